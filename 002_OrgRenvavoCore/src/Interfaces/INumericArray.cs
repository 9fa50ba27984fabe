/*
 * Declares the managed side of the Java numeric-array expression type. Each member's Register
 * attribute gives the Java method name and JNI signature, and names the invoker handler that
 * serves calls coming from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;

namespace Org.Renvavo.Core.Interfaces
{
	/// <summary>
	/// The third argument names the invoker class that wraps a Java object implementing this
	/// interface when no managed type does.
	/// </summary>
	[Register("org/renvavo/core/interfaces/INumericArray", "", "Org.Renvavo.Core.Interfaces.INumericArrayInvoker")]
	public interface INumericArray : IDataExpr, IExpr, IJavaObject, IDisposable, IJavaPeerable
	{
		bool IsNumericArray { [Register("isNumericArray", "()Z", "GetIsNumericArrayHandler:Org.Renvavo.Core.Interfaces.INumericArrayInvoker, Symja")] get; }

		string? Type { [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Org.Renvavo.Core.Interfaces.INumericArrayInvoker, Symja")] get; }
		[Register("get", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetGet_IHandler:Org.Renvavo.Core.Interfaces.INumericArrayInvoker, Symja")]
		IExpr Get(int position);

		[Register("getDimension", "()[I", "GetGetDimensionHandler:Org.Renvavo.Core.Interfaces.INumericArrayInvoker, Symja")]
		int[]? GetDimension();

		[Register("normal", "([I)Lorg/renvavo/core/interfaces/IASTMutable;", "GetNormal_arrayIHandler:Org.Renvavo.Core.Interfaces.INumericArrayInvoker, Symja")]
		IASTMutable? Normal(int[]? dims);

	}
}

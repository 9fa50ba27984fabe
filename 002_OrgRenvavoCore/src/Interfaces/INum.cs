/*
 * Declares the managed view of a Java number interface that also inherits the signed-number,
 * number and expression contracts, so numbers can be used wherever expressions are. Each member is
 * tied by its Register attribute to a Java method name and JNI signature, and calls on Java
 * objects without a managed class are routed through INumInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;


namespace Org.Renvavo.Core.Interfaces
{
	/// <summary>
	/// Register binds this interface to the Java interface at the given path, and its third
	/// argument names INumInvoker as the wrapper for Java objects that implement it.
	/// </summary>
	[Register("org/renvavo/core/interfaces/INum", "", "Org.Renvavo.Core.Interfaces.INumInvoker")]
	public interface INum : ISignedNumber, INumber, IExpr, IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The third Register string is a connector: it names a static handler on INumInvoker and
		/// the assembly that holds it, in the same pattern as the handlers in the invoker file.
		/// </summary>
		[Register("add", "(Lorg/renvavo/core/interfaces/INum;)Lorg/renvavo/core/interfaces/INum;", "GetAdd_Lorg_renvavo_core_interfaces_INum_Handler:Org.Renvavo.Core.Interfaces.INumInvoker, Symja")]
		INum Add(INum i);

		[Register("intValue", "()I", "GetIntValueHandler:Org.Renvavo.Core.Interfaces.INumInvoker, Symja")]
		int IntValue();

		bool IsNumIntValue { [Register("isNumIntValue", "()Z", "GetIsNumIntValueHandler:Org.Renvavo.Core.Interfaces.INumInvoker, Symja")] get; }

		[Register("multiply", "(Lorg/renvavo/core/interfaces/INum;)Lorg/renvavo/core/interfaces/INum;", "GetMultiply_Lorg_renvavo_core_interfaces_INum_Handler:Org.Renvavo.Core.Interfaces.INumInvoker, Symja")]
		INum Multiply(INum that);

		/// <summary>
		/// Both Multiply overloads map to the Java name multiply, and the JNI signature, which
		/// takes INum in one and IRational in the other, decides which Java method is bound.
		/// </summary>
		[Register("multiply", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/INum;", "GetMultiply_Lorg_renvavo_core_interfaces_IRational_Handler:Org.Renvavo.Core.Interfaces.INumInvoker, Symja")]
		INum Multiply(IRational rat);

		[Register("pow", "(Lorg/renvavo/core/interfaces/INum;)Lorg/renvavo/core/interfaces/INum;", "GetPow_Lorg_renvavo_core_interfaces_INum_Handler:Org.Renvavo.Core.Interfaces.INumInvoker, Symja")]
		INum Pow(INum exponent);


		[Register("precision", "()J", "GetPrecisionHandler:Org.Renvavo.Core.Interfaces.INumInvoker, Symja")]
		long Precision();


		/// <summary>
		/// RealPart is a read-only property whose getter is bound to the Java method getRealPart
		/// with signature ()D, so it yields a double.
		/// </summary>
		double RealPart { [Register("getRealPart", "()D", "GetGetRealPartHandler:Org.Renvavo.Core.Interfaces.INumInvoker, Symja")] get; }
		/// <summary>
		/// Convert this <code>INum</code> object to an int value.
		/// </summary>
		[Register("toInt", "()I", "GetToIntHandler:Org.Renvavo.Core.Interfaces.INumInvoker, Symja")]
		int ToInt();
	}
}

/*
 * Declares the .NET view of a Java interface for numeric values that expose real and imaginary
 * parts as doubles. Each member carries a Register attribute with three parts: the Java method
 * name, its JNI type signature, and a connector naming a Get…Handler method on INumberInvoker.
 * Calls from .NET to a Java-backed object go through the invoker, which resolves the Java method
 * by name and signature. When Java calls an implementation written in .NET, the runtime asks the
 * named handler for a callback delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;


namespace Org.Renvavo.Core.Interfaces
{
	/// <summary>
	/// The third argument names the invoker type used to wrap Java objects that implement this
	/// interface.
	/// </summary>
	[Register("org/renvavo/core/interfaces/INumber", "", "Org.Renvavo.Core.Interfaces.INumberInvoker")]
	public interface INumber : IExpr, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Only the property getter is registered. The signature "()D" means no arguments and a
		/// Java double result, which maps to a .NET double.
		/// </summary>
		double Imaginary { [Register("getImaginary", "()D", "GetGetImaginaryHandler:Org.Renvavo.Core.Interfaces.INumberInvoker, Symja")] get; }
		double Real { [Register("getReal", "()D", "GetGetRealHandler:Org.Renvavo.Core.Interfaces.INumberInvoker, Symja")] get; }
		[Register("compareAbsValueToOne", "()I", "GetCompareAbsValueToOneHandler:Org.Renvavo.Core.Interfaces.INumberInvoker, Symja")]
		int CompareAbsValueToOne();
		/// <summary>
		/// Obsolete only warns .NET callers. Binding to the Java eabs method still goes through the
		/// registration below.
		/// </summary>
		[Obsolete("deprecated")]
		[Register("eabs", "()Lorg/renvavo/core/interfaces/IExpr;", "GetEabsHandler:Org.Renvavo.Core.Interfaces.INumberInvoker, Symja")]
		IExpr Eabs();
		[Register("equalsInt", "(I)Z", "GetEqualsInt_IHandler:Org.Renvavo.Core.Interfaces.INumberInvoker, Symja")]
		bool EqualsInt(int i);
		/// <summary>
		/// The JNI return type is a Java array of IExpr, which has to be marshalled into a .NET
		/// IExpr[] on each call.
		/// </summary>
		[Register("linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.INumberInvoker, Symja")]
		IExpr[] Linear(IExpr variable);
		[Register("toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;", "GetToPolarCoordinatesHandler:Org.Renvavo.Core.Interfaces.INumberInvoker, Symja")]
		IAST ToPolarCoordinates();
		[Register("complexSign", "()I", "GetComplexSignHandler:Org.Renvavo.Core.Interfaces.INumberInvoker, Symja")]
		int ComplexSign();


		[Register("complexArg", "()Lorg/renvavo/core/interfaces/IExpr;", "GetComplexArgHandler:Org.Renvavo.Core.Interfaces.INumberInvoker, Symja")]
		IExpr ComplexArg();

		[Register("rationalFactor", "()Lorg/renvavo/core/interfaces/IRational;", "GetRationalFactorHandler:Org.Renvavo.Core.Interfaces.INumberInvoker, Symja")]
		IRational RationalFactor();


		[Register("reDoubleValue", "()D", "GetReDoubleValueHandler:Org.Renvavo.Core.Interfaces.INumberInvoker, Symja")]
		double ReDoubleValue();


		[Register("imDoubleValue", "()D", "GetImDoubleValueHandler:Org.Renvavo.Core.Interfaces.INumberInvoker, Symja")]
		double ImDoubleValue();

	}
}

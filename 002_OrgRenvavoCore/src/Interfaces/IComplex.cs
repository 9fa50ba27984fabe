/*
 * Binds a Java complex-number interface that extends the big-number interface. It adds two
 * read-only properties holding rational values and calls that take and return complex values. Each
 * property getter and method carries a Register attribute giving its Java name, JNI signature and
 * handler in the invoker type. Managed callers reach the Java implementation through this one
 * mapping.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IComplex", "", "Org.Renvavo.Core.Interfaces.IComplexInvoker")]
	public interface IComplex : global::Org.Renvavo.Core.Interfaces.IBigNumber, global::Org.Renvavo.Core.Interfaces.INumber, global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// This value is read through the Java getter getImaginaryPart. With no setter declared, it
		/// stays read-only from managed code.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IRational ImaginaryPart {
			
			[Register ("getImaginaryPart", "()Lorg/renvavo/core/interfaces/IRational;", "GetGetImaginaryPartHandler:Org.Renvavo.Core.Interfaces.IComplexInvoker, Symja")]
			get;
		}
		
		global::Org.Renvavo.Core.Interfaces.IRational RealPart {
			
			[Register ("getRealPart", "()Lorg/renvavo/core/interfaces/IRational;", "GetGetRealPartHandler:Org.Renvavo.Core.Interfaces.IComplexInvoker, Symja")]
			get;
		}
		
		[Register ("add", "(Lorg/renvavo/core/interfaces/IComplex;)Lorg/renvavo/core/interfaces/IComplex;", "GetAdd_Lorg_renvavo_core_interfaces_IComplex_Handler:Org.Renvavo.Core.Interfaces.IComplexInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IComplex Add (global::Org.Renvavo.Core.Interfaces.IComplex? p0);
		
		/// <summary>
		/// Its ()V signature means it takes no arguments and returns nothing.
		/// </summary>
		[Register ("checkBitLength", "()V", "GetCheckBitLengthHandler:Org.Renvavo.Core.Interfaces.IComplexInvoker, Symja")]
		void CheckBitLength ();
		
		[Register ("multiply", "(Lorg/renvavo/core/interfaces/IComplex;)Lorg/renvavo/core/interfaces/IComplex;", "GetMultiply_Lorg_renvavo_core_interfaces_IComplex_Handler:Org.Renvavo.Core.Interfaces.IComplexInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IComplex Multiply (global::Org.Renvavo.Core.Interfaces.IComplex? p0);
		
		/// <summary>
		/// The JNI return type is an array of complex values. The argument is not marked nullable,
		/// while the result is.
		/// </summary>
		[Register ("quotientRemainder", "(Lorg/renvavo/core/interfaces/IComplex;)[Lorg/renvavo/core/interfaces/IComplex;", "GetQuotientRemainder_Lorg_renvavo_core_interfaces_IComplex_Handler:Org.Renvavo.Core.Interfaces.IComplexInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IComplex[]? QuotientRemainder (global::Org.Renvavo.Core.Interfaces.IComplex p0);
		
		[Register ("sqrtCC", "()Lorg/renvavo/core/interfaces/IComplex;", "GetSqrtCCHandler:Org.Renvavo.Core.Interfaces.IComplexInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IComplex? SqrtCC ();
		
	}
}

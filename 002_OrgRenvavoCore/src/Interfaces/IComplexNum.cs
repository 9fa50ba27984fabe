/*
 * Declares the managed face of a Java complex-number type that is also an INumber and an IExpr.
 * Its real and imaginary parts come back as doubles, and its binary arithmetic takes one
 * IComplexNum and returns another. Each member's Register attribute gives the Java method name,
 * its JNI signature and a connector naming the IComplexNumInvoker handler the runtime uses when
 * Java calls a managed implementation.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    /// <summary>
    /// The third argument names IComplexNumInvoker, the type used to wrap a Java object of this
    /// interface for managed callers.
    /// </summary>
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IComplexNum", "", "Org.Renvavo.Core.Interfaces.IComplexNumInvoker")]
	public interface IComplexNum : global::Org.Renvavo.Core.Interfaces.INumber, global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		double ImaginaryPart {
			
			// "()D" is the JNI form of a method that takes no arguments and returns a Java double;
			// getImaginaryPart maps onto this read-only property.
			[Register ("getImaginaryPart", "()D", "GetGetImaginaryPartHandler:Org.Renvavo.Core.Interfaces.IComplexNumInvoker, Symja")]
			get;
		}
		
		double RealPart {
			
			[Register ("getRealPart", "()D", "GetGetRealPartHandler:Org.Renvavo.Core.Interfaces.IComplexNumInvoker, Symja")]
			get;
		}
		
		[Register ("add", "(Lorg/renvavo/core/interfaces/IComplexNum;)Lorg/renvavo/core/interfaces/IComplexNum;", "GetAdd_Lorg_renvavo_core_interfaces_IComplexNum_Handler:Org.Renvavo.Core.Interfaces.IComplexNumInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IComplexNum Add (global::Org.Renvavo.Core.Interfaces.IComplexNum p0);
		
		/// <summary>
		/// Returns a plain double rather than an IComplexNum, so its result leaves the expression
		/// types.
		/// </summary>
		[Register ("dabs", "()D", "GetDabsHandler:Org.Renvavo.Core.Interfaces.IComplexNumInvoker, Symja")]
		double Dabs ();
		
		[Register ("divide", "(Lorg/renvavo/core/interfaces/IComplexNum;)Lorg/renvavo/core/interfaces/IComplexNum;", "GetDivide_Lorg_renvavo_core_interfaces_IComplexNum_Handler:Org.Renvavo.Core.Interfaces.IComplexNumInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IComplexNum Divide (global::Org.Renvavo.Core.Interfaces.IComplexNum p0);
		
		/// <summary>
		/// "()J" is a Java long, which matches the C# long returned by LeafCount and Precision.
		/// </summary>
		[Register ("leafCount", "()J", "GetLeafCountHandler:Org.Renvavo.Core.Interfaces.IComplexNumInvoker, Symja")]
		long LeafCount ();
		
		[Register ("multiply", "(Lorg/renvavo/core/interfaces/IComplexNum;)Lorg/renvavo/core/interfaces/IComplexNum;", "GetMultiply_Lorg_renvavo_core_interfaces_IComplexNum_Handler:Org.Renvavo.Core.Interfaces.IComplexNumInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IComplexNum Multiply (global::Org.Renvavo.Core.Interfaces.IComplexNum p0);
		
		/// <summary>
		/// Pow has the same one-argument shape as Add, Divide, Multiply and Subtract: both the
		/// operand and the result are IComplexNum references.
		/// </summary>
		[Register ("pow", "(Lorg/renvavo/core/interfaces/IComplexNum;)Lorg/renvavo/core/interfaces/IComplexNum;", "GetPow_Lorg_renvavo_core_interfaces_IComplexNum_Handler:Org.Renvavo.Core.Interfaces.IComplexNumInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IComplexNum Pow (global::Org.Renvavo.Core.Interfaces.IComplexNum p0);
		
		[Register ("precision", "()J", "GetPrecisionHandler:Org.Renvavo.Core.Interfaces.IComplexNumInvoker, Symja")]
		long Precision ();
		
		[Register ("subtract", "(Lorg/renvavo/core/interfaces/IComplexNum;)Lorg/renvavo/core/interfaces/IComplexNum;", "GetSubtract_Lorg_renvavo_core_interfaces_IComplexNum_Handler:Org.Renvavo.Core.Interfaces.IComplexNumInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IComplexNum Subtract (global::Org.Renvavo.Core.Interfaces.IComplexNum p0);
		
	}
}

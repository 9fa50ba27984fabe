/*
 * Declares the managed form of a Java interface for discrete distributions. It adds support bounds
 * and a range query to the mean and median inherited from IDistribution.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    /// <summary>
    /// The Java name ties this interface to its Java counterpart. The third argument names the
    /// invoker the runtime uses to wrap a Java object that implements the interface but has no
    /// managed peer.
    /// </summary>
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IDiscreteDistribution", "", "Org.Renvavo.Core.Interfaces.IDiscreteDistributionInvoker")]
	public interface IDiscreteDistribution : global::Org.Renvavo.Core.Interfaces.IDistribution, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// The JNI signature means one IExpr in and a Java int out. The connector names the static
		/// handler that supplies the callback when Java calls a managed implementation.
		/// </summary>
		[Register ("getSupportLowerBound", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetGetSupportLowerBound_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IDiscreteDistributionInvoker, Symja")]
		int GetSupportLowerBound (global::Org.Renvavo.Core.Interfaces.IExpr p0);
		
		[Register ("getSupportUpperBound", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetGetSupportUpperBound_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IDiscreteDistributionInvoker, Symja")]
		int GetSupportUpperBound (global::Org.Renvavo.Core.Interfaces.IExpr? p0);
		
		[Register ("range", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)[I", "GetRange_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IDiscreteDistributionInvoker, Symja")]
		int[] Range (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr? p2);
		
	}
}

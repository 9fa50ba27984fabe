/*
 * Declares the managed form of the Java distribution interface: mean and median each take an IAST
 * and return an IExpr.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IDistribution", "", "Org.Renvavo.Core.Interfaces.IDistributionInvoker")]
	public interface IDistribution : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Maps to the Java method name and JNI signature, and names the IDistributionInvoker
		/// handler that supplies the callback for managed implementations.
		/// </summary>
		[Register ("mean", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetMean_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IDistributionInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr Mean (global::Org.Renvavo.Core.Interfaces.IAST p0);
		
		[Register ("median", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetMedian_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IDistributionInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr Median (global::Org.Renvavo.Core.Interfaces.IAST p0);
		
	}
}

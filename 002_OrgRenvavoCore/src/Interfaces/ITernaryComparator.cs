using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ITernaryComparator']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/ITernaryComparator", "", "Org.Renvavo.Core.Interfaces.ITernaryComparatorInvoker")]
	public interface ITernaryComparator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ITernaryComparator']/method[@name='compareTernary' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("compareTernary", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr$COMPARE_TERNARY;", "GetCompareTernary_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.ITernaryComparatorInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr_COMPARE_TERNARY CompareTernary (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1);
	}
}

using Android.Runtime;

namespace Org.Renvavo.Core.Tensor.Qty
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.tensor.qty']/interface[@name='IQuantity']"
	[global::Android.Runtime.Register ("org/renvavo/core/tensor/qty/IQuantity", "", "Org.Renvavo.Core.Tensor.Qty.IQuantityInvoker")]
	public interface IQuantity : global::Java.Lang.IComparable, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Org.Renvavo.Core.Interfaces.IExpr {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.tensor.qty']/interface[@name='IQuantity']/method[@name='ofUnit' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("ofUnit", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/tensor/qty/IQuantity;", "GetOfUnit_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Tensor.Qty.IQuantityInvoker, Symja")]
		global::Org.Renvavo.Core.Tensor.Qty.IQuantity? OfUnit (global::Org.Renvavo.Core.Interfaces.IExpr p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.tensor.qty']/interface[@name='IQuantity']/method[@name='unit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unit", "()Lorg/renvavo/core/tensor/qty/IUnit;", "GetUnitHandler:Org.Renvavo.Core.Tensor.Qty.IQuantityInvoker, Symja")]
		global::Org.Renvavo.Core.Tensor.Qty.IUnit? Unit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.tensor.qty']/interface[@name='IQuantity']/method[@name='unitString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unitString", "()Ljava/lang/String;", "GetUnitStringHandler:Org.Renvavo.Core.Tensor.Qty.IQuantityInvoker, Symja")]
		string UnitString ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.tensor.qty']/interface[@name='IQuantity']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Lorg/renvavo/core/interfaces/IExpr;", "GetValueHandler:Org.Renvavo.Core.Tensor.Qty.IQuantityInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr Value ();
	}
}

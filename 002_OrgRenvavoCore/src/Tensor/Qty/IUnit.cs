using System.Collections.Generic;
using Android.Runtime;

namespace Org.Renvavo.Core.Tensor.Qty
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.tensor.qty']/interface[@name='IUnit']"
	[global::Android.Runtime.Register ("org/renvavo/core/tensor/qty/IUnit", "", "Org.Renvavo.Core.Tensor.Qty.IUnitInvoker")]
	public interface IUnit : global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Java.Lang.IComparable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.tensor.qty']/interface[@name='IUnit']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.tensor.qty.IUnit']]"
		[global::Android.Runtime.Register ("add", "(Lorg/renvavo/core/tensor/qty/IUnit;)Lorg/renvavo/core/tensor/qty/IUnit;", "GetAdd_Lorg_renvavo_core_tensor_qty_IUnit_Handler:Org.Renvavo.Core.Tensor.Qty.IUnitInvoker, Symja")]
		global::Org.Renvavo.Core.Tensor.Qty.IUnit? Add (global::Org.Renvavo.Core.Tensor.Qty.IUnit p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.tensor.qty']/interface[@name='IUnit']/method[@name='map' and count(parameter)=0]"
		[global::Android.Runtime.Register ("map", "()Ljava/util/Map;", "GetMapHandler:Org.Renvavo.Core.Tensor.Qty.IUnitInvoker, Symja")]
		global::System.Collections.Generic.IDictionary<string, global::Org.Renvavo.Core.Interfaces.IExpr> Map ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.tensor.qty']/interface[@name='IUnit']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/tensor/qty/IUnit;", "GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Tensor.Qty.IUnitInvoker, Symja")]
		global::Org.Renvavo.Core.Tensor.Qty.IUnit? Multiply (global::Org.Renvavo.Core.Interfaces.IExpr p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.tensor.qty']/interface[@name='IUnit']/method[@name='negate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("negate", "()Lorg/renvavo/core/tensor/qty/IUnit;", "GetNegateHandler:Org.Renvavo.Core.Tensor.Qty.IUnitInvoker, Symja")]
		global::Org.Renvavo.Core.Tensor.Qty.IUnit? Negate ();
	}
}

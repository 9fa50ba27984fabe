/*
 * Aliases Quantity under the same Java name, and the Obsolete error flag makes any use of this
 * type a compile error.
 */
using Android.Runtime;

namespace Org.Renvavo.Core.Tensor.Qty
{
	/// <java-name>
	/// org/renvavo/core/tensor/qty/IQuantity
	/// </java-name>
	[global::Android.Runtime.Register ("org/renvavo/core/tensor/qty/IQuantity", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Quantity' type. This type will be removed in a future release.", true)]
	public abstract class QuantityConsts : global::Org.Renvavo.Core.Tensor.Qty.Quantity {

		/// <summary>
		/// A private constructor blocks subclassing from outside this class.
		/// </summary>
		private QuantityConsts ()
		{
		}
	}
}

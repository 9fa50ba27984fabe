/*
 * Abstract base shared by comparison operators; it adds nothing beyond its operator base.
 */
using CAS.Drawables;

namespace CAS.Math {
	public abstract class MathComparison : MathOperatorBase {
		public MathComparison(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters) {
		}
	}
}

/*
 * Represents EvenQ, a one-argument test, as a math-tree node. It moves between three forms: engine
 * expressions (ValueMaker, FromIExpr), on-screen drawables (ToConsole), and nodes built by the RPN
 * and ALG commands. Every entry point demands exactly one argument.
 */
using System;
using System.Linq;
using System.Reflection;

using Android.Graphics;
using Java.Interop;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CAS.Drawables;

namespace CAS.Math
{
	public class MathEvenQ : MathFunctionBase
	{
		#region Constructor
		public MathEvenQ(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, "EvenQ", parameters)
		{
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}
		#endregion
		#region Value
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			// These arguments are engine expressions, not tree nodes, so the count is checked
			// again here. Zero or two parameters throw before F.EvenQ is reached.
			if (parameters.Length == 1)
			{
				return F.EvenQ(parameters[0]);
			}
			else
			{
				throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}
		#endregion
		#region Conversion
		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Only an AST whose head prints exactly as "EvenQ" is converted. Anything else returns
			// null rather than throwing.
			if (!expr.IsAST || expr.Head().ToString() != "EvenQ")
			{
				return null;
			}

			// For Size() 2 the range yields index 1, and that child is converted on its own with
			// the same paint set.
			var q = Enumerable.Range(1, expr.Size() - 1);
			var b = q.Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathEvenQ(paintSet, b);
		}
		#endregion
		#region To Console
		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// Only a node with exactly one child is drawn. The second lambda lets the edited
				// child be wrapped back into a new EvenQ node.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "EvenQ", x), (p, x) => new MathEvenQ(p, x));

			}
			else
			{
				throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}
		#endregion
		#region RPN/ALG Commands
		public static System.Windows.Input.ICommand RPN_EvenQ(CASCalculator.Controls.IStackSource p)
		{
			// The RPN node takes the stack source's question paint set. The ALG factory below uses
			// whatever paint set it is given.
			return BasicAction1(p, (x) => new MathEvenQ(p.QuestionPaintSet, x));
		}
		public static System.Windows.Input.ICommand ALG_EvenQ(CASCalculator.Controls.IConsole console)
		{
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "EvenQ", x),
				(p, x) => new MathEvenQ(p, x));
		}
		#endregion
		#region Static
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;
		#endregion

		#region Catalog
        /// <summary>
        /// RPN shows a named placeholder, while ALG shows an empty box to fill in.
        /// </summary>
        public static string CatalogRPN => "EvenQ[x]";
        public static string CatalogAlg => "EvenQ[▢]";
		#endregion
	}
}

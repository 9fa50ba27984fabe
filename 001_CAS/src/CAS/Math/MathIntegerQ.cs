/*
 * Turns the one-argument IntegerQ test into a math-tree node and back. ValueMaker produces the
 * engine expression. FromIExpr converts an IntegerQ expression into a node, and ToConsole,
 * RPN_IntegerQ and ALG_IntegerQ display the node or build it from input. Argument counts other
 * than one are rejected with ArgumentException.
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
	public class MathIntegerQ : MathFunctionBase
	{
		#region Constructor
		public MathIntegerQ(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, "IntegerQ", parameters)
		{
			// The count is checked only after the base has stored the parameters. A bad count
			// therefore throws from the middle of construction, and no node is returned.
			if (parameters.Length != 1)
			{
				throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}
		#endregion
		#region Value
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1)
			{
				return F.IntegerQ(parameters[0]);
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
			// The head is compared as text, so only the exact name "IntegerQ" matches. Any other
			// expression returns null.
			if (!expr.IsAST || expr.Head().ToString() != "IntegerQ")
			{
				return null;
			}

			// An expression such as IntegerQ[a, b] has Size() 3, giving indices 1 and 2. The
			// resulting two-element array makes the constructor throw.
			var q = Enumerable.Range(1, expr.Size() - 1);
			var b = q.Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathIntegerQ(paintSet, b);
		}
		#endregion
		#region To Console
		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// The first lambda draws the text "IntegerQ" in monospace around the child. The
				// second wraps an edited child in a new node.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "IntegerQ", x), (p, x) => new MathIntegerQ(p, x));

			}
			else
			{
				throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}
		#endregion
		#region RPN/ALG Commands
		public static System.Windows.Input.ICommand RPN_IntegerQ(CASCalculator.Controls.IStackSource p)
		{
			return BasicAction1(p, (x) => new MathIntegerQ(p.QuestionPaintSet, x));
		}
		public static System.Windows.Input.ICommand ALG_IntegerQ(CASCalculator.Controls.IConsole console)
		{
			// ALG input accepts function names. The text drawable and the node factory are passed
			// separately, so each can use its own paint set.
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "IntegerQ", x),
				(p, x) => new MathIntegerQ(p, x));
		}
		#endregion
		#region Static
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;
		#endregion

		#region Catalog
        /// <summary>
        /// RPN shows a named placeholder, while ALG shows an empty box.
        /// </summary>
        public static string CatalogRPN => "IntegerQ[x]";
        public static string CatalogAlg => "IntegerQ[▢]";
		#endregion
	}
}

/*
 * Models ListQ, a one-argument test, as a math-tree node. ValueMaker builds F.ListQ from one
 * engine argument, FromIExpr rebuilds a node from a ListQ expression, and ToConsole and the RPN
 * and ALG commands draw or create it. Every path throws ArgumentException unless there is exactly
 * one argument.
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
	public class MathListQ : MathFunctionBase
	{
		#region Constructor
		public MathListQ(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, "ListQ", parameters)
		{
			// One child is required. The same check guards every path that constructs the node,
			// including FromIExpr.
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
				// The array length is checked again because this method takes engine expressions
				// directly, not a constructed node.
				return F.ListQ(parameters[0]);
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
			// Only an AST whose head prints exactly as "ListQ" is accepted. Otherwise the result
			// is null.
			if (!expr.IsAST || expr.Head().ToString() != "ListQ")
			{
				return null;
			}

			// With Size() 2 only index 1 is read. Each child is converted through
			// MathBase.FromIExpr using the same paint set.
			var q = Enumerable.Range(1, expr.Size() - 1);
			var b = q.Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathListQ(paintSet, b);
		}
		#endregion
		#region To Console
		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// Both lambdas take the paint set as their first argument. The edited text and the
				// rebuilt node use that set, not the one stored in this node.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "ListQ", x), (p, x) => new MathListQ(p, x));

			}
			else
			{
				throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}
		#endregion
		#region RPN/ALG Commands
		public static System.Windows.Input.ICommand RPN_ListQ(CASCalculator.Controls.IStackSource p)
		{
			return BasicAction1(p, (x) => new MathListQ(p.QuestionPaintSet, x));
		}
		public static System.Windows.Input.ICommand ALG_ListQ(CASCalculator.Controls.IConsole console)
		{
			// The editable text uses the console's monospace paint, and the node factory takes its
			// paint set from its own argument.
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "ListQ", x),
				(p, x) => new MathListQ(p, x));
		}
		#endregion
		#region Static
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;
		#endregion

		#region Catalog
        /// <summary>
        /// RPN shows a named placeholder, while ALG shows an empty box for input.
        /// </summary>
        public static string CatalogRPN => "ListQ[x]";
        public static string CatalogAlg => "ListQ[▢]";
		#endregion
	}
}

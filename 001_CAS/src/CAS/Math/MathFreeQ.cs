/*
 * Represents FreeQ, a two-argument test, as a node in the math tree. Every path keeps the
 * arguments in the order y then x, matching the catalog text. ValueMaker builds the engine call
 * from them. FromIExpr turns a FreeQ expression back into a node. ToConsole and the RPN and ALG
 * commands draw the node or create it. Any argument count other than two throws ArgumentException.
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
	public class MathFreeQ : MathFunctionBase
	{
		#region Constructor
		public MathFreeQ(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, "FreeQ", parameters)
		{
			// Exactly two children are required, stored as y then x.
			if (parameters.Length != 2)
			{
				throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}
		#endregion
		#region Value
		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 2)
			{
				// The first parameter becomes FreeQ's first argument. Swapping the two asks a
				// different question.
				return F.FreeQ(parameters[0], parameters[1]);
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
			if (!expr.IsAST || expr.Head().ToString() != "FreeQ")
			{
				return null;
			}

			// For Size() 3 the indices are 1 and 2, giving two children in source order. With any
			// other size, the constructor rejects the array.
			var q = Enumerable.Range(1, expr.Size() - 1);
			var b = q.Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathFreeQ(paintSet, b);
		}
		#endregion
		#region To Console
		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 2)
			{
				// ToConsoleFunc2 passes both children to each lambda. Both lambdas keep the (y, x)
				// order in the drawn text and in the rebuilt node.
				return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "FreeQ", y, x), (p, y, x) => new MathFreeQ(p, y, x));

			}
			else
			{
				throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}
		#endregion
		#region RPN/ALG Commands
		public static System.Windows.Input.ICommand RPN_FreeQ(CASCalculator.Controls.IStackSource p)
		{
			// The factory places its two inputs into the node in the order it receives them, as y
			// then x.
			return BasicAction2(p, (y, x) => new MathFreeQ(p.QuestionPaintSet, y, x));
		}
		public static System.Windows.Input.ICommand ALG_FreeQ(CASCalculator.Controls.IConsole console)
		{
			return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
				(y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "FreeQ", y, x),
				(p, y, x) => new MathFreeQ(p, y, x));
		}
		#endregion
		#region Static
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;
		#endregion

		#region Catalog
        /// <summary>
        /// The RPN entry names the two slots. The ALG entry shows two empty boxes.
        /// </summary>
        public static string CatalogRPN => "FreeQ[y, x]";
        public static string CatalogAlg => "FreeQ[▢, ▢]";
		#endregion
	}
}

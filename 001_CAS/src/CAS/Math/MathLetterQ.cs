/*
 * Provides LetterQ, a one-argument test, as a math-tree node. Unlike the other predicate wrappers,
 * ValueMaker builds the engine node directly from the built-in LetterQ symbol. Conversion from an
 * engine expression, console drawing, and the RPN and ALG commands follow the same pattern and all
 * require exactly one argument.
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
	public class MathLetterQ : MathFunctionBase
	{
		#region Constructor
		public MathLetterQ(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, "LetterQ", parameters)
		{
			// Any other count throws. The message carries the type name and ".ctor" as the method
			// name.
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
				// UnaryAST1 pairs the built-in LetterQ symbol with the single argument to form a
				// one-argument call node.
				return F.UnaryAST1(F.IBuiltInSymbol.LetterQ, parameters[0]);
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
			// Non-AST input, or an AST with a different head, returns null, so no node is created.
			if (!expr.IsAST || expr.Head().ToString() != "LetterQ")
			{
				return null;
			}

			// For Size() 2 the range is just index 1. Index 0 is skipped by starting the range at
			// 1.
			var q = Enumerable.Range(1, expr.Size() - 1);
			var b = q.Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathLetterQ(paintSet, b);
		}
		#endregion
		#region To Console
		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// The check uses the node's stored children, not the constructor parameters, so a
				// node with a changed child count throws here.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "LetterQ", x), (p, x) => new MathLetterQ(p, x));

			}
			else
			{
				throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}
		#endregion
		#region RPN/ALG Commands
		public static System.Windows.Input.ICommand RPN_LetterQ(CASCalculator.Controls.IStackSource p)
		{
			// The stack source's question paint set styles the new node. The node's one child
			// comes from BasicAction1.
			return BasicAction1(p, (x) => new MathLetterQ(p.QuestionPaintSet, x));
		}
		public static System.Windows.Input.ICommand ALG_LetterQ(CASCalculator.Controls.IConsole console)
		{
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "LetterQ", x),
				(p, x) => new MathLetterQ(p, x));
		}
		#endregion
		#region Static
		/// <summary>
		/// LetterQ uses the shared blank icon instead of a dedicated glyph.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;
		#endregion

		#region Catalog
        public static string CatalogRPN => "LetterQ[x]";
        public static string CatalogAlg => "LetterQ[▢]";
		#endregion
	}
}

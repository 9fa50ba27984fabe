/*
 * Wraps the one-argument DigitQ test as a node in the calculator's math tree. ValueMaker turns
 * engine arguments into the DigitQ expression. FromIExpr rebuilds a node from such an expression.
 * ToConsole, RPN_DigitQ and ALG_DigitQ draw the node or build it from user input. Each path
 * requires exactly one argument and throws ArgumentException for any other count.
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
	public class MathDigitQ : MathFunctionBase
	{
		#region Constructor
		public MathDigitQ(PaintSet paintSet, params MathBase[] parameters)
			: base(paintSet, "DigitQ", parameters)
		{
			// The count is checked after the base constructor has run. The message names the type
			// and the method, found through reflection; inside a constructor that name is ".ctor".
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
				return F.DigitQ(parameters[0]);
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
			if (!expr.IsAST || expr.Head().ToString() != "DigitQ")
			{
				return null;
			}

			// Indices run from 1 to Size()-1, so index 0 is skipped. For Size() 2 that is just
			// index 1. A wrong argument count is not caught here: the constructor throws instead.
			var q = Enumerable.Range(1, expr.Size() - 1);
			var b = q.Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathDigitQ(paintSet, b);
		}
		#endregion
		#region To Console
		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// Each lambda receives the paint set to use. One draws the monospace, editable
				// "DigitQ" text around the child, and the other rebuilds a new node around it.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "DigitQ", x), (p, x) => new MathDigitQ(p, x));

			}
			else
			{
				throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
			}
		}
		#endregion
		#region RPN/ALG Commands
		public static System.Windows.Input.ICommand RPN_DigitQ(CASCalculator.Controls.IStackSource p)
		{
			return BasicAction1(p, (x) => new MathDigitQ(p.QuestionPaintSet, x));
		}
		public static System.Windows.Input.ICommand ALG_DigitQ(CASCalculator.Controls.IConsole console)
		{
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				(x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "DigitQ", x),
				(p, x) => new MathDigitQ(p, x));
		}
		#endregion
		#region Static
		/// <summary>
		/// DigitQ has no glyph of its own and reuses the shared blank icon.
		/// </summary>
		public static Func<PaintSet, IDrawable> Icon => BlankIcon;
		#endregion

		#region Catalog
        public static string CatalogRPN => "DigitQ[x]";
        public static string CatalogAlg => "DigitQ[▢]";
		#endregion
	}
}

/*
 * Represents the one-argument ArrayQ test as a node in the calculator's expression tree and
 * connects it to the symbolic engine, the console and the input commands. FromIExpr turns an
 * engine expression headed ArrayQ into this node, and ValueMaker goes the other way through
 * F.ArrayQ. ToConsole, RPN_ArrayQ and ALG_ArrayQ build the displayed and editable forms. The
 * constructor, ValueMaker and ToConsole each throw ArgumentException unless exactly one argument
 * is present.
 */
using System;
using System.Linq;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CAS.resx;

namespace CAS.Math
{
	public class MathArrayQ : MathFunctionBase
	{
		public MathArrayQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "ArrayQ", parameters)
		{
			// The message is filled with the declaring type name and the reflected name of the
			// method running, here the constructor.
			if (parameters.Length != 1) { throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name)); }
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1) { return F.ArrayQ(parameters[0]); }
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Any expression that is not an ArrayQ call yields null rather than a node.
			if (!(expr.IsAST && expr.Head().ToString() == "ArrayQ")) { return null; }
			// Index 0 is the head, so arguments run from 1 to Size()-1; for ArrayQ[v], Size() is 2
			// and only index 1 is converted. A wrong argument count reaches the constructor and
			// throws there instead of returning null.
			var MathBases = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathArrayQ(paintSet, MathBases);
		}

		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// The first lambda builds the editable text form labelled ArrayQ, and the second
				// rebuilds the node from an edited child.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => EditDrawableMaker(p, () => p.Monospace, "ArrayQ", x),
					(p, x) => new MathArrayQ(p, x));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
		}

		public static System.Windows.Input.ICommand RPN_ArrayQ(CASCalculator.Controls.IStackSource p)
		{
			return BasicAction1(p, x => new MathArrayQ(p.QuestionPaintSet, x));
		}

		public static System.Windows.Input.ICommand ALG_ArrayQ(CASCalculator.Controls.IConsole console)
		{
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "ArrayQ", x),
				(p, x) => new MathArrayQ(p, x));
		}

		public static Func<PaintSet, IDrawable> Icon { get { return BlankIcon; } }
		public static string CatalogRPN { get { return @"ArrayQ[x]"; } }
		/// <summary>
		/// The ▢ marks the single slot the algebraic editor fills, where the RPN entry calls it x.
		/// </summary>
		public static string CatalogAlg { get { return @"ArrayQ[▢]"; } }
	}
}

/*
 * Represents the one-argument AtomQ test as an expression-tree node and converts it to and from
 * the symbolic engine's form. FromIExpr accepts only expressions headed AtomQ and converts their
 * argument recursively. ValueMaker rebuilds the engine call through F.AtomQ, and ToConsole,
 * RPN_AtomQ and ALG_AtomQ provide the display and the stack and algebraic entry commands. A count
 * other than one argument makes the constructor, ValueMaker or ToConsole throw.
 */
using System;
using System.Linq;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CAS.resx;

namespace CAS.Math
{
	public class MathAtomQ : MathFunctionBase
	{
		public MathAtomQ(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "AtomQ", parameters)
		{
			// The arity check runs after the base constructor has already received the parameters.
			if (parameters.Length != 1) { throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name)); }
		}

		public static IExpr ValueMaker(params IExpr[] parameters)
		{
			if (parameters.Length == 1) { return F.AtomQ(parameters[0]); }
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
		}

		public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
		{
			// Returns null for any other head, so only AtomQ calls become this node.
			if (!(expr.IsAST && expr.Head().ToString() == "AtomQ")) { return null; }
			// For AtomQ[v], Size() is 2, so Range(1, 1) converts just index 1, skipping the head
			// at index 0.
			var MathBases = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
			return new MathAtomQ(paintSet, MathBases);
		}

		public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
		{
			if (Child.Count == 1)
			{
				// Delegates to the shared one-argument display helper and passes a rebuild lambda,
				// so edits produce a fresh MathAtomQ.
				return ToConsoleFunc1(mathStack, paintSet, requestDraw,
					(p, x) => EditDrawableMaker(p, () => p.Monospace, "AtomQ", x),
					(p, x) => new MathAtomQ(p, x));
			}
			throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
		}

		public static System.Windows.Input.ICommand RPN_AtomQ(CASCalculator.Controls.IStackSource p)
		{
			// The new node takes the stack source's QuestionPaintSet rather than a paint set
			// supplied by the caller.
			return BasicAction1(p, x => new MathAtomQ(p.QuestionPaintSet, x));
		}

		public static System.Windows.Input.ICommand ALG_AtomQ(CASCalculator.Controls.IConsole console)
		{
			// Registers AtomQ as a prefix function that accepts function-type text input.
			return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
				x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "AtomQ", x),
				(p, x) => new MathAtomQ(p, x));
		}

		public static Func<PaintSet, IDrawable> Icon { get { return BlankIcon; } }
		public static string CatalogRPN { get { return @"AtomQ[x]"; } }
		public static string CatalogAlg { get { return @"AtomQ[▢]"; } }
	}
}

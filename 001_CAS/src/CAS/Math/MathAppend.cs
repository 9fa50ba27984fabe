/*
 * Represents a two-argument Append call as an editable math node and converts it between the
 * expression engine, the display and the input commands. FromIExpr reads an engine expression into
 * a node, ValueMaker turns engine arguments back into an Append expression, and ToConsole builds
 * the editable drawable. RPN_Append and ALG_Append build the commands that insert the call from
 * the stack or from the algebraic editor. The node, the engine conversion and both commands all
 * work with exactly two arguments.
 */
using System;
using System.Linq;
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Eval;

namespace CAS.Math
{
    public class MathAppend : MathFunctionBase
    {
        public MathAppend(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Append", parameters)
        {
            // Rejects any count other than two; reflection puts the class name and, for a
            // constructor, the name .ctor into the resource message.
            if (parameters.Length != 2) throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            // Delegates to F.Append with the first parameter first, so ValueMaker(a, b) yields
            // Append(a, b).
            if (parameters.Length == 2) return Org.Renvavo.Core.Expression.F.Append(parameters[0], parameters[1]);
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            // Returns null instead of throwing when the head differs, so other node types can be
            // tried; a matching head with the wrong argument count still throws in the
            // constructor.
            if (!expr.IsAST || expr.Head().ToString() != "Append") return null;
            // Skips position 0 and converts the rest: for an expression whose Size() is 3,
            // Range(1, 2) yields indices 1 and 2.
            MathBase[] items = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathAppend(paintSet, items);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2)
            {
                // The first lambda draws the name followed by both child drawables in monospace;
                // the second rebuilds a MathAppend from the edited children.
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    (PaintSet p, IDrawable y, IDrawable x) => EditDrawableMaker(p, () => p.Monospace, "Append", y, x),
                    (PaintSet p, MathBase y, MathBase x) => new MathAppend(p, y, x));
            }
            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_Append(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction2(p: p,
                qMaker: (y, x) => new MathAppend(p.QuestionPaintSet, y, x));
        }

        public static System.Windows.Input.ICommand ALG_Append(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (IDrawable y, IDrawable x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Append", y, x),
                (PaintSet p, MathBase y, MathBase x) => new MathAppend(p, y, x));
        }

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "Append[y, x]";

        public static string CatalogAlg => "Append[▢, ▢]";
    }
}

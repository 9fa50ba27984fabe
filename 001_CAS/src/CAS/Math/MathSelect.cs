/*
 * Models the two-argument Select call as a node of the calculator's math tree and moves it between
 * that tree and the symbolic engine. An engine AST headed "Select" becomes a MathSelect in
 * FromIExpr, with each argument converted by MathBase.FromIExpr, and ValueMaker assembles
 * Select[a, b] from two engine expressions. The console view, the RPN command and the algebraic
 * command each create new nodes through the constructor, and the constructor throws unless there
 * are exactly two children.
 */
using Android.Graphics;
using CAS;
using CAS.Drawables;
using CASCalculator;
using CASCalculator.Controls;
using System;
using System.Linq;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathSelect : MathFunctionBase
    {
        public MathSelect(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Select", parameters)
        {
            // Any other child count throws. Reflection fills the message with "MathSelect" and
            // ".ctor" as type and method name.
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, (((System.Reflection.MethodBase.GetCurrentMethod()).DeclaringType).Name),
                                 System.Reflection.MethodInfo.GetCurrentMethod().Name));
            }
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            // Select[a, b] is built only from exactly two engine expressions; other counts throw
            // below.
            if (parameters.Length == 2)
            {
                return Org.Renvavo.Core.Expression.F.BinaryAST2(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.Select, parameters[0], parameters[1]);
            }

            throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, (((System.Reflection.MethodBase.GetCurrentMethod()).DeclaringType).Name),
                             System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            // Non-AST expressions and other heads yield null rather than a node.
            if (expr.IsAST == false || expr.Head().ToString() != "Select")
            {
                return null;
            }

            // Arguments sit at indices 1 through Size() - 1 because index 0 is the head. For
            // Select[list, f], Size() is 3, which gives indices 1 and 2. A call with a different
            // argument count throws in the constructor.
            MathBase[] newParameters = Enumerable.ToArray(Enumerable.Select(Enumerable.Range(1, expr.Size() - 1), i => MathBase.FromIExpr(expr.GetAt(i), paintSet)));

            return new MathSelect(paintSet, newParameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // With two children, the first lambda renders an editable "Select" call in monospace,
            // and the second turns the edited pair back into a MathSelect.
            if (this.Child.Count == 2)
            {
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                    new Func<PaintSet, IDrawable, IDrawable, IDrawable>((p, y, x) => { return EditDrawableMaker(p, () => p.Monospace, "Select", y, x); }),
                    new Func<PaintSet, MathBase, MathBase, MathBase>((p, y, x) => { return new MathSelect(p, y, x); }));
            }

            throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, (((System.Reflection.MethodBase.GetCurrentMethod()).DeclaringType).Name),
                             System.Reflection.MethodInfo.GetCurrentMethod().Name));
        }

        public static ICommand RPN_Select(IStackSource p)
        {
            // The two operands passed by BasicAction2 become a MathSelect painted with the stack's
            // QuestionPaintSet.
            return BasicAction2(p, (y, x) => new MathSelect(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_Select(IConsole console)
        {
            // The algebraic command accepts function input in the edit field and couples the
            // Select drawable with the MathSelect factory.
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Select", y, x),
                (p, y, x) => new MathSelect(p, y, x));
        }

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                // No specific icon exists for Select, so the blank icon is used.
                return BlankIcon;
            }
        }

        public static string CatalogRPN
        {
            get
            {
                // RPN catalog entry labels the operands y and x.
                return "Select[y, x]";
            }
        }

        public static string CatalogAlg
        {
            get
            {
                // Algebraic catalog entry shows two empty slots.
                return "Select[▢, ▢]";
            }
        }
    }
}

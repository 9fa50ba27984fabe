/*
 * Wraps the two-argument PDF function as a node of the calculator's expression tree. FromIExpr
 * turns a parsed PDF[...] expression into a node, and ValueMaker builds the engine expression
 * again from evaluated arguments. ToConsole gives an editable view of an existing node, while
 * RPN_PDF and ALG_PDF create commands that build a node from the stack or from algebraic entry.
 * Every path that makes a node goes through the constructor, which accepts exactly two children.
 */
using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathPDF : MathFunctionBase
    {
        public MathPDF(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "PDF", parameters)
        {
            // The count is checked only after the base constructor has taken the children. The
            // message is filled with the declaring class name and the current method's name.
            if (parameters!.Length != 2) throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name, System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            // Order is kept, so parameters[0] becomes the first argument of PDF.
            if (parameters!.Length == 2) return F.PDF(parameters[0], parameters[1]);
            throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name, System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Any other head returns null, so a caller can try other node types. A PDF expression
            // with the wrong argument count is not filtered here; it throws in the constructor.
            if (expr.IsAST && expr.Head().ToString() == "PDF")
            {
                // Index 0 is the head, so Range(1, Size() - 1) visits only the arguments. For
                // PDF[d, x], Size() is 3 and the indices are 1 and 2.
                var parameters = System.Linq.Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
                return new MathPDF(paintSet, parameters);
            }
            return null;
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, System.Action requestDraw)
        {
            if (Child.Count == 2) return ToConsoleFunc2(mathStack, paintSet, requestDraw, (ps, y, x) => EditDrawableMaker(ps, () => ps.Monospace, "PDF", y, x), (ps, x, y) => new MathPDF(ps, x, y));
            throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod()!.DeclaringType!.Name, System.Reflection.MethodBase.GetCurrentMethod()!.Name));
        }

        public static ICommand RPN_PDF(IStackSource p)
        {
            // The first lambda parameter becomes the first argument, matching the order shown in
            // CatalogRPN.
            return BasicAction2(p, (y, x) => new MathPDF(p.QuestionPaintSet, y, x));
        }

        public static ICommand ALG_PDF(IConsole console)
        {
            return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "PDF", y, x), (p, x, y) => new MathPDF(p, x, y));
        }

        public static System.Func<PaintSet, IDrawable> Icon { get => MathBase.BlankIcon; }

        public static string CatalogRPN { get => "PDF[y, x]"; }

        public static string CatalogAlg { get => "PDF[▢, ▢]"; }
    }
}

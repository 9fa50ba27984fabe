/*
 * Wraps PartitionsQ as a single-argument function node drawn as an italic q before its argument.
 * Values flow both ways: ValueMaker turns the child expression into a PartitionsQ call, and
 * FromIExpr rebuilds a node from such a call by converting every argument with MathBase.FromIExpr.
 * RPN_PartitionsQ and ALG_PartitionsQ produce the commands that create the node from the stack or
 * the console. Icon and the catalog strings describe its menu entry.
 */
namespace CAS.Math
{
    using System;
    using System.Linq;
    using System.Windows.Input;
    using CAS.Drawables;
    using CASCalculator.Controls;
    using Org.Renvavo.Core.Expression;
    using Org.Renvavo.Core.Interfaces;
    public class MathPartitionsQ : MathFunctionBase
    {
        #region constructors
        public MathPartitionsQ(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, () => paintSet.SerifItalic, "q", parameters)
        {
            // This arity check turns a PartitionsQ call with the wrong number of arguments into an
            // ArgumentException when FromIExpr builds the node.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }
        #endregion
        #region public static
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.PartitionsQ(parameters[0]);
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Non-AST expressions and calls with another head return null instead of throwing, so
            // a mismatch is reported without an exception.
            if (!expr.IsAST || expr.Head().ToString() != "PartitionsQ")
            {
                return null;
            }
            // Arguments sit at indices 1 to Size()-1 after the head at index 0. For
            // PartitionsQ[10], Size() is 2 and the range holds just index 1.
            MathBase[] baseArr = Enumerable.ToArray(
                Enumerable.Select(
                    Enumerable.Range(1, expr.Size() - 1)
                    , i => MathBase.FromIExpr(expr.GetAt(i), paintSet)
                    ));
            return new MathPartitionsQ(paintSet, baseArr);
        }
        #endregion
        #region ToConsole
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // ToConsoleFunc1 receives both the editing drawable and a factory that makes a new
                // MathPartitionsQ from the edited child. This keeps the q label the same as in
                // ALG_PartitionsQ.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.SerifItalic, "q", x), (p, x) => new MathPartitionsQ(p, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }
        #endregion
        #region static methods
        public static ICommand RPN_PartitionsQ(IStackSource p)
        {
            return BasicAction1(p, x => new MathPartitionsQ(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_PartitionsQ(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "q", x), (p, x) => new MathPartitionsQ(p, x));
        }
        public static Func<PaintSet, IDrawable> Icon
        {
            get => (p) => new TextDrawable("q", p.SerifItalic, false);
        }
        public static string CatalogRPN
        {
            get => "PartitionsQ[x]";
        }
        public static string CatalogAlg
        {
            get => "PartitionsQ[▢]";
        }
        #endregion
    }
}

/*
 * Wraps the partition-counting function PartitionsP as a one-argument node shown as an italic p
 * applied to its argument. ValueMaker builds the symbolic call. FromIExpr turns such a call back
 * into a node by converting each argument through MathBase.FromIExpr. The RPN and algebraic
 * factories create the node from the stack or from the console. The catalog strings give its text
 * form with an x or an empty-box placeholder.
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

    public class MathPartitionsP : MathFunctionBase
    {
        public MathPartitionsP(PaintSet paintSet, params MathBase[] parameters) :
            base(paintSet, () => paintSet.SerifItalic, "p", parameters)
        {
            // FromIExpr relies on this check to reject PartitionsP calls with zero or several
            // arguments.
            if (parameters.Length != 1)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            {
                return F.PartitionsP(parameters[0]);
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // A null result means the expression is not a PartitionsP call at all, as opposed to a
            // malformed one, which throws in the constructor.
            if (!expr.IsAST || expr.Head().ToString() != "PartitionsP")
            {
                return null;
            }
            // Indices run from 1 to Size()-1 because index 0 holds the head. A call with one
            // argument has Size() 2 and yields one child, while a call with none gives an empty
            // array that the constructor rejects.
            MathBase[] baseArr = Enumerable.ToArray(
                Enumerable.Select(
                    Enumerable.Range(1, expr.Size() - 1)
                    , i => MathBase.FromIExpr(expr.GetAt(i), paintSet)
                    ));
            return new MathPartitionsP(paintSet, baseArr);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 1)
            {
                // The first maker draws the editable italic p form, and the second rebuilds a
                // MathPartitionsP from the edited child.
                return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.SerifItalic, "p", x), (p, x) => new MathPartitionsP(p, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
        }
        #region static methods
        public static ICommand RPN_PartitionsP(IStackSource p)
        {
            return BasicAction1(p, x => new MathPartitionsP(p.QuestionPaintSet, x));
        }
        public static ICommand ALG_PartitionsP(IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.SerifItalic, "p", x), (p, x) => new MathPartitionsP(p, x));
        }
        public static Func<PaintSet, IDrawable> Icon
        {
            get => (p) => new TextDrawable("p", p.SerifItalic, false);
        }
        public static string CatalogRPN
        {
            get => "PartitionsP[x]";
        }
        public static string CatalogAlg
        {
            get => "PartitionsP[▢]";
        }
        #endregion
    }
}

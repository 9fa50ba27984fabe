/*
 * Represents ComposeList as a two-argument node and converts it between the Renvavo IExpr tree,
 * the MathBase stack node and an editable console drawable. FromIExpr reads the arguments of a
 * ComposeList AST, ValueMaker builds that AST from converted arguments, and ToConsole returns an
 * editor whose factory recreates the node. The RPN command takes two stack entries, and the
 * algebraic command builds the same node from a two-slot editor.
 */
using CAS.Drawables;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace CAS.Math
{
    public class MathComposeList : MathFunctionBase
    {
        public MathComposeList(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "ComposeList", parameters)
        {
            // Exactly two children are allowed. Any other count throws, and the message carries
            // the class name and .ctor.
            if (parameters.Length != 2)
                throw new ArgumentException(string.Format(
                    resx.AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name,
                    MethodBase.GetCurrentMethod().Name));
        }

        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            // The arguments go into the AST in order, so parameters[0] becomes the first
            // ComposeList argument.
            if (parameters.Length == 2)
                return Org.Renvavo.Core.Expression.F.BinaryAST2(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.ComposeList,
                    parameters[0], parameters[1]);
            else
                throw new ArgumentException(string.Format(
                    resx.AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name,
                    MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(Org.Renvavo.Core.Interfaces.IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "ComposeList")
                return null;

            // Arguments are read from index 1 because index 0 is the head. A ComposeList AST with
            // one or three arguments converts here and then fails in the constructor.
            MathBase[] arguments = Enumerable.Range(1, expr.Size() - 1)
                                             .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                                             .ToArray();

            return new MathComposeList(paintSet, arguments);
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Only a two-child editor factory exists, so any other child count falls through to
            // the exception.
            if (Child.Count == 2)
                return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                        (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace,
                                                       "ComposeList",
                                                       y, x),
                        (p, y, x) => new MathComposeList(p, y, x));

            throw new ArgumentException(string.Format(
                resx.AllResources.MathBase_InvalidArgumentException,
                MethodBase.GetCurrentMethod().DeclaringType.Name,
                MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_ComposeList(CASCalculator.Controls.IStackSource p) => BasicAction2(p,
            (y, x) => new MathComposeList(p.QuestionPaintSet, y, x));

        public static ICommand ALG_ComposeList(CASCalculator.Controls.IConsole console)
            => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => MathFunctionBase.EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                                               "ComposeList",
                                                y, x),
                (p, y, x) => new MathComposeList(p, y, x));

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;
        public static string CatalogRPN => "ComposeList[y, x]";
        public static string CatalogAlg => "ComposeList[▢, ▢]";
    }
}

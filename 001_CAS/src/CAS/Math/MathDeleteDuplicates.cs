/*
 * Wraps the one-argument DeleteDuplicates function as a node of the calculator's expression tree.
 * It converts that node to and from the symbolic engine's IExpr form and exposes the commands and
 * catalog text that create it. FromIExpr rebuilds the child nodes recursively from the engine's
 * arguments and passes them to the constructor, which enforces the argument count. ToConsole and
 * both command factories also build nodes through that constructor, so every path that creates a
 * node goes through the same one-argument check.
 */
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathDeleteDuplicates : MathFunctionBase
    {
        public MathDeleteDuplicates(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "DeleteDuplicates", parameters)
        {
            // The count is checked only after the base constructor has stored the parameters, so a
            // wrong count throws once base setup has already run. The message names the declaring
            // type and method through reflection.
            if (parameters.Length != 1)
            { throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name)); }
        }

        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1)
            { return F.UnaryAST1(F.IBuiltInSymbol.DeleteDuplicates, parameters[0]); }
            else
            { throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name)); }
        }

        public new static MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Null means only that the expression is not a DeleteDuplicates call. A matching call
            // with zero or two arguments still reaches the constructor and throws there.
            if (!expr.IsAST || expr.Head().ToString() != "DeleteDuplicates") { return null; }

            // Arguments are read from index 1 up to Size() - 1. For DeleteDuplicates[{1, 1, 2}],
            // Size() is 2, so the range yields index 1 alone.
            MathBase[] parameters = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
            return new MathDeleteDuplicates(paintSet, parameters);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // The first lambda builds the editable monospace form and the second rebuilds a
            // one-child node from the edited child.
            if (Child.Count == 1)
            { return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "DeleteDuplicates", [x]), (p, x) => new MathDeleteDuplicates(p, [x])); }

            throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static ICommand RPN_DeleteDuplicates(IStackSource p)
        { return BasicAction1(p, x => new MathDeleteDuplicates(p.QuestionPaintSet, [x])); }

        public static ICommand ALG_DeleteDuplicates(IConsole console)
        { return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "DeleteDuplicates", [x]), (p, x) => new MathDeleteDuplicates(p, [x])); }

        public static new Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static new string CatalogRPN => "DeleteDuplicates[x]";

        public static new string CatalogAlg => "DeleteDuplicates[▢]";
    }
}

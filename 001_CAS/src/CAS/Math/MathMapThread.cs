/*
 * Represents MapThread as a calculator node with two or three arguments, built and rebuilt through
 * the shared function-node round trip. ValueMaker produces the AST and FromIExpr converts an AST's
 * children back into nodes. ToConsole hands rebuild factories for both arities to the editor
 * helper. Separate RPN commands cover each count, while the algebraic command offers three slots
 * and discards the unused ones. The constructor's check rejects every other count.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
    public class MathMapThread : MathFunctionBase
    {
        public MathMapThread(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "MapThread", parameters)
        {
            if (parameters.Length != 2 && parameters.Length != 3) //MapThread[y, x] vs MapThread[z, y, x]
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
            }
        }

        public static new IExpr ValueMaker(params IExpr[] parameters)
        {
            // The two-argument form goes through the F.MapThread helper, while the three-argument
            // form is built with TernaryAST3 directly; either way the AST holds as many arguments
            // as were passed.
            if (parameters.Length == 2)
            {
                return F.MapThread(parameters[0], parameters[1]);
            }
            if (parameters.Length == 3)
            {
                return F.TernaryAST3(F.IBuiltInSymbol.MapThread, parameters[0], parameters[1], parameters[2]);
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static new MathBase? FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "MapThread")
            {
                return null;
            }
            // Children 1 through Size()-1 are converted, so head index 0 is skipped; a wrong count
            // is only caught when the constructor runs.
            MathBase[] temp1 = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)!).ToArray();
            return new MathMapThread(paintSet, temp1);
        }

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            if (Child.Count == 2 || Child.Count == 3)
            {
                // Both a three-argument and a two-argument rebuild factory are supplied, so the
                // helper has a constructor call for either accepted count.
                return ToConsoleFunc23(mathStack, paintSet, requestDraw,
                    (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "MapThread", z, y, x),
                    (p, z, y, x) => new MathMapThread(p, z, y, x),
                    (p, y, x) => new MathMapThread(p, y, x));
            }
            throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()!.DeclaringType!.Name, MethodBase.GetCurrentMethod()!.Name));
        }

        public static ICommand RPN_MapThread2(CASCalculator.Controls.IStackSource p) => BasicAction2(p, (y, x) => new MathMapThread(p.QuestionPaintSet, y, x));
        public static ICommand RPN_MapThread3(CASCalculator.Controls.IStackSource p) => BasicAction3(p, (z, y, x) => new MathMapThread(p.QuestionPaintSet, z, y, x));

        public static ICommand ALG_MapThread(CASCalculator.Controls.IConsole console) => ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
            (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "MapThread", z, y, x),
            (p, z, y, x) => new MathMapThread(p, new[] { z, y, x }
                .Where(i => !(i is MathUnusedParameter)).ToArray()),
            whatToReplace => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
            unused => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw)),
            unused => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));

        public static new Func<PaintSet, IDrawable?> Icon => BlankIcon;
        /// <summary>
        /// These strings list the arguments in the same y, x and z, y, x order the RPN commands use
        /// when calling the constructor.
        /// </summary>
        public static string CatalogRPN2 => "MapThread[y, x]";
        public static string CatalogRPN3 => "MapThread[z, y, x]";
        public static string CatalogAlg => "MapThread[▢, ▢, ▪]";
    }
}

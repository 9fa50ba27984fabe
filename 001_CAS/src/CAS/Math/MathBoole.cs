/*
 * Wraps a one-argument Boole call as a node in the calculator's math tree. ValueMaker turns the
 * node's argument value into a Boole expression, and FromIExpr rebuilds the node from such an
 * expression. The console, RPN and algebraic-entry paths show it as monospace "Boole" text around
 * its argument. The RPN and ALG commands each build a MathBoole from the input they pick, and the
 * Catalog strings give the entry listed for each mode.
 */
using Android.Graphics;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
    public class MathBoole : MathFunctionBase
    {
        public MathBoole(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, "Boole", parameters)
        {
            // Exactly one child is accepted; any other count throws, with a message naming this
            // class and this constructor.
            if (parameters.Length != 1) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Make a IExpr value from the values of the parameters
        /// </summary>
        /// <param name="parameters">the value for each parameter</param>
        /// <returns>the expression</returns>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length == 1) return F.Boole(parameters[0]);
            else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Returns null for anything that is not an AST headed by Boole, so a caller can go on
            // to try other node types.
            if (!expr.IsAST || expr.Head().ToString() != "Boole")
            {
                return null;
            }
            // Index 0 of the expression holds the head, so arguments run from 1 to Size()-1; for
            // Boole[x], Size() is 2, Range(1, 1) yields only 1, and one child is converted.
            return new MathBoole(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // ToConsoleFunc1 gets one lambda to draw the edit form and one to rebuild a MathBoole
            // from the edited child.
            if (Child.Count == 1) return ToConsoleFunc1(mathStack, paintSet, requestDraw,
                (p, x) => EditDrawableMaker(p, () => p.Monospace, "Boole", x),
                (p, x) => new MathBoole(p, x));
            else throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        public static System.Windows.Input.ICommand RPN_Boole(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction1(p, x => new MathBoole(p.QuestionPaintSet, x));
        }

        public static System.Windows.Input.ICommand ALG_Boole(CASCalculator.Controls.IConsole console)
        {
            return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Boole", x),
                (p, x) => new MathBoole(p, x));
        }

        /// <summary>
        /// Uses the shared blank icon rather than a drawn symbol.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN => "Boole[x]";

        public static string CatalogAlg => "Boole[▢]";
    }
}

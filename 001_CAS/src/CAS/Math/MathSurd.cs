/*
 * Represents a root with an explicit index as a two-child node: child 0 is the radicand drawn
 * under the radical sign, and child 1 is the index drawn at half size. ValueMaker, FromIExpr and
 * the RPN command pass the children in order, while the algebraic command swaps them. ALG_Surd
 * takes text that ends the active edit box without starting it, clears the box, and uses that text
 * as the starting content of the new edit collection. TryFrontFunction2 then builds the radical
 * and the node from the collected parts.
 */
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using static CAS.Drawables.EditTextDrawable;

namespace CAS.Math
{
    public class MathSurd : MathBase
    {
        public MathSurd(PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, parameters)
        {
            // Exactly two children are accepted; any other count throws.
            if (parameters.Length != 2) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Make a IExpr value from the values of the parameters
        /// </summary>
        /// <param name="parameters">the value for each parameter</param>
        /// <returns>the expression</returns>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 2) throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // parameters[0] goes first, matching child 0 as the radicand.
            return F.Surd(parameters[0], parameters[1]);
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Surd")
            {
                return null;
            }
            // Arguments start at index 1 since index 0 is the head; Surd[a, 3] has Size() 3 and
            // yields children a and 3.
            return new MathSurd(paintSet, Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray());
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Puts x under the radical and a half-size y as its index, matching DrawableMaker's
            // child order.
            return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                (p, x, y) => new RadicalDrawable(p.Serif, x, new ScaleDrawable(.5f, y)),
                (p, x, y) => new MathSurd(p, x, y));
        }

        public static System.Windows.Input.ICommand RPN_Surd(CASCalculator.Controls.IStackSource p)
        {
            return BasicAction2(p, (x, y) => new MathSurd(p.QuestionPaintSet, x, y));
        }

        public static System.Windows.Input.ICommand ALG_Surd(CASCalculator.Controls.IConsole console)
        {
            // The command does nothing when the box holds no expression; a box that is exactly "-"
            // is not captured and keeps its text.
            return new Xamarin.Forms.Command(() =>
            {
                //General start requirements
                EditTextDrawable temp = console.ActiveEditBox;
                // No active edit box means there is nowhere to insert the root.
                if (temp == null) return;
                // Boxes that do not take functions are left alone.
                if (!temp.Accepts(AcceptanceType.Functions)) return;
                //Throw away empty expression
                if (!temp.BeginCheck && !temp.EndCheck) return;

                //Store root number information
                string root = "";
                //If it is the start of the expression
                if (temp.EndCheck && !temp.BeginCheck && temp.Text != "-")
                {
                    //Store expression text
                    root = temp.ActualText;
                    //Cut it down to 0
                    temp.Text = "";
                }

                // Both lambdas put their second argument under the radical and the first as the
                // index; the node lambda swaps x and y so the radicand still lands in child 0.
                TryFrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, 
                    (a, b) => new RadicalDrawable(console.PaintSet.Serif, b, new ScaleDrawable(0.5f, a)), 
                    (p, x, y) => new MathSurd(p, y, x),
                    unused => new EditHorizontalOperatorCollection(
                    console as CASCalculator.Controls.MathStack,
                    console.PaintSet, console.RequestDraw,
                    new EditTextDrawable(console as CASCalculator.Controls.MathStack,
                    console.PaintSet, console.RequestDraw, -1, root)),
                    whatToReplace => new EditHorizontalOperatorCollection(
                    console as CASCalculator.Controls.MathStack,
                    console.PaintSet, console.RequestDraw, whatToReplace));
            });
        }

        /// <summary>
        /// The y placeholder is padded by a tenth of the text size in three places and a third in
        /// one; at text size 30 that gives 3, 10, 3 and 3. The index x is scaled to 0.67.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon => p => new RadicalDrawable(p.Serif,
            new TextDrawable("y", p.SerifItalic, true).SetPadding(new float?(p.Serif.TextSize / 10), new float?(p.Serif.TextSize / 3), new float?(p.Serif.TextSize / 10), new float?(p.Serif.TextSize / 10)),
            new ScaleDrawable(.67f, new TextDrawable("x", p.SerifItalic, true)));

        public static string CatalogRPN => "Surd[y, x]";

        public static string CatalogAlg => "Surd[▢, ▢]";

        public override PriorityEnum Priority => PriorityEnum.PriorityPowerRoot;

        /// <summary>
        /// Not left-to-right, the same as the cube root with which it shares power/root priority.
        /// </summary>
        public override bool LeftToRight => false;

        public override Func<IDrawable> DrawableMaker => () => new RadicalDrawable(PaintSet.Serif, Child[0], new ScaleDrawable(0.5f, Child[1]));
    }
}

/*
 * Represents a GumbelDistribution call, with either no arguments or two, as an editable math node,
 * and converts it to and from IExpr trees. The zero-argument form is handled apart from the
 * two-argument form throughout. It uses the parameterless expression builder, the base console
 * view, a constant-style RPN and algebraic entry, and its own drawable. That drawable shows the
 * name followed by parentheses around a hair space. The two-argument form follows the same pattern
 * as the other distribution nodes: a two-operand RPN command and a two-slot editor.
 */
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;

namespace CAS.Math
{
    public class MathGumbelDistribution : MathFunctionBase
    {
        #region Constructor

        public MathGumbelDistribution(PaintSet paintSet, params MathBase[] parameters) : base(paintSet,
            "GumbelDistribution", parameters)
        {
            // Only zero and two are accepted; one or three arguments throw.
            if (parameters.Length != 0 && parameters.Length != 2)
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodInfo.GetCurrentMethod()?.DeclaringType?.Name,
                    MethodInfo.GetCurrentMethod()?.Name));
        }

        #endregion

        #region Frame

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            switch (parameters.Length)
            {
                case 0:
                    // With no arguments, the parameterless builder is used, so no placeholder
                    // values are passed.
                    return F.GumbelDistribution();
                case 2:
                    return F.GumbelDistribution(parameters[0], parameters[1]);
                default:
                    throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                        MethodInfo.GetCurrentMethod()?.DeclaringType?.Name,
                        MethodInfo.GetCurrentMethod()?.Name));
            }
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST)
                return null;
            if (expr.Head().ToString() != "GumbelDistribution")
                return null;

            // For GumbelDistribution[], Size() is 1 and Range(1, 0) is empty, so the children
            // array is empty and the zero-argument node is built.
            var paraList = Enumerable.Range(1, expr.Size() - 1).Select(i => expr.GetAt(i));
            var children = paraList.Select(i => MathBase.FromIExpr(i, paintSet)).ToArray();
            return new MathGumbelDistribution(paintSet, children);
        }

        #endregion

        #region Console

        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            switch (Child.Count)
            {
                case 0:
                    // With no children to edit, the base class view is used instead of a two-slot
                    // editor.
                    return base.ToConsole(mathStack, paintSet, requestDraw);
                case 2:
                    return ToConsoleFunc2(mathStack, paintSet, requestDraw,
                        (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "GumbelDistribution", y, x),
                        (p, y, x) => new MathGumbelDistribution(p, y, x));
                default:
                    throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                        MethodInfo.GetCurrentMethod()?.DeclaringType?.Name,
                        MethodInfo.GetCurrentMethod()?.Name));
            }
        }

        #endregion

        #region Actions

        #region RPN

        /// <summary>
        /// The zero-argument node consumes no operands, so it goes through BasicConstantAction. The
        /// node is created when this method runs and is passed as a value, not as a factory.
        /// </summary>
        public static ICommand RPN_GumbelDistribution0(IStackSource p)
            => BasicConstantAction(p, new MathGumbelDistribution(p.QuestionPaintSet));

        public static ICommand RPN_GumbelDistribution2(IStackSource p)
            => BasicAction2(p, (y, x) => new MathGumbelDistribution(p.QuestionPaintSet, y, x));

        #endregion

        #region Alg

        /// <summary>
        /// Builds the zero-argument GumbelDistribution entry through ALG_Constant. The display is
        /// the name followed by a hair-space text, and the factory takes only the paint set because
        /// there are no slots.
        /// </summary>
        public static ICommand ALG_NormalDistribution0(IConsole console)
            => ALG_Constant(console, EditTextDrawable.AcceptanceType.Functions,
                () => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                    "GumbelDistribution", new TextDrawable("\u200A", console.PaintSet.Serif, false)),
                p => new MathGumbelDistribution(p));

        /// <summary>
        /// The two-slot algebraic entry for the two-argument form; y and x become the children in
        /// that order.
        /// </summary>
        public static ICommand ALG_GumbelDistribution2(IConsole console)
            => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions,
                (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                    "GumbelDistribution", y, x),
                (p, y, x) => new MathGumbelDistribution(p, y, x));

        #endregion

        #endregion

        #region Other

        public static Func<PaintSet, IDrawable> Icon => BlankIcon;

        public static string CatalogRPN0 => "GumbelDistribution[]";
        public static string CatalogRPN2 => "GumbelDistribution[y, x]";

        public static string CatalogAlg0 => "GumbelDistribution[]";
        public static string CatalogAlg2 => "GumbelDistribution[▢, ▢]";

        /// <summary>
        /// Nodes with children use the base drawable. The empty form wraps a hair space in
        /// parentheses so the parentheses have content to draw around.
        /// </summary>
        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                if (Child.Count != 0)
                    return base.DrawableMaker;
                return () => new HorizontalArrayDrawable(new TextDrawable("GumbelDistribution", PaintSet.Monospace, false),
                    new ParenWrapDrawable(PaintSet.Serif, new TextDrawable("\u200A", PaintSet.Serif, false)));
            }
        }

        #endregion
    }
}

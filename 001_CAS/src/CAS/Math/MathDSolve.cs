/*
 * Represents a three-operand differential-equation solve call as a math node. The constructor and
 * ValueMaker reject any operand count other than three; ValueMaker also requires the second
 * operand to have a symbol head and the third to be a variable before it builds F.DSolve.
 * FromIExpr turns a "DSolve" AST back into a node by converting its elements one to three.
 * ToConsole, RPN_DSolve, ALG_DSolve and ALG_DSolveFX each hand base-class helpers a "dsolve"
 * drawable maker plus a factory that builds a new MathDSolve from three operands. ALG_DSolveFX
 * prefills the f(x) and x slots by looking both symbols up in MathVariable.variables, and answers
 * are rendered through MathSolve.CustomizeAnswer.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;

namespace CAS.Math
{
    /// <summary>
    /// Function node labelled "dsolve" in the sans font; its first operand is unchecked, its second
    /// must have a symbol head and its third must be a variable.
    /// </summary>
    public class MathDSolve : MathFunctionBase
    {
        public MathDSolve(global::CAS.Drawables.PaintSet paintSet, params MathBase[] parameters)
            : base(paintSet, () => paintSet.Sans, "dsolve", parameters)
        {
            // This check runs after the base constructor call, and any count other than three
            // throws the resource message, formatted with the type name and method name.
            if (parameters.Length != 3)
            {
                // Inside a constructor GetCurrentMethod().Name yields ".ctor", so the message
                // names MathDSolve and .ctor rather than an ordinary method.
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        /// <summary>
        /// The three checks run in order, so a two-operand call fails on the count before the head
        /// check would index parameters[1] or parameters[2].
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 3)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            // An application such as f[x] has the symbol f as its head and passes this check.
            if (!(parameters[1].Head() is ISymbol))
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            // The third operand must itself be a variable, so a compound expression such as x+1 is
            // rejected.
            if (!parameters[2].IsVariable)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            return F.DSolve(parameters[0], parameters[1], parameters[2]);
        }
        /// <summary>
        /// Returns null unless the expression is an AST whose head prints as "DSolve"; otherwise it
        /// converts indices 1 to 3 in order.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "DSolve") { return null; }

            MathBase arg0 = MathBase.FromIExpr(expr.GetAt(1), paintSet);
            MathBase arg1 = MathBase.FromIExpr(expr.GetAt(2), paintSet);
            MathBase arg2 = MathBase.FromIExpr(expr.GetAt(3), paintSet);

            return new MathDSolve(paintSet, arg0, arg1, arg2);
        }

        /// <summary>
        /// ToConsoleFunc3 receives two lambdas: one draws the three operand drawables behind the
        /// "dsolve" label, and the other rebuilds a MathDSolve from them in the same z, y, x order.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return ToConsoleFunc3(mathStack, paintSet, requestDraw, 
                (p, z, y, x) => EditDrawableMaker(p, () => p.Sans, "dsolve", z, y, x),
                (p, z, y, x) => new MathDSolve(p, z, y, x));
        }

        /// <summary>
        /// The predicates constrain the three operands: z is accepted unconditionally, y must wrap
        /// a MathFunctionPattern and x a MathVariable, matching the head and variable checks in
        /// ValueMaker.
        /// </summary>
        public static ICommand RPN_DSolve(IStackSource p)
        {
            return BasicAction3(p, (z, y, x) => new MathDSolve(p.QuestionPaintSet, z, y, x),
                z => true,
                y => y.QuestionDrawable is MathFunctionPattern,
                x => x.QuestionDrawable is MathVariable);
        }

        /// <summary>
        /// The first lambda draws the label with three operands and the second builds the node. Of
        /// the three editor lambdas, the first wraps the given drawable, and the other two ignore
        /// their argument and create fresh function-accepting or variable-accepting text fields.
        /// </summary>
        public static ICommand ALG_DSolve(IConsole console)
        {
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (d1, d2, d3) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Sans, "dsolve", d1, d2, d3),
                (p, y, z, x) => new MathDSolve(p, y, z, x),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Functions, console.PaintSet, console.RequestDraw)),
                unused => new EditFixedHorizontalCollection(console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw))
            );
        }

        public static ICommand ALG_DSolveFX(IConsole console)
        {
            // f and x are resolved once per call. First throws InvalidOperationException if
            // MathVariable.variables has no entry whose variable matches, so both symbols must be
            // registered there before this command is built.
            ISymbol fVar = F.f;
            MathVariable.VariableInfo fInfo = MathVariable.variables.
                First(x => x.Value.variable.IsSame(fVar)).Value;
            ISymbol xVar = F.x;
            MathVariable.VariableInfo xInfo = MathVariable.variables.
                First(x => x.Value.variable.IsSame(xVar)).Value;

            // This has the same shape as ALG_DSolve, but the first editor appends an equals sign
            // and an empty text field after the wrapped drawable, and the other editors come
            // prefilled with f(x) and x.
            return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                (d1, d2, d3) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Sans, "dsolve", d1, d2, d3),
                (p, y, z, x) => new MathDSolve(p, y, z, x),
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace,
                    new EqualDrawable(console.PaintSet), 
                    new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw)),
                unused =>
                {
                    IConsoleDrawable arg0 = new EditDisabledHorizontalCollection(
                        console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw,
                            new EditFunctionBase(fInfo.drawableMaker(console.PaintSet), 
                                p => new MathVariable(p, fVar), console.RequestDraw));
                    IConsoleDrawable arg1 = new EditFixedHorizontalCollection(
                        console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw,
                            new EditFunctionBase(xInfo.drawableMaker(console.PaintSet),
                                p => new MathVariable(p, xVar), console.RequestDraw));
                    // The variant draws its first child and then the remaining children
                    // comma-separated in parentheses, so children f and x render as f(x), and each
                    // further child joins the list inside the parentheses.
                    var variant = new EditFunctionVariant(x => new HorizontalArrayDrawable(x[0], new ParenWrapDrawable(console.PaintSet.Serif,
                        new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, x.Skip(1).ToArray()))),
                        (p, arry) => 
                            {
                                // If either prefilled editor cannot yet produce math, the whole
                                // pattern returns null and so counts as incomplete.
                                if (arg0.ToMath(p) is null) { return null; }
                                if (arg1.ToMath(p) is null) { return null; }
                                // Entries of type MathUnusedParameter are filtered out before the
                                // pattern is built, so the pattern receives only the remaining
                                // operands.
                                return new MathFunctionPattern(p,
                                    arry.Where(i => !(i is MathUnusedParameter)).ToArray());
                            }, 
                            console.RequestDraw,
                            () => new EditFixedHorizontalCollection(
                                    console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw,
                                        new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.Blanks, 
                                            console.PaintSet, console.RequestDraw)),
                                            arg0, arg1);
                    return new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, variant);
                },
                unused => new EditFixedHorizontalCollection(console as MathStack, EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.Lists, console.PaintSet, console.RequestDraw,
                    new EditFunctionBase(xInfo.drawableMaker(console.PaintSet),
                        p => new MathVariable(p, xVar), console.RequestDraw))
            );
        }
        /// <summary>
        /// Each call of the returned function creates a new "dsolve" text drawable in the sans font
        /// of the given paint set.
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return (p) =>
                {
                    return new TextDrawable("dsolve", p.Sans);
                };
            }
        }

        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            return null;
        }

        public static string CatalogRPN { get { return "DSolve[z, y, x]"; } }
        public static string CatalogAlg { get { return "DSolve[▢, ▢, ▢]"; } }
        /// <summary>
        /// The three catalog strings show the operand order; the FX form marks the f(x) and x slots
        /// that ALG_DSolveFX prefills.
        /// </summary>
        public static string CatalogAlgFX { get { return "DSolve[▢, f(x), x]"; } }

        /// <summary>
        /// Answer formatting is shared with MathSolve, so dsolve results are customized exactly as
        /// that type's answers are.
        /// </summary>
        public static IDrawable CustomizeAnswer(IExpr answer, PaintSet paintSet)
        {
            return MathSolve.CustomizeAnswer(answer, paintSet);
        }
    }
}

/*
 * Represents an integral node with either two children (integrand, variable) or four (integrand,
 * variable, lower limit, upper limit). ValueMaker builds the Integrate expression from those
 * parts. FromIExpr reads several integral heads back into a node. ToConsole turns an existing node
 * into an editable drawable whose rebuild lambda yields a new MathIntegral. The RPN factories
 * build integrals from stack items, and the ALG factories build them from console slots. All paths
 * share one rule: with two limits the integral is definite, with none it is indefinite, and a
 * single filled limit is rejected.
 */
using Org.Renvavo.Core.Expression;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    public class MathIntegral : MathBase, IIntegralWrapDrawable
    {
        public MathIntegral(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Only the indefinite form (2 children) and the definite form (4 children) are
            // accepted.
            if (parameters.Length != 2 && parameters.Length != 4)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 2 && parameters.Length != 4)
            {
                throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
            // The second argument must be a symbol to integrate over; anything else throws
            // InvalidCastException before any Integrate call is made.
            if (!(parameters[1]).IsVariable)
            {
                throw new InvalidCastException();
            }
            if (parameters.Length == 2)
            {
                return F.Integrate(parameters[0], parameters[1]);
            }
            else
            {
                // The definite form packs the variable and both limits into one list. For example,
                // (f, x, 0, 1) becomes Integrate(f, {x, 0, 1}).
                return F.Integrate(parameters[0], F.List(parameters[1], parameters[2], parameters[3]));
            }
        }

        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Besides the plain Integrate head, four other heads (unevaluated or unintegrable
            // results) are compared by their string form. Non-AST expressions and other heads
            // return null.
            if (!expr.IsAST || (expr.Head().ToString() != "Integrate" &&
                expr.Head().ToString() != "integrate::unintegrable" &&
                expr.Head().ToString() != "integrate::integral" &&
                expr.Head().ToString() != "Rubi`unintegrable" &&
                expr.Head().ToString() != "Rubi`integral"))
            {
                return null;
            }
            else if (expr.GetAt(2).IsVariable)
            {
                var y = MathBase.FromIExpr(expr.GetAt(1), paintSet);
                var x = MathBase.FromIExpr(expr.GetAt(2), paintSet);
                return new MathIntegral(paintSet, y, x);
            }
            else
            {
                var t = MathBase.FromIExpr(expr.GetAt(1), paintSet);
                var z = MathBase.FromIExpr(expr.GetAt(2).GetAt(1), paintSet);
                var y = MathBase.FromIExpr(expr.GetAt(2).GetAt(2), paintSet);
                var x = MathBase.FromIExpr(expr.GetAt(2).GetAt(3), paintSet);

                return new MathIntegral(paintSet, t, z, y, x);
            }
        }

        public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Without limits, an empty optional slot is created so the user can still add a lower
            // limit. With four children, the existing lower limit is converted instead.
            IConsoleDrawable y = Child.Count == 4 ? Child[2].ToConsole(mathStack, paintSet, requestDraw) : new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw));
            // An operator collection is unwrapped into an optional collection that holds the same
            // drawables, so the limit slot always ends up as an optional collection.
            switch (y)
            {
                case EditOptionalHorizontalCollection _:
                    break;
                case EditHorizontalOperatorCollection ehoc:
                    y = new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, ehoc.Child.Select(c => c.Drawable).ToArray());
                    break;
            }
            // The first drawable in the limit slot is widened to accept everything, so a limit can
            // be any expression.
            switch (y)
            {
                case EditOptionalHorizontalCollection ehc when ehc.Child.Count >= 1:
                    switch (ehc.Child[0].Drawable)
                    {
                        case IConsoleDrawable cd:
                            cd.ReplaceAcceptance(EditTextDrawable.AcceptanceType.Everything);
                            break;
                    }
                    break;
            }
            // The upper limit follows the same steps as the lower one, taking Child[3] when
            // present.
            IConsoleDrawable x = Child.Count == 4 ? Child[3].ToConsole(mathStack, paintSet, requestDraw) : new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw));
            switch (x)
            {
                case EditOptionalHorizontalCollection _:
                    break;
                case EditHorizontalOperatorCollection ehoc:
                    x = new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, ehoc.Child.Select(c => c.Drawable).ToArray());
                    break;
            }
            switch (x)
            {
                case EditOptionalHorizontalCollection ehc when ehc.Child.Count >= 1:
                    switch (ehc.Child[0].Drawable)
                    {
                        case IConsoleDrawable cd:
                            cd.ReplaceAcceptance(EditTextDrawable.AcceptanceType.Everything);
                            break;
                    }
                    break;
            }
            IConsoleDrawable t = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            // The variable slot requires Child[1] to be a MathVariable, since the cast throws
            // otherwise. Its rebuild creates a new MathVariable with the same value.
            IConsoleDrawable z = new EditVariableHorizontalCollection(mathStack, paintSet, requestDraw, new EditFunctionBase(((MathVariable)Child[1]).DrawableMaker(paintSet), p => new MathVariable(p, Child[1].Value), requestDraw));
            // Drawing order is integrand, then "d" followed by the variable, then the lower and
            // upper limits. This matches DrawableMakerMethod, so an edited node looks the same as
            // a displayed one.
            IConsoleDrawable drawable = new EditFunctionBase(
                new IntegralWrapDrawable(paintSet.Serif,
                    t,
                    new HorizontalArrayDrawable(
                        new TextDrawable("d", paintSet.SerifItalic),
                        z),
                    y,
                    x),
                (p) =>
                {
                    // If any slot fails to convert to math, the whole rebuild yields null.
                    var yp = y.ToMath(p);
                    if (yp == null)
                    {
                        return null;
                    }
                    var xp = x.ToMath(p);
                    if (xp == null)
                    {
                        return null;
                    }
                    var tp = t.ToMath(p);
                    if (tp == null)
                    {
                        return null;
                    }
                    var zp = z.ToMath(p);
                    if (zp == null)
                    {
                        return null;
                    }
                    // Two empty limit slots give an indefinite integral. Exactly one empty slot
                    // yields null, because a definite integral needs both limits.
                    if (yp is MathUnusedParameter && xp is MathUnusedParameter)
                    {
                        return new MathIntegral(p, tp, zp);
                    }
                    else if (yp is MathUnusedParameter)
                    {
                        return null;
                    }
                    else if (xp is MathUnusedParameter)
                    {
                        return null;
                    }
                    else
                    {
                        return new MathIntegral(p, tp, zp, yp, xp);
                    }
                }, requestDraw, y, x, t, z);
            // Prefix and postfix edit slots surround the integral so the user can type before and
            // after it.
            drawable = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                    new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                    drawable,
                    new EditPostfixDrawable(mathStack, paintSet, requestDraw));
            return drawable;
        }

        public static ICommand RPN_Integral(CASCalculator.Controls.IStackSource p)
        {
            return new Command(() =>
            {
                // The four-argument form (integrand, variable, lower, upper) is tried first,
                // unless the stack reports exactly two selected items. If p is not a MathStack,
                // the null-conditional gives null, which is not 2, so the four-argument attempt
                // still runs.
                if ((p as MathStack)?.SelectionCount(false) != 2)
                {
                    if (MathBase.TryBasicAction4(p, (t, z, y, x) =>
                    {
                        return new MathIntegral(p.QuestionPaintSet, t, z, y, x);
                    },
                    t => true,
                    z => z.QuestionDrawable is MathVariable,
                    y => true,
                    x => true))
                    {
                        return;
                    }
                }
                // The second fallback takes an integrand and a three-element list that starts with
                // a variable. For example, f and {x, 0, 1} give the definite integral of f over x
                // from 0 to 1.
                if (MathBase.TryBasicAction2(p, (y, x) =>
                {
                    return new MathIntegral(p.QuestionPaintSet, y, x.Child[0], x.Child[1], x.Child[2]);
                },
                y => true,
                x =>
                {
                    if (x.QuestionDrawable is MathList && (x.QuestionDrawable as MathList).Child.Count == 3 && (x.QuestionDrawable as MathList).Child[0] is MathVariable)
                    {
                        return true;
                    }
                    return false;
                }))
                {
                    return;
                }
                // The last fallback is the indefinite form, with the second item a variable. The
                // command beeps only when none of the attempts fit.
                if (!MathBase.TryBasicAction2(p, (y, x) =>
                {
                    return new MathIntegral(p.QuestionPaintSet, y, x);
                },
                y => true,
                x => x.QuestionDrawable is MathVariable))
                {
                    Beep();
                }
            });
        }

        /// <summary>
        /// Same as RPN_Integral without the four-argument attempt. The list form is tried first,
        /// then the indefinite form.
        /// </summary>
        public static ICommand RPN_Integral2(CASCalculator.Controls.IStackSource p)
        {
            return new Command(() =>
            {
                if (MathBase.TryBasicAction2(p, (y, x) =>
                 {
                     return new MathIntegral(p.QuestionPaintSet, y, x.Child[0], x.Child[1], x.Child[2]);
                 },
                y => true,
                x =>
                {
                    if (x.QuestionDrawable is MathList && (x.QuestionDrawable as MathList).Child.Count == 3 && (x.QuestionDrawable as MathList).Child[0] is MathVariable)
                    {
                        return true;
                    }
                    return false;
                }))
                {
                    return;
                }
                if (!MathBase.TryBasicAction2(p, (y, x) =>
                {
                    return new MathIntegral(p.QuestionPaintSet, y, x);
                },
                y => true,
                x => x.QuestionDrawable is MathVariable))
                {
                    Beep();
                }
            });
        }

        /// <summary>
        /// Accepts only the four-argument form, and the second item must be a variable.
        /// </summary>
        public static ICommand RPN_Integral4(CASCalculator.Controls.IStackSource p)
        {
            return MathBase.BasicAction4(p, (t, z, y, x) =>
            {
                return new MathIntegral(p.QuestionPaintSet, t, z, y, x);
            },
            t => true,
            z => z.QuestionDrawable is MathVariable,
            y => true,
            x => true);
        }

        public static ICommand ALG_Integral(CASCalculator.Controls.IConsole console)
        {
            // In this call the drawing and math lambdas treat y as the integrand and x as the
            // variable, with t and z as the lower and upper limits. The limits go into optional
            // slots that accept everything, the integrand can be replaced through an operator
            // collection, and the variable slot accepts only variables.
            return MathBase.ALG_FrontFunction4(console, EditTextDrawable.AcceptanceType.Functions,
                (t, z, y, x) =>
                {
                    return new IntegralWrapDrawable(console.PaintSet.Serif,
                        y,
                        new HorizontalArrayDrawable(
                            new TextDrawable("d", console.PaintSet.SerifItalic),
                            x),
                        t,
                        z);
                },
                (p, t, z, y, x) =>
                {
                    // Both limits empty gives the indefinite form, and only one limit empty gives
                    // null. This is the same rule as the ToConsole rebuild.
                    if (t is MathUnusedParameter && z is MathUnusedParameter)
                    {
                        return new MathIntegral(p, y, x);
                    }
                    else if (t is MathUnusedParameter)
                    {
                        return null;
                    }
                    else if (z is MathUnusedParameter)
                    {
                        return null;
                    }
                    else
                    {
                        return new MathIntegral(p, y, x, t, z);
                    }
                },
                unused =>
                {
                    return new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw));
                },
                unused =>
                {
                    return new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw));
                },
                whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                unused => new EditFixedHorizontalCollection(console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw)));
        }

        /// <summary>
        /// Works like ALG_Integral, but the variable slot comes prefilled. Its picture is looked up
        /// by xName in MathVariable.variables, and its value is xVar, which defaults to F.x. The
        /// two parameters are independent, so callers must keep them matching.
        /// </summary>
        public static ICommand ALG_IntegralX(CASCalculator.Controls.IConsole console, string xName = "x", ISymbol xVar = null)
        {
            xVar = xVar ?? F.x;
            return MathBase.ALG_FrontFunction4(console, EditTextDrawable.AcceptanceType.Functions, (t, z, y, x) =>
            {
                return new IntegralWrapDrawable(console.PaintSet.Serif,
                    y,
                    new HorizontalArrayDrawable(
                        new TextDrawable("d", console.PaintSet.SerifItalic),
                        x),
                    t,
                    z);
            },
            (p, t, z, y, x) =>
            {
                if (t is MathUnusedParameter && z is MathUnusedParameter)
                {
                    return new MathIntegral(p, y, x);
                }
                else if (t is MathUnusedParameter)
                {
                    return null;
                }
                else if (z is MathUnusedParameter)
                {
                    return null;
                }
                else
                {
                    return new MathIntegral(p, y, x, t, z);
                }
            },
            unused =>
            {
                return new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw));
            },
            unused =>
            {
                return new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw));
            },
            whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
            unused => new EditVariableHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditFunctionBase(MathVariable.variables[xName].drawableMaker(console.PaintSet), p => new MathVariable(p, xVar), console.RequestDraw)));
        }


        public static Func<PaintSet, IDrawable> Icon => p => new TextDrawable("∫", p.Serif);
        /// <summary>
        /// Integrals offer no answer hint.
        /// </summary>
        public override IDrawable AnswerHint(PaintSet paintSet)
        {
            return null;
        }

        public static string CatalogRPN2 => "Integrate[y, x]";
        public static string CatalogRPN4 => "Integrate[t, {z, y, x}]";
        public static string CatalogAlg => "Integrate[▢, {▢, ▪, ▪}]";

        /// <summary>
        /// Uses multiply-level priority, which the base class presumably consults when deciding on
        /// parentheses.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityMultiply;

        public override bool Associative => true;

        public override Func<IDrawable> DrawableMaker => DrawableMakerMethod;
        /// <summary>
        /// Delegates to the drawable built by DrawableMakerMethod, which implements
        /// IIntegralWrapDrawable.
        /// </summary>
        public TransformedDrawable GetChild(int index)
        {
            return (Drawable as IIntegralWrapDrawable).GetChild(index);
        }

        /// <summary>
        /// Builds the integral picture from the children: the "d" has zero left padding so it sits
        /// right after the integrand. Any child count other than 2 or 4 throws.
        /// </summary>
        private IDrawable DrawableMakerMethod()
        {
            if (Child.Count == 2)
            {
                return new IntegralWrapDrawable(PaintSet.Serif, Child[0], new HorizontalArrayDrawable(new TextDrawable("d", PaintSet.SerifItalic).SetPadding(left: 0), Child[1]));
            }
            else if (Child.Count == 4)
            {
                return new IntegralWrapDrawable(PaintSet.Serif, Child[0], new HorizontalArrayDrawable(new TextDrawable("d", PaintSet.SerifItalic).SetPadding(left: 0), Child[1]), Child[2], Child[3]);
            }
            else
            {
                throw new Exception();
            }
        }
    }
}

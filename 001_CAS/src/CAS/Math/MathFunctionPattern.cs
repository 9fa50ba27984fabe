/*
 * Represents a function application such as f(x, y) as a math node. Child[0] is the head, which
 * must be a variable or built-in symbol, and the remaining children are the arguments. ValueMaker
 * and FromIExpr convert between this node and the expression library's AST form. The RPN_ commands
 * build the node from items on the stack, and the ALG_ commands open an editable function template
 * in the console. Every form is drawn as the head followed by a comma-separated argument list in
 * parentheses.
 */
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Collections.Generic;
using CASCalculator.Controls;
using System.Windows.Input;
using CAS.Drawables;
using CAS.resx;
using Xamarin.Essentials;
using Xamarin.Forms;
using static CAS.Math.MathVariable;

namespace CAS.Math
{
    public class MathFunctionPattern : MathBase
    {
        public MathFunctionPattern(PaintSet paintSet, params MathBase[] parameters)
            :base(paintSet, parameters)
        {
            // A head plus at least one argument is required, so a bare head with no arguments is
            // rejected.
            if(parameters.Length < 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
            // Only a variable or built-in symbol may act as the head; any other node in position
            // 0, such as a number or a sum, is rejected.
            if(!((parameters[0] is MathVariable) || (parameters[0] is MathBuiltInSymbol)))
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }
        /// <summary>
        /// Treats parameters[0] as the function symbol and the rest as its arguments, so (f, x, y)
        /// yields f(x, y); the two-input minimum matches the constructor's rule.
        /// </summary>
        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length < 2)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
            return F.Function(parameters[0] as ISymbol, parameters.Skip(1).ToArray());
        }


        public static new MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            // Matches only ASTs whose head is a symbol whose text is one character long, so f(x)
            // is accepted while a longer name such as Sin(x) returns null.
            if ((expr.IsAST == false) || (expr.Head() is ISymbol) == false || expr.Head().ToString().Length != 1)
            {
                return null;
            }

            // Position 0 of the AST is its head and Size() counts it, so the range converts the
            // head and each argument alike; for f(x, y), Size() is 3 and the result is [f, x, y],
            // which the constructor then validates.
            var parameters = Enumerable.Range(0, expr.Size()).Select(x => MathBase.FromIExpr(expr.GetAt(x), paintSet)).ToArray();
            return new MathFunctionPattern(paintSet, parameters);
        }

        /// <summary>
        /// Chooses one of three builds from the number of selected stack items, trying the most
        /// specific first and falling through when a build does not apply.
        /// </summary>
        public static ICommand RPN_FunctionF(IStackSource p, ISymbol fVar = null)
        {
            fVar = fVar ?? F.f;
            return new Command(() =>
            {
                // A source that is not a MathStack gives -1, which skips both selection branches
                // and goes straight to the single-item fallback.
                var selectCount = (p as MathStack)?.SelectionCount(false) ?? -1;
                // With two or more items selected, the first is used as the head if it is a
                // variable or built-in symbol, and the rest become arguments; selecting g, x, y
                // gives g(x, y).
                if (selectCount >= 2)
                {
                    // The predicate array has selectCount entries: one head check followed by
                    // selectCount - 1 checks that accept anything.
                    if(MathBase.TryBasicActionN(p, x => new MathFunctionPattern(p.QuestionPaintSet, x), 
                        (new List<Func<IStackItem, bool>> { x => x.QuestionDrawable is MathVariable || x.QuestionDrawable is MathBuiltInSymbol}).Concat(Enumerable.Repeat<Func<IStackItem, bool>>(x => true, selectCount - 1)).ToArray()))
                    {
                        return;
                    }
                }

                // Reached when only one item is selected or the head check above failed; every
                // selected item then becomes an argument of fVar, so selecting x and y gives f(x,
                // y).
                if (selectCount >= 1)
                {
                    if (MathBase.TryBasicActionN(p, x => new MathFunctionPattern(p.QuestionPaintSet, (new List<MathBase> { new MathVariable(p.QuestionPaintSet, fVar)}).Concat(x).ToArray()),
                        Enumerable.Repeat<Func<IStackItem, bool>>(x => true, selectCount).ToArray()))
                    {
                        return;
                    }
                }

                // Final fallback wraps the single top item, giving fVar(item).
                MathBase.TryBasicAction1(p, x => new MathFunctionPattern(p.QuestionPaintSet, new MathVariable(p.QuestionPaintSet, fVar), x), 
                    x => true);
            });
        }
        /// <summary>
        /// Fixed-arity variants wrap the top one, two or three stack items as arguments under head
        /// fVar, which defaults to f when null.
        /// </summary>
        public static ICommand RPN_Function1(IStackSource p, ISymbol fVar)
        {
            fVar = fVar ?? F.f;
            return BasicAction1(p, x => new MathFunctionPattern(p.QuestionPaintSet, new MathVariable(p.QuestionPaintSet, fVar), x));
        }
        public static ICommand RPN_Function2(IStackSource p, ISymbol fVar)
        {
            fVar = fVar ?? F.f;
            return BasicAction2(p, (x, y) => new MathFunctionPattern(p.QuestionPaintSet, new MathVariable(p.QuestionPaintSet, fVar), x, y));
        }
        public static ICommand RPN_Function3(IStackSource p, ISymbol fVar)
        {
            fVar = fVar ?? F.f;
            return BasicAction3(p, (x, y, z) => new MathFunctionPattern(p.QuestionPaintSet, new MathVariable(p.QuestionPaintSet, fVar), x, y, z));
        }
        /// <summary>
        /// Shortcuts that fix the head to f, g, h or y for each arity.
        /// </summary>
        public static ICommand RPN_FunctionF1(IStackSource p)
        {
            return RPN_Function1(p, F.f);
        }
        public static ICommand RPN_FunctionF2(IStackSource p)
        {
            return RPN_Function2(p, F.f);
        }
        public static ICommand RPN_FunctionF3(IStackSource p)
        {
            return RPN_Function3(p, F.f);
        }
        public static ICommand RPN_FunctionG1(IStackSource p)
        {
            return RPN_Function1(p, F.g);
        }
        public static ICommand RPN_FunctionG2(IStackSource p)
        {
            return RPN_Function2(p, F.g);
        }
        public static ICommand RPN_FunctionG3(IStackSource p)
        {
            return RPN_Function3(p, F.g);
        }
        public static ICommand RPN_FunctionH1(IStackSource p)
        {
            return RPN_Function1(p, F.h);
        }
        public static ICommand RPN_FunctionH2(IStackSource p)
        {
            return RPN_Function2(p, F.h);
        }
        public static ICommand RPN_FunctionH3(IStackSource p)
        {
            return RPN_Function3(p, F.h);
        }
        public static ICommand RPN_FunctionY1(IStackSource p)
        {
            return RPN_Function1(p, F.y);
        }

        public static ICommand ALG_Function(IConsole console, ISymbol fVar = null)
        {
            fVar = fVar ?? F.f;
            // The lookup runs when the command is created, not when it executes; First throws if
            // fVar has no entry in MathVariable.variables.
            var fInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(fVar)).Value;
            return new Command(() =>
            {
                // Default head drawing and head maker, both of which may be replaced below by a
                // name already typed before the cursor.
                var fNameTmp = fInfo.drawableMaker(console.PaintSet);
                Func<PaintSet, MathBase> headMaker = p => new MathVariable(p, fVar);

                var editBox = console.ActiveEditBox;
                // When the cursor is in a postfix-only edit box directly after a function-name
                // entry in the same horizontal collection, that entry becomes the head instead of
                // fVar.
                if(editBox is EditPostfixDrawable && editBox is EditPrefixDrawable == false)

                {
                    var parentMaybe = editBox.Parent as EditHorizontalOperatorCollection;
                    if (parentMaybe != null)
                    {
                        int index = parentMaybe.Child.FindIndex(x => x.Drawable == editBox);
                        if(index > 0)
                        {
                            var fNameMaybe = parentMaybe.Child[index-1]?.Drawable as EditFunctionBase;
                            if(fNameMaybe != null)
                            {
                                // For a variable head, its own drawable is reused, and Backspace
                                // removes the typed name so it does not remain as a separate term
                                // before the new call.
                                if (fNameMaybe.ReturnType == typeof(MathVariable))
                                {
                                    var fVarMaybe = fNameMaybe.ToMath(console.PaintSet);
                                    if (fVarMaybe is MathVariable fVarSelected)
                                    {
                                        fNameTmp = fVarSelected.DrawableMaker(console.PaintSet);
                                        headMaker = p => new MathVariable(p, fVarSelected.Value);
                                        (editBox as EditPostfixDrawable).Backspace.Execute(null);
                                    }
                                }
                                else if (fNameMaybe.ReturnType == typeof(MathBuiltInSymbol))
                                {
                                    var fVarMaybe = fNameMaybe.ToMath(console.PaintSet);
                                    if (fVarMaybe is MathBuiltInSymbol bis)
                                    {
                                        // A built-in symbol head is drawn as its plain name in the
                                        // monospace paint, then removed from the line the same
                                        // way.
                                        fNameTmp = new TextDrawable(bis.Value.ToString(), console.PaintSet.Monospace);
                                        headMaker = p => new MathBuiltInSymbol(p, bis.Value);
                                        (editBox as EditPostfixDrawable).Backspace.Execute(null);
                                    }
                                }                                
                            }
                        }
                    }
                }

                // The display lambda lays out the head followed by the parenthesized arguments.
                // The math builder drops MathUnusedParameter entries so that empty argument slots
                // do not become arguments. The argument slot accepts any input, while the head
                // sits in a disabled collection holding the chosen head.
                MathBase.TryFrontFunctionVariant2(console, EditTextDrawable.AcceptanceType.Functions,
                    x => new HorizontalArrayDrawable(x[0], new ParenWrapDrawable(console.PaintSet.Serif, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, x.Skip(1).ToArray()))), 
                    (p, x) => new MathFunctionPattern(p, x.Where(y => y is MathUnusedParameter == false).ToArray()),
                    () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)), //no head
                    unused => new EditDisabledHorizontalCollection(console as MathStack, EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.FunctionHead, console.PaintSet, console.RequestDraw, 
                        new EditFunctionBase(fNameTmp, headMaker, console.RequestDraw)),
                    whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace), false);
            });

            
        }
        public static ICommand ALG_FunctionF(IConsole console)
        {
            return ALG_Function(console, F.f);
        }
        public static ICommand ALG_FunctionG(IConsole console)
        {
            return ALG_Function(console, F.g);
        }
        public static ICommand ALG_FunctionH(IConsole console)
        {
            return ALG_Function(console, F.h);
        }
        public static ICommand ALG_FunctionY(IConsole console)
        {
            return ALG_Function(console, F.y);
        }

        /// <summary>
        /// Builds a template in which both the head and a single argument are preset, for example
        /// f(x). The argument sits in a fixed collection that accepts variables and blanks.
        /// </summary>
        public static ICommand ALG_FunctionFx(IConsole console, ISymbol fVar = null, ISymbol xVar = null)
        {
            fVar = fVar ?? F.f;
            xVar = xVar ?? F.x;
            // Both lookups run when the command is created, and First throws if either symbol has
            // no entry in MathVariable.variables.
            var fInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(fVar)).Value;
            var xInfo = MathVariable.variables.First(x => x.Value.variable.IsSame(xVar)).Value;
            return MathBase.ALG_FrontFunctionVariant2(console, EditTextDrawable.AcceptanceType.Functions,
                        x => new HorizontalArrayDrawable(x[0], new ParenWrapDrawable(console.PaintSet.Serif, new HorizontalOperatorDrawable(", ", console.PaintSet.Serif, x.Skip(1).ToArray()))),
                        (p, x) => new MathFunctionPattern(p, x.Where(y => y is MathUnusedParameter == false).ToArray()),
                        () => new EditFixedHorizontalCollection(console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw,
                        new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Variables | EditTextDrawable.AcceptanceType.Blanks, console.PaintSet, console.RequestDraw)), //no head
                        unused => new EditDisabledHorizontalCollection(console as MathStack, EditTextDrawable.AcceptanceType.Variables , console.PaintSet, console.RequestDraw,
                        new EditFunctionBase(fInfo.drawableMaker(console.PaintSet), p => new MathVariable(p, fVar), console.RequestDraw)),
                        unused => new EditFixedHorizontalCollection(console as MathStack, EditTextDrawable.AcceptanceType.Variables, console.PaintSet, console.RequestDraw,
                        new EditFunctionBase(xInfo.drawableMaker(console.PaintSet), p => new MathVariable(p, xVar), console.RequestDraw)), 
                        true);
        }

        /// <summary>
        /// The generic command uses a blank icon, while IconF shows an italic serif "f".
        /// </summary>
        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return BlankIcon;
            }
        }

        public static Func<PaintSet, IDrawable> IconF
        {
            get
            {
                return p => new TextDrawable("f", p.SerifItalic);
            }
        }

        /// <summary>
        /// Gives the node function priority, which the base class uses when deciding how it binds
        /// relative to neighbouring operators.
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityFunction;

        /// <summary>
        /// Uses the same layout as the ALG editing templates, so a completed node looks the same as
        /// the template it came from.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(Child[0], new ParenWrapDrawable(PaintSet.Serif, new HorizontalOperatorDrawable(", ", PaintSet.Serif, Child.Skip(1).ToArray())));
    }
}

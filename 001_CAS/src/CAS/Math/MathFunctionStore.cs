/*
 * Models a function definition "pattern ≔ body" in the calculator's math tree and builds it from
 * either the RPN stack or the algebraic console. As a math node it checks that it has two
 * children, draws them joined by "≔", and turns them into an expression that defines the function
 * and then yields the body. The RPN commands take the function name and argument variables from
 * selected stack items, or else from fixed symbols. The algebraic command types an f(x) pattern
 * followed by "≔" into the console editor. FunctionToPattern links the definition to
 * MathVariable.variables, which supplies the pattern registered for each argument symbol.
 */
using System;
using System.Reflection;
using System.Linq;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

using CAS.Drawables;

using static CAS.resx.AllResources;
using System.Windows.Input;
using Xamarin.Forms;
using CASCalculator.Controls;

namespace CAS.Math
{
    public class MathFunctionStore : MathBase
    {
        /// <summary>
        /// The instance needs exactly two children, and the first must be a MathFunctionPattern;
        /// the second child, the body, may be any node. Either failure throws with a message naming
        /// this type and method.
        /// </summary>
        public MathFunctionStore(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
            if (!(parameters[0] is MathFunctionPattern))
            {
                throw new ArgumentException(string.Format(MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }
        }

        public static IExpr ValueMaker(params IExpr[] parameters)
        {
            if (parameters.Length != 2)
            {
                throw new ArgumentException(string.Format(MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            // CompoundExpression runs the delayed assignment first and then gives back
            // parameters[1], so evaluating a definition of f(x) with body x^2 both stores f and
            // returns x^2.
            return F.CompoundExpression(F.SetDelayed(FunctionToPattern(parameters[0]), parameters[1]), parameters[1]);
        }

        public override PriorityEnum Priority
        {
            get
            {
                return PriorityEnum.PriorityStore;
            }
        }

        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                return () =>
                {
                    return new HorizontalOperatorDrawable("≔", PaintSet.Serif, new IDrawable[] { Child[0], Child[1] });
                };
            }
        }

        /// <summary>
        /// Tries three input shapes in order and stops at the first that succeeds.
        /// </summary>
        public static ICommand RPN_FunctionStore(IStackSource p, ISymbol fVar = null, ISymbol xVar = null)
        {
            fVar = fVar ?? F.f;
            xVar = xVar ?? F.x;

            Action userAction = () =>
            {
                // When p is not a MathStack, n becomes -1, so the multi-item branch is skipped.
                var n = (p as MathStack)?.SelectionCount(false) ?? -1;

                // With n selected items, the first n-1 must be variables and the last may be
                // anything. For n=3 with items f, x and a body, SkipLast(1) gives (f, x) as the
                // pattern, so the result is f(x) ≔ body.
                if (n > 2)
                {
                    if (TryBasicActionN(p,
                        (MathBase[] arry) => new MathFunctionStore(p.QuestionPaintSet, new MathFunctionPattern(p.QuestionPaintSet, arry.SkipLast(1).ToArray()), arry.Last()),
                        Enumerable.Repeat<Func<IStackItem, bool>>(x => x.QuestionDrawable is MathVariable, n - 1).Concat(new Func<IStackItem, bool>[] { x => true }).ToArray()
                        ))
                    {
                        return;
                    }
                }

                // Two items, where the first is already a function pattern whose children are all
                // variables and the second is the body.
                if (TryBasicAction2(p,
                        (y, x) => new MathFunctionStore(p.QuestionPaintSet, y, x),
                        (y) => y.QuestionDrawable is MathFunctionPattern x && x.Child.All(x => x is MathVariable),
                        (x) => true
                        ))
                {
                    return;
                }

                // Fallback: the single item becomes the body of the default pattern fVar(xVar).
                // The success flag of this last attempt is not checked.
                TryBasicAction1(p,
                    (x) => new MathFunctionStore(p.QuestionPaintSet, new MathFunctionPattern(p.QuestionPaintSet, new MathVariable(p.QuestionPaintSet, fVar), new MathVariable(p.QuestionPaintSet, xVar)), x),
                    (x) => true
                );
            };

            return new Command(userAction);
        }

        /// <summary>
        /// Takes one stack item as the body and uses the fixed pattern fVar(xVar), with no
        /// selection-based shapes.
        /// </summary>
        public static ICommand RPN_FunctionStore1(IStackSource p, ISymbol fVar = null, ISymbol xVar = null)
        {
            fVar = fVar ?? F.f;
            xVar = xVar ?? F.x;

            return BasicAction1(p, (x) => new MathFunctionStore(p.QuestionPaintSet, new MathFunctionPattern(p.QuestionPaintSet, new MathVariable(p.QuestionPaintSet, fVar), new MathVariable(p.QuestionPaintSet, xVar)), x));
        }

        /// <summary>
        /// Same as RPN_FunctionStore1 but with the two-argument pattern fVar(xVar, yVar).
        /// </summary>
        public static ICommand RPN_FunctionStore2(IStackSource p, ISymbol fVar = null, ISymbol xVar = null, ISymbol yVar = null)
        {
            fVar = fVar ?? F.f;
            xVar = xVar ?? F.x;
            yVar = yVar ?? F.y;

            return BasicAction1(p, (x) => new MathFunctionStore(p.QuestionPaintSet, new MathFunctionPattern(p.QuestionPaintSet, new MathVariable(p.QuestionPaintSet, fVar), new MathVariable(p.QuestionPaintSet, xVar), new MathVariable(p.QuestionPaintSet, yVar)), x));
        }

        /// <summary>
        /// Same as RPN_FunctionStore1 but with the three-argument pattern fVar(xVar, yVar, zVar).
        /// </summary>
        public static ICommand RPN_FunctionStore3(IStackSource p, ISymbol fVar = null, ISymbol xVar = null, ISymbol yVar = null, ISymbol zVar = null)
        {
            fVar = fVar ?? F.f;
            xVar = xVar ?? F.x;
            yVar = yVar ?? F.y;
            zVar = zVar ?? F.z;

            return BasicAction1(p, (x) => new MathFunctionStore(p.QuestionPaintSet, new MathFunctionPattern(p.QuestionPaintSet, new MathVariable(p.QuestionPaintSet, fVar), new MathVariable(p.QuestionPaintSet, xVar), new MathVariable(p.QuestionPaintSet, yVar), new MathVariable(p.QuestionPaintSet, zVar)), x));
        }

        /// <summary>
        /// Only the function name is passed, so the argument symbols fall back to x, y and z.
        /// </summary>
        public static ICommand RPN_FunctionStoreFx(IStackSource p) => RPN_FunctionStore1(p, F.f);

        public static ICommand RPN_FunctionStoreFxy(IStackSource p) => RPN_FunctionStore2(p, F.f);

        public static ICommand RPN_FunctionStoreFxyz(IStackSource p) => RPN_FunctionStore3(p, F.f);

        public static ICommand RPN_FunctionStoreGx(IStackSource p) => RPN_FunctionStore1(p, F.g);

        public static ICommand RPN_FunctionStoreGxy(IStackSource p) => RPN_FunctionStore2(p, F.g);

        public static ICommand RPN_FunctionStoreGxyz(IStackSource p) => RPN_FunctionStore3(p, F.g);

        public static ICommand RPN_FunctionStoreHx(IStackSource p) => RPN_FunctionStore1(p, F.h);

        public static ICommand RPN_FunctionStoreHxy(IStackSource p) => RPN_FunctionStore2(p, F.h);

        public static ICommand RPN_FunctionStoreHxyz(IStackSource p) => RPN_FunctionStore3(p, F.h);

        /// <summary>
        /// Defines y as a function of x, giving y(x) ≔ body.
        /// </summary>
        public static ICommand RPN_FunctionStoreYx(IStackSource p) => RPN_FunctionStore1(p, F.y);

        public static ICommand ALG_FunctionStore(IConsole console, ISymbol fVar = null, ISymbol xVar = null)
        {
            fVar = fVar ?? F.f;
            xVar = xVar ?? F.x;

            var x = MathVariable.variables.First(x => x.Value.variable.IsSame(fVar)).Value.variable;

            Action action = () =>
            {
                // Local copies keep each run starting from fVar, because the branch below only
                // replaces the local name.
                var xx = fVar;
                var xy = xVar;

                // This branch applies when the active box is a postfix box (not a prefix box)
                // whose parent is a top-level operator collection with three children. The middle
                // child must be a function editor that yields a MathVariable. That variable's
                // symbol becomes the function name, the console is reset, and the pattern and "≔"
                // are typed in again.
                if (console.ActiveEditBox is EditPostfixDrawable epf && !(epf is EditPrefixDrawable) && epf.Parent is EditHorizontalOperatorCollection eh && eh.Parent == null && eh.Child.Count == 3 && eh.Child[1].Drawable is EditFunctionBase ef && ef.ReturnType == typeof(MathVariable) && ef.ToMath(console.PaintSet) is MathVariable mv)
                {
                    xx = mv.Value as ISymbol;
                    (console as MathStack)?.Console?.Reset();
                    MathFunctionPattern.ALG_FunctionFx(console, xx, xy).Execute(null);
                    ALG_HorizontalOperator2(console, CAS.Drawables.EditTextDrawable.AcceptanceType.Functions, new ColonEqualDrawable(console.PaintSet)).Execute(null);
                    return;
                }

                // An empty console receives the default name pattern followed by "≔".
                if (console is MathStack ms && ms.Console?.IsEmpty() == true)
                {
                    MathFunctionPattern.ALG_FunctionFx(console, xx, xy).Execute(null);
                    ALG_HorizontalOperator2(console, CAS.Drawables.EditTextDrawable.AcceptanceType.Functions, new ColonEqualDrawable(console.PaintSet)).Execute(null);
                    return;
                }

                // Any other editing state only beeps and changes nothing.
                Beep();
            };

            return new Command(action);
        }

        public static ICommand ALG_FunctionStoreF(IConsole console) => ALG_FunctionStore(console, F.f, F.x);

        public static ICommand ALG_FunctionStoreG(IConsole console) => ALG_FunctionStore(console, F.g, F.x);

        public static ICommand ALG_FunctionStoreH(IConsole console) => ALG_FunctionStore(console, F.h, F.x);

        public static ICommand ALG_FunctionStoreY(IConsole console) => ALG_FunctionStore(console, F.y, F.x);

        public static Func<PaintSet, IDrawable> Icon
        {
            get
            {
                return BlankIcon;
            }
        }

        /// <summary>
        /// Finds the pattern registered for symbol s in MathVariable.variables. First throws when
        /// no entry matches, so every argument symbol must be registered.
        /// </summary>
        public static IPattern SymbolToPattern(ISymbol s) => MathVariable.variables.First((v) => v.Value.variable.IsSame(s)).Value.pattern;

        public static IExpr FunctionToPattern(IExpr f)
        {
            var head = f.Head() as ISymbol;
            // Size counts the head, so the arguments sit at positions 1..Size-1. For f(x, y), Size
            // is 3 and positions 1 and 2 are mapped to their patterns.
            var arry = Enumerable.Range(1, f.Size() - 1).Select(x => SymbolToPattern(f.GetAt(x) as ISymbol)).ToArray();

            return F.Function(head, arry);
        }
    }
}

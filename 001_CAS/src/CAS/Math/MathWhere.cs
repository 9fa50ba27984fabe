/*
 * Models a "function where variable = value" expression with any number of bindings, and lets the
 * user enter, show, evaluate and rebuild it. The constructor flattens a chain of nested instances
 * into one function plus a sorted binding map. Value turns that map into a Block of Set calls
 * around the function, and FromIExpr reads such a Block back into nested instances. ToConsole and
 * ALG_Where build the same editable layout of a function column followed by variable/value pairs
 * and convert it back through repeated constructor calls. RPN_Where does the same from stack
 * entries, and DrawableMaker gives the read-only display.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace CAS.Math
{
    /// <summary>
    /// Each instance holds one function and the merged bindings of every MathWhere it was built on,
    /// so a chain of n constructor calls collapses into one object with up to n bindings.
    /// </summary>
    public class MathWhere : MathBase
    {
        /// <summary>
        /// Expression that gets evaluated under the bindings; inherited unchanged from a nested
        /// MathWhere passed as the first parameter.
        /// </summary>
        protected readonly IExpr _function;
        /// <summary>
        /// What is drawn to the left of the bindings; kept apart from _function so the display
        /// shows the user's function and not the nested MathWhere.
        /// </summary>
        protected readonly IDrawable _funcDrawable;
        /// <summary>
        /// Cached result of Value; stays null until the first read or an explicit set.
        /// </summary>
        IExpr _value;
        /// <summary>
        /// Keyed by the variable's printed form, so binding the same variable twice keeps only the
        /// later value, and bindings come out in the sorted order of those strings.
        /// </summary>
        protected SortedDictionary<string, KeyValuePair<MathVariable, MathBase>> _variableMap = new SortedDictionary<string, KeyValuePair<MathVariable, MathBase>>();

        public MathWhere(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Exactly three parameters are required: function, variable, value.
            if (parameters.Length != 3)
                throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // The middle parameter must be a variable; paramVar is reused as the key of the new
            // binding.
            if (!(parameters[1] is MathVariable paramVar))
                throw new System.ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            // Copying the inner instance's function and bindings is what flattens nesting:
            // MathWhere(MathWhere(f, x, 1), y, 2) ends up with function f and bindings x=1, y=2.
            if (parameters[0] is MathWhere mathWhere)
            {
                _function = mathWhere._function;
                _funcDrawable = mathWhere._funcDrawable;
                foreach (var member in mathWhere._variableMap)
                {
                    _variableMap.Add(member.Key, member.Value);
                }
            }
            // The null-coalescing assignments only take parameters[0] when no inner MathWhere
            // supplied a function.
            _function = _function ?? parameters[0].Value;
            _funcDrawable = _funcDrawable ?? parameters[0];
            // Indexer assignment rather than Add, so a variable already inherited from the inner
            // instance gets its value replaced instead of throwing.
            _variableMap[parameters[1].Value.ToString()] = new KeyValuePair<MathVariable, MathBase>(paramVar, parameters[2]);
        }

        public override IExpr Value
        {
            get
            {
                if (_value != null) return _value;
                // One Set(variable, value) per binding, in the map's key order, e.g. bindings x=1,
                // y=2 give List(Set(x,1), Set(y,2)).
                IExpr[] varFunctions = _variableMap.Values.Select(x => Org.Renvavo.Core.Expression.F.Set(x.Key.Value, x.Value.Value)).ToArray();
                var parameter = Org.Renvavo.Core.Expression.F.List(varFunctions);
                try
                {
                    // Evaluates the function first and places the result inside the Block with the
                    // Set list.
                    _value = Org.Renvavo.Core.Expression.F.Block(parameter, Org.Renvavo.Core.Expression.F.Eval(_function));
                }
                catch
                {
                    // If evaluation throws, the unevaluated function goes into the Block instead,
                    // so Value still returns an expression.
                    _value = Org.Renvavo.Core.Expression.F.Block(parameter, _function);
                }
                return _value;
            }
            set => _value = value;
        }

        /// <summary>
        /// Inverse of Value: reads Block(List(Set(a,b), ...), body) and returns null when the head
        /// is not Block, the first argument is not a List, or any list element is not a Set.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            if (!expr.IsAST || expr.Head().ToString() != "Block") return null;
            // Index 0 is the head, so argument 1 is the Set list and argument 2 is the body.
            var child = MathBase.FromIExpr(expr.GetAt(2), paintSet);
            var varSetExpr = expr.GetAt(1);
            if (varSetExpr.Head().ToString() != "List") return null;
            var returnMath = child;
            // Each Set wraps the result so far in another MathWhere, which the constructor
            // flattens; an empty List returns the body by itself.
            for (int i = 1; i < varSetExpr.Size(); i++)
            {
                var set = varSetExpr.GetAt(i);
                if(set.Head().ToString() == "Set")
                {
                    returnMath = new MathWhere(paintSet, returnMath, MathBase.FromIExpr(set.GetAt(1), paintSet), MathBase.FromIExpr(set.GetAt(2), paintSet));
                }
                else
                {
                    return null;
                }
            }

            return returnMath;
        }

        /// <summary>
        /// Builds the editable form, seeded with the function followed by variable/value pairs from
        /// the map.
        /// </summary>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Order is function, then variable and value for each binding, e.g. [f, x, 1, y, 2].
            var consoleParameters = (new MathBase[] { _funcDrawable as MathBase }.Concat(_variableMap.SelectMany(x => new MathBase[] { x.Value.Key, x.Value.Value }))).Select(x => x.ToConsole(mathStack, paintSet, requestDraw)).ToArray();
            var editFunction = new Drawables.EditFunction2xVariant(arry =>
            {
                // Entries after the first are grouped in pairs by index/2: [x, 1, y, 2] becomes
                // rows "x = 1" and "y = 2", stacked vertically to the right of the function.
                IDrawable array = new Drawables.VerticalArrayDrawable(default, arry.Skip(1).Select((draw, index) => new KeyValuePair<int, IDrawable>(index / 2, draw)).GroupBy(x => x.Key).Select(item => new Drawables.HorizontalOperatorDrawable("=", paintSet.Serif, item.First().Value, item.Last().Value)).ToArray());
                var greaterThanPreventer = new Drawables.AbsDrawable(paintSet.Serif);
                // Triples the horizontal padding of the separator drawable between function and
                // bindings.
                greaterThanPreventer.Padding.Left *= 3;
                greaterThanPreventer.Padding.Right *= 3;
                IDrawable where = new Drawables.HorizontalOperatorDrawable(DrawableBase.Alignment.Center, greaterThanPreventer, paintSet.Serif, arry[0], array);
                return new Drawables.ParenWrapDrawable(paintSet.Optional, where);
            }, (p, arry) =>
            {
                // The first binding is rebuilt from the seeded console drawables; each step
                // returns null as soon as a part cannot be turned into math.
                var param1 = consoleParameters[0].ToMath(p);
                if (param1 == null) return null;
                var param2 = consoleParameters[1].ToMath(p);
                if (param2 == null) return null;
                var param3 = consoleParameters[2].ToMath(p);
                if (param3 == null) return null;

                MathBase value = new MathWhere(p, param1, param2, param3);
                // Any further pairs start at index 3 and step by two; a pair with an unused slot
                // is skipped, and each kept pair nests another MathWhere, which the constructor
                // merges.
                for (int i = 3; i < arry.Length; i += 2)
                {
                    if (!(arry[i] is MathUnusedParameter) && !(arry[i + 1] is MathUnusedParameter))
                        value = new MathWhere(p, value, arry[i], arry[i + 1]);

                }
                return value;
            }, requestDraw, () =>
            {
                // Factory for a new variable slot; the same kinds of input are accepted as in
                // ALG_Where.
                return new Drawables.EditFixedHorizontalCollectionForWhere(mathStack, Drawables.EditTextDrawable.AcceptanceType.Variables | Drawables.EditTextDrawable.AcceptanceType.Lists, paintSet, requestDraw, new Drawables.EditTextDrawable(mathStack, Drawables.EditTextDrawable.AcceptanceType.Variables | Drawables.EditTextDrawable.AcceptanceType.Blanks, paintSet, requestDraw));
            }, () =>
            {
                // Factory for a new value slot, accepting any input.
                return new Drawables.EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new Drawables.EditTextDrawable(mathStack, Drawables.EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw));
            }, 3, consoleParameters);

            var lastCollection = editFunction.Child.Last() as EditHorizontalOperatorCollection;
            // Assigning the last value box's text to itself runs the Text setter again for that
            // box.
            if (lastCollection?.Child?.Last()?.Drawable is EditTextDrawable lastText)
                lastText.Text = lastText.Text;
            return editFunction;
        }

        /// <summary>
        /// Stack-mode command with two forms, tried in order.
        /// </summary>
        public static ICommand RPN_Where(IStackSource p)
        {
            return new Command(() =>
            {
                // First form: a MathWhere with exactly one binding plus any entry, which rebinds
                // that variable to the new entry.
                var parameters = p.GetParameters(x => x.QuestionDrawable is MathWhere mathWhere && mathWhere._variableMap.Count == 1, x => true);
                if(parameters != null)
                {
                    (p as MathStack)?.Push(parameters[0]);
                    var original = parameters[0].QuestionDrawable as MathWhere;
                    var question = new MathWhere(p.QuestionPaintSet, original.Child[0], original.Child[1], parameters[1].QuestionDrawable as MathBase);
                    var equationControl = new EquationControl(question);
                    // Evaluation runs through the stack source; on success the result becomes a
                    // MathAnswer, and on failure the exception becomes a MathError answer, so the
                    // answer control always gets something to show.
                    var right = p.Evaluate(() => question.Value);
                    var task = right.AsTask().Then<IExpr, IDrawable>(e => new MathAnswer(p.AnswerPaintSet, e.Result, question.GetType()));
                    var mathAnswer = new ValueTask<IDrawable>(task.Default(x => new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, x.Exception))));
                    var equationControl2 = new EquationControl(mathAnswer, right);
                    p.Push(equationControl, equationControl2);
                    // Returning here keeps the three-entry form from also running after the first
                    // form matched.
                    return;
                }

                // Second form: any function, then a variable, then any value.
                parameters = p.GetParameters(x => true, x => x.QuestionDrawable is MathVariable, x => true);
                if(parameters != null)
                {
                    var question = new MathWhere(p.QuestionPaintSet, parameters[0].QuestionDrawable as MathBase, parameters[1].QuestionDrawable as MathBase, parameters[2].QuestionDrawable as MathBase);
                    var equationControl = new EquationControl(question);
                    var right = p.Evaluate(() => question.Value);
                    var task = right.AsTask().Then<IExpr, IDrawable>(e => new MathAnswer(p.AnswerPaintSet, e.Result, question.GetType()));
                    var mathAnswer = new ValueTask<IDrawable>(task.Default(x => new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, x.Exception))));
                    var equationControl2 = new EquationControl(mathAnswer, right);
                    p.Push(equationControl, equationControl2);
                }
            });
        }

        /// <summary>
        /// Algebraic-mode command that turns what was typed so far into the function of a new where
        /// expression.
        /// </summary>
        public static ICommand ALG_Where(IConsole console)
        {
            return new Command(() =>
            {
                EditTextDrawable questionBox = console.ActiveEditBox;
                // Does nothing unless the active box accepts functions, passes EndCheck, and is
                // the last child of an EditHorizontalOperatorCollection.
                if (questionBox == null) return;
                if (!questionBox.Accepts(EditTextDrawable.AcceptanceType.Functions)) return;
                if (!questionBox.EndCheck) return;
                questionBox.RaiseTextChanged();
                if ((questionBox.Parent as EditHorizontalOperatorCollection)?.Child?.Last()?.Drawable != questionBox) return;
                var original = questionBox.Parent;
                // param1 takes over every drawable of the surrounding collection, so the whole
                // typed expression becomes the function, not just the current box.
                var param1 = new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, (original as EditHorizontalOperatorCollection).Child.Select(x => x.Drawable).ToArray());
                var param2 = new Drawables.EditFixedHorizontalCollectionForWhere(console as MathStack, Drawables.EditTextDrawable.AcceptanceType.Variables | Drawables.EditTextDrawable.AcceptanceType.Lists, console.PaintSet, console.RequestDraw, new Drawables.EditTextDrawable(console as MathStack, Drawables.EditTextDrawable.AcceptanceType.Variables | Drawables.EditTextDrawable.AcceptanceType.Blanks, console.PaintSet, console.RequestDraw));
                var param3 = new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new Drawables.EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw));

                IConsoleDrawable replaceItem = null;
                replaceItem = new Drawables.EditFunction2xVariant(arry =>
                {
                    // Same pairing layout as in ToConsole, except the function column is param1
                    // rather than arry[0].
                    IDrawable array = new Drawables.VerticalArrayDrawable(default, arry.Skip(1).Select((draw, index) => new KeyValuePair<int, IDrawable>(index / 2, draw)).GroupBy(x => x.Key).Select(item => new Drawables.HorizontalOperatorDrawable("=", console.PaintSet.Serif, item.First().Value, item.Last().Value)).ToArray());
                    Drawables.AbsDrawable greaterThanPreventer = new Drawables.AbsDrawable(console.PaintSet.Serif);
                    greaterThanPreventer.Padding.Left *= 3;
                    greaterThanPreventer.Padding.Right *= 3;
                    IDrawable where = new Drawables.HorizontalOperatorDrawable(DrawableBase.Alignment.Center, greaterThanPreventer, console.PaintSet.Serif, param1, array);
                    return new Drawables.ParenWrapDrawable(console.PaintSet.Optional, where);
                }, (p, arry) =>
                {
                    var first = param1.ToMath(p);
                    if (first == null) return null;
                    var second = param2.ToMath(p);
                    if (second == null) return null;
                    var third = param3.ToMath(p);
                    if (third == null) return null;

                    MathBase value = new MathWhere(p, first, second, third);
                    for (int i = 3; i < arry.Length; i += 2)
                    {
                        if (!(arry[i] is MathUnusedParameter) && !(arry[i + 1] is MathUnusedParameter))
                            value = new MathWhere(p, value, arry[i], arry[i + 1]);

                    }
                    return value;
                }, questionBox.RequestDraw, () =>
                {
                    return new Drawables.EditFixedHorizontalCollectionForWhere(console as MathStack, Drawables.EditTextDrawable.AcceptanceType.Variables | Drawables.EditTextDrawable.AcceptanceType.Lists, console.PaintSet, console.RequestDraw, new Drawables.EditTextDrawable(console as MathStack, Drawables.EditTextDrawable.AcceptanceType.Variables | Drawables.EditTextDrawable.AcceptanceType.Blanks, console.PaintSet, console.RequestDraw));
                }, () =>
                {
                    return new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new Drawables.EditTextDrawable(console as MathStack, Drawables.EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw));
                }, 3, param1, param2, param3);
                // Swaps the parent's contents for the new editor, then focuses the variable slot.
                original.ReplaceAll(replaceItem);
                param2.Activate(true, param1);
            });
        }

        public static Func<PaintSet, IDrawable> Icon => (PaintSet p) => new TextDrawable("|", p.Serif, false);

        public override PriorityEnum Priority => PriorityEnum.PriorityWhere;

        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                return new Func<IDrawable>(() =>
                {
                    // Read-only counterpart of the console layout: one "variable = value" row per
                    // binding in map order, next to _funcDrawable, without the parenthesis
                    // wrapper.
                    var variableMap = _variableMap.Select(x => new Drawables.HorizontalOperatorDrawable("=", PaintSet.Serif, x.Value.Key, x.Value.Value)).ToArray();
                    IDrawable vararray = new Drawables.VerticalArrayDrawable(default, variableMap);
                    var greaterThanPreventer = new Drawables.AbsDrawable(PaintSet.Serif);
                    greaterThanPreventer.Padding.Left *= 3;
                    greaterThanPreventer.Padding.Right *= 3;
                    IDrawable where = new Drawables.HorizontalOperatorDrawable(DrawableBase.Alignment.Center, greaterThanPreventer, PaintSet.Serif, _funcDrawable, vararray);
                    return where;
                });
            }
        }
    }
}

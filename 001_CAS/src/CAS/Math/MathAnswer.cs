/*
 * Wraps a computed answer for display and offers alternative forms of it through an Android
 * context menu. Each constructor fills the child list so that Child[0] is the form on screen and
 * any later children are earlier answers, then starts ComputeAnswerForms in the background. That
 * task builds a label-to-expression dictionary of rewrites, decimal and DMS options and unit
 * conversions, evaluates the rewrites and prunes duplicates. OnCreateActionMode turns the
 * dictionary keys into menu items, and OnActionItemClicked maps the item id back to an entry to
 * build a new answer. Rendering, cloning and hints pass straight through to Child[0].
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.Runtime;
using Android.Views;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Org.Renvavo.Core.Tensor.Qty;
using static Org.Renvavo.Core.Expression.F;

namespace CAS.Math
{
    public class MathAnswer : MathBase, ICallback
    {
        #region Fields

        /// <summary>
        /// Background result of ComputeAnswerForms. Both menu callbacks read it through Result,
        /// which blocks until it finishes. Menu item ids are positions in this dictionary's
        /// enumeration, read back with ElementAt.
        /// </summary>
        private Task<Dictionary<string, Org.Renvavo.Core.Interfaces.IExpr>> _contextMenu;
        /// <summary>
        /// Completes when _contextMenu finishes, whether it succeeded or faulted, because the empty
        /// continuation runs in both cases and does not rethrow.
        /// </summary>
        public Task ContextMenuAvailable;

        /// <summary>
        /// Turns an evaluated expression into the MathBase shown as Child[0]. The IExpr
        /// constructors can replace it, and the params constructor copies it from parameters[1].
        /// </summary>
        private Func<Org.Renvavo.Core.Interfaces.IExpr, PaintSet, MathBase> _customizeAnswer = (a, p) => MathBase.FromIExpr(a, p);

        #endregion

        #region Constructors

        // This constructor should be used to create implementations of the Answer math type...
        public MathAnswer(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
        {
            // Make sure we have at least one parameter...
            if (parameters.Length < 1)
            {
                // Parameter 0 becomes the displayed form, so an empty parameter list has nothing
                // to show.
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            // Make sure the first parameter is an answer so we don't have recursion problems...
            if (parameters[0] is MathAnswer)
            {
                // The displayed form must not itself be an answer, because Child[0] would
                // otherwise be a wrapper rather than a renderable form.
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            // Make sure that the rest are answers...
            for (var a = 1; a < parameters.Length; a++)
            {
                // Parameters after the first are earlier answers in the chain. OnActionItemClicked
                // passes this answer and its older children here.
                if (!(parameters[a] is MathAnswer))
                {
                    throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                        MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
                }
            }

            // If we pass the 2nd parameter, which must be an answer, use its answer customizer...
            if (parameters.Length > 1)
            {
                // A chained answer inherits the previous answer's customizer, so every form picked
                // from a menu is converted the same way.
                _customizeAnswer = (parameters[1] as MathAnswer)._customizeAnswer;
            }

            // Compute our collection of alternative answer forms...
            ComputeAnswerForms();
        }

        // This constructor should be used to create answers that are instantiated from IExpr objects...
        public MathAnswer(PaintSet paintSet, Org.Renvavo.Core.Interfaces.IExpr expr, Func<Org.Renvavo.Core.Interfaces.IExpr, PaintSet, MathBase> customizeAnswer = null) :
            base(paintSet)
        {
            // Setup the answer customizer if we get one...
            _customizeAnswer = customizeAnswer ?? _customizeAnswer;

            // Setup the child chain to just hold the unprocessed answer...
            _child.Add(_customizeAnswer(expr, paintSet));

            // Compute our collection of alternative answer forms...
            ComputeAnswerForms();
        }

        /// <summary>
        /// Dynamically calling the answer type constructor
        /// </summary>
        /// <param name="type"></param>
        /// <param name="expr"></param>
        public MathAnswer(PaintSet paintSet, Org.Renvavo.Core.Interfaces.IExpr expr, Type type) : base(paintSet)
        {
            //Setup a custom answer customizer if we get one...
            var m = type.GetMethod("CustomizeAnswer");
            // Reflection looks up a public method named CustomizeAnswer and invokes it with no
            // target, so only a static method works. The result goes through an `as` cast, so a
            // return value that is not a MathBase becomes null. When no such method exists, the
            // default customizer stays.
            _customizeAnswer = m != null ? (e, p) => m?.Invoke(null, new object[] {e, p}) as MathBase : _customizeAnswer;

            // If an error happens while trying to customize a new child, show the error instead...
            try
            {
                // Setup the child chain to just hold the unprocessed answer...
                _child.Add(_customizeAnswer(expr, paintSet));
            }
            catch (Exception e)
            {
                // Keeps Child[0] filled even when customizing throws, so rendering and
                // ComputeAnswerForms still have a child to read.
                _child.Add(new MathError(paintSet, e));
            }

            // Compute our collection of alternative answer forms...
            ComputeAnswerForms();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a clone of the displayed form only, so the copy loses the answer wrapper and the
        /// chain of earlier answers.
        /// </summary>
        public override MathBase Clone(PaintSet paintSet)
        {
  
            return Child[0].Clone(paintSet);
        }

        /// <summary>
        /// Math create function that drops to the default create function...
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static Org.Renvavo.Core.Interfaces.IExpr ValueMaker(params Org.Renvavo.Core.Interfaces.IExpr[] parameters)
        {
            // Only the first expression is returned, and any extra parameters are ignored.
            if (parameters.Length < 1)
            {
                throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException,
                    MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
            }

            // Create the answer object...
            return parameters[0];
        }

        /// <summary>
        /// ToConsole() is our main recursive rendering function.  It needs to turn ourselves and all our children into
        /// printable strings that preserve the underlying constructor syntax so that our output can be cut-and-paste into
        /// the input console without losing the sense of what the original math type functions or operators were...
        /// </summary>
        /// <param name="paintSet"></param>
        /// <returns></returns>
        public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            // Just skip this element, we don't keep track of answer handles any more...
            return Child[0].ToConsole(mathStack, paintSet, requestDraw);
        }

        /// <summary>
        /// Adds no hint for the wrapper itself and collects only the hints of the displayed form.
        /// </summary>
        public override void AccumulateAnswerHints(ref Dictionary<KeyValuePair<Type, int>, IDrawable> results, PaintSet paintSet)
        {
            // Just skip this element, we don't keep track of answer handles any more...
            Child[0].AccumulateAnswerHints(ref results, paintSet);
        }

        #endregion

        #region Properties

        /// <summary>
        /// This gives us our object priority used in resolving expression rendering conflicts (like negative signs on terms in
        /// a sum or a negative sum in a product)...
        /// </summary>
        public override PriorityEnum Priority => PriorityEnum.PriorityConstant;

        /// <summary>
        /// Draws a " ▪ " marker in serif text ahead of the displayed form.
        /// </summary>
        public override Func<IDrawable> DrawableMaker => (() => new HorizontalArrayDrawable(
            new TextDrawable(" ▪ ", PaintSet.Serif, false), Child[0]));

        #endregion

        #region Operators

        /// <summary>
        /// A MathNegate argument is unwrapped to its child. Any other argument has its Child[0]
        /// wrapped, not the argument itself. For example, an answer showing x yields MathNegate(x).
        /// </summary>
        public static MathBase Negate(MathBase math)
        {
            // If the child is a negation, pull it out...
            if (math is MathNegate)
                return math.Child[0];

            // Otherwise, we need to negate the entire term...
            return new MathNegate(math.PaintSet, math.Child[0]);
        }

        #endregion

        #region internal support functions

        /// <summary>
        /// Runs at the end of each constructor, after Child[0] is set, because the task reads Value
        /// and Child[0]. Inside the task, candidates are built, then evaluated, then pruned, and
        /// unit conversions are added last.
        /// </summary>
        private void ComputeAnswerForms()
        {
            _contextMenu = Task<Dictionary<string, Org.Renvavo.Core.Interfaces.IExpr>>.Factory.StartNew(() =>
            {
                var ret = new Dictionary<string, Org.Renvavo.Core.Interfaces.IExpr>();

                //No item if value is a string
                if (Value.IsString)
                {
                    // A string value produces an empty menu.
                    return new Dictionary<string, Org.Renvavo.Core.Interfaces.IExpr>();
                }

                // These should always be options....
                ret["simplify"] = FullSimplify(Value);
                ret["expand"] = ExpandAll(Value);
                ret["factor"] = Factor(Value);
                ret["apart"] = Apart(Value);
                ret["together"] = Together(Value);
                ret["cancel"] = Cancel(Value);
                ret["complex expand"] = UnaryAST1(Org.Renvavo.Core.Expression.F.IBuiltInSymbol.ComplexExpand, Value);
                ret["power expand"] = PowerExpand(Value);
                ret["trig expand"] = TrigExpand(Value);
                ret["trig reduce"] = TrigReduce(Value);
                ret["exp ⇒ trig"] = ExpToTrig(Value);
                ret["trig ⇒ exp"] = TrigToExp(Value);

                //Other options as needed...
                if (Value.IsInteger)
                {
                    // For integers, the factor entry is replaced with FactorInteger under the same
                    // key. Its list result is converted in the evaluation loop.
                    ret["factor"] = FactorInteger(Value);
                }
                

                // A decimal entry is added only for numeric, non-integer results. For example, 1/3
                // gets one and 4 does not.
                if (Value.IsNumericFunction && !Value.IsIntegerResult)
                {
                    ret["decimal"] = N(Value);
                }
                
                //Check unit option
                _ = Xamarin.Forms.Application.Current.Properties.TryGetValue("IsRadians", out var mode);
                // The condition is true when the property is missing, is not a bool, or is true.
                // Only an explicit false selects the single plain "dms" entry.
                if (mode as bool? != false)
                {
                    if (!(Child[0] is MathDMS) && Value.IsRealResult)
                    {
                        if (Value.IsInexactNumber || (Value.IsNumericFunction && !Value.IsIntegerResult))
                        {
                            // DMS entries store Value unevaluated. OnActionItemClicked computes
                            // N(Value) when one of them is picked.
                            ret["deg ⇒ dms"] = Value;
                        }
                    }
                    // This test is stricter than the degree test because rationals are excluded.
                    // For example, 1/2 gets "deg ⇒ dms" but not "rad ⇒ dms", while Pi gets both.
                    if (!(Child[0] is MathDMS) && Value.IsRealResult && (Value.IsInexactNumber || (Value.IsNumericFunction && !Value.IsRationalResult)))
                    {
                        ret["rad ⇒ dms"] = Value;
                    }
                }
                else
                {
                    if (!(Child[0] is MathDMS) && Value.IsRealResult)
                    {
                        if (Value.IsInexactNumber || (Value.IsNumericFunction && !Value.IsIntegerResult))
                        {
                            ret["dms"] = Value;
                        }
                    }
                }

                // Removal flags run in parallel with the dictionary's enumeration positions, so
                // index i flags ElementAt(i).
                bool[] remove = Enumerable.Repeat(false, ret.Count).ToArray();
                for (var i2 = 0; i2 < ret.Count; i2++)
                {
                    try
                    {
                        // The head is checked before evaluation, because evaluating a
                        // FactorInteger call replaces it with its factor list.
                        var multi = ret.ElementAt(i2).Value.Head().ToString() == "FactorInteger";
                        // Writing to an existing key does not add a new entry, so positions stay
                        // aligned with the flags. An entry whose evaluation throws is only flagged
                        // here.
                        ret[ret.ElementAt(i2).Key] = MathStack.EvalEngine.Evaluate(ret.ElementAt(i2).Value);
                        if (multi)
                        {
                            // Converts the evaluated factor list back into an expression through
                            // MathFactorInteger.
                            ret[ret.ElementAt(i2).Key] = MathFactorInteger.FactoredListToAST(ret.ElementAt(i2).Value);
                        }
                    }
                    catch
                    {
                        remove[i2] = true;
                    }
                }

                // Deduplicates the candidates. An entry is dropped when it matches the original
                // value, or when it matches an earlier entry that is not flagged.
                _ = Parallel.For(0, ret.Count, i4 =>
                {
                    if (!remove[i4])
                    {
                        if (ret.ElementAt(i4).Key == "dms" || ret.ElementAt(i4).Key == "deg ⇒ dms" ||
                            ret.ElementAt(i4).Key == "rad ⇒ dms")
                        {
                            // DMS entries are exempt, because their stored value equals Value by
                            // construction and the check below would always drop them.
                            return;
                        }

                        // The original value and an entry are compared only when both are integers
                        // or both are not.
                        if (ret.ElementAt(i4).Value.IsInteger == Value.IsInteger)
                        {
                            if (ret.ElementAt(i4).Value.IsSame(Value))
                            {
                                remove[i4] = true;
                                return;
                            }
                        }

                        // Scans the lower positions, skipping entries already flagged and entries
                        // whose integer-ness differs.
                        for (var j = 0; j < i4; j++)
                        {
                            if (!remove[j])
                            {
                                if (ret.ElementAt(i4).Value.IsInteger != ret.ElementAt(j).Value.IsInteger)
                                {
                                    continue;
                                }

                                if (!ret.ElementAt(i4).Value.IsSame(ret.ElementAt(j).Value))
                                {
                                    continue;
                                }

                                remove[i4] = true;
                                break;
                            }
                        }
                    }
                });

                // Removes entries from the highest index down, so each remaining lower index still
                // points to the same entry that its flag describes.
                for (var i3 = remove.Length - 1; i3 >= 0; i3--)
                {
                    if (remove[i3])
                    {
                        _ = ret.Remove(ret.ElementAt(i3).Key);
                    }
                }

                // For quantity values, adds up to eight conversions into other units, keyed by a
                // text form of each unit's icon.
                if (Value.IsQuantity)
                {
                    try
                    {
                        var valQ = Value.JavaCast<IQuantity>();
                        var valQName = valQ.Unit().ToString();

                        // Builds UnitConvert(Value, "unit") and evaluates it with the shared
                        // engine.
                        Org.Renvavo.Core.Interfaces.IExpr ConvertTo(string unitName) =>
                            MathStack.EvalEngine.Evaluate(BinaryAST2(
                                Org.Renvavo.Core.Expression.F.IBuiltInSymbol.UnitConvert, Value,
                                CreateString(unitName)));

                        // Area, volume and compound units that are tried in addition to the
                        // entries of MathQuantity.units.
                        var fixedUnits = new (string Key, Func<PaintSet, IDrawable> Drawable)[]
                        {
                            ("cm^2", MathQuantity.Icon_cm2), ("ft^2", MathQuantity.Icon_ft2),
                            ("in^2", MathQuantity.Icon_in2), ("km^2", MathQuantity.Icon_km2),
                            ("m^2", MathQuantity.Icon_m2), ("mi^2", MathQuantity.Icon_mi2),
                            ("mm^2", MathQuantity.Icon_mm2), ("yard^2", MathQuantity.Icon_yard2),
                            ("cm^3", MathQuantity.Icon_cm3), ("ft^3", MathQuantity.Icon_ft3),
                            ("in^3", MathQuantity.Icon_in3), ("km^3", MathQuantity.Icon_km3),
                            ("m^3", MathQuantity.Icon_m3), ("mi^3", MathQuantity.Icon_mi3),
                            ("mm^3", MathQuantity.Icon_mm3), ("yard^3", MathQuantity.Icon_yard3),
                            ("ft*s^-1", MathQuantity.Icon_fts_1), ("m*s^-1", MathQuantity.Icon_ms_1),
                            ("ft*s^-2", MathQuantity.Icon_fts_2), ("m*s^-2", MathQuantity.Icon_ms_2),
                            ("ft*lbf", MathQuantity.Icon_ftlbf), ("kW*h", MathQuantity.Icon_kWh)
                        };

                        // The chain keeps conversions that stay quantities, differ from Value and
                        // carry a different unit name. It then ranks them by |ln|magnitude||, so
                        // numbers closest to 1 come first. For example, 1500 m gives 1.5 km at
                        // about 0.41 and 1500000 mm at about 14.2, so km ranks ahead. A zero
                        // magnitude gives an infinite key and sorts last. The final ToList runs
                        // everything before the loop starts, so an exception anywhere adds no unit
                        // entries.
                        foreach (var unit in MathQuantity.units.Select(x => new
                        {
                            Key = x.Key,
                            Drawable = x.Value.drawableMaker,
                            Value = ConvertTo(x.Key)
                        }).Concat(fixedUnits.Select(x => new
                        {
                            Key = x.Key,
                            Drawable = x.Drawable,
                            Value = ConvertTo(x.Key)
                        }).ToList()).Where(x => x.Value.IsQuantity && !x.Value.IsSame(Value)).Select(x => new
                        {
                            Key = x.Key,
                            Drawable = x.Drawable,
                            Value = x.Value,
                            Quantity = x.Value.JavaCast<IQuantity>()
                        }).Where(x => x.Quantity.Unit().ToString() != valQName)
                            .OrderBy(x => System.Math.Abs(System.Math.Log(System.Math.Abs(x.Quantity.Value().EvalDouble()))))
                            .Take(8)
                            .Select(x => new
                                {Key = x.Key, DisplayName = GetString(x.Drawable), Value = x.Value})
                            .ToList())
                        {
                            // A display name that equals an existing key overwrites that entry.
                            ret[unit.DisplayName] = unit.Value;
                        }
                    }
                    catch (Exception e)
                    {
                        // A failing conversion or an icon that cannot be turned into text is
                        // logged, and the unit options are skipped.
                        Console.WriteLine(e.Message);
                    }
                }

                // The dictionary is returned after pruning and any unit additions.
                return ret;
            });

            // Get a signal when the context menu is available...
            ContextMenuAvailable = _contextMenu.ContinueWith(x => { });
        }

        /// <summary>
        /// Builds the icon with this answer's PaintSet and flattens it to text.
        /// </summary>
        private string GetString(Func<PaintSet, IDrawable> drawable)
        {
            return GetString(drawable(PaintSet));
        }

        /// <summary>
        /// Flattens a drawable tree into plain text. Horizontal arrays concatenate their children,
        /// scale wrappers pass their first child through, and subscripts become "a[b]".
        /// </summary>
        internal static string GetString(IDrawable drawable)
        {
            //return string of content
            if (drawable is TextDrawable text)
            {
                return text.Text;
            }

            if (drawable is HorizontalArrayDrawable arr)
            {
                return string.Join("", from c in arr.Child select GetString(c.Drawable));
            }

            if (drawable is ScaleDrawable scale)
            {
                return GetString(scale.Child[0].Drawable);
            }

            if (drawable is SubscriptDrawable subScript)
            {
                return GetString(subScript.Child[0].Drawable) + "[" + GetString(subScript.Child[1].Drawable) + "]";
            }

            // Both the base and the exponent are flattened recursively before the exponent is
            // matched.
            if (drawable is SuperscriptDrawable superScript)
            {
                var content = GetString(superScript.Child[0].Drawable);
                var power = GetString(superScript.Child[1].Drawable);
                // Only exponents 2, 3, -1 and -2 get superscript characters. For example, m with
                // exponent 2 gives "m²", and m with exponent 4 gives "m^4".
                switch (power)
                {
                    //Produce superscript characters
                    case "2":
                        return content + "²";
                    case "3":
                        return content + "³";
                    case "-1":
                        return content + "⁻¹";
                    case "-2":
                        return content + "⁻²";
                    default:
                        return content + "^" + power;
                }
            }

            // Any other drawable type throws. During ComputeAnswerForms, the catch around the unit
            // block absorbs this.
            throw new Exception();
        }

        /// <summary>
        /// item.ItemId is the entry position assigned in OnCreateActionMode. Each branch builds a
        /// new answer as [chosen form, this, older answers] and hands both the drawable task and
        /// the expression task to response.Replace.
        /// </summary>
        public bool OnActionItemClicked(ActionMode mode, IMenuItem item, ICallbackResponse response)
        {
            if (_contextMenu.Result.ElementAt(item.ItemId).Key == "dms")
            {
                // Computes the numeric value in the background so that MathDMS receives a number
                // rather than the stored exact value.
                var evaluate = new ValueTask<Org.Renvavo.Core.Interfaces.IExpr>(Task<Org.Renvavo.Core.Interfaces.IExpr>.Factory.StartNew(() => N(Value)));
                // Prepending twice puts the new form first and this answer second, ahead of this
                // answer's own earlier answers.
                var valueTask = new ValueTask<IDrawable>(evaluate.AsTask().ContinueWith<IDrawable>(e =>
                    new MathAnswer(response.StackSource.AnswerPaintSet, Child.Skip(1).Prepend(this)
                        .Prepend(new MathDMS(response.StackSource.AnswerPaintSet, e.Result)).ToArray())));
                response.Replace(valueTask, evaluate);
            }
            else if (_contextMenu.Result.ElementAt(item.ItemId).Key == "deg ⇒ dms")
            {
                // Degree conversion passes true to MathDMS, while the radian branch below passes
                // false and the plain "dms" branch passes no flag.
                var evaluate = new ValueTask<Org.Renvavo.Core.Interfaces.IExpr>(Task<Org.Renvavo.Core.Interfaces.IExpr>.Factory.StartNew(() => N(Value)));

                var valueTask = new ValueTask<IDrawable>(evaluate.AsTask().ContinueWith<IDrawable>(e =>
                    new MathAnswer(response.StackSource.AnswerPaintSet, Child.Skip(1).Prepend(this)
                        .Prepend(new MathDMS(response.StackSource.AnswerPaintSet, e.Result, true)).ToArray())));
                response.Replace(valueTask, evaluate);
            }else if (_contextMenu.Result.ElementAt(item.ItemId).Key == "rad ⇒ dms")
            {
                // Same numeric evaluation as the other DMS branches, followed by MathDMS with the
                // false flag.
                var evaluate = new ValueTask<Org.Renvavo.Core.Interfaces.IExpr>(Task<Org.Renvavo.Core.Interfaces.IExpr>.Factory.StartNew(() => N(Value)));
                var valueTask = new ValueTask<IDrawable>(evaluate.AsTask().ContinueWith<IDrawable>(e =>
                    new MathAnswer(response.StackSource.AnswerPaintSet, Child.Skip(1).Prepend(this)
                        .Prepend(new MathDMS(response.StackSource.AnswerPaintSet, e.Result, false)).ToArray())));
                response.Replace(valueTask, evaluate);
            }
            else
            {
                // Other entries already hold evaluated expressions, so the chosen value is taken
                // from the finished dictionary and run through the inherited customizer.
                var evaluate = new ValueTask<Org.Renvavo.Core.Interfaces.IExpr>(_contextMenu.ContinueWith(x => x.Result.ElementAt(item.ItemId).Value));
                var valueTask = new ValueTask<IDrawable>(
                    evaluate.AsTask().ContinueWith<IDrawable>(e => new MathAnswer(response.StackSource.AnswerPaintSet,
                        Child.Skip(1).Prepend(this).Prepend(_customizeAnswer(e.Result,
                            response.StackSource.AnswerPaintSet)).ToArray())));
                response.Replace(valueTask, evaluate);
            }
            // Returning true reports the click as handled.
            return true;
        }

        /// <summary>
        /// Blocks until the forms are computed. It adds one item per entry with ids 0 to Count-1 in
        /// enumeration order, and an empty dictionary yields an empty menu.
        /// </summary>
        public bool OnCreateActionMode(ActionMode mode, IMenu menu)
        {
            for (var i = 0; i < _contextMenu.Result.Count; i++)
            {
                _ = menu.Add(0, i, 0, _contextMenu.Result.ElementAt(i).Key);
            }

            return true;
        }
        #endregion
    }
}

/*
 * Base of the math expression tree: each node holds its children, forwards its IDrawable members
 * to a lazily built Drawable, and yields an IExpr through Value. Nodes are built from an IExpr by
 * trying each subclass's static FromIExpr, found by reflection, and are written to and read from
 * XML under their full type name. ParenWrap uses PriorityEnum order, Associative and LeftToRight
 * to place parentheses. The ALG_ helpers and their Try versions reshape the console's edit tree
 * around the active EditTextDrawable, ToConsoleFunc methods rebuild that tree from a node, and
 * BasicAction helpers build a question from stack items and push it with its evaluated answer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Input;
using System.Xml;
using Android.Graphics;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;

using CASCalculator.Controls;

namespace CAS.Math
{
    public abstract class MathBase : IDrawable
    {
        public const string Blank = "▢";
        /// <summary>
        /// Cache filled on the first read of Drawable from DrawableMaker, or replaced directly
        /// through the Drawable setter.
        /// </summary>
        private IDrawable _drawable;
        /// <summary>
        /// Cached expression for Value; set by the Value setter, by FromIExpr after a factory
        /// succeeds, or once by ValueMaker on first read.
        /// </summary>
        private IExpr _value;
        /// <summary>
        /// Factory list shared by all FromIExpr calls; null until the first call builds it under
        /// _fromIExprLock, after which it is only read.
        /// </summary>
        private static List<Func<IExpr, PaintSet, MathBase>> _fromExpr = null;
        private static readonly object _fromIExprLock = new object();
        /// <summary>
        /// Members run from loosest to tightest binding, and ParenWrap compares them by numeric
        /// order: a child whose value is lower than its parent's gets parentheses. Inserting or
        /// reordering a member shifts the rank of every member after it and changes where
        /// parentheses appear.
        /// </summary>
        public enum PriorityEnum
        {
            PriorityNone,
            PriorityStore,
            PriorityWhere,
            PriorityElement,
            PrioritySetOperators,
            PriorityLogicalOr,
            PriorityLogicalXor,
            PriorityLogicalAnd,
            PriorityComparison,
            PriorityIterable,
            PriorityAddSubtract,
            PriorityComplexAngle,
            PriorityMultiply,
            PriorityDivide,
            PriorityPowerRoot,
            PriorityFunction,
            PriorityConstant
        }
        public abstract PriorityEnum Priority { get; }

        public MathBase(PaintSet paintSet)
        {
            PaintSet = paintSet;
        }

        public MathBase(PaintSet paintSet, params MathBase[] parameters) : this(paintSet, false, parameters) { }
        /// <summary>
        /// With keepUnused false, MathUnusedParameter arguments are dropped, so passing (a, unused,
        /// b) gives Child = [a, b]; with keepUnused true all three are kept. Child.Count therefore
        /// reflects only the arguments actually supplied, which the ToConsoleFunc methods use to
        /// detect a missing optional argument.
        /// </summary>
        public MathBase(PaintSet paintSet, bool keepUnused, params MathBase[] parameters)
        {
            PaintSet = paintSet;
            _child.AddRange(parameters.Where(x => keepUnused || !(x is MathUnusedParameter)));
        }

        /// <summary>
        /// Subclasses may add to this list directly; Child exposes the same list read-only, so such
        /// additions show up in Child, Clone, Serialize and Value.
        /// </summary>
        protected List<MathBase> _child = new List<MathBase>();
        public IReadOnlyList<MathBase> Child => _child;

        /// <summary>
        /// Base behaviour returns the direct children unchanged; overriding types can return a
        /// different list.
        /// </summary>
        public virtual IReadOnlyList<MathBase> Explode()
        {
            return Child;
        }

        public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
        {
            return FromIExpr(expr, null, paintSet);
        }

        /// <summary>
        /// Tries every factory in list order and keeps the first non-null result; a factory that
        /// throws counts as no match. If none matches, MathBuiltInSymbol.FromIBuiltInSymbol is
        /// tried, and otherwise MathUnknownFunction.FromUnknownIExpr supplies the node. On either
        /// successful path customDrawable may replace the node's drawable, and Value is set to the
        /// node's own cached value or, failing that, to expr.
        /// </summary>
        public static MathBase FromIExpr(IExpr expr, Func<MathBase, IDrawable> customDrawable, PaintSet paintSet)
        {
            // Only list construction is locked; once _fromExpr is non-null, later calls skip the
            // block and read the finished list, so the list must not change after this point.
            lock (_fromIExprLock)
            {
                if (_fromExpr == null)
                {
                    Type baseType = typeof(MathBase);
                    _fromExpr = new List<Func<IExpr, PaintSet, MathBase>>();
                    // Only types in MathBase's own assembly are scanned. The list follows GetTypes
                    // order, so when two subclasses both accept an expression, the one enumerated
                    // first wins.
                    foreach (Type t in Assembly.GetAssembly(baseType).GetTypes().Where(t => t != baseType && baseType.IsAssignableFrom(t)).ToList())
                    {
                        // Static lookup includes non-public members, so a private static FromIExpr
                        // also counts; types with no such method are simply skipped.
                        MethodInfo method = t.GetMethod("FromIExpr", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                        if (method != null)
                        {
                            // Each entry calls the factory with (expr, paintSet); a factory whose
                            // parameters do not match makes Invoke throw, which the catch below
                            // turns into a null result.
                            _fromExpr.Add((e, p) => method.Invoke(null, new object[] { e, p }) as MathBase);
                        }
                    }
                }
            }
            MathBase result = null;
            foreach (Func<IExpr, PaintSet, MathBase> test in _fromExpr)
            {
                // Catching everything keeps one failing factory from stopping the scan; the next
                // factory is tried instead.
                try
                {
                    result = test(expr, paintSet);
                }
                catch
                {
                    result = null;
                }
                if (result != null)
                {
                    // The ?? only reads result.Drawable when customDrawable returns null, so the
                    // default drawable is built only in that case.
                    if (customDrawable != null)
                    {
                        result.Drawable = customDrawable(result) ?? result.Drawable;
                    }
                    // A value the factory already stored wins; otherwise the source expression
                    // becomes the node's Value, so Value never needs ValueMaker for factory-built
                    // nodes.
                    result.Value = result._value ?? expr;
                    return result;
                }
            }
            // Fallback after every subclass factory declined; the same custom-drawable and Value
            // handling follows.
            result = MathBuiltInSymbol.FromIBuiltInSymbol(expr, paintSet);
            if (result != null)
            {
                if (customDrawable != null)
                {
                    result.Drawable = customDrawable(result) ?? result.Drawable;
                }
                result.Value = result._value ?? expr;
                return result;
            }
            // Last resort for expressions no factory or built-in symbol accepted.
            return MathUnknownFunction.FromUnknownIExpr(expr, paintSet);
        }

        /// <summary>
        /// Builds a derivative-marked form of a function drawable. A count of [1] gives ', [2]
        /// gives '', and anything else, such as [3] or [1, 2], gives "(3)" or "(1, 2)" at half
        /// scale. The mark is inserted only when Drawable is a two-part HorizontalArrayDrawable
        /// whose second part is a ParenWrapDrawable; for any other shape the result is null.
        /// </summary>
        public virtual IDrawable FromFunctionPrime(int[] primeCount)
        {
            IDrawable prime;
            if (primeCount.Length == 1 && primeCount[0] == 1)
            {
                prime = new TextDrawable("'", PaintSet.Serif);
            }
            else if (primeCount.Length == 1 && primeCount[0] == 2)
            {
                prime = new TextDrawable("''", PaintSet.Serif);
            }
            else
            {
                prime = new ScaleDrawable(0.5f, new TextDrawable("(" + string.Join(", ", primeCount) + ")", PaintSet.Serif));
            }
            if (Drawable is HorizontalArrayDrawable array && array.Child.Count == 2 && array.Child[1].Drawable is ParenWrapDrawable)
            {
                // The name and the mark are aligned by Minimum as one unit, then that unit and the
                // parenthesized arguments are aligned CentroidToCenter, so the mark sits after the
                // name and before the arguments.
                return new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, array.Child[0].Drawable, prime), array.Child[1].Drawable);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Default editable form: an EditFunctionBase showing a clone of this node, between an
        /// empty prefix and postfix editor. Its ToMath callback clones again with the requested
        /// PaintSet, so the console never hands out this node itself.
        /// </summary>
        public virtual IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
        {
            return new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                new EditFunctionBase(Clone(paintSet), (p) => Clone(p), requestDraw),
                new EditPostfixDrawable(mathStack, paintSet, requestDraw)
            );
        }

        /// <summary>
        /// Deep copy. This requires a public (PaintSet, MathBase[]) constructor on the concrete
        /// type; a subclass without one must override Clone, or the lookup gives null and Invoke throws.
        /// Cloned children pass back through that constructor, so unused parameters present in
        /// Child are never reintroduced.
        /// </summary>
        public virtual MathBase Clone(PaintSet paintSet)
        {
            // Children are cloned depth-first before the parent, so the copy shares no child nodes
            // with the original; this method copies neither the cached Drawable nor Value, so the
            // clone has whatever its constructor sets.
            var constructor = GetType().GetConstructor(new Type[] { typeof(PaintSet), typeof(MathBase[]) });
            var clonedChildren = Child.Select(x => x.Clone(paintSet)).ToArray();
            return constructor.Invoke(new object[] { paintSet, clonedChildren }) as MathBase;
        }

        /// <summary>
        /// Uses the node's own un-negated form when one exists; otherwise wraps the node in a
        /// MathNegate.
        /// </summary>
        public virtual MathBase BetterNegate()
        {
            return BetterUnnegate() ?? new MathNegate(PaintSet, this);
        }

        /// <summary>
        /// Base nodes have no un-negated form; returning null makes BetterNegate fall back to
        /// wrapping.
        /// </summary>
        public virtual MathBase BetterUnnegate()
        {
            return null;
        }

        /// <summary>
        /// Walks the tree pre-order and records one hint per node type under the key (type, 0). The
        /// first node of a type decides its entry, and a null hint is stored too, so later nodes of
        /// the same type are not asked again.
        /// </summary>
        public virtual void AccumulateAnswerHints(ref Dictionary<KeyValuePair<Type, int>, IDrawable> results, PaintSet paintSet)
        {
            KeyValuePair<Type, int> key = new KeyValuePair<Type, int>(GetType(), 0);
            if (!results.ContainsKey(key))
            {
                results.Add(key, AnswerHint(paintSet));
            }
            foreach (MathBase child in Child)
            {
                child.AccumulateAnswerHints(ref results, paintSet);
            }
        }

        /// <summary>
        /// Builds "icon, hint text, catalog name" from two public static properties of the concrete
        /// type: Icon, a Func&lt;PaintSet, IDrawable&gt;, and CatalogAlg, a string. A missing or
        /// blank icon, or a missing or empty catalog name, gives null, which means no hint for this
        /// type.
        /// </summary>
        public virtual IDrawable AnswerHint(PaintSet paintSet)
        {
            Type mytype = GetType();
            Func<PaintSet, IDrawable> Icon = mytype.GetProperty("Icon", BindingFlags.Static | BindingFlags.Public)?.GetValue(null) as Func<PaintSet, IDrawable>;
            if (Icon == null)
            {
                return null;
            }
            // Delegate equality compares target and method, so an Icon that returns BlankIcon
            // matches here even though each read of BlankIcon yields a fresh delegate.
            if (Icon == BlankIcon)
            {
                return null;
            }
            string cat = mytype.GetProperty("CatalogAlg", BindingFlags.Static | BindingFlags.Public)?.GetValue(null) as string;
            if (string.IsNullOrEmpty(cat))
            {
                return null;
            }
            // The localized hint text is padded with a space on each side and drawn as the
            // operator between the icon and the monospace catalog name.
            return new HorizontalOperatorDrawable(" " + resx.AllResources.MathBase_Hint + " ", paintSet.Serif,
                Icon(paintSet),
                new TextDrawable(cat, paintSet.Monospace)
            );
        }

        /// <summary>
        /// Base nodes handle no taps: no action and a distance of float.MaxValue.
        /// </summary>
        public virtual float ProcessTap(float x, float y, out Action onSuccees)
        {
            onSuccees = null;
            return float.MaxValue;
        }

        /// <summary>
        /// Writes one element named by the full type name, with children nested in order; no
        /// attributes are written here, so subclasses that carry more data must override this and
        /// Deserialize together.
        /// </summary>
        public virtual void Serialize(XmlWriter xml)
        {
            xml.WriteStartElement(GetType().FullName);
            foreach (MathBase child in Child)
            {
                child.Serialize(xml);
            }
            xml.WriteEndElement();
        }

        /// <summary>
        /// Reverses Serialize: the element name is resolved with Type.GetType, so the type must be
        /// findable by full name alone. A type declaring its own public static Deserialize(XmlNode,
        /// PaintSet) handles its element; otherwise the children are read back recursively in
        /// document order and passed to the (PaintSet, MathBase[]) constructor.
        /// </summary>
        public static MathBase Deserialize(XmlNode xml, PaintSet paintSet)
        {
            Type mytype = Type.GetType(xml.Name);
            MethodInfo deser = mytype.GetMethod("Deserialize", BindingFlags.Static | BindingFlags.Public);
            if (deser != null)
            {
                return deser.Invoke(null, new object[] { xml, paintSet }) as MathBase;
            }
            else
            {
                // Every child node is treated as a serialized MathBase element, matching what
                // Serialize writes.
                MathBase[] children = xml.ChildNodes.Cast<XmlNode>().Select(child => Deserialize(child, paintSet)).ToArray();
                var constructor = mytype.GetConstructor(new Type[] { typeof(PaintSet), typeof(MathBase[]) });
                return constructor.Invoke(new object[] { paintSet, children }) as MathBase;
            }
        }

        /// <summary>
        /// Shared placeholder icon; AnswerHint treats an Icon equal to this as having no hint.
        /// </summary>
        public static Func<PaintSet, IDrawable> BlankIcon => p => new TextDrawable(" ", p.Serif);

        public static void Beep()
        {
            MathStack.Beep();
        }

        /// <summary>
        /// Deferred text creation: each call of the returned function builds a new TextDrawable.
        /// </summary>
        public static Func<IDrawable> TextMaker(string value, Paint paint)
        {
            return () => new TextDrawable(value, paint);
        }

        /// <summary>
        /// The returned maker reads me.Child when it runs, not when it is made, so it reflects the
        /// children at draw time. Each child is wrapped by ParenWrap with this node's priority and
        /// associativity and its first/last position.
        /// </summary>
        public static Func<IDrawable> HorizontalOperatorMaker(MathBase me, string oper, Paint paint)
        {
            return () => new HorizontalOperatorDrawable(oper, paint, me.Child.Select((x, i) => x.ParenWrap(me.Priority, me.Associative, i == 0, i + 1 == me.Child.Count)).ToArray());
        }

        public static Func<IDrawable> HorizontalOperatorMaker(MathBase me, DrawableStretch oper, Paint paint)
        {
            return () => new HorizontalOperatorDrawable(oper, paint, me.Child.Select((x, i) => x.ParenWrap(me.Priority, me.Associative, i == 0, i + 1 == me.Child.Count)).ToArray());
        }

        /// <summary>
        /// Decides whether this node needs parentheses inside an operator of outerPriority. Lower
        /// priority always wraps, e.g. an AddSubtract child inside a Multiply parent. At equal
        /// priority, with the default Associative false and LeftToRight true, a child at index 0
        /// stays bare while one in the last slot is wrapped, so a - b - c draws the left grouping
        /// plainly and the right grouping with parentheses. Middle children and a lone child stay
        /// bare.
        /// </summary>
        public IDrawable ParenWrap(PriorityEnum outerPriority, bool outerAssociative = false, bool isFirst = false, bool isLast = false)
        {
            if (Priority < outerPriority)
            {
                return new ParenWrapDrawable(PaintSet.Serif, this);
            }
            if (Priority == outerPriority)
            {
                // The equal-priority check only matters at the edges: a non-associative child in
                // first place or a non-associative parent's last child.
                if ((!Associative && isFirst) || (!outerAssociative && isLast))
                {
                    // The side matching the evaluation direction groups naturally and needs no
                    // parentheses; left-to-right leaves the first child bare, right-to-left leaves
                    // the last.
                    if (LeftToRight && isFirst)
                    {
                        return this;
                    }
                    if (!LeftToRight && isLast)
                    {
                        return this;
                    }
                    return new ParenWrapDrawable(PaintSet.Serif, this);
                }
            }
            // Higher priority children, and equal-priority cases that reach here, are drawn as
            // they are.
            return this;
        }

        /// <summary>
        /// Subclasses must override this or assign Drawable; otherwise the first read of Drawable
        /// throws.
        /// </summary>
        public virtual Func<IDrawable> DrawableMaker => throw new InvalidOperationException();

        /// <summary>
        /// Lazy: the first read calls DrawableMaker and caches the result, while the setter
        /// replaces the cache, which FromIExpr uses for custom drawables.
        /// </summary>
        public virtual IDrawable Drawable
        {
            get
            {
                if (_drawable == null)
                {
                    _drawable = DrawableMaker();
                }
                return _drawable;
            }
            set
            {
                _drawable = value;
            }
        }

        public PaintSet PaintSet { get; }

        /// <summary>
        /// Drawing forwards to Drawable, which builds it on first use if needed.
        /// </summary>
        void IDrawable.Draw(Canvas canvas)
        {
            Drawable.Draw(canvas);
        }

        void IDrawable.PreDraw(Canvas canvas)
        {
            Drawable.PreDraw(canvas);
        }

        /// <summary>
        /// Clears the cached drawable's measurements first, then notifies listeners so they
        /// re-measure against fresh sizes.
        /// </summary>
        public void InvalidateMeasure()
        {
            Drawable.InvalidateMeasure();
            MeasureInvalidated?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler MeasureInvalidated;

        /// <summary>
        /// All geometry comes from Drawable, so a node is measured exactly like its rendered form.
        /// </summary>
        float IDrawable.Left => Drawable.Left;
        float IDrawable.Top => Drawable.Top;
        float IDrawable.Right => Drawable.Right;
        float IDrawable.Bottom => Drawable.Bottom;
        float IDrawable.CenterX => Drawable.CenterX;
        float IDrawable.CenterY => Drawable.CenterY;
        float IDrawable.CentroidX => Drawable.CentroidX;
        float IDrawable.CentroidY => Drawable.CentroidY;
        float IDrawable.Width => Drawable.Width;
        float IDrawable.Height => Drawable.Height;

        /// <summary>
        /// Lazy: returns the stored expression if any; otherwise calls a static ValueMaker(IExpr[])
        /// on the concrete type with the children's values and caches the result. Reading a child's
        /// Value recurses the same way, so every node in the tree must have a stored value or a
        /// ValueMaker. No ValueMaker, or one that returns null, ends in InvalidOperationException.
        /// </summary>
        public virtual IExpr Value
        {
            get
            {
                if (_value != null)
                {
                    return _value;
                }
                MethodInfo valueMaker = GetType().GetMethod("ValueMaker", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (valueMaker != null)
                {
                    // The children's values go in as one array argument, in Child order.
                    _value = valueMaker.Invoke(null, new object[] { _child.Select(x => x.Value).ToArray() }) as IExpr;
                    if (_value != null)
                    {
                        return _value;
                    }
                }
                throw new InvalidOperationException(string.Format("{0} does not implement ValueMaker or set a value for Value in its constructor", GetType().Name));
            }
            set
            {
                _value = value;
            }
        }

        /// <summary>
        /// Default for ParenWrap: operators are non-associative unless a subclass says otherwise.
        /// </summary>
        public virtual bool Associative => false;

        /// <summary>
        /// Default for ParenWrap: grouping runs left to right unless a subclass overrides it.
        /// </summary>
        public virtual bool LeftToRight => true;

        /// <summary>
        /// Command that puts a binary operator oper at the active edit box. When neither BeginCheck
        /// nor EndCheck holds, the text is split at the cursor: the part before stays and the rest
        /// moves to a new box. With EndCheck the result is [box, oper, new box]; with BeginCheck it
        /// is [new box, oper, box]. Focus then moves to the new box.
        /// </summary>
        public static ICommand ALG_HorizontalOperator2(IConsole console, EditTextDrawable.AcceptanceType acceptance, IEditOperatorBase oper)
        {
            return new Command(() =>
            {
                EditTextDrawable toAccept = console.ActiveEditBox;
                if (toAccept == null)
                {
                    return;
                }
                if (!toAccept.Accepts(acceptance))
                {
                    return;
                }
                // Split example: text "12.5" with CursorPosition 2 leaves "12" in the box and
                // gives ".5", which becomes "0.5" so the new operand starts with a digit.
                string nextThings = "";
                if (!toAccept.BeginCheck && !toAccept.EndCheck)
                {
                    nextThings = toAccept.ActualText.Substring(toAccept.CursorPosition);
                    if (nextThings.StartsWith("."))
                    {
                        nextThings = "0" + nextThings;
                    }
                    toAccept.Text = toAccept.ActualText.Substring(0, toAccept.CursorPosition);
                }
                toAccept.RaiseTextChanged();
                // CheckForAns may return a different box, so the reference is replaced before the
                // parent is read.
                toAccept = toAccept.CheckForAns();
                IConsoleDrawable parent = toAccept.Parent;
                var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0, nextThings);

                IConsoleDrawable toReplaceWith = null;
                // EndCheck wins when both hold, so the existing box is then the left operand.
                if (toAccept.EndCheck)
                {
                    toReplaceWith = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw,
                        toAccept, oper, next
                    );
                }
                else if (toAccept.BeginCheck)
                {
                    toReplaceWith = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw,
                        next, oper, toAccept
                    );
                }

                // The old box is handed to the new collection in place of itself; focus moves by
                // clearing the old cursor to -1, setting the new box to 0 and raising
                // RaiseActiveEditChanged with the new box.
                parent.Replace(toAccept, toReplaceWith);
                toAccept.CursorPosition = -1;
                next.CursorPosition = 0;
                toAccept.RaiseActiveEditChanged(next);
            });
        }

        /// <summary>
        /// Command for a two-operand function drawn around the current operand. Text after the
        /// cursor is split off as in ALG_HorizontalOperator2 and becomes the second operand's
        /// starting text, and a leading "-" is removed from the box and later set on the prefix in
        /// front of the new function. The operand and a new box are each wrapped in a collection
        /// and placed in an EditFunctionBase, ordered by EndCheck (operand first) or BeginCheck
        /// (new box first).
        /// </summary>
        public static ICommand ALG_MiddleFunction2(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase, MathBase> mathMaker)
        {
            return new Command(() =>
            {
                EditTextDrawable toAccept = console.ActiveEditBox;
                if (toAccept == null)
                {
                    return;
                }
                if (!toAccept.Accepts(acceptance))
                {
                    return;
                }
                string nextThings = "";
                if (!toAccept.BeginCheck && !toAccept.EndCheck)
                {
                    nextThings = toAccept.ActualText.Substring(toAccept.CursorPosition);
                    if (nextThings.StartsWith("."))
                    {
                        nextThings = "0" + nextThings;
                    }
                    toAccept.Text = toAccept.ActualText.Substring(0, toAccept.CursorPosition);
                }
                toAccept.RaiseTextChanged();
                toAccept = toAccept.CheckForAns();

                // Moving the sign outside keeps "-x" as minus f(x, …) instead of passing "-x" into
                // the function.
                bool isNeg = false;
                if (toAccept.ActualText.StartsWith("-"))
                {
                    isNeg = true;
                    toAccept.Text = toAccept.ActualText.Substring(1);
                }

                IConsoleDrawable parent = toAccept.Parent;
                IConsoleDrawable other = toAccept;
                // When the active box is the prefix or postfix editor, the real operand is its
                // right or left sibling; the parent must be a DrawableContainer with such a
                // sibling.
                if (other is EditPrefixDrawable)
                {
                    DrawableContainer dcPrefix = parent as DrawableContainer;
                    int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                    other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
                }
                else if (other is EditPostfixDrawable)
                {
                    DrawableContainer dcPostfix = parent as DrawableContainer;
                    int myPos = dcPostfix.Child.FindIndex(x => x.Drawable == other);
                    other = dcPostfix.Child[myPos - 1].Drawable as IConsoleDrawable;
                }

                var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, -1, nextThings);

                IConsoleDrawable existing = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, other);
                IConsoleDrawable created = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, next);
                IConsoleDrawable replacement = null;
                if (toAccept.EndCheck)
                {
                    // ToMath converts operands in display order and returns null as soon as one is
                    // null, so an unfinished operand makes the whole function null; mathMaker then
                    // gets them in the same order.
                    replacement = new EditFunctionBase(drawableMaker(existing, created), p =>
                    {
                        MathBase curr = existing.ToMath(p);
                        if (curr == null)
                        {
                            return null;
                        }
                        MathBase createdMath = created.ToMath(p);
                        if (createdMath == null)
                        {
                            return null;
                        }
                        return mathMaker(p, curr, createdMath);
                    }, toAccept.RequestDraw, existing, created);
                }
                else if (toAccept.BeginCheck)
                {
                    // Mirror of the EndCheck branch: the new box is the first operand both on
                    // screen and in mathMaker.
                    replacement = new EditFunctionBase(drawableMaker(created, existing), p =>
                    {
                        MathBase createdMath = created.ToMath(p);
                        if (createdMath == null)
                        {
                            return null;
                        }
                        MathBase curr = existing.ToMath(p);
                        if (curr == null)
                        {
                            return null;
                        }
                        return mathMaker(p, createdMath, curr);
                    }, toAccept.RequestDraw, created, existing);
                }

                // The operand, not necessarily the active box, is what gets replaced.
                parent.Replace(other, replacement);
                // The sign goes on the EditPrefixDrawable directly before the new function, and
                // only if the parent is a collection with one there.
                if (isNeg)
                {
                    if (parent is EditHorizontalOperatorCollection parentHoc)
                    {
                        int myPos = parentHoc.Child.FindIndex(x => x.Drawable == replacement);
                        if (myPos > 0)
                        {
                            if (parentHoc.Child[myPos - 1].Drawable is EditPrefixDrawable prefix)
                            {
                                prefix.Text = "-";
                            }
                        }
                    }
                }
                // Focus moves to the new box unless the operand was an empty text box, in which
                // case the empty box stays active for input.
                if (!(other is EditTextDrawable editText) || editText.ActualText.Length != 0)
                {
                    toAccept.CursorPosition = -1;
                    next.CursorPosition = 0;
                    toAccept.RaiseActiveEditChanged(next);
                }
            });
        }

        /// <summary>
        /// Default parameters: the current operand is wrapped as the first parameter and the second
        /// and third start as empty boxes.
        /// </summary>
        public static ICommand ALG_MiddleFunction3(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable, IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase, MathBase, MathBase> mathMaker)
        {
            return ALG_MiddleFunction3(console, acceptance, drawableMaker, mathMaker, (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace), (_) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")), (_) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")));
        }

        /// <summary>
        /// Command for a three-parameter function built around the current operand; it does nothing
        /// unless BeginCheck or EndCheck holds, and never splits text. With EndCheck the parameters
        /// are drawn and passed as (1, 2, 3); with BeginCheck as (2, 1, 3), so the current operand
        /// moves to the second slot.
        /// </summary>
        public static ICommand ALG_MiddleFunction3(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable, IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase, MathBase, MathBase> mathMaker, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc1, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc2, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc3)
        {
            return new Command(() =>
            {
                EditTextDrawable toAccept = console.ActiveEditBox;
                if (toAccept == null)
                {
                    return;
                }
                if (!toAccept.Accepts(acceptance))
                {
                    return;
                }
                if (!toAccept.BeginCheck && !toAccept.EndCheck)
                {
                    return;
                }
                toAccept.RaiseTextChanged();
                toAccept = toAccept.CheckForAns();

                IConsoleDrawable parent = toAccept.Parent;
                IConsoleDrawable other = toAccept;
                if (other is EditPrefixDrawable)
                {
                    DrawableContainer dcPrefix = parent as DrawableContainer;
                    int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                    other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
                }
                else if (other is EditPostfixDrawable)
                {
                    DrawableContainer dcPostfix = parent as DrawableContainer;
                    int myPos = dcPostfix.Child.FindIndex(x => x.Drawable == other);
                    other = dcPostfix.Child[myPos - 1].Drawable as IConsoleDrawable;
                }

                // Each parameter factory receives the operand; the default factories wrap it in
                // the first and ignore it in the others.
                IConsoleDrawable param1 = paramFunc1(other);
                IConsoleDrawable param2 = paramFunc2(other);
                IConsoleDrawable param3 = paramFunc3(other);

                IConsoleDrawable replacement = null;
                if (toAccept.EndCheck)
                {
                    replacement = new EditFunctionBase(drawableMaker(param1, param2, param3), p =>
                    {
                        MathBase pm1 = param1.ToMath(p);
                        if(pm1 == null)
                        {
                            return null;
                        }

                        MathBase pm2 = param2.ToMath(p);
                        if(pm2 == null)
                        {
                            return null;
                        }

                        MathBase pm3 = param3.ToMath(p);
                        if(pm3 == null)
                        {
                            return null;
                        }

                        return mathMaker(p, pm1, pm2, pm3);
                    }, toAccept.RequestDraw, param1, param2, param3);
                }
                else if (toAccept.BeginCheck)
                {
                    // Both the drawable order and the mathMaker order are (2, 1, 3), so display
                    // and math stay consistent.
                    replacement = new EditFunctionBase(drawableMaker(param2, param1, param3), p =>
                    {
                        MathBase pm2 = param2.ToMath(p);
                        if (pm2 == null)
                        {
                            return null;
                        }

                        MathBase pm1 = param1.ToMath(p);
                        if (pm1 == null)
                        {
                            return null;
                        }

                        MathBase pm3 = param3.ToMath(p);
                        if (pm3 == null)
                        {
                            return null;
                        }

                        return mathMaker(p, pm2, pm1, pm3);
                    }, toAccept.RequestDraw, param2, param1, param3);
                }

                // After the replacement, a prefix editor heading the operand's collection is
                // activated so the sign slot is ready for input.
                parent.Replace(other, replacement);
                if (other.Parent is EditHorizontalOperatorCollection parentHoc && parentHoc.Child[0].Drawable is EditPrefixDrawable firstPrefix)
                {
                    firstPrefix.Activate(true, parentHoc);
                }
            });
        }

        /// <summary>
        /// Command that inserts a constant at the active box. If only EndCheck holds, a box holding
        /// just "-" is emptied and the sign is moved in front of the constant; any other text gets
        /// an implicit product, e.g. "2" becomes [2, TimesDrawable, new box] and the constant takes
        /// the new box's place. The constant is an EditFunctionBase with no parameters whose
        /// ReturnType defaults to MathBase.
        /// </summary>
        public static ICommand ALG_Constant(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable> drawableMaker, Func<PaintSet, MathBase> mathMaker, Type returnType = null)
        {
            return new Command(() =>
            {
                EditTextDrawable toAccept = console.ActiveEditBox;
                if (toAccept == null)
                {
                    return;
                }
                if (!toAccept.Accepts(acceptance))
                {
                    return;
                }
                if (!toAccept.BeginCheck && !toAccept.EndCheck)
                {
                    return;
                }
                toAccept.RaiseTextChanged();
                // Isolate may return a different box, so toAccept is replaced before the checks
                // below.
                toAccept = toAccept.Isolate();

                bool neg = false;
                if (!toAccept.BeginCheck)
                {
                    if (toAccept.EndCheck && toAccept.ActualText == "-")
                    {
                        neg = true;
                        toAccept.Text = "";
                    }
                    else
                    if (toAccept.EndCheck)
                    {
                        // Implicit product: the old box keeps its text, a TimesDrawable follows,
                        // and the new box becomes the slot the constant replaces.
                        var parent = toAccept.Parent;
                        var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                        var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, toAccept, new TimesDrawable(toAccept.PaintSet), next);
                        parent.Replace(toAccept, repl);
                        toAccept.CursorPosition = -1;
                        next.CursorPosition = 0;
                        toAccept.RaiseActiveEditChanged(next);
                        toAccept = next;
                    }
                }

                if (toAccept.BeginCheck || toAccept.EndCheck)
                {
                    IConsoleDrawable parent = toAccept.Parent;
                    // mathMaker takes only the PaintSet because a constant has no parameters to
                    // convert.
                    IConsoleDrawable replacement = new EditFunctionBase(drawableMaker(), p => mathMaker(p), toAccept.RequestDraw)
                    {
                        ReturnType = returnType ?? typeof(MathBase)
                    };
                    parent.Replace(toAccept, replacement);

                    // Here the sign is written into the preceding EditTextDrawable's ActualText,
                    // unlike the function helpers, which set an EditPrefixDrawable's Text.
                    if (neg)
                    {
                        int idx = (parent as EditHorizontalOperatorCollection)?.Child.FindIndex(x => x.Drawable == replacement) ?? -1;
                        if (idx > 0)
                        {
                            (((parent as EditHorizontalOperatorCollection).Child[idx - 1].Drawable as EditTextDrawable).ActualText) = "-";
                        }
                    }

                    // After insertion, focus goes to the edit box right after the constant, with
                    // its cursor at 0.
                    int rIdx = (parent as EditHorizontalOperatorCollection)?.Child.FindIndex(x => x.Drawable == replacement) ?? -1;
                    if (rIdx > 0)
                    {
                        EditTextDrawable rep = (parent as EditHorizontalOperatorCollection).Child[rIdx + 1].Drawable as EditTextDrawable;
                        toAccept.RaiseTextChanged();
                        toAccept.RaiseActiveEditChanged(rep);
                        rep.CursorPosition = 0;
                    }
                }
            });
        }

        /// <summary>
        /// Default parameter: the current operand becomes the function's only argument.
        /// </summary>
        public static ICommand ALG_FrontFunction1(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase> mathMaker)
        {
            return ALG_FrontFunction1(console, acceptance, drawableMaker, mathMaker, (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace));
        }

        /// <summary>
        /// Command for a one-argument prefix function such as f(x). A box holding just "-" gives up
        /// the sign to the prefix before the function; when only EndCheck holds and the box has
        /// other text, e.g. "3", the box becomes [3, TimesDrawable, new box] and the function wraps
        /// the new box. Otherwise the existing operand becomes the argument.
        /// </summary>
        public static ICommand ALG_FrontFunction1(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase> mathMaker, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc1)
        {
            return new Command(() =>
            {
                EditTextDrawable toAccept = console.ActiveEditBox;
                if (toAccept == null)
                {
                    return;
                }
                if (!toAccept.Accepts(acceptance))
                {
                    return;
                }
                if (!toAccept.BeginCheck && !toAccept.EndCheck)
                {
                    return;
                }
                toAccept.RaiseTextChanged();
                // Isolate is called only when the box sits at its end but not its start; a box
                // satisfying both is used as it is.
                if (toAccept.EndCheck && !toAccept.BeginCheck)
                {
                    toAccept = toAccept.Isolate();
                }

                bool neg = false;
                // Checked after Isolate, so the "-" test sees the isolated box's text.
                if (toAccept.EndCheck && toAccept.ActualText == "-")
                {
                    neg = true;
                    toAccept.Text = "";
                }
                else
                if (toAccept.EndCheck && !toAccept.BeginCheck)
                {
                    var parent = toAccept.Parent;
                    var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                    var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, toAccept, new TimesDrawable(toAccept.PaintSet), next);
                    parent.Replace(toAccept, repl);
                    toAccept.CursorPosition = -1;
                    next.CursorPosition = 0;
                    toAccept.RaiseActiveEditChanged(next);
                    toAccept = next;
                }

                IConsoleDrawable parent2 = toAccept.Parent;
                IConsoleDrawable other = toAccept;
                // A prefix editor is not an operand; its right sibling is wrapped instead.
                if (other is EditPrefixDrawable)
                {
                    DrawableContainer dcPrefix = parent2 as DrawableContainer;
                    int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                    other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
                }

                IConsoleDrawable param1 = paramFunc1(other);

                IConsoleDrawable replacement = null;
                // The callback returns null while the argument is incomplete, otherwise
                // mathMaker's node.
                replacement = new EditFunctionBase(drawableMaker(param1), p =>
                {
                    MathBase pm1 = param1.ToMath(p);
                    if(pm1 == null)
                    {
                        return null;
                    }
                    return mathMaker(p, pm1);
                }, toAccept.RequestDraw, param1);

                parent2.Replace(other, replacement);
                // Same sign handling as the other helpers: the EditPrefixDrawable just before the
                // function gets "-".
                if (neg)
                {
                    if (parent2 is EditHorizontalOperatorCollection parentHoc)
                    {
                        int myPos = parentHoc.Child.FindIndex(x => x.Drawable == replacement);
                        if (myPos > 0)
                        {
                            if (parentHoc.Child[myPos - 1].Drawable is EditPrefixDrawable prefix)
                            {
                                prefix.Text = "-";
                            }
                        }
                    }
                }
                // Activates the prefix that now heads the argument's collection, so input
                // continues inside the function.
                if (other.Parent is EditHorizontalOperatorCollection parentHoc2 && parentHoc2.Child[0].Drawable is EditPrefixDrawable firstPrefix)
                {
                    firstPrefix.Activate(true, parentHoc2);
                }
            });
        }

        /// <summary>
        /// Same flow as ALG_FrontFunction1, fixed to Functions acceptance, with the radians or
        /// degrees makers chosen when the command runs.
        /// </summary>
        public static ICommand ALG_TrigFunction1(IConsole console, Func<IDrawable, IDrawable> drawableMakerR, Func<PaintSet, MathBase, MathBase> mathMakerR, Func<IDrawable, IDrawable> drawableMakerD, Func<PaintSet, MathBase, MathBase> mathMakerD)
        {
            return new Command(() =>
            {
                EditTextDrawable toAccept = console.ActiveEditBox;
                if (toAccept == null)
                {
                    return;
                }
                if (!toAccept.Accepts(EditTextDrawable.AcceptanceType.Functions))
                {
                    return;
                }
                if (!toAccept.BeginCheck && !toAccept.EndCheck)
                {
                    return;
                }
                toAccept.RaiseTextChanged();
                if (toAccept.EndCheck && !toAccept.BeginCheck)
                {
                    toAccept = toAccept.Isolate();
                }

                bool neg = false;
                if (toAccept.EndCheck && toAccept.ActualText == "-")
                {
                    neg = true;
                    toAccept.Text = "";
                }
                else
                if (toAccept.EndCheck && !toAccept.BeginCheck)
                {
                    var parent = toAccept.Parent;
                    var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                    var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, toAccept, new TimesDrawable(toAccept.PaintSet), next);
                    parent.Replace(toAccept, repl);
                    toAccept.CursorPosition = -1;
                    next.CursorPosition = 0;
                    toAccept.RaiseActiveEditChanged(next);
                    toAccept = next;
                }

                IConsoleDrawable parent2 = toAccept.Parent;
                IConsoleDrawable other = toAccept;
                if (other is EditPrefixDrawable)
                {
                    DrawableContainer dcPrefix = parent2 as DrawableContainer;
                    int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                    other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
                }

                IConsoleDrawable param1 = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, other);
                IConsoleDrawable replacement = null;
                // Radians are used unless the app property IsRadians exists and is the bool false:
                // a missing key, a non-bool value or true all pick the R makers, and only a stored
                // false picks the D makers.
                if (!(Xamarin.Forms.Application.Current.Properties.TryGetValue("IsRadians", out var val) is var _ && val is bool valBool && valBool == false))
                {
                    replacement = new EditFunctionBase(drawableMakerR(param1), p =>
                    {
                        MathBase pm1 = param1.ToMath(p);
                        if(pm1 == null)
                        {
                            return null;
                        }
                        return mathMakerR(p, pm1);
                    }, toAccept.RequestDraw, param1);
                }
                else
                {
                    replacement = new EditFunctionBase(drawableMakerD(param1), p =>
                    {
                        MathBase pm1 = param1.ToMath(p);
                        if(pm1 == null)
                        {
                            return null;
                        }
                        return mathMakerD(p, pm1);
                    }, toAccept.RequestDraw, param1);
                }
                parent2.Replace(other, replacement);
                if (neg)
                {
                    if (parent2 is EditHorizontalOperatorCollection parentHoc)
                    {
                        int myPos = parentHoc.Child.FindIndex(x => x.Drawable == replacement);
                        if (myPos > 0)
                        {
                            if (parentHoc.Child[myPos - 1].Drawable is EditPrefixDrawable prefix)
                            {
                                prefix.Text = "-";
                            }
                        }
                    }
                }
                // The argument collection was created here, so its own first prefix is activated
                // directly.
                if (param1 is EditHorizontalOperatorCollection parentHoc2 && parentHoc2.Child[0].Drawable is EditPrefixDrawable firstPrefix)
                {
                    firstPrefix.Activate(true, param1);
                }
            });
        }

        /// <summary>
        /// Default parameters: the operand fills the first slot and the second starts as an empty
        /// box.
        /// </summary>
        public static ICommand ALG_FrontFunction2(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase, MathBase> mathMaker)
        {
            return ALG_FrontFunction2(console, acceptance, drawableMaker, mathMaker, (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace), _ => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")));
        }

        /// <summary>
        /// Thin wrapper so the same logic can run either from a Command or directly through
        /// TryFrontFunction2.
        /// </summary>
        public static ICommand ALG_FrontFunction2(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase, MathBase> mathMaker, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc1, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc2)
        {
            return new Command(() =>
            {
                TryFrontFunction2(console, acceptance, drawableMaker, mathMaker, paramFunc1, paramFunc2);
            });
        }

        /// <summary>
        /// Two-argument version of the ALG_FrontFunction1 flow: same guards, Isolate, sign and
        /// implicit-product handling, then an EditFunctionBase over both parameters whose ToMath
        /// yields null until both convert.
        /// </summary>
        public static void TryFrontFunction2(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase, MathBase> mathMaker, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc1, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc2)
        {
            EditTextDrawable toAccept = console.ActiveEditBox;
            if (toAccept == null)
            {
                return;
            }
            if (!toAccept.Accepts(acceptance))
            {
                return;
            }
            if (!toAccept.BeginCheck && !toAccept.EndCheck)
            {
                return;
            }
            toAccept.RaiseTextChanged();
            if (toAccept.EndCheck && !toAccept.BeginCheck)
            {
                toAccept = toAccept.Isolate();
            }

            bool neg = false;
            if (toAccept.EndCheck && toAccept.ActualText == "-")
            {
                neg = true;
                toAccept.Text = "";
            }
            else
            if (toAccept.EndCheck && !toAccept.BeginCheck)
            {
                var parent = toAccept.Parent;
                var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, toAccept, new TimesDrawable(toAccept.PaintSet), next);
                parent.Replace(toAccept, repl);
                toAccept.CursorPosition = -1;
                next.CursorPosition = 0;
                toAccept.RaiseActiveEditChanged(next);
                toAccept = next;
            }

            IConsoleDrawable parent2 = toAccept.Parent;
            IConsoleDrawable other = toAccept;
            if (other is EditPrefixDrawable)
            {
                DrawableContainer dcPrefix = parent2 as DrawableContainer;
                int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
            }

            // Both factories get the operand; the default second factory ignores it and creates an
            // empty box.
            IConsoleDrawable param1 = paramFunc1(other);
            IConsoleDrawable param2 = paramFunc2(other);

            IConsoleDrawable replacement = null;
            replacement = new EditFunctionBase(drawableMaker(param1, param2), p =>
            {
                MathBase pm1 = param1.ToMath(p);
                if(pm1 == null)
                {
                    return null;
                }

                MathBase pm2 = param2.ToMath(p);
                if(pm2 == null)
                {
                    return null;
                }

                return mathMaker(p, pm1, pm2);
            }, toAccept.RequestDraw, param1, param2);

            parent2.Replace(other, replacement);
            if (neg)
            {
                if (parent2 is EditHorizontalOperatorCollection parentHoc)
                {
                    int myPos = parentHoc.Child.FindIndex(x => x.Drawable == replacement);
                    if (myPos > 0)
                    {
                        if (parentHoc.Child[myPos - 1].Drawable is EditPrefixDrawable prefix)
                        {
                            prefix.Text = "-";
                        }
                    }
                }
            }
            if (other.Parent is EditHorizontalOperatorCollection parentHoc2 && parentHoc2.Child[0].Drawable is EditPrefixDrawable firstPrefix)
            {
                firstPrefix.Activate(true, parentHoc2);
            }
        }

        /// <summary>
        /// Default parameters: operand first, two empty boxes after it.
        /// </summary>
        public static ICommand ALG_FrontFunction3(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable, IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase, MathBase, MathBase> mathMaker)
        {
            return ALG_FrontFunction3(console, acceptance, drawableMaker, mathMaker, (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace), (_) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")), (_) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")));
        }

        /// <summary>
        /// Thin wrapper over TryFrontFunction3 for use as a command.
        /// </summary>
        public static ICommand ALG_FrontFunction3(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable, IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase, MathBase, MathBase> mathMaker, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc1, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc2, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc3)
        {
            return new Command(() =>
            {
                TryFrontFunction3(console, acceptance, drawableMaker, mathMaker, paramFunc1, paramFunc2, paramFunc3);
            });
        }

        /// <summary>
        /// Three-argument version of the front-function flow; parameters are drawn and passed in
        /// order 1, 2, 3, and ToMath stops at the first parameter that gives null.
        /// </summary>
        public static void TryFrontFunction3(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable, IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase, MathBase, MathBase> mathMaker, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc1, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc2, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc3)
        {
            EditTextDrawable toAccept = console.ActiveEditBox;
            if (toAccept == null)
            {
                return;
            }
            if (!toAccept.Accepts(acceptance))
            {
                return;
            }
            if (!toAccept.BeginCheck && !toAccept.EndCheck)
            {
                return;
            }
            toAccept.RaiseTextChanged();
            if (toAccept.EndCheck && !toAccept.BeginCheck)
            {
                toAccept = toAccept.Isolate();
            }

            bool neg = false;
            if (toAccept.EndCheck && toAccept.ActualText == "-")
            {
                neg = true;
                toAccept.Text = "";
            }
            else
            if (toAccept.EndCheck && !toAccept.BeginCheck)
            {
                var parent = toAccept.Parent;
                var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, toAccept, new TimesDrawable(toAccept.PaintSet), next);
                parent.Replace(toAccept, repl);
                toAccept.CursorPosition = -1;
                next.CursorPosition = 0;
                toAccept.RaiseActiveEditChanged(next);
                toAccept = next;
            }

            IConsoleDrawable parent2 = toAccept.Parent;
            IConsoleDrawable other = toAccept;
            if (other is EditPrefixDrawable)
            {
                DrawableContainer dcPrefix = parent2 as DrawableContainer;
                int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
            }

            IConsoleDrawable param1 = paramFunc1(other);
            IConsoleDrawable param2 = paramFunc2(other);
            IConsoleDrawable param3 = paramFunc3(other);

            IConsoleDrawable replacement = null;
            replacement = new EditFunctionBase(drawableMaker(param1, param2, param3), p =>
            {
                MathBase pm1 = param1.ToMath(p);
                if(pm1 == null)
                {
                    return null;
                }

                MathBase pm2 = param2.ToMath(p);
                if(pm2 == null)
                {
                    return null;
                }

                MathBase pm3 = param3.ToMath(p);
                if(pm3 == null)
                {
                    return null;
                }

                return mathMaker(p, pm1, pm2, pm3);
            }, toAccept.RequestDraw, param1, param2, param3);

            parent2.Replace(other, replacement);
            if (neg)
            {
                if (parent2 is EditHorizontalOperatorCollection parentHoc)
                {
                    int myPos = parentHoc.Child.FindIndex(x => x.Drawable == replacement);
                    if (myPos > 0)
                    {
                        if (parentHoc.Child[myPos - 1].Drawable is EditPrefixDrawable prefix)
                        {
                            prefix.Text = "-";
                        }
                    }
                }
            }
            if (other.Parent is EditHorizontalOperatorCollection parentHoc2 && parentHoc2.Child[0].Drawable is EditPrefixDrawable firstPrefix)
            {
                firstPrefix.Activate(true, parentHoc2);
            }
        }

        /// <summary>
        /// Default parameters: operand first, three empty boxes after it.
        /// </summary>
        public static ICommand ALG_FrontFunction4(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable, IDrawable, IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase, MathBase, MathBase, MathBase> mathMaker)
        {
            return ALG_FrontFunction4(console, acceptance, drawableMaker, mathMaker, (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace), (_) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")), (_) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")), (_) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")));
        }

        /// <summary>
        /// Thin wrapper over TryFrontFunction4 for use as a command.
        /// </summary>
        public static ICommand ALG_FrontFunction4(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable, IDrawable, IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase, MathBase, MathBase, MathBase> mathMaker, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc1, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc2, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc3, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc4)
        {
            return new Command(() =>
            {
                TryFrontFunction4(console, acceptance, drawableMaker, mathMaker, paramFunc1, paramFunc2, paramFunc3, paramFunc4);
            });
        }

        /// <summary>
        /// Four-argument version of the front-function flow, with the same guards, sign move,
        /// implicit product and focus handling as TryFrontFunction2.
        /// </summary>
        public static void TryFrontFunction4(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable, IDrawable, IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase, MathBase, MathBase, MathBase> mathMaker, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc1, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc2, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc3, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc4)
        {
            EditTextDrawable toAccept = console.ActiveEditBox;
            if (toAccept == null)
            {
                return;
            }
            if (!toAccept.Accepts(acceptance))
            {
                return;
            }
            if (!toAccept.BeginCheck && !toAccept.EndCheck)
            {
                return;
            }
            toAccept.RaiseTextChanged();
            if (toAccept.EndCheck && !toAccept.BeginCheck)
            {
                toAccept = toAccept.Isolate();
            }

            bool neg = false;
            if (toAccept.EndCheck && toAccept.ActualText == "-")
            {
                neg = true;
                toAccept.Text = "";
            }
            else
            if (toAccept.EndCheck && !toAccept.BeginCheck)
            {
                var parent = toAccept.Parent;
                var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, toAccept, new TimesDrawable(toAccept.PaintSet), next);
                parent.Replace(toAccept, repl);
                toAccept.CursorPosition = -1;
                next.CursorPosition = 0;
                toAccept.RaiseActiveEditChanged(next);
                toAccept = next;
            }

            IConsoleDrawable parent2 = toAccept.Parent;
            IConsoleDrawable other = toAccept;
            if (other is EditPrefixDrawable)
            {
                DrawableContainer dcPrefix = parent2 as DrawableContainer;
                int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
            }

            IConsoleDrawable param1 = paramFunc1(other);
            IConsoleDrawable param2 = paramFunc2(other);
            IConsoleDrawable param3 = paramFunc3(other);
            IConsoleDrawable param4 = paramFunc4(other);

            IConsoleDrawable replacement = null;
            replacement = new EditFunctionBase(drawableMaker(param1, param2, param3, param4), p =>
            {
                MathBase pm1 = param1.ToMath(p);
                if(pm1 == null)
                {
                    return null;
                }

                MathBase pm2 = param2.ToMath(p);
                if(pm2 == null)
                {
                    return null;
                }

                MathBase pm3 = param3.ToMath(p);
                if(pm3 == null)
                {
                    return null;
                }

                MathBase pm4 = param4.ToMath(p);
                if(pm4 == null)
                {
                    return null;
                }

                return mathMaker(p, pm1, pm2, pm3, pm4);
            }, toAccept.RequestDraw, param1, param2, param3, param4);

            parent2.Replace(other, replacement);
            if (neg)
            {
                if (parent2 is EditHorizontalOperatorCollection parentHoc)
                {
                    int myPos = parentHoc.Child.FindIndex(x => x.Drawable == replacement);
                    if (myPos > 0)
                    {
                        if (parentHoc.Child[myPos - 1].Drawable is EditPrefixDrawable prefix)
                        {
                            prefix.Text = "-";
                        }
                    }
                }
            }
            if (other.Parent is EditHorizontalOperatorCollection parentHoc2 && parentHoc2.Child[0].Drawable is EditPrefixDrawable firstPrefix)
            {
                firstPrefix.Activate(true, parentHoc2);
            }
        }

        /// <summary>
        /// Builds count factories: the operand wrapper first, then count - 1 empty-box factories,
        /// e.g. count 3 gives [operand, empty, empty]. count must be at least 1, since
        /// Enumerable.Repeat throws for a negative count.
        /// </summary>
        public static ICommand ALG_FrontFunctionN(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable[], IDrawable> drawableMaker, Func<PaintSet, MathBase[], MathBase> mathMaker, int count)
        {
            return ALG_FrontFunctionN(console, acceptance, drawableMaker, mathMaker, Enumerable.Repeat(new Func<IConsoleDrawable, EditHorizontalOperatorCollection>(_ => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, ""))), count - 1).Prepend(whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace)).ToArray());
        }

        /// <summary>
        /// Thin wrapper over TryFrontFunctionN; the factory array sets the number of parameters.
        /// </summary>
        public static ICommand ALG_FrontFunctionN(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable[], IDrawable> drawableMaker, Func<PaintSet, MathBase[], MathBase> mathMaker, params Func<IConsoleDrawable, EditHorizontalOperatorCollection>[] paramFunc)
        {
            return new Command(() =>
            {
                TryFrontFunctionN(console, acceptance, drawableMaker, mathMaker, paramFunc);
            });
        }

        /// <summary>
        /// Any-arity version of the front-function flow; each factory in paramFunc makes one
        /// parameter, in array order.
        /// </summary>
        public static void TryFrontFunctionN(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable[], IDrawable> drawableMaker, Func<PaintSet, MathBase[], MathBase> mathMaker, params Func<IConsoleDrawable, EditHorizontalOperatorCollection>[] paramFunc)
        {
            EditTextDrawable toAccept = console.ActiveEditBox;
            if (toAccept == null)
            {
                return;
            }
            if (!toAccept.Accepts(acceptance))
            {
                return;
            }
            if (!toAccept.BeginCheck && !toAccept.EndCheck)
            {
                return;
            }
            toAccept.RaiseTextChanged();
            if (toAccept.EndCheck && !toAccept.BeginCheck)
            {
                toAccept = toAccept.Isolate();
            }

            bool neg = false;
            if (toAccept.EndCheck && toAccept.ActualText == "-")
            {
                neg = true;
                toAccept.Text = "";
            }
            else
            if (toAccept.EndCheck && !toAccept.BeginCheck)
            {
                var parent = toAccept.Parent;
                var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, toAccept, new TimesDrawable(toAccept.PaintSet), next);
                parent.Replace(toAccept, repl);
                toAccept.CursorPosition = -1;
                next.CursorPosition = 0;
                toAccept.RaiseActiveEditChanged(next);
                toAccept = next;
            }

            IConsoleDrawable parent2 = toAccept.Parent;
            IConsoleDrawable other = toAccept;
            if (other is EditPrefixDrawable)
            {
                DrawableContainer dcPrefix = parent2 as DrawableContainer;
                int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
            }

            // Every factory sees the same operand; only the ones that wrap it use it.
            IConsoleDrawable[] param = paramFunc.Select(x => x(other)).ToArray();

            IConsoleDrawable replacement = null;
            // Values are converted in order and the callback returns null at the first incomplete
            // parameter, so mathMaker only ever gets a full array.
            replacement = new EditFunctionBase(drawableMaker(param), p =>
            {
                List<MathBase> vals = new List<MathBase>();
                foreach (IConsoleDrawable draw in param)
                {
                    vals.Add(draw.ToMath(p));
                    if (vals.Last() == null)
                    {
                        return null;
                    }
                }
                return mathMaker(p, vals.ToArray());
            }, toAccept.RequestDraw, param);

            parent2.Replace(other, replacement);
            if (neg)
            {
                if (parent2 is EditHorizontalOperatorCollection parentHoc)
                {
                    int myPos = parentHoc.Child.FindIndex(x => x.Drawable == replacement);
                    if (myPos > 0)
                    {
                        if (parentHoc.Child[myPos - 1].Drawable is EditPrefixDrawable prefix)
                        {
                            prefix.Text = "-";
                        }
                    }
                }
            }
            if (other.Parent is EditHorizontalOperatorCollection parentHoc2 && parentHoc2.Child[0].Drawable is EditPrefixDrawable firstPrefix)
            {
                firstPrefix.Activate(true, parentHoc2);
            }
        }

        /// <summary>
        /// Command for a one-argument postfix function applied to the operand before it. This
        /// mirrors the front flow on the other side: Isolate runs when BeginCheck holds, and a box
        /// that is at its start but not its end becomes [new box, TimesDrawable, box] so the
        /// function wraps the new box. There is no sign handling.
        /// </summary>
        public static ICommand ALG_RearFunction1(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable, IDrawable> drawableMaker, Func<PaintSet, MathBase, MathBase> mathMaker)
        {
            return new Command(() =>
            {
                EditTextDrawable toAccept = console.ActiveEditBox;
                if (toAccept == null)
                {
                    return;
                }
                if (!toAccept.Accepts(acceptance))
                {
                    return;
                }
                if (!toAccept.BeginCheck && !toAccept.EndCheck)
                {
                    return;
                }
                toAccept.RaiseTextChanged();
                if (toAccept.BeginCheck)
                {
                    toAccept = toAccept.Isolate();
                }

                if (toAccept.BeginCheck && !toAccept.EndCheck)
                {
                    var parent = toAccept.Parent;
                    var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                    var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, next, new TimesDrawable(toAccept.PaintSet), toAccept);
                    parent.Replace(toAccept, repl);
                    toAccept.CursorPosition = -1;
                    next.CursorPosition = 0;
                    toAccept.RaiseActiveEditChanged(next);
                    toAccept = next;
                }

                IConsoleDrawable parent2 = toAccept.Parent;
                IConsoleDrawable whatToReplace = toAccept;
                // A postfix editor is not an operand; its left sibling is wrapped instead.
                if (!(whatToReplace is EditPrefixDrawable) && whatToReplace is EditPostfixDrawable)
                {
                    DrawableContainer dcPostfix = parent2 as DrawableContainer;
                    int myPos = dcPostfix.Child.FindIndex(x => x.Drawable == whatToReplace);
                    whatToReplace = dcPostfix.Child[myPos - 1].Drawable as IConsoleDrawable;
                }

                IConsoleDrawable existing = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, whatToReplace);
                IConsoleDrawable replacement = null;
                replacement = new EditFunctionBase(drawableMaker(existing), p =>
                {
                    MathBase pm1 = existing.ToMath(p);
                    if(pm1 == null)
                    {
                        return null;
                    }
                    return mathMaker(p, pm1);
                }, toAccept.RequestDraw, existing);

                parent2.Replace(whatToReplace, replacement);
                // When the function is not the first element of its collection, focus moves to the
                // edit box right after it, with the cursor at 0.
                int rIdx = (parent2 as EditHorizontalOperatorCollection)?.Child.FindIndex(x => x.Drawable == replacement) ?? -1;
                if (rIdx > 0)
                {
                    EditTextDrawable rep = (parent2 as EditHorizontalOperatorCollection).Child[rIdx + 1].Drawable as EditTextDrawable;
                    toAccept.RaiseActiveEditChanged(rep);
                    rep.CursorPosition = 0;
                }
            });
        }

        /// <summary>
        /// Command for a function with a variable number of parameters, after the usual
        /// front-function preparation. The active box also accepts blanks from here on, and
        /// EditFunctionVariant gets the operand as its first parameter plus blankMaker for creating
        /// more.
        /// </summary>
        public static ICommand ALG_FrontFunctionVariant(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable[], IDrawable> wrapMaker, Func<PaintSet, MathBase[], MathBase> mathMaker, Func<EditHorizontalOperatorCollection> blankMaker)
        {
            return new Command(() =>
            {
                EditTextDrawable toAccept = console.ActiveEditBox;
                if (toAccept == null)
                {
                    return;
                }
                if (!toAccept.Accepts(acceptance))
                {
                    return;
                }
                if (!toAccept.BeginCheck && !toAccept.EndCheck)
                {
                    return;
                }
                toAccept.RaiseTextChanged();
                if (toAccept.EndCheck && !toAccept.BeginCheck)
                {
                    toAccept = toAccept.Isolate();
                }

                bool neg = false;
                if (toAccept.EndCheck && toAccept.ActualText == "-")
                {
                    neg = true;
                    toAccept.Text = "";
                }
                else
                if (toAccept.EndCheck && !toAccept.BeginCheck)
                {
                    var parent = toAccept.Parent;
                    var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                    var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, toAccept, new TimesDrawable(toAccept.PaintSet), next);
                    parent.Replace(toAccept, repl);
                    toAccept.CursorPosition = -1;
                    next.CursorPosition = 0;
                    toAccept.RaiseActiveEditChanged(next);
                    toAccept = next;
                }

                // The flag is added with |=, so whatever the box already accepted is kept.
                toAccept.Acceptance |= EditTextDrawable.AcceptanceType.Blanks;

                IConsoleDrawable parent2 = toAccept.Parent;
                IConsoleDrawable other = toAccept;
                if (other is EditPrefixDrawable)
                {
                    DrawableContainer dcPrefix = parent2 as DrawableContainer;
                    int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                    other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
                }
                var param1 = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, other);

                IConsoleDrawable replacement = null;
                replacement = new EditFunctionVariant(wrapMaker, mathMaker, toAccept.RequestDraw, blankMaker, param1);

                parent2.Replace(other, replacement);
                if (neg)
                {
                    if (parent2 is EditHorizontalOperatorCollection parentHoc)
                    {
                        int myPos = parentHoc.Child.FindIndex(x => x.Drawable == replacement);
                        if (myPos > 0)
                        {
                            if (parentHoc.Child[myPos - 1].Drawable is EditPrefixDrawable prefix)
                            {
                                prefix.Text = "-";
                            }
                        }
                    }
                }
                if (param1 is EditHorizontalOperatorCollection parentHoc2 && parentHoc2.Child[0].Drawable is EditPrefixDrawable firstPrefix)
                {
                    firstPrefix.Activate(true, param1);
                }
            });
        }

        /// <summary>
        /// Same flow as ALG_FrontFunctionVariant, but builds an EditFunctionMatrix, whose mathMaker
        /// also receives two ints before the parameter array.
        /// </summary>
        public static ICommand ALG_FrontFunctionMatrix(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<int, IDrawable[], IDrawable> wrapMaker, Func<PaintSet, int, int, MathBase[], MathBase> mathMaker, Func<EditHorizontalOperatorCollection> blankMaker)
        {
            return new Command(() =>
            {
                EditTextDrawable toAccept = console.ActiveEditBox;
                if (toAccept == null)
                {
                    return;
                }
                if (!toAccept.Accepts(acceptance))
                {
                    return;
                }
                if (!toAccept.BeginCheck && !toAccept.EndCheck)
                {
                    return;
                }
                toAccept.RaiseTextChanged();
                if (toAccept.EndCheck && !toAccept.BeginCheck)
                {
                    toAccept = toAccept.Isolate();
                }

                bool neg = false;
                if (toAccept.EndCheck && toAccept.ActualText == "-")
                {
                    neg = true;
                    toAccept.Text = "";
                }
                else
                if (toAccept.EndCheck && !toAccept.BeginCheck)
                {
                    var parent = toAccept.Parent;
                    var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                    var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, toAccept, new TimesDrawable(toAccept.PaintSet), next);
                    parent.Replace(toAccept, repl);
                    toAccept.CursorPosition = -1;
                    next.CursorPosition = 0;
                    toAccept.RaiseActiveEditChanged(next);
                    toAccept = next;
                }

                toAccept.Acceptance |= EditTextDrawable.AcceptanceType.Blanks;

                IConsoleDrawable parent2 = toAccept.Parent;
                IConsoleDrawable other = toAccept;
                if (other is EditPrefixDrawable)
                {
                    DrawableContainer dcPrefix = parent2 as DrawableContainer;
                    int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                    other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
                }
                var param1 = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, other);

                IConsoleDrawable replacement = null;
                replacement = new EditFunctionMatrix(wrapMaker, mathMaker, toAccept.RequestDraw, blankMaker, param1);

                parent2.Replace(other, replacement);
                if (neg)
                {
                    if (parent2 is EditHorizontalOperatorCollection parentHoc)
                    {
                        int myPos = parentHoc.Child.FindIndex(x => x.Drawable == replacement);
                        if (myPos > 0)
                        {
                            if (parentHoc.Child[myPos - 1].Drawable is EditPrefixDrawable prefix)
                            {
                                prefix.Text = "-";
                            }
                        }
                    }
                }
                if (param1 is EditHorizontalOperatorCollection parentHoc2 && parentHoc2.Child[0].Drawable is EditPrefixDrawable firstPrefix)
                {
                    firstPrefix.Activate(true, param1);
                }
            });
        }

        /// <summary>
        /// Same flow as ALG_FrontFunctionVariant, except the active box's acceptance is left
        /// unchanged.
        /// </summary>
        public static ICommand ALG_FrontFunctionVariant1(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable[], IDrawable> wrapMaker, Func<PaintSet, MathBase[], MathBase> mathMaker, Func<EditHorizontalOperatorCollection> blankMaker)
        {
            return new Command(() =>
            {
                EditTextDrawable toAccept = console.ActiveEditBox;
                if (toAccept == null)
                {
                    return;
                }
                if (!toAccept.Accepts(acceptance))
                {
                    return;
                }
                if (!toAccept.BeginCheck && !toAccept.EndCheck)
                {
                    return;
                }
                toAccept.RaiseTextChanged();
                if (toAccept.EndCheck && !toAccept.BeginCheck)
                {
                    toAccept = toAccept.Isolate();
                }

                bool neg = false;
                if (toAccept.EndCheck && toAccept.ActualText == "-")
                {
                    neg = true;
                    toAccept.Text = "";
                }
                else
                if (toAccept.EndCheck && !toAccept.BeginCheck)
                {
                    var parent = toAccept.Parent;
                    var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                    var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, toAccept, new TimesDrawable(toAccept.PaintSet), next);
                    parent.Replace(toAccept, repl);
                    toAccept.CursorPosition = -1;
                    next.CursorPosition = 0;
                    toAccept.RaiseActiveEditChanged(next);
                    toAccept = next;
                }

                IConsoleDrawable parent2 = toAccept.Parent;
                IConsoleDrawable other = toAccept;
                if (other is EditPrefixDrawable)
                {
                    DrawableContainer dcPrefix = parent2 as DrawableContainer;
                    int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                    other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
                }
                var param1 = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, other);

                IConsoleDrawable replacement = null;
                replacement = new EditFunctionVariant(wrapMaker, mathMaker, toAccept.RequestDraw, blankMaker, param1);

                parent2.Replace(other, replacement);
                if (neg)
                {
                    if (parent2 is EditHorizontalOperatorCollection parentHoc)
                    {
                        int myPos = parentHoc.Child.FindIndex(x => x.Drawable == replacement);
                        if (myPos > 0)
                        {
                            if (parentHoc.Child[myPos - 1].Drawable is EditPrefixDrawable prefix)
                            {
                                prefix.Text = "-";
                            }
                        }
                    }
                }
                if (param1 is EditHorizontalOperatorCollection parentHoc2 && parentHoc2.Child[0].Drawable is EditPrefixDrawable firstPrefix)
                {
                    firstPrefix.Activate(true, param1);
                }
            });
        }

        /// <summary>
        /// Default parameters: the operand fills the first slot and an empty box the second.
        /// </summary>
        public static ICommand ALG_FrontFunctionVariant2(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable[], IDrawable> wrapMaker, Func<PaintSet, MathBase[], MathBase> mathMaker, Func<EditHorizontalOperatorCollection> blankMaker)
        {
            return ALG_FrontFunctionVariant2(console, acceptance, wrapMaker, mathMaker, blankMaker, (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace), _ => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")));
        }

        /// <summary>
        /// Thin wrapper over TryFrontFunctionVariant2 for use as a command; activatePostfix is
        /// passed through.
        /// </summary>
        public static ICommand ALG_FrontFunctionVariant2(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable[], IDrawable> wrapMaker, Func<PaintSet, MathBase[], MathBase> mathMaker, Func<EditHorizontalOperatorCollection> blankMaker, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc1, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc2, bool activatePostfix = false)
        {
            return new Command(() =>
            {
                TryFrontFunctionVariant2(console, acceptance, wrapMaker, mathMaker, blankMaker, paramFunc1, paramFunc2, activatePostfix);
            });
        }

        /// <summary>
        /// Variant function created with two starting parameters. Unlike the void Try helpers, it
        /// reports whether the edit tree was changed: false when the box is missing, refuses the
        /// acceptance, or has neither BeginCheck nor EndCheck.
        /// </summary>
        public static bool TryFrontFunctionVariant2(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable[], IDrawable> wrapMaker, Func<PaintSet, MathBase[], MathBase> mathMaker, Func<EditHorizontalOperatorCollection> blankMaker, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc1, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc2, bool activatePostfix = false)
        {
            EditTextDrawable toAccept = console.ActiveEditBox;
            if (toAccept == null)
            {
                return false;
            }
            if (!toAccept.Accepts(acceptance))
            {
                return false;
            }
            if (!toAccept.BeginCheck && !toAccept.EndCheck)
            {
                return false;
            }
            toAccept.RaiseTextChanged();
            if (toAccept.EndCheck && !toAccept.BeginCheck)
            {
                toAccept = toAccept.Isolate();
            }

            bool neg = false;
            if (toAccept.EndCheck && toAccept.ActualText == "-")
            {
                neg = true;
                toAccept.Text = "";
            }
            else
            if (toAccept.EndCheck && !toAccept.BeginCheck)
            {
                var parent = toAccept.Parent;
                var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, toAccept, new TimesDrawable(toAccept.PaintSet), next);
                parent.Replace(toAccept, repl);
                toAccept.CursorPosition = -1;
                next.CursorPosition = 0;
                toAccept.RaiseActiveEditChanged(next);
                toAccept = next;
            }

            IConsoleDrawable parent2 = toAccept.Parent;
            IConsoleDrawable other = toAccept;
            if (other is EditPrefixDrawable)
            {
                DrawableContainer dcPrefix = parent2 as DrawableContainer;
                int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
            }

            IConsoleDrawable param1 = paramFunc1(other);
            IConsoleDrawable param2 = paramFunc2(other);

            IConsoleDrawable replacement = null;
            // The first two parameters must both convert before mathMaker runs on the array
            // EditFunctionVariant supplies; the 2 passed below goes to EditFunctionVariant along
            // with them.
            replacement = new EditFunctionVariant(wrapMaker, (p, arry) =>
            {
                if (param1.ToMath(p) == null)
                {
                    return null;
                }
                if (param2.ToMath(p) == null)
                {
                    return null;
                }
                return mathMaker(p, arry);
            }, toAccept.RequestDraw, blankMaker, 2, param1, param2);

            parent2.Replace(other, replacement);
            if (neg)
            {
                if (parent2 is EditHorizontalOperatorCollection parentHoc)
                {
                    int myPos = parentHoc.Child.FindIndex(x => x.Drawable == replacement);
                    if (myPos > 0)
                    {
                        if (parentHoc.Child[myPos - 1].Drawable is EditPrefixDrawable prefix)
                        {
                            prefix.Text = "-";
                        }
                    }
                }
            }
            if (other.Parent is EditHorizontalOperatorCollection parentHoc2 && parentHoc2.Child[0].Drawable is EditPrefixDrawable firstPrefix)
            {
                firstPrefix.Activate(true, parentHoc2);
            }
            // Optionally moves focus to the postfix editor directly after the function, when the
            // parent is a collection and one is there.
            if (activatePostfix)
            {
                if (parent2 is EditHorizontalOperatorCollection parentHoc3)
                {
                    int replIdx = parentHoc3.Child.FindIndex(x => x.Drawable == replacement);
                    if (replIdx + 1 < parentHoc3.Child.Count)
                    {
                        if (parentHoc3.Child[replIdx + 1].Drawable is EditPostfixDrawable postfix)
                        {
                            postfix.Activate(true, null);
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Default parameters: operand first, two empty boxes after it.
        /// </summary>
        public static ICommand ALG_FrontFunctionVariant3(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable[], IDrawable> wrapMaker, Func<PaintSet, MathBase[], MathBase> mathMaker, Func<EditHorizontalOperatorCollection> blankMaker)
        {
            return ALG_FrontFunctionVariant3(console, acceptance, wrapMaker, mathMaker, blankMaker, (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace), _ => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")), _ => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")));
        }

        /// <summary>
        /// Three-parameter counterpart of TryFrontFunctionVariant2, run inside the command; all
        /// three starting parameters must convert before mathMaker runs.
        /// </summary>
        public static ICommand ALG_FrontFunctionVariant3(IConsole console, EditTextDrawable.AcceptanceType acceptance, Func<IDrawable[], IDrawable> wrapMaker, Func<PaintSet, MathBase[], MathBase> mathMaker, Func<EditHorizontalOperatorCollection> blankMaker, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc1, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc2, Func<IConsoleDrawable, EditHorizontalOperatorCollection> paramFunc3, bool activatePostfix = false)
        {
            return new Command(() =>
            {
                EditTextDrawable toAccept = console.ActiveEditBox;
                if (toAccept == null)
                {
                    return;
                }
                if (!toAccept.Accepts(acceptance))
                {
                    return;
                }
                if (!toAccept.BeginCheck && !toAccept.EndCheck)
                {
                    return;
                }
                toAccept.RaiseTextChanged();
                if (toAccept.EndCheck && !toAccept.BeginCheck)
                {
                    toAccept = toAccept.Isolate();
                }

                bool neg = false;
                if (toAccept.EndCheck && toAccept.ActualText == "-")
                {
                    neg = true;
                    toAccept.Text = "";
                }
                else
                if (toAccept.EndCheck && !toAccept.BeginCheck)
                {
                    var parent = toAccept.Parent;
                    var next = new EditTextDrawable(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, 0);
                    var repl = new EditHorizontalOperatorCollection(toAccept.MathStack, toAccept.PaintSet, toAccept.RequestDraw, toAccept, new TimesDrawable(toAccept.PaintSet), next);
                    parent.Replace(toAccept, repl);
                    toAccept.CursorPosition = -1;
                    next.CursorPosition = 0;
                    toAccept.RaiseActiveEditChanged(next);
                    toAccept = next;
                }

                IConsoleDrawable parent2 = toAccept.Parent;
                IConsoleDrawable other = toAccept;
                if (other is EditPrefixDrawable)
                {
                    DrawableContainer dcPrefix = parent2 as DrawableContainer;
                    int myPos = dcPrefix.Child.FindIndex(x => x.Drawable == other);
                    other = dcPrefix.Child[myPos + 1].Drawable as IConsoleDrawable;
                }

                IConsoleDrawable param1 = paramFunc1(other);
                IConsoleDrawable param2 = paramFunc2(other);
                IConsoleDrawable param3 = paramFunc3(other);

                IConsoleDrawable replacement = null;
                replacement = new EditFunctionVariant(wrapMaker, (p, arry) =>
                {
                    if (param1.ToMath(p) == null)
                    {
                        return null;
                    }
                    if (param2.ToMath(p) == null)
                    {
                        return null;
                    }
                    if (param3.ToMath(p) == null)
                    {
                        return null;
                    }
                    return mathMaker(p, arry);
                }, toAccept.RequestDraw, blankMaker, 3, param1, param2, param3);

                parent2.Replace(other, replacement);
                if (neg)
                {
                    if (parent2 is EditHorizontalOperatorCollection parentHoc)
                    {
                        int myPos = parentHoc.Child.FindIndex(x => x.Drawable == replacement);
                        if (myPos > 0)
                        {
                            if (parentHoc.Child[myPos - 1].Drawable is EditPrefixDrawable prefix)
                            {
                                prefix.Text = "-";
                            }
                        }
                    }
                }
                if (other.Parent is EditHorizontalOperatorCollection parentHoc2 && parentHoc2.Child[0].Drawable is EditPrefixDrawable firstPrefix)
                {
                    firstPrefix.Activate(true, parentHoc2);
                }
                if (activatePostfix)
                {
                    if (parent2 is EditHorizontalOperatorCollection parentHoc3)
                    {
                        int replIdx = parentHoc3.Child.FindIndex(x => x.Drawable == replacement);
                        if (replIdx + 1 < parentHoc3.Child.Count)
                        {
                            if (parentHoc3.Child[replIdx + 1].Drawable is EditPostfixDrawable postfix)
                            {
                                postfix.Activate(true, null);
                            }
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Rebuilds the editable form of a one-argument function from this node: Child[0] becomes
        /// an editor, the function drawable is made around it, and the whole is placed between an
        /// empty prefix and postfix editor, matching what ALG_FrontFunction1 builds during typing.
        /// </summary>
        protected IConsoleDrawable ToConsoleFunc1(MathStack mathStack, PaintSet paintSet, Action requestDraw, Func<PaintSet, IDrawable, IDrawable> drawable, Func<PaintSet, MathBase, MathBase> maker)
        {
            IConsoleDrawable p1 = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable func = new EditFunctionBase(drawable(paintSet, p1), p =>
            {
                MathBase m1 = p1.ToMath(p);
                if(m1 == null)
                {
                    return null;
                }
                return maker(p, m1);
            }, requestDraw, p1);

            func = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                func,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw)
            );
            return func;
        }

        /// <summary>
        /// Two-argument counterpart of ToConsoleFunc1; Child[0] and Child[1] become editors shown
        /// and converted in that order.
        /// </summary>
        protected IConsoleDrawable ToConsoleFunc2(MathStack mathStack, PaintSet paintSet, Action requestDraw, Func<PaintSet, IDrawable, IDrawable, IDrawable> drawable, Func<PaintSet, MathBase, MathBase, MathBase> maker)
        {
            IConsoleDrawable p1 = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable p2 = Child[1].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable func = new EditFunctionBase(drawable(paintSet, p1, p2), p =>
            {
                MathBase m1 = p1.ToMath(p);
                if(m1 == null)
                {
                    return null;
                }

                MathBase m2 = p2.ToMath(p);
                if(m2 == null)
                {
                    return null;
                }

                return maker(p, m1, m2);
            }, requestDraw, p1, p2);
            func = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                func,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw)
            );
            return func;
        }

        /// <summary>
        /// Displays the arguments swapped but keeps the math in Child order: the drawable gets
        /// (second, first), while maker gets (first child's math, second child's math), so the
        /// result has the same argument order as this node.
        /// </summary>
        protected IConsoleDrawable ToConsoleFunc2R(MathStack mathStack, PaintSet paintSet, Action requestDraw, Func<PaintSet, IDrawable, IDrawable, IDrawable> drawable, Func<PaintSet, MathBase, MathBase, MathBase> maker)
        {
            IConsoleDrawable p2 = Child[1].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable p1 = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable func = new EditFunctionBase(drawable(paintSet, p2, p1), p =>
            {
                MathBase m1 = p2.ToMath(p);
                if (m1 == null)
                {
                    return null;
                }

                MathBase m2 = p1.ToMath(p);
                if (m2 == null)
                {
                    return null;
                }

                return maker(p, m2, m1);
            }, requestDraw, p2, p1);
            func = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                func,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw)
            );
            return func;
        }

        /// <summary>
        /// Editable form with an optional second argument. Because the constructor drops unused
        /// parameters, a node with one child has no Child[1], so an optional slot with an empty box
        /// accepting everything is made instead. When the slot's math is a MathUnusedParameter,
        /// maker1 builds from the first argument alone; otherwise maker2 uses both.
        /// </summary>
        protected IConsoleDrawable ToConsoleFunc12(MathStack mathStack, PaintSet paintSet, Action requestDraw, Func<PaintSet, IDrawable, IDrawable, IDrawable> drawable, Func<PaintSet, MathBase, MathBase, MathBase> maker2, Func<PaintSet, MathBase, MathBase> maker1)
        {
            IConsoleDrawable p1 = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable p2;
            if (Child.Count != 2)
            {
                p2 = new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw));
            }
            else
            {
                p2 = Child[1].ToConsole(mathStack, paintSet, requestDraw);
            }
            // An existing second argument in an ordinary collection is rebuilt as an optional
            // collection with the same children, so it can also be cleared later.
            if (!(p2 is EditOptionalHorizontalCollection))
            {
                if (p2 is EditHorizontalOperatorCollection editHOp)
                {
                    p2 = new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, editHOp.Child.Select(x => x.Drawable).ToArray());
                }
            }
            // The slot's first editor is widened to accept everything, whether the slot was newly
            // made or converted.
            if (p2 is EditOptionalHorizontalCollection optCol && optCol.Child.Count >= 1)
            {
                if (optCol.Child[0].Drawable is IConsoleDrawable editor)
                {
                    editor.ReplaceAcceptance(EditTextDrawable.AcceptanceType.Everything);
                }
            }
            IConsoleDrawable func = new EditFunctionBase(drawable(paintSet, p1, p2), p =>
            {
                MathBase m1 = p1.ToMath(p);
                if(m1 == null)
                {
                    return null;
                }

                MathBase m2 = p2.ToMath(p);
                if(m2 == null)
                {
                    return null;
                }

                if (m2 is MathUnusedParameter)
                {
                    return maker1(p, m1);
                }
                return maker2(p, m1, m2);
            }, requestDraw, p1, p2);
            func = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                func,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw)
            );
            return func;
        }

        /// <summary>
        /// Mirror of ToConsoleFunc12 with the optional slot first. With two children they fill the
        /// slots in order; with one child, the optional slot starts empty and that child becomes
        /// the second argument.
        /// </summary>
        protected IConsoleDrawable ToConsoleFunc121(MathStack mathStack, PaintSet paintSet, Action requestDraw, Func<PaintSet, IDrawable, IDrawable, IDrawable> drawable, Func<PaintSet, MathBase, MathBase, MathBase> maker2, Func<PaintSet, MathBase, MathBase> maker1)
        {
            IConsoleDrawable p1;
            if (Child.Count != 2)
            {
                p1 = new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw));
            }
            else
            {
                p1 = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            }
            if (!(p1 is EditOptionalHorizontalCollection))
            {
                if (p1 is EditHorizontalOperatorCollection editHOp)
                {
                    p1 = new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, editHOp.Child.Select(x => x.Drawable).ToArray());
                }
            }
            if (p1 is EditOptionalHorizontalCollection optCol && optCol.Child.Count >= 1)
            {
                if (optCol.Child[0].Drawable is IConsoleDrawable editor)
                {
                    editor.ReplaceAcceptance(EditTextDrawable.AcceptanceType.Everything);
                }
            }
            // Picks the required argument's source by child count: Child[1] when both were
            // present, Child[0] when the optional one was dropped.
            IConsoleDrawable p2 = Child.Count == 2 ? Child[1].ToConsole(mathStack, paintSet, requestDraw) : Child[0].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable func = new EditFunctionBase(drawable(paintSet, p1, p2), p =>
            {
                MathBase m1 = p1.ToMath(p);
                if(m1 == null)
                {
                    return null;
                }

                MathBase m2 = p2.ToMath(p);
                if(m2 == null)
                {
                    return null;
                }

                // An empty optional first slot gives maker1 only the required argument.
                if (m1 is MathUnusedParameter)
                {
                    return maker1(p, m2);
                }
                return maker2(p, m1, m2);
            }, requestDraw, p1, p2);
            func = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                func,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw)
            );
            return func;
        }

        /// <summary>
        /// Three-argument counterpart of ToConsoleFunc1, converting children 0, 1 and 2 in order.
        /// </summary>
        protected IConsoleDrawable ToConsoleFunc3(MathStack mathStack, PaintSet paintSet, Action requestDraw, Func<PaintSet, IDrawable, IDrawable, IDrawable, IDrawable> drawable, Func<PaintSet, MathBase, MathBase, MathBase, MathBase> maker)
        {
            IConsoleDrawable p1 = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable p2 = Child[1].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable p3 = Child[2].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable func = new EditFunctionBase(drawable(paintSet, p1, p2, p3), p =>
            {
                MathBase m1 = p1.ToMath(p);
                if(m1 == null)
                {
                    return null;
                }

                MathBase m2 = p2.ToMath(p);
                if(m2 == null)
                {
                    return null;
                }

                MathBase m3 = p3.ToMath(p);
                if(m3 == null)
                {
                    return null;
                }

                return maker(p, m1, m2, m3);
            }, requestDraw, p1, p2, p3);
            func = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                func,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw)
            );
            return func;
        }

        /// <summary>
        /// Editable form with an optional third argument; when Child.Count is not 3, an empty
        /// optional slot is made. A MathUnusedParameter in the third slot sends the first two
        /// values to maker2, otherwise maker3 gets all three.
        /// </summary>
        protected IConsoleDrawable ToConsoleFunc23(MathStack mathStack, PaintSet paintSet, Action requestDraw, Func<PaintSet, IDrawable, IDrawable, IDrawable, IDrawable> drawable, Func<PaintSet, MathBase, MathBase, MathBase, MathBase> maker3, Func<PaintSet, MathBase, MathBase, MathBase> maker2)
        {
            IConsoleDrawable p1 = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable p2 = Child[1].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable p3;
            if (Child.Count != 3)
            {
                p3 = new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw));
            }
            else
            {
                p3 = Child[2].ToConsole(mathStack, paintSet, requestDraw);
            }
            if (!(p3 is EditOptionalHorizontalCollection))
            {
                if (p3 is EditHorizontalOperatorCollection editHOp)
                {
                    p3 = new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, editHOp.Child.Select(x => x.Drawable).ToArray());
                }
            }
            // Here the first editor is widened only when the optional collection has at least two
            // children.
            if (p3 is EditOptionalHorizontalCollection optCol && optCol.Child.Count >= 2)
            {
                if (optCol.Child[0].Drawable is IConsoleDrawable editor)
                {
                    editor.ReplaceAcceptance(EditTextDrawable.AcceptanceType.Everything);
                }
            }
            IConsoleDrawable func = new EditFunctionBase(drawable(paintSet, p1, p2, p3), p =>
            {
                MathBase m1 = p1.ToMath(p);
                if(m1 == null)
                {
                    return null;
                }

                MathBase m2 = p2.ToMath(p);
                if(m2 == null)
                {
                    return null;
                }

                MathBase m3 = p3.ToMath(p);
                if(m3 == null)
                {
                    return null;
                }

                if (m3 is MathUnusedParameter)
                {
                    return maker2(p, m1, m2);
                }
                return maker3(p, m1, m2, m3);
            }, requestDraw, p1, p2, p3);
            func = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                func,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw)
            );
            return func;
        }

        /// <summary>
        /// Editable form with an optional middle argument. With three children they fill the slots
        /// in order; otherwise the middle slot starts empty and Child[1] becomes the third
        /// argument. An unused middle slot calls maker2 with the first and third values.
        /// </summary>
        protected IConsoleDrawable ToConsoleFunc232(MathStack mathStack, PaintSet paintSet, Action requestDraw, Func<PaintSet, IDrawable, IDrawable, IDrawable, IDrawable> drawable, Func<PaintSet, MathBase, MathBase, MathBase, MathBase> maker3, Func<PaintSet, MathBase, MathBase, MathBase> maker2)
        {
            IConsoleDrawable p1 = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable p2;
            if (Child.Count != 3)
            {
                p2 = new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw));
            }
            else
            {
                p2 = Child[1].ToConsole(mathStack, paintSet, requestDraw);
            }
            if (!(p2 is EditOptionalHorizontalCollection))
            {
                if (p2 is EditHorizontalOperatorCollection editHOp)
                {
                    p2 = new EditOptionalHorizontalCollection(mathStack, paintSet, requestDraw, editHOp.Child.Select(x => x.Drawable).ToArray());
                }
            }
            if (p2 is EditOptionalHorizontalCollection optCol && optCol.Child.Count >= 1)
            {
                if (optCol.Child[0].Drawable is IConsoleDrawable editor)
                {
                    editor.ReplaceAcceptance(EditTextDrawable.AcceptanceType.Everything);
                }
            }
            IConsoleDrawable p3 = Child.Count == 3 ? Child[2].ToConsole(mathStack, paintSet, requestDraw) : Child[1].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable func = new EditFunctionBase(drawable(paintSet, p1, p2, p3), p =>
            {
                MathBase m1 = p1.ToMath(p);
                if(m1 == null)
                {
                    return null;
                }

                MathBase m2 = p2.ToMath(p);
                if(m2 == null)
                {
                    return null;
                }

                MathBase m3 = p3.ToMath(p);
                if(m3 == null)
                {
                    return null;
                }

                if (m2 is MathUnusedParameter)
                {
                    return maker2(p, m1, m3);
                }
                return maker3(p, m1, m2, m3);
            }, requestDraw, p1, p2, p3);
            func = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                func,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw)
            );
            return func;
        }

        /// <summary>
        /// Four-argument counterpart of ToConsoleFunc1, converting children 0 to 3 in order.
        /// </summary>
        protected IConsoleDrawable ToConsoleFunc4(MathStack mathStack, PaintSet paintSet, Action requestDraw, Func<PaintSet, IDrawable, IDrawable, IDrawable, IDrawable, IDrawable> drawable, Func<PaintSet, MathBase, MathBase, MathBase, MathBase, MathBase> maker)
        {
            IConsoleDrawable p1 = Child[0].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable p2 = Child[1].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable p3 = Child[2].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable p4 = Child[3].ToConsole(mathStack, paintSet, requestDraw);
            IConsoleDrawable func = new EditFunctionBase(drawable(paintSet, p1, p2, p3, p4), p =>
            {
                MathBase m1 = p1.ToMath(p);
                if(m1 == null)
                {
                    return null;
                }

                MathBase m2 = p2.ToMath(p);
                if(m2 == null)
                {
                    return null;
                }

                MathBase m3 = p3.ToMath(p);
                if(m3 == null)
                {
                    return null;
                }

                MathBase m4 = p4.ToMath(p);
                if(m4 == null)
                {
                    return null;
                }

                return maker(p, m1, m2, m3, m4);
            }, requestDraw, p1, p2, p3, p4);
            func = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                func,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw)
            );
            return func;
        }

        /// <summary>
        /// Any-arity editable form with one editor per child.
        /// </summary>
        protected IConsoleDrawable ToConsoleFuncN(MathStack mathStack, PaintSet paintSet, Action requestDraw, Func<PaintSet, IDrawable[], IDrawable> drawable, Func<PaintSet, MathBase[], MathBase> maker)
        {
            var consParams = Child.Select(x => x.ToConsole(mathStack, paintSet, requestDraw)).ToArray();
            IConsoleDrawable funcBase = new EditFunctionBase(drawable(paintSet, consParams), p =>
            {
                // maker receives every parameter's ToMath result, including nulls, so it decides
                // how an incomplete parameter is handled.
                MathBase[] parms = consParams.Select(x => x.ToMath(p)).ToArray();
                return maker(p, parms);
            }, requestDraw, consParams);
            funcBase = new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                funcBase,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw)
            );
            return funcBase;
        }

        /// <summary>
        /// Editable form for variable-argument functions: every child becomes a parameter, blanks
        /// for added parameters accept everything, and MathUnusedParameter values are removed
        /// before maker sees the array.
        /// </summary>
        protected IConsoleDrawable ToConsoleFuncVariant(MathStack mathStack, PaintSet paintSet, Action requestDraw, Func<PaintSet, IDrawable[], IDrawable> drawable, Func<PaintSet, MathBase[], MathBase> maker)
        {
            var consParams = Child.Select(x => x.ToConsole(mathStack, paintSet, requestDraw)).ToArray();
            EditFunctionVariant func = new EditFunctionVariant(p => drawable(paintSet, p), (p, x) => maker(p, x.Where(y => !(y is MathUnusedParameter)).ToArray()), requestDraw, () => new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw, new EditTextDrawable(mathStack, EditTextDrawable.AcceptanceType.Everything, paintSet, requestDraw)), consParams);
            // Reassigns the trailing text box's Text to itself so its setter runs again once the
            // variant is built.
            if (func.Child.Last() is EditHorizontalOperatorCollection hOpC && hOpC.Child?.Last()?.Drawable is EditTextDrawable txDraw)
            {
                txDraw.Text = txDraw.Text;
            }
            return new EditHorizontalOperatorCollection(mathStack, paintSet, requestDraw,
                new EditPrefixDrawable(mathStack, paintSet, requestDraw),
                func,
                new EditPostfixDrawable(mathStack, paintSet, requestDraw)
            );
        }

        /// <summary>
        /// Command wrapper: beeps when the constant cannot be applied.
        /// </summary>
        public static ICommand BasicConstantAction(IStackSource p, MathBase constant)
        {
            return new Command(() =>
            {
                if (!TryBasicConstantAction(p, constant))
                {
                    Beep();
                }
            });
        }

        /// <summary>
        /// With no items from the console the constant is pushed alone; with one item the question
        /// becomes item times constant, and the answer is computed with F.Times from the item's
        /// answer and the constant's value. A null parameter array returns false.
        /// </summary>
        public static bool TryBasicConstantAction(IStackSource p, MathBase constant)
        {
            IStackItem[] scaler = p.GetParameterFromConsole();
            if (scaler == null)
            {
                return false;
            }
            if (scaler.Length == 0)
            {
                EquationControl toAdd = new EquationControl(constant);
                var aTask = p.Evaluate(() => constant.Value);
                // The answer control starts pending. When the evaluation task finishes, Then turns
                // its result into a MathAnswer tagged with the question's type; Default turns a
                // failure into a MathAnswer holding a MathError built from the exception.
                EquationControl answer = new EquationControl(new ValueTask<IDrawable>(aTask.AsTask().Then(e => new MathAnswer(p.AnswerPaintSet, e.Result, constant.GetType()) as IDrawable).Default(x => new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, x.Exception)))), aTask);
                p.Push(toAdd, answer);
            }
            else if (scaler.Length == 1)
            {
                // The item's QuestionDrawable is used as a MathBase; the constant is the second
                // factor.
                EquationControl toAdd = new EquationControl(new MathTimes(p.QuestionPaintSet, scaler[0].QuestionDrawable as MathBase, constant));
                var aTask = p.Evaluate(() => F.Times(scaler[0].AnswerExpr.Result, constant.Value));
                EquationControl answer = new EquationControl(new ValueTask<IDrawable>(aTask.AsTask().Then(e => new MathAnswer(p.AnswerPaintSet, e.Result, constant.GetType()) as IDrawable).Default(x => new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, x.Exception)))), aTask);
                p.Push(toAdd, answer);
            }
            return true;
        }

        /// <summary>
        /// Chooses the radians or degrees question maker when the command runs, using the same
        /// IsRadians rule as ALG_TrigFunction1, and beeps if the stack lacks a parameter.
        /// </summary>
        public static ICommand TrigAction1(IStackSource p, Func<MathBase, MathBase> qMakerR, Func<IExpr, IExpr> aMakerR, Func<MathBase, MathBase> qMakerD, Func<IExpr, IExpr> aMakerD)
        {
            return new Command(() =>
            {
                if (!(Xamarin.Forms.Application.Current.Properties.TryGetValue("IsRadians", out var val) is var _ && val is bool valBool && valBool == false))
                {
                    if (!TryBasicAction1(p, qMakerR, x => true))
                    {
                        Beep();
                    }
                }
                else
                {
                    if (!TryBasicAction1(p, qMakerD, x => true))
                    {
                        Beep();
                    }
                }
            });
        }

        /// <summary>
        /// Accepts any stack item as the argument.
        /// </summary>
        public static ICommand BasicAction1(IStackSource p, Func<MathBase, MathBase> qMaker)
        {
            return BasicAction1(p, qMaker, x => true);
        }

        /// <summary>
        /// checkX filters which stack item qualifies; a refusal from TryBasicAction1 becomes a
        /// beep.
        /// </summary>
        public static ICommand BasicAction1(IStackSource p, Func<MathBase, MathBase> qMaker, Func<IStackItem, bool> checkX)
        {
            return new Command(() =>
            {
                if (!TryBasicAction1(p, qMaker, checkX))
                {
                    Beep();
                }
            });
        }

        /// <summary>
        /// Gets one item, builds the question from it, and pushes the question with an answer that
        /// evaluates question.Value. Value is computed lazily from the question's children, so the
        /// item's node must yield a value too.
        /// </summary>
        public static bool TryBasicAction1(IStackSource p, Func<MathBase, MathBase> qMaker, Func<IStackItem, bool> checkX)
        {
            IStackItem[] scaler = p.GetParameters(checkX);
            if (scaler == null)
            {
                return false;
            }
            // QuestionDrawable is cast with as, so a non-MathBase item reaches qMaker as null.
            MathBase question = qMaker(scaler[0].QuestionDrawable as MathBase);
            EquationControl toAdd = new EquationControl(question);
            var aTask = p.Evaluate(() => question.Value);
            EquationControl answer = new EquationControl(new ValueTask<IDrawable>(aTask.AsTask().Then(e => new MathAnswer(p.AnswerPaintSet, e.Result, question.GetType()) as IDrawable).Default(x => new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, x.Exception)))), aTask);
            p.Push(toAdd, answer);
            return true;
        }

        /// <summary>
        /// Same as TryBasicAction1, but takes the item from the console of a MathStack. The item is
        /// fetched through its Func only after ParametersAvailable succeeds and at least one entry
        /// is present.
        /// </summary>
        public static bool TryBasicConsoleAction1(IStackSource p, Func<MathBase, MathBase> qMaker, Func<IStackItem, bool> checkX)
        {
            Func<IStackItem>[] scaler = null;
            // If p is not a MathStack or has no Console, the chain yields null and the method
            // returns false.
            if (!((p as MathStack)?.Console?.ParametersAvailable(out scaler, checkX) ?? false))
            {
                return false;
            }
            if (scaler == null || scaler.Length < 1)
            {
                return false;
            }
            IStackItem item = scaler[0].Invoke();
            MathBase question = qMaker(item.QuestionDrawable as MathBase);
            EquationControl toAdd = new EquationControl(question);
            var aTask = p.Evaluate(() => question.Value);
            EquationControl answer = new EquationControl(new ValueTask<IDrawable>(aTask.AsTask().Then(e => new MathAnswer(p.AnswerPaintSet, e.Result, question.GetType()) as IDrawable).Default(x => new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, x.Exception)))), aTask);
            p.Push(toAdd, answer);
            return true;
        }

        /// <summary>
        /// Accepts any two stack items.
        /// </summary>
        public static ICommand BasicAction2(IStackSource p, Func<MathBase, MathBase, MathBase> qMaker)
        {
            return BasicAction2(p, qMaker, y => true, x => true);
        }

        /// <summary>
        /// Checks are given in Y, X order; a refusal beeps.
        /// </summary>
        public static ICommand BasicAction2(IStackSource p, Func<MathBase, MathBase, MathBase> qMaker, Func<IStackItem, bool> checkY, Func<IStackItem, bool> checkX)
        {
            return new Command(() =>
            {
                if (!TryBasicAction2(p, qMaker, checkY, checkX))
                {
                    Beep();
                }
            });
        }

        /// <summary>
        /// checkY filters the first returned item and checkX the second, and they feed qMaker's
        /// first and second arguments in that order.
        /// </summary>
        public static bool TryBasicAction2(IStackSource p, Func<MathBase, MathBase, MathBase> qMaker, Func<IStackItem, bool> checkY, Func<IStackItem, bool> checkX)
        {
            IStackItem[] scaler = p.GetParameters(checkY, checkX);
            if (scaler == null)
            {
                return false;
            }
            MathBase question = qMaker(scaler[0].QuestionDrawable as MathBase, scaler[1].QuestionDrawable as MathBase);
            EquationControl toAdd = new EquationControl(question);
            var aTask = p.Evaluate(() => question.Value);
            EquationControl answer = new EquationControl(new ValueTask<IDrawable>(aTask.AsTask().Then(e => new MathAnswer(p.AnswerPaintSet, e.Result, question.GetType()) as IDrawable).Default(x => new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, x.Exception)))), aTask);
            p.Push(toAdd, answer);
            return true;
        }

        /// <summary>
        /// Accepts any three stack items.
        /// </summary>
        public static ICommand BasicAction3(IStackSource p, Func<MathBase, MathBase, MathBase, MathBase> qMaker)
        {
            return BasicAction3(p, qMaker, z => true, y => true, x => true);
        }

        /// <summary>
        /// Checks are given in Z, Y, X order, matching qMaker's argument order.
        /// </summary>
        public static ICommand BasicAction3(IStackSource p, Func<MathBase, MathBase, MathBase, MathBase> qMaker, Func<IStackItem, bool> checkZ, Func<IStackItem, bool> checkY, Func<IStackItem, bool> checkX)
        {
            return new Command(() =>
            {
                if (!TryBasicAction3(p, qMaker, checkZ, checkY, checkX))
                {
                    Beep();
                }
            });
        }

        /// <summary>
        /// Three-item counterpart of TryBasicAction2; items reach qMaker in the order their checks
        /// were given.
        /// </summary>
        public static bool TryBasicAction3(IStackSource p, Func<MathBase, MathBase, MathBase, MathBase> qMaker, Func<IStackItem, bool> checkZ, Func<IStackItem, bool> checkY, Func<IStackItem, bool> checkX)
        {
            IStackItem[] scaler = p.GetParameters(checkZ, checkY, checkX);
            if (scaler == null)
            {
                return false;
            }
            MathBase question = qMaker(scaler[0].QuestionDrawable as MathBase, scaler[1].QuestionDrawable as MathBase, scaler[2].QuestionDrawable as MathBase);
            EquationControl toAdd = new EquationControl(question);
            var aTask = p.Evaluate(() => question.Value);
            EquationControl answer = new EquationControl(new ValueTask<IDrawable>(aTask.AsTask().Then(e => new MathAnswer(p.AnswerPaintSet, e.Result, question.GetType()) as IDrawable).Default(x => new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, x.Exception)))), aTask);
            p.Push(toAdd, answer);
            return true;
        }

        /// <summary>
        /// Accepts any four stack items.
        /// </summary>
        public static ICommand BasicAction4(IStackSource p, Func<MathBase, MathBase, MathBase, MathBase, MathBase> qMaker)
        {
            return BasicAction4(p, qMaker, t => true, z => true, y => true, x => true);
        }

        /// <summary>
        /// Checks are given in T, Z, Y, X order, matching qMaker's argument order.
        /// </summary>
        public static ICommand BasicAction4(IStackSource p, Func<MathBase, MathBase, MathBase, MathBase, MathBase> qMaker, Func<IStackItem, bool> checkT, Func<IStackItem, bool> checkZ, Func<IStackItem, bool> checkY, Func<IStackItem, bool> checkX)
        {
            return new Command(() =>
            {
                if (!TryBasicAction4(p, qMaker, checkT, checkZ, checkY, checkX))
                {
                    Beep();
                }
            });
        }

        /// <summary>
        /// Four-item counterpart of TryBasicAction2, with the same push and evaluation steps.
        /// </summary>
        public static bool TryBasicAction4(IStackSource p, Func<MathBase, MathBase, MathBase, MathBase, MathBase> qMaker, Func<IStackItem, bool> checkT, Func<IStackItem, bool> checkZ, Func<IStackItem, bool> checkY, Func<IStackItem, bool> checkX)
        {
            IStackItem[] scaler = p.GetParameters(checkT, checkZ, checkY, checkX);
            if (scaler == null)
            {
                return false;
            }
            MathBase question = qMaker(scaler[0].QuestionDrawable as MathBase, scaler[1].QuestionDrawable as MathBase, scaler[2].QuestionDrawable as MathBase, scaler[3].QuestionDrawable as MathBase);
            EquationControl toAdd = new EquationControl(question);
            var aTask = p.Evaluate(() => question.Value);
            EquationControl answer = new EquationControl(new ValueTask<IDrawable>(aTask.AsTask().Then(e => new MathAnswer(p.AnswerPaintSet, e.Result, question.GetType()) as IDrawable).Default(x => new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, x.Exception)))), aTask);
            p.Push(toAdd, answer);
            return true;
        }

        /// <summary>
        /// count always-true checks, so exactly count items of any kind are requested.
        /// </summary>
        public static ICommand BasicActionN(IStackSource p, Func<MathBase[], MathBase> qMaker, int count)
        {
            return BasicActionN(p, qMaker, Enumerable.Repeat(new Func<IStackItem, bool>((x) => true), count).ToArray());
        }

        /// <summary>
        /// The number of checks sets how many items are taken; a refusal beeps.
        /// </summary>
        public static ICommand BasicActionN(IStackSource p, Func<MathBase[], MathBase> qMaker, params Func<IStackItem, bool>[] check)
        {
            return new Command(() =>
            {
                if (!TryBasicActionN(p, qMaker, check))
                {
                    Beep();
                }
            });
        }

        /// <summary>
        /// Any-arity version: one item per check, passed to qMaker as an array in the order
        /// GetParameters returns them.
        /// </summary>
        public static bool TryBasicActionN(IStackSource p, Func<MathBase[], MathBase> qMaker, params Func<IStackItem, bool>[] check)
        {
            IStackItem[] scaler = p.GetParameters(check);
            if (scaler == null)
            {
                return false;
            }
            // Each item is cast with as, so non-MathBase items appear as null entries in the
            // array.
            MathBase question = qMaker(scaler.Select(parameter => (parameter.QuestionDrawable as MathBase)).ToArray());
            EquationControl toAdd = new EquationControl(question);
            var aTask = p.Evaluate(() => question.Value);
            EquationControl answer = new EquationControl(new ValueTask<IDrawable>(aTask.AsTask().Then(e => new MathAnswer(p.AnswerPaintSet, e.Result, question.GetType()) as IDrawable).Default(x => new MathAnswer(p.AnswerPaintSet, new MathError(p.AnswerPaintSet, x.Exception)))), aTask);
            p.Push(toAdd,answer);
            return true;
        }
    }
}

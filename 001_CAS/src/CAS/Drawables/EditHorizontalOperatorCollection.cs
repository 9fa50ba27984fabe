/*
 * Holds one row of an editable expression as a flat list of children: operands separated by
 * operator drawables. An operand is a text field, or a function wrapped between a prefix and a
 * postfix. ToMath walks that list with precedence climbing to build a MathBase tree. The
 * child-editing overrides keep each console child's Parent pointing at this row and refuse nested
 * rows, so Replace and ReplaceAll splice in a nested row's children instead. Cursor moves go to
 * the nearest console sibling or climb to Parent, and BackspaceAction outlines pending deletions
 * in _deletePath until the returned callbacks run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using CAS.Math;
using CASCalculator.Controls;

namespace CAS.Drawables
{
    public class EditHorizontalOperatorCollection : HorizontalArrayDrawable, IConsoleDrawable
    {
        /// <summary>
        /// Outline, in this row's coordinates, of the children a pending backspace would delete.
        /// Draw paints it while it is non-null, and the backspace callbacks set it back to null.
        /// </summary>
        protected Path? _deletePath;

        public EditHorizontalOperatorCollection(MathStack stack, PaintSet paintSet, Action requestDraw, params IDrawable[] children) :
            base(children)
        {
            MathStack = stack;
            PaintSet = paintSet;
            RequestDraw = requestDraw;

            // A row built from a lone function gets a prefix before it and a postfix after it, the
            // same wrapping that Replace and ReplaceAll give a function.
            if (children.Length == 1 && children[0] is EditFunctionBase)
            {
                InsertChild(0, PrefixMaker(stack, paintSet, RequestDraw));
                AddChild(PostfixMaker(stack, paintSet, RequestDraw));
            }

            // Points every initial console child back at this row, so cursor and backspace
            // requests from those children reach it.
            foreach (var child in Child)
            {
                if (child.Drawable is IConsoleDrawable consoleDrawable)
                {
                    consoleDrawable.Parent = this;
                }
            }
        }

        public MathStack MathStack { get; set; }
        public PaintSet PaintSet { get; private set; }
        public Action RequestDraw { get; set; }

        /// <summary>
        /// Returns null when the row cannot form a whole expression, for example when an operand is
        /// missing or converts to null.
        /// </summary>
        public MathBase? ToMath(PaintSet paintSet)
        {
            var index = 0;
            var first = RetrieveLeft(0);

            if (first == null)
            {
                return null;
            }

            index = FindNextOperator(index);
            // The priority cast from -1 is the floor for the outermost call. With non-negative
            // enum values, every operator ranks above it, so only the end of the list ends that
            // call.
            return EvaluateToPriority(first, ref index, (MathBase.PriorityEnum)(-1));

            MathBase.PriorityEnum RetrieveCurrentPriority(int index) =>
                ((Child[index].Drawable as IEditOperatorBase)!).Priority;

            Func<PaintSet, MathBase, MathBase, MathBase> RetrieveCurrentAction(int index) =>
                (Child[index].Drawable as IEditOperatorBase)!.Action;

            // Folds operators from index onward into left, and recurses when the next operator
            // binds tighter. It stops once the next operator ranks no higher than
            // previousPriority. On return, index sits on the first operator not consumed, or on
            // Child.Count.
            MathBase? EvaluateToPriority(MathBase left, ref int index, MathBase.PriorityEnum previousPriority)
            {
                if (index >= Child.Count)
                {
                    return left;
                }

                var currentPriority = RetrieveCurrentPriority(index);

                while (true)
                {
                    var nextIndex = FindNextOperator(index + 1);
                    // Finds the operand after the operator at index; RetrieveLeft steps forward
                    // over the operator itself.
                    var right = RetrieveLeft(index);

                    if (right == null)
                    {
                        return null;
                    }

                    // No operator follows, so the last operand is applied and index is left at the
                    // end.
                    if (nextIndex >= Child.Count)
                    {
                        left = RetrieveCurrentAction(index)(paintSet, left, right);
                        index = nextIndex;
                        return left;
                    }

                    // Taking Times above Plus, as the inline examples do: at the top level, 1 * 2
                    // + 3 folds 1 * 2 in the first branch and then adds 3. 1 + 2 * 3 takes the
                    // last branch instead, where the recursive call returns 2 * 3 with nextIndex
                    // at Child.Count, and 1 is then added to it.
                    var nextPriority = RetrieveCurrentPriority(nextIndex);

                    /**
                     * 1 * 2
                     */
                    if (currentPriority >= nextPriority && nextPriority > previousPriority)
                    {
                        left = RetrieveCurrentAction(index)(paintSet, left, right);
                        index = nextIndex;
                        currentPriority = nextPriority;
                    }
                    /**
                     * 1 * 2 + 3
                     */
                    else if (currentPriority >= nextPriority && nextPriority <= previousPriority)
                    {
                        // The next operator is no stronger than the caller's, so this level folds
                        // its own operator and returns. The caller then applies its operator to
                        // the result.
                        left = RetrieveCurrentAction(index)(paintSet, left, right);
                        index = nextIndex;
                        return left;
                    }
                    /**
                     * 1 + 2 * 3
                     */
                    else if (currentPriority < nextPriority)
                    {
                        // The tighter sub-expression starting at right is built first. nextIndex
                        // comes back on the first operator that call did not consume.
                        var evaluatedRight = EvaluateToPriority(right, ref nextIndex, currentPriority);

                        if (evaluatedRight == null)
                        {
                            return null;
                        }

                        left = RetrieveCurrentAction(index)(paintSet, left, evaluatedRight);
                        index = nextIndex;

                        if (index < Child.Count)
                        {
                            // After the sub-expression, the operator now at index may rank at or
                            // below the caller's, in which case this level is done.
                            currentPriority = RetrieveCurrentPriority(index);

                            if (currentPriority <= previousPriority)
                            {
                                return left;
                            }
                        }
                    }

                    if (index >= Child.Count)
                    {
                        break;
                    }
                }

                return left;
            }

            // Finds the operand beginning at index. Prefixes and any other non-operand children
            // are stepped over forwards, and a postfix steps back to its function. A function
            // whose prefix reads "-" is wrapped in MathNegate. Reaching the end, or an operand
            // that converts to null, gives null.
            MathBase? RetrieveLeft(int index)
            {
                while (index < Child.Count)
                {
                    if (Child[index].Drawable is EditPrefixDrawable)
                    {
                        index++;
                    }
                    else if (Child[index].Drawable is EditPostfixDrawable)
                    {
                        index--;
                    }
                    else if (Child[index].Drawable is EditTextDrawable ||
                        Child[index].Drawable is EditFunctionBase)
                    {
                        var math = (Child[index].Drawable as IConsoleDrawable)?.ToMath(paintSet);

                        if (math == null)
                        {
                            return null;
                        }

                        if (Child[index].Drawable is EditFunctionBase)
                        {
                            if (((Child[index - 1].Drawable as EditPrefixDrawable)?.Text) == "-")
                            {
                                math = new MathNegate(paintSet, math);
                            }

                            index++;
                        }

                        return math;
                    }
                    else
                    {
                        index++;
                    }
                }

                return null;
            }

            // Returns the index of the first operator child at or after index, or Child.Count when
            // there is none.
            int FindNextOperator(int index)
            {
                for (; index < Child.Count; index++)
                {
                    if (Child[index].Drawable is IEditOperatorBase)
                    {
                        break;
                    }
                }

                return index;
            }
        }

        public override void AddChild(IDrawable child)
        {
            // Refusing a nested row keeps the list flat for the index walking done in ToMath and
            // BackspaceAction.
            if (child is EditHorizontalOperatorCollection)
            {
                throw new InvalidCastException();
            }

            base.AddChild(child);

            if (child is IConsoleDrawable consoleChild)
            {
                consoleChild.Parent = this;
            }
        }

        public override void InsertRange(int index, IDrawable[] children)
        {
            // Replace and ReplaceAll splice another row's children in through this method, so each
            // of those children is re-parented to this row here.
            base.InsertRange(index, children);

            foreach (var child in children)
            {
                if (child is IConsoleDrawable consoleChild)
                {
                    consoleChild.Parent = this;
                }
            }
        }

        public override void InsertChild(int index, IDrawable child)
        {
            if (child is EditHorizontalOperatorCollection)
            {
                throw new InvalidCastException();
            }

            base.InsertChild(index, child);

            if (child is IConsoleDrawable consoleChild)
            {
                consoleChild.Parent = this;
            }
        }

        public override bool RemoveChild(int index)
        {
            // Parent is cleared only while it still points here, so a child already placed in
            // another row keeps its new parent.
            if (index >= 0 && index < Child.Count &&
                Child[index].Drawable is IConsoleDrawable consoleChild && consoleChild.Parent == this)
            {
                consoleChild.Parent = null;
            }

            return base.RemoveChild(index);
        }

        public bool IsEmpty()
        {
            // A row is empty only when it holds a single child that reports itself empty. A single
            // non-console child counts as not empty.
            if (Child.Count > 1)
            {
                return false;
            }

            return (Child[0].Drawable as IConsoleDrawable)?.IsEmpty() ?? false;
        }

        public IConsoleDrawable? Parent { get; set; }

        protected virtual Func<MathStack, PaintSet, Action, EditPrefixDrawable> PrefixMaker => new((m, p, r) => new EditPrefixDrawable(m, p, r));
        protected virtual Func<MathStack, PaintSet, Action, EditPostfixDrawable> PostfixMaker => new((m, p, r) => new EditPostfixDrawable(m, p, r));
        protected virtual Func<MathStack, PaintSet, Action, EditTextDrawable> BlankMaker => new((m, p, r) => new EditTextDrawable(m, p, r));

        /// <summary>
        /// Replaces one child of this collection.
        /// The children of a collection that is passed in are merged into this one.
        /// </summary>
        public virtual bool Replace(IConsoleDrawable oldChild, IConsoleDrawable newChild)
        {
            var index = Child.FindIndex(x => x.Drawable == oldChild);

            if (index < 0)
            {
                return false;
            }

            // Once oldChild is removed, the child that followed it (for a function, its postfix)
            // now sits at index.
            RemoveChild(index);

            // Remove the prefix and postfix around the replaced child
            if (newChild is EditHorizontalOperatorCollection consoleChild)
            {
                // Example: replacing f at 3 in [a, +, prefix, f, postfix] leaves [a, +, prefix,
                // postfix]. The postfix at 3 goes, index drops to 2, then the prefix goes, so the
                // new children land at 2, right after +.
                if (index > 0 && Child[index - 1].Drawable is EditPrefixDrawable)
                {
                    RemoveChild(index--);
                    RemoveChild(index);
                }

                InsertRange(index, consoleChild.Child.Select(x => x.Drawable).ToArray());
            }
            else if (newChild is EditFunctionBase)
            {
                // A new function reuses an existing wrapper. Otherwise a fresh prefix and postfix
                // come from the makers, so subclasses get their own kinds.
                if (index > 0 && Child[index - 1].Drawable is EditPrefixDrawable)
                {
                    InsertChild(index, newChild);
                }
                else
                {
                    InsertRange(index, new IConsoleDrawable[] {
                        PrefixMaker(MathStack, PaintSet, RequestDraw),
                        newChild,
                        PostfixMaker(MathStack, PaintSet, RequestDraw)
                    });
                }
            }
            else
            {
                // A plain operand taking a function's place drops the leftover wrapper.
                if (index > 0 && Child[index - 1].Drawable is EditPrefixDrawable)
                {
                    RemoveChild(index--);
                    RemoveChild(index);
                }
                InsertChild(index, newChild);
            }

            InvalidateMeasure();
            return true;
        }

        public virtual bool ReplaceAll(IConsoleDrawable newChild)
        {
            // Removes from the end so the indices of children still waiting to be removed do not
            // shift. Insertion then follows Replace, with no old wrapper to strip.
            for (int i = Child.Count - 1; i >= 0; i--)
            {
                RemoveChild(i);
            }

            if (newChild is EditHorizontalOperatorCollection consoleChild)
            {
                InsertRange(0, consoleChild.Child.Select(x => x.Drawable).ToArray());
            }
            else if (newChild is EditFunctionBase)
            {
                InsertRange(0, new IConsoleDrawable[] {
                    PrefixMaker(MathStack, PaintSet, RequestDraw),
                    newChild,
                    PostfixMaker(MathStack, PaintSet, RequestDraw)
                });
            }
            else
            {
                InsertChild(0, newChild);
            }

            InvalidateMeasure();
            return true;
        }

        /// <summary>
        /// Activates the nearest console child left of sender, entering it from its right side. If
        /// this row has none, the move goes to Parent with this row as sender.
        /// </summary>
        public void CursorLeft(IConsoleDrawable sender)
        {
            var index = Child.FindIndex(x => x.Drawable == sender);

            if (index < 0)
            {
                return;
            }
            
            while (--index >= 0)
            {
                if (Child[index].Drawable is IConsoleDrawable consoleDrawable)
                {
                    consoleDrawable.Activate(false, sender);
                    return;
                }
            }

            Parent?.CursorLeft(this);
        }

        /// <summary>
        /// Mirror of CursorLeft: it enters the nearest console child to the right from its left
        /// side, or hands the move to Parent.
        /// </summary>
        public void CursorRight(IConsoleDrawable sender)
        {
            var index = Child.FindIndex(x => x.Drawable == sender);

            if (index < 0)
            {
                return;
            }
            
            while (++index < Child.Count)
            {

                if (Child[index].Drawable is IConsoleDrawable consoleDrawable)
                {
                    consoleDrawable.Activate(true, sender);
                    return;
                }
            }

            Parent?.CursorRight(this);
        }

        public void CursorUp(IConsoleDrawable sender)
        {
            throw new NotImplementedException();
        }

        public void CursorDown(IConsoleDrawable sender)
        {
            throw new NotImplementedException();
        }

        IConsoleDrawable IConsoleDrawable.ReplaceAcceptance(EditTextDrawable.AcceptanceType acceptance)
        {
            // A row ignores acceptance changes and returns itself.
            return this;
        }

        public void Activate()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Scans in the direction of travel, starting from relative's slot (inclusive), or from the
        /// end the move enters by when relative is null or not a child. It activates the first
        /// console child found. If none is found, the request passes to Parent with this row as
        /// relative.
        /// </summary>
        public void Activate(bool movingRight, IDrawable relative)
        {
            if (movingRight)
            {
                var index = 0;

                if (relative != null)
                {
                    index = Child.FindIndex(x => x.Drawable == relative);

                    if (index < 0)
                    {
                        index = 0;
                    }
                }

                for (var i = index; i < Child.Count; i++)
                {
                    if (Child[i].Drawable is IConsoleDrawable consoleDrawable)
                    {
                        consoleDrawable.Activate(movingRight, null!);
                        return;
                    }
                }
            }
            else
            {
                var index = Child.Count - 1;

                if (relative != null)
                {
                    index = Child.FindIndex(x => x.Drawable == relative);

                    if (index < 0)
                    {
                        index = Child.Count - 1;
                    }
                }

                for (var i = index; i >= 0; i--)
                {
                    if (Child[i].Drawable is IConsoleDrawable consoleDrawable)
                    {
                        consoleDrawable.Activate(movingRight, null!);
                        return;
                    }
                }
            }

            // Requires a Parent whenever the scan finds no console child.
            Parent!.Activate(movingRight, this);
        }

        /// <summary>
        /// A translucent red paint, created on first use and shared by every row, that fills the
        /// pending-delete outline.
        /// </summary>
        static readonly Lazy<Paint> _deletePaint = new Lazy<Paint>(() =>
        {
            var paint = new Paint();
            paint.SetARGB(32, 255, 0, 0);
            return paint;
        });

        static Paint DeletePaint => _deletePaint.Value!;

        /// <summary>
        /// Layout runs only while Dirty. Stretch operators are sized last because they take the
        /// tallest height and largest centroid of the other children, so they span the whole row.
        /// base.PreDraw then runs with every size set.
        /// </summary>
        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty)
            {
                return;
            }

            foreach (var child in Child)
            {
                // Resetting the matrices keeps placement from the previous layout from being
                // carried over.
                child.Matrix.Reset();
            }

            // find heights and baseline for all EquationDrawables
            var height = 0.0f;
            var centroidY = 0.0f;
            foreach (var child in Child)
            {
                if (child.Drawable is not IEditStretchOperatorBase)
                {
                    child.Drawable.PreDraw(canvas);
                    height = System.Math.Max(height, child.Drawable.Height);
                    centroidY = System.Math.Max(centroidY, child.Drawable.CentroidY);
                }
            }

            // set height and baseline for any special drawables
            foreach (var child in Child)
            {
                if (child.Drawable is IEditStretchOperatorBase specialChild)
                {
                    specialChild.PreDraw(height, canvas);
                    specialChild.SetCentroidY( centroidY) ;
                }
            }

            base.PreDraw(canvas);
        }

        public override void Draw(Canvas canvas)
        {
            base.Draw(canvas);

            // The outline is drawn after the children, so it lies on top of them.
            if (_deletePath is not null)
            {
                canvas.DrawPath(_deletePath, DeletePaint);
            }
        }

        /// <summary>
        /// Edits that need no confirmation are applied here. Deletions needing confirmation only
        /// set _deletePath and return OnSuccess to perform them and OnCancelled to drop the
        /// highlight. Both stay null when nothing is pending.
        /// </summary>
        public virtual void BackspaceAction(IConsoleDrawable sender, out Action? OnSuccess, out Action? OnCancelled)
        {
            OnSuccess = null;
            OnCancelled = null;

            var index = Child.FindIndex(x => x.Drawable == sender);

            if (index < 0)
            {
                return;
            }

            if (index == 0)
            {
                // The first child has nothing to its left in this row, so the request goes to
                // Parent with this row as sender.
                Parent?.BackspaceAction(this, out OnSuccess, out OnCancelled);
                return;
            }

            var highlightRect = new RectF();
            var drawablesToRemove = new List<IDrawable>();

            // If a drawable was directly specified, remove that drawable
            // only if it is not the first one
            if (sender?.IsEmpty() ?? false)
            {
                // Example: in [a, +, blank] with the empty blank at 2, the blank is removed, + at
                // 1 is removed too, and a at 0 is activated from its right side.
                RemoveChild(index--);
                if (index >= 0 && Child[index].Drawable is IEditOperatorBase)
                {
                    RemoveChild(index--);
                }

                (Child[index].Drawable as IConsoleDrawable)?.Activate(false, null!);
                InvalidateMeasure();
                RequestDraw();
                return;
            }

            // If the drawable was a postfix, remove the whole thing
            if (sender is EditPostfixDrawable && sender is not EditPrefixDrawable)
            {
                var post = (EditPostfixDrawable)sender;
                var backspaceNext = false;

                void AddToDeleteRect(TransformedDrawable drawable)
                {
                    drawablesToRemove.Add(drawable.Drawable);
                    var z = new RectF(
                        drawable.Drawable.Left,
                        drawable.Drawable.Top,
                        drawable.Drawable.Right,
                        drawable.Drawable.Bottom);

                    drawable.Matrix.MapRect(z);
                    highlightRect.Union(z);
                }

                // Collection walks left from the postfix through the function to the prefix,
                // mapping each bound through its matrix into the outline.
                if (Child[index].Drawable is EditPostfixDrawable)
                {
                    AddToDeleteRect(Child[index--]);
                }

                if (Child[index].Drawable is EditFunctionBase function)
                {
                    AddToDeleteRect(Child[index--]);
                    // A function with no children is deleted at once, without confirmation.
                    if (function.Child.Count == 0)
                    {
                        backspaceNext = true;
                    }
                }

                if (Child[index].Drawable is EditPrefixDrawable)
                {
                    AddToDeleteRect(Child[index--]);
                }

                _deletePath = new Path();
                _deletePath.AddRoundRect(highlightRect, 5, 5, Path.Direction.Cw);

                OnSuccess = () =>
                {
                    foreach (var child in drawablesToRemove)
                    {
                        RemoveChild(child);
                    }

                    var newBlank = BlankMaker(MathStack, PaintSet, RequestDraw);
                    // With the group removed, index + 1 is where the prefix stood, so the blank
                    // takes the function's place and becomes the active edit.
                    InsertChild(index + 1, newBlank);
                    post.RaiseActiveEditChanged(newBlank);

                    _deletePath = null!;
                    InvalidateMeasure();
                    RequestDraw();
                };

                if (backspaceNext)
                {
                    OnSuccess();
                    // OnSuccess has already run here and is nulled, so the caller does not repeat
                    // the deletion.
                    OnSuccess = null;
                    return;
                }

                OnCancelled = () =>
                {
                    _deletePath = null!;
                    RequestDraw();
                };
                RequestDraw();
                return;
            }

            // Here sender is an operand that is not first. Stepping back lands on the operator
            // before it, or first on a prefix when sender is a wrapped function. Anything other
            // than an operator at that point throws.
            if (Child[--index].Drawable is EditPrefixDrawable)
            {
                index--;
            }

            if (Child[index].Drawable is IEditOperatorBase)
            {
                void AddToDeleteRect(TransformedDrawable drawable)
                {
                    drawablesToRemove.Add(drawable.Drawable);
                    var z = new RectF(
                        drawable.Drawable.Left,
                        drawable.Drawable.Top,
                        drawable.Drawable.Right,
                        drawable.Drawable.Bottom);

                    drawable.Matrix.MapRect(z);
                    highlightRect.Union(z);
                }

                AddToDeleteRect(Child[index--]);
            }
            else
            {
                throw new Exception();
            }

            // The operand left of that operator is added next: either a whole prefix, function and
            // postfix group, or a text field. Example: [a, +, b] with sender b outlines + and a,
            // and confirming leaves only b.
            if (Child[index].Drawable is EditPostfixDrawable)
            {
                void AddToDeleteRect(TransformedDrawable drawable)
                {
                    drawablesToRemove.Add(drawable.Drawable);
                    var z = new RectF(
                        drawable.Drawable.Left,
                        drawable.Drawable.Top,
                        drawable.Drawable.Right,
                        drawable.Drawable.Bottom);

                    drawable.Matrix.MapRect(z);
                    highlightRect.Union(z);
                }

                AddToDeleteRect(Child[index--]);
            }

            if (Child[index].Drawable is EditFunctionBase)
            {
                void AddToDeleteRect(TransformedDrawable drawable)
                {
                    drawablesToRemove.Add(drawable.Drawable);
                    var z = new RectF(
                        drawable.Drawable.Left,
                        drawable.Drawable.Top,
                        drawable.Drawable.Right,
                        drawable.Drawable.Bottom);

                    drawable.Matrix.MapRect(z);
                    highlightRect.Union(z);
                }

                AddToDeleteRect(Child[index--]);
            }

            if (Child[index].Drawable is EditPrefixDrawable)
            {
                void AddToDeleteRect(TransformedDrawable drawable)
                {
                    drawablesToRemove.Add(drawable.Drawable);
                    var z = new RectF(
                        drawable.Drawable.Left,
                        drawable.Drawable.Top,
                        drawable.Drawable.Right,
                        drawable.Drawable.Bottom);

                    drawable.Matrix.MapRect(z);
                    highlightRect.Union(z);
                }

                AddToDeleteRect(Child[index--]);
            }

            // index can be -1 here once a group starting at child 0 has been taken.
            if (index >= 0 && Child[index].Drawable is EditTextDrawable)
            {
                void AddToDeleteRect(TransformedDrawable drawable)
                {
                    drawablesToRemove.Add(drawable.Drawable);
                    var z = new RectF(
                        drawable.Drawable.Left,
                        drawable.Drawable.Top,
                        drawable.Drawable.Right,
                        drawable.Drawable.Bottom);

                    drawable.Matrix.MapRect(z);
                    highlightRect.Union(z);
                }

                AddToDeleteRect(Child[index--]);
            }

            _deletePath = new Path();
            _deletePath.AddRoundRect(highlightRect, 5, 5, Path.Direction.Cw);

            OnSuccess = () =>
            {
                // Unlike the postfix case, no blank is inserted, because sender remains as the
                // operand.
                foreach (var child in drawablesToRemove)
                {
                    RemoveChild(child);
                }

                _deletePath = null!;
                InvalidateMeasure();
                RequestDraw();
            };
            OnCancelled = () =>
            {
                _deletePath = null!;
                RequestDraw();
            };
            RequestDraw();
        }
    }
}

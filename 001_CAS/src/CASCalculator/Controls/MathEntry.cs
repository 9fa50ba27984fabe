/*
 * Turns keypad commands into edits of an on-screen expression input and into operations on a
 * MathStack of question/answer pairs, in either algebraic (ALG_) or stack-based (RPN_) style. The
 * input is an EditHorizontalOperatorCollection drawn by an EditDrawableView inside this scroll
 * view, and one EditTextDrawable within it is the active edit box that receives keystrokes. Enter,
 * Explode and Clear act on the stack's selected item first, then on non-empty input, and otherwise
 * on the stack's top parameter. Typed input becomes a stack item through StackItemFromConsole,
 * which both pushing and ParametersAvailable rely on.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

using CAS.Drawables;
using CAS.Math;
using CAS.Controls;
using System.Windows.Input;
using System.Collections.Generic;
using Java.Util;
using Rg.Plugins.Popup.Pages;


namespace CASCalculator.Controls
{
    /// <summary>
    /// Scrolls in both directions and keeps the cursor in view, so long expressions can be edited
    /// past the visible area.
    /// </summary>
    public class MathEntry : ScrollView, IParamaterSource
    {
        private MathStack _mathStack;

        /// <summary>
        /// Each command is an expression-bodied property, so every read builds a new Command; key
        /// commands forward only when the active edit box accepts that kind of input.
        /// </summary>
        public ICommand ALG_Negate => new Command(() =>
        {
           if(ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Negative) ?? false)
            {
                ActiveEditBox?.ALG_Negate?.Execute(null);
            }
        });

        public ICommand ALG_Ans => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Constants) ?? false)
            {
                ActiveEditBox?.ALG_Ans?.Execute(null);
            }
        });

        /// <summary>
        /// With a stack entry selected, its question is inserted into the input and the selection
        /// cleared; otherwise the typed input is pushed as a new stack entry.
        /// </summary>
        public ICommand ALG_Enter => new Command(() =>
        {
            var selectedEquation = MathStack.SelectedItem?.Children?.First(x => (x as EquationControl)?.Selected ?? false) as EquationControl;
            if (selectedEquation?.Drawable?.Drawable is MathBase question)
            {
                ActiveEditBox.InsertMath(question, EditTextDrawable.AcceptanceType.Functions);
                MathStack.SelectedItem.Deselect();
                return;
            }

            _PushConsole();
        });

        /// <summary>
        /// On a selected entry, an answer with more than one part is redisplayed as its second
        /// part; otherwise non-empty input is cleared, and empty input is filled from the stack's
        /// top question.
        /// </summary>
        public ICommand ALG_Explode => new Command(() =>
        {
            var selected = MathStack.SelectedItem;
            if (selected != null)
            {
                // Children[1] is the answer half of a question/answer pair; ma.Child must hold at
                // least two elements before Child[1] is read.
                if (selected.Children[1] is EquationControl eq && eq.Drawable is DrawableView dv && dv.Drawable is MathAnswer ma && ma.Child.Count > 1)
                {
                    eq.Initialize(ma.Child[1]);
                }
            }
            else
            {
                if (!ConsoleDrawable.IsEmpty())
                {
                    Reset();
                    return;
                }

                var par = MathStack.GetParameters(x => true);
                if (par != null)
                {
                    ActiveEditBox.InsertMath(par[0].QuestionDrawable as MathBase, EditTextDrawable.AcceptanceType.Functions);
                }
            }
        });

        /// <summary>
        /// Same as ALG_Explode for a selected entry and non-empty input, but with empty input the
        /// top stack question is broken into pieces: a number is turned back into editable input,
        /// and any other expression pushes its parts as separate entries.
        /// </summary>
        public ICommand RPN_Explode => new Command(() =>
        {
            var selected = MathStack.SelectedItem;
            if (selected != null)
            {
                if (selected.Children[1] is EquationControl eq && eq.Drawable is DrawableView dv && dv.Drawable is MathAnswer ma && ma.Child.Count > 1)
                {
                    eq.Initialize(ma.Child[1]);
                }
            }
            else
            {                
                if (!ConsoleDrawable.IsEmpty())
                {
                    Clear?.Execute(null);
                    return;
                }

                var par = MathStack.GetParameters(x => true);
                if (par != null)
                {
                    MathBase question = par[0].QuestionDrawable as MathBase;
                    // A number replaces the whole input collection with its editable form, so it
                    // can be edited in place rather than re-typed.
                    if (question is MathNumber num && this.ActiveEditBox?.Parent is EditHorizontalOperatorCollection ell)
                    {
                        var repl = num.ToConsole(MathStack, ActiveEditBox.PaintSet, ActiveEditBox.RequestDraw);
                        ell.ReplaceAll(repl);
                        // After the replacement the cursor goes to the end of the last text box;
                        // if that box is empty (position 0), the cursor is moved left out of it so
                        // it lands in the preceding element.
                        if (ell.Child.Last().Drawable is EditTextDrawable etd)
                        {
                            ActiveEditBox.RaiseTextChanged();
                            ActiveEditBox.RaiseActiveEditChanged(etd);
                            etd.CursorPosition = etd.Text.Length;
                            if (etd.CursorPosition == 0)
                            { 
                                ell.CursorLeft(etd);
                            }
                        }
                    }
                    else
                    {
                        // Each piece is pushed with its own evaluation, except a final numeric
                        // piece, which is written into the active edit box so entry can continue
                        // from it.
                        foreach (var child in question.Explode())
                        {
                            if (child != question.Explode().Last() || child is not MathNumber)
                            {
                                var eq = new EquationControl(child);
                                var evl = MathStack.Evaluate(() => child.Value);
                                // The answer control shows a MathAnswer built from the evaluated
                                // result and tagged with the question's type; when the evaluation
                                // task fails, the fallback lambda wraps its exception in a
                                // MathError answer.
                                var aeq = new EquationControl(new ValueTask<IDrawable>(TaskHelper.Default<IDrawable>(
                                    TaskHelper.Then<Org.Renvavo.Core.Interfaces.IExpr, IDrawable>(evl.AsTask(), e => new MathAnswer(MathStack.AnswerPaintSet, e.Result, question.GetType())),
                                    x => new MathAnswer(MathStack.AnswerPaintSet, new MathError(MathStack.AnswerPaintSet, x.Exception)))), evl);
                                MathStack.Push(eq, aeq);
                            }
                            else
                            {
                                ActiveEditBox.Text = child.Value.ToString();
                                ActiveEditBox.CursorPosition = ActiveEditBox.Text.Length;
                            }
                        }
                    }
                }
            }
        });

        public ICommand RPN_Negate => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Negative) ?? false)
            {
                ActiveEditBox?.RPN_Negate?.Execute(null);
            }
        });

        public ICommand Backspace => new Command(() =>
        {
            ActiveEditBox?.Backspace?.Execute(null);
        });

        /// <summary>
        /// Deletes the selected stack entry if there is one; otherwise clears non-empty input.
        /// </summary>
        public ICommand Clear => new Command(() =>
        {
            var selected = MathStack.SelectedItem;
            if (selected != null)
            {
                MathStack.Remove(selected);
            }
            else
            { 
                if (!ConsoleDrawable.IsEmpty())
                {
                    Reset();
                    return;
                }

                var par = MathStack.GetParameters(x => true);
            }
        });

        /// <summary>
        /// Resets the input before emptying the stack, so neither typed nor stored content
        /// survives.
        /// </summary>
        public ICommand ClearAll => new Command(() =>
        {
            Reset();
            MathStack.RemoveAll();
        });

        public ICommand CursorLeft => new Command(() =>
        {
             ActiveEditBox?.CursorLeft?.Execute(null);
        });

        public ICommand CursorRight => new Command(() =>
        {
             ActiveEditBox?.CursorRight?.Execute(null);
        });

        public ICommand Decimal => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Decimal) ?? false)
            {
                ActiveEditBox?.Decimal?.Execute(null);
            }
        });

        /// <summary>
        /// All ten digit commands share one pattern and differ only in which edit-box command they
        /// forward to.
        /// </summary>
        public ICommand Digit0 => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Digits) ?? false)
            {
                ActiveEditBox?.Digit0?.Execute(null);
            }
        });

        public ICommand Digit1 => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Digits) ?? false)
            {
                ActiveEditBox?.Digit1?.Execute(null);
            }
        });

        public ICommand Digit2 => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Digits) ?? false)
            {
                ActiveEditBox?.Digit2?.Execute(null);
            }
        });

        public ICommand Digit3 => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Digits) ?? false)
            {
                ActiveEditBox?.Digit3?.Execute(null);
            }
        });

        public ICommand Digit4 => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Digits) ?? false)
            {
                ActiveEditBox?.Digit4?.Execute(null);
            }
        });

        public ICommand Digit5 => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Digits) ?? false)
            {
                ActiveEditBox?.Digit5?.Execute(null);
            }
        });

        public ICommand Digit6 => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Digits) ?? false)
            {
                ActiveEditBox?.Digit6?.Execute(null);
            }
        });

        public ICommand Digit7 => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Digits) ?? false)
            {
                ActiveEditBox?.Digit7?.Execute(null);
            }
        });

        public ICommand Digit8 => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Digits) ?? false)
            {
                ActiveEditBox?.Digit8?.Execute(null);
            }
        });

        public ICommand Digit9 => new Command(() =>
        {
            if (ActiveEditBox?.Accepts(EditTextDrawable.AcceptanceType.Digits) ?? false)
            {
                ActiveEditBox?.Digit9?.Execute(null);
            }
        });

        /// <summary>
        /// Enter in stack mode duplicates: a selected entry is copied to a new entry, non-empty
        /// input is pushed, and empty input re-pushes the top parameter followed by a copy of it.
        /// </summary>
        public ICommand RPN_Enter => new Command(() =>
        {
            var selectedEquation = MathStack.SelectedItem?.Children?.First(x => (x as EquationControl)?.Selected ?? false) as EquationControl;
            if (selectedEquation?.Drawable?.Drawable is MathBase selectedQuestion)
            {
                MathStack.SelectedItem.Deselect();
                // The question is cloned with the stack's question paint set and re-evaluated, so
                // the copy gets its own answer control and evaluation.
                var copy = new EquationControl(selectedQuestion.Clone(MathStack.QuestionPaintSet));
                var evaluation = MathStack.Evaluate(() => selectedQuestion.Value);
                var answer = new EquationControl(new ValueTask<IDrawable>(TaskHelper.Default<IDrawable>(
                    TaskHelper.Then<Org.Renvavo.Core.Interfaces.IExpr, IDrawable>(evaluation.AsTask(), e => new MathAnswer(MathStack.AnswerPaintSet, e.Result, selectedQuestion.GetType())),
                    x => new MathAnswer(MathStack.AnswerPaintSet, new MathError(MathStack.AnswerPaintSet, x.Exception)))), evaluation);
                MathStack.Push(copy, answer);
                return;
            }

            if (!ConsoleDrawable.IsEmpty())
            {
                _PushConsole();
                return;
            }

            // A null result means no parameter is available and nothing is pushed.
            var par = MathStack.GetParameters(x => true);
            if (par == null)
            {
                return;
            }
            
            // par[0] is pushed back first, then a copy with a fresh evaluation is pushed after it.
            if (par.Length >= 1)
            {
                    MathStack.Push(par[0]);
                var question = par[0].QuestionDrawable;
                if (question is MathBase bmb)
                {
                    var eq = new EquationControl(bmb.Clone(MathStack.QuestionPaintSet));
                    var evaler = MathStack.Evaluate(() => bmb.Value);
                    var ne = new EquationControl(new ValueTask<IDrawable>(TaskHelper.Default<IDrawable>(
                        TaskHelper.Then<Org.Renvavo.Core.Interfaces.IExpr, IDrawable>(evaler.AsTask(), e => new MathAnswer(MathStack.AnswerPaintSet, e.Result, bmb.GetType())),
                        x => new MathAnswer(MathStack.AnswerPaintSet, new MathError(MathStack.AnswerPaintSet, x.Exception)))), evaler);
                    MathStack.Push(eq, ne);
                }
            }
        });

        public ICommand PushConsole => new Command(() =>
        {
            _PushConsole();
        });

        /// <summary>
        /// The input is stored as the drawable of _view, so assigning it here replaces what is
        /// drawn.
        /// </summary>
        public CAS.Drawables.IConsoleDrawable ConsoleDrawable
        {
            get => _view.Drawable as IConsoleDrawable;
            set => _view.Drawable = value;
        }

        public event EventHandler OnTapped;
        /// <summary>
        /// Builds a fresh edit box and a collection containing it, both redrawing _view when they
        /// change, installs the collection as the input and makes the new box active.
        /// </summary>
        public void Reset()
        {
            var editBox = new CAS.Drawables.EditTextDrawable(MathStack, PaintSet, () => _view.Invalidate());
            var opColl = new CAS.Drawables.EditHorizontalOperatorCollection(MathStack, PaintSet, () => _view.Invalidate(), editBox);
            ConsoleDrawable = opColl;
            // Passes the old box as sender; Activate detaches handlers from it before attaching
            // them to the new one.
            Active_ActiveEditChanged(ActiveEditBox, editBox);
        }

        /// <summary>
        /// Counts as empty only when the input is an operator collection that reports itself empty;
        /// any other drawable type gives false.
        /// </summary>
        public bool IsEmpty()
        {
            return ConsoleDrawable is EditHorizontalOperatorCollection ell && ell.IsEmpty();
        }

        private void Active_ActiveEditChanged(object sender, CAS.Drawables.EditTextDrawable e)
        {
            Activate(e);
        }

        /// <summary>
        /// Moves event subscriptions from the previous active box to e, so only one box drives
        /// redraws, measuring and scrolling at a time.
        /// </summary>
        public void Activate(EditTextDrawable e)
        {
            // Unsubscribing first also means that reactivating the same box does not attach its
            // handlers twice.
            if (ActiveEditBox is EditTextDrawable editBox)
            {
                // The previous box has its CursorPosition set to -1 when it stops being active.
                editBox.CursorPosition = -1;
                editBox.ActiveEditChanged -= Active_ActiveEditChanged;
                editBox.TextChanged -= Active_TextChanged;
                editBox.MeasureInvalidated -= Active_MeasureInvalidated;
                editBox.CursorLocationChanged -= Active_CursorLocationChanged;
            }
            e.ActiveEditChanged += Active_ActiveEditChanged;
            e.TextChanged += Active_TextChanged;
            e.MeasureInvalidated += Active_MeasureInvalidated;
            e.CursorLocationChanged += Active_CursorLocationChanged;
            ActiveEditBox = e;
            _view.Invalidate();
        }

        /// <summary>
        /// Tap coordinates come in device pixels and are divided by DrawableBase.Density before
        /// hit-testing the drawables.
        /// </summary>
        private void Content_Tapped(object sender, Android.Views.MotionEvent e)
        {
            OnTapped?.Invoke(this, EventArgs.Empty);
            Activate(e.GetX() / DrawableBase.Density,  e.GetY() / DrawableBase.Density);
        }

        /// <summary>
        /// Cursor coordinates are divided by DrawableBase.DensityFactor to get the units
        /// MakeVisible compares against the scroll position.
        /// </summary>
        private void Active_CursorLocationChanged(object sender, EventArgs e)
        {
            MakeVisible(ActiveEditBox.CursorLocation.X / DrawableBase.DensityFactor, ActiveEditBox.CursorLocation.Y / DrawableBase.DensityFactor);
            // SkipNextDeselect is a one-shot flag: when set, this cursor move keeps the stack
            // selection and the flag is cleared; every other cursor move deselects.
            if (MathStack.SkipNextDeselect)
                MathStack.SkipNextDeselect = false;
            else
                this.MathStack.SelectedItem?.Deselect();
        }

        /// <summary>
        /// ProcessTap may hand back a callback, which runs only after the tap has been processed.
        /// </summary>
        public void Activate(float x, float y)
        {
            ConsoleDrawable.ProcessTap(x, y, out var cb);
            cb?.Invoke();
        }

        /// <summary>
        /// Scrolls only when the point falls outside a band; horizontally the band is the middle
        /// 80% of the width, e.g. Width 400 and ScrollX 0 give 40..360, so x = 380 scrolls to 380 -
        /// 360 = 20.
        /// </summary>
        public async void MakeVisible(float x, float y)
        {
            bool change = false;
            double newX = 0;
            double newY = 0;
            if (x < ScrollX + this.Width * 0.1)
            {
                // Scrolling left keeps a 10% margin before the point, but never scrolls past 0.
                newX = Math.Max(x - this.Width * .1,0);
                change = true;
            }
            else if (x > ScrollX + this.Width * 0.9)
            {
                newX = x - this.Width * .9;
                change = true;
            }
            else
            {
                newX = ScrollX;
            }
            // Vertically there is no margin: a point above the view is scrolled to the top, one
            // below it to the bottom edge.
            if (y < ScrollY)
            {
                newY = y;
                change = true;
            }
            else if (y > ScrollY + this.Height)
            {
                newY = y - this.Height;
                change = true;
            }
            else
            {
                newY = ScrollY;
            }
            if (change)
            {
                await ScrollToAsync(newX, newY, false);
            }
        }

        private void Active_TextChanged(object sender, EventArgs e)
        {
            _view.Invalidate();
        }

        private void Active_MeasureInvalidated(object sender, EventArgs e)
        {
            _view.InvalidateMeasure();
        }

        public CAS.Drawables.EditTextDrawable ActiveEditBox
        {
            get;
            private set;
        }

        /// <summary>
        /// Setting the stack also passes it to the active edit box and to that box's parent
        /// collection.
        /// </summary>
        public MathStack MathStack
        {
            get => _mathStack; 
            set 
            {
                _mathStack = value;
                // Only the active box and its direct parent are updated here; other boxes keep the
                // stack they were built with.
                if (ActiveEditBox is EditTextDrawable apt)
                {
                    ActiveEditBox.MathStack = value;
                    if (apt.Parent is EditHorizontalOperatorCollection ell)
                    {
                        ell.MathStack = value;
                    }
                }
            }
        }

        public CAS.Drawables.PaintSet PaintSet { get; }

        /// <summary>
        /// Created by its field initializer, so it exists before the constructor calls Reset.
        /// </summary>
        private CAS.Controls.EditDrawableView _view = new CAS.Controls.EditDrawableView();

        /// <summary>
        /// Reset is called last because it needs both _view and PaintSet; MathStack is still null
        /// then, so the first edit boxes get it later through the MathStack setter.
        /// </summary>
        public MathEntry()
        {
            this.Orientation = ScrollOrientation.Both;
            // The input text is drawn at size 28, black, anti-aliased, in a filled normal serif
            // typeface.
            var paint = new global::Android.Graphics.Paint
            {
                TextSize = 28,
                Color = global::Android.Graphics.Color.Black,
                Flags = global::Android.Graphics.PaintFlags.AntiAlias
            };
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.SetTypeface(global::Android.Graphics.Typeface.Create(global::Android.Graphics.Typeface.Serif, global::Android.Graphics.TypefaceStyle.Normal));
            PaintSet = new PaintSet(paint);

            Content = _view;
            _view.Tapped += Content_Tapped;
            Reset();
        }

        /// <summary>
        /// Empty input yields success with a null item, so nothing is pushed and no beep sounds; a
        /// conversion failure beeps instead.
        /// </summary>
        private void _PushConsole()
        {
            if (StackItemFromConsole(out var item))
            {
                var x = item?.Invoke();
                if (x != null)
                {
                    // The input is reset only after the item has been pushed, so a failed
                    // conversion leaves the typed text in place.
                    MathStack.Push(x);
                    Reset();
                }
            }
            else
            {
                MathStack.Beep();
            }
        }

        /// <summary>
        /// Pairs the converted question drawable with its pending evaluation so it can be pushed
        /// onto the stack as one entry.
        /// </summary>
        private class StackItem : IStackItem
        {
            public CAS.Drawables.IDrawable QuestionDrawable { get; set; }
            public ValueTask<Org.Renvavo.Core.Interfaces.IExpr> AnswerExpr { get; set; }
        }

        /// <summary>
        /// Returns true with a null delegate for empty input, true with a delegate for converted
        /// input, and false when conversion gives null or throws.
        /// </summary>
        private bool StackItemFromConsole(out Func<IStackItem> ret)
        {
            ret = null;
            try
            {
                if (ConsoleDrawable.IsEmpty())
                    return true;

                // The question is rebuilt with the stack's question paint set, and its evaluation
                // is requested at this point rather than when the delegate is invoked.
                var q = ConsoleDrawable.ToMath(MathStack.QuestionPaintSet);
                if (q == null) return false;
                var run = new StackItem
                {
                    QuestionDrawable = q,
                    AnswerExpr = MathStack.Evaluate(() => q.Value)
                };
                // The delegate returns the same StackItem instance on every call.
                ret = new Func<IStackItem>(() => run);
                return true;
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Offers the typed input as a parameter for a stack operation; only check[0] is applied to
        /// it, and with no checks the method succeeds with a null result.
        /// </summary>
        public bool ParametersAvailable(out Func<IStackItem>[] ret, params Func<IStackItem, bool>[] check )
        {
            ret = null;
            if (check.Length == 0)
            {
                return true;
            }
            if (StackItemFromConsole(out var tmp))
            {
                IStackItem tmpVal;
                if (tmp != null)
                {
                    tmpVal = tmp();
                    if (check[0](tmpVal))
                    {
                        // The input is cleared only when the caller invokes the delegate and takes
                        // the item, not when availability is checked.
                        ret = new Func<IStackItem>[] { () => { Reset(); return tmpVal; } };
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // Empty input succeeds with an empty array rather than null.
                    ret = Array.Empty<Func<IStackItem>>();
                }
                return true;
            }

            return false;
        }
    }
}

using System;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using Android.Graphics;
using CAS.Math;
using CASCalculator.Controls;
using Xamarin.Forms;

namespace CAS.Drawables
{
    /// <summary>
    /// Leaf of the editable formula tree: one run of typed text (a number, a sign) with a cursor.
    /// The keypad commands of MathEntry land here; operators and functions replace the box in its
    /// parent collection.
    /// </summary>
    public class EditTextDrawable : TextDrawable, IConsoleDrawable
    {
        /// <summary>
        /// What a box may receive. A box that accepts Blanks may be left empty and then stands for
        /// an unused optional parameter.
        /// </summary>
        [Flags]
        public enum AcceptanceType
        {
            None = 0,
            Digits = 1,
            Decimal = 2,
            Negative = 4,
            Operators = 8,
            Functions = 16,
            FunctionHead = 32,
            Constants = 64,
            Variables = 128,
            Lists = 256,
            Matrices = 512,
            Strings = 1024,
            Blanks = 2048,
            Everything = 4095,
        }

        private string _text = "";
        private int _cursorPosition;
        private bool _cursorMoved = true;
        private Action _backspaceSuccess;
        private Action _backspaceCancelled;

        public EditTextDrawable(MathStack stack, PaintSet paintSet, Action requestDraw, int cursorPosition = 0, string text = "")
            : this(stack, AcceptanceType.Everything & ~AcceptanceType.Blanks, paintSet, requestDraw, cursorPosition, text)
        { }

        public EditTextDrawable(MathStack stack, AcceptanceType acceptance, PaintSet paintSet, Action requestDraw, int cursorPosition = 0, string text = "")
            : base("", paintSet.Serif)
        {
            MathStack = stack;
            Acceptance = acceptance;
            PaintSet = paintSet;
            RequestDraw = requestDraw;
            _text = text ?? "";
            _cursorPosition = System.Math.Min(cursorPosition, _text.Length);
        }

        public MathStack MathStack { get; set; }
        public PaintSet PaintSet { get; }
        public Action RequestDraw { get; set; }
        public IConsoleDrawable Parent { get; set; }
        public AcceptanceType Acceptance { get; set; }

        public event EventHandler<EditTextDrawable> ActiveEditChanged;
        public event EventHandler TextChanged;
        public event EventHandler CursorLocationChanged;

        /// <summary>
        /// The raw text; setting it neither validates nor raises TextChanged.
        /// </summary>
        public string ActualText
        {
            get => _text;
            set
            {
                _text = value ?? "";
                _cursorPosition = System.Math.Min(_cursorPosition, _text.Length);
                _cursorMoved = true;
                InvalidateMeasure();
            }
        }

        /// <summary>
        /// Subclasses narrow what may be set; setting raises TextChanged even for the same text.
        /// </summary>
        public override string Text
        {
            get => ActualText;
            set => SetText(value);
        }

        protected void SetText(string value)
        {
            ActualText = value;
            RaiseTextChanged();
        }

        /// <summary>
        /// Index of the cursor in ActualText; -1 when the box is inactive.
        /// </summary>
        public int CursorPosition
        {
            get => _cursorPosition;
            set
            {
                value = System.Math.Min(System.Math.Max(value, -1), ActualText.Length);
                if (value == _cursorPosition)
                    return;
                if (value < 0)
                    CancelBackspace();
                _cursorPosition = value;
                _cursorMoved = true;
                InvalidateMeasure();
            }
        }

        public bool CursorBegin => CursorPosition == 0;
        public bool CursorEnd => CursorPosition == ActualText.Length;
        public virtual bool BeginCheck => CursorBegin;
        public virtual bool EndCheck => CursorEnd;

        public virtual string Cursor => "|";

        /// <summary>
        /// The cursor in the coordinates of the outermost console drawable.
        /// </summary>
        public System.Drawing.PointF CursorLocation
        {
            get
            {
                var point = new[] { Padding.Left + _paint.MeasureText(ActualText.Substring(0, System.Math.Max(CursorPosition, 0))), CentroidY };
                IConsoleDrawable root = this;
                while (root.Parent != null)
                    root = root.Parent;
                MapFrom(root, point);
                return new System.Drawing.PointF(point[0], point[1]);
            }
        }

        private bool MapFrom(IDrawable drawable, float[] point)
        {
            if (drawable == this)
                return true;
            if (drawable is EditFunctionBase function)
                return MapFrom(function.Drawable, point);
            if (drawable is DrawableContainer container)
            {
                foreach (var child in container.Child)
                {
                    if (MapFrom(child.Drawable, point))
                    {
                        child.Matrix.MapPoints(point);
                        return true;
                    }
                }
            }
            return false;
        }

        public bool Accepts(AcceptanceType acceptance) => (Acceptance & acceptance) != 0;

        public IConsoleDrawable ReplaceAcceptance(AcceptanceType acceptance)
        {
            Acceptance = acceptance;
            return this;
        }

        public void RaiseTextChanged() => TextChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>
        /// Hands the cursor to newActive; the console listens on the active box only.
        /// </summary>
        public void RaiseActiveEditChanged(EditTextDrawable newActive)
        {
            newActive?.InvalidateMeasure();
            ActiveEditChanged?.Invoke(this, newActive);
        }

        public virtual bool IsEmpty() => ActualText.Length == 0;

        /// <summary>
        /// A plain box already stands alone; prefix and postfix boxes split off a box to type in.
        /// </summary>
        public virtual EditTextDrawable Isolate() => this;

        /// <summary>
        /// Moves the text into a new box joined to this one by a product, and returns the new box,
        /// which takes the cursor.
        /// </summary>
        public virtual EditTextDrawable Split(bool thisFirst = true)
        {
            var parent = Parent;
            var text = new EditTextDrawable(MathStack, PaintSet, RequestDraw, 0, ActualText);
            ActualText = "";
            var replace = thisFirst ?
                new EditHorizontalOperatorCollection(MathStack, PaintSet, RequestDraw, this, new TimesDrawable(PaintSet), text) :
                new EditHorizontalOperatorCollection(MathStack, PaintSet, RequestDraw, text, new TimesDrawable(PaintSet), this);
            parent.Replace(this, replace);
            CursorPosition = -1;
            text.CursorPosition = text.ActualText.Length;
            RaiseActiveEditChanged(text);
            return text;
        }

        /// <summary>
        /// An operator typed first on an empty entry line works on the last answer: the box gives
        /// way to Ans and the box after it is returned.
        /// </summary>
        public EditTextDrawable CheckForAns()
        {
            if (!IsEmpty() || !(Parent is EditHorizontalOperatorCollection root) || root.Parent != null || root.Child.Count != 1 || LastItem == null)
                return this;
            ALG_Ans.Execute(null);
            return root.Child.Last().Drawable as EditTextDrawable ?? this;
        }

        private StackItemControl LastItem => (MathStack?.Content as StackLayout)?.Children.OfType<StackItemControl>().LastOrDefault();

        /// <summary>
        /// Puts a copy of math in at the cursor as console drawables; text already typed is kept and
        /// joined to it by a product.
        /// </summary>
        public void InsertMath(MathBase math, AcceptanceType acceptance)
        {
            if (math == null || !Accepts(acceptance) || (!BeginCheck && !EndCheck))
                return;
            var box = Isolate();
            if (!box.IsEmpty())
            {
                var next = new EditTextDrawable(MathStack, PaintSet, RequestDraw, 0);
                box.Parent.Replace(box, box.EndCheck ?
                    new EditHorizontalOperatorCollection(MathStack, PaintSet, RequestDraw, box, new TimesDrawable(PaintSet), next) :
                    new EditHorizontalOperatorCollection(MathStack, PaintSet, RequestDraw, next, new TimesDrawable(PaintSet), box));
                box = next;
            }
            var console = math.ToConsole(MathStack, PaintSet, RequestDraw);
            box.Parent.Replace(box, console);
            console.Activate(false, null);
            RaiseTextChanged();
            RequestDraw?.Invoke();
        }

        public virtual MathBase ToMath(PaintSet paintSet)
        {
            var text = ActualText.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, ".");
            if (text.Length == 0)
                return Accepts(AcceptanceType.Blanks) ? new MathUnusedParameter(paintSet) : null;
            var negative = text.StartsWith("-");
            text = negative ? text.Substring(1) : text;
            if (text.Length == 0 || text == ".")
                return null;
            // The engine reads "5." or ".5" only with the zero written out.
            text = (text.StartsWith(".") ? "0" : "") + text + (text.EndsWith(".") ? "0" : "");
            try
            {
                Org.Renvavo.Core.Interfaces.IExpr value;
                lock (CASCalculator.Controls.MathStack.EvalEngine)
                    value = CASCalculator.Controls.MathStack.EvalEngine.Parse(text);
                return new MathNumber(paintSet, negative ? value.Negate() : value);
            }
            catch
            {
                return null;
            }
        }

        public bool Replace(IConsoleDrawable oldChild, IConsoleDrawable newChild) => false;

        public bool ReplaceAll(IConsoleDrawable newChild) => false;

        void IConsoleDrawable.CursorLeft(IConsoleDrawable sender) => Parent?.CursorLeft(this);
        void IConsoleDrawable.CursorRight(IConsoleDrawable sender) => Parent?.CursorRight(this);
        public void CursorUp(IConsoleDrawable sender) => Parent?.CursorUp(this);
        public void CursorDown(IConsoleDrawable sender) => Parent?.CursorDown(this);

        /// <summary>
        /// A box has no children to remove; its own Backspace command asks its parent instead.
        /// </summary>
        public void BackspaceAction(IConsoleDrawable sender, out Action OnSuccess, out Action OnCancelled)
        {
            OnSuccess = null;
            OnCancelled = null;
        }

        /// <summary>
        /// Takes the cursor, at the start when entered moving right, else at the end, and tells the
        /// console through the box that had it.
        /// </summary>
        public virtual void Activate(bool movingRight, IDrawable relative)
        {
            var active = MathStack?.ActiveEditBox;
            CursorPosition = movingRight ? 0 : ActualText.Length;
            if (active != this)
                active?.RaiseActiveEditChanged(this);
        }

        /// <summary>
        /// Distance from the tap to the box (0 inside); the action puts the cursor at the nearest
        /// character boundary.
        /// </summary>
        public override float ProcessTap(float x, float y, out Action onSuccees)
        {
            var dx = System.Math.Max(System.Math.Max(-x, x - Right), 0);
            var dy = System.Math.Max(System.Math.Max(-y, y - Bottom), 0);
            onSuccees = () =>
            {
                var position = 0;
                while (position < ActualText.Length && Padding.Left + (_paint.MeasureText(ActualText.Substring(0, position)) + _paint.MeasureText(ActualText.Substring(0, position + 1))) / 2 < x)
                    position++;
                Activate(true, null);
                CursorPosition = position;
                RequestDraw?.Invoke();
            };
            return (float)System.Math.Sqrt(dx * dx + dy * dy);
        }

        /// <summary>
        /// The text with the cursor in it while this box is the console's active one; an empty
        /// inactive operand box shows a blank square.
        /// </summary>
        private string Shown =>
            CursorPosition >= 0 && (MathStack == null || MathStack.ActiveEditBox == this) ? ActualText.Insert(CursorPosition, Cursor) :
            ActualText.Length == 0 && !(this is EditPostfixDrawable) ? MathBase.Blank : ActualText;

        public override void PreDraw(Canvas canvas)
        {
            if (!Dirty)
                return;
            var metrics = _paint.GetFontMetrics();
            Right = Padding.Left + _paint.MeasureText(Shown) + Padding.Right;
            Bottom = Padding.Top + metrics.Descent - metrics.Ascent + Padding.Bottom;
            _textAnchorX = Padding.Left;
            _textAnchorY = Padding.Top - metrics.Top;
            CentroidX = CenterX;
            CentroidY = CenterY;
            Dirty = false;
        }

        /// <summary>
        /// The cursor's new place is known only once the whole tree is laid out, so it is reported
        /// here.
        /// </summary>
        public override void Draw(Canvas canvas)
        {
            canvas.DrawText(Shown, _textAnchorX, _textAnchorY, _paint);
            if (_cursorMoved && CursorPosition >= 0)
            {
                _cursorMoved = false;
                CursorLocationChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void CancelBackspace()
        {
            var cancelled = _backspaceCancelled;
            _backspaceSuccess = _backspaceCancelled = null;
            cancelled?.Invoke();
        }

        /// <summary>
        /// Keypad commands; each drops a deletion waiting for a second backspace, then redraws.
        /// </summary>
        private ICommand Edit(Action action) => new Command(() =>
        {
            CancelBackspace();
            action();
            RequestDraw?.Invoke();
        });

        /// <summary>
        /// Types at the cursor; a prefix or postfix box first splits off a box to type in.
        /// </summary>
        private void Insert(string text)
        {
            var box = Isolate();
            var position = System.Math.Max(box.CursorPosition, 0);
            box.ActualText = box.ActualText.Insert(position, text);
            box.CursorPosition = position + text.Length;
            box.RaiseTextChanged();
        }

        public ICommand Digit0 => Edit(() => Insert("0"));
        public ICommand Digit1 => Edit(() => Insert("1"));
        public ICommand Digit2 => Edit(() => Insert("2"));
        public ICommand Digit3 => Edit(() => Insert("3"));
        public ICommand Digit4 => Edit(() => Insert("4"));
        public ICommand Digit5 => Edit(() => Insert("5"));
        public ICommand Digit6 => Edit(() => Insert("6"));
        public ICommand Digit7 => Edit(() => Insert("7"));
        public ICommand Digit8 => Edit(() => Insert("8"));
        public ICommand Digit9 => Edit(() => Insert("9"));

        public ICommand Decimal => Edit(() =>
        {
            var separator = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
            if (ActualText.Contains(separator))
                CASCalculator.Controls.MathStack.Beep();
            else
                Insert(separator);
        });

        /// <summary>
        /// Toggles the leading minus; a prefix carries the sign of the function after it.
        /// </summary>
        public ICommand ALG_Negate => Edit(Negate);

        /// <summary>
        /// On an empty entry line the top of the stack is negated instead.
        /// </summary>
        public ICommand RPN_Negate => Edit(() =>
        {
            if (MathStack?.Console?.IsEmpty() ?? false)
                MathNegate.RPN_Negate(MathStack).Execute(null);
            else
                Negate();
        });

        private void Negate()
        {
            var box = this is EditPrefixDrawable ? this : Isolate();
            var position = System.Math.Max(box.CursorPosition, 0);
            var negative = box.ActualText.StartsWith("-");
            box.ActualText = negative ? box.ActualText.Substring(1) : "-" + box.ActualText;
            box.CursorPosition = negative ? System.Math.Max(position - 1, 0) : position + 1;
            box.RaiseTextChanged();
        }

        /// <summary>
        /// Inserts the last answer as a constant; beeps when there is none.
        /// </summary>
        public ICommand ALG_Ans => Edit(() =>
        {
            Org.Renvavo.Core.Interfaces.IExpr value = null;
            try
            {
                value = LastItem?.AnswerExpr.Result;
            }
            catch
            {
                // an answer that failed to evaluate can't be reused
            }
            if (value == null)
            {
                CASCalculator.Controls.MathStack.Beep();
                return;
            }
            MathBase.ALG_Constant(MathStack, AcceptanceType.Constants, () => new MathAns(PaintSet, MathBase.FromIExpr(value, PaintSet)), p => new MathAns(p, MathBase.FromIExpr(value, p)), typeof(MathAns)).Execute(null);
        });

        /// <summary>
        /// Deletes the character before the cursor. At the start of the box the parent decides;
        /// a deletion it marks waits for a second backspace.
        /// </summary>
        public ICommand Backspace => new Command(() =>
        {
            var success = _backspaceSuccess;
            _backspaceSuccess = _backspaceCancelled = null;
            if (success != null)
            {
                success();
            }
            else if (CursorPosition > 0)
            {
                var position = CursorPosition;
                ActualText = ActualText.Remove(position - 1, 1);
                CursorPosition = position - 1;
                RaiseTextChanged();
            }
            else
            {
                Parent?.BackspaceAction(this, out _backspaceSuccess, out _backspaceCancelled);
            }
            RequestDraw?.Invoke();
        });

        public ICommand CursorLeft => Edit(() =>
        {
            if (CursorPosition > 0)
                CursorPosition--;
            else
                Parent?.CursorLeft(this);
        });

        public ICommand CursorRight => Edit(() =>
        {
            if (CursorPosition < ActualText.Length)
                CursorPosition++;
            else
                Parent?.CursorRight(this);
        });
    }
}

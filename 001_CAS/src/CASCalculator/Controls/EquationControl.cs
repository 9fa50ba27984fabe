/*
 * Shows a mathematical drawable in a horizontally scrolling view, either at once from a ready
 * MathBase or, with a spinner showing, after awaiting drawable and expression tasks. Both paths
 * install a DrawableView, forward its selection changes as this control's SelectionChanged, and
 * raise AnswerComputing before and AnswerAvailable after. A selection requested before loading is
 * held and applied once the view exists.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using CAS.Controls;
using CAS.Drawables;
using CAS.Math;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;

namespace CASCalculator.Controls
{
    /// <summary>
    /// A Drawable View that holds a Drawable for display
    /// </summary>
    public class EquationControl : ScrollView
    {
        /// <summary>
        /// Kept so Clone can hand the same pending tasks to a copy when the loaded drawable is not
        /// a MathBase.
        /// </summary>
        ValueTask<IDrawable> _drawable;
        ValueTask<IExpr> _expr;
        public DrawableView Drawable { get; private set; }
        public ValueTask<IExpr> Expr { get; private set; }
        /// <summary>
        /// Selection requested while Drawable is still null; null means none was requested, and
        /// only true is applied after loading.
        /// </summary>
        bool? _needsSelection;

        /// <summary>
        /// The center of the drawable
        /// </summary>
        public double Centroid => Drawable?.Drawable is { Height: > 0 } drawable ? drawable.CentroidY : Height / 2;

        /// <summary>
        /// If this can be picked via <see cref="Drawable"/>
        /// </summary>
        public bool Pickable { get; set; } = true;

        /// <summary>
        ///  Create a new <see cref="EquationControl"/>
        /// </summary>
        /// <param name="drawable">The <see cref="Drawable"/> that this can display</param>
        public EquationControl(ValueTask<IDrawable> drawable, ValueTask<IExpr> expr)
        {
            // Initialization is posted to the main thread, so right after construction Drawable is
            // null and Selected reads false until it runs and the task completes.
            Device.BeginInvokeOnMainThread(() => Initialize(drawable, expr));
        }

        public EquationControl(MathBase math)
        {
            Initialize(math);
        }

        /// <summary>
        /// A loaded MathBase is shared directly and shown synchronously; otherwise the copy awaits
        /// the same drawable and expression tasks again.
        /// </summary>
        public EquationControl Clone()
        {
            if (Drawable?.Drawable is MathBase math)
                return new EquationControl(math);
            return new EquationControl(_drawable, _expr);
        }

        #region Events

        public event EventHandler SelectionChanged;
        public event EventHandler AnswerComputing;
        public event EventHandler<MathBase> AnswerAvailable;

#endregion

        /// <summary>
        /// Runs as async void, so the caller does not wait for it; AnswerAvailable fires only when
        /// the awaited result is a MathBase.
        /// </summary>
        internal async void Initialize(ValueTask<IDrawable> drawable, ValueTask<IExpr> expr)
        {
            AnswerComputing?.Invoke(this, EventArgs.Empty);
            _drawable = drawable;
            _expr = expr;
            if(Drawable is not null)
            {
                Drawable.SelectionChanged -= Drawable_SelectionChanged;
                Drawable = null;
            }
            Orientation = ScrollOrientation.Horizontal;
            Expr = expr;
            ActivityIndicator indicator = new()
            {
                IsRunning = true,
                Scale = 0.75,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Start
            };
            Content = indicator;
            // A faulted task throws here; the exception is caught so the removal branch below
            // handles it.
            try
            {
                await drawable;
            }
            catch (Exception)
            {
            }
            // Faulted, canceled and null results all take the else branch, where Content stays the
            // spinner unless the control is removed.
            if(drawable.IsCompletedSuccessfully && drawable.Result is not null)
            {
                Drawable = new DrawableView
                {
                    Drawable = drawable.Result,
                    Pickable = Pickable
                };
                Drawable.SelectionChanged += Drawable_SelectionChanged;
                Content = Drawable;
                indicator.IsRunning = false;
                indicator = null;
                InvalidateMeasure();
                if(Drawable.Drawable is MathBase math)
                    AnswerAvailable?.Invoke(this, math);
                if (_needsSelection == true)
                    Drawable.Selected = true;
            }
            else if (Parent is StackItemControl item && item.Children.IndexOf(this) > 1)
            {
                // Removal happens only when the control sits past index 1 in its StackItemControl
                // parent, so the first two children are never removed here.
                item.Children.Remove(this);
            }
        }

        internal void Initialize(MathBase math)
        {
            AnswerComputing?.Invoke(this, EventArgs.Empty);
            if (Drawable is not null)
            {
                Drawable.SelectionChanged -= Drawable_SelectionChanged;
                Drawable = null;
            }
            Orientation = ScrollOrientation.Horizontal;
            Expr = new(math.Value);
            Drawable = new DrawableView
            {
                Drawable = math,
                Pickable = Pickable
            };
            Drawable.SelectionChanged += Drawable_SelectionChanged;
            Content = Drawable;
            InvalidateMeasure();
            AnswerAvailable?.Invoke(this, math);
            if (_needsSelection == true)
                Drawable.Selected = true;
        }

        public bool Selected
        {
            get { return Drawable?.Selected ?? false; }
            set
            {
                // Before loading, the request is stored and no SelectionChanged is raised;
                // afterwards the event fires only when the value actually changes.
                if (Drawable is null)
                    _needsSelection = value;
                else if (Drawable.Selected != value)
                {
                    Drawable.Selected = value;
                    SelectionChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        private void Drawable_SelectionChanged(object sender, EventArgs e)
        {
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            var baseValue = base.OnMeasure(widthConstraint, heightConstraint);
            // Caps the requested width at the constraint so content scrolls instead of widening
            // the layout, e.g. content 500 wide under a 300 constraint requests 300.
            baseValue.Request = new Size(System.Math.Min(baseValue.Request.Width, widthConstraint), baseValue.Request.Height);
            baseValue.Minimum = baseValue.Request;
            return baseValue;
        }

        public void Serialize(XmlWriter xml)
        {
            // The element is named by this type's full name and carries the selection as a
            // lowercase true or false string.
            xml.WriteStartElement(GetType().FullName);
            xml.WriteAttributeString("selected", Selected ? "true" : "false");
            (Drawable?.Drawable as MathBase)?.Serialize(xml);
            xml.WriteEndElement();
        }

        public static EquationControl Deserialize(XmlNode xml, PaintSet paintSet)
        {
            // Rebuilds from the first child node, which Serialize writes as the MathBase element;
            // the selected attribute is not read here.
            return new EquationControl(MathBase.Deserialize(xml.ChildNodes[0], paintSet));
        }
    }
}

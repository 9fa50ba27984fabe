/*
 * Abstract base for one-argument functions whose argument is shown with a degree sign, as in
 * label(x°). Each constructor forwards to the matching MathFunctionBase overload and then enforces
 * exactly one child. DrawableMaker draws a finished node from its child and stored label. The
 * static EditDrawableMaker pair draws the editable form from loose drawables. Both nest the parts
 * in the same order: argument, then °, then parentheses, then label, so the two views line up.
 */
using System;
using Xamarin.Forms;
using CAS.Drawables;
using CAS.resx;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using CASCalculator.Controls;

namespace CAS.Math
{
    public abstract class MathDegreeFunction : MathFunctionBase
    {
        /// <summary>
        /// All six constructors apply the same rule that parameters must hold exactly one item. The
        /// check runs after the base constructor has already received the arguments.
        /// </summary>
        public MathDegreeFunction(PaintSet paintSet, Func<Android.Graphics.Paint> paintChooser, IDrawable label, params MathBase[] parameters) : base(paintSet, paintChooser, label, parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }
        public MathDegreeFunction(PaintSet paintSet, IDrawable label, params MathBase[] parameters) : base(paintSet, label, parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }
        public MathDegreeFunction(PaintSet paintSet, Func<Android.Graphics.Paint> paintChooser, string label, params MathBase[] parameters) : base(paintSet, paintChooser, label, parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }
        public MathDegreeFunction(PaintSet paintSet, string label, params MathBase[] parameters) : base(paintSet, label, parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }
        public MathDegreeFunction(PaintSet paintSet, Func<Android.Graphics.Paint> paintChooser, string label, string superscript, string subscript, params MathBase[] parameters) : base(paintSet, paintChooser, label, superscript, subscript, parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }
        public MathDegreeFunction(PaintSet paintSet, string label, string superscript, string subscript, params MathBase[] parameters) : base(paintSet, label, superscript, subscript, parameters)
        {
            if (parameters.Length != 1)
            {
                throw new ArgumentException(String.Format(AllResources.MathBase_InvalidArgumentException, (System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).Name, System.Reflection.MethodBase.GetCurrentMethod().Name));
            }
        }
        public override Func<IDrawable> DrawableMaker
        {
            get
            {
                // Returns a factory rather than a drawable, so each call builds a fresh tree from
                // Child[0] as it is at that moment. For label "sin" and child x, the result reads
                // sin(x°).
                return () =>
                {
                    //Set the argument / parameter string
                    IDrawable PowerStr = Child[0].ParenWrap(PriorityEnum.PriorityFunction, false, true, false);
                    // The degree sign is appended inside the parentheses added on the next line,
                    // so it reads (x°) rather than (x)°.
                    PowerStr = new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, PowerStr, new TextDrawable("°", this.PaintSet.Serif));
                    PowerStr = new ParenWrapDrawable(_paintChooser.Invoke(), PowerStr);
                    // The label goes before the parenthesized argument, and the two are joined
                    // with centroid-to-center alignment.
                    PowerStr = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, _label, PowerStr);
                    return PowerStr;

                };
            }
        }

        /// <summary>
        /// Same as the full overload but with an empty superscript and subscript, so the label is
        /// drawn plain.
        /// </summary>
        public static new IDrawable EditDrawableMaker(PaintSet paintSet, Func<Android.Graphics.Paint> paintChooser, string label, params IDrawable[] Child)
        {
            return EditDrawableMaker(paintSet, paintChooser, label, "", "", Child);
        }
        public static new IDrawable EditDrawableMaker(PaintSet paintSet, Func<Android.Graphics.Paint> paintChooser, string label, string superscript, string subscript, params IDrawable[] Child)
        {
            // Any number of child drawables are joined with ", " separators before being wrapped.
            IDrawable innerArgs = new HorizontalOperatorDrawable(", ", paintChooser.Invoke(), Child);
            // These inner parentheses are drawn with paintSet.Optional. The outer parentheses
            // added below use the paint from paintChooser.
            innerArgs = new ParenWrapDrawable(paintSet.Optional, innerArgs);

            IDrawable PowerStr = new HorizontalArrayDrawable(DrawableBase.Alignment.Minimum, innerArgs, new TextDrawable("°", paintSet.Serif));
            PowerStr = new ParenWrapDrawable(paintChooser.Invoke(), PowerStr);
            IDrawable clean = new TextDrawable(label, paintChooser.Invoke());
            // An empty string means the decoration is absent. When both are present, the
            // superscript is scaled to 0.67 and the subscript to 0.5; either one alone keeps the
            // same scale. For label "sin", superscript "-1" and no subscript, the result is sin
            // with a small -1 raised, followed by the wrapped argument.
            if (superscript != "" && subscript != "")
            {
                clean = new SuperSubDrawable(clean, new ScaleDrawable(0.67f, new TextDrawable(superscript, paintChooser.Invoke())), new ScaleDrawable(0.5f, new TextDrawable(subscript, paintChooser.Invoke())), true);
            }
            else if (subscript != "")
            {
                clean = new SubscriptDrawable(clean, new ScaleDrawable(0.5f, new TextDrawable(subscript, paintChooser.Invoke())));
            }
            else if (superscript != "")
            {
                clean = new SuperscriptDrawable(clean, new ScaleDrawable(0.67f, new TextDrawable(superscript, paintChooser.Invoke())));
            }
            PowerStr = new HorizontalArrayDrawable(DrawableBase.Alignment.CentroidToCenter, clean, PowerStr);
            return PowerStr;
        }
        /// <summary>
        /// Matches the priority that DrawableMaker passes to ParenWrap for its child.
        /// </summary>
        public override PriorityEnum Priority { get { return PriorityEnum.PriorityFunction; } }
    }
}

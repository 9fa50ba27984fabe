/*
 * Shows one calculator stack entry: a question equation, its answer, and optional extra rows below
 * them for an alternate numeric form and answer hints. Child 0 is always the question and child 1
 * the answer, and both the layout constraints and the accessors index on that order. The question
 * and answer sit side by side with their centroids aligned when they fit the width, otherwise the
 * answer drops below the question. Extra rows are built from the answer's MathBase, either when
 * the answer reports it is available or right after deserialization. The alternate value is
 * computed on a background task and its controls are added on the main thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using CAS;
using CAS.Drawables;
using CAS.Math;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Org.Renvavo.Core.Tensor.Qty;
using System.Threading.Tasks;
using System.Xml;
using Xamarin.Forms;

namespace CASCalculator.Controls
{
    /// <summary>
    /// A RelativeLayout that positions its children through constraints evaluated at layout time.
    /// Only question and answer are created here. Hints and the alternate answer are added and
    /// removed as answers change.
    /// </summary>
    public class StackItemControl : RelativeLayout, IStackItem
    {
        public StackItemControl(EquationControl question, EquationControl answer)
        {
            VerticalOptions = LayoutOptions.Start;

            // The Y constraint checks whether the question plus the widest of the later children
            // fits in the parent width. If it fits, the question is pushed down so its centroid
            // lines up with the answer's. For example, question centroid 40, answer centroid 60,
            // Padding.Top 10 and DensityFactor 2 give (60 - 40 + 10) / 2 = 15. If it doesn't fit,
            // the question stays at Padding.Top.
            Children.Add(question,
                         Constraint.RelativeToParent(parent => { return (parent.X + Padding.Left); }),
                         Constraint.RelativeToParent(
                                                     parent =>
                                                     {
                                                         if (
                                                             (question.Measure(Width, Height).Request.Width +
                                                              Enumerable.Max(
                                                                  Enumerable.Skip(Children, 1).Select(x => { return x.Measure(Width, Height).Request.Width; })))
                                                            <=
                                                             parent.Width)
                                                         {
                                                             return (Math.Max(question.Centroid, answer.Centroid) -
                                                                     question.Centroid + Padding.Top)/
                                                                    DrawableBase.DensityFactor;
                                                         }
                                                         else
                                                         {
                                                             return Padding.Top;
                                                         }
                                                     }));
            // The answer is right-aligned using its current laid-out Width, so layout must be
            // invalidated when that width changes. In the side-by-side case the same centroid
            // formula applies. With the numbers above, (60 - 60 + 10) / 2 = 5. Otherwise the
            // answer is placed at the question's requested height, directly below it.
            Children.Add(answer,
                         Constraint.RelativeToParent(parent => { return (parent.Width - Children[1].Width - Padding.Right); }),
                         Constraint.RelativeToParent(
                                                     parent =>
                                                     {
                                                         if (
                                                             (question.Measure(Width, Height).Request.Width +
                                                              Enumerable.Max(
                                                                  Enumerable.Skip(Children, 1).Select(x => { return x.Measure(Width, Height).Request.Width; })))
                                                            <=
                                                             parent.Width)
                                                         {
                                                             return (Math.Max(question.Centroid, answer.Centroid) -
                                                                     answer.Centroid + Padding.Top)/
                                                                    DrawableBase.DensityFactor;
                                                         }
                                                         else
                                                         {
                                                             return question.Measure(Width, Height).Request.Height;
                                                         }
                                                     }));

            // Both rows share one handler, so selecting one deselects the other and the item's
            // selection state is reported as a whole.
            question.SelectionChanged += Child_SelectionChanged;
            answer.SelectionChanged += Child_SelectionChanged;

            // The answer's compute events keep the extra rows in step with the answer: stale rows
            // are cleared when a new computation starts and rebuilt when its result arrives.
            answer.AnswerComputing += Answer_AnswerComputing;
            answer.AnswerAvailable += Answer_AnswerAvailable;

            // The answer's X constraint reads Children[1].Width, which the constraint system
            // doesn't track as a dependency. Relayout on the answer's own size change keeps it
            // right-aligned.
            this.SizeChanged += StackItemControl_SizeChanged;
            answer.SizeChanged += StackItemControl_SizeChanged;
        }
        private void StackItemControl_SizeChanged(object sender, EventArgs e)
        {
            InvalidateLayout();
        }
        /// <summary>
        /// Removes every child after question and answer, which drops the hint and alternate rows
        /// that belong to the previous result.
        /// </summary>
        private void Answer_AnswerComputing(object sender, EventArgs e)
        {
            while (Children.Count > 2)
            {
                Children.Remove(Children.Last());
            }
        }
        /// <summary>
        /// The paint sets come from the MathStack two levels up. If the item isn't hosted inside
        /// one, no hints or alternate answer are built.
        /// </summary>
        private void Answer_AnswerAvailable(object sender, MathBase math)
        {
            if (Parent?.Parent is MathStack stack)
            {
                SetAnswerHint(math, stack.HintPaintSet);
                CalculateAlternateAnswer(math, stack.AnswerPaintSet);
            }
        }
        /// <summary>
        /// Runs on a background task. A quantity is reduced to its numeric value, and if that cast
        /// throws, nothing is shown. The value is then converted to a BigDecimal. Rationals are
        /// divided exactly to 30 decimal places with half-even rounding, so 1/3 becomes 0.333… with
        /// thirty 3s. Any other value, or a rational whose division failed, goes through EvalDouble
        /// instead. If both conversions fail, no alternate row is added.
        /// </summary>
        private void CalculateAlternateAnswer(MathBase originalAnswer, PaintSet paintSet)
        {
            Task.Factory.StartNew(
                                  () =>
                                  {
                                      IExpr value = originalAnswer.Value;
                                      if (value.IsQuantity)
                                      {
                                          try
                                          {
                                              value = value.JavaCast<IQuantity>().Value();
                                          }
                                          catch
                                          {
                                              return;
                                          }
                                      }
                                      // Stops early for values that MathNumber doesn't consider
                                      // worth a second form.
                                      if (!MathNumber.NeedsAlternateAnswer(value))
                                      {
                                          return;
                                      }

                                      Java.Math.BigDecimal evaluatedValue = null;
                                      if (value.IsRational)
                                      {
                                          try
                                          {
                                              var rational = value.JavaCast<IRational>();
                                              evaluatedValue =
                                                  new Java.Math.BigDecimal(rational.ToBigNumerator())
                                                     .Divide(new Java.Math.BigDecimal(rational.ToBigDenominator()), 30, Java.Math.RoundOptions.RoundHalfEven);
                                          }
                                          catch
                                          {
                                              ;
                                          }
                                      }
                                      if (evaluatedValue == null)
                                      {
                                          try
                                          {
                                              evaluatedValue = new Java.Math.BigDecimal(value.EvalDouble());
                                          }
                                          catch
                                          {
                                              ;
                                          }
                                      }
                                      if (evaluatedValue != null)
                                      {
                                          // The displayed text comes from AlternateAnswer, but the
                                          // MathNumber keeps a real expression so the row still
                                          // carries a value. It is cast from the BigDecimal, or
                                          // falls back to the unconverted value if that cast
                                          // throws.
                                          string alternate = MathNumber.AlternateAnswer(evaluatedValue);
                                          MathBase ret;
                                          try
                                          {
                                              ret = new MathNumber(paintSet, F.Cast(evaluatedValue));
                                          }
                                          catch (Exception)
                                          {
                                              ret = new MathNumber(paintSet, value);
                                          }
                                          // Each assignment wraps the previous drawable: the text,
                                          // then parentheses around it, then a half-size scale.
                                          ret.Drawable = new TextDrawable(alternate, paintSet.Serif, false);
                                          ret.Drawable = new ParenWrapDrawable(paintSet.Serif, ret.Drawable);
                                          ret.Drawable = new ScaleDrawable(.5f, ret.Drawable);
                                          // Children can only be changed on the UI thread. Inside,
                                          // any existing hints are captured and removed so the
                                          // alternate row can sit directly under the answer, then
                                          // the hints are re-added beneath it. Exceptions in this
                                          // block are swallowed, so a failure simply leaves no
                                          // alternate row.
                                          Device.BeginInvokeOnMainThread(() =>
                                                                         {
                                                                             try
                                                                             {
                                                                                 var alt = new EquationControl(ret);
                                                                                 var hints = this.Children.Skip(2).ToArray();
                                                                                 while (this.Children.Count > 2)
                                                                                 {
                                                                                     this.Children.Remove(this.Children.Last());
                                                                                 }
                                                                                 // Children.Last() is evaluated before Add, so the
                                                                                 // new row is anchored to the previously last child.
                                                                                 // Its Y is that child's bottom plus Padding.Bottom,
                                                                                 // and it is right-aligned by its own requested
                                                                                 // width.
                                                                                 this.Children.Add(alt,
                                                                                                   Constraint
                                                                                                      .RelativeToParent(
                                                                                                                        parent =>
                                                                                                                        {
                                                                                                                            return (parent.Width -
                                                                                                                                    alt.Measure(Width, Height)
                                                                                                                                       .Request.Width -
                                                                                                                                    Padding.Right);
                                                                                                                        }),
                                                                                                   Constraint
                                                                                                      .RelativeToView(Children.Last(),
                                                                                                                      (parent, view) =>
                                                                                                                      {
                                                                                                                          return (view.Bounds.Bottom +
                                                                                                                                  Padding.Bottom);
                                                                                                                      }));
                                                                                 alt.SelectionChanged += Child_SelectionChanged;
                                                                                 // Each re-added hint anchors to whatever is last at
                                                                                 // that moment, chaining the hints downward under the
                                                                                 // alternate row in their original order.
                                                                                 foreach (var hint in hints)
                                                                                 {
                                                                                     Children.Add(hint,
                                                                                                  Constraint
                                                                                                     .RelativeToParent(parent =>
                                                                                                                       {
                                                                                                                           return (parent.Width -
                                                                                                                                   hint.Measure(Width, Height)
                                                                                                                                      .Request
                                                                                                                                      .Width -
                                                                                                                                   Padding
                                                                                                                                      .Right);
                                                                                                                       }),
                                                                                                  Constraint
                                                                                                     .RelativeToView(Children.Last(),
                                                                                                                     (parent, view) =>
                                                                                                                     {
                                                                                                                         return (view.Bounds.Bottom +
                                                                                                                                 Padding.Bottom);
                                                                                                                     }));
                                                                                 }
                                                                             }
                                                                             catch
                                                                             {
                                                                             }
                                                                         });
                                      }
                                  });
        }
        /// <summary>
        /// Does nothing when the global ShowAnswerHints flag is off. The MathBase fills a
        /// dictionary keyed by type and integer pairs. Each non-null drawable becomes a row
        /// appended at the bottom, right-aligned and anchored under the current last child.
        /// </summary>
        private void SetAnswerHint(MathBase math, PaintSet paintSet)
        {
            if (!MathNumber.ShowAnswerHints)
            {
                return;
            }
            var dict = new Dictionary<KeyValuePair<Type, int>, IDrawable>();
            math.AccumulateAnswerHints(ref dict, paintSet);
            foreach(var hintdrawable in dict.Select(pair=>pair.Value).Where(value=>value != null))
            {
                // A hint has no computed expression of its own, so it is paired with the constant
                // F.C0.
                var hint = new EquationControl(new ValueTask<IDrawable>(hintdrawable), new ValueTask<IExpr>(F.C0));
                Children.Add(hint,
                             Constraint.RelativeToParent((parent) =>
                                                         {
                                                             return parent.Width - hint.Measure(Width, Height).Request.Width - Padding.Right;
                                                         }),
                             Constraint.RelativeToView(Children.Last(), (parent, view) => { return view.Bounds.Bottom + Padding.Bottom; }));

                // Hints can't be picked and have no padding, so they can't become the selected
                // row.
                hint.Pickable = false;
                hint.Padding = 0;
            }
        }
        /// <summary>
        /// True when any child equation is selected, including the alternate row, since it also
        /// reports selection changes.
        /// </summary>
        public bool Selected
        {
            get
            {
                return
                    Children.Any(child => {
                        return (child as EquationControl)?.Selected ?? false;
                    });
            }
        }
        /// <summary>
        /// Every child this class adds (question, answer, alternate and hints) is an
        /// EquationControl, so the cast holds for children created here.
        /// </summary>
        public void Deselect()
        {
            foreach (var child in Children)
            {
                (child as EquationControl).Selected = false;
            }
        }
        /// <summary>
        /// Keeps at most one child selected. When the sender became selected, all other equation
        /// children are cleared. The item then raises its own event and updates its background to
        /// match Selected.
        /// </summary>
        private void Child_SelectionChanged(object sender, EventArgs e)
        {
            if ((sender as EquationControl)?.Selected ?? false)
            {
                foreach (var child in Children)
                {
                    if (child is EquationControl eq && eq != sender)
                    {
                        eq.Selected = false;
                    }
                }
            }
            SelectionChanged?.Invoke(this, EventArgs.Empty);

            BackgroundColor = Selected ? Color.AliceBlue : Color.White;
        }

        public event EventHandler SelectionChanged;

        /// <summary>
        /// Returns the inner drawable of the question, or null if child 0 is missing one.
        /// </summary>
        public IDrawable QuestionDrawable
        {
            get { return (Children[0] as EquationControl)?.Drawable?.Drawable; }
        }
        /// <summary>
        /// Relies on child 1 being the answer EquationControl.
        /// </summary>
        public ValueTask<IExpr> AnswerExpr
        {
            get
            {
                return (Children[1] as EquationControl).Expr;
            }
        }
        /// <summary>
        /// Writes one element named after this type's full name, holding the question and, if
        /// present, the answer. Hint and alternate rows are never written because Deserialize
        /// rebuilds them. If the question has no drawable, nothing at all is written.
        /// </summary>
        public void Serialize(XmlWriter xml)
        {
            if (Children.Count > 0)
            {
                if (Children[0] is EquationControl question)
                {
                    if (question.Drawable != null)
                    {
                        xml.WriteStartElement(GetType().FullName);
                        question.Serialize(xml);
                        if (Children.Count > 1)
                        {
                            if (Children[1] is EquationControl answer)
                            {
                                if (answer.Drawable != null)
                                {
                                    answer.Serialize(xml);
                                }
                            }
                        }
                        xml.WriteEndElement();
                    }
                }
            }
        }
        /// <summary>
        /// Child node 0 is the question and optional node 1 the answer. Each node's "selected"
        /// attribute is read directly, so the attribute must be present. Selection is restored only
        /// when it equals "true".
        /// </summary>
        public static StackItemControl Deserialize(XmlNode xml, PaintSet questionPaintSet, PaintSet answerPaintSet, PaintSet hintPaintSet)
        {
            var question = EquationControl.Deserialize(xml.ChildNodes[0], questionPaintSet);
            EquationControl answer;
            // With a stored answer, the paint sets passed in are used to rebuild hints and the
            // alternate answer, because no MathStack parent exists yet.
            if (xml.ChildNodes.Count > 1)
            {
                answer = EquationControl.Deserialize(xml.ChildNodes[1], answerPaintSet);
                var ret = new StackItemControl(question, answer);
                ret.SetAnswerHint((answer.Drawable.Drawable as MathBase), hintPaintSet);
                ret.CalculateAlternateAnswer((answer.Drawable.Drawable as MathBase), answerPaintSet);
                if (xml.ChildNodes[0].Attributes["selected"].Value == "true")
                {
                    question.Selected = true;
                }
                if (xml.ChildNodes[1].Attributes["selected"].Value == "true")
                {
                    answer.Selected = true;
                }
                return ret;
            }
            else
            {
                // Without a stored answer, the question's value is re-evaluated on a background
                // task with the shared EvalEngine. The answer drawable is built from the result,
                // or from a MathError holding the exception if evaluation fails. Only the
                // question's selection can be restored here.
                var value = new ValueTask<IExpr>(Task.Factory.StartNew(() => MathStack.EvalEngine.Evaluate((question.Drawable?.Drawable as MathBase).Value)));
                answer = new EquationControl(new ValueTask<IDrawable>(value.AsTask().Then(e=>{return (IDrawable)new MathAnswer(answerPaintSet, e.Result, question.GetType());})
                                                                                     .Default(e=>{return (IDrawable)new MathAnswer(answerPaintSet, new MathBase[] { new MathError(answerPaintSet, e.Exception) });})), value);
                var ret = new StackItemControl(question, answer);
                if (xml.ChildNodes[0].Attributes["selected"].Value == "true")
                {
                    question.Selected = true;
                }
                return ret;
            }
        }
    }
}

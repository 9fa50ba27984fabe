/*
 * Represents an expression node that is drawn with a "⟼" arrow and converted to and from a
 * Function expression of the Org.Renvavo library. The node holds one child, drawn after the arrow,
 * or two, drawn on either side of it. Stack-mode commands build it from one or two stack entries.
 * The algebraic-mode command edits the active edit box in place: it splits the text at the cursor,
 * wraps the existing content and a new edit box around the arrow, and moves the cursor into the
 * new box. FromIExpr, ValueMaker and ToConsole move the same node between the expression library,
 * the drawing tree and the editable console.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;

namespace CAS.Math
{
   public class MathFunction : MathBase
   {
      #region Constructor
      /// <summary>
      /// Only one or two children are accepted; any other count throws before the node can be used.
      /// </summary>
      public MathFunction(PaintSet paintSet, params MathBase[] parameters)
         : base(paintSet, parameters)
      {
         if (parameters.Length != 1 && parameters.Length != 2)
         {
            throw new ArgumentException();
         }
      }
      #endregion

      #region Actions
      /// <summary>
      /// Function1 wraps the single stack entry as the body only, and Function2 uses the two
      /// entries as left and right sides in stack order.
      /// </summary>
      public static System.Windows.Input.ICommand RPN_Function1(IStackSource p) => BasicAction1(p, x => new MathFunction(p.QuestionPaintSet, x));
      public static System.Windows.Input.ICommand RPN_Function2(IStackSource p) => BasicAction2(p, (y, x) => new MathFunction(p.QuestionPaintSet, y, x));

      /// <summary>
      /// The command does nothing when there is no active edit box or when that box does not accept
      /// functions.
      /// </summary>
      public static System.Windows.Input.ICommand ALG_Function(IConsole console)
         => new Xamarin.Forms.Command(() =>
      {
         var editBox = console.ActiveEditBox;
         if (editBox == null)
         {
            return;
         }

         if (!editBox.Accepts(EditTextDrawable.AcceptanceType.Functions))
         {
            return;
         }

         var saveString = "";
         // When the cursor is inside the text, the part after the cursor is kept in saveString and
         // cut from the box, so that it can reappear in the new right-hand box.
         if (!editBox.BeginCheck && !editBox.EndCheck)
         {
            saveString = editBox.ActualText.Substring(editBox.CursorPosition);
            if (saveString.StartsWith("."))
            {
               // A tail that starts with a bare decimal point gets a leading zero, so ".5" becomes
               // "0.5".
               saveString = '0' + saveString;
            }
            editBox.Text = editBox.ActualText.Substring(0, editBox.CursorPosition);
         }
         editBox.RaiseTextChanged();

         // CheckForAns can return a different box, so all later steps work on the returned one.
         editBox = editBox.CheckForAns();

         var negative = false;
         // A leading minus is removed here and remembered, so that it can be put back in front of
         // the finished arrow rather than inside its left side.
         if (editBox.ActualText.StartsWith("-"))
         {
            negative = true;
            editBox.Text = editBox.ActualText.Substring(1);
         }

         var parent = editBox.Parent;
         var whatToReplace = (IConsoleDrawable)editBox;
         // A prefix or postfix box is not replaced itself; its neighbour to the right or left in
         // the parent container becomes the thing that is wrapped.
         if (whatToReplace is EditPrefixDrawable)
         {
            var parentDC = parent as DrawableContainer;
            var pos = parentDC.Child.FindIndex(x => x.Drawable == whatToReplace);
            whatToReplace = parentDC.Child[pos + 1].Drawable as IConsoleDrawable;
         }
         else if (whatToReplace is EditPostfixDrawable)
         {
            var parentDC = parent as DrawableContainer;
            var pos = parentDC.Child.FindIndex(x => x.Drawable == whatToReplace);
            whatToReplace = parentDC.Child[pos - 1].Drawable as IConsoleDrawable;
         }

         EditTextDrawable right = null;

         IConsoleDrawable replacement = null;
         // With the cursor at the start, the new box goes to the left of the arrow inside an
         // optional collection, and the existing content goes to the right.
         if (editBox.BeginCheck)
         {
            right = new EditTextDrawable(editBox.MathStack, EditTextDrawable.AcceptanceType.Everything, editBox.PaintSet, editBox.RequestDraw, -1, saveString);

            var before = new EditHorizontalOperatorCollection(editBox.MathStack, editBox.PaintSet, editBox.RequestDraw, whatToReplace);
            var created = new EditOptionalHorizontalCollection(editBox.MathStack, editBox.PaintSet, editBox.RequestDraw, right);

            replacement = new EditFunctionBase(new ParenWrapDrawable(console.PaintSet.Optional,
                                         new HorizontalArrayDrawable(created,
                                                                     "⟼".ToDrawable(console.PaintSet.Serif, isCentered: true),
                                                                     before)),
                                               p =>
            {
               var creatednew = created.ToMath(p);
               if (creatednew == null)
               {
                  return null;
               }

               var beforenew = before.ToMath(p);
               if (beforenew == null)
               {
                  return null;
               }
               return new MathFunction(p, creatednew, beforenew);
            }, editBox.RequestDraw, created, before);
         }
         else if (editBox.EndCheck)
         {
            right = new EditTextDrawable(editBox.MathStack, editBox.PaintSet, editBox.RequestDraw, -1, saveString);

            var before = new EditHorizontalOperatorCollection(editBox.MathStack, editBox.PaintSet, editBox.RequestDraw, whatToReplace);
            var created = new EditHorizontalOperatorCollection(editBox.MathStack, editBox.PaintSet, editBox.RequestDraw, right);

            replacement = new EditFunctionBase(new ParenWrapDrawable(console.PaintSet.Optional,
                                                                     new HorizontalArrayDrawable(before,
                                                                                                 "⟼".ToDrawable(console.PaintSet.Serif,isCentered: true),
                                                                                                 created)),
                                               p =>
            {
               var beforenew = before.ToMath(p);
               if (beforenew == null)
               {
                  return null;
               }

               var creatednew = created.ToMath(p);
               if (creatednew == null)
               {
                  return null;
               }
               return new MathFunction(p, beforenew, creatednew);
            }, editBox.RequestDraw, before, created);
         }

         parent.Replace(whatToReplace, replacement);
         // The remembered minus is written into the prefix box just before the replacement, and
         // only when the parent is an operator collection and such a box exists there.
         if (negative)
         {
            if (parent is EditHorizontalOperatorCollection hoc)
            {
               var replacementPos = hoc.Child.FindIndex(x => x.Drawable == replacement);
               if (replacementPos > 0)
               {
                  if (hoc.Child[replacementPos - 1].Drawable is EditPrefixDrawable edp)
                  {
                     edp.Text = "-";
                  }
               }
            }
         }

         // Focus moves to the new box unless the wrapped item was an empty edit text box.
         if (!(whatToReplace is EditTextDrawable ed) || ed.ActualText.Length != 0)
         {
            editBox.CursorPosition = -1;
            right.CursorPosition = 0;
            editBox.RaiseActiveEditChanged(right);
         }
      });
      #endregion

      #region DataGrid
      public static string CatalogRPN1 => "Function[x]";
      public static string CatalogRPN2 => "Function[y, x]";
      public static string CatalogAlg => "Function[▪, ▢]";
      #endregion

      #region Drawables
      /// <summary>
      /// The arrow gets padding of a third of the serif text size on both sides, so at text size 30
      /// each side gets 10.
      /// </summary>
      public static Func<PaintSet, IDrawable> Icon => p =>
          "⟼"
             .ToDrawable(p.Serif, isCentered: true)
             .SetPadding(right: p.Serif.TextSize / 3
                       , left: p.Serif.TextSize / 3);
      #endregion

      #region Overrides
      public override PriorityEnum Priority => PriorityEnum.PriorityStore;
      /// <summary>
      /// With two children the drawing is "left ⟼ right"; with one child it is "⟼ body". Each child
      /// is wrapped in parentheses according to this node's priority and its position.
      /// </summary>
      public override Func<IDrawable> DrawableMaker => () => (Child.Count > 1
                                                               ? new HorizontalArrayDrawable(Child[0].ParenWrap(Priority, Associative, isFirst: true),
                                                                                             "⟼".ToDrawable(PaintSet.Serif, isCentered: true),
                                                                                             Child[1].ParenWrap(Priority, Associative, isLast: true))
                                                               : new HorizontalArrayDrawable("⟼".ToDrawable(PaintSet.Serif, isCentered: true),
                                                                                             Child[0].ParenWrap(Priority, Associative, isLast: true))
                                                               );
      #endregion

      #region IExpr
      /// <summary>
      /// One or two arguments map to a Function expression with the same arguments; any other count
      /// throws.
      /// </summary>
      public static IExpr ValueMaker(params IExpr[] parameters)
      {
         if (parameters.Length == 1)
         {
            return F.Function(parameters[0]);
         }

         if (parameters.Length == 2)
         {
            return F.Function(parameters[0], parameters[1]);
         }

         throw new ArgumentException();
      }
      #endregion

      #region Conversions
      /// <summary>
      /// Returns null for anything that is not a Function expression, so callers can try other node
      /// types in turn.
      /// </summary>
      public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
      {
         if (!expr.IsAST || expr.Head().ToString() != "Function")
         {
            return null;
         }

         // Index 0 of the expression is its head, so the arguments are read from 1 to Size-1; for
         // Function[x, y] that is Size 3, indices 1 and 2.
         var parameters = Enumerable.Range(1, expr.Size() - 1)
                                    .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                                    .ToArray();

         return new MathFunction(paintSet, parameters);
      }

      /// <summary>
      /// Both allowed child counts use ToConsoleFunc121 with the arrow layout, a two-child builder
      /// and a one-child builder; any other count throws.
      /// </summary>
      public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
      {
         if (Child.Count == 1 ||
             Child.Count == 2)
         {
            return ToConsoleFunc121(mathStack, paintSet, requestDraw,
                                  (p, y, x) => new ParenWrapDrawable(p.Optional,
                                                                     new HorizontalArrayDrawable(y,
                                                                                                 "⟼".ToDrawable(p.Serif, isCentered: true),
                                                                                                 x)),
                                  (p, y, x) => new MathFunction(p, y, x),
                                  (p, x) => new MathFunction(p, x));
         }

         throw new ArgumentException();
      }
      #endregion
   }

}

/*
 * Represents a "#" slot: with no child it stands for the first slot, and with one child the child
 * gives the slot number. Stack mode can push a bare slot or wrap a stack entry, but only a
 * non-negative integer is accepted. In algebraic mode the replaced text is cleaned up so that only
 * digits remain. ValueMaker turns the bare form into Slot[1], and FromIExpr maps Slot[1] back to
 * the bare form, so the two survive a round trip.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using System;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;
using System.Linq;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
   public class MathSlot : MathBase
   {
      #region Constructor
      /// <summary>
      /// Zero or one child is allowed; two or more throw.
      /// </summary>
      public MathSlot(PaintSet paintSet, params MathBase[] parameters)
         : base(paintSet, parameters)
      {
         if (parameters.Length > 1)
         {
            throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException
                                                      , MethodBase.GetCurrentMethod().DeclaringType.Name
                                                      , MethodBase.GetCurrentMethod().Name));
         }
      }
      #endregion

      #region Actions
      public static ICommand RPN_Slot0(IStackSource p) => MathBase.BasicConstantAction(p, new MathSlot(p.QuestionPaintSet));
      /// <summary>
      /// The extra predicate accepts the stack entry only when it is a MathNumber holding a
      /// non-negative integer, so "#3" can be built but "#-1" and "#2.5" cannot.
      /// </summary>
      public static ICommand RPN_Slot1(IStackSource p) => MathBase.BasicAction1(p
         , x => new MathSlot(p.QuestionPaintSet, x)
         , x => x.QuestionDrawable is MathNumber mn
                && mn.Value.IsInteger
                && !mn.Value.IsNegative);

      /// <summary>
      /// The wrapped box is made to hold a slot number before it goes into an operator collection
      /// next to the "#".
      /// </summary>
      public static ICommand ALG_Slot(IConsole console)
      {
         return ALG_FrontFunction1(console
                                 , EditTextDrawable.AcceptanceType.Functions
                                 , x => new ParenWrapDrawable(console.PaintSet.Optional,
                                                              new HorizontalArrayDrawable("#".ToDrawable(console.PaintSet.Serif).SetPadding(right: 0),
                                                                                           x))
                                 , (p, x) => new MathSlot(p, x)
                                 , whatToReplace =>
                                 {
                                    if (whatToReplace is EditTextDrawable ed)
                                    {
                                       // Minus signs and decimal points are removed and leading
                                       // zeros are trimmed, so "-0.25" becomes "025" and then
                                       // "25".
                                       ed.Text = ed.Text.Replace("-", "").Replace(".", "").TrimStart('0');
                                       // After the cleanup the box accepts only digits and blanks.
                                       ed.Acceptance =   EditTextDrawable.AcceptanceType.Digits
                                                       | EditTextDrawable.AcceptanceType.Blanks;
                                    }
                                    return new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace);
                                 });
      }
      #endregion

      #region DataGrid
      public static string CatalogRPN0 => "Slot[]";
      public static string CatalogRPN1 => "Slot[x]";
      public static string CatalogAlg => "Slot[▪]";
      #endregion

      #region Drawables
      public static Func<PaintSet, IDrawable> Icon => p => "#".ToDrawable(p.Serif);
      #endregion
      
      #region Overrides
      public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
      public override Func<IDrawable> DrawableMaker => DrawableMakerMethod;

      /// <summary>
      /// With no child only "#" is drawn; otherwise "#" is drawn with no right padding so that the
      /// number sits right against it.
      /// </summary>
      IDrawable DrawableMakerMethod()
      {
         if (Child.Count <= 0)
         {
            return "#".ToDrawable(PaintSet.Serif);
         }

         return new HorizontalArrayDrawable("#".ToDrawable(PaintSet.Serif).SetPadding(right: 0),
                                              Child[0]);
      }
      #endregion
      
      #region IExpr
      public static IExpr ValueMaker(params IExpr[] parameters)
      {
         if (parameters.Length == 0)
         {
            // A slot with no argument is emitted as Slot[1].
            return F.Slot(F.ZZ(1));
         }

         if (parameters.Length == 1)
         {
            return F.Slot(parameters[0]);
         }

         throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException
                                                , MethodBase.GetCurrentMethod().DeclaringType.Name
                                                , MethodBase.GetCurrentMethod().Name));
      }
      #endregion
      
      #region Conversions
      public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
      {
         if (!expr.IsAST || expr.Head().ToString() != "Slot")
         {
            return null;
         }

         // Slot[1] comes back as the childless slot, matching ValueMaker, so it is drawn as a
         // plain "#".
         if (expr.GetAt(1).IsOne)
         {
            return new MathSlot(paintSet);
         }

         var parameter = MathBase.FromIExpr(expr.GetAt(1), paintSet);
         return new MathSlot(paintSet, parameter);
      }

      public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
      {
         // The childless slot has nothing to edit, so the base conversion is used; otherwise "#"
         // and the child are shown as a parenthesised pair.
         if (Child.Count == 0)
         {
            return base.ToConsole(mathStack, paintSet, requestDraw);
         }
         
         return ToConsoleFunc1(mathStack, paintSet, requestDraw
                             , (p, x) => new ParenWrapDrawable(p.Optional,
                                                               new HorizontalArrayDrawable("#".ToDrawable(p.Serif),
                                                                                            x))
                             , (p, x) => new MathSlot(p, x));
      }
      #endregion
   }
}

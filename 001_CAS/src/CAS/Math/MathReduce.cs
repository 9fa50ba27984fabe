/*
 * Represents a two-argument Reduce call as an expression node named "Reduce". Stack mode builds it
 * from two entries, and algebraic mode builds it as a front function whose name is drawn in
 * monospace. ValueMaker and FromIExpr convert it to and from the library's Reduce expression, and
 * ToConsole turns it back into an editable form. Every path requires exactly two children.
 */
using CAS.Drawables;
using CASCalculator.Controls;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math
{
   public class MathReduce : MathFunctionBase
   {
      #region Constructor
      /// <summary>
      /// Any child count other than two throws, with a message naming this type and the
      /// constructor.
      /// </summary>
      public MathReduce(PaintSet paintSet, params MathBase[] parameters)
         : base(paintSet, "Reduce", parameters)
      {
         if (parameters.Length != 2)
         {
            throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException
                                                    , MethodBase.GetCurrentMethod().DeclaringType.Name
                                                    , MethodBase.GetCurrentMethod().Name));
         }
      }
      #endregion

      #region Actions
      /// <summary>
      /// The two stack entries become the first and second arguments in stack order.
      /// </summary>
      public static ICommand RPN_Reduce(IStackSource p) => BasicAction2(p, (y, x) => new MathReduce(p.QuestionPaintSet, y, x));
      /// <summary>
      /// The editable form shows "Reduce" followed by its two argument boxes, and it is converted
      /// back with the same two-argument constructor.
      /// </summary>
      public static ICommand ALG_Reduce(IConsole console)
         => ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions
                             , (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Reduce", new IDrawable[] { y, x })
                             , (p, y, x) => new MathReduce(p, y, x));
      #endregion

      #region DataGrid
      public static string CatalogRPN => "Reduce[y, x]";
      public static string CatalogAlg => "Reduce[▢, ▢]";
      #endregion

      #region Drawables
      public static Func<PaintSet, IDrawable> Icon => MathBase.BlankIcon;
      #endregion

      #region IExpr
      /// <summary>
      /// Builds Reduce[first, second] through the library's binary form; any other number of
      /// arguments throws.
      /// </summary>
      public static IExpr ValueMaker(params IExpr[] parameters)
      {
         if (parameters.Length == 2)
         {
            return F.BinaryAST2(F.IBuiltInSymbol.Reduce, parameters[0], parameters[1]);
         }

         throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException
                                                , MethodBase.GetCurrentMethod().DeclaringType.Name
                                                , MethodBase.GetCurrentMethod().Name));
      }
      #endregion

      #region Conversions
      /// <summary>
      /// Returns null when the head is not Reduce; otherwise it converts every argument after the
      /// head, and the constructor rejects a count other than two.
      /// </summary>
      public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
      {
         if (!expr.IsAST || expr.Head().ToString() != "Reduce")
         {
            return null;
         }

         var parameters = Enumerable.Range(1, expr.Size() - 1)
                                    .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet))
                                    .ToArray();

         return new MathReduce(paintSet, parameters);
      }

      /// <summary>
      /// Rebuilds the same "Reduce" drawing used by the algebraic command, so an edited copy looks
      /// like a freshly entered one.
      /// </summary>
      public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
      {
         if (Child.Count == 2)
         {
            return ToConsoleFunc2(mathStack, paintSet, requestDraw
                                , (p, y, x) => MathFunctionBase.EditDrawableMaker(p, () => p.Monospace, "Reduce", new IDrawable[] { y, x })
                                , (p, y, x) => new MathReduce(p, y, x));
         }

         throw new ArgumentException(String.Format(resx.AllResources.MathBase_InvalidArgumentException
                                                , MethodBase.GetCurrentMethod().DeclaringType.Name
                                                , MethodBase.GetCurrentMethod().Name));
      }
      #endregion
   }
}

/*
 * Represents a one-argument Median call as a math-tree node and converts it in both directions
 * with symbolic engine expressions. ValueMaker wraps one engine argument with F.Median, and
 * FromIExpr rebuilds a node from any expression headed Median. ToConsole, RPN_Median and
 * ALG_Median provide the editable console form and the commands that create the node from one
 * stack or console argument.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Android.Graphics;
using CAS.Drawables;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;

namespace CAS.Math;

public class MathMedian : MathFunctionBase
{
   public MathMedian(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Median", parameters)
   {
      // Only one child is accepted. Because FromIExpr checks just the head, Median[] and Median[a,
      // b] reach this check and throw.
      if (parameters.Length != 1)
      {
         throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
      }
   }

   public static IExpr ValueMaker(params IExpr[] parameters)
   {
      if (parameters.Length == 1)
      {
         return F.Median(parameters[0]);
      }
      throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
   }

   public static MathBase? FromIExpr(IExpr? expr, PaintSet paintSet)
   {
      // expr is used without a null check, and the argument count is not tested here.
      if (!expr!.IsAST || expr.Head().ToString() != "Median")
      {
         return null;
      }

      // Skips the head at index 0. For Median[a], Size is 2 and only index 1 is converted, while
      // Median[] yields no children.
      var temp = Enumerable.Range(1, expr.Size() - 1)
                           .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
      return new MathMedian(paintSet, temp!);
   }

   public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
   {
      if (Child.Count == 1)
      {
         return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "Median", x), (p, x) => new MathMedian(p, x));
      }
      throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
   }

   public static ICommand RPN_Median(CASCalculator.Controls.IStackSource p)
   {
      return BasicAction1(p, x => new MathMedian(p.QuestionPaintSet, x));
   }

   public static ICommand ALG_Median(CASCalculator.Controls.IConsole console)
   {
      return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Median", x), (p, x) => new MathMedian(p, x));
   }

   public static Func<PaintSet, IDrawable> Icon => BlankIcon;

   public static string CatalogRPN => "Median[x]";
   public static string CatalogAlg => "Median[▢]";
}

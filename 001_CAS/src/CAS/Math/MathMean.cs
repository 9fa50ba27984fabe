/*
 * Represents a one-argument Mean call as a math-tree node and converts it to and from symbolic
 * engine expressions. ValueMaker builds the engine value with F.Mean, and FromIExpr turns any Mean
 * expression back into a node. ToConsole, RPN_Mean and ALG_Mean give the editable console form and
 * the commands that create the node from a single stack or console argument.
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

public class MathMean : MathFunctionBase
{
   public MathMean(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Mean", parameters)
   {
      // Exactly one child is allowed. FromIExpr reaches this constructor for any Mean expression,
      // so Mean[] or Mean[a, b] throw here instead of returning null.
      if (parameters.Length != 1)
      {
         throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
      }
   }

   public static IExpr ValueMaker(params IExpr[] parameters)
   {
      if (parameters.Length == 1)
      {
         return F.Mean(parameters[0]);
      }
      throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
   }

   public static MathBase? FromIExpr(IExpr? expr, PaintSet paintSet)
   {
      // expr must be non-null. Only the head is checked here, and the arity is left to the
      // constructor.
      if (!expr!.IsAST || expr.Head().ToString() != "Mean")
      {
         return null;
      }

      // For Mean[a], Size is 2, so Range(1, 1) yields index 1 alone. Mean[] gives an empty range
      // and zero children.
      var temp = Enumerable.Range(1, expr.Size() - 1)
                           .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
      return new MathMean(paintSet, temp!);
   }

   public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
   {
      if (Child.Count == 1)
      {
         return ToConsoleFunc1(mathStack, paintSet, requestDraw, (p, x) => EditDrawableMaker(p, () => p.Monospace, "Mean", x), (p, x) => new MathMean(p, x));
      }
      throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
   }

   public static ICommand RPN_Mean(CASCalculator.Controls.IStackSource p)
   {
      return BasicAction1(p, x => new MathMean(p.QuestionPaintSet, x));
   }

   public static ICommand ALG_Mean(CASCalculator.Controls.IConsole console)
   {
      return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions, (x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Mean", x), (p, x) => new MathMean(p, x));
   }

   public static Func<PaintSet, IDrawable> Icon => BlankIcon;

   public static string CatalogRPN => "Mean[x]";
   public static string CatalogAlg => "Mean[▢]";
}

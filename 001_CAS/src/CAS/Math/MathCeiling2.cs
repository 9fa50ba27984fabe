/*
 * Represents a two-argument Ceiling call as a node in the calculator's math tree and converts it
 * in both directions with the symbolic engine's expressions. ValueMaker builds the engine
 * expression from two arguments, and FromIExpr rebuilds a node from a Ceiling expression.
 * ToConsole, RPN_Ceiling2 and ALG_Ceiling2 supply the editable console form and the commands that
 * create the node from stack or console input. Each of these paths requires exactly two arguments
 * and throws ArgumentException otherwise.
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

public class MathCeiling2 : MathFunctionBase
{
   public MathCeiling2(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "Ceiling", parameters)
   {
      // Exactly two children are required, and this check runs only after the base constructor has
      // already received the parameters.
      if (parameters.Length != 2)
      {
         throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
      }
   }

   public static IExpr ValueMaker(params IExpr[] parameters)
   {
      if (parameters.Length == 2)
      {
         return F.BinaryAST2(F.IBuiltInSymbol.Ceiling, parameters[0], parameters[1]);
      }
      throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
   }

   public static MathBase? FromIExpr(IExpr? expr, PaintSet paintSet)
   {
      // expr is dereferenced without a null check, so callers must pass a value. Size counts the
      // head at index 0, so Ceiling[a, b] has Size 3. Fewer than two arguments return null here,
      // while more than two pass this test and are rejected by the constructor's count check.
      if (!expr!.IsAST || expr.Head().ToString() != "Ceiling" || expr.Size() < 3)
      {
         return null;
      }

      // Index 0 holds the head, so Range(1, Size - 1) visits only the arguments. For Size 3 it
      // yields indices 1 and 2.
      var temp = Enumerable.Range(1, expr.Size() - 1)
                           .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
      return new MathCeiling2(paintSet, temp!);
   }

   public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
   {
      if (Child.Count == 2)
      {
         return ToConsoleFunc2(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "Ceiling", y, x), (p, y, x) => new MathCeiling2(p, y, x));
      }
      throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
   }

   public static ICommand RPN_Ceiling2(CASCalculator.Controls.IStackSource p)
   {
      return BasicAction2(p, (y, x) => new MathCeiling2(p.QuestionPaintSet, y, x));
   }

   public static ICommand ALG_Ceiling2(CASCalculator.Controls.IConsole console)
   {
      return ALG_FrontFunction2(console, EditTextDrawable.AcceptanceType.Functions, (y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "Ceiling", y, x), (p, y, x) => new MathCeiling2(p, y, x));
   }

   public static Func<PaintSet, IDrawable> Icon => BlankIcon;

   public static string CatalogRPN => "Ceiling[y, x]";
   public static string CatalogAlg => "Ceiling[▢, ▢]";
}

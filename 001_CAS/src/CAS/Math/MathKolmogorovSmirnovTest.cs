/*
 * Represents a KolmogorovSmirnovTest call with one, two or three arguments as a math-tree node and
 * converts it to and from symbolic engine expressions. ValueMaker picks the unary, binary or
 * ternary engine builder by argument count, and FromIExpr rebuilds a node from any expression with
 * that head. ToConsole chooses an editable console form by child count. There is a separate RPN
 * command for each arity, while the single algebraic command offers three slots and drops any that
 * are left unused.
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

public class MathKolmogorovSmirnovTest : MathFunctionBase
{
   public MathKolmogorovSmirnovTest(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, "KolmogorovSmirnovTest", parameters)
   {
      // Counts outside 1 to 3 throw here, so FromIExpr input with zero or four arguments ends at
      // this check.
      if (parameters.Length != 1 &&
          parameters.Length != 2 &&
          parameters.Length != 3)
      {
         throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
      }
   }

   public static IExpr ValueMaker(params IExpr[] parameters)
   {
      if (parameters.Length == 1)
      {
         return F.UnaryAST1(F.IBuiltInSymbol.KolmogorovSmirnovTest, parameters[0]);
      }
      if (parameters.Length == 2)
      {
         return F.BinaryAST2(F.IBuiltInSymbol.KolmogorovSmirnovTest, parameters[0], parameters[1]);
      }
      if (parameters.Length == 3)
      {
         return F.TernaryAST3(F.IBuiltInSymbol.KolmogorovSmirnovTest, parameters[0], parameters[1], parameters[2]);
      }
      throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
   }

   public static MathBase? FromIExpr(IExpr? expr, PaintSet paintSet)
   {
      // Unlike the two-argument Ceiling node, no size check happens here, and the argument count
      // is left to the constructor. expr must be non-null because it is dereferenced directly.
      if (!expr!.IsAST || expr.Head().ToString() != "KolmogorovSmirnovTest")
      {
         return null;
      }

      // For KolmogorovSmirnovTest[a, b], Size is 3, so indices 1 and 2 become the two children.
      var temp = Enumerable.Range(1, expr.Size() - 1)
                           .Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
      return new MathKolmogorovSmirnovTest(paintSet, temp!);
   }

   public override IConsoleDrawable ToConsole(CASCalculator.Controls.MathStack mathStack, PaintSet paintSet, Action requestDraw)
   {
      // One- and two-child values use the optional-argument form, and a three-argument test built
      // from the stack uses the three-argument form.
      if (Child.Count == 1 || Child.Count == 2)
      {
         // Passes both a two-child and a one-child constructor factory, covering both counts that
         // this branch accepts.
         return ToConsoleFunc12(mathStack, paintSet, requestDraw, (p, y, x) => EditDrawableMaker(p, () => p.Monospace, "KolmogorovSmirnovTest", y, x), (p, y, x) => new MathKolmogorovSmirnovTest(p, y, x), (p, x) => new MathKolmogorovSmirnovTest(p, x));
      }
      if (Child.Count == 3)
         return ToConsoleFunc3(mathStack, paintSet, requestDraw, (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, "KolmogorovSmirnovTest", z, y, x), (p, z, y, x) => new MathKolmogorovSmirnovTest(p, z, y, x));
      throw new ArgumentException(string.Format(CAS.resx.AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod()?.DeclaringType?.Name, MethodBase.GetCurrentMethod()?.Name));
   }

   /// <summary>
   /// Each RPN command is fixed to one arity. The lambda parameters list the arguments in call
   /// order, matching CatalogRPN1 to CatalogRPN3.
   /// </summary>
   public static ICommand RPN_KolmogorovSmirnovTest1(CASCalculator.Controls.IStackSource p)
   {
      return BasicAction1(p, x => new MathKolmogorovSmirnovTest(p.QuestionPaintSet, x));
   }

   public static ICommand RPN_KolmogorovSmirnovTest2(CASCalculator.Controls.IStackSource p)
   {
      return BasicAction2(p, (y, x) => new MathKolmogorovSmirnovTest(p.QuestionPaintSet, y, x));
   }

   public static ICommand RPN_KolmogorovSmirnovTest3(CASCalculator.Controls.IStackSource p)
   {
      return BasicAction3(p, (z, y, x) => new MathKolmogorovSmirnovTest(p.QuestionPaintSet, z, y, x));
   }
   
   public static ICommand ALG_KolmogorovSmirnovTest(CASCalculator.Controls.IConsole console)
   {
      // The node factory filters out MathUnusedParameter slots before constructing. With z filled
      // and y and x unused, the result is a one-child KolmogorovSmirnovTest[z], and with all three
      // unused the constructor's count check throws. The fourth factory wraps the content being
      // replaced in an EditHorizontalOperatorCollection. The last two factories ignore their
      // argument and each start an EditOptionalHorizontalCollection that holds a new
      // EditTextDrawable accepting any input.
      return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                                (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, "KolmogorovSmirnovTest", z, y, x),
                                (p, z, y, x) => new MathKolmogorovSmirnovTest(p, new[] { z, y, x }.Where(i => i is not MathUnusedParameter).ToArray()), 
                                (whatToReplace) => new EditHorizontalOperatorCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                                (unused) => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)),
                                (unused) => new EditOptionalHorizontalCollection(console as CASCalculator.Controls.MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as CASCalculator.Controls.MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw)));
   }

   public static Func<PaintSet, IDrawable> Icon => BlankIcon;

   public static string CatalogRPN1 => "KolmogorovSmirnovTest[x]";
   public static string CatalogRPN2 => "KolmogorovSmirnovTest[y, x]";
   public static string CatalogRPN3 => "KolmogorovSmirnovTest[z, y, x]";
   /// <summary>
   /// Lists three slots for the single ALG command, whereas the RPN catalog needs one entry per
   /// arity.
   /// </summary>
   public static string CatalogAlg => "KolmogorovSmirnovTest[▢, ▪, ▪]";
}

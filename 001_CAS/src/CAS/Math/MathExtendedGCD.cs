using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
using Newtonsoft.Json.Linq;
using Org.Renvavo.Core.Expression;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;
using IExpr = Org.Renvavo.Core.Interfaces.IExpr;

namespace CAS.Math
{
  /// <summary>
  ///  returns gcd and coefficients of input
  /// </summary>
  /// <remarks>
  ///  using at least two values.
  /// </remarks>
  public class MathExtendedGCD : MathFunctionBase
  {
    #region Constructors

    /// <summary>
    ///  Create a "ExtendedGCD" object.
    /// </summary>
    /// <param name="paintSet">
    ///  The paint set.
    /// </param>
    /// <param name="parameters">
    ///  The parameters.
    /// </param>
    public MathExtendedGCD(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, Functiond, parameters)
    {
      // Two or more arguments are required; there is no upper limit, matching the variable-length
      // entry paths.
      if (parameters.Length < 2)
      {
        throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
      }
    }

    #endregion Constructors

    #region Methods

    /// <summary>
    ///  Create IExpr equivalent of this.
    /// </summary>
    /// <param name="parameters">
    ///  list of parameters.
    /// </param>
    /// <returns>
    ///  the equivalent expression.
    /// </returns>
    public static IExpr ValueMaker(params IExpr[] parameters)
    {
      // F.Ast builds the call from the whole array, so any count of two or more keeps its order.
      if (parameters.Length >= 2)
      {
        return F.Ast(parameters, F.IBuiltInSymbol.ExtendedGCD);
      }
      throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
    }

    /// <summary>
    /// creates from expression.
    /// </summary>
    /// <param name="expr">
    /// expression.
    /// </param>
    /// <param name="paintSet">
    /// paint set.
    /// </param>
    /// <returns>
    /// converted math object.
    /// </returns>
    public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
    {
      if (!expr.IsAST || expr.Head().ToString() != Functiond)
      {
        return null;
      }
      // Skips the head at index 0; ExtendedGCD[6, 10, 15] has Size() 4 and yields three children.
      var returnValue = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
      return new MathExtendedGCD(paintSet, returnValue);
    }

    /// <inheritdoc/>
    public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
    {
      // Uses the same lower bound of two as the constructor, since Child may have changed after
      // construction.
      if (Child.Count >= 2)
      {
        return ToConsoleFuncVariant(
          mathStack,
          paintSet,
          requestDraw,
          (p, x) => EditDrawableMaker(p, () => p.Monospace, Functiond, x),
          (p, x) => new MathExtendedGCD(p, x));
      }
      throw new ArgumentException(string.Format(AllResources.MathBase_InvalidArgumentException, MethodBase.GetCurrentMethod().DeclaringType.Name, MethodBase.GetCurrentMethod().Name));
    }

    /// <summary>
    ///  Create the RPN version of the command.
    /// </summary>
    /// <param name="p">
    ///  Item that contains the stack the command is related to.
    /// </param>
    /// <returns>
    ///  The command.
    /// </returns>
    /// <seealso cref="ICommand"/>
    public static ICommand RPN_ExtendedGCD(IStackSource p) => new Command(() =>
    {
      // Takes the number of selected stack items, but at least two; when the stack is not a
      // MathStack the -1 fallback also becomes 2. Selecting 4 items takes 4 operands, selecting 1
      // still takes 2.
      var len = System.Math.Max((p as MathStack)?.SelectionCount(false) ?? -1, 2);
      // Every operand is accepted by the always-true filter, so only the count decides whether the
      // action can run.
      if (!TryBasicActionN(p, arry => new MathExtendedGCD(p.QuestionPaintSet, arry), Enumerable.Repeat<Func<IStackItem, bool>>(x => true, len).ToArray()))
        {
          // A failed action, such as too few items on the stack, only beeps and leaves the stack
          // unchanged.
          Beep();
        }
    });

    /// <summary>
    ///  Create the algebraic version of the command.
    /// </summary>
    /// <param name="console">
    ///  The console.
    /// </param>
    /// <returns>
    ///  The command.
    /// </returns>
    /// <seealso cref="ICommand"/>
    public static ICommand ALG_ExtendedGCD(IConsole console) =>
      ALG_FrontFunctionVariant2(
      console,
      EditTextDrawable.AcceptanceType.Functions,
      arry => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, Functiond, arry),
      (p, arry) => new MathExtendedGCD(p, arry),
      () => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")));

    #endregion Methods

    #region Properties

    /// <summary>
    /// The math function to be used in statements.
    /// </summary>
    public const string Functiond = "ExtendedGCD";

    /// <summary>
    ///  Create an icon for the math object.
    /// </summary>
    /// <remarks>
    ///  The icon is a function of a paint set.
    /// </remarks>
    /// <seealso cref="PaintSet"/>
    /// <seealso cref="IDrawable"/>
    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    /// <summary>
    ///  The text to used in the RPN catalog to represent this object.
    /// </summary>
    public static string CatalogRPN => $"{Functiond}[y, x, …]";

    /// <summary>
    ///  The text to used in the algebraic catalog to represent this object.
    /// </summary>
    public static string CatalogAlg => $"{Functiond}[▢, ▢, …]";

    #endregion Properties
  }
}

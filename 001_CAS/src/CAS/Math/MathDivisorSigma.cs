using Android.Graphics;
using CAS.Drawables;
using CAS.resx;
using CASCalculator.Controls;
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
  ///  returns sum of y th powers of the divisors of x
  /// </summary>
  /// <remarks>
  ///  using 1 (y) as the power and 2 (x) as the input.
  /// </remarks>
  public class MathDivisorSigma : MathBase
  {
    #region Constructors

    /// <summary>
    ///  Create a "DivisorSigma" object.
    /// </summary>
    /// <param name="paintSet">
    ///  The paint set.
    /// </param>
    /// <param name="parameters">
    ///  The parameters.
    /// </param>
    public MathDivisorSigma(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, parameters)
    {
      // Exactly two arguments: the power first, then the number whose divisors are summed.
      if (parameters.Length != 2)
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
      // Arguments pass in the same order as Child, power first; swapping them would give
      // DivisorSigma of a different number.
      if (parameters.Length == 2)
      {
        return F.DivisorSigma(parameters[0], parameters[1]);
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
      // A null return means the expression is not a DivisorSigma call, letting callers try other
      // converters; a wrong argument count still throws from the constructor.
      if (!expr.IsAST || expr.Head().ToString() != Functiond)
      {
        return null;
      }
      // Skips the head at index 0; DivisorSigma[1, 12] has Size() 3 and gives children for 1 and
      // 12, in that order.
      var returnValue = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
      return new MathDivisorSigma(paintSet, returnValue);
    }

    /// <inheritdoc/>
    public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
    {
      // Child may have changed after construction, so the two-argument rule is checked again
      // before drawing.
      if (Child.Count == 2)
      {
        // The power y is drawn as a half-size subscript on σ and x inside parentheses, so
        // DivisorSigma[1, 12] shows as σ₁(12).
        return ToConsoleFunc2(
          mathStack,
          paintSet,
          requestDraw,
          (p, y, x) => new HorizontalArrayDrawable(
            DrawableBase.Alignment.CentroidToCenter,
            new SubscriptDrawable(new TextDrawable("σ", p.SerifItalic, false), new ScaleDrawable(0.5f, y)),
            new ParenWrapDrawable(p.Serif, x)),
          (p, y, x) => new MathDivisorSigma(p, y, x));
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
    public static ICommand RPN_DivisorSigma(IStackSource p) => BasicAction2(p, (y, x) => new MathDivisorSigma(p.QuestionPaintSet, y, x));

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
    public static ICommand ALG_DivisorSigma(IConsole console) =>
      ALG_FrontFunction2(
      console,
      EditTextDrawable.AcceptanceType.Functions,
      (y, x) => new HorizontalArrayDrawable(
        DrawableBase.Alignment.CentroidToCenter,
        new SubscriptDrawable(new TextDrawable("σ", console.PaintSet.SerifItalic, false), new ScaleDrawable(0.5f, y)),
        new ParenWrapDrawable(console.PaintSet.Serif, x)),
      (p, y, x) => new MathDivisorSigma(p, y, x));

    #endregion Methods

    #region Properties

    /// <summary>
    /// The math function to be used in statements.
    /// </summary>
    public const string Functiond = "DivisorSigma";

    /// <summary>
    ///  Create an icon for the math object.
    /// </summary>
    /// <remarks>
    ///  The icon is a function of a paint set.
    /// </remarks>
    /// <seealso cref="PaintSet"/>
    /// <seealso cref="IDrawable"/>
    public static Func<PaintSet, IDrawable> Icon => p => new HorizontalArrayDrawable(
      DrawableBase.Alignment.Maximum,
      new TextDrawable("σ", p.SerifItalic, false),
      new ScaleDrawable(0.5f, new TextDrawable("k", p.SerifItalic, false)));

    /// <summary>
    ///  The text to used in the RPN catalog to represent this object.
    /// </summary>
    public static string CatalogRPN => $"{Functiond}[y, x]";

    /// <summary>
    ///  The text to used in the algebraic catalog to represent this object.
    /// </summary>
    public static string CatalogAlg => $"{Functiond}[▢, ▢]";

    #endregion Properties

    /// <inheritdoc/>
    public override Func<IDrawable> DrawableMaker => () => new HorizontalArrayDrawable(
            DrawableBase.Alignment.CentroidToCenter,
            new SubscriptDrawable(new TextDrawable("σ", PaintSet.SerifItalic, false), new ScaleDrawable(0.5f, Child[0])),
            new ParenWrapDrawable(PaintSet.Serif, Child[1]));

    /// <inheritdoc/>
    public override PriorityEnum Priority => PriorityEnum.PriorityFunction;
  }
}

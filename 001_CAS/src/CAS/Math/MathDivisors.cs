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
  ///  return divisors of the input
  /// </summary>
  /// <remarks>
  ///  using x as the input.
  /// </remarks>
  public class MathDivisors : MathFunctionBase
  {
    #region Constructors

    /// <summary>
    ///  Create a "Divisors" object.
    /// </summary>
    /// <param name="paintSet">
    ///  The paint set.
    /// </param>
    /// <param name="parameters">
    ///  The parameters.
    /// </param>
    public MathDivisors(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, Functiond, parameters)
    {
      // The constructor enforces exactly one argument, so every other path that builds this
      // object, including FromIExpr, fails here on a wrong count rather than later.
      if (parameters.Length != 1)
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
      // Must accept the same argument count as the constructor, or a valid object could not be
      // turned into an expression.
      if (parameters.Length == 1)
      {
        return F.Divisors(parameters[0]);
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
      // Returns null rather than throwing for any other head, so a caller can try several
      // converters in turn; a matching head with the wrong argument count still throws from the
      // constructor.
      if (!expr.IsAST || expr.Head().ToString() != Functiond)
      {
        return null;
      }
      // Index 0 of the expression is its head, so arguments run from 1 to Size() - 1; Divisors[12]
      // has Size() 2 and yields one child.
      var returnValue = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
      return new MathDivisors(paintSet, returnValue);
    }

    /// <inheritdoc/>
    public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
    {
      // The count check repeats the constructor's rule, because Child may be changed after
      // construction.
      if (Child.Count == 1)
      {
        // The editor shows the function name in monospace followed by its argument, and rebuilds
        // the object from the edited value.
        return ToConsoleFunc1(
          mathStack,
          paintSet,
          requestDraw,
          (p, x) => EditDrawableMaker(p, () => p.Monospace, Functiond, x),
          (p, x) => new MathDivisors(p, x));
      }
      // Throwing here signals a child count the one-argument editor cannot show.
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
    public static ICommand RPN_Divisors(IStackSource p) => BasicAction1(p, x => new MathDivisors(p.QuestionPaintSet, x));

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
    public static ICommand ALG_Divisors(IConsole console) =>
      ALG_FrontFunction1(
      console,
      EditTextDrawable.AcceptanceType.Functions,
      x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, Functiond, x),
      (p, x) => new MathDivisors(p, x));

    #endregion Methods

    #region Properties

    /// <summary>
    /// The math function to be used in statements.
    /// </summary>
    public const string Functiond = "Divisors";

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
    public static string CatalogRPN => $"{Functiond}[x]";

    /// <summary>
    ///  The text to used in the algebraic catalog to represent this object.
    /// </summary>
    public static string CatalogAlg => $"{Functiond}[▢]";

    #endregion Properties
  }
}

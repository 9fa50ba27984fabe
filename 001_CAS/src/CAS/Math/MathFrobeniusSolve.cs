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
  ///  repr of non-negative numbers that solve sum x_(i)*coeffs=n
  /// </summary>
  /// <remarks>
  ///  using 2 or 3 as the input.
  /// </remarks>
  public class MathFrobeniusSolve : MathFunctionBase
  {
    #region Constructors

    /// <summary>
    ///  Create a "FrobeniusSolve" object.
    /// </summary>
    /// <param name="paintSet">
    ///  The paint set.
    /// </param>
    /// <param name="parameters">
    ///  The parameters.
    /// </param>
    public MathFrobeniusSolve(PaintSet paintSet, params MathBase[] parameters) : base(paintSet, Functiond, parameters)
    {
      // Two or three arguments are allowed; the third is optional, as the filled square in
      // CatalogAlg shows.
      if (parameters.Length != 2 && parameters.Length != 3)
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
      // The two- and three-argument cases build calls of different lengths, so each count is
      // handled separately; any other count throws.
      if (parameters.Length == 2)
      {
        return F.BinaryAST2(F.IBuiltInSymbol.FrobeniusSolve, parameters[0], parameters[1]);
      }
      if (parameters.Length == 3)
      {
        return F.TernaryAST3(F.IBuiltInSymbol.FrobeniusSolve, parameters[0], parameters[1], parameters[2]);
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
      // A null return means a different head; a FrobeniusSolve call with a count other than two or
      // three still throws from the constructor.
      if (!expr.IsAST || expr.Head().ToString() != Functiond)
      {
        return null;
      }
      // Skips the head at index 0, so FrobeniusSolve[{2, 3}, 7] gives two children and picks the
      // two-argument form.
      var returnValue = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();
      return new MathFrobeniusSolve(paintSet, returnValue);
    }

    /// <inheritdoc/>
    public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet, Action requestDraw)
    {
      // Repeats the constructor's rule because Child may have changed after construction.
      if (Child.Count == 2 || Child.Count == 3)
      {
        // One drawing lambda takes three values; the two separate builders rebuild the object with
        // either two or three arguments depending on what was entered.
        return ToConsoleFunc23(
          mathStack,
          paintSet,
          requestDraw,
          (p, z, y, x) => EditDrawableMaker(p, () => p.Monospace, Functiond, z, y, x),
          (p, z, y, x) => new MathFrobeniusSolve(p, z, y, x),
          (p, y, x) => new MathFrobeniusSolve(p, y, x));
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
    public static ICommand RPN_FrobeniusSolve2(IStackSource p) => BasicAction2(p, (y, x) => new MathFrobeniusSolve(p.QuestionPaintSet, y, x));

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
    public static ICommand RPN_FrobeniusSolve3(IStackSource p) => BasicAction3(p, (z, y, x) => new MathFrobeniusSolve(p.QuestionPaintSet, z, y, x));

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
    public static ICommand ALG_FrobeniusSolve(IConsole console) =>
      ALG_FrontFunction3(
      console,
      EditTextDrawable.AcceptanceType.Functions,
      (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace, Functiond, z, y, x),
      (p, z, y, x) => new MathFrobeniusSolve(p, new[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
      whatToReplace => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
      unused => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")),
      unused => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")));

    #endregion Methods

    #region Properties

    /// <summary>
    /// The math function to be used in statements.
    /// </summary>
    public const string Functiond = "FrobeniusSolve";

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
    public static string CatalogRPN2 => $"{Functiond}[y, x]";

    /// <summary>
    ///  The text to used in the RPN catalog to represent this object.
    /// </summary>
    public static string CatalogRPN3 => $"{Functiond}[z, y, x]";

    /// <summary>
    ///  The text to used in the algebraic catalog to represent this object.
    /// </summary>
    public static string CatalogAlg => $"{Functiond}[▢, ▢, ▪]";

    #endregion Properties
  }
}

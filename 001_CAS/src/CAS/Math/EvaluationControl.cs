/*
 * Wraps five engine functions (Defer, Evaluate, Hold, HoldForm and TimeConstrained) as calculator
 * expression nodes, one MathFunctionBase subclass each, all built on the same pattern. FromIExpr
 * turns an engine expression into a node by matching its head and converting each argument
 * recursively. ValueMaker goes the other way, building the engine expression from already
 * converted arguments. ToConsole turns a node back into an editable drawable, and the RPN_ and
 * ALG_ methods build the commands that create nodes from the stack or from the algebraic editor.
 * The argument count is checked separately in the constructor, in ValueMaker and in ToConsole, so
 * a change to the allowed arity must be made in all three places.
 */
using Android.Graphics;
using CAS.Drawables;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Linq;
using System.Reflection;

namespace CAS.Math
{
  /// <summary>
  /// Node for the Defer function, with exactly one argument.
  /// </summary>
  public class MathDefer : MathFunctionBase
  {
    #region Constructor

    /// <summary>
    /// The name passed to the base constructor is the same head string that FromIExpr matches and
    /// that the editor drawables display. A wrong argument count is rejected here, so no MathDefer
    /// instance can exist with other than one child.
    /// </summary>
    public MathDefer(PaintSet paintSet, params MathBase[] parameters)
      : base(paintSet, "Defer", parameters)
    {
      if (parameters.Length != 1)
      {
        // The message is filled with the declaring type name and the reflected method name. Inside
        // a constructor, reflection reports the name ".ctor", so the message reads as the class
        // plus ".ctor".
        throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                  System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                  System.Reflection.MethodBase.GetCurrentMethod().Name));
      }
    }

    #endregion
    #region Static Methods

    #region ValueMaker

    /// <summary>
    /// Builds the engine expression from one converted argument. Any other count throws, mirroring
    /// the constructor check.
    /// </summary>
    public static IExpr ValueMaker(params IExpr[] parameters)
    {
      if (parameters.Length == 1)
      {
        return F.Defer(parameters[0]);
      }

      throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                        System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                        System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    #endregion
    #region FromIExpr

    /// <summary>
    /// Returns null rather than throwing when the expression is not an AST headed by "Defer", so a
    /// non-matching input is reported without an exception.
    /// </summary>
    public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
    {
      // The head is compared through its string form, so a match depends on ToString of the head
      // symbol producing exactly "Defer".
      if (!expr.IsAST || expr.Head().ToString() != "Defer")
      {
        return null;
      }

      // Index 0 of the AST is the head, so the arguments sit at 1 to Size()-1. For Defer[a],
      // Size() is 2, Range(1, 1) yields index 1, and one child is converted. For Defer[a, b], two
      // children reach the constructor, and it throws.
      var arr = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

      return new MathDefer(paintSet, arr);
    }

    #endregion
    #region ToConsole

    /// <summary>
    /// Only a one-child node can be shown. The first lambda builds the monospace editor labelled
    /// "Defer" around a child drawable. The second lambda rebuilds a MathDefer from an edited child
    /// with the paint set it is given.
    /// </summary>
    public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet,
                                               Action requestDraw)
    {
      if (Child.Count == 1)
      {
        return ToConsoleFunc1(
          mathStack, paintSet, requestDraw,
          (p, x) =>
            EditDrawableMaker(p, () => p.Monospace,
                              "Defer", x),
          (p, x) => new MathDefer(p, x)
        );
      }

      throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    #endregion

    #region RPN

    #region Defer

    /// <summary>
    /// The command builds a MathDefer from one stack item, using the stack source's
    /// QuestionPaintSet for the new node.
    /// </summary>
    public static System.Windows.Input.ICommand RPN_Defer(IStackSource p)
    {
      return BasicAction1(p, x => new MathDefer(p.QuestionPaintSet, x));
    }
    #endregion

    #endregion
    #region ALG

    #region Defer

    /// <summary>
    /// Algebraic entry puts the function name in front of one editable slot that accepts functions.
    /// The second lambda builds the node once the slot is filled.
    /// </summary>
    public static System.Windows.Input.ICommand ALG_Defer(IConsole console)
    {
      return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                                                       "Defer", x),
                                (p, x) => new MathDefer(p, x));
    }

    #endregion

    #endregion
    #region Misc

    /// <summary>
    /// No dedicated icon is drawn; the shared blank icon is returned.
    /// </summary>
    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    #region RPN

    /// <summary>
    /// Catalog text for RPN mode, where x names the stack argument.
    /// </summary>
    public static string CatalogRPN => "Defer[x]";
    #endregion
    #region ALG

    /// <summary>
    /// Catalog text for algebraic mode, where the box marks the slot the user fills in.
    /// </summary>
    public static string CatalogAlg => "Defer[▢]";

    #endregion
    #endregion

    #endregion
  }

  /// <summary>
  /// Node for the Evaluate function, with exactly one argument. Its structure matches MathDefer.
  /// </summary>
  public class MathEvaluate : MathFunctionBase
  {
    #region Constructor

    public MathEvaluate(PaintSet paintSet,
                        params MathBase[] parameters)
      : base(paintSet, "Evaluate", parameters)
    {
      // Same single-argument rule as the other one-argument wrappers, enforced at construction.
      if (parameters.Length != 1)
      {
        throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                  System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                  System.Reflection.MethodBase.GetCurrentMethod().Name));
      }
    }

    #endregion
    #region Static Methods

    #region ValueMaker

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
      if (parameters.Length == 1)
      {
        // Unlike the other wrappers, this does not call a dedicated factory. It builds a
        // one-argument AST whose head is the built-in Evaluate symbol.
        return F.UnaryAST1(F.IBuiltInSymbol.Evaluate, parameters[0]);
      }

      throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    #endregion
    #region FromIExpr

    public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
    {
      // The string "Evaluate" must match the head's text form for the node to be recognised.
      if (!expr.IsAST || expr.Head().ToString() != "Evaluate")
      {
        return null;
      }

      // Skips the head at index 0. An Evaluate with no arguments yields an empty array, and the
      // constructor rejects it.
      var arr = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

      return new MathEvaluate(paintSet, arr);
    }

    #endregion
    #region ToConsole

    public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet,
                                               Action requestDraw)
    {
      // The rebuild lambda must produce a MathEvaluate so that an edited node keeps its head.
      if (Child.Count == 1)
      {
        return ToConsoleFunc1(
          mathStack, paintSet, requestDraw,
          (p, x) =>
            EditDrawableMaker(p, () => p.Monospace,
                              "Evaluate", x),
          (p, x) => new MathEvaluate(p, x)
        );
      }

      throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    #endregion

    #region RPN

    #region Evaluate

    /// <summary>
    /// One stack item becomes the single child of the new Evaluate node.
    /// </summary>
    public static System.Windows.Input.ICommand RPN_Evaluate(IStackSource p)
    {
      return BasicAction1(p, x => new MathEvaluate(p.QuestionPaintSet, x));
    }

    #endregion

    #endregion
    #region ALG

    #region Evaluate

    /// <summary>
    /// The editor slot accepts functions, as with the other one-argument wrappers.
    /// </summary>
    public static System.Windows.Input.ICommand ALG_Evaluate(IConsole console)
    {
      return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                                                       "Evaluate", x),
                                (p, x) => new MathEvaluate(p, x));
    }

    #endregion

    #endregion
    #region Misc

    /// <summary>
    /// Uses the shared blank icon.
    /// </summary>
    public static Func<PaintSet, IDrawable> Icon => BlankIcon;
    #region RPN

    public static string CatalogRPN => "Evaluate[x]";
    #endregion
    #region ALG

    public static string CatalogAlg => "Evaluate[▢]";

    #endregion
    #endregion

    #endregion
  }

  /// <summary>
  /// Node for the Hold function, with exactly one argument.
  /// </summary>
  public class MathHold : MathFunctionBase
  {
    #region Constructor

    public MathHold(PaintSet paintSet, params MathBase[] parameters)
      : base(paintSet, "Hold", parameters)
    {
      if (parameters.Length != 1)
      {
        throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                  System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                  System.Reflection.MethodBase.GetCurrentMethod().Name));
      }
    }

    #endregion
    #region Static Methods

    #region ValueMaker

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
      if (parameters.Length == 1)
      {
        // Delegates to the engine's Hold factory with the single converted argument.
        return F.Hold(parameters[0]);
      }

      throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    #endregion
    #region FromIExpr

    public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
    {
      // An expression with any head other than "Hold", or an atom, yields null.
      if (!expr.IsAST || expr.Head().ToString() != "Hold")
      {
        return null;
      }

      // For Hold[x + 1], Size() is 2, so only index 1, the whole sum, is converted into the one
      // child.
      var arr = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

      return new MathHold(paintSet, arr);
    }

    #endregion
    #region ToConsole

    public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet,
                                               Action requestDraw)
    {
      // A node with other than one child cannot be drawn and throws.
      if (Child.Count == 1)
      {
        return ToConsoleFunc1(
          mathStack, paintSet, requestDraw,
          (p, x) =>
            EditDrawableMaker(p, () => p.Monospace,
                              "Hold", x),
          (p, x) => new MathHold(p, x)
        );
      }

      throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    #endregion

    #region RPN

    #region Hold

    /// <summary>
    /// Wraps the chosen stack item in Hold.
    /// </summary>
    public static System.Windows.Input.ICommand RPN_Hold(IStackSource p)
    {
      return BasicAction1(p, x => new MathHold(p.QuestionPaintSet, x));
    }

    #endregion

    #endregion
    #region ALG

    #region Hold

    /// <summary>
    /// The edit drawable is labelled "Hold" and rebuilt as a MathHold when the user accepts the
    /// entry.
    /// </summary>
    public static System.Windows.Input.ICommand ALG_Hold(IConsole console)
    {
      return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                                                       "Hold", x),
                                (p, x) => new MathHold(p, x));
    }

    #endregion

    #endregion
    #region Misc

    /// <summary>
    /// Uses the shared blank icon.
    /// </summary>
    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    #region RPN

    public static string CatalogRPN => "Hold[x]";
    #endregion
    #region ALG

    public static string CatalogAlg => "Hold[▢]";

    #endregion
    #endregion

    #endregion
  }

  /// <summary>
  /// Node for the HoldForm function, with exactly one argument.
  /// </summary>
  public class MathHoldForm : MathFunctionBase
  {
    #region Constructor

    public MathHoldForm(PaintSet paintSet, params MathBase[] parameters)
      : base(paintSet, "HoldForm", parameters)
    {
      if (parameters.Length != 1)
      {
        throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                  System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                  System.Reflection.MethodBase.GetCurrentMethod().Name));
      }
    }

    #endregion
    #region Static Methods

    #region ValueMaker

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
      if (parameters.Length == 1)
      {
        // Delegates to the engine's HoldForm factory.
        return F.HoldForm(parameters[0]);
      }

      throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    #endregion
    #region FromIExpr

    public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
    {
      // Matched by exact head text, so "Hold" and "HoldForm" never match each other's expressions.
      if (!expr.IsAST || expr.Head().ToString() != "HoldForm")
      {
        return null;
      }

      // Converts the single argument after the head.
      var arr = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

      return new MathHoldForm(paintSet, arr);
    }

    #endregion
    #region ToConsole

    public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet,
                                               Action requestDraw)
    {
      // Same single-child drawing path as MathHold, differing only in label and node type.
      if (Child.Count == 1)
      {
        return ToConsoleFunc1(
          mathStack, paintSet, requestDraw,
          (p, x) =>
            EditDrawableMaker(p, () => p.Monospace,
                              "HoldForm", x),
          (p, x) => new MathHoldForm(p, x)
        );
      }

      throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    #endregion

    #region RPN

    #region HoldForm

    /// <summary>
    /// Wraps one stack item in HoldForm.
    /// </summary>
    public static System.Windows.Input.ICommand RPN_HoldForm(IStackSource p)
    {
      return BasicAction1(p, x => new MathHoldForm(p.QuestionPaintSet, x));
    }

    #endregion

    #endregion
    #region ALG

    #region HoldForm

    /// <summary>
    /// Algebraic entry for HoldForm, with one function-accepting slot.
    /// </summary>
    public static System.Windows.Input.ICommand ALG_HoldForm(IConsole console)
    {
      return ALG_FrontFunction1(console, EditTextDrawable.AcceptanceType.Functions,
                                x => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                                                       "HoldForm", x),
                                (p, x) => new MathHoldForm(p, x));
    }

    #endregion

    #endregion
    #region Misc

    /// <summary>
    /// Uses the shared blank icon.
    /// </summary>
    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    #region RPN

    public static string CatalogRPN => "HoldForm[x]";
    #endregion
    #region ALG

    public static string CatalogAlg => "HoldForm[▢]";

    #endregion
    #endregion

    #endregion
  }

  /// <summary>
  /// Node for TimeConstrained, the only wrapper here that takes two or three arguments.
  /// </summary>
  public class MathTimeConstrained : MathFunctionBase
  {
    #region Constructor

    public MathTimeConstrained(PaintSet paintSet,
                               params MathBase[] parameters)
      : base(paintSet, "TimeConstrained", parameters)
    {
      // Both the two-argument and three-argument forms are valid. One, or four or more, throws.
      if (parameters.Length != 2 && parameters.Length != 3)
      {
        throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                  System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                  System.Reflection.MethodBase.GetCurrentMethod().Name));
      }
    }

    #endregion
    #region Static Methods

    #region ValueMaker

    public static IExpr ValueMaker(params IExpr[] parameters)
    {
      // The count selects the overload, so the argument order of the node is passed through
      // unchanged.
      if (parameters.Length == 2)
      {
        return F.TimeConstrained(parameters[0], parameters[1]);
      }

      if (parameters.Length == 3)
      {
        return F.TimeConstrained(parameters[0], parameters[1], parameters[2]);
      }

      throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    #endregion
    #region FromIExpr

    public static MathBase FromIExpr(IExpr expr, PaintSet paintSet)
    {
      if (!expr.IsAST || expr.Head().ToString() != "TimeConstrained")
      {
        return null;
      }

      // For TimeConstrained[e, t], Size() is 3, so indexes 1 and 2 give two children. For
      // TimeConstrained[e, t, f], Size() is 4, giving three.
      var arr = Enumerable.Range(1, expr.Size() - 1).Select(i => MathBase.FromIExpr(expr.GetAt(i), paintSet)).ToArray();

      return new MathTimeConstrained(paintSet, arr);
    }

    #endregion
    #region ToConsole

    public override IConsoleDrawable ToConsole(MathStack mathStack, PaintSet paintSet,
                                               Action requestDraw)
    {
      // The drawing helper receives a three-child builder for the editor and separate rebuild
      // lambdas for three and two children. The argument order z, y, x is kept in each.
      if (Child.Count == 2 || Child.Count == 3)
      {
        return ToConsoleFunc23(
          mathStack, paintSet, requestDraw,
          (p, z, y, x) =>
            EditDrawableMaker(p, () => p.Monospace,
                              "TimeConstrained", z, y, x),
          (p, z, y, x) => new MathTimeConstrained(p, z, y, x),
          (p, y, x) => new MathTimeConstrained(p, y, x)
        );
      }

      throw new ArgumentException(string.Format(resx.AllResources.MathBase_InvalidArgumentException,
                                                System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,
                                                System.Reflection.MethodBase.GetCurrentMethod().Name));
    }

    #endregion

    #region RPN

    #region TimeConstrained - two parameters

    /// <summary>
    /// Two stack items become the two-argument form.
    /// </summary>
    public static System.Windows.Input.ICommand RPN_TimeConstrained2(IStackSource p)
    {
      return BasicAction2(p, (y, x) => new MathTimeConstrained(p.QuestionPaintSet, y, x));
    }

    #endregion

    #region TimeConstrained - three parameters

    /// <summary>
    /// Three stack items become the three-argument form.
    /// </summary>
    public static System.Windows.Input.ICommand RPN_TimeConstrained3(IStackSource p)
    {
      return BasicAction3(p, (z, y, x) => new MathTimeConstrained(p.QuestionPaintSet, z, y, x));
    }

    #endregion

    #endregion
    #region ALG

    #region TimeConstrained

    public static System.Windows.Input.ICommand ALG_TimeConstrained(IConsole console)

    {
      // The rebuild lambda drops any MathUnusedParameter, so an empty optional third slot gives a
      // two-argument node. For z, y and an unused slot, two parameters reach the constructor. The
      // first factory wraps the drawable it is given. The other two ignore their argument and
      // start from an empty text editor. The last uses an optional collection whose editor accepts
      // everything.
      return ALG_FrontFunction3(console, EditTextDrawable.AcceptanceType.Functions,
                                (z, y, x) => EditDrawableMaker(console.PaintSet, () => console.PaintSet.Monospace,
                                                               "TimeConstrained", z, y, x),
                                (p, z, y, x) => new MathTimeConstrained(p, new[] { z, y, x }.Where(i => !(i is MathUnusedParameter)).ToArray()),
                                (whatToReplace) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, whatToReplace),
                                (unused) => new EditHorizontalOperatorCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, console.PaintSet, console.RequestDraw, -1, "")),
                                (unused) => new EditOptionalHorizontalCollection(console as MathStack, console.PaintSet, console.RequestDraw, new EditTextDrawable(console as MathStack, EditTextDrawable.AcceptanceType.Everything, console.PaintSet, console.RequestDraw, -1, "")));
    }
    #endregion

    #endregion
    #region Misc

    /// <summary>
    /// Uses the shared blank icon.
    /// </summary>
    public static Func<PaintSet, IDrawable> Icon => BlankIcon;

    #region RPN

    /// <summary>
    /// Catalog text for the two-argument RPN command.
    /// </summary>
    public static string CatalogRPN2 => "TimeConstrained[y, x]";
    /// <summary>
    /// Catalog text for the three-argument RPN command.
    /// </summary>
    public static string CatalogRPN3 => "TimeConstrained[z, y, x]";
    #endregion
    #region ALG

    /// <summary>
    /// Algebraic catalog text with three slots; its last marker differs from the first two.
    /// </summary>
    public static string CatalogAlg => "TimeConstrained[▢, ▢, ▪]";

    #endregion
    #endregion

    #endregion
  }
}

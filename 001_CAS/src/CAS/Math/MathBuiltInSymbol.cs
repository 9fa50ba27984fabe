/*
 * Wraps a built-in symbol expression as a drawable math node and turns such symbols into UI
 * commands for two entry styles. The node keeps the symbol it was built with, and cloning makes a
 * new node that reuses that symbol under another paint set. FromIBuiltInSymbol converts an
 * expression into a node when it qualifies and returns null when it does not. RPN_IBuiltInSymbol
 * builds the node right away, with the stack source's question paint set, and hands it to
 * BasicConstantAction. ALG_IBuiltInSymbol instead passes a factory that builds the node later from
 * whatever paint set it is given. The long run of RPN_ methods after these are one-line wrappers
 * that each fix one symbol and go through RPN_IBuiltInSymbol.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using System;
using System.Windows.Input;
using CAS.Drawables;
using static CAS.Drawables.EditTextDrawable;
using CASCalculator.Controls;

namespace CAS.Math {
  public partial class MathBuiltInSymbol : MathBase {
    /// <summary>
    /// The base constructor runs with the paint set before Value is assigned. The symbol is stored
    /// as given, with no null or type check, so any IExpr is accepted here even though the factory
    /// methods below only create nodes for built-in symbols.
    /// </summary>
    public MathBuiltInSymbol(PaintSet paintSet, IExpr symbol) : base(paintSet) {
      Value = symbol;
    }
    /// <summary>
    /// Creates a new node that reuses this node's Value under a different paint set, so only the
    /// styling changes. This is how the same symbol can be redrawn with another paint set without
    /// rebuilding it from the expression.
    /// </summary>
    public override MathBase
    Clone(PaintSet paintSet) {
      return new MathBuiltInSymbol(paintSet, Value);
    }
    /// <summary>
    /// Returns a new node when the expression is a built-in symbol and null otherwise, so callers
    /// must check for null before using the result. For example, an IBuiltInSymbol such as Abs
    /// passes the first test and becomes a node, while an expression that fails both tests returns
    /// null.
    /// </summary>
    public static MathBase
    FromIBuiltInSymbol(IExpr expr, PaintSet paintSet) {
      // The type test handles expressions whose runtime type implements IBuiltInSymbol, and it is
      // false for a null expr.
      if (expr is IBuiltInSymbol) {
        return new MathBuiltInSymbol(paintSet, expr);
      }

      // The second test catches expressions that report IsBuiltInSymbol without passing the type
      // test above. A null expr gets past the first test and throws NullReferenceException here,
      // so the method needs a non-null argument.
      if (expr.IsBuiltInSymbol) {
        return new MathBuiltInSymbol(paintSet, expr);
      }
      // Null here means the expression is not a built-in symbol, and the caller must try another
      // kind of node.
      return null;
    }

    /// <summary>
    /// Shared path for every RPN_ wrapper below. The node is constructed at the moment this method
    /// is called, using the paint set that p.QuestionPaintSet holds at that time. That single node
    /// instance is then handed to BasicConstantAction along with the source. Each call builds a new
    /// node and a new command, so two calls for the same symbol give two separate commands.
    /// </summary>
    public static System.Windows.Input.ICommand
    RPN_IBuiltInSymbol(IStackSource p, Org.Renvavo.Core.Interfaces.IBuiltInSymbol symbol) {
      return BasicConstantAction(p, new MathBuiltInSymbol(p.QuestionPaintSet, symbol));
    }

    /// <summary>
    /// Builds an algebraic-entry command for a symbol. It passes AcceptanceType.FunctionHead, a
    /// label made from the symbol's ToString text in the console's monospace paint, and a factory
    /// lambda plus the node type. Unlike the RPN path, the lambda creates the node only when it is
    /// invoked, with the paint set it receives. For example, for Abs the label text is whatever
    /// Abs.ToString() returns, and each time the factory is invoked it produces a fresh
    /// MathBuiltInSymbol holding Abs.
    /// </summary>
    public static System.Windows.Input.ICommand
    ALG_IBuiltInSymbol(IConsole console, IBuiltInSymbol symbol) {
      return ALG_Constant(console, AcceptanceType.FunctionHead, TextMaker(symbol.ToString(), console.PaintSet.Monospace), (p) => new MathBuiltInSymbol(p, symbol), typeof(MathBuiltInSymbol));
    }

    /// <summary>
    /// From here on each method fixes one symbol from F.IBuiltInSymbol and forwards to
    /// RPN_IBuiltInSymbol, adding no logic of its own. Tracing one of them: RPN_Abort(p) calls
    /// RPN_IBuiltInSymbol(p, Abort), which builds new MathBuiltInSymbol(p.QuestionPaintSet, Abort)
    /// and returns the result of BasicConstantAction for that node. The wrappers are ordered by
    /// ordinal string comparison, so uppercase letters sort before lowercase ones.
    /// </summary>
    public static System.Windows.Input.ICommand
    RPN_Abort(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Abort);
    }

    public static System.Windows.Input.ICommand
    RPN_Abs(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Abs);
    }

    public static System.Windows.Input.ICommand
    RPN_AbsArg(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AbsArg);
    }

    public static System.Windows.Input.ICommand
    RPN_Accumulate(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Accumulate);
    }

    public static System.Windows.Input.ICommand
    RPN_AddTo(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AddTo);
    }

    public static System.Windows.Input.ICommand
    RPN_AlgebraicNumber(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AlgebraicNumber);
    }

    public static System.Windows.Input.ICommand
    RPN_Algebraics(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Algebraics);
    }

    public static System.Windows.Input.ICommand
    RPN_All(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.All);
    }

    public static System.Windows.Input.ICommand
    RPN_AllTrue(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AllTrue);
    }

    public static System.Windows.Input.ICommand
    RPN_Alternatives(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Alternatives);
    }

    public static System.Windows.Input.ICommand
    RPN_And(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.And);
    }

    public static System.Windows.Input.ICommand
    RPN_AngleVector(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AngleVector);
    }

    public static System.Windows.Input.ICommand
    RPN_Annuity(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Annuity);
    }

    public static System.Windows.Input.ICommand
    RPN_AnnuityDue(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AnnuityDue);
    }

    /// <summary>
    /// The ordinal order explains why AntiSymmetric, with an uppercase S, comes before
    /// AntihermitianMatrixQ, with a lowercase h. A new wrapper inserted in the same order stays
    /// easy to find.
    /// </summary>
    public static System.Windows.Input.ICommand
    RPN_AntiSymmetric(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AntiSymmetric);
    }

    public static System.Windows.Input.ICommand
    RPN_AntihermitianMatrixQ(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AntihermitianMatrixQ);
    }

    public static System.Windows.Input.ICommand
    RPN_AntisymmetricMatrixQ(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AntisymmetricMatrixQ);
    }

    public static System.Windows.Input.ICommand
    RPN_AnyTrue(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AnyTrue);
    }

    public static System.Windows.Input.ICommand
    RPN_Apart(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Apart);
    }

    public static System.Windows.Input.ICommand
    RPN_AppellF1(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AppellF1);
    }

    public static System.Windows.Input.ICommand
    RPN_Append(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Append);
    }

    public static System.Windows.Input.ICommand
    RPN_AppendTo(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AppendTo);
    }

    public static System.Windows.Input.ICommand
    RPN_Apply(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Apply);
    }

    /// <summary>
    /// The inverse trigonometric and hyperbolic wrappers in this run behave exactly like the
    /// others. RPN_ArcCos(p) produces a command whose node is new
    /// MathBuiltInSymbol(p.QuestionPaintSet, ArcCos), built when RPN_ArcCos is called.
    /// </summary>
    public static System.Windows.Input.ICommand
    RPN_ArcCos(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArcCos);
    }

    public static System.Windows.Input.ICommand
    RPN_ArcCosh(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArcCosh);
    }

    public static System.Windows.Input.ICommand
    RPN_ArcCot(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArcCot);
    }

    public static System.Windows.Input.ICommand
    RPN_ArcCoth(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArcCoth);
    }

    public static System.Windows.Input.ICommand
    RPN_ArcCsc(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArcCsc);
    }

    public static System.Windows.Input.ICommand
    RPN_ArcCsch(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArcCsch);
    }

    public static System.Windows.Input.ICommand
    RPN_ArcSec(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArcSec);
    }

    public static System.Windows.Input.ICommand
    RPN_ArcSech(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArcSech);
    }

    public static System.Windows.Input.ICommand
    RPN_ArcSin(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArcSin);
    }

    public static System.Windows.Input.ICommand
    RPN_ArcSinh(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArcSinh);
    }

    public static System.Windows.Input.ICommand
    RPN_ArcTan(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArcTan);
    }

    public static System.Windows.Input.ICommand
    RPN_ArcTanh(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArcTanh);
    }

    public static System.Windows.Input.ICommand
    RPN_Arg(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Arg);
    }

    /// <summary>
    /// Symbols that usually take several arguments, such as this one, are still wrapped as a single
    /// symbol node. Argument handling is not part of these wrappers; it is left to whatever
    /// BasicConstantAction does with the node.
    /// </summary>
    public static System.Windows.Input.ICommand
    RPN_ArithmeticGeometricMean(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArithmeticGeometricMean);
    }

    public static System.Windows.Input.ICommand
    RPN_Array(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Array);
    }

    public static System.Windows.Input.ICommand
    RPN_ArrayDepth(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArrayDepth);
    }

    public static System.Windows.Input.ICommand
    RPN_ArrayPad(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArrayPad);
    }

    public static System.Windows.Input.ICommand
    RPN_ArrayQ(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArrayQ);
    }

    public static System.Windows.Input.ICommand
    RPN_ArrayReshape(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ArrayReshape);
    }

    public static System.Windows.Input.ICommand
    RPN_Arrays(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Arrays);
    }

    public static System.Windows.Input.ICommand
    RPN_Assumptions(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Assumptions);
    }

    public static System.Windows.Input.ICommand
    RPN_AtomQ(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AtomQ);
    }

    public static System.Windows.Input.ICommand
    RPN_Attributes(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Attributes);
    }

    /// <summary>
    /// A wrapper does not tell option-like symbols such as Automatic or Axes apart from functions.
    /// Every symbol gets the same kind of node and command, with no per-symbol behavior.
    /// </summary>
    public static System.Windows.Input.ICommand
    RPN_Automatic(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Automatic);
    }

    public static System.Windows.Input.ICommand
    RPN_Axes(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Axes);
    }

    public static System.Windows.Input.ICommand
    RPN_AxesOrigin(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AxesOrigin);
    }

    public static System.Windows.Input.ICommand
    RPN_AxesStyle(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.AxesStyle);
    }

    public static System.Windows.Input.ICommand
    RPN_Background(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Background);
    }

    public static System.Windows.Input.ICommand
    RPN_Begin(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Begin);
    }

    public static System.Windows.Input.ICommand
    RPN_BeginPackage(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BeginPackage);
    }

    public static System.Windows.Input.ICommand
    RPN_BellB(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BellB);
    }

    public static System.Windows.Input.ICommand
    RPN_BellY(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BellY);
    }

    public static System.Windows.Input.ICommand
    RPN_BernoulliB(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BernoulliB);
    }

    public static System.Windows.Input.ICommand
    RPN_BernoulliDistribution(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BernoulliDistribution);
    }

    /// <summary>
    /// The four Bessel wrappers differ only in the symbol passed on. The paint set still comes from
    /// p at the time of each call, so the same source can give differently styled nodes if its
    /// QuestionPaintSet changes between calls.
    /// </summary>
    public static System.Windows.Input.ICommand
    RPN_BesselI(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BesselI);
    }

    public static System.Windows.Input.ICommand
    RPN_BesselJ(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BesselJ);
    }

    public static System.Windows.Input.ICommand
    RPN_BesselK(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BesselK);
    }

    public static System.Windows.Input.ICommand
    RPN_BesselY(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BesselY);
    }

    public static System.Windows.Input.ICommand
    RPN_Beta(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Beta);
    }

    public static System.Windows.Input.ICommand
    RPN_BetaRegularized(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BetaRegularized);
    }

    public static System.Windows.Input.ICommand
    RPN_BinCounts(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BinCounts);
    }

    public static System.Windows.Input.ICommand
    RPN_Binomial(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Binomial);
    }

    public static System.Windows.Input.ICommand
    RPN_BinomialDistribution(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BinomialDistribution);
    }

    public static System.Windows.Input.ICommand
    RPN_BitLength(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BitLength);
    }

    /// <summary>
    /// Pattern symbols such as Blank, BlankSequence and BlankNullSequence go through the same
    /// constant path. Nothing in these wrappers treats them specially.
    /// </summary>
    public static System.Windows.Input.ICommand
    RPN_Blank(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Blank);
    }

    public static System.Windows.Input.ICommand
    RPN_BlankNullSequence(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BlankNullSequence);
    }

    public static System.Windows.Input.ICommand
    RPN_BlankSequence(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BlankSequence);
    }

    public static System.Windows.Input.ICommand
    RPN_Block(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Block);
    }

    public static System.Windows.Input.ICommand
    RPN_Boole(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Boole);
    }

    public static System.Windows.Input.ICommand
    RPN_BooleanConvert(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BooleanConvert);
    }

    public static System.Windows.Input.ICommand
    RPN_BooleanMinimize(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BooleanMinimize);
    }

    public static System.Windows.Input.ICommand
    RPN_BooleanQ(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BooleanQ);
    }

    public static System.Windows.Input.ICommand
    RPN_BooleanTable(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BooleanTable);
    }

    public static System.Windows.Input.ICommand
    RPN_BooleanVariables(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BooleanVariables);
    }

    public static System.Windows.Input.ICommand
    RPN_BrayCurtisDistance(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.BrayCurtisDistance);
    }

    public static System.Windows.Input.ICommand
    RPN_Break(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Break);
    }

    /// <summary>
    /// Again, the ordinal order places CDF and CForm, with an uppercase second letter, ahead of
    /// CanberraDistance.
    /// </summary>
    public static System.Windows.Input.ICommand
    RPN_CDF(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CDF);
    }

    public static System.Windows.Input.ICommand
    RPN_CForm(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CForm);
    }

    public static System.Windows.Input.ICommand
    RPN_CanberraDistance(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CanberraDistance);
    }

    public static System.Windows.Input.ICommand
    RPN_Cancel(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Cancel);
    }

    public static System.Windows.Input.ICommand
    RPN_CarmichaelLambda(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CarmichaelLambda);
    }

    public static System.Windows.Input.ICommand
    RPN_CartesianProduct(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CartesianProduct);
    }

    public static System.Windows.Input.ICommand
    RPN_Cases(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Cases);
    }

    public static System.Windows.Input.ICommand
    RPN_Catalan(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Catalan);
    }

    public static System.Windows.Input.ICommand
    RPN_CatalanNumber(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CatalanNumber);
    }

    public static System.Windows.Input.ICommand
    RPN_Catch(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Catch);
    }

    public static System.Windows.Input.ICommand
    RPN_Catenate(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Catenate);
    }

    /// <summary>
    /// The wrapper forwards Ceiling exactly as it forwards every other symbol. Only the symbol
    /// argument changes from one method to the next.
    /// </summary>
    public static System.Windows.Input.ICommand
    RPN_Ceiling(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Ceiling);
    }

    public static System.Windows.Input.ICommand
    RPN_CentralMoment(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CentralMoment);
    }

    public static System.Windows.Input.ICommand
    RPN_CharacterEncoding(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CharacterEncoding);
    }

    public static System.Windows.Input.ICommand
    RPN_CharacteristicPolynomial(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CharacteristicPolynomial);
    }

    public static System.Windows.Input.ICommand
    RPN_ChebyshevT(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ChebyshevT);
    }

    public static System.Windows.Input.ICommand
    RPN_ChebyshevU(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ChebyshevU);
    }

    public static System.Windows.Input.ICommand
    RPN_ChessboardDistance(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ChessboardDistance);
    }

    public static System.Windows.Input.ICommand
    RPN_ChiSquareDistribution(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ChiSquareDistribution);
    }

    public static System.Windows.Input.ICommand
    RPN_ChineseRemainder(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ChineseRemainder);
    }

    public static System.Windows.Input.ICommand
    RPN_CholeskyDecomposition(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CholeskyDecomposition);
    }

    public static System.Windows.Input.ICommand
    RPN_Chop(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Chop);
    }

    public static System.Windows.Input.ICommand
    RPN_CirclePoints(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CirclePoints);
    }

    /// <summary>
    /// Clear, ClearAll and ClearAttributes are each wrapped the same way as pure-math symbols.
    /// Calling one of these wrappers only builds a node and a command; it does not perform any
    /// clearing itself.
    /// </summary>
    public static System.Windows.Input.ICommand
    RPN_Clear(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Clear);
    }

    public static System.Windows.Input.ICommand
    RPN_ClearAll(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ClearAll);
    }

    public static System.Windows.Input.ICommand
    RPN_ClearAttributes(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ClearAttributes);
    }

    public static System.Windows.Input.ICommand
    RPN_Clip(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Clip);
    }

    public static System.Windows.Input.ICommand
    RPN_Coefficient(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Coefficient);
    }

    public static System.Windows.Input.ICommand
    RPN_CoefficientList(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CoefficientList);
    }

    public static System.Windows.Input.ICommand
    RPN_CoefficientRules(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CoefficientRules);
    }

    public static System.Windows.Input.ICommand
    RPN_Collect(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Collect);
    }

    public static System.Windows.Input.ICommand
    RPN_Colon(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Colon);
    }

    public static System.Windows.Input.ICommand
    RPN_Commonest(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Commonest);
    }

    public static System.Windows.Input.ICommand
    RPN_CompatibleUnitQ(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.CompatibleUnitQ);
    }

    public static System.Windows.Input.ICommand
    RPN_Compile(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Compile);
    }

    public static System.Windows.Input.ICommand
    RPN_Complement(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Complement);
    }

    /// <summary>
    /// Complex and ComplexExpand follow the same forwarding pattern. RPN_Complex(p) builds new
    /// MathBuiltInSymbol(p.QuestionPaintSet, Complex) and returns the result of BasicConstantAction
    /// for it. A new symbol is added by copying this shape with the matching F.IBuiltInSymbol
    /// member and placing it in ordinal order.
    /// </summary>
    public static System.Windows.Input.ICommand
    RPN_Complex(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.Complex);
    }

    public static System.Windows.Input.ICommand
    RPN_ComplexExpand(IStackSource p) {
      return RPN_IBuiltInSymbol(p, F.IBuiltInSymbol.ComplexExpand);
    }
  }
}

/*
 * Turns built-in symbols into commands. Each public static method takes an IStackSource (the RPN_
 * methods) or an IConsole (the ALG_ methods) and returns the ICommand that RPN_IBuiltInSymbol or
 * ALG_IBuiltInSymbol produces for one fixed IBuiltInSymbol constant. No method keeps state or
 * checks its argument, so the calls can come in any order. Each result depends only on the
 * argument passed in and the symbol written into that method. The using aliases bind
 * IBuiltInSymbol to the nested F.IBuiltInSymbol, IConsole and IStackSource to the
 * CASCalculator.Controls types, and Color to System.Drawing.Color. C# resolves these aliases
 * before names brought in by plain namespace imports such as Xamarin.Forms.
 */
using System;
using System.Linq;
using Org.Renvavo.Core.Expression;
using IBuiltInSymbol = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;
using Org.Renvavo.Core.Interfaces;
using Xamarin.Forms;
using IConsole = CASCalculator.Controls.IConsole;
using IStackSource = CASCalculator.Controls.IStackSource;
using System.Windows.Input;
using CASCalculator.Controls;
using Color = System.Drawing.Color;

namespace CAS.Math
{
    public partial class MathBuiltInSymbol : MathBase
    {
        
        /// <summary>
        /// The wrapper adds no logic of its own: RPN_UnsameQ(p) is exactly RPN_IBuiltInSymbol(p,
        /// IBuiltInSymbol.UnsameQ), with p passed on unchanged. How the command reads or changes
        /// the stack is therefore decided entirely in RPN_IBuiltInSymbol, and any change of
        /// behaviour belongs there, not in these one-liners.
        /// </summary>
        public static ICommand RPN_UnsameQ(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.UnsameQ); }
        public static ICommand RPN_Unset(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Unset); }
        /// <summary>
        /// UpSet and UpSetDelayed differ only in the constant passed. The compiler cannot tell if a
        /// method passes its neighbour's constant, so when copying a line to add a command, change
        /// the method name and the symbol together.
        /// </summary>
        public static ICommand RPN_UpSet(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.UpSet); }
        public static ICommand RPN_UpSetDelayed(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.UpSetDelayed); }
        public static ICommand RPN_UpperCaseQ(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.UpperCaseQ); }
        public static ICommand RPN_UpperTriangularize(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.UpperTriangularize); }
        public static ICommand RPN_ValueQ(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.ValueQ); }
        public static ICommand RPN_VandermondeMatrix(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.VandermondeMatrix); }
        /// <summary>
        /// Variable and Variables are separate symbols. A one-letter slip in the constant would
        /// still compile and quietly bind this command to the other symbol.
        /// </summary>
        public static ICommand RPN_Variable(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Variable); }
        public static ICommand RPN_Variables(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Variables); }
        public static ICommand RPN_Variance(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Variance); }
        public static ICommand RPN_VectorAngle(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.VectorAngle); }
        public static ICommand RPN_VectorQ(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.VectorQ); }
        public static ICommand RPN_WeibullDistribution(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.WeibullDistribution); }
        public static ICommand RPN_Which(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Which); }
        public static ICommand RPN_While(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.While); }
        public static ICommand RPN_White(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.White); }
        public static ICommand RPN_With(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.With); }
        public static ICommand RPN_Xor(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Xor); }
        public static ICommand RPN_YuleDissimilarity(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.YuleDissimilarity); }
        public static ICommand RPN_ZeroSymmetric(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.ZeroSymmetric); }
        /// <summary>
        /// Every RPN_ method here has the same shape, IStackSource in and ICommand out, so each one
        /// can be used as a method group for a Func&lt;IStackSource, ICommand&gt; delegate.
        /// </summary>
        public static ICommand RPN_Zeta(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Zeta); }

        /// <summary>
        /// The ALG_ wrappers have the same one-line form but take an IConsole and go through
        /// ALG_IBuiltInSymbol. For example, ALG_Abort(console) returns whatever
        /// ALG_IBuiltInSymbol(console, IBuiltInSymbol.Abort) returns, and the console is passed on
        /// as given.
        /// </summary>
        public  static ICommand ALG_Abort(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Abort);}
        public  static ICommand ALG_Abs(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Abs);}
        public  static ICommand ALG_AbsArg(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AbsArg);}
        public  static ICommand ALG_Accumulate(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Accumulate);}
        public  static ICommand ALG_AddTo(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AddTo);}
        public  static ICommand ALG_AlgebraicNumber(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AlgebraicNumber);}
        public  static ICommand ALG_Algebraics(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Algebraics);}
        public  static ICommand ALG_All(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.All);}
        public  static ICommand ALG_AllTrue(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AllTrue);}
        public  static ICommand ALG_Alternatives(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Alternatives);}
        public  static ICommand ALG_And(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.And);}
        public  static ICommand ALG_AngleVector(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AngleVector);}
        public  static ICommand ALG_Annuity(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Annuity);}
        public  static ICommand ALG_AnnuityDue(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AnnuityDue);}
        /// <summary>
        /// AntiSymmetric and AntisymmetricMatrixQ (two lines below) differ in case and suffix. Keep
        /// each constant spelled exactly as in the method name so the two cannot drift apart.
        /// </summary>
        public  static ICommand ALG_AntiSymmetric(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AntiSymmetric);}
        public  static ICommand ALG_AntihermitianMatrixQ(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AntihermitianMatrixQ);}
        public  static ICommand ALG_AntisymmetricMatrixQ(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AntisymmetricMatrixQ);}
        public  static ICommand ALG_AnyTrue(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AnyTrue);}
        public  static ICommand ALG_Apart(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Apart);}
        public  static ICommand ALG_AppellF1(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AppellF1);}
        public  static ICommand ALG_Append(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Append);}
        public  static ICommand ALG_AppendTo(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AppendTo);}
        public  static ICommand ALG_Apply(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Apply);}
        /// <summary>
        /// ArcCos through ArcTanh come in plain and hyperbolic pairs that differ by a single
        /// trailing h. In each method the suffix after ALG_ must equal the constant passed, and in
        /// every line of this block it does.
        /// </summary>
        public  static ICommand ALG_ArcCos(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArcCos);}
        public  static ICommand ALG_ArcCosh(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArcCosh);}
        public  static ICommand ALG_ArcCot(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArcCot);}
        public  static ICommand ALG_ArcCoth(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArcCoth);}
        public  static ICommand ALG_ArcCsc(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArcCsc);}
        public  static ICommand ALG_ArcCsch(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArcCsch);}
        public  static ICommand ALG_ArcSec(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArcSec);}
        public  static ICommand ALG_ArcSech(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArcSech);}
        public  static ICommand ALG_ArcSin(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArcSin);}
        public  static ICommand ALG_ArcSinh(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArcSinh);}
        public  static ICommand ALG_ArcTan(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArcTan);}
        public  static ICommand ALG_ArcTanh(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArcTanh);}
        public  static ICommand ALG_Arg(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Arg);}
        public  static ICommand ALG_ArithmeticGeometricMean(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArithmeticGeometricMean);}
        /// <summary>
        /// Array and Arrays (a few lines down) are distinct constants. ALG_Array passes Array, and
        /// the plural name maps only to the plural symbol.
        /// </summary>
        public  static ICommand ALG_Array(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Array);}
        public  static ICommand ALG_ArrayDepth(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArrayDepth);}
        public  static ICommand ALG_ArrayPad(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArrayPad);}
        public  static ICommand ALG_ArrayQ(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArrayQ);}
        public  static ICommand ALG_ArrayReshape(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ArrayReshape);}
        public  static ICommand ALG_Arrays(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Arrays);}
        public  static ICommand ALG_Assumptions(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Assumptions);}
        public  static ICommand ALG_AtomQ(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AtomQ);}
        public  static ICommand ALG_Attributes(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Attributes);}
        public  static ICommand ALG_Automatic(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Automatic);}
        public  static ICommand ALG_Axes(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Axes);}
        public  static ICommand ALG_AxesOrigin(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AxesOrigin);}
		public  static ICommand ALG_AxesStyle(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.AxesStyle);}
		public  static ICommand ALG_Background(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Background);}
		public  static ICommand ALG_Begin(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Begin);}
		public  static ICommand ALG_BeginPackage(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BeginPackage);}
		public  static ICommand ALG_BellB(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BellB);}
		public  static ICommand ALG_BellY(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BellY);}
		public  static ICommand ALG_BernoulliB(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BernoulliB);}
		public  static ICommand ALG_BernoulliDistribution(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BernoulliDistribution);}
		/// <summary>
		/// The four Bessel wrappers differ only in the last letter of the name and of the constant,
		/// I, J, K and Y. Each letter here must match the one in its method name.
		/// </summary>
		public  static ICommand ALG_BesselI(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BesselI);}
		public  static ICommand ALG_BesselJ(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BesselJ);}
		public  static ICommand ALG_BesselK(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BesselK);}
		public  static ICommand ALG_BesselY(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BesselY);}

		/// <summary>
		/// Beta and BetaRegularized are separate symbols. ALG_Beta adds no regularizing step of its
		/// own; the whole difference between the two commands is the constant handed to
		/// ALG_IBuiltInSymbol.
		/// </summary>
		public  static ICommand ALG_Beta(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Beta);}
		public  static ICommand ALG_BetaRegularized(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BetaRegularized);}
		public  static ICommand ALG_BinCounts(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BinCounts);}
		public  static ICommand ALG_Binomial(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Binomial);}
		public  static ICommand ALG_BinomialDistribution(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BinomialDistribution);}
		public  static ICommand ALG_BitLength(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BitLength);}
		public  static ICommand ALG_Blank(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Blank);}
		/// <summary>
		/// Blank, BlankNullSequence and BlankSequence each map to their own constant. The longer
		/// names are not built from Blank in this code; each is passed directly.
		/// </summary>
		public  static ICommand ALG_BlankNullSequence(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BlankNullSequence);}
		public  static ICommand ALG_BlankSequence(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BlankSequence);}
		public  static ICommand ALG_Block(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Block);}
		public  static ICommand ALG_Boole(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Boole);}
		public  static ICommand ALG_BooleanConvert(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BooleanConvert);}
		public  static ICommand ALG_BooleanMinimize(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BooleanMinimize);}
		public  static ICommand ALG_BooleanQ(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BooleanQ);}
		public  static ICommand ALG_BooleanTable(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BooleanTable);}
		public  static ICommand ALG_BooleanVariables(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BooleanVariables);}
		public  static ICommand ALG_BrayCurtisDistance(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.BrayCurtisDistance);}
		public  static ICommand ALG_Break(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Break);}
		/// <summary>
		/// CDF and CForm are passed as IBuiltInSymbol members exactly as written, upper-case prefix
		/// included, matching the method names letter for letter.
		/// </summary>
		public  static ICommand ALG_CDF(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.CDF);}
		public  static ICommand ALG_CForm(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.CForm);}
		public  static ICommand ALG_CanberraDistance(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.CanberraDistance);}
		public  static ICommand ALG_Cancel(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Cancel);}
		public  static ICommand ALG_CarmichaelLambda(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.CarmichaelLambda);}
		public  static ICommand ALG_CartesianProduct(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.CartesianProduct);}
		public  static ICommand ALG_Cases(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Cases);}
		public  static ICommand ALG_Catalan(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Catalan);}
		/// <summary>
		/// Catalan and CatalanNumber are separate constants. Passing Catalan here would compile but
		/// give this command the other symbol.
		/// </summary>
		public  static ICommand ALG_CatalanNumber(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.CatalanNumber);}
		public  static ICommand ALG_Catch(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Catch);}

		public  static ICommand ALG_Catenate(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Catenate);}
		public  static ICommand ALG_Ceiling(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Ceiling);}
		public  static ICommand ALG_CentralMoment(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.CentralMoment);}
		public  static ICommand ALG_CharacterEncoding(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.CharacterEncoding);}

		public  static ICommand ALG_CharacteristicPolynomial(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.CharacteristicPolynomial);}
		/// <summary>
		/// ChebyshevT and ChebyshevU differ only in the last letter, which must agree between the
		/// method name and the constant.
		/// </summary>
		public  static ICommand ALG_ChebyshevT(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ChebyshevT);}
		public  static ICommand ALG_ChebyshevU(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ChebyshevU);}
		public  static ICommand ALG_ChessboardDistance(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ChessboardDistance);}
		public  static ICommand ALG_ChiSquareDistribution(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ChiSquareDistribution);}
		public  static ICommand ALG_ChineseRemainder(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ChineseRemainder);}
		public  static ICommand ALG_CholeskyDecomposition(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.CholeskyDecomposition);}
		public  static ICommand ALG_Chop(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Chop);}

		public  static ICommand ALG_CirclePoints(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.CirclePoints);}
		/// <summary>
		/// Clear and ClearAll are distinct constants. ALG_Clear passes Clear, and neither wrapper
		/// does any clearing itself; both only hand the console and their symbol to
		/// ALG_IBuiltInSymbol.
		/// </summary>
		public  static ICommand ALG_Clear(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.Clear);}
		/// <summary>
		/// The last ALG_ wrapper here. Like every method above, it is static and needs no instance
		/// of MathBuiltInSymbol, so it can be called before any object of the class exists.
		/// </summary>
		public  static ICommand ALG_ClearAll(IConsole console){return ALG_IBuiltInSymbol(console,IBuiltInSymbol.ClearAll);}
    }
}

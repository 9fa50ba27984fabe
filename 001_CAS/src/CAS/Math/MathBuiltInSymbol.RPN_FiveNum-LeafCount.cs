using System.Windows.Input;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using F = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;

namespace CAS.Math
{
    public partial class MathBuiltInSymbol : MathBase
    {
        /// <summary>
        /// Every member here follows one pattern: it passes the stack source p through unchanged
        /// and picks only which Symja symbol RPN_IBuiltInSymbol applies. The name after RPN_
        /// matches the F field exactly, so a new command should reuse the symbol's Symja spelling
        /// rather than a friendlier name.
        /// </summary>
        public static ICommand RPN_FiveNum(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FiveNum); }
        public static ICommand RPN_FixedPoint(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FixedPoint); }
        public static ICommand RPN_FixedPointList(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FixedPointList); }
        /// <summary>
        /// Flat is a Symja attribute symbol rather than an ordinary function. It goes through the
        /// same wrapper as every other symbol, and nothing here treats it differently.
        /// </summary>
        public static ICommand RPN_Flat(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Flat); }
        public static ICommand RPN_Flatten(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Flatten); }
        public static ICommand RPN_FlattenAt(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FlattenAt); }
        public static ICommand RPN_Floor(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Floor); }
        public static ICommand RPN_Fold(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Fold); }
        public static ICommand RPN_FoldList(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FoldList); }
        /// <summary>
        /// For, If and Function are control and definition heads in Symja. They are still routed
        /// through the common wrapper, so how their arguments are held or evaluated is decided by
        /// Symja, not by this class.
        /// </summary>
        public static ICommand RPN_For(IStackSource p) { return RPN_IBuiltInSymbol(p, F.For); }
        public static ICommand RPN_ForAll(IStackSource p) { return RPN_IBuiltInSymbol(p, F.ForAll); }
        public static ICommand RPN_FourierMatrix(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FourierMatrix); }
        public static ICommand RPN_FractionalPart(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FractionalPart); }
        public static ICommand RPN_FrechetDistribution(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FrechetDistribution); }
        public static ICommand RPN_FreeQ(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FreeQ); }
        public static ICommand RPN_FresnelC(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FresnelC); }
        public static ICommand RPN_FresnelS(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FresnelS); }
        public static ICommand RPN_FrobeniusNumber(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FrobeniusNumber); }
        public static ICommand RPN_FrobeniusSolve(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FrobeniusSolve); }
        public static ICommand RPN_FromCharacterCode(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FromCharacterCode); }
        public static ICommand RPN_FromContinuedFraction(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FromContinuedFraction); }
        public static ICommand RPN_FromDigits(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FromDigits); }
        public static ICommand RPN_FromPolarCoordinates(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FromPolarCoordinates); }
        /// <summary>
        /// FullForm and the other *Form heads (InputForm, JavaForm, HoldForm, HornerForm) change
        /// how a result is shown. They do not change its value.
        /// </summary>
        public static ICommand RPN_FullForm(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FullForm); }
        public static ICommand RPN_FullSimplify(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FullSimplify); }
        public static ICommand RPN_Function(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Function); }
        public static ICommand RPN_FunctionExpand(IStackSource p) { return RPN_IBuiltInSymbol(p, F.FunctionExpand); }
        public static ICommand RPN_GCD(IStackSource p) { return RPN_IBuiltInSymbol(p, F.GCD); }
        public static ICommand RPN_Gamma(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Gamma); }
        public static ICommand RPN_GammaDistribution(IStackSource p) { return RPN_IBuiltInSymbol(p, F.GammaDistribution); }
        public static ICommand RPN_GammaRegularized(IStackSource p) { return RPN_IBuiltInSymbol(p, F.GammaRegularized); }
        public static ICommand RPN_Gather(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Gather); }
        public static ICommand RPN_GegenbauerC(IStackSource p) { return RPN_IBuiltInSymbol(p, F.GegenbauerC); }
        public static ICommand RPN_GeometricDistribution(IStackSource p) { return RPN_IBuiltInSymbol(p, F.GeometricDistribution); }
        public static ICommand RPN_GeometricMean(IStackSource p) { return RPN_IBuiltInSymbol(p, F.GeometricMean); }
        /// <summary>
        /// Get and Import read external input inside Symja. Nothing in this class limits or checks
        /// what they may access.
        /// </summary>
        public static ICommand RPN_Get(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Get); }
        /// <summary>
        /// Glaisher, GoldenRatio, Khinchin, Infinity and Indeterminate are constants, not functions
        /// of stack values. They share the same wrapper as everything else.
        /// </summary>
        public static ICommand RPN_Glaisher(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Glaisher); }
        public static ICommand RPN_GoldenRatio(IStackSource p) { return RPN_IBuiltInSymbol(p, F.GoldenRatio); }
        public static ICommand RPN_Grad(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Grad); }
        public static ICommand RPN_Graphics(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Graphics); }
        public static ICommand RPN_Graphics3D(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Graphics3D); }
        public static ICommand RPN_Greater(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Greater); }
        public static ICommand RPN_GreaterEqual(IStackSource p) { return RPN_IBuiltInSymbol(p, F.GreaterEqual); }
        public static ICommand RPN_GroebnerBasis(IStackSource p) { return RPN_IBuiltInSymbol(p, F.GroebnerBasis); }
        public static ICommand RPN_GumbelDistribution(IStackSource p) { return RPN_IBuiltInSymbol(p, F.GumbelDistribution); }
        public static ICommand RPN_HarmonicNumber(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HarmonicNumber); }
        public static ICommand RPN_Haversine(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Haversine); }
        public static ICommand RPN_Head(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Head); }
        public static ICommand RPN_HeavisideTheta(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HeavisideTheta); }
        public static ICommand RPN_HermiteH(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HermiteH); }
        public static ICommand RPN_HermitianMatrixQ(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HermitianMatrixQ); }
        public static ICommand RPN_HilbertMatrix(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HilbertMatrix); }
        /// <summary>
        /// Hold, HoldForm and HoldPattern keep their argument unevaluated. HoldAll, HoldFirst and
        /// HoldRest are the matching attribute symbols. Keep these two groups apart when mapping
        /// keys, because each pair of names looks alike but means something different.
        /// </summary>
        public static ICommand RPN_Hold(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Hold); }
        public static ICommand RPN_HoldAll(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HoldAll); }
        public static ICommand RPN_HoldFirst(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HoldFirst); }
        public static ICommand RPN_HoldForm(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HoldForm); }
        public static ICommand RPN_HoldPattern(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HoldPattern); }
        public static ICommand RPN_HoldRest(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HoldRest); }
        public static ICommand RPN_Horner(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Horner); }
        public static ICommand RPN_HornerForm(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HornerForm); }
        public static ICommand RPN_HurwitzZeta(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HurwitzZeta); }
        public static ICommand RPN_Hypergeometric0F1(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Hypergeometric0F1); }
        public static ICommand RPN_Hypergeometric1F1(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Hypergeometric1F1); }
        public static ICommand RPN_Hypergeometric2F1(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Hypergeometric2F1); }
        public static ICommand RPN_HypergeometricDistribution(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HypergeometricDistribution); }
        public static ICommand RPN_HypergeometricPFQ(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HypergeometricPFQ); }
        public static ICommand RPN_HypergeometricPFQRegularized(IStackSource p) { return RPN_IBuiltInSymbol(p, F.HypergeometricPFQRegularized); }
        /// <summary>
        /// F.I is Symja's imaginary unit. The member name RPN_I only mirrors that field name.
        /// </summary>
        public static ICommand RPN_I(IStackSource p) { return RPN_IBuiltInSymbol(p, F.I); }
        public static ICommand RPN_Identity(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Identity); }
        public static ICommand RPN_IdentityMatrix(IStackSource p) { return RPN_IBuiltInSymbol(p, F.IdentityMatrix); }
        public static ICommand RPN_If(IStackSource p) { return RPN_IBuiltInSymbol(p, F.If); }
        public static ICommand RPN_Im(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Im); }
        public static ICommand RPN_Implies(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Implies); }
        public static ICommand RPN_Import(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Import); }
        public static ICommand RPN_Increment(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Increment); }
        public static ICommand RPN_Indeterminate(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Indeterminate); }
        public static ICommand RPN_Inequality(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Inequality); }
        public static ICommand RPN_InexactNumberQ(IStackSource p) { return RPN_IBuiltInSymbol(p, F.InexactNumberQ); }
        public static ICommand RPN_Infinity(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Infinity); }
        public static ICommand RPN_Information(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Information); }
        public static ICommand RPN_Inner(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Inner); }
        public static ICommand RPN_InputForm(IStackSource p) { return RPN_IBuiltInSymbol(p, F.InputForm); }
        public static ICommand RPN_Insert(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Insert); }
        /// <summary>
        /// Integer, like Interval below, is a head symbol, so the command applies that head rather
        /// than performing any numeric conversion here.
        /// </summary>
        public static ICommand RPN_Integer(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Integer); }
        public static ICommand RPN_IntegerDigits(IStackSource p) { return RPN_IBuiltInSymbol(p, F.IntegerDigits); }
        public static ICommand RPN_IntegerExponent(IStackSource p) { return RPN_IBuiltInSymbol(p, F.IntegerExponent); }
        public static ICommand RPN_IntegerLength(IStackSource p) { return RPN_IBuiltInSymbol(p, F.IntegerLength); }
        public static ICommand RPN_IntegerPart(IStackSource p) { return RPN_IBuiltInSymbol(p, F.IntegerPart); }
        public static ICommand RPN_IntegerPartitions(IStackSource p) { return RPN_IBuiltInSymbol(p, F.IntegerPartitions); }
        public static ICommand RPN_IntegerQ(IStackSource p) { return RPN_IBuiltInSymbol(p, F.IntegerQ); }
        public static ICommand RPN_Integrate(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Integrate); }
        public static ICommand RPN_InterpolatingFunction(IStackSource p) { return RPN_IBuiltInSymbol(p, F.InterpolatingFunction); }
        public static ICommand RPN_InterpolatingPolynomial(IStackSource p) { return RPN_IBuiltInSymbol(p, F.InterpolatingPolynomial); }
        public static ICommand RPN_Interpolation(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Interpolation); }
        public static ICommand RPN_Intersection(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Intersection); }
        public static ICommand RPN_Interval(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Interval); }
        public static ICommand RPN_Inverse(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Inverse); }
        public static ICommand RPN_InverseBetaRegularized(IStackSource p) { return RPN_IBuiltInSymbol(p, F.InverseBetaRegularized); }
        public static ICommand RPN_InverseErf(IStackSource p) { return RPN_IBuiltInSymbol(p, F.InverseErf); }
        public static ICommand RPN_InverseErfc(IStackSource p) { return RPN_IBuiltInSymbol(p, F.InverseErfc); }
        public static ICommand RPN_InverseFunction(IStackSource p) { return RPN_IBuiltInSymbol(p, F.InverseFunction); }
        public static ICommand RPN_InverseGammaRegularized(IStackSource p) { return RPN_IBuiltInSymbol(p, F.InverseGammaRegularized); }
        public static ICommand RPN_InverseHaversine(IStackSource p) { return RPN_IBuiltInSymbol(p, F.InverseHaversine); }
        public static ICommand RPN_InverseLaplaceTransform(IStackSource p) { return RPN_IBuiltInSymbol(p, F.InverseLaplaceTransform); }
        public static ICommand RPN_InverseSeries(IStackSource p) { return RPN_IBuiltInSymbol(p, F.InverseSeries); }
        public static ICommand RPN_JaccardDissimilarity(IStackSource p) { return RPN_IBuiltInSymbol(p, F.JaccardDissimilarity); }
        public static ICommand RPN_JacobiMatrix(IStackSource p) { return RPN_IBuiltInSymbol(p, F.JacobiMatrix); }
        public static ICommand RPN_JacobiSymbol(IStackSource p) { return RPN_IBuiltInSymbol(p, F.JacobiSymbol); }
        public static ICommand RPN_JacobiZeta(IStackSource p) { return RPN_IBuiltInSymbol(p, F.JacobiZeta); }
        public static ICommand RPN_JavaForm(IStackSource p) { return RPN_IBuiltInSymbol(p, F.JavaForm); }
        public static ICommand RPN_Join(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Join); }
        /// <summary>
        /// KOrderlessPartitions is kept distinct from KPartitions. Each maps to its own F field,
        /// and swapping them would give partitions with a different ordering treatment.
        /// </summary>
        public static ICommand RPN_KOrderlessPartitions(IStackSource p) { return RPN_IBuiltInSymbol(p, F.KOrderlessPartitions); }
        public static ICommand RPN_KPartitions(IStackSource p) { return RPN_IBuiltInSymbol(p, F.KPartitions); }
        public static ICommand RPN_Khinchin(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Khinchin); }
        public static ICommand RPN_KnownUnitQ(IStackSource p) { return RPN_IBuiltInSymbol(p, F.KnownUnitQ); }
        public static ICommand RPN_KolmogorovSmirnovTest(IStackSource p) { return RPN_IBuiltInSymbol(p, F.KolmogorovSmirnovTest); }
        public static ICommand RPN_KroneckerDelta(IStackSource p) { return RPN_IBuiltInSymbol(p, F.KroneckerDelta); }
        public static ICommand RPN_Kurtosis(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Kurtosis); }
        public static ICommand RPN_LCM(IStackSource p) { return RPN_IBuiltInSymbol(p, F.LCM); }
        public static ICommand RPN_LUDecomposition(IStackSource p) { return RPN_IBuiltInSymbol(p, F.LUDecomposition); }
        public static ICommand RPN_LaguerreL(IStackSource p) { return RPN_IBuiltInSymbol(p, F.LaguerreL); }
        public static ICommand RPN_LaplaceTransform(IStackSource p) { return RPN_IBuiltInSymbol(p, F.LaplaceTransform); }
        public static ICommand RPN_Last(IStackSource p) { return RPN_IBuiltInSymbol(p, F.Last); }
        public static ICommand RPN_LeafCount(IStackSource p) { return RPN_IBuiltInSymbol(p, F.LeafCount); }
    }
}

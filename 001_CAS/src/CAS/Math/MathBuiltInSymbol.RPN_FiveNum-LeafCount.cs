/*
 * Maps built-in symbols from FiveNum through LeafCount to ICommand objects, one static method per
 * symbol, each returning whatever the shared helper RPN_IBuiltInSymbol yields for the caller's
 * stack source and one fixed IBuiltInSymbol member. The wrappers hold no state and do no work of
 * their own: the IStackSource goes through untouched as the first argument, and only the symbol
 * passed as the second argument differs between methods. The System.Windows.Input import supplies
 * ICommand as the return type. The alias lets every call write IBuiltInSymbol.X instead of the
 * full path through F; a C# using alias applies only to the file that declares it. Entries are
 * kept in ordinal character order.
 */
using System.Windows.Input;
using CASCalculator.Controls;
using Org.Renvavo.Core.Expression;
using IBuiltInSymbol = Org.Renvavo.Core.Expression.F.IBuiltInSymbol;

namespace CAS.Math
{
    public partial class MathBuiltInSymbol : MathBase
    {
        /// <summary>
        /// Every method here follows this template, and in each one the suffix after RPN_ is
        /// exactly the IBuiltInSymbol field it passes, so RPN_FiveNum sends FiveNum. Keeping the
        /// two identical is what lets a reader find the bound symbol from the method name alone.
        /// </summary>
        public static ICommand RPN_FiveNum(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FiveNum); }
        /// <summary>
        /// FixedPoint and FixedPointList differ only in the field handed over. The wrapper adds no
        /// list handling of its own, so any difference between the two commands comes from the
        /// symbol and the helper.
        /// </summary>
        public static ICommand RPN_FixedPoint(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FixedPoint); }
        public static ICommand RPN_FixedPointList(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FixedPointList); }
        public static ICommand RPN_Flat(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Flat); }
        public static ICommand RPN_Flatten(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Flatten); }
        public static ICommand RPN_FlattenAt(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FlattenAt); }
        /// <summary>
        /// The parameter p is neither checked nor read here. It is forwarded as is, so what happens
        /// with an empty stack or a null source is settled inside RPN_IBuiltInSymbol, not in this
        /// wrapper.
        /// </summary>
        public static ICommand RPN_Floor(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Floor); }
        public static ICommand RPN_Fold(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Fold); }
        public static ICommand RPN_FoldList(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FoldList); }
        /// <summary>
        /// Control-flow symbols such as For, and If further down, are bound exactly like arithmetic
        /// ones. No argument count or evaluation hint is passed, only the source and the symbol.
        /// </summary>
        public static ICommand RPN_For(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.For); }
        public static ICommand RPN_ForAll(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.ForAll); }
        public static ICommand RPN_FourierMatrix(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FourierMatrix); }
        public static ICommand RPN_FractionalPart(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FractionalPart); }
        /// <summary>
        /// Distribution symbols such as FrechetDistribution, GammaDistribution and
        /// GumbelDistribution get no extra parameters here. Their wrappers look the same as those
        /// for single-valued functions like Floor.
        /// </summary>
        public static ICommand RPN_FrechetDistribution(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FrechetDistribution); }
        public static ICommand RPN_FreeQ(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FreeQ); }
        public static ICommand RPN_FresnelC(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FresnelC); }
        public static ICommand RPN_FresnelS(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FresnelS); }
        public static ICommand RPN_FrobeniusNumber(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FrobeniusNumber); }
        public static ICommand RPN_FrobeniusSolve(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FrobeniusSolve); }
        /// <summary>
        /// FromCharacterCode, FromContinuedFraction, FromDigits and FromPolarCoordinates appear in
        /// this order because 'C' &lt; 'D' &lt; 'P' by character code. 'o' sorts after 'e', which
        /// places the whole From block after FreeQ and the Fresnel and Frobenius names.
        /// </summary>
        public static ICommand RPN_FromCharacterCode(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FromCharacterCode); }
        public static ICommand RPN_FromContinuedFraction(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FromContinuedFraction); }
        public static ICommand RPN_FromDigits(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FromDigits); }
        public static ICommand RPN_FromPolarCoordinates(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FromPolarCoordinates); }
        /// <summary>
        /// FullForm, like InputForm and JavaForm below, is a formatting symbol. The wrapper treats
        /// it no differently from a computational one, so any display-related effect has to come
        /// from the symbol and the helper.
        /// </summary>
        public static ICommand RPN_FullForm(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FullForm); }
        public static ICommand RPN_FullSimplify(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FullSimplify); }
        public static ICommand RPN_Function(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Function); }
        public static ICommand RPN_FunctionExpand(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.FunctionExpand); }
        /// <summary>
        /// GCD comes before Gamma because the order is ordinal by character code. 'C' (0x43) sorts
        /// ahead of 'a' (0x61), whereas a case-insensitive sort would put Gamma first.
        /// </summary>
        public static ICommand RPN_GCD(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.GCD); }
        public static ICommand RPN_Gamma(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Gamma); }
        public static ICommand RPN_GammaDistribution(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.GammaDistribution); }
        public static ICommand RPN_GammaRegularized(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.GammaRegularized); }
        public static ICommand RPN_Gather(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Gather); }
        public static ICommand RPN_GegenbauerC(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.GegenbauerC); }
        public static ICommand RPN_GeometricDistribution(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.GeometricDistribution); }
        public static ICommand RPN_GeometricMean(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.GeometricMean); }
        public static ICommand RPN_Get(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Get); }
        /// <summary>
        /// Glaisher and GoldenRatio name constants rather than functions, yet their wrappers take
        /// the same IStackSource and call the same helper as GCD. The wrapper signature therefore
        /// says nothing about how many stack items a symbol uses.
        /// </summary>
        public static ICommand RPN_Glaisher(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Glaisher); }
        public static ICommand RPN_GoldenRatio(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.GoldenRatio); }
        public static ICommand RPN_Grad(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Grad); }
        public static ICommand RPN_Graphics(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Graphics); }
        /// <summary>
        /// Graphics3D follows Graphics because a name that is a prefix of another sorts first in
        /// ordinal comparison. The same rule orders Hold before HoldAll and Integer before
        /// IntegerDigits below.
        /// </summary>
        public static ICommand RPN_Graphics3D(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Graphics3D); }
        public static ICommand RPN_Greater(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Greater); }
        public static ICommand RPN_GreaterEqual(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.GreaterEqual); }
        public static ICommand RPN_GroebnerBasis(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.GroebnerBasis); }
        public static ICommand RPN_GumbelDistribution(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.GumbelDistribution); }
        public static ICommand RPN_HarmonicNumber(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HarmonicNumber); }
        public static ICommand RPN_Haversine(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Haversine); }
        /// <summary>
        /// Head is passed like any other symbol. No wrapper here inspects or changes the stack
        /// source before the helper sees it.
        /// </summary>
        public static ICommand RPN_Head(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Head); }
        public static ICommand RPN_HeavisideTheta(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HeavisideTheta); }
        public static ICommand RPN_HermiteH(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HermiteH); }
        public static ICommand RPN_HermitianMatrixQ(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HermitianMatrixQ); }
        public static ICommand RPN_HilbertMatrix(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HilbertMatrix); }
        /// <summary>
        /// Hold, HoldAll, HoldFirst, HoldForm, HoldPattern and HoldRest are six separate fields.
        /// Each wrapper passes only its own, so removing or renaming one of the six leaves the
        /// other five unchanged.
        /// </summary>
        public static ICommand RPN_Hold(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Hold); }
        public static ICommand RPN_HoldAll(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HoldAll); }
        public static ICommand RPN_HoldFirst(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HoldFirst); }
        public static ICommand RPN_HoldForm(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HoldForm); }
        public static ICommand RPN_HoldPattern(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HoldPattern); }
        public static ICommand RPN_HoldRest(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HoldRest); }
        /// <summary>
        /// Horner and HornerForm are distinct fields with distinct wrappers. Binding one never
        /// implies binding the other.
        /// </summary>
        public static ICommand RPN_Horner(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Horner); }
        public static ICommand RPN_HornerForm(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HornerForm); }
        public static ICommand RPN_HurwitzZeta(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HurwitzZeta); }
        /// <summary>
        /// Digits sort before letters: '0' (0x30), '1' (0x31) and '2' (0x32) all precede 'D'
        /// (0x44). The three numbered Hypergeometric variants therefore come before
        /// HypergeometricDistribution, which in turn precedes HypergeometricPFQ and its Regularized
        /// form.
        /// </summary>
        public static ICommand RPN_Hypergeometric0F1(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Hypergeometric0F1); }
        public static ICommand RPN_Hypergeometric1F1(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Hypergeometric1F1); }
        public static ICommand RPN_Hypergeometric2F1(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Hypergeometric2F1); }
        public static ICommand RPN_HypergeometricDistribution(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HypergeometricDistribution); }
        public static ICommand RPN_HypergeometricPFQ(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HypergeometricPFQ); }
        public static ICommand RPN_HypergeometricPFQRegularized(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.HypergeometricPFQRegularized); }
        /// <summary>
        /// IBuiltInSymbol.I is Symja's imaginary unit. The member name RPN_I only mirrors that field name.
        /// </summary>
        public static ICommand RPN_I(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.I); }
        public static ICommand RPN_Identity(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Identity); }
        public static ICommand RPN_IdentityMatrix(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.IdentityMatrix); }
        public static ICommand RPN_If(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.If); }
        public static ICommand RPN_Im(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Im); }
        public static ICommand RPN_Implies(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Implies); }
        /// <summary>
        /// Import goes through the same helper as pure arithmetic symbols. This wrapper adds no
        /// file or stream handling of its own.
        /// </summary>
        public static ICommand RPN_Import(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Import); }
        public static ICommand RPN_Increment(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Increment); }
        /// <summary>
        /// Indeterminate and Infinity are further constant symbols bound through the same
        /// one-parameter signature as the functions around them.
        /// </summary>
        public static ICommand RPN_Indeterminate(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Indeterminate); }
        public static ICommand RPN_Inequality(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Inequality); }
        public static ICommand RPN_InexactNumberQ(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.InexactNumberQ); }
        public static ICommand RPN_Infinity(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Infinity); }
        public static ICommand RPN_Information(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Information); }
        public static ICommand RPN_Inner(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Inner); }
        public static ICommand RPN_InputForm(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.InputForm); }
        public static ICommand RPN_Insert(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Insert); }
        public static ICommand RPN_Integer(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Integer); }
        public static ICommand RPN_IntegerDigits(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.IntegerDigits); }
        public static ICommand RPN_IntegerExponent(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.IntegerExponent); }
        public static ICommand RPN_IntegerLength(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.IntegerLength); }
        /// <summary>
        /// IntegerPart precedes IntegerPartitions by the prefix rule. Both sit after IntegerLength
        /// because 'L' (0x4C) sorts before 'P' (0x50).
        /// </summary>
        public static ICommand RPN_IntegerPart(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.IntegerPart); }
        public static ICommand RPN_IntegerPartitions(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.IntegerPartitions); }
        public static ICommand RPN_IntegerQ(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.IntegerQ); }
        public static ICommand RPN_Integrate(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Integrate); }
        public static ICommand RPN_InterpolatingFunction(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.InterpolatingFunction); }
        public static ICommand RPN_InterpolatingPolynomial(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.InterpolatingPolynomial); }
        public static ICommand RPN_Interpolation(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Interpolation); }
        public static ICommand RPN_Intersection(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Intersection); }
        public static ICommand RPN_Interval(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Interval); }
        /// <summary>
        /// Inverse heads a run of nine Inverse-prefixed wrappers through InverseSeries. InverseErf
        /// precedes InverseErfc because it is a prefix of the longer name.
        /// </summary>
        public static ICommand RPN_Inverse(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Inverse); }
        public static ICommand RPN_InverseBetaRegularized(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.InverseBetaRegularized); }
        public static ICommand RPN_InverseErf(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.InverseErf); }
        public static ICommand RPN_InverseErfc(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.InverseErfc); }
        public static ICommand RPN_InverseFunction(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.InverseFunction); }
        public static ICommand RPN_InverseGammaRegularized(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.InverseGammaRegularized); }
        public static ICommand RPN_InverseHaversine(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.InverseHaversine); }
        public static ICommand RPN_InverseLaplaceTransform(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.InverseLaplaceTransform); }
        public static ICommand RPN_InverseSeries(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.InverseSeries); }
        public static ICommand RPN_JaccardDissimilarity(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.JaccardDissimilarity); }
        public static ICommand RPN_JacobiMatrix(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.JacobiMatrix); }
        public static ICommand RPN_JacobiSymbol(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.JacobiSymbol); }
        public static ICommand RPN_JacobiZeta(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.JacobiZeta); }
        /// <summary>
        /// JavaForm sits before Join because 'a' (0x61) sorts before 'o' (0x6F). The order is
        /// decided character by character, not by name length.
        /// </summary>
        public static ICommand RPN_JavaForm(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.JavaForm); }
        public static ICommand RPN_Join(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Join); }
        /// <summary>
        /// KOrderlessPartitions and KPartitions lead the K block, ahead of Khinchin, because their
        /// second character is uppercase. This is the same ordinal rule that places GCD before
        /// Gamma.
        /// </summary>
        public static ICommand RPN_KOrderlessPartitions(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.KOrderlessPartitions); }
        public static ICommand RPN_KPartitions(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.KPartitions); }
        /// <summary>
        /// Khinchin precedes KnownUnitQ and KolmogorovSmirnovTest because 'h' &lt; 'n' &lt; 'o'.
        /// KroneckerDelta and Kurtosis follow with 'r' and 'u'.
        /// </summary>
        public static ICommand RPN_Khinchin(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Khinchin); }
        public static ICommand RPN_KnownUnitQ(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.KnownUnitQ); }
        public static ICommand RPN_KolmogorovSmirnovTest(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.KolmogorovSmirnovTest); }
        public static ICommand RPN_KroneckerDelta(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.KroneckerDelta); }
        public static ICommand RPN_Kurtosis(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Kurtosis); }
        /// <summary>
        /// LCM and LUDecomposition come before LaguerreL for the same case rule as GCD and
        /// KPartitions: uppercase 'C' and 'U' both have lower codes than lowercase 'a'.
        /// </summary>
        public static ICommand RPN_LCM(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.LCM); }
        public static ICommand RPN_LUDecomposition(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.LUDecomposition); }
        public static ICommand RPN_LaguerreL(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.LaguerreL); }
        public static ICommand RPN_LaplaceTransform(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.LaplaceTransform); }
        public static ICommand RPN_Last(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.Last); }
        /// <summary>
        /// LeafCount is the last entry and follows Last because 'e' (0x65) sorts after 'a' (0x61).
        /// Like every method above it, it returns the helper's result for p and the LeafCount
        /// field.
        /// </summary>
        public static ICommand RPN_LeafCount(IStackSource p) { return RPN_IBuiltInSymbol(p, IBuiltInSymbol.LeafCount); }
    }
}

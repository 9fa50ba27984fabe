/*
 * Builds the rows of the catalog's menus from space-separated strings and from reflection over the
 * CAS.Math classes. Each menu becomes a lazily built collection of RowData: one for the Alg mode
 * and one for RPN, plus a SOL set for the unit menus. Menu splits a string and passes each item to
 * Rows, which makes a navigation row for a ">" item, a direct command row for a
 * "Class.Method:Text" item, and otherwise rows that name a CAS.Math class. The function-head
 * sub-menus are gathered from static methods of MathBuiltInSymbol, and the unit menus hand each
 * unit and its label to a MathQuantity row maker. Nothing is built until a field's Value is first
 * read.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using CAS.Math;

namespace CASCalculator
{
    /// <summary>
    /// The catalog's menus. A menu is a space-separated list: ">Stem" opens the sub-menu of the
    /// property Stem + Alg/RPN/SOL, "Name" is the class CAS.Math.MathName (its CatalogAlg or
    /// CatalogRPN texts and ALG_/RPN_ commands are found by reflection), "Class.Method:Text" names
    /// a command of its own.
    /// </summary>
    public partial class Catalog
    {
        /// <summary>
        /// Compile-time menu texts only; items are separated by single spaces, and the order of the
        /// items is the order of the rows.
        /// </summary>
        private static class Menus
        {
            /// <summary>
            /// Every item here starts with "&gt;", so the top menu holds only navigation rows;
            /// "&gt;LinearAlgebra" in Alg mode opens "LinearAlgebraAlg" and is labelled "Linear
            /// Algebra".
            /// </summary>
            public const string TopMenu = ">Algebra >Calculus >Constants >Discrete >EvaluationControl >Financial >Function >FunctionHeads >Inequalities >LinearAlgebra >List >Logarithms >Logic >SetTheory >Special >Statistics >String >TestingExpressions >Transformations >Trigonometry >Units";
            public const string Algebra = "Abs CubeRoot Divide Eliminate FindInstance IntegerFindInstance IntegerSolve MinimalPolynomial NSolve Power Reduce Root Roots Sign Solve Sqr Sqrt Surd";
            public const string AnalyticNumberTheory = "CarmichaelLambda DivisorSigma EulerPhi JacobiSymbol LiouvilleLambda MangoldtLambda MoebiusMu MultiplicativeOrder PrimeOmega PrimePi PrimitiveRoot PrimitiveRootList";
            public const string Bessel = "BesselI BesselJ BesselK BesselY StruveH StruveL";
            /// <summary>
            /// Navigation items and commands may be mixed in one menu; here the two sub-menus come
            /// first because Rows keeps the string's order.
            /// </summary>
            public const string Calculus = ">DifferentialEquations >NumericalCalculus Derivative Integral Limit Product Series Sum";
            public const string Combinatorics = "BellB BellY BernoulliB Binomial CatalanNumber EulerE Factorial Factorial2 Fibonacci HarmonicNumber IntegerPartitions LucasL Multinomial PartitionsP PartitionsQ StirlingS1 StirlingS2 Subfactorial Subsets Tuples";
            public const string Constants = "Catalan ComplexInfinity DirectedInfinity E EulerGamma Glaiser GoldenRatio I Indeterminate Infinity Khinchin Pi Undefined";
            public const string DegreesTrig = "ArcCosD ArcCotD ArcCscD ArcSecD ArcSinD ArcTanD CosD CotD CscD DMSList FromDMS SecD SinD TanD";
            public const string DifferentialEquations = ">DifferentialTemplates DSolve NDSolve";
            public const string Discrete = ">Combinatorics >IntegerFunctions >NumberTheory Differences LinearRecurrence";
            public const string Distributions = "BernoulliDistribution BinomialDistribution CDF ChiSquareDistribution DiscreteUniformDistribution Distributed ErlangDistribution ExponentialDistribution FRatioDistribution FrechetDistribution HypergeometricDistribution LogNormalDistribution PDF PoissonDistribution RandomVariate StudentTDistribution WeibullDistribution";
            public const string Elliptic = "ArithmeticGeometricMean EllipticE EllipticF EllipticK EllipticPi JacobiZeta";
            public const string Error = "CosIntegral CoshIntegral Erf Erfc Erfi ExpIntegralE ExpIntegralEi FresnelC FresnelS InverseErf InverseErfc LogIntegral SinIntegral SinhIntegral";
            /// <summary>
            /// Plain names map to classes by prefix, so "Hold" is looked up as CAS.Math.MathHold.
            /// </summary>
            public const string EvaluationControl = "Defer Evaluate Hold HoldForm N Rule TimeConstrained Unevaluated With";
            public const string Financial = "Annuity AnnuityDue EffectiveInterest TimeValue";
            public const string Function = "Apply Array ComposeList FoldList Function Map MapAt MapIndexed MapThread NestList Piecewise Slot Thread";
            public const string Gamma = "Beta BetaRegularized Gamma GammaRegularized InverseBetaRegularized InverseGammaRegularized LogGamma Pochhammer PolyGamma";
            public const string HyperbolicTrig = "ArcCosh ArcCoth ArcCsch ArcSech ArcSinh ArcTanh Cosh Coth Csch Sech Sinh Tanh";
            public const string Hypergeometric = "AppellF1 Hypergeometric0F1 Hypergeometric1F1 Hypergeometric2F1 HypergeometricPFQ MeijerG";
            public const string Inequalities = "Equal Greater GreaterEqual Less LessEqual Negative NonNegative NonPositive Positive Unequal";
            /// <summary>
            /// The digit suffixes are part of the class names, so Floor1 and Floor2 are the
            /// separate classes MathFloor1 and MathFloor2.
            /// </summary>
            public const string IntegerFunctions = "BitLength Ceiling1 Ceiling2 Floor1 Floor2 FromDigits IntegerDigits IntegerExponent IntegerLength Quotient QuotientRemainder Rationalize";
            public const string LinearAlgebra = ">Matrix >Vector Eigenvalues Eigenvectors LeastSquares LinearSolve NullSpace RowReduce";
            public const string List = "Accumulate Append Cases Count Delete DeleteDuplicates Drop Extract First Flatten Gather Insert Join Last Length List Max Min Part Partition Position Range ReplacePart Reverse Riffle Select Sequence Sort Span Split Subdivide Take Total";
            public const string Logarithms = "Exp Ln Log Log2 Logn";
            public const string Logic = "AllTrue And AnyTrue Boole BooleanFindInstance BooleanMinimize BooleanSolve BooleanTable BooleanVariables Equivalent Exists False ForAll Implies LogicalExpand Nand NoneTrue Nor Not Or True Xor";
            public const string Matrix = "CholeskyDecomposition ConstantArray Det Diagonal DiagonalMatrix Dimensions HilbertMatrix IdentityMatrix Inverse LowerTriangularize LUDecomposition Matrix MatrixPower MatrixRank PseudoInverse QRDecomposition SingularValueDecomposition Tr Transpose UpperTriangularize";
            /// <summary>
            /// The nested "&gt;AnalyticNumberTheory" opens a third-level menu; navigation depth is
            /// not limited by this code.
            /// </summary>
            public const string NumberTheory = ">AnalyticNumberTheory ChineseRemainder ContinuedFraction Divisible Divisors ExtendedGCD FactorInteger FrobeniusNumber FrobeniusSolve FromContinuedFraction GCD LCM MersennePrimeExponent Mod NextPrime PerfectNumber PowerMod Prime";
            public const string NumericalCalculus = "InterpolatingFunction LinearProgramming NIntegrate NMaximize NMinimize";
            public const string OrthogonalPolynomials = "ChebyshevT ChebyshevU GegenbauerC HermiteH LaguerreL LegendreP";
            public const string SetTheory = "Algebraics Complement Complexes Element EmptySet Integers Intersection Primes Rationals Reals Union";
            /// <summary>
            /// MenuText labels "&gt;ErrorAndExponentialIntegral" as "Error And Exponential
            /// Integral" by splitting at each lower-to-upper case change.
            /// </summary>
            public const string Special = ">Bessel >Elliptic >ErrorAndExponentialIntegral >Gamma >Hypergeometric >OrthogonalPolynomials >Zeta Sinc";
            public const string Statistics = ">Distributions BinCounts Expectation KolmogorovSmirnovTest Mean Median Probability Quantile Variance";
            public const string String = "String StringDrop StringJoin StringTake ToExpression ToString";
            public const string TestingExpressions = "ArrayQ AtomQ BooleanQ CoprimeQ DigitQ EvenQ FreeQ IntegerQ LetterQ ListQ MachineNumberQ MatrixQ MemberQ MersennePrimeExponentQ NumberQ OddQ OrderedQ PerfectNumberQ PolynomialQ PossibleZeroQ PrimePowerQ PrimeQ SameQ SymmetricMatrixQ SyntaxQ TrueQ UnsameQ VectorQ";
            public const string Transformations = "Apart Cancel Collect ComplexExpand Expand ExpandAll ExpToTrig Factor FullSimplify PowerExpand Simplify Together TrigExpand TrigReduce TrigToExp";
            public const string Trigonometry = ">DegreesTrig >HyperbolicTrig ArcCos ArcCot ArcCsc ArcSec ArcSin ArcTan Cos Cot Csc Sec Sin Tan";
            public const string Vector = "AngleVector CirclePoints CrossProduct Curl Div DotProduct FromPolarCoordinates Grad Inner Norm Normalize Orthogonalize Outer Projection UnitVector VectorAngle";
            public const string Zeta = "HurwitzZeta PolyLog StieltjesGamma Zeta";
            /// <summary>
            /// These five sub-menus are built by Heads, not from string constants; MenuText labels
            /// "&gt;FunctionHeadsAc" as "A – C" from its last two letters.
            /// </summary>
            public const string FunctionHeads = ">FunctionHeadsAc >FunctionHeadsDg >FunctionHeadsHm >FunctionHeadsNr >FunctionHeadsSz";
            /// <summary>
            /// The leading space is needed because this string is appended to Function; without it
            /// "Thread" and the first template would fuse into one item. Each item uses the
            /// "Class.Method:Text" form, and its Alg labels show a blank square for the argument.
            /// </summary>
            public const string FunctionTemplatesAlg = " MathFunctionStore.ALG_FunctionStoreF:f(x):=▢ MathFunctionStore.ALG_FunctionStoreG:g(x):=▢ MathFunctionStore.ALG_FunctionStoreH:h(x):=▢ MathFunctionPattern.ALG_FunctionF:f(▢) MathFunctionPattern.ALG_FunctionG:g(▢) MathFunctionPattern.ALG_FunctionH:h(▢) MathFunctionPrime.ALG_FunctionPrimeF1:f′(▢) MathFunctionPrime.ALG_FunctionPrimeF2:f″(▢)";
            /// <summary>
            /// The RPN twin of the Alg templates, with the same leading space for the same
            /// concatenation; its labels show x as the argument instead of a blank square.
            /// </summary>
            public const string FunctionTemplatesRPN = " MathFunctionStore.RPN_FunctionStoreFx:f(x):= MathFunctionStore.RPN_FunctionStoreGx:g(x):= MathFunctionStore.RPN_FunctionStoreHx:h(x):= MathFunctionPattern.RPN_FunctionF1:f(x) MathFunctionPattern.RPN_FunctionG1:g(x) MathFunctionPattern.RPN_FunctionH1:h(x) MathFunctionPrime.RPN_FunctionPrimeF1:f′(x) MathFunctionPrime.RPN_FunctionPrimeF2:f″(x)";
            /// <summary>
            /// There is no leading space here, since this string is used on its own through
            /// "&gt;DifferentialTemplates".
            /// </summary>
            public const string DifferentialTemplatesAlg = "MathFunctionStore.ALG_FunctionStoreY:y(x):=▢ MathFunctionPattern.ALG_FunctionY:y(▢) MathFunctionPrime.ALG_FunctionPrimeY1:y′(▢) MathFunctionPrime.ALG_FunctionPrimeY2:y″(▢)";
            public const string DifferentialTemplatesRPN = "MathFunctionStore.RPN_FunctionStoreYx:y(x):= MathFunctionPattern.RPN_FunctionY1:y(x) MathFunctionPrime.RPN_FunctionPrimeY1:y′(x) MathFunctionPrime.RPN_FunctionPrimeY2:y″(x)";
            /// <summary>
            /// The Alg and RPN unit menus append " UnitConvert" to this list, and the SOL one uses
            /// it as is.
            /// </summary>
            public const string Units = ">UnitsArea >UnitsElectricity >UnitsForce >UnitsLength >UnitsMass >UnitsMisc >UnitsPressure >UnitsTime >UnitsVelocity >UnitsVolume";
            public const string UnitsLength = "angstrom au cm fathom fermi ft in km ly m mi micron mil mm nmi parsec rod yard";
            /// <summary>
            /// A name such as "cm2" that MathQuantity.units lacks gets the label "square " followed
            /// by the catalog text of "cm".
            /// </summary>
            public const string UnitsArea = "acre hectare cm2 ft2 in2 km2 m2 mi2 mm2 yard2";
            /// <summary>
            /// Names ending in "3" that MathQuantity.units lacks get "cubic " plus the catalog text
            /// of the name without its last character; "ft3" reads units["ft"].
            /// </summary>
            public const string UnitsVolume = "cm3 ft3 in3 km3 m3 mi3 mm3 yard3 cup floz gallon L mL pint quart tbsp tsp";
            /// <summary>
            /// Names such as h_1 and s_2 that MathQuantity.units lacks take their label from
            /// _unitLabels.
            /// </summary>
            public const string UnitsTime = "day h us min ms ns s week year yr yrj GHz Hz kHz MHz h_1 s_1 s_2";
            public const string UnitsVelocity = "fts_1 kph knots ms_1 mph fts_2 gforce ms_2";
            public const string UnitsMass = "Da g kg t mg lb oz slug stone ton";
            public const string UnitsForce = "dyn kgf lbf N tf";
            /// <summary>
            /// ftlbf, kWh and Latm are entries of _unitLabels and are labelled from there when
            /// MathQuantity.units lacks them.
            /// </summary>
            public const string UnitsMisc = "BTU cal erg eV ftlbf GeV J Cal kWh Latm hp kW W P St mol cd lm lx Bq Gy Sv kat K R";
            public const string UnitsPressure = "atm bar inHg inHO mmHg mmHO Pa psi";
            public const string UnitsElectricity = "A kA mA uA C kV mV V kOhm MOhm Ohm uS mS S F uF nF pF Oe G T Wb H uH mH nH";
        }

        /// <summary>
        /// The SOL unit menus use MathQuantity.SOL as their row maker; the top units menu is built
        /// with Menu directly in "SOL" mode, so its "&gt;" items open "UnitsLengthSOL" and the
        /// like.
        /// </summary>
        private static readonly Lazy<Collection<RowData>> _unitsSOL = Menu(Menus.Units, "SOL"),
            _unitsLengthSOL = UnitMenu(Menus.UnitsLength, MathQuantity.SOL),
            _unitsAreaSOL = UnitMenu(Menus.UnitsArea, MathQuantity.SOL),
            _unitsVolumeSOL = UnitMenu(Menus.UnitsVolume, MathQuantity.SOL),
            _unitsTimeSOL = UnitMenu(Menus.UnitsTime, MathQuantity.SOL),
            _unitsVelocitySOL = UnitMenu(Menus.UnitsVelocity, MathQuantity.SOL),
            _unitsMassSOL = UnitMenu(Menus.UnitsMass, MathQuantity.SOL),
            _unitsForceSOL = UnitMenu(Menus.UnitsForce, MathQuantity.SOL),
            _unitsMiscSOL = UnitMenu(Menus.UnitsMisc, MathQuantity.SOL),
            _unitsPressureSOL = UnitMenu(Menus.UnitsPressure, MathQuantity.SOL),
            _unitsElectricitySOL = UnitMenu(Menus.UnitsElectricity, MathQuantity.SOL);
        /// <summary>
        /// Each menu has an Alg and an RPN collection, and neither is built until its Value is
        /// read. Lazy's default mode builds it once even when several threads read it.
        /// </summary>
        private static readonly Lazy<Collection<RowData>> _topMenuAlg = Alg(Menus.TopMenu), _topMenuRPN = RPN(Menus.TopMenu);
        private static readonly Lazy<Collection<RowData>> _algebraAlg = Alg(Menus.Algebra), _algebraRPN = RPN(Menus.Algebra);
        private static readonly Lazy<Collection<RowData>> _analyticNumberTheoryAlg = Alg(Menus.AnalyticNumberTheory), _analyticNumberTheoryRPN = RPN(Menus.AnalyticNumberTheory);
        private static readonly Lazy<Collection<RowData>> _besselAlg = Alg(Menus.Bessel), _besselRPN = RPN(Menus.Bessel);
        private static readonly Lazy<Collection<RowData>> _calculusAlg = Alg(Menus.Calculus), _calculusRPN = RPN(Menus.Calculus);
        private static readonly Lazy<Collection<RowData>> _combinatoricsAlg = Alg(Menus.Combinatorics), _combinatoricsRPN = RPN(Menus.Combinatorics);
        private static readonly Lazy<Collection<RowData>> _constantsAlg = Alg(Menus.Constants), _constantsRPN = RPN(Menus.Constants);
        private static readonly Lazy<Collection<RowData>> _degreesTrigAlg = Alg(Menus.DegreesTrig), _degreesTrigRPN = RPN(Menus.DegreesTrig);
        private static readonly Lazy<Collection<RowData>> _differentialEquationsAlg = Alg(Menus.DifferentialEquations), _differentialEquationsRPN = RPN(Menus.DifferentialEquations);
        /// <summary>
        /// Alg and RPN use different strings here, because the two modes' commands are named
        /// differently in the template items.
        /// </summary>
        private static readonly Lazy<Collection<RowData>> _differentialTemplatesAlg = Alg(Menus.DifferentialTemplatesAlg), _differentialTemplatesRPN = RPN(Menus.DifferentialTemplatesRPN);
        private static readonly Lazy<Collection<RowData>> _discreteAlg = Alg(Menus.Discrete), _discreteRPN = RPN(Menus.Discrete);
        private static readonly Lazy<Collection<RowData>> _distributionsAlg = Alg(Menus.Distributions), _distributionsRPN = RPN(Menus.Distributions);
        private static readonly Lazy<Collection<RowData>> _ellipticAlg = Alg(Menus.Elliptic), _ellipticRPN = RPN(Menus.Elliptic);
        private static readonly Lazy<Collection<RowData>> _errorAlg = Alg(Menus.Error), _errorRPN = RPN(Menus.Error);
        private static readonly Lazy<Collection<RowData>> _evaluationControlAlg = Alg(Menus.EvaluationControl), _evaluationControlRPN = RPN(Menus.EvaluationControl);
        private static readonly Lazy<Collection<RowData>> _financialAlg = Alg(Menus.Financial), _financialRPN = RPN(Menus.Financial);
        /// <summary>
        /// The function menu is the plain list plus the mode's templates, joined by the templates'
        /// leading space.
        /// </summary>
        private static readonly Lazy<Collection<RowData>> _functionAlg = Alg(Menus.Function + Menus.FunctionTemplatesAlg), _functionRPN = RPN(Menus.Function + Menus.FunctionTemplatesRPN);
        private static readonly Lazy<Collection<RowData>> _functionHeadsAlg = Alg(Menus.FunctionHeads), _functionHeadsRPN = RPN(Menus.FunctionHeads);
        /// <summary>
        /// Each range is inclusive on both letters; the five ranges together cover A to Z with no
        /// gap or overlap.
        /// </summary>
        private static readonly Lazy<Collection<RowData>> _functionHeadsAcAlg = Heads("ALG_", 'A', 'C'), _functionHeadsAcRPN = Heads("RPN_", 'A', 'C');
        private static readonly Lazy<Collection<RowData>> _functionHeadsDgAlg = Heads("ALG_", 'D', 'G'), _functionHeadsDgRPN = Heads("RPN_", 'D', 'G');
        private static readonly Lazy<Collection<RowData>> _functionHeadsHmAlg = Heads("ALG_", 'H', 'M'), _functionHeadsHmRPN = Heads("RPN_", 'H', 'M');
        private static readonly Lazy<Collection<RowData>> _functionHeadsNrAlg = Heads("ALG_", 'N', 'R'), _functionHeadsNrRPN = Heads("RPN_", 'N', 'R');
        private static readonly Lazy<Collection<RowData>> _functionHeadsSzAlg = Heads("ALG_", 'S', 'Z'), _functionHeadsSzRPN = Heads("RPN_", 'S', 'Z');
        private static readonly Lazy<Collection<RowData>> _gammaAlg = Alg(Menus.Gamma), _gammaRPN = RPN(Menus.Gamma);
        private static readonly Lazy<Collection<RowData>> _hyperbolicTrigAlg = Alg(Menus.HyperbolicTrig), _hyperbolicTrigRPN = RPN(Menus.HyperbolicTrig);
        private static readonly Lazy<Collection<RowData>> _hypergeometricAlg = Alg(Menus.Hypergeometric), _hypergeometricRPN = RPN(Menus.Hypergeometric);
        private static readonly Lazy<Collection<RowData>> _inequalitiesAlg = Alg(Menus.Inequalities), _inequalitiesRPN = RPN(Menus.Inequalities);
        private static readonly Lazy<Collection<RowData>> _integerFunctionsAlg = Alg(Menus.IntegerFunctions), _integerFunctionsRPN = RPN(Menus.IntegerFunctions);
        private static readonly Lazy<Collection<RowData>> _linearAlgebraAlg = Alg(Menus.LinearAlgebra), _linearAlgebraRPN = RPN(Menus.LinearAlgebra);
        private static readonly Lazy<Collection<RowData>> _listAlg = Alg(Menus.List), _listRPN = RPN(Menus.List);
        private static readonly Lazy<Collection<RowData>> _logarithmsAlg = Alg(Menus.Logarithms), _logarithmsRPN = RPN(Menus.Logarithms);
        private static readonly Lazy<Collection<RowData>> _logicAlg = Alg(Menus.Logic), _logicRPN = RPN(Menus.Logic);
        private static readonly Lazy<Collection<RowData>> _matrixAlg = Alg(Menus.Matrix), _matrixRPN = RPN(Menus.Matrix);
        private static readonly Lazy<Collection<RowData>> _numberTheoryAlg = Alg(Menus.NumberTheory), _numberTheoryRPN = RPN(Menus.NumberTheory);
        private static readonly Lazy<Collection<RowData>> _numericalCalculusAlg = Alg(Menus.NumericalCalculus), _numericalCalculusRPN = RPN(Menus.NumericalCalculus);
        private static readonly Lazy<Collection<RowData>> _orthogonalPolynomialsAlg = Alg(Menus.OrthogonalPolynomials), _orthogonalPolynomialsRPN = RPN(Menus.OrthogonalPolynomials);
        private static readonly Lazy<Collection<RowData>> _setTheoryAlg = Alg(Menus.SetTheory), _setTheoryRPN = RPN(Menus.SetTheory);
        private static readonly Lazy<Collection<RowData>> _specialAlg = Alg(Menus.Special), _specialRPN = RPN(Menus.Special);
        private static readonly Lazy<Collection<RowData>> _statisticsAlg = Alg(Menus.Statistics), _statisticsRPN = RPN(Menus.Statistics);
        private static readonly Lazy<Collection<RowData>> _stringAlg = Alg(Menus.String), _stringRPN = RPN(Menus.String);
        private static readonly Lazy<Collection<RowData>> _testingExpressionsAlg = Alg(Menus.TestingExpressions), _testingExpressionsRPN = RPN(Menus.TestingExpressions);
        private static readonly Lazy<Collection<RowData>> _transformationsAlg = Alg(Menus.Transformations), _transformationsRPN = RPN(Menus.Transformations);
        private static readonly Lazy<Collection<RowData>> _trigonometryAlg = Alg(Menus.Trigonometry), _trigonometryRPN = RPN(Menus.Trigonometry);
        /// <summary>
        /// UnitConvert is an ordinary command row after the ten unit sub-menus; in RPN mode it
        /// yields one row per CatalogRPN property of MathUnitConvert.
        /// </summary>
        private static readonly Lazy<Collection<RowData>> _unitsAlg = Alg(Menus.Units + " UnitConvert"), _unitsRPN = RPN(Menus.Units + " UnitConvert");
        private static readonly Lazy<Collection<RowData>> _unitsAreaAlg = UnitMenu(Menus.UnitsArea, MathQuantity.ALG), _unitsAreaRPN = UnitMenu(Menus.UnitsArea, MathQuantity.RPN);
        private static readonly Lazy<Collection<RowData>> _unitsElectricityAlg = UnitMenu(Menus.UnitsElectricity, MathQuantity.ALG), _unitsElectricityRPN = UnitMenu(Menus.UnitsElectricity, MathQuantity.RPN);
        private static readonly Lazy<Collection<RowData>> _unitsForceAlg = UnitMenu(Menus.UnitsForce, MathQuantity.ALG), _unitsForceRPN = UnitMenu(Menus.UnitsForce, MathQuantity.RPN);
        private static readonly Lazy<Collection<RowData>> _unitsLengthAlg = UnitMenu(Menus.UnitsLength, MathQuantity.ALG), _unitsLengthRPN = UnitMenu(Menus.UnitsLength, MathQuantity.RPN);
        private static readonly Lazy<Collection<RowData>> _unitsMassAlg = UnitMenu(Menus.UnitsMass, MathQuantity.ALG), _unitsMassRPN = UnitMenu(Menus.UnitsMass, MathQuantity.RPN);
        private static readonly Lazy<Collection<RowData>> _unitsMiscAlg = UnitMenu(Menus.UnitsMisc, MathQuantity.ALG), _unitsMiscRPN = UnitMenu(Menus.UnitsMisc, MathQuantity.RPN);
        private static readonly Lazy<Collection<RowData>> _unitsPressureAlg = UnitMenu(Menus.UnitsPressure, MathQuantity.ALG), _unitsPressureRPN = UnitMenu(Menus.UnitsPressure, MathQuantity.RPN);
        private static readonly Lazy<Collection<RowData>> _unitsTimeAlg = UnitMenu(Menus.UnitsTime, MathQuantity.ALG), _unitsTimeRPN = UnitMenu(Menus.UnitsTime, MathQuantity.RPN);
        private static readonly Lazy<Collection<RowData>> _unitsVelocityAlg = UnitMenu(Menus.UnitsVelocity, MathQuantity.ALG), _unitsVelocityRPN = UnitMenu(Menus.UnitsVelocity, MathQuantity.RPN);
        private static readonly Lazy<Collection<RowData>> _unitsVolumeAlg = UnitMenu(Menus.UnitsVolume, MathQuantity.ALG), _unitsVolumeRPN = UnitMenu(Menus.UnitsVolume, MathQuantity.RPN);
        private static readonly Lazy<Collection<RowData>> _vectorAlg = Alg(Menus.Vector), _vectorRPN = RPN(Menus.Vector);
        private static readonly Lazy<Collection<RowData>> _zetaAlg = Alg(Menus.Zeta), _zetaRPN = RPN(Menus.Zeta);

        /// <summary>
        /// Labels of the unit commands that are not in MathQuantity.units themselves
        /// </summary>
        private static readonly Dictionary<string, string> _unitLabels = new Dictionary<string, string>
        {
            { "h_1", "per hour" }, { "s_1", "per second" }, { "s_2", "per second squared" },
            { "fts_1", "feet per second" }, { "ms_1", "meters per second" },
            { "fts_2", "feet per second squared" }, { "ms_2", "meters per second squared" },
            { "ftlbf", "foot-pounds" }, { "kWh", "kilowatt hours" }, { "Latm", "liter atmospheres" },
        };

        /// <summary>
        /// The suffix "Alg" is also appended to every "&gt;" item, so a sub-menu opened from an Alg
        /// menu is looked up as an Alg menu too.
        /// </summary>
        private static Lazy<Collection<RowData>> Alg(string menu) => Menu(menu, "Alg");

        /// <summary>
        /// Same as Alg with the suffix "RPN"; any mode other than "Alg" takes the RPN branch of
        /// Rows.
        /// </summary>
        private static Lazy<Collection<RowData>> RPN(string menu) => Menu(menu, "RPN");

        /// <summary>
        /// ToList runs inside the factory, so the deferred queries in Rows, with their type lookups
        /// by reflection, run once, on first use of the menu. UnitMenu reads _unitLabels only in
        /// its factory, so that dictionary being initialised after these fields does no harm.
        /// </summary>
        private static Lazy<Collection<RowData>> Menu(string menu, string mode) =>
            new Lazy<Collection<RowData>>(() => new Collection<RowData>(menu.Split(' ').SelectMany(x => Rows(x, mode)).ToList()));

        /// <summary>
        /// Returns one row for a navigation or command item, one row for a class in Alg mode, and
        /// from zero to five rows for a class in RPN mode.
        /// </summary>
        private static IEnumerable<RowData> Rows(string item, string mode)
        {
            // The stem becomes the name of the property to navigate to, with the mode appended:
            // ">Gamma" in RPN mode gives "GammaRPN", labelled "Gamma".
            if (item.StartsWith(">"))
                return new[] { new RowData { NavigationProperty = item.Substring(1) + mode, Text = MenuText(item.Substring(1)) } };
            // Navigation is tested first, so a ">" item is never read as a command even if it
            // contains a colon.
            if (item.Contains(':'))
            {
                // For "MathFunctionStore.ALG_FunctionStoreF:f(x):=▢", parts[0] is the class and
                // parts[1] the command property; the later parts are not used.
                var parts = item.Split('.', ':');
                var type = "CAS.Math." + parts[0];
                // The label is cut at the first colon only, so a later ":=" stays in the text: the
                // item above is labelled "f(x):=▢".
                return new[] { new RowData { Text = item.Substring(item.IndexOf(':') + 1), IconAssembly = type, CommandAssembly = type, CommandProperty = parts[1] } };
            }
            // A plain item names a class by prefix: "Abs" becomes "CAS.Math.MathAbs".
            var name = "CAS.Math.Math" + item;
            // In Alg mode one row names the class; in RPN mode the class must be found by
            // Type.GetType from the name alone. Index 0 stands for the property CatalogRPN and
            // gets IsRPN, while 1 to 4 give RPNIndex, so a class with CatalogRPN and CatalogRPN2
            // yields two rows, and a class with none of them yields no row.
            if (mode == "Alg")
                return new[] { new RowData { Assembly = name } };
            // One RPN row for each of CatalogRPN, CatalogRPN1 ... CatalogRPN4 the class has
            return Enumerable.Range(0, 5)
                .Where(i => Type.GetType(name).GetProperty(i == 0 ? "CatalogRPN" : "CatalogRPN" + i) != null)
                .Select(i => i == 0 ? new RowData { IsRPN = true, Assembly = name } : new RowData { RPNIndex = i, Assembly = name });
        }

        /// <summary>
        /// "LinearAlgebra" is shown as "Linear Algebra", "UnitsArea" as "Area", "FunctionHeadsAc" as "A – C"
        /// </summary>
        private static string MenuText(string stem) =>
            stem.StartsWith("FunctionHeads") && stem.Length > 13 ? $"{stem[13]} – {char.ToUpper(stem[14])}"
            : Regex.Replace(stem.StartsWith("Units") && stem.Length > 5 ? stem.Substring(5) : stem, "(?<=[a-z])(?=[A-Z])", " ");

        /// <summary>
        /// Every built-in symbol from first to last (by its first letter) as a bare function head
        /// </summary>
        private static Lazy<Collection<RowData>> Heads(string prefix, char first, char last) =>
            new Lazy<Collection<RowData>>(() => new Collection<RowData>(typeof(MathBuiltInSymbol).GetMethods()
                .Where(m => m.IsStatic && m.Name.StartsWith(prefix) && m.GetParameters().Length == 1
                    && char.ToUpper(m.Name[4]) >= first && char.ToUpper(m.Name[4]) <= last)
                .OrderBy(m => m.Name, StringComparer.Ordinal)
                .Select(m => new RowData { Text = m.Name.Substring(4), CommandAssembly = typeof(MathBuiltInSymbol).FullName, CommandProperty = m.Name, IconProperty = null })
                .ToList()));

        /// <summary>
        /// The maker gets the unit name and a label, which is null when MathQuantity.units has the
        /// name itself. Otherwise the label comes from _unitLabels, and failing that from the stem:
        /// any name not ending in "2" is read as a cube, so "mm3" gives "cubic " plus
        /// units["mm"].catalog.
        /// </summary>
        private static Lazy<Collection<RowData>> UnitMenu(string units, Func<string, string, RowData> maker) =>
            new Lazy<Collection<RowData>>(() => new Collection<RowData>(units.Split(' ').Select(u => maker(u,
                MathQuantity.units.ContainsKey(u) ? null
                : _unitLabels.TryGetValue(u, out var label) ? label
                : (u.EndsWith("2") ? "square " : "cubic ") + MathQuantity.units[u.Remove(u.Length - 1)].catalog)).ToList()));
    }
}

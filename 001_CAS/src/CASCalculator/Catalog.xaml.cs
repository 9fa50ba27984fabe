/*
 * Exposes lists of RowData as read-only sequences in three families: SOL lists cover only the unit
 * categories, while the Alg and RPN lists match each other name for name across the same subject
 * areas, from a top menu through Zeta. Each property stores nothing itself and forwards to the
 * Value of a like-named private field, so whatever builds or holds the rows lives behind those
 * fields. Two static factories at the end supply the drawable shown for a row: one renders a text
 * arrow from a PaintSet's Serif value, the other hands back MathBase's blank icon.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CAS.Controls;
using CAS;
using CAS.Math;
using Newtonsoft.Json;
using CAS.Drawables;

namespace CASCalculator
{
    public partial class Catalog : CatalogBase
    {
        #region UI data lists

        /// <summary>
        /// The SOL family starts here and holds eleven lists, the Units list plus ten unit
        /// categories, with no SOL counterpart for the non-unit subjects found under Alg and RPN.
        /// Every getter in this region reads its field's Value on each access and returns it as
        /// typed, so a caller sees whatever the field yields at that moment.
        /// </summary>
        public IEnumerable<RowData> UnitsSOL => _unitsSOL.Value;
        public IEnumerable<RowData> UnitsAreaSOL => _unitsAreaSOL.Value;
        public IEnumerable<RowData> UnitsElectricitySOL => _unitsElectricitySOL.Value;
        public IEnumerable<RowData> UnitsForceSOL => _unitsForceSOL.Value;
        public IEnumerable<RowData> UnitsLengthSOL => _unitsLengthSOL.Value;
        public IEnumerable<RowData> UnitsMassSOL => _unitsMassSOL.Value;
        public IEnumerable<RowData> UnitsMiscSOL => _unitsMiscSOL.Value;
        public IEnumerable<RowData> UnitsPressureSOL => _unitsPressureSOL.Value;
        public IEnumerable<RowData> UnitsTimeSOL => _unitsTimeSOL.Value;
        public IEnumerable<RowData> UnitsVelocitySOL => _unitsVelocitySOL.Value;
        public IEnumerable<RowData> UnitsVolumeSOL => _unitsVolumeSOL.Value;

        /// <summary>
        /// The Alg family opens with the top menu list, followed by one list per subject, fifty-six
        /// properties in all, matching the fifty-six RPN properties below.
        /// </summary>
        public IEnumerable<RowData> TopMenuAlg => _topMenuAlg.Value;
        public IEnumerable<RowData> AlgebraAlg => _algebraAlg.Value;
        public IEnumerable<RowData> AnalyticNumberTheoryAlg => _analyticNumberTheoryAlg.Value;
        public IEnumerable<RowData> BesselAlg => _besselAlg.Value;
        public IEnumerable<RowData> CalculusAlg => _calculusAlg.Value;
        public IEnumerable<RowData> CombinatoricsAlg => _combinatoricsAlg.Value;
        public IEnumerable<RowData> ConstantsAlg => _constantsAlg.Value;
        public IEnumerable<RowData> DegreesTrigAlg => _degreesTrigAlg.Value;
        public IEnumerable<RowData> DifferentialEquationsAlg => _differentialEquationsAlg.Value;
        public IEnumerable<RowData> DifferentialTemplatesAlg => _differentialTemplatesAlg.Value;
        public IEnumerable<RowData> DiscreteAlg => _discreteAlg.Value;
        public IEnumerable<RowData> DistributionsAlg => _distributionsAlg.Value;
        public IEnumerable<RowData> EllipticAlg => _ellipticAlg.Value;
        /// <summary>
        /// The public name and the field name differ here: ErrorAndExponentialIntegralAlg reads
        /// _errorAlg, so a search by the property name will not find its field.
        /// </summary>
        public IEnumerable<RowData> ErrorAndExponentialIntegralAlg => _errorAlg.Value;
        public IEnumerable<RowData> EvaluationControlAlg => _evaluationControlAlg.Value;
        public IEnumerable<RowData> FinancialAlg => _financialAlg.Value;
        public IEnumerable<RowData> FunctionAlg => _functionAlg.Value;
        public IEnumerable<RowData> FunctionHeadsAlg => _functionHeadsAlg.Value;
        /// <summary>
        /// The general FunctionHeads list is followed by five further lists suffixed Ac, Dg, Hm, Nr
        /// and Sz, each with its own field and its own RPN twin.
        /// </summary>
        public IEnumerable<RowData> FunctionHeadsAcAlg => _functionHeadsAcAlg.Value;
        public IEnumerable<RowData> FunctionHeadsDgAlg => _functionHeadsDgAlg.Value;
        public IEnumerable<RowData> FunctionHeadsHmAlg => _functionHeadsHmAlg.Value;
        public IEnumerable<RowData> FunctionHeadsNrAlg => _functionHeadsNrAlg.Value;
        public IEnumerable<RowData> FunctionHeadsSzAlg => _functionHeadsSzAlg.Value;
        public IEnumerable<RowData> GammaAlg => _gammaAlg.Value;
        public IEnumerable<RowData> HyperbolicTrigAlg => _hyperbolicTrigAlg.Value;
        public IEnumerable<RowData> HypergeometricAlg => _hypergeometricAlg.Value;
        public IEnumerable<RowData> InequalitiesAlg => _inequalitiesAlg.Value;
        public IEnumerable<RowData> IntegerFunctionsAlg => _integerFunctionsAlg.Value;
        public IEnumerable<RowData> LinearAlgebraAlg => _linearAlgebraAlg.Value;
        public IEnumerable<RowData> ListAlg => _listAlg.Value;
        public IEnumerable<RowData> LogarithmsAlg => _logarithmsAlg.Value;
        public IEnumerable<RowData> LogicAlg => _logicAlg.Value;
        public IEnumerable<RowData> MatrixAlg => _matrixAlg.Value;
        public IEnumerable<RowData> NumberTheoryAlg => _numberTheoryAlg.Value;
        public IEnumerable<RowData> NumericalCalculusAlg => _numericalCalculusAlg.Value;
        public IEnumerable<RowData> OrthogonalPolynomialsAlg => _orthogonalPolynomialsAlg.Value;
        public IEnumerable<RowData> SetTheoryAlg => _setTheoryAlg.Value;
        public IEnumerable<RowData> SpecialAlg => _specialAlg.Value;
        public IEnumerable<RowData> StatisticsAlg => _statisticsAlg.Value;
        public IEnumerable<RowData> StringAlg => _stringAlg.Value;
        public IEnumerable<RowData> TestingExpressionsAlg => _testingExpressionsAlg.Value;
        public IEnumerable<RowData> TransformationsAlg => _transformationsAlg.Value;
        public IEnumerable<RowData> TrigonometryAlg => _trigonometryAlg.Value;
        /// <summary>
        /// These Units lists repeat the SOL categories, Area through Volume, but read their own Alg
        /// fields, so a change to a unit category touches the matching property in all three
        /// families.
        /// </summary>
        public IEnumerable<RowData> UnitsAlg => _unitsAlg.Value;
        public IEnumerable<RowData> UnitsAreaAlg => _unitsAreaAlg.Value;
        public IEnumerable<RowData> UnitsElectricityAlg => _unitsElectricityAlg.Value;
        public IEnumerable<RowData> UnitsForceAlg => _unitsForceAlg.Value;
        public IEnumerable<RowData> UnitsLengthAlg => _unitsLengthAlg.Value;
        public IEnumerable<RowData> UnitsMassAlg => _unitsMassAlg.Value;
        public IEnumerable<RowData> UnitsMiscAlg => _unitsMiscAlg.Value;
        public IEnumerable<RowData> UnitsPressureAlg => _unitsPressureAlg.Value;
        public IEnumerable<RowData> UnitsTimeAlg => _unitsTimeAlg.Value;
        public IEnumerable<RowData> UnitsVelocityAlg => _unitsVelocityAlg.Value;
        public IEnumerable<RowData> UnitsVolumeAlg => _unitsVolumeAlg.Value;
        public IEnumerable<RowData> VectorAlg => _vectorAlg.Value;
        public IEnumerable<RowData> ZetaAlg => _zetaAlg.Value;

        /// <summary>
        /// The RPN family matches the Alg family property for property, including the top menu and
        /// every unit category, yet reads separate fields ending in RPN; adding a subject means
        /// adding a property and a field in each family that should show it.
        /// </summary>
        public IEnumerable<RowData> TopMenuRPN => _topMenuRPN.Value;
        public IEnumerable<RowData> AlgebraRPN => _algebraRPN.Value;
        public IEnumerable<RowData> AnalyticNumberTheoryRPN => _analyticNumberTheoryRPN.Value;
        public IEnumerable<RowData> BesselRPN => _besselRPN.Value;
        public IEnumerable<RowData> CalculusRPN => _calculusRPN.Value;
        public IEnumerable<RowData> CombinatoricsRPN => _combinatoricsRPN.Value;
        public IEnumerable<RowData> ConstantsRPN => _constantsRPN.Value;
        public IEnumerable<RowData> DegreesTrigRPN => _degreesTrigRPN.Value;
        public IEnumerable<RowData> DifferentialEquationsRPN => _differentialEquationsRPN.Value;
        public IEnumerable<RowData> DifferentialTemplatesRPN => _differentialTemplatesRPN.Value;
        public IEnumerable<RowData> DiscreteRPN => _discreteRPN.Value;
        public IEnumerable<RowData> DistributionsRPN => _distributionsRPN.Value;
        public IEnumerable<RowData> EllipticRPN => _ellipticRPN.Value;
        /// <summary>
        /// As in the Alg family, the names differ here: ErrorAndExponentialIntegralRPN reads
        /// _errorRPN.
        /// </summary>
        public IEnumerable<RowData> ErrorAndExponentialIntegralRPN => _errorRPN.Value;
        public IEnumerable<RowData> EvaluationControlRPN => _evaluationControlRPN.Value;
        public IEnumerable<RowData> FinancialRPN => _financialRPN.Value;
        public IEnumerable<RowData> FunctionRPN => _functionRPN.Value;
        public IEnumerable<RowData> FunctionHeadsRPN => _functionHeadsRPN.Value;
        public IEnumerable<RowData> FunctionHeadsAcRPN => _functionHeadsAcRPN.Value;
        public IEnumerable<RowData> FunctionHeadsDgRPN => _functionHeadsDgRPN.Value;
        public IEnumerable<RowData> FunctionHeadsHmRPN => _functionHeadsHmRPN.Value;
        public IEnumerable<RowData> FunctionHeadsNrRPN => _functionHeadsNrRPN.Value;
        public IEnumerable<RowData> FunctionHeadsSzRPN => _functionHeadsSzRPN.Value;
        public IEnumerable<RowData> GammaRPN => _gammaRPN.Value;
        public IEnumerable<RowData> HyperbolicTrigRPN => _hyperbolicTrigRPN.Value;
        public IEnumerable<RowData> HypergeometricRPN => _hypergeometricRPN.Value;
        public IEnumerable<RowData> InequalitiesRPN => _inequalitiesRPN.Value;
        public IEnumerable<RowData> IntegerFunctionsRPN => _integerFunctionsRPN.Value;
        public IEnumerable<RowData> LinearAlgebraRPN => _linearAlgebraRPN.Value;
        public IEnumerable<RowData> ListRPN => _listRPN.Value;
        public IEnumerable<RowData> LogarithmsRPN => _logarithmsRPN.Value;
        public IEnumerable<RowData> LogicRPN => _logicRPN.Value;
        public IEnumerable<RowData> MatrixRPN => _matrixRPN.Value;
        public IEnumerable<RowData> NumberTheoryRPN => _numberTheoryRPN.Value;
        public IEnumerable<RowData> NumericalCalculusRPN => _numericalCalculusRPN.Value;
        public IEnumerable<RowData> OrthogonalPolynomialsRPN => _orthogonalPolynomialsRPN.Value;
        /// <summary>
        /// Special and SetTheory appear in the reverse of their Alg order; each still reads its own
        /// matching field, so the swap changes nothing in what either property returns.
        /// </summary>
        public IEnumerable<RowData> SpecialRPN => _specialRPN.Value;
        public IEnumerable<RowData> SetTheoryRPN => _setTheoryRPN.Value;
        public IEnumerable<RowData> StatisticsRPN => _statisticsRPN.Value;
        public IEnumerable<RowData> StringRPN => _stringRPN.Value;
        public IEnumerable<RowData> TestingExpressionsRPN => _testingExpressionsRPN.Value;
        public IEnumerable<RowData> TransformationsRPN => _transformationsRPN.Value;
        public IEnumerable<RowData> TrigonometryRPN => _trigonometryRPN.Value;
        public IEnumerable<RowData> UnitsRPN => _unitsRPN.Value;
        public IEnumerable<RowData> UnitsAreaRPN => _unitsAreaRPN.Value;
        public IEnumerable<RowData> UnitsElectricityRPN => _unitsElectricityRPN.Value;
        public IEnumerable<RowData> UnitsForceRPN => _unitsForceRPN.Value;
        public IEnumerable<RowData> UnitsLengthRPN => _unitsLengthRPN.Value;
        public IEnumerable<RowData> UnitsMassRPN => _unitsMassRPN.Value;
        public IEnumerable<RowData> UnitsMiscRPN => _unitsMiscRPN.Value;
        public IEnumerable<RowData> UnitsPressureRPN => _unitsPressureRPN.Value;
        public IEnumerable<RowData> UnitsTimeRPN => _unitsTimeRPN.Value;
        public IEnumerable<RowData> UnitsVelocityRPN => _unitsVelocityRPN.Value;
        public IEnumerable<RowData> UnitsVolumeRPN => _unitsVolumeRPN.Value;
        public IEnumerable<RowData> VectorRPN => _vectorRPN.Value;
        /// <summary>
        /// Zeta closes the RPN family; like every list property above it has no setter, so the rows
        /// can only change through the private fields.
        /// </summary>
        public IEnumerable<RowData> ZetaRPN => _zetaRPN.Value;

        #endregion
        #region Rowdata functions

        //bitmap icon drawing functions
        public static Func<PaintSet, IDrawable> Icon =>
            p => new TextDrawable("►", p.Serif, false);

        /// <summary>
        /// BlankIcon has the same signature as Icon, so either can be passed wherever a
        /// PaintSet-to-IDrawable factory is expected; it returns MathBase.BlankIcon directly rather
        /// than wrapping it. Icon, by contrast, is expression-bodied, so every read of it yields a
        /// new delegate, and every call of that delegate builds a new TextDrawable from the arrow
        /// glyph and the given PaintSet's Serif value.
        /// </summary>
        public static Func<PaintSet, IDrawable> BlankIcon =>
            MathBase.BlankIcon;

        #endregion
    }
}

/*
 * Holds the field storage of a managed class that stands in for a Java object implementing the
 * Java interface org/renvavo/core/interfaces/IComplexNum, so .NET code can use that object as
 * IComplexNum, INumber and IExpr. The Register attribute binds the class to that JNI type name.
 * DoNotGenerateAcw = true tells the Xamarin.Android build not to emit a Java callable wrapper for
 * it. The state is one class handle, a large set of per-instance IntPtr slots named id_ plus a
 * Java method name, and static Delegate slots named cb_ that mostly pair with an id_ slot of the
 * same suffix. Every slot starts at its default, IntPtr.Zero or null, so a slot must be filled
 * before anything relies on it.
 */
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    [Register("org/renvavo/core/interfaces/IComplexNum", DoNotGenerateAcw = true)]
    internal partial class IComplexNumInvoker : global::Java.Lang.Object, IComplexNum, INumber, IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Per-instance handle for the Java class behind this object, IntPtr.Zero until assigned.
        /// Each invoker carries its own copy rather than sharing one. JNI method IDs belong to the
        /// class they were looked up on, so the id_ slots below are only meaningful together with
        /// the class this handle refers to.
        /// </summary>
        private global::System.IntPtr class_ref;

        /// <summary>
        /// The id_ slots begin here; each reads as a cached JNI method ID for the Java method named
        /// after the prefix. A slot with no suffix stands for the parameterless overload, so
        /// id_isAST is a different slot from id_isAST_Lorg_renvavo_core_interfaces_IExpr_ further
        /// down. These instance fields have no initializer and start at IntPtr.Zero. JNI never
        /// returns a null ID for a method it found, so zero can serve as "not looked up yet".
        /// </summary>
        private global::System.IntPtr id_isAST;
        private global::System.IntPtr id_isAST0;
        private global::System.IntPtr id_isAST1;
        private global::System.IntPtr id_isAST2;
        private global::System.IntPtr id_isAST3;
        private global::System.IntPtr id_isASTOrAssociation;
        private global::System.IntPtr id_isAbs;
        private global::System.IntPtr id_isAllExpanded;
        private global::System.IntPtr id_isAlternatives;
        private global::System.IntPtr id_isAnd;
        private global::System.IntPtr id_isArcCos;
        private global::System.IntPtr id_isArcCosh;
        private global::System.IntPtr id_isArcSin;
        private global::System.IntPtr id_isArcSinh;
        private global::System.IntPtr id_isArcTan;
        private global::System.IntPtr id_isArcTanh;
        private global::System.IntPtr id_isAssociation;
        private global::System.IntPtr id_isAtom;
        private global::System.IntPtr id_isBlank;
        private global::System.IntPtr id_isBooleanFormula;
        private global::System.IntPtr id_isBooleanFormulaSymbol;
        private global::System.IntPtr id_isBooleanFunction;
        private global::System.IntPtr id_isBooleanResult;
        private global::System.IntPtr id_isBuiltInSymbol;
        private global::System.IntPtr id_isComparatorFunction;
        private global::System.IntPtr id_isComparatorFunctionSymbol;
        private global::System.IntPtr id_isComplex;
        private global::System.IntPtr id_isComplexInfinity;
        private global::System.IntPtr id_isComplexNumeric;
        private global::System.IntPtr id_isCondition;
        private global::System.IntPtr id_isConditionalExpression;
        private global::System.IntPtr id_isConjugate;
        private global::System.IntPtr id_isConstantAttribute;
        private global::System.IntPtr id_isContinuousDistribution;
        /// <summary>
        /// From here most Java methods get a pair: a static Delegate slot prefixed cb_ and an
        /// instance IntPtr slot prefixed id_, both with the same suffix. The cb_ slot is static, so
        /// one delegate is shared by every instance in the process, while the id_ slot is held per
        /// instance. When adding a method, keep both suffixes identical so the pairing by name
        /// still lines up.
        /// </summary>
        private static global::System.Delegate cb_isCoreFunctionSymbol;
        private global::System.IntPtr id_isCoreFunctionSymbol;
        private static global::System.Delegate cb_isCos;
        private global::System.IntPtr id_isCos;
        private static global::System.Delegate cb_isCosh;
        private global::System.IntPtr id_isCosh;
        private static global::System.Delegate cb_isDataset;
        private global::System.IntPtr id_isDataset;
        private static global::System.Delegate cb_isDefer;
        private global::System.IntPtr id_isDefer;
        private static global::System.Delegate cb_isDirectedInfinity;
        private global::System.IntPtr id_isDirectedInfinity;
        private static global::System.Delegate cb_isDiscreteDistribution;
        private global::System.IntPtr id_isDiscreteDistribution;
        private static global::System.Delegate cb_isDistribution;
        private global::System.IntPtr id_isDistribution;
        private static global::System.Delegate cb_isEdge;
        private global::System.IntPtr id_isEdge;
        private static global::System.Delegate cb_isEmptyList;
        private global::System.IntPtr id_isEmptyList;
        private static global::System.Delegate cb_isEqual;
        private global::System.IntPtr id_isEqual;
        private static global::System.Delegate cb_isEvenResult;
        private global::System.IntPtr id_isEvenResult;
        private static global::System.Delegate cb_isExactNumber;
        private global::System.IntPtr id_isExactNumber;
        private static global::System.Delegate cb_isExcept;
        private global::System.IntPtr id_isExcept;
        private static global::System.Delegate cb_isExp;
        private global::System.IntPtr id_isExp;
        private static global::System.Delegate cb_isExpanded;
        private global::System.IntPtr id_isExpanded;
        private static global::System.Delegate cb_isFalse;
        private global::System.IntPtr id_isFalse;
        private static global::System.Delegate cb_isFalseValue;
        private global::System.IntPtr id_isFalseValue;
        private static global::System.Delegate cb_isFlatAST;
        private global::System.IntPtr id_isFlatAST;
        private static global::System.Delegate cb_isFraction;
        private global::System.IntPtr id_isFraction;
        private static global::System.Delegate cb_isFreeOfPatterns;
        private global::System.IntPtr id_isFreeOfPatterns;
        private static global::System.Delegate cb_isFunction;
        private global::System.IntPtr id_isFunction;
        private static global::System.Delegate cb_isHoldOrHoldFormOrDefer;
        private global::System.IntPtr id_isHoldOrHoldFormOrDefer;
        private static global::System.Delegate cb_isHoldPatternOrLiteral;
        private global::System.IntPtr id_isHoldPatternOrLiteral;
        private static global::System.Delegate cb_isHyperbolicFunction;
        private global::System.IntPtr id_isHyperbolicFunction;
        private static global::System.Delegate cb_isImaginaryUnit;
        private global::System.IntPtr id_isImaginaryUnit;
        private static global::System.Delegate cb_isIndeterminate;
        private global::System.IntPtr id_isIndeterminate;
        private static global::System.Delegate cb_isInexactNumber;
        private global::System.IntPtr id_isInexactNumber;
        private static global::System.Delegate cb_isInfinity;
        private global::System.IntPtr id_isInfinity;
        private static global::System.Delegate cb_isInteger;
        private global::System.IntPtr id_isInteger;
        private static global::System.Delegate cb_isIntegerResult;
        private global::System.IntPtr id_isIntegerResult;
        private static global::System.Delegate cb_isInterval;
        private global::System.IntPtr id_isInterval;
        /// <summary>
        /// isInterval and isInterval1 are two distinct Java method names and get separate cb_/id_
        /// pairs. The trailing digit is part of the name, not a parameter encoding.
        /// </summary>
        private static global::System.Delegate cb_isInterval1;
        private global::System.IntPtr id_isInterval1;
        private static global::System.Delegate cb_isList;
        private global::System.IntPtr id_isList;
        /// <summary>
        /// isList1, isList2 and isList3 are separate Java method names, each with its own slot.
        /// Parameter types are never spelled as a bare digit; they follow an underscore as type
        /// letters, as in isListOfRules versus isListOfRules_Z further down, so these names cannot
        /// collide with an overload slot.
        /// </summary>
        private static global::System.Delegate cb_isList1;
        private global::System.IntPtr id_isList1;
        private static global::System.Delegate cb_isList2;
        private global::System.IntPtr id_isList2;
        private static global::System.Delegate cb_isList3;
        private global::System.IntPtr id_isList3;
        private static global::System.Delegate cb_isListOfLists;
        private global::System.IntPtr id_isListOfLists;
        private static global::System.Delegate cb_isListOfMatrices;
        private global::System.IntPtr id_isListOfMatrices;
        private static global::System.Delegate cb_isListOfRules;
        private global::System.IntPtr id_isListOfRules;
        private static global::System.Delegate cb_isListOrAssociation;
        private global::System.IntPtr id_isListOrAssociation;
        private static global::System.Delegate cb_isLog;
        private global::System.IntPtr id_isLog;
        private static global::System.Delegate cb_isMachineNumber;
        private global::System.IntPtr id_isMachineNumber;
        private static global::System.Delegate cb_isMinusOne;
        private global::System.IntPtr id_isMinusOne;
        private static global::System.Delegate cb_isModule;
        private global::System.IntPtr id_isModule;
        private static global::System.Delegate cb_isModuleOrWithCondition;
        private global::System.IntPtr id_isModuleOrWithCondition;
        private static global::System.Delegate cb_isNegative;
        private global::System.IntPtr id_isNegative;
        private static global::System.Delegate cb_isNegativeImaginaryUnit;
        private global::System.IntPtr id_isNegativeImaginaryUnit;
        private static global::System.Delegate cb_isNegativeInfinity;
        private global::System.IntPtr id_isNegativeInfinity;
        private static global::System.Delegate cb_isNegativeResult;
        private global::System.IntPtr id_isNegativeResult;
        private static global::System.Delegate cb_isNegativeSigned;
        private global::System.IntPtr id_isNegativeSigned;
        private static global::System.Delegate cb_isNonEmptyList;
        private global::System.IntPtr id_isNonEmptyList;
        private static global::System.Delegate cb_isNonNegativeResult;
        private global::System.IntPtr id_isNonNegativeResult;
        private static global::System.Delegate cb_isNonZeroComplexResult;
        private global::System.IntPtr id_isNonZeroComplexResult;
        private static global::System.Delegate cb_isNonZeroRealResult;
        private global::System.IntPtr id_isNonZeroRealResult;
        private static global::System.Delegate cb_isNot;
        private global::System.IntPtr id_isNot;
        private static global::System.Delegate cb_isNotDefined;
        private global::System.IntPtr id_isNotDefined;
        private static global::System.Delegate cb_isNumIntValue;
        private global::System.IntPtr id_isNumIntValue;
        private static global::System.Delegate cb_isNumber;
        private global::System.IntPtr id_isNumber;
        private static global::System.Delegate cb_isNumeric;
        private global::System.IntPtr id_isNumeric;
        private static global::System.Delegate cb_isNumericAST;
        private global::System.IntPtr id_isNumericAST;
        private static global::System.Delegate cb_isNumericArgument;
        private global::System.IntPtr id_isNumericArgument;
        private static global::System.Delegate cb_isNumericArray;
        private global::System.IntPtr id_isNumericArray;
        private static global::System.Delegate cb_isNumericFunction;
        private global::System.IntPtr id_isNumericFunction;
        private static global::System.Delegate cb_isNumericMode;
        private global::System.IntPtr id_isNumericMode;
        /// <summary>
        /// isONE here and isOne below differ only in letter case. Java and C# names are
        /// case-sensitive, so they are two separate methods with two separate cb_/id_ pairs, and
        /// merging them would drop one of the calls.
        /// </summary>
        private static global::System.Delegate cb_isONE;
        private global::System.IntPtr id_isONE;
        private static global::System.Delegate cb_isOne;
        private global::System.IntPtr id_isOne;
        private static global::System.Delegate cb_isOneIdentityAST1;
        private global::System.IntPtr id_isOneIdentityAST1;
        private static global::System.Delegate cb_isOptional;
        private global::System.IntPtr id_isOptional;
        private static global::System.Delegate cb_isOptionsPattern;
        private global::System.IntPtr id_isOptionsPattern;
        private static global::System.Delegate cb_isOr;
        private global::System.IntPtr id_isOr;
        private static global::System.Delegate cb_isOrderlessAST;
        private global::System.IntPtr id_isOrderlessAST;
        private static global::System.Delegate cb_isPattern;
        private global::System.IntPtr id_isPattern;
        private static global::System.Delegate cb_isPatternDefault;
        private global::System.IntPtr id_isPatternDefault;
        private static global::System.Delegate cb_isPatternExpr;
        private global::System.IntPtr id_isPatternExpr;
        private static global::System.Delegate cb_isPatternMatchingFunction;
        private global::System.IntPtr id_isPatternMatchingFunction;
        private static global::System.Delegate cb_isPatternOptional;
        private global::System.IntPtr id_isPatternOptional;
        private static global::System.Delegate cb_isPatternTest;
        private global::System.IntPtr id_isPatternTest;
        private static global::System.Delegate cb_isPi;
        private global::System.IntPtr id_isPi;
        private static global::System.Delegate cb_isPlus;
        private global::System.IntPtr id_isPlus;
        private static global::System.Delegate cb_isPlus2;
        private global::System.IntPtr id_isPlus2;
        private static global::System.Delegate cb_isPlus3;
        private global::System.IntPtr id_isPlus3;
        private static global::System.Delegate cb_isPlusTimesPower;
        private global::System.IntPtr id_isPlusTimesPower;
        private static global::System.Delegate cb_isPolynomialStruct;
        private global::System.IntPtr id_isPolynomialStruct;
        private static global::System.Delegate cb_isPositive;
        private global::System.IntPtr id_isPositive;
        private static global::System.Delegate cb_isPositiveResult;
        private global::System.IntPtr id_isPositiveResult;
        private static global::System.Delegate cb_isPower;
        private global::System.IntPtr id_isPower;
        private static global::System.Delegate cb_isPowerReciprocal;
        private global::System.IntPtr id_isPowerReciprocal;
        private static global::System.Delegate cb_isPredicateFunctionSymbol;
        private global::System.IntPtr id_isPredicateFunctionSymbol;
        private static global::System.Delegate cb_isPresent;
        private global::System.IntPtr id_isPresent;
        private static global::System.Delegate cb_isPureFunction;
        private global::System.IntPtr id_isPureFunction;
        private static global::System.Delegate cb_isQuantity;
        private global::System.IntPtr id_isQuantity;
        private static global::System.Delegate cb_isRational;
        private global::System.IntPtr id_isRational;
        private static global::System.Delegate cb_isRationalResult;
        private global::System.IntPtr id_isRationalResult;
        private static global::System.Delegate cb_isReal;
        private global::System.IntPtr id_isReal;
        private static global::System.Delegate cb_isRealConstant;
        private global::System.IntPtr id_isRealConstant;
        private static global::System.Delegate cb_isRealMatrix;
        private global::System.IntPtr id_isRealMatrix;
        private static global::System.Delegate cb_isRealNumber;
        private global::System.IntPtr id_isRealNumber;
        private static global::System.Delegate cb_isRealResult;
        private global::System.IntPtr id_isRealResult;
        private static global::System.Delegate cb_isRealVector;
        private global::System.IntPtr id_isRealVector;
        private static global::System.Delegate cb_isRepeated;
        private global::System.IntPtr id_isRepeated;
        private static global::System.Delegate cb_isRule;
        private global::System.IntPtr id_isRule;
        /// <summary>
        /// First slot with a parameter suffix. The text after the method name reads as a JNI
        /// descriptor of the parameters: an object type L...; becomes L plus the class path, with
        /// separators and the closing semicolon turned into underscores. This slot is therefore for
        /// add taking one org.renvavo.core.interfaces.IExpr.
        /// </summary>
        private global::System.IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// The _I suffix is the JNI descriptor letter for a Java int, so this pair is for
        /// addEvalFlags taking one int. The same letters appear further down: J for long, Z for
        /// boolean, D for double.
        /// </summary>
        private static global::System.Delegate cb_addEvalFlags_I;
        private global::System.IntPtr id_addEvalFlags_I;
        private static global::System.Delegate cb_and_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// The word array before the object type marks a Java array parameter, the [ of a JNI
        /// descriptor. This pair is for apply taking an IExpr[].
        /// </summary>
        private static global::System.Delegate cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_argSize;
        private global::System.IntPtr id_argSize;
        /// <summary>
        /// base is a C# keyword but may appear inside a longer identifier such as cb_base. The Java
        /// method name base therefore needs no escaping in these slot names.
        /// </summary>
        private static global::System.Delegate cb_base;
        private global::System.IntPtr id_base;
        private static global::System.Delegate cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_conjugate;
        private global::System.IntPtr id_conjugate;
        private static global::System.Delegate cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
        private global::System.IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
        private static global::System.Delegate cb_dec;
        private global::System.IntPtr id_dec;
        private static global::System.Delegate cb_depth;
        private global::System.IntPtr id_depth;
        private static global::System.Delegate cb_determinePrecision;
        private global::System.IntPtr id_determinePrecision;
        private static global::System.Delegate cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_evalDouble;
        private global::System.IntPtr id_evalDouble;
        private static global::System.Delegate cb_evalNumber;
        private global::System.IntPtr id_evalNumber;
        private static global::System.Delegate cb_evalReal;
        private global::System.IntPtr id_evalReal;
        private static global::System.Delegate cb_evalSignedNumber;
        private global::System.IntPtr id_evalSignedNumber;
        private static global::System.Delegate cb_exponent;
        private global::System.IntPtr id_exponent;
        private static global::System.Delegate cb_first;
        private global::System.IntPtr id_first;
        private static global::System.Delegate cb_fullFormString;
        private static global::System.Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
        private global::System.IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
        private static global::System.Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
        private global::System.IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
        private static global::System.Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
        private global::System.IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
        private static global::System.Delegate cb_isDerivative;
        private global::System.IntPtr id_isDerivative;
        private static global::System.Delegate cb_isDerivativeAST1;
        private global::System.IntPtr id_isDerivativeAST1;
        private static global::System.Delegate cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_isE;
        private global::System.IntPtr id_isE;
        private static global::System.Delegate cb_isEvalFlagOff_I;
        private global::System.IntPtr id_isEvalFlagOff_I;
        private static global::System.Delegate cb_isEvalFlagOn_I;
        private global::System.IntPtr id_isEvalFlagOn_I;
        private static global::System.Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// isFree has two overloads: one taking IExpr and this one taking (IExpr, boolean), the
        /// trailing Z being the JNI letter for boolean.
        /// </summary>
        private static global::System.Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
        private global::System.IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
        private static global::System.Delegate cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// isListOfRules_Z takes one boolean and sits beside the parameterless isListOfRules
        /// declared earlier, so the two pairs must not be swapped.
        /// </summary>
        private static global::System.Delegate cb_isListOfRules_Z;
        private global::System.IntPtr id_isListOfRules_Z;
        private static global::System.Delegate cb_isListOfRulesOrAssociation_Z;
        private global::System.IntPtr id_isListOfRulesOrAssociation_Z;
        private static global::System.Delegate cb_isMatrix;
        private global::System.IntPtr id_isMatrix;
        /// <summary>
        /// isMatrix and isMatrix_Z are the no-argument and boolean-argument overloads of the same
        /// Java method. isMatrixIgnore is a separate name.
        /// </summary>
        private static global::System.Delegate cb_isMatrix_Z;
        private global::System.IntPtr id_isMatrix_Z;
        private static global::System.Delegate cb_isMatrixIgnore;
        private global::System.IntPtr id_isMatrixIgnore;
        /// <summary>
        /// The suffix decodes as (IExpr, boolean): the IExpr object descriptor followed by Z.
        /// </summary>
        private static global::System.Delegate cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
        private global::System.IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
        private static global::System.Delegate cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
        private global::System.IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
        private static global::System.Delegate cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
        private global::System.IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
        private static global::System.Delegate cb_isNumericFunction_Z;
        private global::System.IntPtr id_isNumericFunction_Z;
        private static global::System.Delegate cb_isPatternSequence_Z;
        private global::System.IntPtr id_isPatternSequence_Z;
        private static global::System.Delegate cb_isPiecewise;
        private global::System.IntPtr id_isPiecewise;
        private static global::System.Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
        private global::System.IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
        private static global::System.Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// The suffix decodes as (ISymbol, long): the object descriptor for
        /// org.renvavo.core.interfaces.ISymbol followed by J, the JNI letter for long.
        /// </summary>
        private static global::System.Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
        private global::System.IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
        private static global::System.Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
        private global::System.IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
        private static global::System.Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// isSame has two overloads: (IExpr) in the pair above and (IExpr, double) here, marked by
        /// the trailing D.
        /// </summary>
        private static global::System.Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
        private global::System.IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
        /// <summary>
        /// The suffix decodes as (ISymbol, int).
        /// </summary>
        private static global::System.Delegate cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
        private global::System.IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
        private static global::System.Delegate cb_isSpan_I;
        private global::System.IntPtr id_isSpan_I;
        private static global::System.Delegate cb_isString_Ljava_lang_String_;
        private global::System.IntPtr id_isString_Ljava_lang_String_;
        private static global::System.Delegate cb_isVector;
        private global::System.IntPtr id_isVector;
        private static global::System.Delegate cb_last;
        private global::System.IntPtr id_last;
        private static global::System.Delegate cb_leafCountSimplify;
        private global::System.IntPtr id_leafCountSimplify;
        private static global::System.Delegate cb_less_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_less_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_lower;
        private global::System.IntPtr id_lower;
        private static global::System.Delegate cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// multiply appears twice, once taking an int (_I) and once taking an IExpr. Overloads
        /// share the Java name, so only the suffix keeps their slots apart.
        /// </summary>
        private static global::System.Delegate cb_multiply_I;
        private global::System.IntPtr id_multiply_I;
        private static global::System.Delegate cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_negate;
        private global::System.IntPtr id_negate;
        private static global::System.Delegate cb_negative;
        private global::System.IntPtr id_negative;
        private static global::System.Delegate cb_normal_Z;
        private global::System.IntPtr id_normal_Z;
        private static global::System.Delegate cb_opposite;
        private global::System.IntPtr id_opposite;
        private static global::System.Delegate cb_optional;
        private global::System.IntPtr id_optional;
        private static global::System.Delegate cb_or_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_or_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_orElse_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_orNewList;
        private global::System.IntPtr id_orNewList;
        private static global::System.Delegate cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_plus_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// power has a long overload (_J) and an IExpr overload, one cb_/id_ pair each.
        /// </summary>
        private static global::System.Delegate cb_power_J;
        private global::System.IntPtr id_power_J;
        private static global::System.Delegate cb_power_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_power_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_re;
        private global::System.IntPtr id_re;
        private static global::System.Delegate cb_reciprocal;
        private global::System.IntPtr id_reciprocal;
        private static global::System.Delegate cb_remainder_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_remainder_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
        private global::System.IntPtr id_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
        private static global::System.Delegate cb_replacePart_Lorg_renvavo_core_interfaces_IAST_;
        private global::System.IntPtr id_replacePart_Lorg_renvavo_core_interfaces_IAST_;
        private static global::System.Delegate cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
        private global::System.IntPtr id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
        private static global::System.Delegate cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
        private global::System.IntPtr id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
        private static global::System.Delegate cb_rest;
        private global::System.IntPtr id_rest;
        private static global::System.Delegate cb_rewrite_I;
        private global::System.IntPtr id_rewrite_I;
        private static global::System.Delegate cb_second;
        private global::System.IntPtr id_second;
        private static global::System.Delegate cb_signum;
        private global::System.IntPtr id_signum;
        private static global::System.Delegate cb_size;
        private global::System.IntPtr id_size;
        private static global::System.Delegate cb_sqrt;
        private global::System.IntPtr id_sqrt;
        private static global::System.Delegate cb_subtract_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_subtract_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_sum_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_sum_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_times_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_times_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_toDoubleVector;
        private global::System.IntPtr id_toDoubleVector;
        private static global::System.Delegate cb_toDoubleVectorIgnore;
        private global::System.IntPtr id_toDoubleVectorIgnore;
        private static global::System.Delegate cb_toIntDefault;
        private global::System.IntPtr id_toIntDefault;
        /// <summary>
        /// toIntDefault appears as a parameterless method and as one taking an int (_I). Both pairs
        /// are needed because each JNI method ID covers exactly one of these signatures.
        /// </summary>
        private static global::System.Delegate cb_toIntDefault_I;
        private global::System.IntPtr id_toIntDefault_I;
        private static global::System.Delegate cb_toIntVector;
        private global::System.IntPtr id_toIntVector;
        private static global::System.Delegate cb_toMMA;
        private global::System.IntPtr id_toMMA;
        private static global::System.Delegate cb_toScript;
        private global::System.IntPtr id_toScript;
        private static global::System.Delegate cb_toScriptFactory;
        private global::System.IntPtr id_toScriptFactory;
        /// <summary>
        /// Slot names keep Java's lower camel case, so this pair is for the Java method toString.
        /// It is named apart from the .NET ToString spelling.
        /// </summary>
        private static global::System.Delegate cb_toString;
        private global::System.IntPtr id_toString;
        private static global::System.Delegate cb_topHead;
        private global::System.IntPtr id_topHead;
        private static global::System.Delegate cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate cb_unitStep;
        private global::System.IntPtr id_unitStep;
        /// <summary>
        /// Last pair, for the parameterless Java method upper, mirroring the lower pair above. Like
        /// every id_ slot it is per instance and starts at IntPtr.Zero, and like every cb_ slot its
        /// delegate is static and starts as null.
        /// </summary>
        private static global::System.Delegate cb_upper;
        private global::System.IntPtr id_upper;
    }
}

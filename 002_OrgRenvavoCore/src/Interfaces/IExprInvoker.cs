/*
 * Declares the storage that the managed invoker for the Java interface registered as
 * org/renvavo/core/interfaces/IExpr keeps. Most names get a pair of fields: a static nullable
 * Delegate named cb_ and an instance IntPtr named id_. Some names get only the id_ field. The cb_
 * fields are shared by every invoker in the process, while each invoker keeps its own id_ values.
 * No field here has an initializer, so each cb_ begins as null and each id_ begins as IntPtr.Zero.
 * System supplies Delegate and IntPtr, and Android.Runtime supplies the Register attribute on the
 * class.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	[Register ("org/renvavo/core/interfaces/IExpr", DoNotGenerateAcw = true)]
	internal partial class IExprInvoker : Java.Lang.Object, IExpr {
		/// <summary>
		/// This invoker stands in for a Java object that implements
		/// org/renvavo/core/interfaces/IExpr when that object has no managed subclass of its
		/// own. DoNotGenerateAcw = true stops an Android Callable Wrapper from being generated, so
		/// Java never creates this type directly. class_ref holds the JNI class reference that
		/// every id_ field below is looked up against, so an id_ value must never be used with a
		/// reference to some other class. It starts as IntPtr.Zero, the default for an IntPtr
		/// field.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Because it is static, this delegate slot exists once for the type rather than once per
		/// object. Whatever is stored here is seen by every IExprInvoker instance and outlives any
		/// single one. The ? is only a nullable reference annotation: it adds no runtime check, and
		/// null stays the starting value until some code assigns it.
		/// </summary>
		static Delegate? cb_hasComplexNumber;
		/// <summary>
		/// Unlike the static cb_ field above it, this is an instance field. Two invokers each carry
		/// their own copy, and a value set on one is not seen by the other. A freshly created
		/// invoker reads IntPtr.Zero here until the field is assigned.
		/// </summary>
		IntPtr id_hasComplexNumber;
		/// <summary>
		/// isAST and isAST0 through isAST3 are five unrelated pairs of fields as far as the
		/// language is concerned. A value stored under one of these names never answers a read of
		/// another, so each must be filled and read on its own.
		/// </summary>
		static Delegate? cb_isAST;
		IntPtr id_isAST;
		static Delegate? cb_isAST0;
		IntPtr id_isAST0;
		static Delegate? cb_isAST1;
		IntPtr id_isAST1;
		static Delegate? cb_isAST2;
		IntPtr id_isAST2;
		static Delegate? cb_isAST3;
		IntPtr id_isAST3;
		/// <summary>
		/// isASTOrAssociation has its own pair, separate from both cb_isAST/id_isAST above and
		/// cb_isAssociation/id_isAssociation below. A value cached for a combined name does not
		/// stand in for either single name.
		/// </summary>
		static Delegate? cb_isASTOrAssociation;
		IntPtr id_isASTOrAssociation;
		static Delegate? cb_isAbs;
		IntPtr id_isAbs;
		static Delegate? cb_isAllExpanded;
		IntPtr id_isAllExpanded;
		static Delegate? cb_isAlternatives;
		IntPtr id_isAlternatives;
		static Delegate? cb_isAnd;
		IntPtr id_isAnd;
		static Delegate? cb_isArcCos;
		IntPtr id_isArcCos;
		static Delegate? cb_isArcCosh;
		IntPtr id_isArcCosh;
		static Delegate? cb_isArcSin;
		IntPtr id_isArcSin;
		static Delegate? cb_isArcSinh;
		IntPtr id_isArcSinh;
		static Delegate? cb_isArcTan;
		IntPtr id_isArcTan;
		static Delegate? cb_isArcTanh;
		IntPtr id_isArcTanh;
		static Delegate? cb_isAssociation;
		IntPtr id_isAssociation;
		static Delegate? cb_isAtom;
		IntPtr id_isAtom;
		/// <summary>
		/// The pairs from here follow one another in ordinal order, isBlank before isBooleanFormula
		/// and so on, so a new pair can be placed by name. Moving a pair changes nothing at
		/// runtime, because field order in this class carries no meaning for the code shown.
		/// </summary>
		static Delegate? cb_isBlank;
		IntPtr id_isBlank;
		static Delegate? cb_isBooleanFormula;
		IntPtr id_isBooleanFormula;
		static Delegate? cb_isBooleanFormulaSymbol;
		IntPtr id_isBooleanFormulaSymbol;
		static Delegate? cb_isBooleanFunction;
		IntPtr id_isBooleanFunction;
		static Delegate? cb_isBooleanResult;
		IntPtr id_isBooleanResult;
		static Delegate? cb_isBuiltInSymbol;
		IntPtr id_isBuiltInSymbol;
		static Delegate? cb_isComparatorFunction;
		IntPtr id_isComparatorFunction;
		static Delegate? cb_isComparatorFunctionSymbol;
		IntPtr id_isComparatorFunctionSymbol;
		static Delegate? cb_isComplex;
		IntPtr id_isComplex;
		static Delegate? cb_isComplexInfinity;
		IntPtr id_isComplexInfinity;
		static Delegate? cb_isComplexNumeric;
		IntPtr id_isComplexNumeric;
		static Delegate? cb_isCondition;
		IntPtr id_isCondition;
		static Delegate? cb_isConditionalExpression;
		IntPtr id_isConditionalExpression;
		static Delegate? cb_isConjugate;
		IntPtr id_isConjugate;
		static Delegate? cb_isConstantAttribute;
		IntPtr id_isConstantAttribute;
		static Delegate? cb_isContinuousDistribution;
		IntPtr id_isContinuousDistribution;
		static Delegate? cb_isCoreFunctionSymbol;
		IntPtr id_isCoreFunctionSymbol;
		static Delegate? cb_isCos;
		IntPtr id_isCos;
		static Delegate? cb_isCosh;
		IntPtr id_isCosh;
		static Delegate? cb_isDataset;
		IntPtr id_isDataset;
		static Delegate? cb_isDefer;
		IntPtr id_isDefer;
		/// <summary>
		/// This cb_isDirectedInfinity/id_isDirectedInfinity pair is distinct from the longer
		/// isDirectedInfinity_ pair declared further down. The two must not be swapped, since each
		/// name has its own slot and its own starting value.
		/// </summary>
		static Delegate? cb_isDirectedInfinity;
		IntPtr id_isDirectedInfinity;
		static Delegate? cb_isDiscreteDistribution;
		IntPtr id_isDiscreteDistribution;
		static Delegate? cb_isDistribution;
		IntPtr id_isDistribution;
		static Delegate? cb_isEdge;
		IntPtr id_isEdge;
		static Delegate? cb_isEmptyList;
		IntPtr id_isEmptyList;
		static Delegate? cb_isEqual;
		IntPtr id_isEqual;
		static Delegate? cb_isEvenResult;
		IntPtr id_isEvenResult;
		static Delegate? cb_isExactNumber;
		IntPtr id_isExactNumber;
		static Delegate? cb_isExcept;
		IntPtr id_isExcept;
		static Delegate? cb_isExp;
		IntPtr id_isExp;
		static Delegate? cb_isExpanded;
		IntPtr id_isExpanded;
		/// <summary>
		/// isFalse here and isFalseValue just after are separate pairs; the same holds for isTrue
		/// and isTrueValue lower down. Each of the four names keeps its own static delegate and its
		/// own per-instance id.
		/// </summary>
		static Delegate? cb_isFalse;
		IntPtr id_isFalse;
		static Delegate? cb_isFalseValue;
		IntPtr id_isFalseValue;
		static Delegate? cb_isFlatAST;
		IntPtr id_isFlatAST;
		static Delegate? cb_isFraction;
		IntPtr id_isFraction;
		static Delegate? cb_isFreeOfPatterns;
		IntPtr id_isFreeOfPatterns;
		static Delegate? cb_isFunction;
		IntPtr id_isFunction;
		static Delegate? cb_isHoldOrHoldFormOrDefer;
		IntPtr id_isHoldOrHoldFormOrDefer;
		static Delegate? cb_isHoldPatternOrLiteral;
		IntPtr id_isHoldPatternOrLiteral;
		static Delegate? cb_isHyperbolicFunction;
		IntPtr id_isHyperbolicFunction;
		static Delegate? cb_isImaginaryUnit;
		IntPtr id_isImaginaryUnit;
		static Delegate? cb_isIndeterminate;
		IntPtr id_isIndeterminate;
		static Delegate? cb_isInexactNumber;
		IntPtr id_isInexactNumber;
		static Delegate? cb_isInfinity;
		IntPtr id_isInfinity;
		/// <summary>
		/// isInteger and isIntegerResult are two pairs, as are isReal and isRealResult later. A
		/// name with a Result suffix never shares a slot with its shorter form.
		/// </summary>
		static Delegate? cb_isInteger;
		IntPtr id_isInteger;
		static Delegate? cb_isIntegerResult;
		IntPtr id_isIntegerResult;
		static Delegate? cb_isInterval;
		IntPtr id_isInterval;
		/// <summary>
		/// From id_isOneIdentityAST1 down to id_isRule, each id_ field is declared without a static
		/// cb_ field beside it. For these names the class holds only a per-instance IntPtr, which
		/// starts at IntPtr.Zero.
		/// </summary>
		IntPtr id_isOneIdentityAST1;
		IntPtr id_isOptional;
		IntPtr id_isOptionsPattern;
		IntPtr id_isOr;
		IntPtr id_isOrderlessAST;
		IntPtr id_isPattern;
		IntPtr id_isPatternDefault;
		IntPtr id_isPatternExpr;
		IntPtr id_isPatternMatchingFunction;
		IntPtr id_isPatternOptional;
		IntPtr id_isPatternTest;
		IntPtr id_isPi;
		/// <summary>
		/// isPlus, isPlus2, isPlus3 and isPlusTimesPower are four separate id_ slots. The digit
		/// suffix makes each a different identifier, and there is no shared storage between them.
		/// </summary>
		IntPtr id_isPlus;
		IntPtr id_isPlus2;
		IntPtr id_isPlus3;
		IntPtr id_isPlusTimesPower;
		IntPtr id_isPolynomialStruct;
		IntPtr id_isPositive;
		IntPtr id_isPositiveResult;
		IntPtr id_isPower;
		IntPtr id_isPowerReciprocal;
		IntPtr id_isPredicateFunctionSymbol;
		IntPtr id_isPresent;
		IntPtr id_isPureFunction;
		IntPtr id_isQuantity;
		IntPtr id_isRational;
		IntPtr id_isRationalResult;
		IntPtr id_isReal;
		IntPtr id_isRealConstant;
		IntPtr id_isRealMatrix;
		IntPtr id_isRealNumber;
		IntPtr id_isRealResult;
		IntPtr id_isRealVector;
		IntPtr id_isRepeated;
		IntPtr id_isRule;
		/// <summary>
		/// The static cb_ plus instance id_ pairing starts again at isRuleAST. That pair is
		/// independent of the lone id_isRule field just above, so assigning one leaves the other
		/// unchanged.
		/// </summary>
		static Delegate? cb_isRuleAST;
		IntPtr id_isRuleAST;
		static Delegate? cb_isRuleDelayed;
		IntPtr id_isRuleDelayed;
		static Delegate? cb_isSequence;
		IntPtr id_isSequence;
		static Delegate? cb_isSignedNumber;
		IntPtr id_isSignedNumber;
		static Delegate? cb_isSignedNumberConstant;
		IntPtr id_isSignedNumberConstant;
		static Delegate? cb_isSin;
		IntPtr id_isSin;
		static Delegate? cb_isSinh;
		IntPtr id_isSinh;
		static Delegate? cb_isSlot;
		IntPtr id_isSlot;
		static Delegate? cb_isSlotSequence;
		IntPtr id_isSlotSequence;
		static Delegate? cb_isSparseArray;
		IntPtr id_isSparseArray;
		static Delegate? cb_isSqrt;
		IntPtr id_isSqrt;
		static Delegate? cb_isSqrtExpr;
		IntPtr id_isSqrtExpr;
		static Delegate? cb_isString;
		IntPtr id_isString;
		static Delegate? cb_isSubscript;
		IntPtr id_isSubscript;
		static Delegate? cb_isSymbol;
		IntPtr id_isSymbol;
		static Delegate? cb_isSymbolOrPattern;
		IntPtr id_isSymbolOrPattern;
		static Delegate? cb_isTan;
		IntPtr id_isTan;
		static Delegate? cb_isTanh;
		IntPtr id_isTanh;
		static Delegate? cb_isTimes;
		IntPtr id_isTimes;
		static Delegate? cb_isTimes2;
		IntPtr id_isTimes2;
		static Delegate? cb_isTimes3;
		IntPtr id_isTimes3;
		static Delegate? cb_isTrigFunction;
		IntPtr id_isTrigFunction;
		static Delegate? cb_isTrue;
		IntPtr id_isTrue;
		static Delegate? cb_isTrueValue;
		IntPtr id_isTrueValue;
		static Delegate? cb_isUnevaluated;
		IntPtr id_isUnevaluated;
		static Delegate? cb_isUnit;
		IntPtr id_isUnit;
		static Delegate? cb_isValue;
		IntPtr id_isValue;
		static Delegate? cb_isVariable;
		IntPtr id_isVariable;
		static Delegate? cb_isWith;
		IntPtr id_isWith;
		/// <summary>
		/// cb_isZERO and cb_isZero below are separate fields because C# identifiers are
		/// case-sensitive. Renaming either one to the other's exact spelling would be a
		/// duplicate-member compile error, not a merge.
		/// </summary>
		static Delegate? cb_isZERO;
		IntPtr id_isZERO;
		static Delegate? cb_isZero;
		IntPtr id_isZero;
		/// <summary>
		/// From cb_getOptionalValue onward, the names no longer begin with is, but the same split
		/// applies to every pair: a static Delegate? shared across all instances and an instance
		/// IntPtr that starts at Zero.
		/// </summary>
		static Delegate? cb_getOptionalValue;
		IntPtr id_getOptionalValue;
		static Delegate? cb_abs;
		IntPtr id_abs;
		/// <summary>
		/// add, plus, sum and, further down, times, multiply and multiplyDistributed each own a
		/// separate pair of fields. Nothing in this class links their values, so each slot is
		/// filled and read under its own name only.
		/// </summary>
		static Delegate? cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_addEvalFlags_I;
		IntPtr id_addEvalFlags_I;
		static Delegate? cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_argSize;
		IntPtr id_argSize;
		/// <summary>
		/// base is a C# keyword only as a whole token. cb_base and id_base are therefore ordinary
		/// identifiers that need no @ prefix.
		/// </summary>
		static Delegate? cb_base;
		IntPtr id_base;
		static Delegate? cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_complexArg;
		IntPtr id_complexArg;
		static Delegate? cb_conjugate;
		IntPtr id_conjugate;
		static Delegate? cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		static Delegate? cb_dec;
		IntPtr id_dec;
		static Delegate? cb_depth;
		IntPtr id_depth;
		static Delegate? cb_determinePrecision;
		IntPtr id_determinePrecision;
		static Delegate? cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_evalDouble;
		IntPtr id_evalDouble;
		static Delegate? cb_evalNumber;
		IntPtr id_evalNumber;
		static Delegate? cb_evalReal;
		IntPtr id_evalReal;
		static Delegate? cb_evalSignedNumber;
		IntPtr id_evalSignedNumber;
		static Delegate? cb_exponent;
		IntPtr id_exponent;
		static Delegate? cb_first;
		IntPtr id_first;
		static Delegate? cb_fullFormString;
		IntPtr id_fullFormString;
		/// <summary>
		/// This id_ field for the shortest isAST_ form stands alone with no static cb_ beside it.
		/// It is also distinct from id_isAST near the top of the list.
		/// </summary>
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The isAST_ names from here to the isASTSizeGE_ pair differ only in their trailing
		/// suffixes. Each suffix makes a distinct field, so every form keeps its own cb_ and id_
		/// slot apart from the others.
		/// </summary>
		static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		static Delegate? cb_isDerivative;
		IntPtr id_isDerivative;
		static Delegate? cb_isDerivativeAST1;
		IntPtr id_isDerivativeAST1;
		static Delegate? cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_isE;
		IntPtr id_isE;
		static Delegate? cb_isEvalFlagOff_I;
		IntPtr id_isEvalFlagOff_I;
		static Delegate? cb_isEvalFlagOn_I;
		IntPtr id_isEvalFlagOn_I;
		/// <summary>
		/// The two isFree_ pairs differ only by a trailing Z. They are two independent slots, and a
		/// value stored in one is never read through the other.
		/// </summary>
		static Delegate? cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		static Delegate? cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_isListOfRules_Z;
		IntPtr id_isListOfRules_Z;
		static Delegate? cb_isListOfRulesOrAssociation_Z;
		IntPtr id_isListOfRulesOrAssociation_Z;
		static Delegate? cb_isMatrix;
		IntPtr id_isMatrix;
		static Delegate? cb_isMatrix_Z;
		IntPtr id_isMatrix_Z;
		static Delegate? cb_isMatrixIgnore;
		IntPtr id_isMatrixIgnore;
		static Delegate? cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		static Delegate? cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		static Delegate? cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		static Delegate? cb_isNumericFunction_Z;
		IntPtr id_isNumericFunction_Z;
		static Delegate? cb_isPatternSequence_Z;
		IntPtr id_isPatternSequence_Z;
		static Delegate? cb_isPiecewise;
		IntPtr id_isPiecewise;
		/// <summary>
		/// The two isPolynomial_ pairs differ only in the type name within the suffix. Each has its
		/// own static delegate and its own per-instance id, so one cannot serve the other.
		/// </summary>
		static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		static Delegate? cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// isSame_ without and with the trailing D are two pairs. A cached id for the shorter name
		/// says nothing about the longer one.
		/// </summary>
		static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		static Delegate? cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		static Delegate? cb_isSpan_I;
		IntPtr id_isSpan_I;
		/// <summary>
		/// This suffixed isString_ pair is separate from cb_isString and id_isString declared
		/// earlier, even though the two share their leading name.
		/// </summary>
		static Delegate? cb_isString_Ljava_lang_String_;
		IntPtr id_isString_Ljava_lang_String_;
		static Delegate? cb_isVector;
		IntPtr id_isVector;
		static Delegate? cb_last;
		IntPtr id_last;
		static Delegate? cb_leafCount;
		IntPtr id_leafCount;
		static Delegate? cb_leafCountSimplify;
		IntPtr id_leafCountSimplify;
		static Delegate? cb_less_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_less_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_lower;
		IntPtr id_lower;
		static Delegate? cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// multiply_I and multiply_ with the type suffix just below are separate pairs. power_J and
		/// the power_ pair with the type suffix follow the same pattern.
		/// </summary>
		static Delegate? cb_multiply_I;
		IntPtr id_multiply_I;
		static Delegate? cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_negate;
		IntPtr id_negate;
		static Delegate? cb_negative;
		IntPtr id_negative;
		static Delegate? cb_normal_Z;
		IntPtr id_normal_Z;
		static Delegate? cb_opposite;
		IntPtr id_opposite;
		static Delegate? cb_optional;
		IntPtr id_optional;
		static Delegate? cb_or_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_or_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_orElse_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_orNewList;
		IntPtr id_orNewList;
		static Delegate? cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_plus_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_power_J;
		IntPtr id_power_J;
		static Delegate? cb_power_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_power_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_re;
		IntPtr id_re;
		static Delegate? cb_reciprocal;
		IntPtr id_reciprocal;
		static Delegate? cb_remainder_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_remainder_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate? cb_replacePart_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_replacePart_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate? cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate? cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate? cb_rest;
		IntPtr id_rest;
		static Delegate? cb_rewrite_I;
		IntPtr id_rewrite_I;
		static Delegate? cb_second;
		IntPtr id_second;
		static Delegate? cb_signum;
		IntPtr id_signum;
		static Delegate? cb_size;
		IntPtr id_size;
		static Delegate? cb_sqrt;
		IntPtr id_sqrt;
		static Delegate? cb_subtract_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_subtract_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_sum_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_sum_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_times_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_times_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_toDoubleVector;
		IntPtr id_toDoubleVector;
		static Delegate? cb_toDoubleVectorIgnore;
		IntPtr id_toDoubleVectorIgnore;
		/// <summary>
		/// toIntDefault and toIntDefault_I are two fields pairs. The _I form is never filled by
		/// assigning the plain form, and the reverse is also true.
		/// </summary>
		static Delegate? cb_toIntDefault;
		IntPtr id_toIntDefault;
		static Delegate? cb_toIntDefault_I;
		IntPtr id_toIntDefault_I;
		static Delegate? cb_toIntVector;
		IntPtr id_toIntVector;
		static Delegate? cb_toMMA;
		IntPtr id_toMMA;
		static Delegate? cb_toScript;
		IntPtr id_toScript;
		static Delegate? cb_toScriptFactory;
		IntPtr id_toScriptFactory;
		/// <summary>
		/// Because C# is case-sensitive, cb_toString and id_toString do not clash with the ToString
		/// method that every C# type inherits. They are plain fields, not overrides.
		/// </summary>
		static Delegate? cb_toString;
		IntPtr id_toString;
		static Delegate? cb_topHead;
		IntPtr id_topHead;
		static Delegate? cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_unitStep;
		IntPtr id_unitStep;
		static Delegate? cb_upper;
		/// <summary>
		/// Like every id_ above it, id_upper starts at IntPtr.Zero on each new invoker and is never
		/// shared between instances. cb_upper on the line before it is shared process-wide.
		/// </summary>
		IntPtr id_upper;
	}
}

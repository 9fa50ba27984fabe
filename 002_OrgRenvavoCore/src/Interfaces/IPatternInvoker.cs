/*
 * Declares an internal managed class tied by its Register attribute to the Java type
 * org/renvavo/core/interfaces/IPattern. It derives from Java.Lang.Object and implements the
 * managed IPattern interface. Its body is a table of fields keyed by Java method names. Each name
 * has a nullable static Delegate prefixed cb_, most names also have an instance IntPtr prefixed
 * id_, and there is one further IntPtr named class_ref. None of these fields has an initializer,
 * so each Delegate starts as null and each IntPtr as IntPtr.Zero until something assigns it; the
 * static delegates are shared by every instance, while the IntPtr fields belong to each object
 * separately.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces;

[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IPattern", DoNotGenerateAcw=true)]
internal partial class IPatternInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPattern {
	/// <summary>
	/// Because DoNotGenerateAcw is true on the Register attribute, the build emits no Android
	/// Callable Wrapper Java class for this type, so the Java name given there has to match a type
	/// that already exists on the Java side. class_ref is a plain per-instance IntPtr: nothing in
	/// this declaration owns or releases what it refers to, and it reads as IntPtr.Zero until
	/// written.
	/// </summary>
	IntPtr class_ref;

































	/// <summary>
	/// Each cb_ field is static, so a single value serves all IPatternInvoker objects and every
	/// thread that reads it. The id_ field beside it is an instance field, so two invoker objects
	/// keep independent values for the same method name.
	/// </summary>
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

	static Delegate? cb_isInteger;
	IntPtr id_isInteger;

	static Delegate? cb_isIntegerResult;
	IntPtr id_isIntegerResult;

	static Delegate? cb_isInterval;
	IntPtr id_isInterval;

	static Delegate? cb_isInterval1;
	IntPtr id_isInterval1;

	static Delegate? cb_isList;
	IntPtr id_isList;

	static Delegate? cb_isList1;
	IntPtr id_isList1;

	static Delegate? cb_isList2;
	IntPtr id_isList2;

	static Delegate? cb_isList3;
	IntPtr id_isList3;

	static Delegate? cb_isListOfLists;
	IntPtr id_isListOfLists;

	static Delegate? cb_isListOfMatrices;
	IntPtr id_isListOfMatrices;

	/// <summary>
	/// isListOfRules here and isListOfRules_Z further down carry the same Java method name with
	/// different parameter lists. The suffix-free pair and the _Z pair are separate slots, so a
	/// value stored in one never fills the other.
	/// </summary>
	static Delegate? cb_isListOfRules;
	IntPtr id_isListOfRules;

	static Delegate? cb_isListOrAssociation;
	IntPtr id_isListOrAssociation;

	static Delegate? cb_isLog;
	IntPtr id_isLog;

	static Delegate? cb_isMachineNumber;
	IntPtr id_isMachineNumber;

	static Delegate? cb_isMinusOne;
	IntPtr id_isMinusOne;

	static Delegate? cb_isModule;
	IntPtr id_isModule;

	static Delegate? cb_isModuleOrWithCondition;
	IntPtr id_isModuleOrWithCondition;

	static Delegate? cb_isNegative;
	IntPtr id_isNegative;

	static Delegate? cb_isNegativeImaginaryUnit;
	IntPtr id_isNegativeImaginaryUnit;

	static Delegate? cb_isNegativeInfinity;
	IntPtr id_isNegativeInfinity;

	static Delegate? cb_isNegativeResult;
	IntPtr id_isNegativeResult;

	static Delegate? cb_isNegativeSigned;
	IntPtr id_isNegativeSigned;

	static Delegate? cb_isNonEmptyList;
	IntPtr id_isNonEmptyList;

	static Delegate? cb_isNonNegativeResult;
	IntPtr id_isNonNegativeResult;

	static Delegate? cb_isNonZeroComplexResult;
	IntPtr id_isNonZeroComplexResult;

	static Delegate? cb_isNonZeroRealResult;
	IntPtr id_isNonZeroRealResult;

	static Delegate? cb_isNot;
	IntPtr id_isNot;

	static Delegate? cb_isNotDefined;
	IntPtr id_isNotDefined;

	static Delegate? cb_isNumIntValue;
	IntPtr id_isNumIntValue;

	static Delegate? cb_isNumber;
	IntPtr id_isNumber;

	static Delegate? cb_isNumeric;
	IntPtr id_isNumeric;

	static Delegate? cb_isNumericAST;
	IntPtr id_isNumericAST;

	static Delegate? cb_isNumericArgument;
	IntPtr id_isNumericArgument;

	static Delegate? cb_isNumericArray;
	IntPtr id_isNumericArray;

	static Delegate? cb_isNumericFunction;
	IntPtr id_isNumericFunction;

	static Delegate? cb_isNumericMode;

	/// <summary>
	/// isONE and isOne, like isZERO and isZero below, differ only in letter case. C# identifiers
	/// are case-sensitive, so the four names are distinct fields; folding their case would produce
	/// duplicate declarations and the class would no longer compile.
	/// </summary>
	static Delegate? cb_isONE;

	static Delegate? cb_isOne;

	static Delegate? cb_isOneIdentityAST1;

	static Delegate? cb_isOptional;

	static Delegate? cb_isOptionsPattern;

	static Delegate? cb_isOr;

	static Delegate? cb_isOrderlessAST;

	static Delegate? cb_isPattern;

	static Delegate? cb_isPatternDefault;

	static Delegate? cb_isPatternExpr;

	static Delegate? cb_isPatternMatchingFunction;

	static Delegate? cb_isPatternOptional;

	static Delegate? cb_isPatternTest;

	static Delegate? cb_isPi;

	static Delegate? cb_isPlus;

	static Delegate? cb_isPlus2;

	static Delegate? cb_isPlus3;

	static Delegate? cb_isPlusTimesPower;

	static Delegate? cb_isPolynomialStruct;

	static Delegate? cb_isPositive;

	static Delegate? cb_isPositiveResult;

	static Delegate? cb_isPower;

	static Delegate? cb_isPowerReciprocal;

	static Delegate? cb_isPredicateFunctionSymbol;

	static Delegate? cb_isPresent;

	static Delegate? cb_isPureFunction;

	static Delegate? cb_isQuantity;

	static Delegate? cb_isRational;

	static Delegate? cb_isRationalResult;

	static Delegate? cb_isReal;

	static Delegate? cb_isRealConstant;

	static Delegate? cb_isRealMatrix;

	static Delegate? cb_isRealNumber;

	static Delegate? cb_isRealResult;
	IntPtr id_isRealResult;

	static Delegate? cb_isRealVector;
	IntPtr id_isRealVector;

	static Delegate? cb_isRepeated;
	IntPtr id_isRepeated;

	static Delegate? cb_isRule;
	IntPtr id_isRule;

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

	/// <summary>
	/// isString also appears later as isString_Ljava_lang_String_, whose suffix encodes one
	/// java.lang.String parameter; the two pairs are independent and each starts out null and zero.
	/// </summary>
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
	/// Case twin of isZero on the next pair; as with isONE and isOne, both spellings must stay
	/// exactly as written to remain separate fields.
	/// </summary>
	static Delegate? cb_isZERO;
	IntPtr id_isZERO;

	static Delegate? cb_isZero;
	IntPtr id_isZero;

	/// <summary>
	/// getOptionalValue sits between the alphabetical run of is-prefixed names and the run starting
	/// at abs. Declaration order carries no meaning here because no field has an initializer, so
	/// moving a field changes nothing at run time.
	/// </summary>
	static Delegate? cb_getOptionalValue;
	IntPtr id_getOptionalValue;

	static Delegate? cb_abs;
	IntPtr id_abs;

	/// <summary>
	/// The suffix follows JNI type descriptors with the slashes and the closing semicolon turned
	/// into underscores. Lorg/renvavo/core/interfaces/IExpr; becomes
	/// Lorg_renvavo_core_interfaces_IExpr_, so this pair names an overload of add taking one IExpr
	/// argument.
	/// </summary>
	static Delegate? cb_add_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;

	static Delegate? cb_addEvalFlags_I;
	IntPtr id_addEvalFlags_I;

	static Delegate? cb_and_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// The word array before the L descriptor marks an array parameter, so this apply overload
	/// takes one IExpr array rather than a single IExpr.
	/// </summary>
	static Delegate? cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;

	static Delegate? cb_argSize;
	IntPtr id_argSize;

	/// <summary>
	/// cb_base is a legal identifier even though base is a C# keyword, because the keyword is only
	/// part of a longer name.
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

	/// <summary>
	/// Several codes in a row follow the parameter order:
	/// equalsAt_ILorg_renvavo_core_interfaces_IExpr_ reads as an int first, then an IExpr.
	/// </summary>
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

	static Delegate? cb_gaussianIntegers;
	IntPtr id_gaussianIntegers;

	static Delegate? cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;

	static Delegate? cb_getAt_I;
	IntPtr id_getAt_I;

	static Delegate? cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;

	static Delegate? cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;

	static Delegate? cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;

	static Delegate? cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;

	static Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// has appears twice. The previous pair is for a lone IExpr parameter, and this one is for an
	/// IExpr followed by a boolean, which is the trailing Z.
	/// </summary>
	static Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
	IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;

	static Delegate? cb_head;
	IntPtr id_head;

	static Delegate? cb_headID;
	IntPtr id_headID;

	static Delegate? cb_hierarchy;
	IntPtr id_hierarchy;

	static Delegate? cb_im;
	IntPtr id_im;

	static Delegate? cb_inc;
	IntPtr id_inc;

	static Delegate? cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// internalFormString_ZI decodes as a boolean and then an int; internalScalaString_ZI on the
	/// next pair has the same parameter list under a different Java name.
	/// </summary>
	static Delegate? cb_internalFormString_ZI;
	IntPtr id_internalFormString_ZI;

	static Delegate? cb_internalScalaString_ZI;
	IntPtr id_internalScalaString_ZI;

	static Delegate? cb_inverse;
	IntPtr id_inverse;


















	/// <summary>
	/// This id_ field is an instance IntPtr with no initializer, so it is IntPtr.Zero for each new
	/// invoker until assigned.
	/// </summary>
	IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;

	static Delegate? cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;

	static Delegate? cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// The _Z overload of isListOfRules takes one boolean. Its slots are separate from those of the
	/// suffix-free isListOfRules, so setting one pair leaves the other at null and IntPtr.Zero.
	/// </summary>
	static Delegate? cb_isListOfRules_Z;
	IntPtr id_isListOfRules_Z;

	static Delegate? cb_isListOfRulesOrAssociation_Z;
	IntPtr id_isListOfRulesOrAssociation_Z;

	static Delegate? cb_isMatrix;
	IntPtr id_isMatrix;

	/// <summary>
	/// isMatrix and isMatrix_Z follow the same scheme: the same Java name, with the second taking a
	/// boolean, and each with its own cb_ and id_ slot.
	/// </summary>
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
	/// The two isPolynomial overloads differ only in parameter type, IAST here and IExpr on the
	/// next pair. Without the type suffix their field names would be identical and the class would
	/// not compile.
	/// </summary>
	static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
	IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;

	static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// A worked decoding: Lorg_renvavo_core_interfaces_ISymbol_ followed by J gives an ISymbol
	/// parameter and then a long.
	/// </summary>
	static Delegate? cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
	IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;

	static Delegate? cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
	IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;

	static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// isSame with the D suffix is the overload taking an IExpr and a double, next to the
	/// IExpr-only isSame pair above it.
	/// </summary>
	static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
	IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;

	/// <summary>
	/// Decodes as an ISymbol followed by an int.
	/// </summary>
	static Delegate? cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
	IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;

	static Delegate? cb_isSpan_I;
	IntPtr id_isSpan_I;

	/// <summary>
	/// java.lang.String appears as Ljava_lang_String_, the same rule applied to a JDK class rather
	/// than to a library interface.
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
	/// multiply_I takes an int, while the next pair takes an IExpr. power_J and the IExpr power
	/// pair below split the same way, with a long in place of the int.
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

	static Delegate? cb_toIntDefault;
	IntPtr id_toIntDefault;

	/// <summary>
	/// toIntDefault_I is the int-taking overload of the toIntDefault pair just above.
	/// </summary>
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

	static Delegate? cb_toString;
	IntPtr id_toString;

	static Delegate? cb_topHead;
	IntPtr id_topHead;

	static Delegate? cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;

	static Delegate? cb_unitStep;
	IntPtr id_unitStep;

	static Delegate? cb_upper;
	IntPtr id_upper;

	/// <summary>
	/// After upper the names restart with get-prefixed methods, a third alphabetical run. As with
	/// getOptionalValue, their placement has no effect on behaviour.
	/// </summary>
	static Delegate? cb_getEvalFlags;
	IntPtr id_getEvalFlags;

	static Delegate? cb_getHeadTest;
	IntPtr id_getHeadTest;

	/// <summary>
	/// The last pair; like the rest, cb_getSymbol is shared across all instances while id_getSymbol
	/// is held per object.
	/// </summary>
	static Delegate? cb_getSymbol;
	IntPtr id_getSymbol;
}

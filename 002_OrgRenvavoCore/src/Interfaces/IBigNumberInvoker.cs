/*
 * Maps the Java interface type org/renvavo/core/interfaces/IBigNumber to this managed class
 * through the Register attribute. Its DoNotGenerateAcw=true setting stops an Android Callable
 * Wrapper from being generated for the class. The class derives from Java.Lang.Object and
 * implements IBigNumber. Its body holds two kinds of state: instance IntPtr handles, one set per
 * object, and static Delegate slots that every instance shares. Overloaded member names carry a
 * suffix built from JNI type descriptor letters so that each overload gets its own fields. No
 * field has an initializer, so handles start as IntPtr.Zero and delegates as null.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces;

[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IBigNumber", DoNotGenerateAcw=true)]
internal partial class IBigNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBigNumber {

	/// <summary>
	/// An instance handle kept per object rather than shared. It holds IntPtr.Zero until something
	/// assigns it, and with no access modifier it is private to this class.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Each id_ field is a per-instance IntPtr and each cb_ field a static Delegate. Where both
	/// exist for one member they are declared side by side, as with cb_isExcept and id_isExcept
	/// below.
	/// </summary>
	IntPtr id_isExactNumber;
	/// <summary>
	/// Static, so one slot serves all instances on any thread. It starts null, and a delegate
	/// stored through one instance is seen by every other.
	/// </summary>
	static Delegate cb_isExcept;
	IntPtr id_isExcept;
	static Delegate cb_isExp;
	IntPtr id_isExp;
	static Delegate cb_isExpanded;
	IntPtr id_isExpanded;
	static Delegate cb_isFalse;
	IntPtr id_isFalse;
	static Delegate cb_isFalseValue;
	IntPtr id_isFalseValue;
	static Delegate cb_isFlatAST;
	IntPtr id_isFlatAST;
	static Delegate cb_isFraction;
	IntPtr id_isFraction;
	static Delegate cb_isFreeOfPatterns;
	IntPtr id_isFreeOfPatterns;
	static Delegate cb_isFunction;
	IntPtr id_isFunction;
	static Delegate cb_isHoldOrHoldFormOrDefer;
	IntPtr id_isHoldOrHoldFormOrDefer;
	static Delegate cb_isHoldPatternOrLiteral;
	IntPtr id_isHoldPatternOrLiteral;
	static Delegate cb_isHyperbolicFunction;
	IntPtr id_isHyperbolicFunction;
	static Delegate cb_isImaginaryUnit;
	IntPtr id_isImaginaryUnit;
	static Delegate cb_isIndeterminate;
	IntPtr id_isIndeterminate;
	static Delegate cb_isInexactNumber;
	IntPtr id_isInexactNumber;
	static Delegate cb_isInfinity;
	IntPtr id_isInfinity;
	static Delegate cb_isInteger;
	IntPtr id_isInteger;
	static Delegate cb_isIntegerResult;
	IntPtr id_isIntegerResult;
	static Delegate cb_isInterval;
	IntPtr id_isInterval;
	/// <summary>
	/// In names such as isInterval1 and isList1 to isList3, the digit is part of the identifier and
	/// is not one of the descriptor letters used in suffixes.
	/// </summary>
	static Delegate cb_isInterval1;
	IntPtr id_isInterval1;
	static Delegate cb_isList;
	IntPtr id_isList;
	static Delegate cb_isList1;
	IntPtr id_isList1;
	static Delegate cb_isList2;
	IntPtr id_isList2;
	static Delegate cb_isList3;
	IntPtr id_isList3;
	static Delegate cb_isListOfLists;
	IntPtr id_isListOfLists;
	static Delegate cb_isListOfMatrices;
	IntPtr id_isListOfMatrices;
	static Delegate cb_isListOfRules;
	IntPtr id_isListOfRules;
	static Delegate cb_isListOrAssociation;
	IntPtr id_isListOrAssociation;
	static Delegate cb_isLog;
	IntPtr id_isLog;
	static Delegate cb_isMachineNumber;
	IntPtr id_isMachineNumber;
	static Delegate cb_isMinusOne;
	IntPtr id_isMinusOne;
	static Delegate cb_isModule;
	IntPtr id_isModule;
	static Delegate cb_isModuleOrWithCondition;
	IntPtr id_isModuleOrWithCondition;
	static Delegate cb_isNegative;
	/// <summary>
	/// From id_isPlus2 through id_isString the fields are instance handles only, so a value written
	/// into one of them affects just the object it belongs to.
	/// </summary>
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
	IntPtr id_isRuleAST;
	IntPtr id_isRuleDelayed;
	IntPtr id_isSequence;
	IntPtr id_isSignedNumber;
	IntPtr id_isSignedNumberConstant;
	IntPtr id_isSin;
	IntPtr id_isSinh;
	IntPtr id_isSlot;
	IntPtr id_isSlotSequence;
	IntPtr id_isSparseArray;
	IntPtr id_isSqrt;
	IntPtr id_isSqrtExpr;
	IntPtr id_isString;
	static Delegate cb_isSubscript;
	IntPtr id_isSubscript;
	static Delegate cb_isSymbol;
	IntPtr id_isSymbol;
	static Delegate cb_isSymbolOrPattern;
	IntPtr id_isSymbolOrPattern;
	static Delegate cb_isTan;
	IntPtr id_isTan;
	static Delegate cb_isTanh;
	IntPtr id_isTanh;
	static Delegate cb_isTimes;
	IntPtr id_isTimes;
	static Delegate cb_isTimes2;
	IntPtr id_isTimes2;
	static Delegate cb_isTimes3;
	IntPtr id_isTimes3;
	static Delegate cb_isTrigFunction;
	IntPtr id_isTrigFunction;
	static Delegate cb_isTrue;
	IntPtr id_isTrue;
	static Delegate cb_isTrueValue;
	IntPtr id_isTrueValue;
	static Delegate cb_isUnevaluated;
	IntPtr id_isUnevaluated;
	static Delegate cb_isUnit;
	IntPtr id_isUnit;
	static Delegate cb_isValue;
	IntPtr id_isValue;
	static Delegate cb_isVariable;
	IntPtr id_isVariable;
	static Delegate cb_isWith;
	IntPtr id_isWith;
	/// <summary>
	/// id_isZERO and id_isZero, with their delegates, are four distinct fields because C#
	/// identifiers are case-sensitive. Changing one name to the other's casing would clash at
	/// compile time.
	/// </summary>
	static Delegate cb_isZERO;
	IntPtr id_isZERO;
	static Delegate cb_isZero;
	IntPtr id_isZero;
	static Delegate cb_getOptionalValue;
	IntPtr id_getOptionalValue;
	static Delegate cb_abs;
	IntPtr id_abs;
	/// <summary>
	/// The suffix _Lorg_renvavo_core_interfaces_IExpr_ spells the JNI descriptor
	/// Lorg/renvavo/core/interfaces/IExpr; with its slashes and closing semicolon replaced by
	/// underscores, which denotes a single IExpr parameter.
	/// </summary>
	static Delegate cb_add_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_addEvalFlags_I;
	IntPtr id_addEvalFlags_I;
	static Delegate cb_and_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// Here "array" stands in for the [ of a JNI array descriptor, so this pair belongs to the form
	/// that takes an IExpr array.
	/// </summary>
	static Delegate cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_argSize;
	IntPtr id_argSize;
	static Delegate cb_base;
	IntPtr id_base;
	static Delegate cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_conjugate;
	IntPtr id_conjugate;
	static Delegate cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
	IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
	static Delegate cb_dec;
	IntPtr id_dec;
	static Delegate cb_depth;
	IntPtr id_depth;
	static Delegate cb_determinePrecision;
	IntPtr id_determinePrecision;
	static Delegate cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// Descriptor pieces appear in parameter order. equalsAt_ILorg_renvavo_core_interfaces_IExpr_
	/// reads as an int followed by an IExpr, so swapping the pieces would name a different
	/// signature.
	/// </summary>
	static Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_evalDouble;
	IntPtr id_evalDouble;
	static Delegate cb_evalNumber;
	IntPtr id_evalNumber;
	static Delegate cb_evalReal;
	IntPtr id_evalReal;
	static Delegate cb_evalSignedNumber;
	IntPtr id_evalSignedNumber;
	static Delegate cb_exponent;
	IntPtr id_exponent;
	static Delegate cb_first;
	IntPtr id_first;
	static Delegate cb_fullFormString;
	IntPtr id_fullFormString;
	static Delegate cb_gaussianIntegers;
	IntPtr id_gaussianIntegers;
	static Delegate cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_getAt_I;
	IntPtr id_getAt_I;
	static Delegate cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// Read left to right, this suffix gives IExpr, then int, then an IExpr array. The isASTSizeGE
	/// name below reads as IExpr followed by int.
	/// </summary>
	IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
	static Delegate cb_isDerivative;
	IntPtr id_isDerivative;
	static Delegate cb_isDerivativeAST1;
	IntPtr id_isDerivativeAST1;
	static Delegate cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_isE;
	IntPtr id_isE;
	static Delegate cb_isEvalFlagOff_I;
	IntPtr id_isEvalFlagOff_I;
	static Delegate cb_isEvalFlagOn_I;
	IntPtr id_isEvalFlagOn_I;
	/// <summary>
	/// The two isFree pairs differ only by the trailing Z, the JNI letter for boolean. The first
	/// covers an IExpr alone and the second an IExpr plus a boolean. C# fields cannot be
	/// overloaded, so each overload needs its own suffixed name.
	/// </summary>
	static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
	IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
	static Delegate cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_isListOfRules_Z;
	IntPtr id_isListOfRules_Z;
	static Delegate cb_isListOfRulesOrAssociation_Z;
	IntPtr id_isListOfRulesOrAssociation_Z;
	/// <summary>
	/// isMatrix has no suffix and isMatrix_Z adds one boolean, so the parameterless form and the
	/// boolean form keep separate slots.
	/// </summary>
	static Delegate cb_isMatrix;
	IntPtr id_isMatrix;
	static Delegate cb_isMatrix_Z;
	IntPtr id_isMatrix_Z;
	static Delegate cb_isMatrixIgnore;
	IntPtr id_isMatrixIgnore;
	static Delegate cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
	IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
	static Delegate cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
	IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
	static Delegate cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
	IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
	static Delegate cb_isNumericFunction_Z;
	IntPtr id_isNumericFunction_Z;
	static Delegate cb_isPatternSequence_Z;
	IntPtr id_isPatternSequence_Z;
	static Delegate cb_isPiecewise;
	IntPtr id_isPiecewise;
	/// <summary>
	/// Both isPolynomial pairs take one object parameter. Only the type inside the descriptor, IAST
	/// versus IExpr, tells them apart.
	/// </summary>
	static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
	IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
	static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// _J is the JNI letter for long, so this suffix reads as an ISymbol followed by a long.
	/// </summary>
	static Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
	IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
	static Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
	IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
	static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// _D is the JNI letter for double. This pair covers an IExpr followed by a double, beside the
	/// single-IExpr isSame pair above.
	/// </summary>
	static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
	IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
	static Delegate cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
	IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
	static Delegate cb_isSpan_I;
	IntPtr id_isSpan_I;
	static Delegate cb_isString_Ljava_lang_String_;
	IntPtr id_isString_Ljava_lang_String_;
	static Delegate cb_isVector;
	IntPtr id_isVector;
	static Delegate cb_last;
	IntPtr id_last;
	static Delegate cb_leafCount;
	IntPtr id_leafCount;
	static Delegate cb_leafCountSimplify;
	IntPtr id_leafCountSimplify;
	static Delegate cb_less_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_less_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_lower;
	IntPtr id_lower;
	static Delegate cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// multiply_I and multiply_Lorg_renvavo_core_interfaces_IExpr_ split the int form and the IExpr
	/// form of multiply into two slot pairs.
	/// </summary>
	static Delegate cb_multiply_I;
	IntPtr id_multiply_I;
	static Delegate cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_negate;
	IntPtr id_negate;
	static Delegate cb_negative;
	IntPtr id_negative;
	static Delegate cb_normal_Z;
	IntPtr id_normal_Z;
	static Delegate cb_opposite;
	IntPtr id_opposite;
	static Delegate cb_optional;
	IntPtr id_optional;
	static Delegate cb_or_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_or_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_orElse_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_orNewList;
	IntPtr id_orNewList;
	static Delegate cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_plus_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// power_J takes a long and power_Lorg_renvavo_core_interfaces_IExpr_ takes an IExpr, and each
	/// keeps its own delegate and handle.
	/// </summary>
	static Delegate cb_power_J;
	IntPtr id_power_J;
	static Delegate cb_power_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_power_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_re;
	IntPtr id_re;
	static Delegate cb_reciprocal;
	IntPtr id_reciprocal;
	static Delegate cb_remainder_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_remainder_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// The four replace pairs below each carry a single IAST descriptor. The member name alone
	/// separates them.
	/// </summary>
	static Delegate cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
	IntPtr id_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
	static Delegate cb_replacePart_Lorg_renvavo_core_interfaces_IAST_;
	IntPtr id_replacePart_Lorg_renvavo_core_interfaces_IAST_;
	static Delegate cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
	IntPtr id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
	static Delegate cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
	IntPtr id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
	static Delegate cb_rest;
	IntPtr id_rest;
	static Delegate cb_rewrite_I;
	IntPtr id_rewrite_I;
	static Delegate cb_second;
	IntPtr id_second;
	static Delegate cb_signum;
	IntPtr id_signum;
	static Delegate cb_size;
	IntPtr id_size;
	static Delegate cb_sqrt;
	IntPtr id_sqrt;
	static Delegate cb_subtract_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_subtract_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_sum_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_sum_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_times_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_times_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate cb_toDoubleVector;
	IntPtr id_toDoubleVector;
	static Delegate cb_toDoubleVectorIgnore;
	IntPtr id_toDoubleVectorIgnore;
	/// <summary>
	/// toIntDefault with no suffix and toIntDefault_I with one int are separate overload slots, so
	/// an int-taking form must not be stored in the unsuffixed pair.
	/// </summary>
	static Delegate cb_toIntDefault;
	IntPtr id_toIntDefault;
	static Delegate cb_toIntDefault_I;
	IntPtr id_toIntDefault_I;
	static Delegate cb_toIntVector;
	IntPtr id_toIntVector;
	static Delegate cb_toMMA;
	IntPtr id_toMMA;
	static Delegate cb_toScript;
	IntPtr id_toScript;
	static Delegate cb_toScriptFactory;
	IntPtr id_toScriptFactory;
	/// <summary>
	/// cb_toString and id_toString are plain fields named after the member. Fields cannot override
	/// a method, so they have no effect on Object.ToString.
	/// </summary>
	static Delegate cb_toString;
	IntPtr id_toString;
	static Delegate cb_topHead;
	IntPtr id_topHead;
	static Delegate cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
	IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// Names without a suffix, such as unitStep here and upper below, carry no parameter
	/// descriptor, unlike the suffixed overload names above.
	/// </summary>
	static Delegate cb_unitStep;
	IntPtr id_unitStep;
	static Delegate cb_upper;
	IntPtr id_upper;
}

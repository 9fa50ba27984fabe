/*
 * Declares the cached slots that IFractionInvoker keeps for the Java members it exposes.
 * IFractionInvoker is a Java.Lang.Object subclass implementing IFraction. Its Register attribute
 * maps it to the Java type org/renvavo/core/interfaces/IFraction, and DoNotGenerateAcw = true
 * keeps the build from emitting an Android Callable Wrapper for it. Most Java members get a pair
 * of fields built on one name: a static nullable Delegate prefixed cb_ and an instance nint
 * prefixed id_. Because the Delegate slots are static, one value serves every invoker in the
 * process, while each invoker object carries its own nint slots. No field has an initializer, so
 * by C# default rules each Delegate starts as null and each nint as zero.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	[Register ("org/renvavo/core/interfaces/IFraction", DoNotGenerateAcw = true)]
	internal partial class IFractionInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IFraction {
















































		/// <summary>
		/// nint is a native-sized integer, 4 bytes in a 32-bit process and 8 in a 64-bit one, so
		/// this slot can hold a pointer-sized value on either architecture; being an instance
		/// field, two invokers wrapping different Java objects keep separate values.
		/// </summary>
		nint id_isAbs;

		/// <summary>
		/// Static and nullable: one slot is shared by all IFractionInvoker instances and threads,
		/// and null is its legitimate starting state, so anything reading it has to be ready to
		/// find null.
		/// </summary>
		static Delegate? cb_isAllExpanded;
		nint id_isAllExpanded;

		static Delegate? cb_isAlternatives;
		nint id_isAlternatives;

		static Delegate? cb_isAnd;
		nint id_isAnd;

		static Delegate? cb_isArcCos;
		nint id_isArcCos;

		static Delegate? cb_isArcCosh;
		nint id_isArcCosh;

		static Delegate? cb_isArcSin;
		nint id_isArcSin;

		static Delegate? cb_isArcSinh;
		nint id_isArcSinh;

		static Delegate? cb_isArcTan;
		nint id_isArcTan;

		static Delegate? cb_isArcTanh;
		nint id_isArcTanh;

		static Delegate? cb_isAssociation;
		nint id_isAssociation;

		static Delegate? cb_isAtom;
		nint id_isAtom;

		static Delegate? cb_isBlank;
		nint id_isBlank;

		static Delegate? cb_isBooleanFormula;
		nint id_isBooleanFormula;

		static Delegate? cb_isBooleanFormulaSymbol;
		nint id_isBooleanFormulaSymbol;

		static Delegate? cb_isBooleanFunction;
		nint id_isBooleanFunction;

		static Delegate? cb_isBooleanResult;
		nint id_isBooleanResult;

		static Delegate? cb_isBuiltInSymbol;
		nint id_isBuiltInSymbol;

		static Delegate? cb_isComparatorFunction;
		nint id_isComparatorFunction;

		static Delegate? cb_isComparatorFunctionSymbol;
		nint id_isComparatorFunctionSymbol;

		static Delegate? cb_isComplex;
		nint id_isComplex;

		static Delegate? cb_isComplexInfinity;
		nint id_isComplexInfinity;

		static Delegate? cb_isComplexNumeric;
		nint id_isComplexNumeric;

		static Delegate? cb_isCondition;
		nint id_isCondition;

		static Delegate? cb_isConditionalExpression;
		nint id_isConditionalExpression;

		static Delegate? cb_isConjugate;
		nint id_isConjugate;

		static Delegate? cb_isConstantAttribute;
		nint id_isConstantAttribute;

		static Delegate? cb_isContinuousDistribution;
		nint id_isContinuousDistribution;

		static Delegate? cb_isCoreFunctionSymbol;
		nint id_isCoreFunctionSymbol;

		static Delegate? cb_isCos;
		nint id_isCos;

		static Delegate? cb_isCosh;
		nint id_isCosh;

		static Delegate? cb_isDataset;
		nint id_isDataset;

		static Delegate? cb_isDefer;
		nint id_isDefer;

		/// <summary>
		/// This is the parameterless isDirectedInfinity; the overload with an IExpr parameter is
		/// declared further down under a suffixed name, so the two never share a slot.
		/// </summary>
		static Delegate? cb_isDirectedInfinity;
		nint id_isDirectedInfinity;

		static Delegate? cb_isDiscreteDistribution;
		nint id_isDiscreteDistribution;

		static Delegate? cb_isDistribution;
		nint id_isDistribution;

		static Delegate? cb_isEdge;
		nint id_isEdge;

		static Delegate? cb_isEmptyList;
		nint id_isEmptyList;

		static Delegate? cb_isEqual;
		nint id_isEqual;

		static Delegate? cb_isEvenResult;
		nint id_isEvenResult;

		static Delegate? cb_isExactNumber;
		nint id_isExactNumber;

		static Delegate? cb_isExcept;
		nint id_isExcept;

		static Delegate? cb_isExp;
		nint id_isExp;

		static Delegate? cb_isExpanded;
		nint id_isExpanded;

		static Delegate? cb_isFalse;
		nint id_isFalse;

		static Delegate? cb_isFalseValue;
		nint id_isFalseValue;

		static Delegate? cb_isFlatAST;
		nint id_isFlatAST;

		static Delegate? cb_isFraction;
		nint id_isFraction;

		static Delegate? cb_isFreeOfPatterns;
		nint id_isFreeOfPatterns;

		static Delegate? cb_isFunction;
		nint id_isFunction;

		static Delegate? cb_isHoldOrHoldFormOrDefer;
		nint id_isHoldOrHoldFormOrDefer;

		static Delegate? cb_isHoldPatternOrLiteral;
		nint id_isHoldPatternOrLiteral;

		static Delegate? cb_isHyperbolicFunction;
		nint id_isHyperbolicFunction;

		static Delegate? cb_isImaginaryUnit;
		nint id_isImaginaryUnit;

		static Delegate? cb_isIndeterminate;
		nint id_isIndeterminate;

		static Delegate? cb_isInexactNumber;
		nint id_isInexactNumber;

		static Delegate? cb_isInfinity;
		nint id_isInfinity;

		static Delegate? cb_isInteger;
		nint id_isInteger;

		static Delegate? cb_isIntegerResult;
		nint id_isIntegerResult;

		static Delegate? cb_isInterval;
		nint id_isInterval;

		/// <summary>
		/// isInterval and isInterval1 are separately named Java members with their own slots; the
		/// trailing digit is part of the name, not a parameter suffix like _I, and the same holds
		/// for isList, isList1, isList2 and isList3.
		/// </summary>
		static Delegate? cb_isInterval1;
		nint id_isInterval1;

		static Delegate? cb_isList;
		nint id_isList;

		static Delegate? cb_isList1;
		nint id_isList1;

		static Delegate? cb_isList2;
		nint id_isList2;

		static Delegate? cb_isList3;
		nint id_isList3;

		static Delegate? cb_isListOfLists;
		nint id_isListOfLists;

		static Delegate? cb_isListOfMatrices;
		nint id_isListOfMatrices;

		static Delegate? cb_isListOfRules;
		nint id_isListOfRules;

		static Delegate? cb_isListOrAssociation;
		nint id_isListOrAssociation;

		static Delegate? cb_isLog;
		nint id_isLog;

		static Delegate? cb_isMachineNumber;
		nint id_isMachineNumber;

		static Delegate? cb_isMinusOne;
		nint id_isMinusOne;

		static Delegate? cb_isModule;
		nint id_isModule;

		static Delegate? cb_isModuleOrWithCondition;
		nint id_isModuleOrWithCondition;

		static Delegate? cb_isNegative;
		nint id_isNegative;

		static Delegate? cb_isNegativeImaginaryUnit;
		nint id_isNegativeImaginaryUnit;

		static Delegate? cb_isNegativeInfinity;
		nint id_isNegativeInfinity;

		static Delegate? cb_isNegativeResult;
		nint id_isNegativeResult;

		static Delegate? cb_isNegativeSigned;
		nint id_isNegativeSigned;

		static Delegate? cb_isNonEmptyList;
		nint id_isNonEmptyList;

		static Delegate? cb_isNonNegativeResult;
		nint id_isNonNegativeResult;

		static Delegate? cb_isNonZeroComplexResult;
		nint id_isNonZeroComplexResult;

		static Delegate? cb_isNonZeroRealResult;
		nint id_isNonZeroRealResult;

		static Delegate? cb_isNot;
		nint id_isNot;

		static Delegate? cb_isNotDefined;
		nint id_isNotDefined;

		static Delegate? cb_isNumIntValue;
		nint id_isNumIntValue;

		static Delegate? cb_isNumber;
		nint id_isNumber;

		static Delegate? cb_isNumeric;
		nint id_isNumeric;

		static Delegate? cb_isNumericAST;
		nint id_isNumericAST;

		static Delegate? cb_isNumericArgument;
		nint id_isNumericArgument;

		static Delegate? cb_isNumericArray;
		nint id_isNumericArray;

		static Delegate? cb_isNumericFunction;
		nint id_isNumericFunction;

		static Delegate? cb_isNumericMode;
		nint id_isNumericMode;

		/// <summary>
		/// C# identifiers are case-sensitive, so cb_isONE and cb_isOne are distinct fields for
		/// distinct Java names; folding them together would make both members share one cached
		/// delegate.
		/// </summary>
		static Delegate? cb_isONE;
		nint id_isONE;

		static Delegate? cb_isOne;
		nint id_isOne;

		static Delegate? cb_isOneIdentityAST1;
		nint id_isOneIdentityAST1;

		static Delegate? cb_isOptional;
		nint id_isOptional;

		static Delegate? cb_isOptionsPattern;
		nint id_isOptionsPattern;

		static Delegate? cb_isOr;
		nint id_isOr;

		static Delegate? cb_isOrderlessAST;
		nint id_isOrderlessAST;

		static Delegate? cb_isPattern;
		nint id_isPattern;

		static Delegate? cb_isPatternDefault;
		nint id_isPatternDefault;

		static Delegate? cb_isPatternExpr;
		nint id_isPatternExpr;

		static Delegate? cb_isPatternMatchingFunction;
		nint id_isPatternMatchingFunction;

		static Delegate? cb_isPatternOptional;
		nint id_isPatternOptional;

		static Delegate? cb_isPatternTest;
		nint id_isPatternTest;

		static Delegate? cb_isPi;
		nint id_isPi;

		static Delegate? cb_isPlus;
		nint id_isPlus;

		static Delegate? cb_isPlus2;
		nint id_isPlus2;

		static Delegate? cb_isPlus3;
		nint id_isPlus3;

		static Delegate? cb_isPlusTimesPower;
		nint id_isPlusTimesPower;

		static Delegate? cb_isPolynomialStruct;
		nint id_isPolynomialStruct;

		static Delegate? cb_isPositive;
		nint id_isPositive;

		static Delegate? cb_isPositiveResult;
		nint id_isPositiveResult;

		static Delegate? cb_isPower;
		nint id_isPower;

		static Delegate? cb_isPowerReciprocal;
		nint id_isPowerReciprocal;

		static Delegate? cb_isPredicateFunctionSymbol;
		nint id_isPredicateFunctionSymbol;

		static Delegate? cb_isPresent;
		nint id_isPresent;

		static Delegate? cb_isPureFunction;
		nint id_isPureFunction;

		static Delegate? cb_isQuantity;
		nint id_isQuantity;

		static Delegate? cb_isRational;
		nint id_isRational;

		static Delegate? cb_isRationalResult;
		nint id_isRationalResult;

		static Delegate? cb_isReal;
		nint id_isReal;

		static Delegate? cb_isRealConstant;
		nint id_isRealConstant;

		static Delegate? cb_isRealMatrix;
		nint id_isRealMatrix;

		static Delegate? cb_isRealNumber;
		nint id_isRealNumber;

		static Delegate? cb_isRealResult;
		nint id_isRealResult;

		static Delegate? cb_isRealVector;
		nint id_isRealVector;

		static Delegate? cb_isRepeated;
		nint id_isRepeated;

		static Delegate? cb_isRule;
		nint id_isRule;

		static Delegate? cb_isRuleAST;
		nint id_isRuleAST;

		static Delegate? cb_isRuleDelayed;
		nint id_isRuleDelayed;

		static Delegate? cb_isSequence;
		nint id_isSequence;

		static Delegate? cb_isSignedNumber;
		nint id_isSignedNumber;

		static Delegate? cb_isSignedNumberConstant;
		nint id_isSignedNumberConstant;

		static Delegate? cb_isSin;
		nint id_isSin;

		static Delegate? cb_isSinh;
		nint id_isSinh;

		static Delegate? cb_isSlot;
		nint id_isSlot;

		static Delegate? cb_isSlotSequence;
		nint id_isSlotSequence;

		static Delegate? cb_isSparseArray;
		nint id_isSparseArray;

		static Delegate? cb_isSqrt;
		nint id_isSqrt;

		static Delegate? cb_isSqrtExpr;
		nint id_isSqrtExpr;

		static Delegate? cb_isString;
		nint id_isString;

		static Delegate? cb_isSubscript;
		nint id_isSubscript;

		static Delegate? cb_isSymbol;
		nint id_isSymbol;

		static Delegate? cb_isSymbolOrPattern;
		nint id_isSymbolOrPattern;

		static Delegate? cb_isTan;
		nint id_isTan;

		static Delegate? cb_isTanh;
		nint id_isTanh;

		static Delegate? cb_isTimes;
		nint id_isTimes;

		static Delegate? cb_isTimes2;
		nint id_isTimes2;

		static Delegate? cb_isTimes3;
		nint id_isTimes3;

		static Delegate? cb_isTrigFunction;
		nint id_isTrigFunction;

		static Delegate? cb_isTrue;
		nint id_isTrue;

		static Delegate? cb_isTrueValue;
		nint id_isTrueValue;

		static Delegate? cb_isUnevaluated;
		nint id_isUnevaluated;

		static Delegate? cb_isUnit;
		nint id_isUnit;

		static Delegate? cb_isValue;
		nint id_isValue;

		static Delegate? cb_isVariable;
		nint id_isVariable;

		static Delegate? cb_isWith;
		nint id_isWith;

		/// <summary>
		/// isZERO and isZero differ only in case and need separate slots for the same reason as
		/// isONE and isOne.
		/// </summary>
		static Delegate? cb_isZERO;
		nint id_isZERO;

		static Delegate? cb_isZero;
		nint id_isZero;

		/// <summary>
		/// Declaration order has no run-time effect: no field here has an initializer, so none
		/// depends on another being set first, and new pairs can go anywhere in the class body.
		/// </summary>
		static Delegate? cb_getOptionalValue;
		nint id_getOptionalValue;

		static Delegate? cb_abs;
		nint id_abs;

		/// <summary>
		/// The suffix after the member name spells the Java parameter list as a JNI type
		/// descriptor, with slashes and semicolons turned into underscores. For example, a
		/// parameter of type org.renvavo.core.interfaces.IExpr, descriptor
		/// Lorg/renvavo/core/interfaces/IExpr;, yields _Lorg_renvavo_core_interfaces_IExpr_.
		/// Parameterless members such as abs carry no suffix.
		/// </summary>
		static Delegate? cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_add_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_addEvalFlags_I;
		nint id_addEvalFlags_I;

		static Delegate? cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_and_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// An array parameter is marked by the word array before its element descriptor, here an
		/// array of IExpr; a scalar IExpr overload would need its own, differently suffixed pair.
		/// </summary>
		static Delegate? cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		nint id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_argSize;
		nint id_argSize;

		/// <summary>
		/// base is a C# keyword; the cb_ and id_ prefixes turn it into ordinary identifiers, so
		/// Java member names that collide with keywords need no @ escape.
		/// </summary>
		static Delegate? cb_base;
		nint id_base;

		static Delegate? cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_conjugate;
		nint id_conjugate;

		static Delegate? cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate? cb_dec;
		nint id_dec;

		static Delegate? cb_depth;
		nint id_depth;

		static Delegate? cb_determinePrecision;
		nint id_determinePrecision;

		static Delegate? cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_divide_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_egcd_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		nint id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_evalDouble;
		nint id_evalDouble;

		static Delegate? cb_evalNumber;
		nint id_evalNumber;

		static Delegate? cb_evalReal;
		nint id_evalReal;

		static Delegate? cb_evalSignedNumber;
		nint id_evalSignedNumber;

		static Delegate? cb_exponent;
		nint id_exponent;

		static Delegate? cb_first;
		nint id_first;

		static Delegate? cb_fullFormString;
		nint id_fullFormString;

		static Delegate? cb_gaussianIntegers;
		nint id_gaussianIntegers;

		static Delegate? cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_gcd_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_getAt_I;
		nint id_getAt_I;

		static Delegate? cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_greater_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_has_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// has appears twice: has(IExpr) just above and this has(IExpr, boolean), Z being the JNI
		/// letter for boolean. Because the suffixes differ, each overload gets its own delegate and
		/// handle; dropping the suffix would give two fields the same name and fail to compile.
		/// </summary>
		static Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		nint id_has_Lorg_renvavo_core_interfaces_IExpr_Z;

		static Delegate? cb_head;
		nint id_head;

		static Delegate? cb_headID;
		nint id_headID;

		static Delegate? cb_hierarchy;
		nint id_hierarchy;

		static Delegate? cb_im;
		nint id_im;

		static Delegate? cb_inc;
		nint id_inc;

		static Delegate? cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// Several primitive parameters are concatenated in declaration order: _ZI is a boolean
		/// followed by an int, whereas _IZ would describe the reverse order and a different Java
		/// overload.
		/// </summary>
		static Delegate? cb_internalFormString_ZI;
		nint id_internalFormString_ZI;

		static Delegate? cb_internalScalaString_ZI;
		nint id_internalScalaString_ZI;

		static Delegate? cb_inverse;
		nint id_inverse;

		/// <summary>
		/// isAST has six overloads here, told apart only by their suffixes. For example,
		/// isAST(IExpr, int, int) becomes _Lorg_renvavo_core_interfaces_IExpr_II, and the last
		/// variant adds an IExpr array after the int.
		/// </summary>
		static Delegate? cb_isAST_Ljava_lang_String_;
		nint id_isAST_Ljava_lang_String_;

		static Delegate? cb_isAST_Ljava_lang_String_I;
		nint id_isAST_Ljava_lang_String_I;

		static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_isAST_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		nint id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;

		static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		nint id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;

		static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		nint id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		nint id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;

		static Delegate? cb_isDerivative;
		nint id_isDerivative;

		static Delegate? cb_isDerivativeAST1;
		nint id_isDerivativeAST1;

		/// <summary>
		/// This IExpr overload of isDirectedInfinity keeps slots apart from the parameterless one
		/// declared among the earlier is-names.
		/// </summary>
		static Delegate? cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_isE;
		nint id_isE;

		static Delegate? cb_isEvalFlagOff_I;
		nint id_isEvalFlagOff_I;

		static Delegate? cb_isEvalFlagOn_I;
		nint id_isEvalFlagOn_I;

		static Delegate? cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_isFree_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		nint id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;

		static Delegate? cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// Likewise, isListOfRules_Z, the boolean overload, sits apart from the parameterless
		/// isListOfRules declared earlier.
		/// </summary>
		static Delegate? cb_isListOfRules_Z;
		nint id_isListOfRules_Z;

		static Delegate? cb_isListOfRulesOrAssociation_Z;
		nint id_isListOfRulesOrAssociation_Z;

		/// <summary>
		/// isMatrix also has a boolean overload, declared directly after with the _Z suffix.
		/// </summary>
		static Delegate? cb_isMatrix;
		nint id_isMatrix;

		static Delegate? cb_isMatrix_Z;




















		nint id_leafCountSimplify;






		static Delegate? cb_lower;
		nint id_lower;






		/// <summary>
		/// negate, negative and opposite are three distinct Java names, each with its own pair;
		/// none aliases another at the field level.
		/// </summary>
		static Delegate? cb_negate;
		nint id_negate;

		static Delegate? cb_negative;
		nint id_negative;


		static Delegate? cb_opposite;
		nint id_opposite;

		static Delegate? cb_optional;
		nint id_optional;



		static Delegate? cb_orNewList;
		nint id_orNewList;

		static Delegate? cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_plus_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// J is the JNI letter for long, so power_J and the IExpr overload below keep separate
		/// slots for power(long) and power(IExpr).
		/// </summary>
		static Delegate? cb_power_J;
		nint id_power_J;

		static Delegate? cb_power_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_power_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_re;
		nint id_re;

		static Delegate? cb_reciprocal;
		nint id_reciprocal;

		static Delegate? cb_remainder_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_remainder_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// The replace* members take an IAST rather than an IExpr, and their suffixes record that;
		/// a different Java parameter type would produce a different descriptor and so need a new
		/// pair named after it.
		/// </summary>
		static Delegate? cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
		nint id_replaceAll_Lorg_renvavo_core_interfaces_IAST_;

		static Delegate? cb_replacePart_Lorg_renvavo_core_interfaces_IAST_;
		nint id_replacePart_Lorg_renvavo_core_interfaces_IAST_;

		static Delegate? cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
		nint id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;

		static Delegate? cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
		nint id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;

		static Delegate? cb_rest;
		nint id_rest;

		static Delegate? cb_rewrite_I;
		nint id_rewrite_I;

		static Delegate? cb_second;
		nint id_second;

		static Delegate? cb_signum;
		nint id_signum;

		static Delegate? cb_size;
		nint id_size;

		static Delegate? cb_sqrt;
		nint id_sqrt;

		static Delegate? cb_subtract_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_subtract_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_sum_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_sum_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_times_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_times_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_toDoubleVector;
		nint id_toDoubleVector;

		static Delegate? cb_toDoubleVectorIgnore;
		nint id_toDoubleVectorIgnore;

		/// <summary>
		/// toIntDefault exists both without parameters and with one int, so the two pairs differ
		/// only by the _I suffix.
		/// </summary>
		static Delegate? cb_toIntDefault;
		nint id_toIntDefault;

		static Delegate? cb_toIntDefault_I;
		nint id_toIntDefault_I;

		static Delegate? cb_toIntVector;
		nint id_toIntVector;

		static Delegate? cb_toMMA;
		nint id_toMMA;

		static Delegate? cb_toScript;
		nint id_toScript;

		static Delegate? cb_toScriptFactory;
		nint id_toScriptFactory;

		/// <summary>
		/// Java's lower-case toString gets slots like any other member; the cb_ and id_ prefixes
		/// keep them apart from the inherited ToString method.
		/// </summary>
		static Delegate? cb_toString;
		nint id_toString;

		static Delegate? cb_topHead;
		nint id_topHead;

		static Delegate? cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		nint id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate? cb_unitStep;
		nint id_unitStep;

		static Delegate? cb_upper;
		nint id_upper;

		/// <summary>
		/// From divideBy on, parameters are typed ISignedNumber instead of IExpr, and the names
		/// again run alphabetically.
		/// </summary>
		static Delegate? cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate? cb_doubleValue;
		nint id_doubleValue;

		static Delegate? cb_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate? cb_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate? cb_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate? cb_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate? cb_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate? cb_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_;

		/// <summary>
		/// Two-parameter members concatenate both descriptors, so isRange(ISignedNumber,
		/// ISignedNumber) repeats the ISignedNumber segment twice; the four isRange variants differ
		/// in name and each keeps its own pair.
		/// </summary>
		static Delegate? cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate? cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate? cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate? cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate? cb_numValue;
		nint id_numValue;

		static Delegate? cb_sign;
		nint id_sign;

		static Delegate? cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;
		nint id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;

		/// <summary>
		/// toInt and toLong take no parameters, so neither carries a descriptor suffix; adding a
		/// parameterised overload later would leave these names valid, and only the new pair would
		/// be suffixed.
		/// </summary>
		static Delegate? cb_toInt;
		nint id_toInt;

		static Delegate? cb_toLong;
		nint id_toLong;

	}
}

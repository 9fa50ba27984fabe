/*
 * Wraps Java objects that implement the Java interface registered as
 * org/renvavo/core/interfaces/IDataExpr, and exposes them to .NET through the managed IDataExpr
 * interface. Because the class derives from Java.Lang.Object, each instance stands for one
 * Java-side object. The Register attribute sets DoNotGenerateAcw=true, so the Android build emits
 * no Java callable wrapper for this type, since the Java interface already exists under that name.
 * The body shown holds only storage: a class reference, per-instance nint slots named after Java
 * methods, and, for most of those, a static Delegate slot shared by all instances.
 */
using System;

namespace Org.Renvavo.Core.Interfaces;

[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IDataExpr", DoNotGenerateAcw=true)]
internal partial class IDataExprInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IDataExpr {
	/// <summary>
	/// A native-sized integer, the width of a JNI reference in the running process. As an instance
	/// field, every wrapper keeps its own copy, and that copy starts at zero.
	/// </summary>
	nint class_ref;
	/// <summary>
	/// Static and nullable, so one slot is shared by every IDataExprInvoker instance and stays null
	/// until a delegate is stored. Its type is the base Delegate, so it can hold a delegate of any
	/// signature.
	/// </summary>
	static Delegate? cb_hasComplexNumber;
	/// <summary>
	/// Unlike its cb_ partner above, this slot is per instance and starts at zero. Each pair uses
	/// the same stem, so changing how one Java method is bound means keeping both lines in step.
	/// </summary>
	nint id_hasComplexNumber;
	static Delegate? cb_isAST;
	nint id_isAST;
	/// <summary>
	/// Stems that differ only by a trailing digit, such as isAST and isAST0 through isAST3, are
	/// separate members, and each keeps its own slots. Merging two of them would make both bindings
	/// share one stored value.
	/// </summary>
	static Delegate? cb_isAST0;
	nint id_isAST0;
	static Delegate? cb_isAST1;
	nint id_isAST1;
	static Delegate? cb_isAST2;
	nint id_isAST2;
	static Delegate? cb_isAST3;
	nint id_isAST3;
	static Delegate? cb_isASTOrAssociation;
	nint id_isASTOrAssociation;
	static Delegate? cb_isAbs;
	nint id_isAbs;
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
	/// <summary>
	/// From isConjugate through isNumericFunction, only id_ slots are declared, with no static cb_
	/// companion. These members get a per-instance value but no shared delegate storage.
	/// </summary>
	nint id_isConjugate;
	nint id_isConstantAttribute;
	nint id_isContinuousDistribution;
	nint id_isCoreFunctionSymbol;
	nint id_isCos;
	nint id_isCosh;
	nint id_isDataset;
	nint id_isDefer;
	nint id_isDirectedInfinity;
	nint id_isDiscreteDistribution;
	nint id_isDistribution;
	nint id_isEdge;
	nint id_isEmptyList;
	nint id_isEqual;
	nint id_isEvenResult;
	nint id_isExactNumber;
	nint id_isExcept;
	nint id_isExp;
	nint id_isExpanded;
	nint id_isFalse;
	nint id_isFalseValue;
	nint id_isFlatAST;
	nint id_isFraction;
	nint id_isFreeOfPatterns;
	nint id_isFunction;
	nint id_isHoldOrHoldFormOrDefer;
	nint id_isHoldPatternOrLiteral;
	nint id_isHyperbolicFunction;
	nint id_isImaginaryUnit;
	nint id_isIndeterminate;
	nint id_isInexactNumber;
	nint id_isInfinity;
	nint id_isInteger;
	nint id_isNumericFunction;
	/// <summary>
	/// The cb_/id_ pairing resumes here and continues for the rest of the is… predicates.
	/// </summary>
	static Delegate? cb_isNumericMode;
	nint id_isNumericMode;
	static Delegate? cb_isONE;
	nint id_isONE;
	/// <summary>
	/// Java names are case-sensitive, so isONE above and isOne here are distinct members with
	/// distinct slots. The same holds for isZERO and isZero at the end of the predicates.
	/// </summary>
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
	static Delegate? cb_isZERO;
	nint id_isZERO;
	static Delegate? cb_isZero;
	nint id_isZero;
	/// <summary>
	/// Like the id-only block above, internalScalaString has no cb_ slot. The suffix after its name
	/// sets it apart from any other member with the same stem.
	/// </summary>
	nint id_internalScalaString_ZI;
	/// <summary>
	/// Suffixes follow JNI type-descriptor spelling, with slashes and the closing semicolon turned
	/// into underscores, so a parameter of type org.renvavo.core.interfaces.IExpr appears as
	/// _Lorg_renvavo_core_interfaces_IExpr_. isGEOrdered has only an id_ slot, while its three
	/// siblings below have both slots.
	/// </summary>
	nint id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_isListOfRules_Z;
	nint id_isListOfRules_Z;
	static Delegate? cb_isListOfRulesOrAssociation_Z;
	nint id_isListOfRulesOrAssociation_Z;
	static Delegate? cb_isMatrix;
	nint id_isMatrix;
	/// <summary>
	/// isMatrix and isMatrix_Z share a Java name but differ in signature, so the suffix is what
	/// keeps their slots apart. Dropping it would make two fields with one name, which C# rejects.
	/// </summary>
	static Delegate? cb_isMatrix_Z;
	nint id_isMatrix_Z;
	static Delegate? cb_isMatrixIgnore;
	nint id_isMatrixIgnore;
	static Delegate? cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
	nint id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
	static Delegate? cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
	nint id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
	static Delegate? cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
	nint id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
	/// <summary>
	/// Paired counterpart to the id-only isNumericFunction slot above. The _Z suffix marks a
	/// different signature, so this overload gets its own cb_ and id_ storage.
	/// </summary>
	static Delegate? cb_isNumericFunction_Z;
	nint id_isNumericFunction_Z;
	static Delegate? cb_isPatternSequence_Z;
	nint id_isPatternSequence_Z;
	static Delegate? cb_isPiecewise;
	nint id_isPiecewise;
	/// <summary>
	/// The two isPolynomial overloads differ only by parameter type, IAST here and IExpr just
	/// below. The full type name in each suffix is needed to tell them apart.
	/// </summary>
	static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
	nint id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
	static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
	nint id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
	static Delegate? cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
	nint id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
	static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// Second isSame slot pair. The trailing D sets it apart from the isSame pair just above, which
	/// takes only the IExpr argument.
	/// </summary>
	static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
	nint id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
	static Delegate? cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
	nint id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
	static Delegate? cb_isSpan_I;
	nint id_isSpan_I;
	/// <summary>
	/// Overload of the parameterless isString bound earlier. The java.lang.String type in the
	/// suffix keeps the two in separate slots.
	/// </summary>
	static Delegate? cb_isString_Ljava_lang_String_;
	nint id_isString_Ljava_lang_String_;
	static Delegate? cb_isVector;
	nint id_isVector;
	static Delegate? cb_last;
	nint id_last;
	static Delegate? cb_leafCount;
	nint id_leafCount;
	static Delegate? cb_leafCountSimplify;
	nint id_leafCountSimplify;
	static Delegate? cb_less_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_less_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_linear_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_lower;
	nint id_lower;
	static Delegate? cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_minus_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_mod_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// multiply appears twice, once with an int suffix and once with an IExpr suffix just below.
	/// Each overload has its own delegate and id slot.
	/// </summary>
	static Delegate? cb_multiply_I;
	nint id_multiply_I;
	static Delegate? cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_multiply_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_negate;
	nint id_negate;
	static Delegate? cb_negative;
	nint id_negative;
	static Delegate? cb_normal_Z;
	nint id_normal_Z;
	static Delegate? cb_opposite;
	nint id_opposite;
	static Delegate? cb_optional;
	nint id_optional;
	static Delegate? cb_or_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_or_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_orElse_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_orNewList;
	nint id_orNewList;
	static Delegate? cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_plus_Lorg_renvavo_core_interfaces_IExpr_;
	/// <summary>
	/// power is likewise split by signature: the J suffix here and the IExpr suffix on the next
	/// pair give two separate bindings of one Java name.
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
	/// toString has its own slot pair like any other interface member. Its lowercase Java name
	/// cannot clash with the ToString member that the managed base class exposes.
	/// </summary>
	static Delegate? cb_toString;
	nint id_toString;
	static Delegate? cb_topHead;
	nint id_topHead;
	static Delegate? cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
	nint id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
	static Delegate? cb_unitStep;
	nint id_unitStep;
	/// <summary>
	/// Last pair, the counterpart of lower above. Like every cb_ field, it is shared across
	/// instances, while its id_ field is held per wrapper.
	/// </summary>
	static Delegate? cb_upper;
	nint id_upper;
}

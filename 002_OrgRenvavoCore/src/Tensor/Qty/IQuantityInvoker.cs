/*
 * Declares the managed invoker type that the Android runtime registers under the Java name
 * org/renvavo/core/tensor/qty/IQuantity; it derives from Java.Lang.Object and implements the
 * managed IQuantity interface. Its body is made only of state: an instance IntPtr slot for each
 * Java interface member and, for most members, a static nullable Delegate slot shared across every
 * instance. DoNotGenerateAcw set to true tells the Android build to emit no Android Callable
 * Wrapper, so Java code never instantiates this type directly. Each cb_X and id_X pair names the
 * same Java method X, and any underscore suffix after the name spells the parameter types as JNI
 * descriptor letters so that overloads get distinct field names.
 */
using System;

#pragma warning disable 1591

	namespace Org.Renvavo.Core.Tensor.Qty {

		[global::Android.Runtime.Register ("org/renvavo/core/tensor/qty/IQuantity", DoNotGenerateAcw=true)]
		internal partial class IQuantityInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Tensor.Qty.IQuantity {
			/// <summary>
			/// Instance IntPtr that starts as IntPtr.Zero and holds a native class handle for this
			/// object. It is the only field here not paired with a single interface member, so
			/// nothing in its name ties it to one method.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Static, so one slot serves every invoker instance in the process; it starts null,
			/// and the nullable annotation tells flow analysis that readers must expect null until
			/// something assigns it.
			/// </summary>
			static Delegate? cb_isBooleanResult;
			/// <summary>
			/// Instance field, so each invoker object carries its own copy, starting at
			/// IntPtr.Zero. The pairing of a static cb_ with an instance id_ means a delegate can
			/// be shared while the IntPtr is kept per object.
			/// </summary>
			IntPtr id_isBooleanResult;
			static Delegate? cb_isBuiltInSymbol;
			IntPtr id_isBuiltInSymbol;
			static Delegate? cb_isComparatorFunction;
			IntPtr id_isComparatorFunction;
			static Delegate? cb_isComparatorFunctionSymbol;
			IntPtr id_isComparatorFunctionSymbol;
			/// <summary>
			/// Through id_isSymbol, fields run in strict cb_/id_ pairs in alphabetical order with
			/// no underscore suffix. Under the descriptor convention, a name with no suffix stands
			/// for a Java method that takes no parameters.
			/// </summary>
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
			/// <summary>
			/// isEqual has no suffix here even though equality usually takes an operand, so by the
			/// naming convention the paired Java method takes no arguments; check the Java
			/// interface before assuming a signature.
			/// </summary>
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
			/// <summary>
			/// The trailing digit has no underscore before it, so under the suffix convention it
			/// belongs to the member name itself and is not a parameter type; isInterval and
			/// isInterval1 are two differently named Java methods.
			/// </summary>
			static Delegate? cb_isInterval1;
			IntPtr id_isInterval1;
			static Delegate? cb_isList;
			IntPtr id_isList;
			/// <summary>
			/// isList1, isList2 and isList3 follow the same rule as isInterval1: the digits are
			/// part of the names, and each needs its own cb_/id_ pair.
			/// </summary>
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
			IntPtr id_isNumericMode;
			/// <summary>
			/// isONE and isOne differ only in letter case; C# field names are case-sensitive, so
			/// both pairs coexist and must not be merged when editing.
			/// </summary>
			static Delegate? cb_isONE;
			IntPtr id_isONE;
			static Delegate? cb_isOne;
			IntPtr id_isOne;
			static Delegate? cb_isOneIdentityAST1;
			IntPtr id_isOneIdentityAST1;
			static Delegate? cb_isOptional;
			IntPtr id_isOptional;
			static Delegate? cb_isOptionsPattern;
			IntPtr id_isOptionsPattern;
			static Delegate? cb_isOr;
			IntPtr id_isOr;
			static Delegate? cb_isOrderlessAST;
			IntPtr id_isOrderlessAST;
			static Delegate? cb_isPattern;
			IntPtr id_isPattern;
			static Delegate? cb_isPatternDefault;
			IntPtr id_isPatternDefault;
			static Delegate? cb_isPatternExpr;
			IntPtr id_isPatternExpr;
			static Delegate? cb_isPatternMatchingFunction;
			IntPtr id_isPatternMatchingFunction;
			static Delegate? cb_isPatternOptional;
			IntPtr id_isPatternOptional;
			static Delegate? cb_isPatternTest;
			IntPtr id_isPatternTest;
			static Delegate? cb_isPi;
			IntPtr id_isPi;
			static Delegate? cb_isPlus;
			IntPtr id_isPlus;
			/// <summary>
			/// isPlus2 and isPlus3, like isTimes2 and isTimes3 further down, keep the digit inside
			/// the name, so they are separate members from isPlus.
			/// </summary>
			static Delegate? cb_isPlus2;
			IntPtr id_isPlus2;
			static Delegate? cb_isPlus3;
			IntPtr id_isPlus3;
			static Delegate? cb_isPlusTimesPower;
			IntPtr id_isPlusTimesPower;
			static Delegate? cb_isPolynomialStruct;
			IntPtr id_isPolynomialStruct;
			static Delegate? cb_isPositive;
			IntPtr id_isPositive;
			static Delegate? cb_isPositiveResult;
			IntPtr id_isPositiveResult;
			static Delegate? cb_isPower;
			IntPtr id_isPower;
			static Delegate? cb_isPowerReciprocal;
			IntPtr id_isPowerReciprocal;
			static Delegate? cb_isPredicateFunctionSymbol;
			IntPtr id_isPredicateFunctionSymbol;
			static Delegate? cb_isPresent;
			IntPtr id_isPresent;
			static Delegate? cb_isPureFunction;
			IntPtr id_isPureFunction;
			static Delegate? cb_isQuantity;
			IntPtr id_isQuantity;
			static Delegate? cb_isRational;
			IntPtr id_isRational;
			static Delegate? cb_isRationalResult;
			IntPtr id_isRationalResult;
			static Delegate? cb_isReal;
			IntPtr id_isReal;
			static Delegate? cb_isRealConstant;
			IntPtr id_isRealConstant;
			static Delegate? cb_isRealMatrix;
			IntPtr id_isRealMatrix;
			static Delegate? cb_isRealNumber;
			IntPtr id_isRealNumber;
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
			static Delegate? cb_isString;
			IntPtr id_isString;
			static Delegate? cb_isSubscript;
			IntPtr id_isSubscript;
			static Delegate? cb_isSymbol;
			IntPtr id_isSymbol;
			/// <summary>
			/// From here through id_isLTOrdered, each member has only the instance id_ slot, with
			/// no static cb_ field beside it, so code that assumes every id_ has a matching cb_
			/// does not hold for this run.
			/// </summary>
			IntPtr id_isSymbolOrPattern;
			IntPtr id_isTan;
			IntPtr id_isTanh;
			IntPtr id_isTimes;
			IntPtr id_isTimes2;
			IntPtr id_isTimes3;
			IntPtr id_isTrigFunction;
			IntPtr id_isTrue;
			IntPtr id_isTrueValue;
			IntPtr id_isUnevaluated;
			IntPtr id_isUnit;
			IntPtr id_isValue;
			IntPtr id_isVariable;
			IntPtr id_isWith;
			/// <summary>
			/// Another case-only pair, isZERO and isZero, with two distinct fields.
			/// </summary>
			IntPtr id_isZERO;
			IntPtr id_isZero;
			/// <summary>
			/// The suffix decodes as one JNI reference type: L begins it, underscores stand for the
			/// package slashes, and the final underscore stands for the semicolon, giving one
			/// parameter of type org.renvavo.core.interfaces.IExpr.
			/// </summary>
			IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
			/// <summary>
			/// Alphabetical order restarts here, so a name can appear in either run. Search both
			/// runs before adding a pair, because two fields with the same name in one class will
			/// not compile. The _Z suffix marks a single boolean parameter, setting this overload
			/// apart from the parameterless isListOfRules pair above.
			/// </summary>
			static Delegate? cb_isListOfRules_Z;
			IntPtr id_isListOfRules_Z;
			static Delegate? cb_isListOfRulesOrAssociation_Z;
			IntPtr id_isListOfRulesOrAssociation_Z;
			/// <summary>
			/// isMatrix with no suffix and isMatrix_Z with one boolean parameter are two overloads
			/// of the same Java name, kept apart only by the suffix.
			/// </summary>
			static Delegate? cb_isMatrix;
			IntPtr id_isMatrix;
			static Delegate? cb_isMatrix_Z;
			IntPtr id_isMatrix_Z;
			static Delegate? cb_isMatrixIgnore;
			IntPtr id_isMatrixIgnore;
			/// <summary>
			/// The suffix is read left to right as two parameters: the IExpr reference type up to
			/// its closing underscore, then Z for a boolean. The Java signature is therefore
			/// isMember(IExpr, boolean).
			/// </summary>
			static Delegate? cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
			IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
			/// <summary>
			/// isNumEqualInteger takes an org.renvavo.core.interfaces.IInteger and the next pair
			/// takes an IRational; the package path inside the suffix is what changes between them.
			/// </summary>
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
			static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
			IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
			static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
			IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
			/// <summary>
			/// Decodes to (ISymbol, long): J is the JNI letter for long, so a C# long travels
			/// through this pair.
			/// </summary>
			static Delegate? cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
			IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
			static Delegate? cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
			IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
			/// <summary>
			/// isSame has two overloads that share a prefix: this one takes just an IExpr, and the
			/// next appends D for a double parameter, giving (IExpr, double).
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
			/// This overload takes a java.lang.String and is distinct from the parameterless
			/// isString pair earlier in the class; the suffix is the only thing separating the two
			/// field names.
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
			/// <summary>
			/// less, lessEqual, lessEqualThan and lessThan each take one IExpr; their names differ
			/// in the method part, not the suffix, so each needs its own pair.
			/// </summary>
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
			/// multiply_I takes an int and the next pair takes an IExpr; power_J and power with
			/// IExpr below split the same way, on a long instead of an int.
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
			/// <summary>
			/// normal_Z takes one boolean; no parameterless normal pair sits beside it.
			/// </summary>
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
			/// <summary>
			/// The four replace members each take one org.renvavo.core.interfaces.IAST, not an
			/// IExpr, as the path inside the suffix shows.
			/// </summary>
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
			/// <summary>
			/// rewrite_I takes a single int parameter.
			/// </summary>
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
			/// toIntDefault with no suffix and toIntDefault_I with one int parameter are overloads
			/// of one Java name.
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
			/// toString pairs with the Java method of that name; C# member names are
			/// case-sensitive, so this lowercase field does not clash with the ToString that the
			/// class inherits from Java.Lang.Object.
			/// </summary>
			static Delegate? cb_toString;
			IntPtr id_toString;
			static Delegate? cb_topHead;
			IntPtr id_topHead;
			static Delegate? cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
			IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
			static Delegate? cb_unitStep;
			IntPtr id_unitStep;
			/// <summary>
			/// Last pair in the class: upper takes no parameters under the suffix convention,
			/// mirroring lower earlier in the second run.
			/// </summary>
			static Delegate? cb_upper;
			IntPtr id_upper;
		}
	}

#pragma warning restore 1591

/*
 * Binds a managed class, through the Android Register attribute, to the Java type
 * org/renvavo/core/interfaces/IASTMutable. It derives from Java.Lang.Object, so each instance
 * wraps a Java object, and it implements the managed IASTMutable interface. Its body declares only
 * fields: static nullable Delegate slots prefixed cb_, which every instance shares and which start
 * as null, and per-instance nint slots, class_ref and those prefixed id_, which start at zero.
 * With DoNotGenerateAcw set to true, the Android build emits no Java callable wrapper for this
 * class, so Java code cannot construct it through a generated Java subclass.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces;

[global::Android.Runtime.Register("org/renvavo/core/interfaces/IASTMutable", DoNotGenerateAcw = true)]
internal partial class IASTMutableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTMutable
{

    /// <summary>
    /// nint is pointer-sized: 8 bytes in a 64-bit process and 4 in a 32-bit one, so it holds a
    /// native handle without truncation. As an instance field it starts at zero in every new
    /// invoker, and no value is shared between invokers, even two that wrap objects of the same
    /// Java type.
    /// </summary>
    nint class_ref;

    /// <summary>
    /// Static, so one slot serves every IASTMutableInvoker in the process. Once it is assigned,
    /// every instance sees the same delegate; until then, every instance reads null. The ?
    /// annotation marks null as an expected state, so any reader has to test for null before using
    /// the value.
    /// </summary>
    static Delegate? cb_set_ILorg_renvavo_core_interfaces_IExpr_;

    /// <summary>
    /// Unlike the static cb_ slot above, this value lives in each object. Two invokers each hold
    /// their own copy, both starting at zero, so a zero in one says nothing about what another
    /// instance holds.
    /// </summary>
    nint id_set_ILorg_renvavo_core_interfaces_IExpr_;

    /// <summary>
    /// Field order carries no run-time meaning here. No field has an initializer, so the two cb_
    /// slots declared ahead of their id_ partners behave exactly as if each pair were adjacent.
    /// </summary>
    static Delegate? cb_getEvalFlags;

    /// <summary>
    /// The declared type is the base System.Delegate, made available by the using directive at the
    /// top. C# cannot call a Delegate directly with call syntax, so a reader must cast the value to
    /// a concrete delegate type or use DynamicInvoke before invoking it.
    /// </summary>
    static Delegate? cb_setEvalFlags_I;

    nint id_getEvalFlags;

    /// <summary>
    /// Reads and writes of an aligned native-sized integer are atomic in .NET. A thread reading
    /// this field while another writes it therefore sees either the old value or the new one, never
    /// a mix of the two.
    /// </summary>
    nint id_setEvalFlags_I;

    static Delegate? cb_hasDefaultArgument;

    /// <summary>
    /// Each id_ field adds one nint to every instance. As a worked figure, 100 such fields cost 800
    /// bytes per object in a 64-bit process (100 × 8) and 400 bytes in a 32-bit one, paid again for
    /// each invoker created. The static cb_ fields cost the same per field only once for the whole
    /// type.
    /// </summary>
    nint id_hasDefaultArgument;

    static Delegate? cb_hasNumericArgument;

    nint id_hasNumericArgument;

    static Delegate? cb_hasOptionalArgument;

    nint id_hasOptionalArgument;

    static Delegate? cb_hasTrigonometricFunction;

    nint id_hasTrigonometricFunction;

    static Delegate? cb_getHashCache;

    nint id_getHashCache;

    /// <summary>
    /// With no access modifier, these fields are private. Only code inside IASTMutableInvoker can
    /// read or write them, so a change to their type or meaning stays within this class.
    /// </summary>
    static Delegate? cb_isEmpty;

    nint id_isEmpty;

    static Delegate? cb_isNotDefined;

    nint id_isNotDefined;

    static Delegate? cb_isPatternMatchingFunction;

    nint id_isPatternMatchingFunction;

    static Delegate? cb_isTimes;

    nint id_isTimes;

    static Delegate? cb_isTrigFunction;

    nint id_isTrigFunction;

    /// <summary>
    /// A static field is a garbage-collection root. Any delegate stored here stays reachable, and
    /// so is not collected, for as long as the field references it, regardless of whether any
    /// invoker instance is still alive.
    /// </summary>
    static Delegate? cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;

    nint id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;

    static Delegate? cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_;

    nint id_appendClone_Lorg_renvavo_core_interfaces_IExpr_;

    /// <summary>
    /// C# allows only one field of a given name per class, so names that differ only in suffix,
    /// such as the three apply pairs starting here, are fully separate slots. Assigning one never
    /// changes another, and each starts null or zero on its own.
    /// </summary>
    static Delegate? cb_apply_Lorg_renvavo_core_interfaces_IExpr_;

    nint id_apply_Lorg_renvavo_core_interfaces_IExpr_;

    static Delegate? cb_apply_Lorg_renvavo_core_interfaces_IExpr_I;

    nint id_apply_Lorg_renvavo_core_interfaces_IExpr_I;

    static Delegate? cb_apply_Lorg_renvavo_core_interfaces_IExpr_II;

    nint id_apply_Lorg_renvavo_core_interfaces_IExpr_II;

    static Delegate? cb_arg1;

    nint id_arg1;

    static Delegate? cb_arg2;

    nint id_arg2;

    static Delegate? cb_arg3;

    nint id_arg3;

    /// <summary>
    /// None of these fields is readonly. An id_ value can be overwritten at any time after
    /// construction, and a later write replaces the earlier one for that instance only.
    /// </summary>
    static Delegate? cb_arg4;

    nint id_arg4;

    static Delegate? cb_arg5;












































    /// <summary>
    /// Since a cb_ field is static, writing null back into it clears the delegate for every
    /// instance at once. After that, every reader sees null again, just as before the first
    /// assignment.
    /// </summary>
    static Delegate? cb_getList_I;

    nint id_getList_I;

    static Delegate? cb_getNumber_I;

    nint id_getNumber_I;

    static Delegate? cb_getRule_Ljava_lang_String_;

    nint id_getRule_Ljava_lang_String_;

    static Delegate? cb_getRule_Lorg_renvavo_core_interfaces_IExpr_;

    nint id_getRule_Lorg_renvavo_core_interfaces_IExpr_;

    static Delegate? cb_getUnevaluated_I;

    nint id_getUnevaluated_I;

    static Delegate? cb_getValue_I;

    nint id_getValue_I;

    static Delegate? cb_haspublicArgument;

    nint id_haspublicArgument;

    static Delegate? cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;

    nint id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;

    static Delegate? cb_isEvalFlagOff_I;

    nint id_isEvalFlagOff_I;

    static Delegate? cb_isEvalFlagOn_I;

    nint id_isEvalFlagOn_I;

    static Delegate? cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;

    nint id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;

    static Delegate? cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;

    nint id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;

    static Delegate? cb_last;

    nint id_last;

    static Delegate? cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;

    nint id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;

    static Delegate? cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;

    nint id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;

    static Delegate? cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;

    nint id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;

    static Delegate? cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I;

    nint id_mapThread_Lorg_renvavo_core_interfaces_IAST_I;

    static Delegate? cb_oneIdentity0;

    nint id_oneIdentity0;

    static Delegate? cb_oneIdentity1;

    nint id_oneIdentity1;

    static Delegate? cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;

    nint id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;

    static Delegate? cb_orElse_Lorg_renvavo_core_interfaces_IAST_;

    nint id_orElse_Lorg_renvavo_core_interfaces_IAST_;

    static Delegate? cb_patternHashCode;

    nint id_patternHashCode;

    static Delegate? cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_;

    nint id_prependClone_Lorg_renvavo_core_interfaces_IExpr_;

    static Delegate? cb_removeAtClone_I;

    nint id_removeAtClone_I;

    static Delegate? cb_removeAtCopy_I;

    nint id_removeAtCopy_I;

    static Delegate? cb_removeFromEnd_I;

    nint id_removeFromEnd_I;

    static Delegate? cb_removeFromStart_I;

    nint id_removeFromStart_I;

    static Delegate? cb_rest;

    nint id_rest;

    static Delegate? cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;

    nint id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;

    static Delegate? cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;

    nint id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;

    static Delegate? cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;

    nint id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;

    static Delegate? cb_second;

    nint id_second;

    static Delegate? cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;

    nint id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;

    static Delegate? cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;

    nint id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;

    static Delegate? cb_size;

    nint id_size;

    static Delegate? cb_slice_II;

    nint id_slice_II;

    static Delegate? cb_splice_I;

    nint id_splice_I;

    static Delegate? cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;

    nint id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;

    static Delegate? cb_toArray;

    nint id_toArray;

    static Delegate? cb_topHead;

    nint id_topHead;

    static Delegate? cb_hasComplexNumber;

    nint id_hasComplexNumber;

    static Delegate? cb_isAST;

    nint id_isAST;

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

    static Delegate? cb_isDirectedInfinity;

    nint id_isDirectedInfinity;

    static Delegate? cb_isDiscreteDistribution;

    nint id_isDiscreteDistribution;

    static Delegate? cb_isDistribution;

    nint id_isDistribution;

    static Delegate? cb_isEdge;

    nint id_isEdge;

    /// <summary>
    /// Static slots such as this one are zeroed when the runtime prepares the type, and id_ slots
    /// are zeroed when each object's memory is allocated. The null and zero starting values
    /// therefore cost no constructor code.
    /// </summary>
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

    static Delegate? cb_isTimes2;

    nint id_isTimes2;

    static Delegate? cb_isTimes3;

    nint id_isTimes3;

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
    /// A static field's value persists across the creation and collection of individual invokers.
    /// Disposing or dropping one instance leaves every cb_ slot exactly as it was for the others.
    /// </summary>
    static Delegate? cb_getOptionalValue;

    nint id_getOptionalValue;

    static Delegate? cb_abs;

    nint id_abs;













































    /// <summary>
    /// Writing an object reference is atomic in .NET. A thread that reads this slot while another
    /// assigns it gets either null or the complete new delegate, never a partly written reference.
    /// </summary>
    static Delegate? cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;


    static Delegate? cb_getAt_I;


    static Delegate? cb_greater_Lorg_renvavo_core_interfaces_IExpr_;


    static Delegate? cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;


    static Delegate? cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;


    static Delegate? cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;


    static Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_;


    static Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;


    static Delegate? cb_head;


    static Delegate? cb_headID;


    static Delegate? cb_hierarchy;


    static Delegate? cb_im;


    static Delegate? cb_inc;


    static Delegate? cb_internalFormString_ZI;


    static Delegate? cb_internalScalaString_ZI;


    static Delegate? cb_inverse;


    static Delegate? cb_isAST_Ljava_lang_String_;


    static Delegate? cb_isAST_Ljava_lang_String_I;


    static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;


    static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;



















































































































    nint id_plus_Lorg_renvavo_core_interfaces_IExpr_;

    /// <summary>
    /// This slot and the one two fields below share a stem but differ in suffix. They are
    /// independent, so a value stored for one is never found by a reader of the other.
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

    static Delegate? cb_rewrite_I;

    nint id_rewrite_I;

    static Delegate? cb_signum;

    nint id_signum;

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

    /// <summary>
    /// An nint converts to and from System.IntPtr without loss, so a value held here can be passed
    /// to APIs that take IntPtr handles unchanged.
    /// </summary>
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

    static Delegate? cb_toString;

    nint id_toString;

    static Delegate? cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;

    nint id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;

    static Delegate? cb_unitStep;

    nint id_unitStep;

    /// <summary>
    /// As with every pair above, this static slot starts null and is shared across the class, while
    /// its instance companion starts at zero and belongs to each object alone.
    /// </summary>
    static Delegate? cb_upper;

    nint id_upper;
}

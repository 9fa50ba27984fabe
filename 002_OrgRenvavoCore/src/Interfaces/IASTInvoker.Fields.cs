/*
 * Wraps a Java object that implements the Java interface IAST so that managed code can use it
 * through the managed IAST interface, with Java.Lang.Object as its base. This part of the partial
 * class declares only state. For most Java members there is a pair of fields: a static nullable
 * Delegate shared by every IASTInvoker, and a per-instance IntPtr meant to hold a JNI method ID
 * looked up against class_ref. The static fields start as null and the instance fields start as
 * IntPtr.Zero, so zero or null is the state that means nothing has been stored yet.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']"
	[Register ("org/renvavo/core/interfaces/IAST", DoNotGenerateAcw=true)]
	internal partial class IASTInvoker : Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAST {

		/// <summary>
		/// This holds a JNI reference to the wrapped object's Java class. Method IDs are looked up
		/// against it. It is a per-instance handle, so it must stay valid for as long as any id_
		/// field below is still in use.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The cb_ fields are static, so one value serves every wrapped object of every Java class.
		/// The id_ fields are per instance because a JNI method ID belongs to the class it was
		/// looked up in, and different instances may wrap objects of different Java classes.
		/// </summary>
		static Delegate? cb_getEvalFlags;
		static Delegate? cb_setEvalFlags_I;
		/// <summary>
		/// getEvalFlags and setEvalFlags each get their own ID because JNI resolves a method from
		/// the class, the exact member name and the full signature. A getter and a setter are two
		/// separate Java methods even when they work on the same value.
		/// </summary>
		IntPtr id_getEvalFlags;
		IntPtr id_setEvalFlags_I;
		/// <summary>
		/// The has* fields here are plain no-argument members, which is why their names have no
		/// suffix. A suffix appears only when a parameter list has to be named, as with
		/// setEvalFlags_I above.
		/// </summary>
		static Delegate? cb_hasDefaultArgument;
		IntPtr id_hasDefaultArgument;
		static Delegate? cb_hasNumericArgument;
		IntPtr id_hasNumericArgument;
		static Delegate? cb_hasOptionalArgument;
		IntPtr id_hasOptionalArgument;
		static Delegate? cb_hasTrigonometricFunction;
		IntPtr id_hasTrigonometricFunction;
		static Delegate? cb_getHashCache;
		IntPtr id_getHashCache;
		static Delegate? cb_isEmpty;
		IntPtr id_isEmpty;
		static Delegate? cb_isNotDefined;
		IntPtr id_isNotDefined;
		static Delegate? cb_isPatternMatchingFunction;
		IntPtr id_isPatternMatchingFunction;
		static Delegate? cb_isTimes;
		IntPtr id_isTimes;
		static Delegate? cb_isTrigFunction;
		IntPtr id_isTrigFunction;
		static Delegate? cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_appendClone_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Three apply overloads share one Java name and differ only in parameters: (IExpr),
		/// (IExpr, int) and (IExpr, int, int). Each needs its own cached delegate and method ID,
		/// because a method ID obtained for one signature cannot be used to call another.
		/// </summary>
		static Delegate? cb_apply_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_apply_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_apply_Lorg_renvavo_core_interfaces_IExpr_I;
		IntPtr id_apply_Lorg_renvavo_core_interfaces_IExpr_I;
		static Delegate? cb_apply_Lorg_renvavo_core_interfaces_IExpr_II;
		IntPtr id_apply_Lorg_renvavo_core_interfaces_IExpr_II;
		/// <summary>
		/// arg1 through arg5 are five distinct Java methods with five separate field pairs. Adding
		/// a sixth accessor would need a new cb_ and id_ pair of its own; none of the existing
		/// pairs can be reused for it.
		/// </summary>
		static Delegate? cb_arg1;
		IntPtr id_arg1;
		static Delegate? cb_arg2;
		IntPtr id_arg2;
		static Delegate? cb_arg3;
		IntPtr id_arg3;
		static Delegate? cb_arg4;
		IntPtr id_arg4;
		static Delegate? cb_arg5;
		IntPtr id_arg5;
		static Delegate? cb_argSize;
		IntPtr id_argSize;
		static Delegate? cb_clearHashCache;
		IntPtr id_clearHashCache;
		static Delegate? cb_copyAST;
		IntPtr id_copyAST;
		/// <summary>
		/// copyAppendable with no arguments and copyAppendable_I taking an int are two overloads.
		/// They keep separate IDs for the same reason as the apply group.
		/// </summary>
		static Delegate? cb_copyAppendable;
		IntPtr id_copyAppendable;
		static Delegate? cb_copyAppendable_I;
		IntPtr id_copyAppendable_I;
		static Delegate? cb_copyFrom_I;
		IntPtr id_copyFrom_I;
		static Delegate? cb_copyHead;
		IntPtr id_copyHead;
		static Delegate? cb_copyHead_I;
		IntPtr id_copyHead_I;
		/// <summary>
		/// copyUntil_I and copyUntil_II are overloads with one and two int parameters. A lookup
		/// made with the wrong signature would find the other overload or none, so each field must
		/// stay paired with the signature its suffix names.
		/// </summary>
		static Delegate? cb_copyUntil_I;
		IntPtr id_copyUntil_I;
		static Delegate? cb_copyUntil_II;
		IntPtr id_copyUntil_II;
		static Delegate? cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_extract_II;
		IntPtr id_extract_II;
		static Delegate? cb_extractConditionalExpression_Z;
		IntPtr id_extractConditionalExpression_Z;
		/// <summary>
		/// A name can carry more than one object parameter. This filter variant takes an
		/// IASTAppendable and then an IExpr, in that order.
		/// </summary>
		static Delegate? cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_first;
		IntPtr id_first;
		/// <summary>
		/// get_I and get_Lorg_renvavo_core_interfaces_IInteger_ overload the same Java name, one by
		/// int and one by IInteger. A managed int argument therefore picks the first pair and an
		/// IInteger picks the second.
		/// </summary>
		static Delegate? cb_get_I;
		IntPtr id_get_I;
		static Delegate? cb_get_Lorg_renvavo_core_interfaces_IInteger_;
		IntPtr id_get_Lorg_renvavo_core_interfaces_IInteger_;
		static Delegate? cb_getAST_I;
		IntPtr id_getAST_I;
		static Delegate? cb_getInt_I;
		IntPtr id_getInt_I;
		static Delegate? cb_getItems_arrayII;
		IntPtr id_getItems_arrayII;
		static Delegate? cb_getList_I;
		IntPtr id_getList_I;
		static Delegate? cb_getNumber_I;
		IntPtr id_getNumber_I;
		/// <summary>
		/// getRule has a String overload and an IExpr overload. The String form uses the
		/// java.lang.String descriptor, which is why its suffix reads Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_getRule_Ljava_lang_String_;
		IntPtr id_getRule_Ljava_lang_String_;
		static Delegate? cb_getRule_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_getRule_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_getUnevaluated_I;
		IntPtr id_getUnevaluated_I;
		static Delegate? cb_getValue_I;
		IntPtr id_getValue_I;
		static Delegate? cb_haspublicArgument;
		IntPtr id_haspublicArgument;
		static Delegate? cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_isEvalFlagOff_I;
		IntPtr id_isEvalFlagOff_I;
		static Delegate? cb_isEvalFlagOn_I;
		IntPtr id_isEvalFlagOn_I;
		static Delegate? cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// isSameHeadSizeGE takes an ISymbol followed by an int. Its mixed suffix shows that object
		/// and primitive parameters are encoded one after another in declaration order.
		/// </summary>
		static Delegate? cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		static Delegate? cb_last;
		IntPtr id_last;
		static Delegate? cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
		IntPtr id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
		static Delegate? cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		IntPtr id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		static Delegate? cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
		IntPtr id_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
		/// <summary>
		/// oneIdentity0 and oneIdentity1 are distinct Java names, not overloads. The trailing digit
		/// is part of the name and not a descriptor, and only
		/// oneIdentity_Lorg_renvavo_core_interfaces_IExpr_ takes an argument.
		/// </summary>
		static Delegate? cb_oneIdentity0;
		IntPtr id_oneIdentity0;
		static Delegate? cb_oneIdentity1;
		IntPtr id_oneIdentity1;
		static Delegate? cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// orElse taking an IAST is kept apart from orElse taking an IExpr further down. Even when
		/// one parameter type is assignable to the other, JNI treats the two signatures as
		/// different methods.
		/// </summary>
		static Delegate? cb_orElse_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_orElse_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate? cb_patternHashCode;
		IntPtr id_patternHashCode;
		static Delegate? cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// removeAtClone_I and removeAtCopy_I have the same parameter list but different Java
		/// names. Each needs its own ID, and swapping the two fields would silently call the other
		/// method.
		/// </summary>
		static Delegate? cb_removeAtClone_I;
		IntPtr id_removeAtClone_I;
		static Delegate? cb_removeAtCopy_I;
		IntPtr id_removeAtCopy_I;
		static Delegate? cb_removeFromEnd_I;
		IntPtr id_removeFromEnd_I;
		static Delegate? cb_removeFromStart_I;
		IntPtr id_removeFromStart_I;
		static Delegate? cb_rest;
		IntPtr id_rest;
		static Delegate? cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;
		IntPtr id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;
		/// <summary>
		/// rotateLeft and rotateRight each take an IASTAppendable and an int. The two pairs mirror
		/// each other, so a change to one signature usually has to be made to the other as well.
		/// </summary>
		static Delegate? cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		IntPtr id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		static Delegate? cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		IntPtr id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		static Delegate? cb_second;
		IntPtr id_second;
		static Delegate? cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_size;
		IntPtr id_size;
		static Delegate? cb_slice_II;
		IntPtr id_slice_II;
		/// <summary>
		/// splice_I takes a single int. The second splice takes two ints and then an array of
		/// IExpr, where array marks the array parameter in the name, so the two overloads have
		/// different arity.
		/// </summary>
		static Delegate? cb_splice_I;
		IntPtr id_splice_I;
		static Delegate? cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_toArray;
		IntPtr id_toArray;
		static Delegate? cb_topHead;
		IntPtr id_topHead;
		/// <summary>
		/// From here the fields cover the general expression predicates, which mostly take no
		/// arguments. That is why almost none of the names in this stretch carry a suffix.
		/// </summary>
		static Delegate? cb_hasComplexNumber;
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
		/// <summary>
		/// isInterval and isInterval1 are two Java names that differ only by a trailing digit, and
		/// so are isList, isList1, isList2 and isList3. Each name resolves to its own method, so
		/// each keeps its own field pair.
		/// </summary>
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
		/// isONE and isOne are different Java methods because JNI member names are case-sensitive.
		/// The same holds for isZERO and isZero below, so none of these fields may be merged by
		/// case.
		/// </summary>
		static Delegate? cb_isONE;
		IntPtr id_isONE;
		static Delegate? cb_isOne;
		IntPtr id_isOne;
		static Delegate? cb_isOneIdentityAST1;
		IntPtr id_isOneIdentityAST1;
		static Delegate? cb_isOptional;
		IntPtr id_isOptional;
		/// <summary>
		/// This run of predicates declares only per-instance IntPtr fields, one for each Java
		/// member name listed.
		/// </summary>
		IntPtr id_isOptionsPattern;
		IntPtr id_isOr;
		IntPtr id_isOrderlessAST;
		IntPtr id_isPattern;
		IntPtr id_isPatternDefault;
		IntPtr id_isPatternExpr;
		IntPtr id_isPatternOptional;
		IntPtr id_isPatternTest;
		IntPtr id_isPi;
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
		/// <summary>
		/// isRule, isRuleAST and isRuleDelayed are three separate Java names, each with its own ID
		/// field.
		/// </summary>
		IntPtr id_isRule;
		IntPtr id_isRuleAST;
		IntPtr id_isRuleDelayed;
		IntPtr id_isSequence;
		/// <summary>
		/// From here the fields go back to the cb_ and id_ pairing, one pair per Java member.
		/// </summary>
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
		/// <summary>
		/// isTimes2 and isTimes3 sit alongside isTimes, declared earlier, as three separate Java
		/// names. The same is true of isPlus2 and isPlus3 beside isPlus in the run above.
		/// </summary>
		static Delegate? cb_isTimes2;
		IntPtr id_isTimes2;
		static Delegate? cb_isTimes3;
		IntPtr id_isTimes3;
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
		static Delegate? cb_isZERO;
		IntPtr id_isZERO;
		static Delegate? cb_isZero;
		IntPtr id_isZero;
		static Delegate? cb_getOptionalValue;
		IntPtr id_getOptionalValue;
		/// <summary>
		/// From here the fields cover arithmetic, comparison and conversion members. Most of them
		/// take one IExpr argument, which is why so many of their names end in
		/// Lorg_renvavo_core_interfaces_IExpr_.
		/// </summary>
		static Delegate? cb_abs;
		IntPtr id_abs;
		static Delegate? cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_addEvalFlags_I;
		IntPtr id_addEvalFlags_I;
		static Delegate? cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// apply with an array of IExpr is a fourth apply overload, separate from the three near
		/// the top. All four share a Java name, so their IDs can only be told apart by signature.
		/// </summary>
		static Delegate? cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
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
		static Delegate? cb_fullFormString;
		IntPtr id_fullFormString;
		static Delegate? cb_gaussianIntegers;
		IntPtr id_gaussianIntegers;
		static Delegate? cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_getAt_I;
		IntPtr id_getAt_I;
		IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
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
		static Delegate? cb_internalFormString_ZI;
		IntPtr id_internalFormString_ZI;
		static Delegate? cb_internalScalaString_ZI;
		IntPtr id_internalScalaString_ZI;
		static Delegate? cb_inverse;
		IntPtr id_inverse;
		/// <summary>
		/// isAST has six overloads: String, (String, int), IExpr, (IExpr, int), (IExpr, int, int),
		/// and IExpr, int and an IExpr array. Each one needs the exact signature its suffix gives.
		/// </summary>
		static Delegate? cb_isAST_Ljava_lang_String_;
		IntPtr id_isAST_Ljava_lang_String_;
		static Delegate? cb_isAST_Ljava_lang_String_I;
		IntPtr id_isAST_Ljava_lang_String_I;
		static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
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
		static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate? cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// isPolynomialOfMaxDegree takes an ISymbol and a long, since J is the JNI code for long. A
		/// long parameter is 64 bits on both sides, unlike int.
		/// </summary>
		static Delegate? cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		static Delegate? cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// isSame_Lorg_renvavo_core_interfaces_IExpr_ and
		/// isSame_Lorg_renvavo_core_interfaces_IExpr_D are overloads, the second adding a double
		/// after the IExpr.
		/// </summary>
		static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		static Delegate? cb_isSpan_I;
		IntPtr id_isSpan_I;
		static Delegate? cb_isString_Ljava_lang_String_;
		IntPtr id_isString_Ljava_lang_String_;
		static Delegate? cb_isVector;
		IntPtr id_isVector;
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
		/// multiply_I and multiply_Lorg_renvavo_core_interfaces_IExpr_ overload multiply by int and
		/// by IExpr. power_J further down pairs with the IExpr form of power in the same way, using
		/// a long.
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
		static Delegate? cb_rewrite_I;
		IntPtr id_rewrite_I;
		static Delegate? cb_signum;
		IntPtr id_signum;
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
		/// toIntDefault with no arguments and toIntDefault_I with an int are overloads with
		/// separate field pairs.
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
		/// toString is the Java member name with a lower-case t, and this pair holds the entry for
		/// it on the wrapped Java object.
		/// </summary>
		static Delegate? cb_toString;
		IntPtr id_toString;
		static Delegate? cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate? cb_unitStep;
		IntPtr id_unitStep;
		/// <summary>
		/// upper, like lower above, has no suffix because it takes no arguments. This is the last
		/// field pair in this part of the class.
		/// </summary>
		static Delegate? cb_upper;
		IntPtr id_upper;
	}
}

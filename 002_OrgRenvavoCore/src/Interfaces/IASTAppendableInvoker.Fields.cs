/*
 * Declares the handles an invoker needs to reach the Java interface registered as
 * org/renvavo/core/interfaces/IASTAppendable: one class reference, per-method IntPtr handles, and
 * static Delegate slots. None of these fields has an initializer, so every IntPtr starts as
 * IntPtr.Zero and every Delegate as null. The class both derives from Java.Lang.Object and
 * implements the C# IASTAppendable interface, and DoNotGenerateAcw=true keeps the Android build
 * from emitting a Java callable wrapper for it. Handles belong to each instance, while delegate
 * slots are static and shared by all instances. Each field name joins a Java method name to a
 * suffix that tells its overloads apart.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IASTAppendable", DoNotGenerateAcw=true)]
	internal partial class IASTAppendableInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IASTAppendable {
		/// <summary>
		/// Instance field, not static, so every invoker object keeps its own class reference rather
		/// than sharing one. It reads IntPtr.Zero until something assigns it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Up to id_hasTrigonometricFunction the handles stand alone, with no static Delegate
		/// beside them, unlike the cb_/id_ pairs that follow. Each is still a separate per-instance
		/// IntPtr that starts at zero.
		/// </summary>
		IntPtr id_getEvalFlags;
		IntPtr id_setEvalFlags_I;
		IntPtr id_hasDefaultArgument;
		IntPtr id_hasNumericArgument;
		IntPtr id_hasOptionalArgument;
		IntPtr id_hasTrigonometricFunction;
		/// <summary>
		/// From here most methods get two fields. The static Delegate cb_ slot is shared by every
		/// instance and starts as null, and the instance IntPtr id_ handle starts as IntPtr.Zero.
		/// The two are linked only by matching names, so when a member is added or renamed, both
		/// names must change together.
		/// </summary>
		static Delegate cb_getHashCache;
		IntPtr id_getHashCache;
		static Delegate cb_isEmpty;
		IntPtr id_isEmpty;
		static Delegate cb_isNotDefined;
		IntPtr id_isNotDefined;
		static Delegate cb_isPatternMatchingFunction;
		IntPtr id_isPatternMatchingFunction;
		static Delegate cb_isTimes;
		IntPtr id_isTimes;
		static Delegate cb_isTrigFunction;
		IntPtr id_isTrigFunction;
		/// <summary>
		/// Long suffixes spell out the full Java parameter types, with separators turned into
		/// underscores. This pair therefore stands for appendAtClone taking an int followed by an
		/// org.renvavo.core.interfaces.IExpr.
		/// </summary>
		static Delegate cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_appendClone_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The three apply overloads take an IExpr, an IExpr and an int, and an IExpr and two ints,
		/// and each gets its own pair. Only the suffix keeps their fields apart. Dropping it would
		/// give two fields the same name in one class, which C# rejects at compile time.
		/// </summary>
		static Delegate cb_apply_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_apply_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_apply_Lorg_renvavo_core_interfaces_IExpr_I;
		IntPtr id_apply_Lorg_renvavo_core_interfaces_IExpr_I;
		static Delegate cb_apply_Lorg_renvavo_core_interfaces_IExpr_II;
		IntPtr id_apply_Lorg_renvavo_core_interfaces_IExpr_II;
		/// <summary>
		/// A name with no suffix, like arg1 through arg5, stands for a Java method with no
		/// parameters. The digit here is part of the method name itself, since only text after an
		/// underscore describes parameters.
		/// </summary>
		static Delegate cb_arg1;
		IntPtr id_arg1;
		static Delegate cb_arg2;
		IntPtr id_arg2;
		static Delegate cb_arg3;
		IntPtr id_arg3;
		static Delegate cb_arg4;
		IntPtr id_arg4;
		static Delegate cb_arg5;
		IntPtr id_arg5;
		static Delegate cb_argSize;
		IntPtr id_argSize;
		static Delegate cb_clearHashCache;
		IntPtr id_clearHashCache;
		static Delegate cb_copyAST;
		IntPtr id_copyAST;
		static Delegate cb_copyAppendable;
		IntPtr id_copyAppendable;
		/// <summary>
		/// copyAppendable and copyAppendable_I are distinct overloads, one without arguments and
		/// one taking an int. Their handles are separate fields, so setting one leaves the other at
		/// zero.
		/// </summary>
		static Delegate cb_copyAppendable_I;
		IntPtr id_copyAppendable_I;
		static Delegate cb_copyFrom_I;
		IntPtr id_copyFrom_I;
		static Delegate cb_copyHead;
		IntPtr id_copyHead;
		static Delegate cb_copyHead_I;
		IntPtr id_copyHead_I;
		static Delegate cb_copyUntil_I;
		IntPtr id_copyUntil_I;
		static Delegate cb_copyUntil_II;
		IntPtr id_copyUntil_II;
		static Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_extract_II;
		IntPtr id_extract_II;
		static Delegate cb_extractConditionalExpression_Z;
		IntPtr id_extractConditionalExpression_Z;
		static Delegate cb_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_first;
		IntPtr id_first;
		static Delegate cb_get_I;
		IntPtr id_get_I;
		static Delegate cb_get_Lorg_renvavo_core_interfaces_IInteger_;
		IntPtr id_get_Lorg_renvavo_core_interfaces_IInteger_;
		static Delegate cb_getAST_I;
		IntPtr id_getAST_I;
		static Delegate cb_getInt_I;
		IntPtr id_getInt_I;
		static Delegate cb_getItems_arrayII;
		IntPtr id_getItems_arrayII;
		static Delegate cb_getList_I;
		IntPtr id_getList_I;
		static Delegate cb_getNumber_I;
		IntPtr id_getNumber_I;
		/// <summary>
		/// Both getRule overloads take one argument and differ only in its Java type, String
		/// against IExpr. The full type in the suffix is what lets the two share a method name
		/// without a field clash.
		/// </summary>
		static Delegate cb_getRule_Ljava_lang_String_;
		IntPtr id_getRule_Ljava_lang_String_;
		static Delegate cb_getRule_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_getRule_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_getUnevaluated_I;
		IntPtr id_getUnevaluated_I;
		static Delegate cb_getValue_I;
		IntPtr id_getValue_I;
		static Delegate cb_haspublicArgument;
		IntPtr id_haspublicArgument;
		static Delegate cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_isEvalFlagOff_I;
		IntPtr id_isEvalFlagOff_I;
		static Delegate cb_isEvalFlagOn_I;
		IntPtr id_isEvalFlagOn_I;
		static Delegate cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		static Delegate cb_last;
		IntPtr id_last;
		static Delegate cb_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_lastIndexOf_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// map takes two arguments, an IASTAppendable and an IUnaryIndexFunction, so its suffix
		/// joins both class descriptors in parameter order.
		/// </summary>
		static Delegate cb_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
		IntPtr id_map_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_;
		static Delegate cb_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		IntPtr id_mapAt_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		static Delegate cb_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
		IntPtr id_mapThread_Lorg_renvavo_core_interfaces_IAST_I;
		/// <summary>
		/// oneIdentity0 and oneIdentity1 are separate parameterless methods whose digits belong to
		/// the name. The third entry is the overload of oneIdentity that takes an IExpr.
		/// </summary>
		static Delegate cb_oneIdentity0;
		IntPtr id_oneIdentity0;
		static Delegate cb_oneIdentity1;
		IntPtr id_oneIdentity1;
		static Delegate cb_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_oneIdentity_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// This orElse overload takes an IAST. A second orElse taking an IExpr is declared further
		/// down with its own pair of fields, so the two never share a handle.
		/// </summary>
		static Delegate cb_orElse_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_orElse_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate cb_patternHashCode;
		IntPtr id_patternHashCode;
		static Delegate cb_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_prependClone_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_removeAtClone_I;
		IntPtr id_removeAtClone_I;
		static Delegate cb_removeAtCopy_I;
		IntPtr id_removeAtCopy_I;
		static Delegate cb_removeFromEnd_I;
		IntPtr id_removeFromEnd_I;
		static Delegate cb_removeFromStart_I;
		IntPtr id_removeFromStart_I;
		static Delegate cb_rest;
		IntPtr id_rest;
		static Delegate cb_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;
		IntPtr id_reverse_Lorg_renvavo_core_interfaces_IASTAppendable_;
		static Delegate cb_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		IntPtr id_rotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		static Delegate cb_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		IntPtr id_rotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_I;
		static Delegate cb_second;
		IntPtr id_second;
		static Delegate cb_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_setAtClone_ILorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_setAtCopy_ILorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_size;
		IntPtr id_size;
		static Delegate cb_slice_II;
		IntPtr id_slice_II;
		static Delegate cb_splice_I;
		IntPtr id_splice_I;
		/// <summary>
		/// splice with int, int and an IExpr array shows the array form of the suffix. Because it
		/// is an overload of the splice_I just above, the full suffix must stay intact to keep both
		/// fields.
		/// </summary>
		static Delegate cb_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_splice_IIarrayLorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_toArray;
		IntPtr id_toArray;
		static Delegate cb_topHead;
		IntPtr id_topHead;
		static Delegate cb_hasComplexNumber;
		IntPtr id_hasComplexNumber;
		/// <summary>
		/// isAST and the numbered isAST0 to isAST3 are five separate parameterless methods, each
		/// with its own static slot and instance handle.
		/// </summary>
		static Delegate cb_isAST;
		IntPtr id_isAST;
		static Delegate cb_isAST0;
		IntPtr id_isAST0;
		static Delegate cb_isAST1;
		IntPtr id_isAST1;
		static Delegate cb_isAST2;
		IntPtr id_isAST2;
		static Delegate cb_isAST3;
		IntPtr id_isAST3;
		static Delegate cb_isASTOrAssociation;
		IntPtr id_isASTOrAssociation;
		/// <summary>
		/// The parameterless isDirectedInfinity gets a handle but no Delegate slot, while its IExpr
		/// overload further down has both. The two are independent fields even though they share a
		/// Java name.
		/// </summary>
		IntPtr id_isDirectedInfinity;
		static Delegate cb_isDiscreteDistribution;
		IntPtr id_isDiscreteDistribution;
		static Delegate cb_isDistribution;
		IntPtr id_isDistribution;
		static Delegate cb_isEdge;
		IntPtr id_isEdge;
		static Delegate cb_isEmptyList;
		IntPtr id_isEmptyList;
		static Delegate cb_isEqual;
		IntPtr id_isEqual;
		static Delegate cb_isEvenResult;
		IntPtr id_isEvenResult;
		static Delegate cb_isExactNumber;
		IntPtr id_isExactNumber;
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
		/// <summary>
		/// From here through id_isDerivative the handles again appear without delegate slots. Like
		/// the others, each is a per-instance IntPtr left at zero until assigned.
		/// </summary>
		IntPtr id_isListOrAssociation;
		IntPtr id_isLog;
		IntPtr id_isMachineNumber;
		IntPtr id_isMinusOne;
		IntPtr id_isModule;
		IntPtr id_isModuleOrWithCondition;
		IntPtr id_isNegative;
		IntPtr id_isNegativeImaginaryUnit;
		IntPtr id_isNegativeInfinity;
		IntPtr id_isNegativeResult;
		IntPtr id_isNegativeSigned;
		IntPtr id_isNonEmptyList;
		IntPtr id_isNonNegativeResult;
		IntPtr id_isNonZeroComplexResult;
		IntPtr id_isNonZeroRealResult;
		IntPtr id_isNot;
		IntPtr id_isNumIntValue;
		IntPtr id_isNumber;
		IntPtr id_isNumeric;
		IntPtr id_isNumericAST;
		IntPtr id_isNumericArgument;
		IntPtr id_isNumericArray;
		IntPtr id_isNumericFunction;
		IntPtr id_isNumericMode;
		/// <summary>
		/// id_isONE and id_isOne differ only in letter case. C# identifiers are case-sensitive, so
		/// these are two distinct fields, and renaming one to match the other would make the class
		/// fail to compile.
		/// </summary>
		IntPtr id_isONE;
		IntPtr id_isOne;
		IntPtr id_isOneIdentityAST1;
		IntPtr id_isOptional;
		IntPtr id_isOptionsPattern;
		IntPtr id_isOr;
		IntPtr id_isOrderlessAST;
		IntPtr id_isPattern;
		IntPtr id_isPatternDefault;
		/// <summary>
		/// The comparison, arithmetic and evaluation entries here that take an IExpr carry the
		/// IExpr descriptor in their suffix. copySign takes an ISignedNumber instead, and entries
		/// with no suffix take no parameters.
		/// </summary>
		IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_complexArg;
		IntPtr id_conjugate;
		IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_dec;
		IntPtr id_depth;
		IntPtr id_determinePrecision;
		IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_evalDouble;
		IntPtr id_evalNumber;
		IntPtr id_evalReal;
		IntPtr id_evalSignedNumber;
		IntPtr id_exponent;
		IntPtr id_fullFormString;
		IntPtr id_gaussianIntegers;
		IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_getAt_I;
		IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		IntPtr id_head;
		IntPtr id_headID;
		IntPtr id_hierarchy;
		IntPtr id_im;
		IntPtr id_inc;
		IntPtr id_internalFormString_ZI;
		IntPtr id_internalScalaString_ZI;
		IntPtr id_inverse;
		/// <summary>
		/// Six isAST overloads follow. They take a String; a String and an int; an IExpr; an IExpr
		/// and an int; an IExpr and two ints; and an IExpr, an int and an IExpr array. Each needs
		/// its own handle because the suffix is the only thing that separates them.
		/// </summary>
		IntPtr id_isAST_Ljava_lang_String_;
		IntPtr id_isAST_Ljava_lang_String_I;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		IntPtr id_isDerivative;
		/// <summary>
		/// Pairs of a static Delegate and an instance handle resume here and continue to the end of
		/// the declarations.
		/// </summary>
		static Delegate cb_isDerivativeAST1;
		IntPtr id_isDerivativeAST1;
		static Delegate cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_isE;
		IntPtr id_isE;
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
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The trailing J marks a long parameter, so this overload takes an ISymbol followed by a
		/// long.
		/// </summary>
		static Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		static Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// isSame has two overloads. The second adds a trailing D, meaning the IExpr is followed by
		/// a double.
		/// </summary>
		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		static Delegate cb_isSpan_I;
		IntPtr id_isSpan_I;
		static Delegate cb_isString_Ljava_lang_String_;
		IntPtr id_isString_Ljava_lang_String_;
		static Delegate cb_isVector;
		IntPtr id_isVector;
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
		static Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_lower;
		IntPtr id_lower;
		static Delegate cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// multiply_I takes an int and the next pair takes an IExpr. They are kept apart the same
		/// way as power_J, which takes a long, and power with an IExpr below.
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
		static Delegate cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate cb_replacePart_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_replacePart_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate cb_rewrite_I;
		IntPtr id_rewrite_I;
		static Delegate cb_signum;
		IntPtr id_signum;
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
		/// toIntDefault with no argument and toIntDefault_I taking an int are separate overloads,
		/// each with its own slot and handle.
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
		/// This pair is named after Java's toString and follows the same pattern as every other
		/// entry: a shared static slot plus a per-instance handle.
		/// </summary>
		static Delegate cb_toString;
		IntPtr id_toString;
		static Delegate cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_unitStep;
		IntPtr id_unitStep;
		/// <summary>
		/// This is the last pair. As with all entries, the declaration only reserves storage, so
		/// nothing here calls Java or assigns a value.
		/// </summary>
		static Delegate cb_upper;
		IntPtr id_upper;
	}
}

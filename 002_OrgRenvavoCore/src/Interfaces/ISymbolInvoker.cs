/*
 * Binds the Java interface registered as org/renvavo/core/interfaces/ISymbol to .NET as a
 * Java.Lang.Object that also implements the C# ISymbol interface. The Register attribute sets
 * DoNotGenerateAcw, so the existing Java type is used and no Android callable wrapper is generated
 * for this class. The class body holds only state: one class reference, static Delegate fields
 * shared by every instance, and instance IntPtr fields that each object carries on its own. Field
 * names pair a cb_ delegate with an id_ handle for the same Java member. Overloads are told apart
 * by suffixes built from JNI parameter descriptors, so two fields that differ only in suffix
 * belong to different Java methods.
 */
using System;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/ISymbol", DoNotGenerateAcw=true)]
	internal partial class ISymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISymbol {

		/// <summary>
		/// Holds a JNI class reference as a raw pointer and starts as IntPtr.Zero. Because it is an
		/// instance field, each invoker object has its own copy. The garbage collector tracks only
		/// the IntPtr value, never whatever the pointer refers to.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Static, so a single delegate slot serves every ISymbolInvoker in the process, and it
		/// stays null until something assigns it. The matching per-object handle carries the same
		/// name with an id_ prefix, id_getAttributes, two lines below.
		/// </summary>
		static Delegate cb_getAttributes;
		/// <summary>
		/// The _I suffix is the JNI descriptor I, a Java int parameter. So setAttributes_I names
		/// the Java setter that takes one int, while getAttributes has no suffix because it takes
		/// no arguments.
		/// </summary>
		static Delegate cb_setAttributes_I;
		IntPtr id_getAttributes;
		IntPtr id_setAttributes_I;
		/// <summary>
		/// This is the no-argument getDefaultValue. The overload taking an int is kept separately
		/// in cb_getDefaultValue_I and id_getDefaultValue_I, and the two must not be merged.
		/// </summary>
		static Delegate cb_getDefaultValue;
		/// <summary>
		/// The suffix follows JNI type descriptors, and "_" stands in for the ";" and "/" of the
		/// descriptor. For example, setDefaultValue_Lorg_renvavo_core_interfaces_IExpr_ matches a
		/// Java signature taking one org/renvavo/core/interfaces/IExpr argument.
		/// </summary>
		static Delegate cb_setDefaultValue_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_getDefaultValue;
		IntPtr id_setDefaultValue_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_hasAssignedSymbolValue;
		IntPtr id_hasAssignedSymbolValue;
		static Delegate cb_hasFlatAttribute;
		IntPtr id_hasFlatAttribute;
		static Delegate cb_hasOneIdentityAttribute;
		IntPtr id_hasOneIdentityAttribute;
		static Delegate cb_hasOrderlessAttribute;
		IntPtr id_hasOrderlessAttribute;
		static Delegate cb_hasOrderlessFlatAttribute;
		IntPtr id_hasOrderlessFlatAttribute;
		static Delegate cb_isBooleanFormula;
		IntPtr id_isBooleanFormula;
		static Delegate cb_isBooleanResult;
		IntPtr id_isBooleanResult;
		static Delegate cb_isConstantAttribute;
		IntPtr id_isConstantAttribute;
		/// <summary>
		/// This is the no-argument isLocked. The overload taking a Java boolean (descriptor Z) has
		/// its own pair, cb_isLocked_Z and id_isLocked_Z.
		/// </summary>
		static Delegate cb_isLocked;
		IntPtr id_isLocked;
		static Delegate cb_isNumericFunctionAttribute;
		IntPtr id_isNumericFunctionAttribute;
		static Delegate cb_isProtected;
		IntPtr id_isProtected;
		static Delegate cb_getSymbolName;
		IntPtr id_getSymbolName;
		static Delegate cb_addAttributes_I;
		IntPtr id_addAttributes_I;
		/// <summary>
		/// Takes a single IExpr. The next pair ends in an extra Z, so it names the overload with
		/// one IExpr followed by a boolean. Dropping either suffix would make the two overloads
		/// collide.
		/// </summary>
		static Delegate cb_assignValue_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_assignValue_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_assignValue_Lorg_renvavo_core_interfaces_IExpr_Z;
		IntPtr id_assignValue_Lorg_renvavo_core_interfaces_IExpr_Z;
		static Delegate cb_assignedValue;
		IntPtr id_assignedValue;
		static Delegate cb_clearAttributes_I;
		IntPtr id_clearAttributes_I;
		static Delegate cb_clearEvalFlags_I;
		IntPtr id_clearEvalFlags_I;
		static Delegate cb_clearValue;
		IntPtr id_clearValue;
		static Delegate cb_containsRules;
		IntPtr id_containsRules;
		static Delegate cb_definition;
		IntPtr id_definition;
		static Delegate cb_definitionToString;
		IntPtr id_definitionToString;
		/// <summary>
		/// Ljava_lang_String_ is the descriptor Ljava/lang/String; with its separators replaced.
		/// The parameter is therefore a Java String rather than one of the org/renvavo types.
		/// </summary>
		static Delegate cb_evalMessage_Ljava_lang_String_;
		IntPtr id_evalMessage_Ljava_lang_String_;
		static Delegate cb_f_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_f_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_f_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_f_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_f_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_f_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Named get with no suffix, so it takes no arguments. The indexed form with an int
		/// parameter is a differently named member, getAt_I.
		/// </summary>
		static Delegate cb_get;
		IntPtr id_get;
		static Delegate cb_getDefaultValue_I;
		IntPtr id_getDefaultValue_I;
		static Delegate cb_isLocked_Z;
		IntPtr id_isLocked_Z;
		static Delegate cb_isString_Ljava_lang_String_;
		IntPtr id_isString_Ljava_lang_String_;
		static Delegate cb_isSymbolName_Ljava_lang_String_;
		IntPtr id_isSymbolName_Ljava_lang_String_;
		static Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The word "array" stands in for the descriptor's leading [, so
		/// of_arrayLorg_renvavo_core_interfaces_IExpr_ names a Java method taking one IExpr[]
		/// argument. ofQ on the next pair has the same parameter shape.
		/// </summary>
		static Delegate cb_of_arrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_of_arrayLorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_ofQ_arrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_ofQ_arrayLorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_ordinal;
		IntPtr id_ordinal;
		/// <summary>
		/// The suffix decodes left to right as int, boolean, IExpr, IExpr, boolean (I, Z, L…IExpr;,
		/// L…IExpr;, Z). The overload two lines below ends in IZ instead, which adds an int before
		/// the final boolean. That makes five parameters here and six there.
		/// </summary>
		static Delegate cb_putDownRule_IZLorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Z;
		IntPtr id_putDownRule_IZLorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Z;
		static Delegate cb_putDownRule_IZLorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_IZ;
		IntPtr id_putDownRule_IZLorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_IZ;
		/// <summary>
		/// Decodes as int, then Java String, then IStringX. The order of the descriptor letters is
		/// the parameter order, so any reordering names a different Java signature.
		/// </summary>
		static Delegate cb_putMessage_ILjava_lang_String_Lorg_renvavo_core_interfaces_IStringX_;
		IntPtr id_putMessage_ILjava_lang_String_Lorg_renvavo_core_interfaces_IStringX_;
		static Delegate cb_removeRule_IZLorg_renvavo_core_interfaces_IExpr_Z;
		IntPtr id_removeRule_IZLorg_renvavo_core_interfaces_IExpr_Z;
		/// <summary>
		/// Takes an int followed by an IExpr. This differs from the one-argument setDefaultValue
		/// pair declared near the top, whose suffix starts directly with L.
		/// </summary>
		static Delegate cb_setDefaultValue_ILorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_setDefaultValue_ILorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_hasComplexNumber;
		IntPtr id_hasComplexNumber;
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
		static Delegate cb_isAbs;
		IntPtr id_isAbs;
		static Delegate cb_isAllExpanded;
		IntPtr id_isAllExpanded;
		static Delegate cb_isAlternatives;
		IntPtr id_isAlternatives;
		static Delegate cb_isAnd;
		IntPtr id_isAnd;
		static Delegate cb_isArcCos;
		IntPtr id_isArcCos;
		static Delegate cb_isArcCosh;
		IntPtr id_isArcCosh;
		static Delegate cb_isArcSin;
		IntPtr id_isArcSin;
		static Delegate cb_isArcSinh;
		IntPtr id_isArcSinh;
		static Delegate cb_isArcTan;
		IntPtr id_isArcTan;
		static Delegate cb_isArcTanh;
		IntPtr id_isArcTanh;
		static Delegate cb_isAssociation;
		IntPtr id_isAssociation;
		static Delegate cb_isAtom;
		IntPtr id_isAtom;
		static Delegate cb_isBlank;
		IntPtr id_isBlank;
		static Delegate cb_isBooleanFormulaSymbol;
		IntPtr id_isBooleanFormulaSymbol;
		static Delegate cb_isBooleanFunction;
		IntPtr id_isBooleanFunction;
		static Delegate cb_isBuiltInSymbol;
		IntPtr id_isBuiltInSymbol;
		static Delegate cb_isComparatorFunction;
		IntPtr id_isComparatorFunction;
		static Delegate cb_isComparatorFunctionSymbol;
		IntPtr id_isComparatorFunctionSymbol;
		static Delegate cb_isComplex;
		IntPtr id_isComplex;
		static Delegate cb_isComplexInfinity;
		IntPtr id_isComplexInfinity;
		static Delegate cb_isComplexNumeric;
		IntPtr id_isComplexNumeric;
		/// <summary>
		/// From here through id_evalReal, each name has only an instance handle, with no static
		/// Delegate declared beside it. The cb_/id_ pairing therefore does not hold for this run of
		/// fields.
		/// </summary>
		IntPtr id_isCondition;
		IntPtr id_isConditionalExpression;
		IntPtr id_isConjugate;
		IntPtr id_isContinuousDistribution;
		IntPtr id_isCoreFunctionSymbol;
		IntPtr id_isCos;
		IntPtr id_isCosh;
		IntPtr id_isDataset;
		IntPtr id_isDefer;
		IntPtr id_isDirectedInfinity;
		IntPtr id_isDiscreteDistribution;
		IntPtr id_isDistribution;
		IntPtr id_isEdge;
		IntPtr id_isEmptyList;
		IntPtr id_isEqual;
		IntPtr id_isEvenResult;
		IntPtr id_isExactNumber;
		IntPtr id_isExcept;
		IntPtr id_isExp;
		IntPtr id_isExpanded;
		IntPtr id_isFalse;
		IntPtr id_isFalseValue;
		IntPtr id_isFlatAST;
		IntPtr id_isFraction;
		IntPtr id_isFreeOfPatterns;
		IntPtr id_isFunction;
		IntPtr id_isHoldOrHoldFormOrDefer;
		IntPtr id_isHoldPatternOrLiteral;
		IntPtr id_isHyperbolicFunction;
		IntPtr id_isImaginaryUnit;
		IntPtr id_isIndeterminate;
		IntPtr id_isInexactNumber;
		IntPtr id_isInfinity;
		IntPtr id_isInteger;
		IntPtr id_isIntegerResult;
		IntPtr id_isInterval;
		IntPtr id_isInterval1;
		IntPtr id_isList;
		IntPtr id_isList1;
		IntPtr id_isList2;
		IntPtr id_isList3;
		IntPtr id_isListOfLists;
		IntPtr id_isListOfMatrices;
		IntPtr id_isListOfRules;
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
		IntPtr id_isNotDefined;
		IntPtr id_isNumIntValue;
		IntPtr id_isNumber;
		IntPtr id_isNumeric;
		IntPtr id_isNumericAST;
		IntPtr id_isNumericArgument;
		IntPtr id_isNumericArray;
		IntPtr id_isNumericFunction;
		IntPtr id_isNumericMode;
		/// <summary>
		/// isONE and isOne differ only in letter case. C# and Java identifiers are case-sensitive,
		/// so these are two distinct fields for two distinct Java method names.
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
		IntPtr id_isPatternExpr;
		IntPtr id_isPatternMatchingFunction;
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
		IntPtr id_isSubscript;
		IntPtr id_isSymbol;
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
		/// Like isONE and isOne, isZERO and isZero are separate handles that differ only in case.
		/// </summary>
		IntPtr id_isZERO;
		IntPtr id_isZero;
		IntPtr id_evalReal;
		/// <summary>
		/// The cb_/id_ pairing resumes here and continues to the end of the field list.
		/// </summary>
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
		IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		static Delegate cb_head;
		IntPtr id_head;
		static Delegate cb_headID;
		IntPtr id_headID;
		static Delegate cb_hierarchy;
		IntPtr id_hierarchy;
		static Delegate cb_im;
		IntPtr id_im;
		static Delegate cb_inc;
		IntPtr id_inc;
		static Delegate cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// ZI means a boolean first, then an int. A suffix of IZ would describe a different Java
		/// signature, because descriptor order is parameter order. internalScalaString_ZI on the
		/// next pair has the same shape.
		/// </summary>
		static Delegate cb_internalFormString_ZI;
		IntPtr id_internalFormString_ZI;
		static Delegate cb_internalScalaString_ZI;
		IntPtr id_internalScalaString_ZI;
		/// <summary>
		/// The trailing D is the JNI descriptor for a Java double. This isSame therefore takes an
		/// IExpr followed by a double.
		/// </summary>
		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		/// <summary>
		/// The parameters are an ISymbol followed by an int. It is one of the few signatures here
		/// with an ISymbol parameter rather than an IExpr.
		/// </summary>
		static Delegate cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		static Delegate cb_isSpan_I;
		IntPtr id_isSpan_I;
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
		/// multiply_I takes a Java int, and the next pair takes an IExpr. The suffix is the only
		/// thing separating the two handles.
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
		/// J is the JNI descriptor for a Java long, which corresponds to a 64-bit C# long. The
		/// power overload taking an IExpr is kept in the next pair.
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
		/// Like the replacePart, replaceRepeated and replaceSlots pairs that follow, this suffix
		/// names an IAST parameter rather than IExpr. Each of these four pairs takes a single IAST.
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
		/// This is the no-argument toIntDefault. toIntDefault_I on the next pair takes an int, and
		/// each overload keeps its own delegate and handle.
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
		/// Lowercase toString follows Java naming. Since C# is case-sensitive, this field name does
		/// not clash with the ToString method inherited through Java.Lang.Object.
		/// </summary>
		static Delegate cb_toString;
		IntPtr id_toString;
		static Delegate cb_topHead;
		IntPtr id_topHead;
		/// <summary>
		/// Takes a single IExpr. Compare the less and greater families above, where each relation
		/// has separate handles such as lessEqual and lessEqualThan, each taking one IExpr.
		/// </summary>
		static Delegate cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_unitStep;
		IntPtr id_unitStep;
		static Delegate cb_upper;
		IntPtr id_upper;
	}
}

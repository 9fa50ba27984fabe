/*
 * Declares the JNI bookkeeping for a managed proxy that lets .NET code call a Java object of the
 * Java interface org/renvavo/core/interfaces/IPatternObject, the name given in the Register
 * attribute. Deriving from Java.Lang.Object gives each proxy a Java peer, and implementing
 * IPatternObject lets it be passed wherever that managed interface is expected.
 * DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper class for this
 * type. The fields come in two kinds: static Delegate slots shared by all instances in the
 * process, and IntPtr slots that each proxy object holds on its own. Their names join a prefix, a
 * Java-style method name and a suffix that spells out parameter types.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IPatternObject", DoNotGenerateAcw=true)]
	internal partial class IPatternObjectInvoker : global::Java.Lang.Object, IPatternObject {

		/// <summary>
		/// Raw handle kept per instance, so two proxies never share it; it starts at IntPtr.Zero.
		/// An IntPtr is opaque to the garbage collector, so a value held here keeps nothing alive
		/// on either the managed or the Java side.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static, so one slot serves every invoker instance in the process. A delegate stored here
		/// stays reachable while the type is loaded, which matters when native code keeps a
		/// function pointer made from it, since a collected delegate would leave that pointer
		/// dangling. The field is typed as plain Delegate, so it must be cast to its concrete
		/// delegate type before it is invoked.
		/// </summary>
		static Delegate cb_getEvalFlags;
		/// <summary>
		/// Instance field, unlike the static slot above: each invoker object carries its own copy,
		/// so a value stored for one object is not seen by another. If it holds a JNI method ID,
		/// that ID stays valid as long as the Java class defining the method remains loaded.
		/// </summary>
		IntPtr id_getEvalFlags;
		static Delegate cb_getHeadTest;
		IntPtr id_getHeadTest;
		static Delegate cb_getSymbol;
		IntPtr id_getSymbol;
		static Delegate cb_hasComplexNumber;
		IntPtr id_hasComplexNumber;
		/// <summary>
		/// With no suffix this maps to a Java method with an empty parameter list. isAST0 to isAST3
		/// are distinct Java names rather than overloads, so they get plain slots, while the isAST
		/// overloads that take arguments appear further down with suffixes.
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
		static Delegate cb_isBooleanFormula;
		IntPtr id_isBooleanFormula;
		static Delegate cb_isBooleanFormulaSymbol;
		IntPtr id_isBooleanFormulaSymbol;
		static Delegate cb_isBooleanFunction;
		IntPtr id_isBooleanFunction;
		static Delegate cb_isBooleanResult;
		IntPtr id_isBooleanResult;
		static Delegate cb_isBuiltInSymbol;
		IntPtr id_isBuiltInSymbol;
		static Delegate cb_isComparatorFunction;
		IntPtr id_isComparatorFunction;
		static Delegate cb_isComparatorFunctionSymbol;
		IntPtr id_isComparatorFunctionSymbol;
		static Delegate cb_isComplex;
		IntPtr id_isComplex;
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
		/// <summary>
		/// Same base name as cb_isListOfRules_Z further down; this unsuffixed slot is the
		/// no-argument form, and the Z form takes one boolean.
		/// </summary>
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
		IntPtr id_isNegative;
		static Delegate cb_isNegativeImaginaryUnit;
		IntPtr id_isNegativeImaginaryUnit;
		static Delegate cb_isNegativeInfinity;
		IntPtr id_isNegativeInfinity;
		static Delegate cb_isNegativeResult;
		IntPtr id_isNegativeResult;
		static Delegate cb_isNegativeSigned;
		IntPtr id_isNegativeSigned;
		static Delegate cb_isNonEmptyList;
		IntPtr id_isNonEmptyList;
		static Delegate cb_isNonNegativeResult;
		IntPtr id_isNonNegativeResult;
		static Delegate cb_isNonZeroComplexResult;
		IntPtr id_isNonZeroComplexResult;
		static Delegate cb_isNonZeroRealResult;
		IntPtr id_isNonZeroRealResult;
		static Delegate cb_isNot;
		IntPtr id_isNot;
		static Delegate cb_isNotDefined;
		IntPtr id_isNotDefined;
		static Delegate cb_isNumIntValue;
		IntPtr id_isNumIntValue;
		static Delegate cb_isNumber;
		IntPtr id_isNumber;
		static Delegate cb_isNumeric;
		IntPtr id_isNumeric;
		static Delegate cb_isNumericAST;
		IntPtr id_isReal;
		static Delegate cb_isRealConstant;
		IntPtr id_isRealConstant;
		static Delegate cb_isRealMatrix;
		IntPtr id_isRealMatrix;
		static Delegate cb_isRealNumber;
		IntPtr id_isRealNumber;
		static Delegate cb_isRealResult;
		IntPtr id_isRealResult;
		static Delegate cb_isRealVector;
		IntPtr id_isRealVector;
		static Delegate cb_isRepeated;
		IntPtr id_isRepeated;
		static Delegate cb_isRule;
		IntPtr id_isRule;
		static Delegate cb_isRuleAST;
		IntPtr id_isRuleAST;
		static Delegate cb_isRuleDelayed;
		IntPtr id_isRuleDelayed;
		static Delegate cb_isSequence;
		IntPtr id_isSequence;
		static Delegate cb_isSignedNumber;
		IntPtr id_isSignedNumber;
		static Delegate cb_isSignedNumberConstant;
		IntPtr id_isSignedNumberConstant;
		static Delegate cb_isSin;
		IntPtr id_isSin;
		static Delegate cb_isSinh;
		IntPtr id_isSinh;
		static Delegate cb_isSlot;
		IntPtr id_isSlot;
		static Delegate cb_isSlotSequence;
		IntPtr id_isSlotSequence;
		static Delegate cb_isSparseArray;
		IntPtr id_isSparseArray;
		static Delegate cb_isSqrt;
		IntPtr id_isSqrt;
		static Delegate cb_isSqrtExpr;
		IntPtr id_isSqrtExpr;
		/// <summary>
		/// Pairs with cb_isString_Ljava_lang_String_ below: no arguments here, one java.lang.String
		/// there, whose descriptor Ljava/lang/String; becomes Ljava_lang_String_ once the slashes
		/// and the semicolon are turned into underscores.
		/// </summary>
		static Delegate cb_isString;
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
		static Delegate cb_isWith;
		static Delegate cb_isZERO;
		static Delegate cb_isZero;
		/// <summary>
		/// Only parameters are encoded in these names, never return types, so an unsuffixed name
		/// says only that the Java method takes no arguments.
		/// </summary>
		static Delegate cb_getOptionalValue;
		static Delegate cb_abs;
		/// <summary>
		/// Suffix "_Lorg_renvavo_core_interfaces_IExpr_" means the Java method takes one IExpr
		/// parameter. Methods that share a base name but differ in parameters each get their own
		/// suffixed pair, so overloads never share a slot.
		/// </summary>
		static Delegate cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_addEvalFlags_I;
		static Delegate cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The word array stands for the JNI [ prefix, so this name encodes one parameter of type
		/// IExpr[], descriptor [Lorg/renvavo/core/interfaces/IExpr;.
		/// </summary>
		static Delegate cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// argSize here and size further down are distinct Java names, each without parameters, so
		/// each keeps its own unsuffixed slot.
		/// </summary>
		static Delegate cb_argSize;
		static Delegate cb_base;
		static Delegate cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_complexArg;
		static Delegate cb_conjugate;
		/// <summary>
		/// The parameter type is ISignedNumber rather than IExpr; the suffix always names the exact
		/// Java type from the descriptor, not a shared base type.
		/// </summary>
		static Delegate cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		static Delegate cb_dec;
		static Delegate cb_depth;
		static Delegate cb_determinePrecision;
		static Delegate cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// From here to the end, each callback slot is directly followed by its per-instance slot
		/// with the identical suffix, so the two can be matched by name.
		/// </summary>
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
		IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// has and has_Z differ only by a trailing boolean: descriptors
		/// (Lorg/renvavo/core/interfaces/IExpr;) and (Lorg/renvavo/core/interfaces/IExpr;Z), which
		/// the two suffixes mirror once separators become underscores.
		/// </summary>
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
		/// ZI means a boolean first and then an int. The same letters in the order IZ would denote
		/// a different Java signature and therefore a different slot.
		/// </summary>
		static Delegate cb_internalFormString_ZI;
		IntPtr id_internalFormString_ZI;
		static Delegate cb_internalScalaString_ZI;
		IntPtr id_internalScalaString_ZI;
		static Delegate cb_inverse;
		IntPtr id_inverse;
		static Delegate cb_isAST_Ljava_lang_String_;
		IntPtr id_isAST_Ljava_lang_String_;
		static Delegate cb_isAST_Ljava_lang_String_I;
		IntPtr id_isAST_Ljava_lang_String_I;
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		/// <summary>
		/// Three parameters: an IExpr, an int and an IExpr array, descriptor
		/// (Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;). It is the
		/// longest of the six isAST variants with parameters, and each variant keeps its own pair
		/// of slots.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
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
		/// <summary>
		/// Boolean-taking overload of isMatrix; the unsuffixed slot just above is the no-argument
		/// form.
		/// </summary>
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
		/// The two isPolynomial overloads differ only in parameter type, IAST versus IExpr, so the
		/// suffix has to carry the full class name; a single letter would not tell them apart.
		/// </summary>
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// ISymbol followed by J: the second parameter is a Java long, which corresponds to a
		/// 64-bit .NET long, so values beyond the 32-bit int range fit.
		/// </summary>
		static Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		static Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The trailing D adds a Java double after the IExpr, which keeps this slot apart from the
		/// one-argument isSame slot just above.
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
		/// multiply has two overloads, one taking a Java int and one taking an IExpr; the same
		/// split recurs for power, with J for long versus IExpr, and for toIntDefault, without and
		/// with an int.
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
		static Delegate cb_toString;
		IntPtr id_toString;
		static Delegate cb_topHead;
		IntPtr id_topHead;
		static Delegate cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_unitStep;
		IntPtr id_unitStep;
		/// <summary>
		/// Final pair; like the other id_ fields, this one belongs to a single proxy object, while
		/// cb_upper, being static, is shared by all of them.
		/// </summary>
		static Delegate cb_upper;
		IntPtr id_upper;
	}
} // Org.Renvavo.Core.Interfaces

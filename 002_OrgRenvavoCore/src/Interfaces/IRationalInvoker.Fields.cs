/*
 * Declares the field state of a managed peer class registered under the Java name
 * org/renvavo/core/interfaces/IRational, so .NET code can hold such a Java object as IRational and
 * as the other number and expression interfaces listed on the class. The members come in two
 * kinds. Static Delegate fields named cb_ are shared by every instance, and per-instance IntPtr
 * fields named id_ are named after Java methods. None has an initializer, so each Delegate starts
 * as null and each IntPtr as IntPtr.Zero until assigned. The Register attribute sets
 * DoNotGenerateAcw=true, so no Android callable wrapper is generated for this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	[Register ("org/renvavo/core/interfaces/IRational", DoNotGenerateAcw=true)]
	internal partial class IRationalInvoker : Java.Lang.Object, IRational, IBigNumber, INumber, IExpr, IJavaObject, IDisposable, IJavaPeerable, ISignedNumber {
		/// <summary>
		/// Holds the JNI reference to the Java class org/renvavo/core/interfaces/IRational.
		/// Each JNI method ID below belongs to that class, so this reference has to be in place
		/// before any of them is looked up.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each cb_ field sits directly above the id_ field with the same suffix, forming one pair
		/// per Java member. Being static, the delegate is one value for the whole type rather than
		/// one per wrapped Java object.
		/// </summary>
		static Delegate cb_getImaginary;
		/// <summary>
		/// As an instance field, every invoker object keeps its own method ID here. Storing a value
		/// on one instance leaves the same field on every other instance at IntPtr.Zero.
		/// </summary>
		IntPtr id_getImaginary;
		static Delegate cb_getReal;
		IntPtr id_getReal;
		static Delegate cb_compareAbsValueToOne;
		IntPtr id_compareAbsValueToOne;
		static Delegate cb_complexArg;
		IntPtr id_complexArg;
		static Delegate cb_complexSign;
		IntPtr id_complexSign;
		static Delegate cb_eabs;
		IntPtr id_eabs;
		/// <summary>
		/// The trailing _I is the JNI descriptor letter for an int parameter, so this pair names
		/// the equalsInt form taking one int. The same letter scheme gives Z for boolean, J for
		/// long and D for double further down.
		/// </summary>
		static Delegate cb_equalsInt_I;
		IntPtr id_equalsInt_I;
		static Delegate cb_imDoubleValue;
		IntPtr id_imDoubleValue;
		/// <summary>
		/// An object parameter is spelled as an L descriptor with slashes turned into underscores,
		/// so org/renvavo/core/interfaces/IExpr becomes Lorg_renvavo_core_interfaces_IExpr_. This
		/// pair therefore names linear taking one IExpr.
		/// </summary>
		static Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_rationalFactor;
		IntPtr id_rationalFactor;
		static Delegate cb_reDoubleValue;
		IntPtr id_reDoubleValue;
		static Delegate cb_toPolarCoordinates;
		IntPtr id_toPolarCoordinates;
		static Delegate cb_hasComplexNumber;
		IntPtr id_hasComplexNumber;
		static Delegate cb_isAST;
		IntPtr id_isAST;
		/// <summary>
		/// Here the digit is part of the Java method name, not a descriptor, so isAST0 through
		/// isAST3 are four separate parameterless methods. They are not overloads of isAST, whose
		/// parameterized forms appear later with underscore suffixes.
		/// </summary>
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
		/// <summary>
		/// isNegative, isNegativeResult and isNegativeSigned below are three distinct method names,
		/// each with its own pair. Similar prefixes do not make them overloads.
		/// </summary>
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
		/// <summary>
		/// From this field down to id_headID, method IDs are declared on their own without a cb_
		/// delegate beside them. The one-to-one pairing with a static delegate picks up again at
		/// cb_hierarchy.
		/// </summary>
		IntPtr id_isPowerReciprocal;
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
		/// isZERO and isZero differ only in letter case. C# identifiers are case-sensitive, so
		/// these are two distinct fields for two distinct Java methods and cannot be folded into
		/// one.
		/// </summary>
		IntPtr id_isZERO;
		IntPtr id_isZero;
		IntPtr id_getOptionalValue;
		IntPtr id_abs;
		IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_addEvalFlags_I;
		IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The array marker before the IExpr descriptor names apply taking an array of IExpr rather
		/// than a single IExpr.
		/// </summary>
		IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_argSize;
		IntPtr id_base;
		IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_conjugate;
		IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_dec;
		IntPtr id_depth;
		IntPtr id_determinePrecision;
		IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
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
		/// Descriptor letters are concatenated in parameter order, so _ZI reads as a boolean
		/// followed by an int. internalScalaString_ZI just below has the same two-parameter shape.
		/// </summary>
		static Delegate cb_internalFormString_ZI;
		IntPtr id_internalFormString_ZI;
		static Delegate cb_internalScalaString_ZI;
		IntPtr id_internalScalaString_ZI;
		static Delegate cb_inverse;
		IntPtr id_inverse;
		/// <summary>
		/// The six isAST pairs from here tell overloads apart only by their suffixes. The parameter
		/// lists are String; String and int; IExpr; IExpr and int; IExpr, int and int; and IExpr,
		/// int and an IExpr array.
		/// </summary>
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
		/// <summary>
		/// Compared with the pair above, the added Z marks a second, boolean parameter. isFree
		/// therefore has both an IExpr form and an IExpr-plus-boolean form here.
		/// </summary>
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
		/// isMatrix appears both without a suffix and with _Z, giving a parameterless form and a
		/// form taking one boolean.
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
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The J after the ISymbol descriptor is the JNI letter for long, so this names
		/// isPolynomialOfMaxDegree taking a symbol and a long.
		/// </summary>
		static Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		static Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// D marks a double parameter. This isSame form takes an IExpr and a double, while the pair
		/// just above takes the IExpr alone.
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
		/// <summary>
		/// less, lessEqual, lessEqualThan and lessThan are four different Java method names, each
		/// taking one IExpr. The four pairs here are separate members, not overloads of one
		/// another.
		/// </summary>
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
		/// multiply is declared twice: once with an int parameter and, in the next pair, with an
		/// IExpr parameter.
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
		/// power likewise has two forms, one taking a long (J) and one taking an IExpr.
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
		/// toIntDefault appears with no parameters here and with one int parameter in the next
		/// pair.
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
		/// Though named toString, this is a plain field holding the delegate for the Java method. A
		/// field cannot override a method, and the C# ToString member differs from it in letter
		/// case.
		/// </summary>
		static Delegate cb_toString;
		IntPtr id_toString;
		static Delegate cb_topHead;
		IntPtr id_topHead;
		static Delegate cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		static Delegate cb_unitStep;
		IntPtr id_unitStep;
		static Delegate cb_upper;
		IntPtr id_upper;
		/// <summary>
		/// From here on the object parameters are encoded as ISignedNumber rather than IExpr,
		/// matching ISignedNumber in the class's interface list.
		/// </summary>
		static Delegate cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_;
		static Delegate cb_doubleValue;
		IntPtr id_doubleValue;
		static Delegate cb_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isGE_Lorg_renvavo_core_interfaces_ISignedNumber_;
		static Delegate cb_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isGT_Lorg_renvavo_core_interfaces_ISignedNumber_;
		static Delegate cb_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_;
		static Delegate cb_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isLE_Lorg_renvavo_core_interfaces_ISignedNumber_;
		static Delegate cb_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isLT_Lorg_renvavo_core_interfaces_ISignedNumber_;
		static Delegate cb_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_;
		/// <summary>
		/// Two object parameters are written back to back, each ending in its own trailing
		/// underscore. This suffix is therefore the ISignedNumber descriptor twice, so isRange
		/// takes two ISignedNumber arguments.
		/// </summary>
		static Delegate cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		/// <summary>
		/// The three range variants from here differ only by the Excl and Incl words in their
		/// method names. Each has its own pair of fields with the same two ISignedNumber
		/// parameters.
		/// </summary>
		static Delegate cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		static Delegate cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		static Delegate cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		static Delegate cb_numValue;
		IntPtr id_numValue;
		static Delegate cb_sign;
		IntPtr id_sign;
		static Delegate cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;
		/// <summary>
		/// toInt and toLong close the list as parameterless members, each with its own static
		/// delegate and per-instance method ID like the pairs above.
		/// </summary>
		static Delegate cb_toInt;
		IntPtr id_toInt;
		static Delegate cb_toLong;
		IntPtr id_toLong;
	}
}

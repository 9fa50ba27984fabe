/*
 * Binds the Java interface org/renvavo/core/interfaces/INum for .NET: INumInvoker derives from
 * Java.Lang.Object and implements the C# INum interface, so that a Java object of that interface
 * can be used through C#. The Register attribute maps the class to that Java type name, and
 * DoNotGenerateAcw=true tells the Xamarin.Android build not to emit a Java callable wrapper for
 * it. Many Java methods get a pair of fields: a static Delegate cb_ field shared by all instances,
 * and an instance IntPtr id_ field holding a JNI method ID for that object. Each field name is the
 * Java method name plus a suffix that encodes the JNI parameter signature. class_ref holds the JNI
 * class handle that those method IDs belong to.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/INum", DoNotGenerateAcw=true)]
	internal partial class INumInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INum {
		/// <summary>
		/// JNI handle of the Java class behind this invoker. A JNI method ID is resolved against a
		/// class, and this handle is the class that the id_ fields below belong to.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static, so a single delegate slot serves every INumInvoker instance. A delegate stored
		/// here stays reachable for as long as the type is loaded. It reads null until something
		/// assigns it.
		/// </summary>
		static Delegate cb_isNumIntValue;
		/// <summary>
		/// Instance field, so each invoker keeps its own method ID. As an IntPtr it reads
		/// IntPtr.Zero until assigned, so zero means no ID has been stored yet.
		/// </summary>
		IntPtr id_isNumIntValue;

		/// <summary>
		/// There is no suffix after the name, so under the suffix rule getRealPart takes no
		/// parameters.
		/// </summary>
		static Delegate cb_getRealPart;
		IntPtr id_getRealPart;

		/// <summary>
		/// The suffix after the method name spells out the Java parameter types. This is what keeps
		/// overloads apart. Here "add" takes an INum, and the one at
		/// cb_add_Lorg_renvavo_core_interfaces_IExpr_ takes an IExpr. C# would reject two fields
		/// with the same name, so any new overload needs its own suffix in this form.
		/// </summary>
		static Delegate cb_add_Lorg_renvavo_core_interfaces_INum_;
		/// <summary>
		/// The method ID for the INum overload of add. It uses the same suffix as its delegate, so
		/// the pair can be matched by name.
		/// </summary>
		IntPtr id_add_Lorg_renvavo_core_interfaces_INum_;

		static Delegate cb_intValue;
		IntPtr id_intValue;

		/// <summary>
		/// One of several multiply overloads kept apart by suffix: INum here, IRational below, plus
		/// int and IExpr further down.
		/// </summary>
		static Delegate cb_multiply_Lorg_renvavo_core_interfaces_INum_;
		IntPtr id_multiply_Lorg_renvavo_core_interfaces_INum_;

		/// <summary>
		/// The suffix names org.renvavo.core.interfaces.IRational, with dots written as underscores
		/// and the trailing underscore closing the type name.
		/// </summary>
		static Delegate cb_multiply_Lorg_renvavo_core_interfaces_IRational_;
		IntPtr id_multiply_Lorg_renvavo_core_interfaces_IRational_;

		/// <summary>
		/// pow takes a single INum. The type between "L" and the closing underscore is the only
		/// parameter.
		/// </summary>
		static Delegate cb_pow_Lorg_renvavo_core_interfaces_INum_;
		IntPtr id_pow_Lorg_renvavo_core_interfaces_INum_;

		static Delegate cb_precision;
		IntPtr id_precision;

		static Delegate cb_toInt;
		IntPtr id_toInt;

		static Delegate cb_isNegative;
		IntPtr id_isNegative;

		static Delegate cb_isNegativeResult;
		IntPtr id_isNegativeResult;

		static Delegate cb_isNonNegativeResult;
		IntPtr id_isNonNegativeResult;

		static Delegate cb_isPositive;
		IntPtr id_isPositive;

		static Delegate cb_isPositiveResult;
		IntPtr id_isPositiveResult;

		static Delegate cb_isZero;
		IntPtr id_isZero;

		static Delegate cb_complexArg;
		IntPtr id_complexArg;

		/// <summary>
		/// The first field here whose parameter is an ISignedNumber rather than an INum. The
		/// comparison and range fields below follow the same pattern.
		/// </summary>
		static Delegate cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate cb_doubleValue;
		IntPtr id_doubleValue;

		/// <summary>
		/// isGE, isGT and isGreaterThan are separate Java methods. Each has its own name, so their
		/// fields differ even though the signatures match.
		/// </summary>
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
		/// Two type entries are joined in the suffix, each running from "L" to its closing
		/// underscore, so isRange takes two ISignedNumber parameters in that order.
		/// </summary>
		static Delegate cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;

		/// <summary>
		/// The ExclExcl, ExclIncl and InclExcl fields are different Java method names, each with
		/// the same two-ISignedNumber signature as isRange.
		/// </summary>
		static Delegate cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;

		/// <summary>
		/// lower and upper have no suffix, so each takes no parameters.
		/// </summary>
		static Delegate cb_lower;
		IntPtr id_lower;

		static Delegate cb_numValue;
		IntPtr id_numValue;

		static Delegate cb_sign;
		IntPtr id_sign;

		static Delegate cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate cb_toLong;
		IntPtr id_toLong;

		static Delegate cb_toPolarCoordinates;
		IntPtr id_toPolarCoordinates;

		static Delegate cb_unitStep;
		IntPtr id_unitStep;

		static Delegate cb_upper;
		IntPtr id_upper;

		static Delegate cb_getImaginary;
		IntPtr id_getImaginary;

		static Delegate cb_getReal;
		IntPtr id_getReal;

		static Delegate cb_compareAbsValueToOne;
		IntPtr id_compareAbsValueToOne;

		static Delegate cb_complexSign;
		IntPtr id_complexSign;

		static Delegate cb_eabs;
		IntPtr id_eabs;

		/// <summary>
		/// The trailing "I" is the JNI code for a Java int, so equalsInt takes one int.
		/// </summary>
		static Delegate cb_equalsInt_I;
		IntPtr id_equalsInt_I;


		/// <summary>
		/// A method ID for linear taking one IExpr. There is no cb_ field alongside it.
		/// </summary>
		IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;

































































		/// <summary>
		/// From here on the names mostly describe predicates with no suffix, so each takes no
		/// parameters.
		/// </summary>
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
		/// The digit is not set off by an underscore, so it belongs to the name and is not a
		/// signature code. It keeps this field apart from cb_isInterval.
		/// </summary>
		static Delegate cb_isInterval1;
		IntPtr id_isInterval1;

		static Delegate cb_isList;
		IntPtr id_isList;

		/// <summary>
		/// isList1, isList2 and isList3 differ only in the digit that is part of the name. None of
		/// them carries a parameter suffix.
		/// </summary>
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

		static Delegate cb_isNegativeImaginaryUnit;
		IntPtr id_isNegativeImaginaryUnit;

		static Delegate cb_isNegativeInfinity;
		IntPtr id_isNegativeInfinity;

		static Delegate cb_isNegativeSigned;
		IntPtr id_isNegativeSigned;

		static Delegate cb_isNonEmptyList;
		IntPtr id_isNonEmptyList;

		static Delegate cb_isNonZeroComplexResult;
		IntPtr id_isNonZeroComplexResult;

		static Delegate cb_isNonZeroRealResult;
		IntPtr id_isNonZeroRealResult;

		static Delegate cb_isNot;
		IntPtr id_isNot;

		static Delegate cb_isNotDefined;
		IntPtr id_isNotDefined;

		static Delegate cb_isNumber;
		IntPtr id_isNumber;

		static Delegate cb_isNumeric;
		IntPtr id_isNumeric;

		static Delegate cb_isNumericAST;
		IntPtr id_isNumericAST;

		static Delegate cb_isNumericArgument;
		IntPtr id_isNumericArgument;

		static Delegate cb_isNumericArray;
		IntPtr id_isNumericArray;

		static Delegate cb_isNumericFunction;
		IntPtr id_isNumericFunction;

		static Delegate cb_isNumericMode;
		IntPtr id_isNumericMode;

		/// <summary>
		/// C# names are case-sensitive, so isONE and isOne below are distinct fields for distinct
		/// Java methods.
		/// </summary>
		static Delegate cb_isONE;
		IntPtr id_isONE;

		/// <summary>
		/// Lower-case counterpart of isONE. Renaming either one to the other's casing would make
		/// the two fields collide.
		/// </summary>
		static Delegate cb_isOne;
		IntPtr id_isOne;

		static Delegate cb_isOneIdentityAST1;
		IntPtr id_isOneIdentityAST1;

		static Delegate cb_isOptional;
		IntPtr id_isOptional;

		static Delegate cb_isOptionsPattern;
		IntPtr id_isOptionsPattern;

		static Delegate cb_isOr;
		IntPtr id_isOr;

		static Delegate cb_isOrderlessAST;
		IntPtr id_isOrderlessAST;

		static Delegate cb_isPattern;
		IntPtr id_isPattern;

		static Delegate cb_isPatternDefault;
		IntPtr id_isPatternDefault;

		static Delegate cb_isPatternExpr;
		IntPtr id_isPatternExpr;

		static Delegate cb_isPatternMatchingFunction;
		IntPtr id_isPatternMatchingFunction;

		static Delegate cb_isPatternOptional;
		IntPtr id_isPatternOptional;

		static Delegate cb_isPatternTest;
		IntPtr id_isPatternTest;

		static Delegate cb_isPi;
		IntPtr id_isPi;

		static Delegate cb_isPlus;
		IntPtr id_isPlus;

		static Delegate cb_isPlus2;
		IntPtr id_isPlus2;

		static Delegate cb_isPlus3;
		IntPtr id_isPlus3;

		static Delegate cb_isPlusTimesPower;
		IntPtr id_isPlusTimesPower;

		static Delegate cb_isPolynomialStruct;
		IntPtr id_isPolynomialStruct;

		static Delegate cb_isPower;
		IntPtr id_isPower;

		static Delegate cb_isPowerReciprocal;
		IntPtr id_isPowerReciprocal;

		static Delegate cb_isPredicateFunctionSymbol;
		IntPtr id_isPredicateFunctionSymbol;

		static Delegate cb_isPresent;
		IntPtr id_isPresent;

		static Delegate cb_isPureFunction;
		IntPtr id_isPureFunction;

		static Delegate cb_isQuantity;
		IntPtr id_isQuantity;

		static Delegate cb_isRational;
		IntPtr id_isRational;

		static Delegate cb_isRationalResult;
		IntPtr id_isRationalResult;

		static Delegate cb_isReal;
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

		/// <summary>
		/// Method-ID-only entries run from here to orElse, each an IntPtr with no cb_ partner.
		/// </summary>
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

		/// <summary>
		/// The no-argument isString. The overload that takes a java.lang.String has its own field
		/// further down.
		/// </summary>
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
		/// Upper-case counterpart of isZero, kept separate by case as with isONE and isOne.
		/// </summary>
		IntPtr id_isZERO;

		IntPtr id_getOptionalValue;

		IntPtr id_abs;

		/// <summary>
		/// The IExpr overload of add, kept apart from the INum overload by its suffix.
		/// </summary>
		IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// addEvalFlags takes a single int, shown by the trailing "I".
		/// </summary>
		IntPtr id_addEvalFlags_I;

		static Delegate cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// "array" before a type in the suffix marks a Java array parameter.
		/// apply_arrayLorg_renvavo_core_interfaces_IExpr_ takes an IExpr[], not a single IExpr.
		/// </summary>
		static Delegate cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_argSize;
		IntPtr id_argSize;

		static Delegate cb_base;
		IntPtr id_base;

		/// <summary>
		/// compareTo takes an IExpr. The suffix keeps this field separate from any other compareTo
		/// overload.
		/// </summary>
		static Delegate cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_conjugate;
		IntPtr id_conjugate;

		/// <summary>
		/// copySign takes one ISignedNumber.
		/// </summary>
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
		/// Codes appear in Java parameter order: "I" first, then the IExpr type, so equalsAt takes
		/// an int followed by an IExpr.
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





















		/// <summary>
		/// The first of several isAST overloads: an IExpr followed by one int.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;

		/// <summary>
		/// Two trailing "I" codes, so this isAST takes an IExpr followed by two ints.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;

		/// <summary>
		/// This isAST takes an IExpr, then an int, then an IExpr array, marked by "array" before
		/// the last type.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// isASTSizeGE takes an IExpr and an int, the same shape as the first isAST, but under a
		/// different name.
		/// </summary>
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

		/// <summary>
		/// isEvalFlagOff and isEvalFlagOn each take one int.
		/// </summary>
		static Delegate cb_isEvalFlagOff_I;
		IntPtr id_isEvalFlagOff_I;

		static Delegate cb_isEvalFlagOn_I;
		IntPtr id_isEvalFlagOn_I;

		static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// The trailing "Z" is the JNI code for boolean, so this isFree takes an IExpr and a
		/// boolean, unlike the IExpr-only overload above.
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

		/// <summary>
		/// The boolean overload of isListOfRules. The no-argument form has its own field higher up.
		/// </summary>
		static Delegate cb_isListOfRules_Z;
		IntPtr id_isListOfRules_Z;

		static Delegate cb_isListOfRulesOrAssociation_Z;
		IntPtr id_isListOfRulesOrAssociation_Z;

		static Delegate cb_isMatrix;
		IntPtr id_isMatrix;

		/// <summary>
		/// isMatrix with a boolean parameter, beside the no-argument isMatrix just above.
		/// </summary>
		static Delegate cb_isMatrix_Z;
		IntPtr id_isMatrix_Z;

		static Delegate cb_isMatrixIgnore;
		IntPtr id_isMatrixIgnore;

		static Delegate cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;

		/// <summary>
		/// isNumEqualInteger takes an IInteger and isNumEqualRational takes an IRational. The
		/// suffix gives each field its own type.
		/// </summary>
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
		/// "J" is the JNI code for long, so this method takes an ISymbol and a long.
		/// </summary>
		static Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;

		static Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;

		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// "D" is the JNI code for double, so this isSame takes an IExpr and a double, beside the
		/// IExpr-only isSame above.
		/// </summary>
		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;

		/// <summary>
		/// isSameHeadSizeGE takes an ISymbol and an int.
		/// </summary>
		static Delegate cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;

		static Delegate cb_isSpan_I;
		IntPtr id_isSpan_I;

		/// <summary>
		/// The parameter type is java.lang.String, written as Ljava_lang_String_ in the same way as
		/// the project's own types.
		/// </summary>
		static Delegate cb_isString_Ljava_lang_String_;
		IntPtr id_isString_Ljava_lang_String_;

		static Delegate cb_isVector;
		IntPtr id_isVector;

		/// <summary>
		/// Method-ID-only entries again run from here to orElse, without cb_ partners.
		/// </summary>
		IntPtr id_last;

		IntPtr id_leafCount;

		IntPtr id_leafCountSimplify;

		IntPtr id_less_Lorg_renvavo_core_interfaces_IExpr_;

		IntPtr id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;

		IntPtr id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;

		IntPtr id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;

		IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;

		IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;

		IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// multiply taking an int, the fourth suffix variant of multiply in this class.
		/// </summary>
		IntPtr id_multiply_I;

		/// <summary>
		/// multiply taking an IExpr, distinct from the INum, IRational and int variants.
		/// </summary>
		IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;

		IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;

		IntPtr id_negate;

		IntPtr id_negative;

		IntPtr id_normal_Z;

		IntPtr id_opposite;

		IntPtr id_optional;

		IntPtr id_or_Lorg_renvavo_core_interfaces_IExpr_;

		IntPtr id_orElse_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// orNewList has no suffix, so it takes no parameters. Paired cb_ and id_ fields resume
		/// from here.
		/// </summary>
		static Delegate cb_orNewList;
		IntPtr id_orNewList;

		static Delegate cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_plus_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// power taking a long, shown by "J". The IExpr overload follows.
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
		/// The four replace fields take an IAST each but have different method names.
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

		/// <summary>
		/// rewrite takes one int.
		/// </summary>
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
		/// The no-argument toIntDefault. The int-taking overload follows with the "I" suffix.
		/// </summary>
		static Delegate cb_toIntDefault;
		IntPtr id_toIntDefault;

		/// <summary>
		/// toIntDefault with one int parameter.
		/// </summary>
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
		/// Fields for the Java toString method, which takes no parameters.
		/// </summary>
		static Delegate cb_toString;
		IntPtr id_toString;

		static Delegate cb_topHead;
		IntPtr id_topHead;

		/// <summary>
		/// unequalTo takes an IExpr.
		/// </summary>
		static Delegate cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
	}
}

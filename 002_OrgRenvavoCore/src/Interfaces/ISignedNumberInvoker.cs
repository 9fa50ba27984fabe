/*
 * Represents, on the .NET side, a Java object that implements the
 * org/renvavo/core/interfaces/ISignedNumber interface. It derives from Java.Lang.Object so it can
 * carry a JNI object reference. The Register attribute ties the class to that slash-separated Java
 * name, and DoNotGenerateAcw=true tells Xamarin.Android not to emit an Android Callable Wrapper
 * for it. The body holds one per-instance class_ref handle, per-instance IntPtr id_ fields and
 * static Delegate cb_ fields, each named after a Java method. A cb_ field and an id_ field with
 * the same name after the prefix describe the same Java method and signature.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {

	[Register ("org/renvavo/core/interfaces/ISignedNumber", DoNotGenerateAcw=true)]
	internal partial class ISignedNumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.ISignedNumber
		{
		/// <summary>
		/// class_ref is an unmanaged handle stored per object; as an IntPtr field it starts at
		/// IntPtr.Zero, so zero means nothing has been stored in it yet.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// cb_ fields are static, so one delegate per Java method is shared by every
		/// ISignedNumberInvoker object, and each starts as null until assigned; the id_ field
		/// beside it belongs to a single object and starts as IntPtr.Zero.
		/// </summary>
		static Delegate cb_isNegative;
		/// <summary>
		/// A bare method name with no suffix after it, as here, has no parameter descriptor, which
		/// sets it apart from suffixed overloads of the same Java name elsewhere in the class.
		/// </summary>
		IntPtr id_isNegative;

		/// <summary>
		/// isNegativeResult, isNonNegativeResult and isPositiveResult are distinct Java methods
		/// from isNegative and isPositive, so each gets its own delegate and handle rather than
		/// sharing one.
		/// </summary>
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

		/// <summary>
		/// complexArg takes no arguments, so its field names carry no descriptor suffix.
		/// </summary>
		static Delegate cb_complexArg;
		IntPtr id_complexArg;

		/// <summary>
		/// The suffix spells a JNI parameter descriptor:
		/// Lorg/renvavo/core/interfaces/ISignedNumber; with slashes and the closing semicolon
		/// turned into underscores gives _Lorg_renvavo_core_interfaces_ISignedNumber_, so this pair
		/// is for divideBy taking one ISignedNumber.
		/// </summary>
		static Delegate cb_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_divideBy_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate cb_doubleValue;
		IntPtr id_doubleValue;

		/// <summary>
		/// isGE, isGT, isLE and isLT each take one ISignedNumber and are separate Java methods from
		/// isGreaterThan and isLessThan, so renaming one pair leaves the others untouched.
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
		/// Two descriptors in a row mean two parameters: this isRange entry takes a pair of
		/// ISignedNumber values, and the ExclExcl, ExclIncl and InclExcl variants below are
		/// separate Java methods with the same two-argument shape.
		/// </summary>
		static Delegate cb_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate cb_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate cb_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate cb_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_isRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_;

		/// <summary>
		/// lower and upper are parameterless Java methods; their fields sit apart in the list, and
		/// their names need not match any .NET property name.
		/// </summary>
		static Delegate cb_lower;
		IntPtr id_lower;

		static Delegate cb_numValue;
		IntPtr id_numValue;

		static Delegate cb_sign;
		IntPtr id_sign;

		/// <summary>
		/// subtractFrom takes one ISignedNumber argument, the same descriptor as divideBy above.
		/// </summary>
		static Delegate cb_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;
		IntPtr id_subtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate cb_toInt;
		IntPtr id_toInt;

		static Delegate cb_toLong;
		IntPtr id_toLong;

		static Delegate cb_toPolarCoordinates;
		IntPtr id_toPolarCoordinates;

		static Delegate cb_unitStep;
		IntPtr id_unitStep;

		static Delegate cb_upper;
		IntPtr id_upper;
		/// <summary>
		/// getImaginary and getReal follow the Java getter names as they stand; the handle name
		/// must match the Java method name, not any .NET property built on it.
		/// </summary>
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
		/// A trailing _I is the JNI descriptor for int, so equalsInt takes a single int argument.
		/// </summary>
		static Delegate cb_equalsInt_I;
		IntPtr id_equalsInt_I;

		static Delegate cb_imDoubleValue;
		IntPtr id_imDoubleValue;

		/// <summary>
		/// linear takes an IExpr argument, so its suffix names the IExpr interface instead of
		/// ISignedNumber.
		/// </summary>
		static Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_rationalFactor;
		IntPtr id_rationalFactor;

		static Delegate cb_reDoubleValue;
		IntPtr id_reDoubleValue;

		static Delegate cb_hasComplexNumber;
		IntPtr id_hasComplexNumber;

		/// <summary>
		/// isAST, isAST0, isAST1, isAST2 and isAST3 are five distinct parameterless Java methods;
		/// the digits belong to the Java names, not to a signature suffix.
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

		/// <summary>
		/// isBooleanFormula, isBooleanFormulaSymbol, isBooleanFunction and isBooleanResult are
		/// separate Java methods, each with its own static delegate and per-object handle.
		/// </summary>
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

		static Delegate cb_isComplexInfinity;
		IntPtr id_isComplexInfinity;

		static Delegate cb_isComplexNumeric;
		IntPtr id_isComplexNumeric;

		static Delegate cb_isCondition;
		IntPtr id_isCondition;

		static Delegate cb_isConditionalExpression;
		IntPtr id_isConditionalExpression;

		static Delegate cb_isConjugate;
		IntPtr id_isConjugate;

		static Delegate cb_isConstantAttribute;
		IntPtr id_isConstantAttribute;

		static Delegate cb_isContinuousDistribution;
		IntPtr id_isContinuousDistribution;

		static Delegate cb_isCoreFunctionSymbol;
		IntPtr id_isCoreFunctionSymbol;

		static Delegate cb_isCos;
		IntPtr id_isCos;

		static Delegate cb_isCosh;
		IntPtr id_isCosh;

		static Delegate cb_isDataset;
		IntPtr id_isDataset;

		static Delegate cb_isDefer;
		IntPtr id_isDefer;

		/// <summary>
		/// isDirectedInfinity has no suffix, so this pair targets the parameterless form of that
		/// Java method.
		/// </summary>
		static Delegate cb_isDirectedInfinity;
		IntPtr id_isDirectedInfinity;



































		/// <summary>
		/// Like every cb_ field, this delegate is static, so a value assigned here is seen by all
		/// ISignedNumberInvoker objects, not only the one that assigned it.
		/// </summary>
		static Delegate cb_isListOrAssociation;

		static Delegate cb_isLog;

		static Delegate cb_isMachineNumber;

		static Delegate cb_isMinusOne;

		static Delegate cb_isModule;

		static Delegate cb_isModuleOrWithCondition;

		static Delegate cb_isNegativeImaginaryUnit;

		static Delegate cb_isNegativeInfinity;

		static Delegate cb_isNegativeSigned;

		static Delegate cb_isNonEmptyList;

		static Delegate cb_isNonZeroComplexResult;

		static Delegate cb_isNonZeroRealResult;

		static Delegate cb_isNot;

		static Delegate cb_isNotDefined;

		/// <summary>
		/// isNumIntValue, isNumber, isNumeric, isNumericAST, isNumericArgument, isNumericArray,
		/// isNumericFunction and isNumericMode are distinct Java names, each needing its own field.
		/// </summary>
		static Delegate cb_isNumIntValue;

		static Delegate cb_isNumber;

		static Delegate cb_isNumeric;

		static Delegate cb_isNumericAST;

		static Delegate cb_isNumericArgument;

		static Delegate cb_isNumericArray;

		static Delegate cb_isNumericFunction;

		static Delegate cb_isNumericMode;

		/// <summary>
		/// isONE and isOne differ only in letter case; Java method names are case-sensitive, so
		/// they are two methods and need two separate fields.
		/// </summary>
		static Delegate cb_isONE;

		static Delegate cb_isOne;

		static Delegate cb_isOneIdentityAST1;

		static Delegate cb_isOptional;

		static Delegate cb_isOptionsPattern;

		static Delegate cb_isOr;

		static Delegate cb_isOrderlessAST;

		static Delegate cb_isPattern;

		static Delegate cb_isPatternDefault;

		static Delegate cb_isPatternExpr;

		static Delegate cb_isPatternMatchingFunction;

		/// <summary>
		/// These per-object handles start as IntPtr.Zero, and a zero value means nothing has been
		/// stored for that Java method on this object yet.
		/// </summary>
		IntPtr id_isPatternOptional;

		IntPtr id_isPatternTest;

		IntPtr id_isPi;

		IntPtr id_isPlus;

		IntPtr id_isPlus2;

		IntPtr id_isPlus3;

		IntPtr id_isPlusTimesPower;

		IntPtr id_isPolynomialStruct;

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

		/// <summary>
		/// isSignedNumber and isSignedNumberConstant are separate parameterless Java methods
		/// despite the shared prefix.
		/// </summary>
		IntPtr id_isSignedNumber;

		IntPtr id_isSignedNumberConstant;

		IntPtr id_isSin;

		IntPtr id_isSinh;

		IntPtr id_isSlot;

		IntPtr id_isSlotSequence;

		IntPtr id_isSparseArray;


















































		/// <summary>
		/// greaterEqualThan takes one IExpr; the _Lorg_renvavo_core_interfaces_IExpr_ suffix
		/// encodes the descriptor Lorg/renvavo/core/interfaces/IExpr;.
		/// </summary>
		IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// has appears twice: this entry takes only an IExpr, while the one below adds a boolean,
		/// so their suffixes keep the two overloads apart.
		/// </summary>
		static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// The trailing Z is the JNI descriptor for boolean, so this has overload takes an IExpr
		/// followed by a boolean.
		/// </summary>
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
		/// _ZI reads as a boolean then an int, giving internalFormString two parameters in that
		/// order; internalScalaString below has the same shape.
		/// </summary>
		static Delegate cb_internalFormString_ZI;
		IntPtr id_internalFormString_ZI;

		static Delegate cb_internalScalaString_ZI;
		IntPtr id_internalScalaString_ZI;

		static Delegate cb_inverse;
		IntPtr id_inverse;

		/// <summary>
		/// isAST with a String argument; Ljava_lang_String_ encodes the descriptor
		/// Ljava/lang/String;, which sets it apart from the parameterless isAST near the top.
		/// </summary>
		static Delegate cb_isAST_Ljava_lang_String_;
		IntPtr id_isAST_Ljava_lang_String_;

		static Delegate cb_isAST_Ljava_lang_String_I;
		IntPtr id_isAST_Ljava_lang_String_I;

		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;

		/// <summary>
		/// II means two int arguments after the IExpr, so this isAST overload takes three
		/// parameters.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;

		/// <summary>
		/// IarrayLorg_renvavo_core_interfaces_IExpr_ stands for
		/// I[Lorg/renvavo/core/interfaces/IExpr;, an int followed by an IExpr array, with the [
		/// written as array.
		/// </summary>
		static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// isASTSizeGE takes an IExpr and an int, following the same suffix scheme.
		/// </summary>
		static Delegate cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;




















		/// <summary>
		/// isNumEqualInteger takes an IInteger, and isNumEqualRational below takes an IRational;
		/// the argument interface is part of each field name.
		/// </summary>
		IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;

		static Delegate cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;

		/// <summary>
		/// isNumericFunction with a boolean argument is a different overload from the parameterless
		/// isNumericFunction listed earlier.
		/// </summary>
		static Delegate cb_isNumericFunction_Z;
		IntPtr id_isNumericFunction_Z;

		static Delegate cb_isPatternSequence_Z;
		IntPtr id_isPatternSequence_Z;

		static Delegate cb_isPiecewise;
		IntPtr id_isPiecewise;

		/// <summary>
		/// isPolynomial is overloaded on IAST and on IExpr, so the two entries differ only in the
		/// interface named in the suffix.
		/// </summary>
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;

		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// J is the JNI descriptor for long, so isPolynomialOfMaxDegree takes an ISymbol and a
		/// long.
		/// </summary>
		static Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;

		static Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;

		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// D is the JNI descriptor for double, so this isSame overload takes an IExpr and a double,
		/// unlike the one-argument isSame above it.
		/// </summary>
		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;

		static Delegate cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;

		/// <summary>
		/// isSpan takes a single int.
		/// </summary>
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

		static Delegate cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// multiply_I takes an int, while the entry below takes an IExpr; both are overloads of the
		/// Java method multiply.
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
		/// power_J takes a long and power_Lorg_renvavo_core_interfaces_IExpr_ takes an IExpr, so
		/// the suffix alone tells the two power overloads apart.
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
		/// replaceAll, replacePart, replaceRepeated and replaceSlots each take an IAST, not an
		/// IExpr.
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
		/// toIntDefault without a suffix is the parameterless overload; toIntDefault_I below is the
		/// one taking an int.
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
		/// toString has no suffix, so this pair targets the parameterless Java toString on the
		/// wrapped object.
		/// </summary>
		static Delegate cb_toString;
		IntPtr id_toString;

		static Delegate cb_topHead;
		IntPtr id_topHead;

		static Delegate cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// unequalTo takes one IExpr; like every id_ field it is per object, while its cb_ partner
		/// above is shared through the static field.
		/// </summary>
		IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
	}
}

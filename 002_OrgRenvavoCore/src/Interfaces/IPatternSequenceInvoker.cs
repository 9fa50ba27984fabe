/*
 * Declares the managed class that stands for the Java interface
 * org.renvavo.core.interfaces.IPatternSequence, as named in the Register attribute and the
 * Metadata.xml path comment. It derives from Java.Lang.Object, so each instance is tied to a Java
 * object handle. It also declares IPatternSequence, so it can be passed wherever that interface is
 * expected, and being internal it is reachable only inside this assembly. DoNotGenerateAcw=true
 * tells the Xamarin.Android build not to emit an Android Callable Wrapper Java class for it. The
 * body holds two caches keyed by Java method: static Delegate fields shared by all instances, and
 * per-instance IntPtr fields, plus class_ref.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPatternSequence']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IPatternSequence", DoNotGenerateAcw=true)]
	internal partial class IPatternSequenceInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IPatternSequence {
		/// <summary>
		/// Each cb_ field is static, so one value serves every instance and every thread in the
		/// process. As a plain Delegate it starts as null and can hold a delegate of any type. The
		/// text after cb_ is reused after id_ further down, so cb_getHeadTest pairs with
		/// id_getHeadTest.
		/// </summary>
		static Delegate cb_getHeadTest;

		static Delegate cb_isDefault;

		static Delegate cb_isNullSequence;

		static Delegate cb_hasComplexNumber;

		/// <summary>
		/// isAST and the numbered isAST0 to isAST3 are separate Java method names, not suffixed
		/// overloads. The digit follows the name with no underscore, so each one needs its own pair
		/// of fields.
		/// </summary>
		static Delegate cb_isAST;

		static Delegate cb_isAST0;

		static Delegate cb_isAST1;

		static Delegate cb_isAST2;

		static Delegate cb_isAST3;

		static Delegate cb_isASTOrAssociation;

		static Delegate cb_isAbs;

		static Delegate cb_isAllExpanded;

		static Delegate cb_isAlternatives;

		static Delegate cb_isAnd;

		static Delegate cb_isArcCos;

		static Delegate cb_isArcCosh;

		static Delegate cb_isArcSin;

		static Delegate cb_isArcSinh;

		static Delegate cb_isArcTan;

		static Delegate cb_isArcTanh;

		static Delegate cb_isAssociation;

		static Delegate cb_isAtom;

		static Delegate cb_isBlank;

		static Delegate cb_isBooleanFormula;

		static Delegate cb_isBooleanFormulaSymbol;

		static Delegate cb_isBooleanFunction;

		static Delegate cb_isBooleanResult;

		static Delegate cb_isBuiltInSymbol;

		static Delegate cb_isComparatorFunction;

		static Delegate cb_isComparatorFunctionSymbol;

		static Delegate cb_isComplex;

		static Delegate cb_isComplexInfinity;

		static Delegate cb_isComplexNumeric;

		static Delegate cb_isCondition;

		static Delegate cb_isConditionalExpression;

		static Delegate cb_isConjugate;

		static Delegate cb_isConstantAttribute;

		static Delegate cb_isContinuousDistribution;

		static Delegate cb_isCoreFunctionSymbol;

		static Delegate cb_isCos;

		static Delegate cb_isCosh;

		static Delegate cb_isDataset;

		static Delegate cb_isDefer;

		static Delegate cb_isDirectedInfinity;

		static Delegate cb_isDiscreteDistribution;

		static Delegate cb_isDistribution;

		static Delegate cb_isEdge;

		static Delegate cb_isEmptyList;

		static Delegate cb_isEqual;

		static Delegate cb_isEvenResult;

		static Delegate cb_isExactNumber;

		static Delegate cb_isExcept;

		static Delegate cb_isExp;

		static Delegate cb_isExpanded;

		static Delegate cb_isFalse;

		static Delegate cb_isFalseValue;

		static Delegate cb_isFlatAST;

		static Delegate cb_isFraction;

		static Delegate cb_isFreeOfPatterns;

		static Delegate cb_isFunction;

		static Delegate cb_isHoldOrHoldFormOrDefer;

		static Delegate cb_isHoldPatternOrLiteral;

		static Delegate cb_isHyperbolicFunction;

		static Delegate cb_isImaginaryUnit;

		static Delegate cb_isIndeterminate;

		static Delegate cb_isInexactNumber;

		static Delegate cb_isInfinity;

		static Delegate cb_isInteger;

		static Delegate cb_isIntegerResult;

		static Delegate cb_isInterval;

		/// <summary>
		/// isInterval1 is a distinct method name from isInterval, in the same way as the numbered
		/// isList forms just below. Renaming one field must keep its id_ partner with the same
		/// stem.
		/// </summary>
		static Delegate cb_isInterval1;

		static Delegate cb_isList;

		static Delegate cb_isList1;

		static Delegate cb_isList2;

		static Delegate cb_isList3;

		static Delegate cb_isListOfLists;

		static Delegate cb_isListOfMatrices;

		/// <summary>
		/// Binds the parameterless isListOfRules. The boolean-taking overload of the same Java name
		/// has its own field, cb_isListOfRules_Z, further down, and the two must stay separate.
		/// </summary>
		static Delegate cb_isListOfRules;

		static Delegate cb_isListOrAssociation;

		static Delegate cb_isLog;

		static Delegate cb_isMachineNumber;

		static Delegate cb_isMinusOne;

		static Delegate cb_isModule;

		static Delegate cb_isModuleOrWithCondition;

		static Delegate cb_isNegative;

		static Delegate cb_isNegativeImaginaryUnit;

		static Delegate cb_isNegativeInfinity;

		static Delegate cb_isNegativeResult;

		static Delegate cb_isNegativeSigned;

		static Delegate cb_isNonEmptyList;

		static Delegate cb_isNonNegativeResult;

		static Delegate cb_isNonZeroComplexResult;

		static Delegate cb_isNonZeroRealResult;

		static Delegate cb_isNot;

		static Delegate cb_isNotDefined;

		static Delegate cb_isNumIntValue;

		static Delegate cb_isNumber;

		static Delegate cb_isNumeric;






































































		static Delegate cb_isVariable;

		static Delegate cb_isWith;

		/// <summary>
		/// cb_isZERO and cb_isZero differ only in letter case. C# names are case-sensitive, so
		/// these are two fields for two distinct Java methods, and a case-insensitive rename or
		/// search-and-replace would merge them.
		/// </summary>
		static Delegate cb_isZERO;

		static Delegate cb_isZero;

		/// <summary>
		/// From here the cb_ names carry a suffix taken from the JNI signature of the parameters.
		/// It is added when the Java method is overloaded or takes arguments. This keeps overloads
		/// such as the several isAST forms from colliding in one class. A suffix like
		/// _Lorg_renvavo_core_interfaces_IExpr_ stands for one IExpr argument, and _I, _Z, _J and
		/// _D stand for int, boolean, long and double.
		/// </summary>
		static Delegate cb_getOptionalValue;

		/// <summary>
		/// A bare name such as cb_abs marks a Java method with no parameters. It may still sit
		/// beside a suffixed overload of the same name, as cb_toIntDefault does next to
		/// cb_toIntDefault_I.
		/// </summary>
		static Delegate cb_abs;

		static Delegate cb_add_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_addEvalFlags_I;

		static Delegate cb_and_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// The suffix here reads arrayL…IExpr_, which marks one parameter that is a Java array of
		/// IExpr rather than a single IExpr. That sets this callback apart from the many
		/// _Lorg_…_IExpr_ fields around it.
		/// </summary>
		static Delegate cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_argSize;

		static Delegate cb_base;

		static Delegate cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_complexArg;

		static Delegate cb_conjugate;

		/// <summary>
		/// The parameter here is ISignedNumber, not IExpr, and the suffix records that exact Java
		/// type.
		/// </summary>
		static Delegate cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;

		static Delegate cb_dec;

		static Delegate cb_depth;

		static Delegate cb_determinePrecision;

		static Delegate cb_divide_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;










































		static Delegate cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_isListOfRules_Z;

		static Delegate cb_isListOfRulesOrAssociation_Z;

		/// <summary>
		/// cb_isMatrix and cb_isMatrix_Z bind the same Java name twice, once with no parameters and
		/// once with a boolean. cb_isMatrixIgnore is a different name altogether.
		/// </summary>
		static Delegate cb_isMatrix;

		static Delegate cb_isMatrix_Z;

		static Delegate cb_isMatrixIgnore;

		static Delegate cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;

		/// <summary>
		/// The two isNumEqual fields take different argument types, IInteger here and IRational on
		/// the next one, as their suffixes show.
		/// </summary>
		static Delegate cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;

		static Delegate cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;

		static Delegate cb_isNumericFunction_Z;

		static Delegate cb_isPatternSequence_Z;

		static Delegate cb_isPiecewise;

		/// <summary>
		/// Both isPolynomial overloads take one object and differ only in its type, IAST here and
		/// IExpr on the next field. The suffix is the only thing telling them apart.
		/// </summary>
		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;

		static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// Two parameters, ISymbol and then a long (J), are packed into one suffix in declaration
		/// order.
		/// </summary>
		static Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;

		static Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;

		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// Adds a double (D) after the IExpr, so this is the two-argument overload of the
		/// one-argument isSame on the field above.
		/// </summary>
		static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;

		/// <summary>
		/// Takes an ISymbol followed by an int (I).
		/// </summary>
		static Delegate cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;

		static Delegate cb_isSpan_I;

		/// <summary>
		/// The suffix Ljava_lang_String_ shows that this isString overload takes a java.lang.String
		/// argument.
		/// </summary>
		static Delegate cb_isString_Ljava_lang_String_;

		static Delegate cb_isVector;

		static Delegate cb_last;

		static Delegate cb_leafCount;

		static Delegate cb_leafCountSimplify;

		static Delegate cb_less_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_lower;

		static Delegate cb_minus_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_mod_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// The two multiply overloads differ in argument: an int (I) here and an IExpr on the next
		/// field.
		/// </summary>
		static Delegate cb_multiply_I;

		static Delegate cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_negate;

		static Delegate cb_negative;

		static Delegate cb_normal_Z;

		static Delegate cb_opposite;

		static Delegate cb_optional;

		static Delegate cb_or_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_orNewList;

		static Delegate cb_plus_Lorg_renvavo_core_interfaces_IExpr_;

		/// <summary>
		/// The power overloads split the same way: a long (J) here and an IExpr on the next field.
		/// </summary>
		static Delegate cb_power_J;

		static Delegate cb_power_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_re;

		static Delegate cb_reciprocal;

		static Delegate cb_remainder_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_;

		static Delegate cb_replacePart_Lorg_renvavo_core_interfaces_IAST_;

		static Delegate cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;

		static Delegate cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;

		static Delegate cb_rest;

		static Delegate cb_rewrite_I;

		static Delegate cb_second;

		static Delegate cb_signum;

		static Delegate cb_size;

		static Delegate cb_sqrt;

		static Delegate cb_subtract_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_sum_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_times_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_toDoubleVector;

		static Delegate cb_toDoubleVectorIgnore;

		/// <summary>
		/// toIntDefault is bound twice, once with no parameters and once, on the next field, with
		/// an int.
		/// </summary>
		static Delegate cb_toIntDefault;

		static Delegate cb_toIntDefault_I;

		static Delegate cb_toIntVector;

		static Delegate cb_toMMA;

		static Delegate cb_toScript;

		static Delegate cb_toScriptFactory;

		static Delegate cb_toString;

		static Delegate cb_topHead;

		static Delegate cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;

		static Delegate cb_unitStep;

		static Delegate cb_upper;

		static Delegate cb_getEvalFlags;

		static Delegate cb_getSymbol;

		/// <summary>
		/// Unlike the static cb_ fields, class_ref and every id_ field below are instance fields.
		/// Each object keeps its own copy, and each starts at IntPtr.Zero until something assigns
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The id_ fields reuse the cb_ stems, suffixes included, so a Java method has a
		/// per-instance IntPtr slot alongside its shared static delegate. IntPtr is the type
		/// Xamarin.Android uses for raw JNI handles. Adding a method means adding both fields under
		/// one stem.
		/// </summary>
		IntPtr id_getHeadTest;
		IntPtr id_isDefault;
		IntPtr id_isNullSequence;
		IntPtr id_hasComplexNumber;
		/// <summary>
		/// Same split as in the cb_ list: isAST and isAST0 to isAST3 are five distinct Java names,
		/// each with its own slot.
		/// </summary>
		IntPtr id_isAST;
		IntPtr id_isAST0;
		IntPtr id_isAST1;
		IntPtr id_isAST2;
		IntPtr id_isAST3;
		IntPtr id_isASTOrAssociation;
		IntPtr id_isAbs;
		IntPtr id_isAllExpanded;
		IntPtr id_isAlternatives;
		IntPtr id_isAnd;
		IntPtr id_isArcCos;
		IntPtr id_isArcCosh;
		IntPtr id_isArcSin;
		IntPtr id_isArcSinh;
		IntPtr id_isArcTan;
		IntPtr id_isArcTanh;
		IntPtr id_isAssociation;
		IntPtr id_isAtom;
		IntPtr id_isBlank;
		IntPtr id_isBooleanFormula;
		IntPtr id_isBooleanFormulaSymbol;
		IntPtr id_isBooleanFunction;
		IntPtr id_isBooleanResult;
		IntPtr id_isBuiltInSymbol;
		IntPtr id_isComparatorFunction;
		IntPtr id_isComparatorFunctionSymbol;
		IntPtr id_isComplex;
		IntPtr id_isComplexInfinity;
		IntPtr id_isComplexNumeric;
		IntPtr id_isCondition;
		IntPtr id_isConditionalExpression;
		IntPtr id_isConjugate;
		IntPtr id_isConstantAttribute;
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
		/// id_isONE and id_isOne are two fields because C# is case-sensitive; they mirror cb_isZERO
		/// and cb_isZero above.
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
		IntPtr id_isValue;
		IntPtr id_isVariable;
		IntPtr id_isWith;
		IntPtr id_isZERO;
		IntPtr id_isZero;
		IntPtr id_getOptionalValue;
		IntPtr id_abs;
		IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_addEvalFlags_I;
		IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_argSize;
		IntPtr id_base;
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
		/// <summary>
		/// Takes an IExpr and a boolean (Z). id_isFreeAST on the next line is a different Java name
		/// that takes only the IExpr.
		/// </summary>
		IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// This is the boolean overload; the parameterless isListOfRules has its slot in the
		/// earlier, unsuffixed block.
		/// </summary>
		IntPtr id_isListOfRules_Z;
		IntPtr id_isListOfRulesOrAssociation_Z;
		IntPtr id_isMatrix;
		IntPtr id_isMatrix_Z;
		IntPtr id_isMatrixIgnore;
		IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		/// <summary>
		/// The boolean form of isNumericFunction, kept apart from the parameterless
		/// id_isNumericFunction in the first block.
		/// </summary>
		IntPtr id_isNumericFunction_Z;
		/// <summary>
		/// The Java method is named like the interface itself but takes a boolean, which is why it
		/// carries the _Z suffix.
		/// </summary>
		IntPtr id_isPatternSequence_Z;
		IntPtr id_isPiecewise;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Two-argument isSame, an IExpr and then a double, beside the one-argument slot on the
		/// line above.
		/// </summary>
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		IntPtr id_isSpan_I;
		IntPtr id_isString_Ljava_lang_String_;
		IntPtr id_isVector;
		IntPtr id_last;
		IntPtr id_leafCount;
		IntPtr id_leafCountSimplify;
		IntPtr id_less_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_lower;
		IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_multiply_I;
		IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_negate;
		IntPtr id_negative;
		IntPtr id_normal_Z;
		IntPtr id_opposite;
		IntPtr id_optional;
		IntPtr id_or_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_orElse_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_orNewList;
		IntPtr id_plus_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_power_J;
		IntPtr id_power_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_re;
		IntPtr id_reciprocal;
		IntPtr id_remainder_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_replacePart_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
		IntPtr id_rest;
		IntPtr id_rewrite_I;
		IntPtr id_second;
		IntPtr id_signum;
		IntPtr id_size;
		IntPtr id_sqrt;
		IntPtr id_subtract_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_sum_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_times_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_toDoubleVector;
		IntPtr id_toDoubleVectorIgnore;
		IntPtr id_toIntDefault;
		IntPtr id_toIntDefault_I;
		IntPtr id_toIntVector;
		IntPtr id_toMMA;
		IntPtr id_toScript;
		IntPtr id_toScriptFactory;
		IntPtr id_toString;
		IntPtr id_topHead;
		IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		IntPtr id_unitStep;
		IntPtr id_upper;
		/// <summary>
		/// id_getEvalFlags and id_getSymbol end the list in the same order as their cb_
		/// counterparts, so the tail of the two lists can be compared line by line.
		/// </summary>
		IntPtr id_getEvalFlags;
		IntPtr id_getSymbol;
	}
}

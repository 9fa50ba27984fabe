/*
 * Declares a managed class registered against the Java type
 * org/renvavo/core/interfaces/IAssociation, with DoNotGenerateAcw set so the Android build emits
 * no Android Callable Wrapper for it. The class derives from Java.Lang.Object and implements
 * IAssociation, and its body is a long run of fields named after Java methods. Each static
 * nullable Delegate field holds one value shared by every instance and starts as null. Each IntPtr
 * field belongs to a single instance and starts as IntPtr.Zero. The name suffixes spell the Java
 * parameter types in JNI descriptor form, so overloads such as the two appendRules forms get
 * separate fields.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IAssociation", DoNotGenerateAcw=true)]
    internal partial class IAssociationInvoker : global::Java.Lang.Object, IAssociation
    {

        /// <summary>
        /// The suffix _Lorg_renvavo_core_interfaces_IAST_ is the JNI descriptor
        /// Lorg/renvavo/core/interfaces/IAST; with each slash and the closing semicolon written as
        /// an underscore, so that the field name is a valid C# identifier.
        /// </summary>
        static Delegate? cb_appendRules_Lorg_renvavo_core_interfaces_IAST_;
        /// <summary>
        /// IntPtr is the type Android.Runtime's JNIEnv uses for method IDs. This instance field
        /// holds IntPtr.Zero until it is assigned, and each invoker instance has its own copy,
        /// unlike the static delegate above it.
        /// </summary>
        IntPtr id_appendRules_Lorg_renvavo_core_interfaces_IAST_;
        /// <summary>
        /// The trailing II adds two int parameters after the IAST one, giving the descriptor
        /// (Lorg/renvavo/core/interfaces/IAST;II). Only this suffix tells it apart from the
        /// one-argument appendRules fields above, so renaming either pair must keep the suffixes
        /// distinct.
        /// </summary>
        static Delegate? cb_appendRules_Lorg_renvavo_core_interfaces_IAST_II;
        IntPtr id_appendRules_Lorg_renvavo_core_interfaces_IAST_II;
        /// <summary>
        /// The suffix _I is a single int parameter in JNI notation, the Java form of copyHead that
        /// takes one int.
        /// </summary>
        static Delegate? cb_copyHead_I;
        IntPtr id_copyHead_I;
        static Delegate? cb_getKey_I;
        IntPtr id_getKey_I;
        static Delegate? cb_getRule_Ljava_lang_String_;
        IntPtr id_getRule_Ljava_lang_String_;
        static Delegate? cb_getRule_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_getRule_Lorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_getValue_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_getValue_Lorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_isKey_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_isKey_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// A name with no suffix, as with keySort here, stands for a Java method that takes no
        /// parameters.
        /// </summary>
        static Delegate? cb_keySort;
        IntPtr id_keySort;
        static Delegate? cb_keys;
        IntPtr id_keys;
        static Delegate? cb_matrixOrList;
        IntPtr id_matrixOrList;
        static Delegate? cb_prependRules_Lorg_renvavo_core_interfaces_IAST_;
        IntPtr id_prependRules_Lorg_renvavo_core_interfaces_IAST_;
        static Delegate? cb_prependRules_Lorg_renvavo_core_interfaces_IAST_II;
        IntPtr id_prependRules_Lorg_renvavo_core_interfaces_IAST_II;
        /// <summary>
        /// The descriptor names IAssociation itself as the parameter type, so reverse takes another
        /// instance of the same Java interface this class is registered for.
        /// </summary>
        static Delegate? cb_reverse_Lorg_renvavo_core_interfaces_IAssociation_;
        IntPtr id_reverse_Lorg_renvavo_core_interfaces_IAssociation_;
        static Delegate? cb_sort;
        IntPtr id_sort;
        static Delegate? cb_values;
        IntPtr id_values;
        /// <summary>
        /// Descriptor letters follow the parameter order: _ILorg_..._IExpr_ is an int and then an
        /// IExpr, which is why this append field differs from the single-IExpr append field
        /// declared next.
        /// </summary>
        static Delegate? cb_append_ILorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_append_ILorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_append_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_append_Lorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_appendAll_Lorg_renvavo_core_interfaces_IAST_II;
        IntPtr id_appendAll_Lorg_renvavo_core_interfaces_IAST_II;
        /// <summary>
        /// The word array before the class descriptor marks an array parameter, the JNI [ prefix.
        /// Here the parameters are an IExpr array followed by two ints, against the IAST plus two
        /// ints of the appendAll field above.
        /// </summary>
        static Delegate? cb_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II;
        IntPtr id_appendAll_arrayLorg_renvavo_core_interfaces_IExpr_II;
        static Delegate? cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_;
        IntPtr id_appendArgs_Lorg_renvavo_core_interfaces_IAST_;
        static Delegate? cb_appendArgs_Lorg_renvavo_core_interfaces_IAST_I;
        IntPtr id_appendArgs_Lorg_renvavo_core_interfaces_IAST_I;
        static Delegate? cb_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_;
        IntPtr id_appendOneIdentity_Lorg_renvavo_core_interfaces_IAST_;
        static Delegate? cb_appendRule_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_appendRule_Lorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_clear;
        IntPtr id_clear;
        static Delegate? cb_prependRule_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_prependRule_Lorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_remove_I;
        IntPtr id_remove_I;
        static Delegate? cb_removeRange_II;
        IntPtr id_removeRange_II;
        static Delegate? cb_set_ILorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_set_ILorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Here both static delegates come before both IntPtr fields. C# ties no meaning to
        /// declaration order, so getEvalFlags and setEvalFlags_I match their IntPtr fields only by
        /// shared name.
        /// </summary>
        static Delegate? cb_getEvalFlags;
        /// <summary>
        /// setEvalFlags_I takes one int. Its getter counterpart above carries no suffix because it
        /// takes no parameters.
        /// </summary>
        static Delegate? cb_setEvalFlags_I;
        IntPtr id_getEvalFlags;
        IntPtr id_setEvalFlags_I;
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
        IntPtr id_isAtom;
        static Delegate? cb_isBlank;
        IntPtr id_isBlank;
        static Delegate? cb_isBooleanFormula;
        IntPtr id_isBooleanFormula;
        static Delegate? cb_isBooleanFormulaSymbol;
        IntPtr id_isBooleanFormulaSymbol;
        static Delegate? cb_isBooleanFunction;
        IntPtr id_isBooleanFunction;
        static Delegate? cb_isBooleanResult;
        IntPtr id_isBooleanResult;
        static Delegate? cb_isBuiltInSymbol;
        IntPtr id_isBuiltInSymbol;
        static Delegate? cb_isComparatorFunction;
        IntPtr id_isComparatorFunction;
        static Delegate? cb_isComparatorFunctionSymbol;
        IntPtr id_isComparatorFunctionSymbol;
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
        static Delegate? cb_isNonEmptyList;
        /// <summary>
        /// From here through isPower the static delegates are declared back to back. Every one is
        /// null until assigned and, being static, is shared by all instances of the invoker.
        /// </summary>
        static Delegate? cb_isNonNegativeResult;
        static Delegate? cb_isNonZeroComplexResult;
        static Delegate? cb_isNonZeroRealResult;
        static Delegate? cb_isNot;
        static Delegate? cb_isNumIntValue;
        static Delegate? cb_isNumber;
        static Delegate? cb_isNumeric;
        static Delegate? cb_isNumericAST;
        static Delegate? cb_isNumericArgument;
        static Delegate? cb_isNumericArray;
        static Delegate? cb_isNumericFunction;
        static Delegate? cb_isNumericMode;
        /// <summary>
        /// isONE and isOne are separate fields because C# identifiers are case-sensitive. Each
        /// follows its own Java method name letter for letter.
        /// </summary>
        static Delegate? cb_isONE;
        static Delegate? cb_isOne;
        static Delegate? cb_isOneIdentityAST1;
        static Delegate? cb_isOptional;
        static Delegate? cb_isOptionsPattern;
        static Delegate? cb_isOr;
        static Delegate? cb_isOrderlessAST;
        static Delegate? cb_isPattern;
        static Delegate? cb_isPatternDefault;
        static Delegate? cb_isPatternExpr;
        static Delegate? cb_isPatternOptional;
        static Delegate? cb_isPatternTest;
        static Delegate? cb_isPi;
        /// <summary>
        /// The digits in isPlus2 and isPlus3 belong to the Java method names. They are not
        /// descriptor letters, which always follow an underscore in these fields.
        /// </summary>
        static Delegate? cb_isPlus;
        static Delegate? cb_isPlus2;
        static Delegate? cb_isPlus3;
        static Delegate? cb_isPlusTimesPower;
        static Delegate? cb_isPolynomialStruct;
        static Delegate? cb_isPositive;
        static Delegate? cb_isPositiveResult;
        static Delegate? cb_isPower;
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
        /// <summary>
        /// Like isONE and isOne, isZERO and isZero differ only in letter case and so name two
        /// distinct fields.
        /// </summary>
        static Delegate? cb_isZERO;
        IntPtr id_isZERO;
        static Delegate? cb_isZero;
        IntPtr id_isZero;
        static Delegate? cb_getOptionalValue;
        IntPtr id_getOptionalValue;
        static Delegate? cb_abs;
        IntPtr id_abs;
        static Delegate? cb_add_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_addEvalFlags_I;
        IntPtr id_addEvalFlags_I;
        static Delegate? cb_and_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_base;
        IntPtr id_base;
        /// <summary>
        /// compareTo takes one IExpr, the same descriptor shape used by the arithmetic and
        /// comparison fields that follow, such as divide, gcd and greater.
        /// </summary>
        static Delegate? cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_complexArg;
        IntPtr id_complexArg;
        static Delegate? cb_conjugate;
        IntPtr id_conjugate;
        /// <summary>
        /// The parameter type here is ISignedNumber rather than IExpr, so copySign has a narrower
        /// argument than the neighbouring arithmetic fields.
        /// </summary>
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
        /// <summary>
        /// getAt_I takes a single int, in the same way as copyHead_I and getKey_I near the top.
        /// </summary>
        static Delegate? cb_getAt_I;
        IntPtr id_getAt_I;
        static Delegate? cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// has appears twice. This form takes only an IExpr, while the next adds a trailing Z, the
        /// JNI letter for boolean.
        /// </summary>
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
        /// <summary>
        /// The run of IntPtr fields from here has no static delegate between them. The suffix _ZI
        /// is a boolean and then an int, in that order.
        /// </summary>
        IntPtr id_internalFormString_ZI;
        IntPtr id_internalScalaString_ZI;
        IntPtr id_inverse;
        /// <summary>
        /// Ljava_lang_String_ is the descriptor for java.lang.String. isAST has six overloads here,
        /// told apart by String or IExpr as the first parameter and by the int, array and extra-int
        /// parameters that follow.
        /// </summary>
        IntPtr id_isAST_Ljava_lang_String_;
        IntPtr id_isAST_Ljava_lang_String_I;
        IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
        IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
        /// <summary>
        /// This is the longest descriptor in the class: an IExpr, then an int, then an IExpr array,
        /// so (Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;).
        /// </summary>
        IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
        IntPtr id_isDerivative;
        IntPtr id_isDerivativeAST1;
        IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_isE;
        IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
        IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_isListOfRules_Z;
        IntPtr id_isListOfRulesOrAssociation_Z;
        IntPtr id_isMatrix;
        IntPtr id_isMatrix_Z;
        IntPtr id_isMatrixIgnore;
        IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
        IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
        IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
        IntPtr id_isNumericFunction_Z;
        IntPtr id_isPatternSequence_Z;
        IntPtr id_isPiecewise;
        IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
        IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// J is the JNI letter for long, so isPolynomialOfMaxDegree takes an ISymbol and then a
        /// 64-bit integer.
        /// </summary>
        IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
        IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
        IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// D is the JNI letter for double, making this the isSame overload with a trailing double
        /// after the IExpr.
        /// </summary>
        IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
        IntPtr id_isSpan_I;
        IntPtr id_isString_Ljava_lang_String_;
        IntPtr id_isVector;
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
        /// <summary>
        /// multiply has an int overload and an IExpr overload. Their suffixes _I and
        /// _Lorg_..._IExpr_ keep the two fields apart.
        /// </summary>
        IntPtr id_multiply_I;
        IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// From negate onward, static delegates and IntPtr fields alternate again, two for each
        /// Java method.
        /// </summary>
        static Delegate? cb_negate;
        IntPtr id_negate;
        static Delegate? cb_negative;
        IntPtr id_negative;
        /// <summary>
        /// normal_Z takes a single boolean parameter.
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
        /// <summary>
        /// As with multiply, power has a long form (_J) and an IExpr form, each with its own
        /// delegate and IntPtr field.
        /// </summary>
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
        /// The four replace fields each take one IAST, matching the descriptor used for appendRules
        /// at the top.
        /// </summary>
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
        /// toIntDefault appears with no parameters here and with one int next. Without the suffix
        /// the two names would clash.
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
        /// The field names follow the Java method name toString in lower camel case, so they do not
        /// clash with the inherited C# ToString member.
        /// </summary>
        static Delegate? cb_toString;
        IntPtr id_toString;
        static Delegate? cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
        IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
        static Delegate? cb_unitStep;
        IntPtr id_unitStep;
        /// <summary>
        /// upper takes no parameters. With the lower field declared earlier, it closes the list,
        /// and every field in the class is either a static nullable Delegate or an instance IntPtr.
        /// </summary>
        static Delegate? cb_upper;
        IntPtr id_upper;
    }
}

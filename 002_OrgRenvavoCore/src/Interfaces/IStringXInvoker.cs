/*
 * Binds the Java interface org/renvavo/core/interfaces/IStringX to managed code. The Register
 * attribute maps this class to that JNI type name, and DoNotGenerateAcw=true tells the Android
 * build not to generate a Java callable wrapper for it. The class derives from Java.Lang.Object,
 * so an instance stands for a Java object reference, and it implements the managed IStringX
 * interface. Its state is one JNI class reference, many instance IntPtr fields prefixed id_, and
 * many static Delegate fields prefixed cb_. Each field name is a Java method name, often followed
 * by a suffix that spells the parameter types, so Java overloads get separate fields.
 */
namespace Org.Renvavo.Core.Interfaces
{
    [global::Android.Runtime.Register ("org/renvavo/core/interfaces/IStringX", DoNotGenerateAcw=true)]
    internal partial class IStringXInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IStringX {
        /// <summary>
        /// Holds a JNI class reference as a raw IntPtr. Like every IntPtr field in this class, it
        /// is an instance field that starts as IntPtr.Zero until assigned, so each invoker carries
        /// its own value and shares none with other instances.
        /// </summary>
        global::System.IntPtr class_ref;
        /// <summary>
        /// An id_ field holds a JNI method ID as an opaque IntPtr. A name with no suffix, such as
        /// id_isFalse, has no parameter descriptor. That sets it apart from a suffixed overload of
        /// the same name, for example id_isListOfRules and id_isListOfRules_Z further down.
        /// </summary>
        global::System.IntPtr id_isFalse;
        /// <summary>
        /// A cb_ field is a static Delegate, so all instances of this class and all threads see one
        /// shared value, which is null until assigned. Where a cb_ field directly precedes an id_
        /// field with the same name and suffix, the two belong to the same Java method.
        /// </summary>
        static global::System.Delegate cb_isFalseValue;
        global::System.IntPtr id_isFalseValue;
        static global::System.Delegate cb_isFlatAST;
        global::System.IntPtr id_isFlatAST;
        static global::System.Delegate cb_isFraction;
        global::System.IntPtr id_isFraction;
        static global::System.Delegate cb_isFreeOfPatterns;
        global::System.IntPtr id_isFreeOfPatterns;
        static global::System.Delegate cb_isFunction;
        global::System.IntPtr id_isFunction;
        static global::System.Delegate cb_isHoldOrHoldFormOrDefer;
        global::System.IntPtr id_isHoldOrHoldFormOrDefer;
        static global::System.Delegate cb_isHoldPatternOrLiteral;
        global::System.IntPtr id_isHoldPatternOrLiteral;
        static global::System.Delegate cb_isHyperbolicFunction;
        global::System.IntPtr id_isHyperbolicFunction;
        static global::System.Delegate cb_isImaginaryUnit;
        global::System.IntPtr id_isImaginaryUnit;
        static global::System.Delegate cb_isIndeterminate;
        global::System.IntPtr id_isIndeterminate;
        static global::System.Delegate cb_isInexactNumber;
        global::System.IntPtr id_isInexactNumber;
        static global::System.Delegate cb_isInfinity;
        global::System.IntPtr id_isInfinity;
        static global::System.Delegate cb_isInteger;
        global::System.IntPtr id_isInteger;
        static global::System.Delegate cb_isIntegerResult;
        global::System.IntPtr id_isIntegerResult;
        static global::System.Delegate cb_isInterval;
        global::System.IntPtr id_isInterval;
        /// <summary>
        /// The trailing digit in isInterval1 is part of the Java method name, not a descriptor,
        /// because descriptors always follow an underscore. So isInterval and isInterval1 are two
        /// distinct methods, not an int overload like the _I suffix marks.
        /// </summary>
        static global::System.Delegate cb_isInterval1;
        global::System.IntPtr id_isInterval1;
        static global::System.Delegate cb_isList;
        global::System.IntPtr id_isList;
        static global::System.Delegate cb_isList1;
        global::System.IntPtr id_isList1;
        /// <summary>
        /// The same digit rule applies to isList, isList1, isList2 and isList3. These are four
        /// distinct Java method names, each with its own cb_ and id_ pair.
        /// </summary>
        static global::System.Delegate cb_isList2;
        global::System.IntPtr id_isList2;
        static global::System.Delegate cb_isList3;
        global::System.IntPtr id_isList3;
        static global::System.Delegate cb_isListOfLists;
        global::System.IntPtr id_isListOfLists;
        static global::System.Delegate cb_isListOfMatrices;
        global::System.IntPtr id_isListOfMatrices;
        static global::System.Delegate cb_isListOfRules;
        global::System.IntPtr id_isListOfRules;
        static global::System.Delegate cb_isListOrAssociation;
        global::System.IntPtr id_isListOrAssociation;
        static global::System.Delegate cb_isLog;
        global::System.IntPtr id_isLog;
        static global::System.Delegate cb_isMachineNumber;
        global::System.IntPtr id_isMachineNumber;
        static global::System.Delegate cb_isMinusOne;
        global::System.IntPtr id_isMinusOne;
        static global::System.Delegate cb_isModule;
        global::System.IntPtr id_isModule;
        static global::System.Delegate cb_isModuleOrWithCondition;
        global::System.IntPtr id_isModuleOrWithCondition;
        static global::System.Delegate cb_isNegative;
        global::System.IntPtr id_isNegative;
        static global::System.Delegate cb_isNegativeImaginaryUnit;
        global::System.IntPtr id_isNegativeImaginaryUnit;
        static global::System.Delegate cb_isNegativeInfinity;
        global::System.IntPtr id_isNegativeInfinity;
        static global::System.Delegate cb_isNegativeResult;
        global::System.IntPtr id_isNegativeResult;
        static global::System.Delegate cb_isNegativeSigned;
        global::System.IntPtr id_isNegativeSigned;
        static global::System.Delegate cb_isNonEmptyList;
        global::System.IntPtr id_isNonEmptyList;
        static global::System.Delegate cb_isNonNegativeResult;
        global::System.IntPtr id_isNonNegativeResult;
        static global::System.Delegate cb_isNonZeroComplexResult;
        global::System.IntPtr id_isNonZeroComplexResult;
        static global::System.Delegate cb_isNonZeroRealResult;
        global::System.IntPtr id_isNonZeroRealResult;
        static global::System.Delegate cb_isNot;
        global::System.IntPtr id_isNot;
        static global::System.Delegate cb_isNotDefined;
        global::System.IntPtr id_isNotDefined;
        static global::System.Delegate cb_isNumIntValue;
        global::System.IntPtr id_isNumIntValue;
        static global::System.Delegate cb_isNumber;
        global::System.IntPtr id_isNumber;
        static global::System.Delegate cb_isNumeric;
        global::System.IntPtr id_isNumeric;
        static global::System.Delegate cb_isNumericAST;
        global::System.IntPtr id_isNumericAST;
        static global::System.Delegate cb_isNumericArgument;
        global::System.IntPtr id_isNumericArgument;
        static global::System.Delegate cb_isNumericArray;
        global::System.IntPtr id_isNumericArray;
        static global::System.Delegate cb_isNumericFunction;
        global::System.IntPtr id_isNumericFunction;
        static global::System.Delegate cb_isNumericMode;
        global::System.IntPtr id_isNumericMode;
        /// <summary>
        /// isONE and isOne differ only in letter case. C# identifiers and JNI method names are both
        /// case-sensitive, so these are two separate fields naming two different methods. The same
        /// holds for isZERO and isZero further down.
        /// </summary>
        static global::System.Delegate cb_isONE;
        global::System.IntPtr id_isONE;
        static global::System.Delegate cb_isOne;
        global::System.IntPtr id_isOne;
        static global::System.Delegate cb_isOneIdentityAST1;
        global::System.IntPtr id_isOneIdentityAST1;
        static global::System.Delegate cb_isOptional;
        global::System.IntPtr id_isOptional;
        static global::System.Delegate cb_isOptionsPattern;
        global::System.IntPtr id_isOptionsPattern;
        static global::System.Delegate cb_isOr;
        global::System.IntPtr id_isOr;
        static global::System.Delegate cb_isOrderlessAST;
        global::System.IntPtr id_isOrderlessAST;
        static global::System.Delegate cb_isPattern;
        global::System.IntPtr id_isPattern;
        static global::System.Delegate cb_isPatternDefault;
        global::System.IntPtr id_isPatternDefault;
        static global::System.Delegate cb_isPatternExpr;
        global::System.IntPtr id_isPatternExpr;
        static global::System.Delegate cb_isPatternMatchingFunction;
        global::System.IntPtr id_isPatternMatchingFunction;
        static global::System.Delegate cb_isPatternOptional;
        global::System.IntPtr id_isPatternOptional;
        static global::System.Delegate cb_isPatternTest;
        global::System.IntPtr id_isPatternTest;
        static global::System.Delegate cb_isPi;
        global::System.IntPtr id_isPi;
        static global::System.Delegate cb_isPlus;
        global::System.IntPtr id_isPlus;
        /// <summary>
        /// isPlus2 and isPlus3, like isTimes2 and isTimes3 below, carry the digit in the method
        /// name itself. Each is a separate method from isPlus, with no parameter descriptor.
        /// </summary>
        static global::System.Delegate cb_isPlus2;
        global::System.IntPtr id_isPlus2;
        static global::System.Delegate cb_isPlus3;
        global::System.IntPtr id_isPlus3;
        static global::System.Delegate cb_isPlusTimesPower;
        global::System.IntPtr id_isPlusTimesPower;
        static global::System.Delegate cb_isPolynomialStruct;
        /// <summary>
        /// From here through id_has_Lorg_renvavo_core_interfaces_IExpr_, the id_ fields have no cb_
        /// field beside them. For these names only the method ID slot is declared.
        /// </summary>
        global::System.IntPtr id_isTan;
        global::System.IntPtr id_isTanh;
        global::System.IntPtr id_isTimes;
        global::System.IntPtr id_isTimes2;
        global::System.IntPtr id_isTimes3;
        global::System.IntPtr id_isTrigFunction;
        global::System.IntPtr id_isTrue;
        global::System.IntPtr id_isTrueValue;
        global::System.IntPtr id_isUnevaluated;
        global::System.IntPtr id_isUnit;
        global::System.IntPtr id_isValue;
        global::System.IntPtr id_isVariable;
        global::System.IntPtr id_isWith;
        global::System.IntPtr id_isZERO;
        global::System.IntPtr id_isZero;
        global::System.IntPtr id_getOptionalValue;
        global::System.IntPtr id_abs;
        /// <summary>
        /// The suffix writes the parameter list in JNI descriptor form, with slashes and the
        /// closing semicolon turned into underscores. For example, the descriptor
        /// Lorg/renvavo/core/interfaces/IExpr; becomes Lorg_renvavo_core_interfaces_IExpr_, so this
        /// field is add taking one IExpr argument.
        /// </summary>
        global::System.IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_addEvalFlags_I;
        global::System.IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// The word array stands in for the [ of a JNI array descriptor. This apply therefore takes
        /// one IExpr[] argument, not a single IExpr.
        /// </summary>
        global::System.IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_argSize;
        global::System.IntPtr id_base;
        global::System.IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_complexArg;
        global::System.IntPtr id_conjugate;
        /// <summary>
        /// Parameters are not always IExpr. Here copySign takes an ISignedNumber, and the full
        /// package path stays in the suffix, so two same-named types from different packages could
        /// not collide.
        /// </summary>
        global::System.IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
        /// <summary>
        /// has is overloaded in Java. This field is has(IExpr), and the next pair is has(IExpr,
        /// boolean), since Z is the JNI code for boolean. JNI resolves each name-plus-signature to
        /// its own method ID, so each overload needs its own slot.
        /// </summary>
        global::System.IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
        global::System.IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
        static global::System.Delegate cb_head;
        global::System.IntPtr id_head;
        static global::System.Delegate cb_headID;
        global::System.IntPtr id_headID;
        static global::System.Delegate cb_hierarchy;
        global::System.IntPtr id_hierarchy;
        static global::System.Delegate cb_im;
        global::System.IntPtr id_im;
        static global::System.Delegate cb_inc;
        global::System.IntPtr id_inc;
        static global::System.Delegate cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Descriptor codes concatenate in parameter order. _ZI reads as (boolean, int), so
        /// internalFormString takes a boolean and then an int; IZ would be a different signature.
        /// internalScalaString below has the same shape.
        /// </summary>
        static global::System.Delegate cb_internalFormString_ZI;
        global::System.IntPtr id_internalFormString_ZI;
        static global::System.Delegate cb_internalScalaString_ZI;
        global::System.IntPtr id_internalScalaString_ZI;
        static global::System.Delegate cb_inverse;
        global::System.IntPtr id_inverse;
        /// <summary>
        /// isAST appears in six overloads, told apart only by suffix: (String), (String, int),
        /// (IExpr), (IExpr, int), (IExpr, int, int) and (IExpr, int, IExpr[]). Ljava_lang_String_
        /// is the descriptor for java.lang.String.
        /// </summary>
        static global::System.Delegate cb_isAST_Ljava_lang_String_;
        global::System.IntPtr id_isAST_Ljava_lang_String_;
        static global::System.Delegate cb_isAST_Ljava_lang_String_I;
        global::System.IntPtr id_isAST_Ljava_lang_String_I;
        static global::System.Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
        global::System.IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
        static global::System.Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
        global::System.IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
        static global::System.Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// isASTSizeGE takes an IExpr followed by an int, following the same L-type-then-I reading
        /// as the isAST overloads above.
        /// </summary>
        static global::System.Delegate cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
        global::System.IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
        static global::System.Delegate cb_isDerivative;
        global::System.IntPtr id_isDerivative;
        static global::System.Delegate cb_isDerivativeAST1;
        global::System.IntPtr id_isDerivativeAST1;
        static global::System.Delegate cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// A second run of id_ fields without cb_ partners starts here and lasts through
        /// id_isNumericFunction_Z. The next cb_ field is cb_isPatternSequence_Z.
        /// </summary>
        global::System.IntPtr id_isE;
        /// <summary>
        /// isEvalFlagOff and isEvalFlagOn each take one int. They share a shape with addEvalFlags_I
        /// but are separate Java methods with separate IDs.
        /// </summary>
        global::System.IntPtr id_isEvalFlagOff_I;
        global::System.IntPtr id_isEvalFlagOn_I;
        global::System.IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// isFree has two overloads here, (IExpr) and (IExpr, boolean). Each needs its own ID, even
        /// though the names differ only by the trailing Z.
        /// </summary>
        global::System.IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
        global::System.IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// This is the boolean overload of isListOfRules. The parameterless id_isListOfRules
        /// declared earlier keeps its own slot, and isListOfRulesOrAssociation_Z on the next line
        /// is a separate method name.
        /// </summary>
        global::System.IntPtr id_isListOfRules_Z;
        global::System.IntPtr id_isListOfRulesOrAssociation_Z;
        /// <summary>
        /// isMatrix shows the same pattern of a parameterless method and a (boolean) overload side
        /// by side. isMatrixIgnore, on the line after, is a different name, not a third overload.
        /// </summary>
        global::System.IntPtr id_isMatrix;
        global::System.IntPtr id_isMatrix_Z;
        global::System.IntPtr id_isMatrixIgnore;
        global::System.IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
        /// <summary>
        /// The number-equality checks take narrower types than IExpr: isNumEqualInteger takes an
        /// IInteger and isNumEqualRational takes an IRational, as their descriptors show.
        /// </summary>
        global::System.IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
        global::System.IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
        global::System.IntPtr id_isNumericFunction_Z;
        /// <summary>
        /// From here on, every cb_ field is again directly followed by the id_ field with the same
        /// name and suffix.
        /// </summary>
        static global::System.Delegate cb_isPatternSequence_Z;
        global::System.IntPtr id_isPatternSequence_Z;
        static global::System.Delegate cb_isPiecewise;
        global::System.IntPtr id_isPiecewise;
        static global::System.Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
        global::System.IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
        static global::System.Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// J is the JNI code for a Java long, so isPolynomialOfMaxDegree takes an ISymbol followed
        /// by a long.
        /// </summary>
        static global::System.Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
        global::System.IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
        static global::System.Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
        global::System.IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
        static global::System.Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// D is the JNI code for a Java double. This is isSame(IExpr, double), distinct from the
        /// single-argument isSame(IExpr) pair just above.
        /// </summary>
        static global::System.Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
        global::System.IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
        static global::System.Delegate cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
        global::System.IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
        /// <summary>
        /// isSpan takes one int. isSameHeadSizeGE above takes an ISymbol and then an int, so the
        /// order of descriptor codes also decides which overload a field names.
        /// </summary>
        static global::System.Delegate cb_isSpan_I;
        global::System.IntPtr id_isSpan_I;
        static global::System.Delegate cb_isString_Ljava_lang_String_;
        global::System.IntPtr id_isString_Ljava_lang_String_;
        static global::System.Delegate cb_isVector;
        global::System.IntPtr id_isVector;
        static global::System.Delegate cb_last;
        global::System.IntPtr id_last;
        static global::System.Delegate cb_leafCount;
        global::System.IntPtr id_leafCount;
        static global::System.Delegate cb_leafCountSimplify;
        global::System.IntPtr id_leafCountSimplify;
        static global::System.Delegate cb_less_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_less_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_lower;
        global::System.IntPtr id_lower;
        static global::System.Delegate cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_multiply_I;
        global::System.IntPtr id_multiply_I;
        static global::System.Delegate cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_negate;
        global::System.IntPtr id_negate;
        static global::System.Delegate cb_negative;
        global::System.IntPtr id_negative;
        static global::System.Delegate cb_normal_Z;
        global::System.IntPtr id_normal_Z;
        static global::System.Delegate cb_opposite;
        global::System.IntPtr id_opposite;
        static global::System.Delegate cb_optional;
        global::System.IntPtr id_optional;
        static global::System.Delegate cb_or_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_or_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_orElse_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_orNewList;
        global::System.IntPtr id_orNewList;
        static global::System.Delegate cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_plus_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// power likewise comes as (long) and (IExpr) overloads. The J suffix marks the long one;
        /// it is not the same signature as the int overloads seen with _I elsewhere.
        /// </summary>
        static global::System.Delegate cb_power_J;
        global::System.IntPtr id_power_J;
        static global::System.Delegate cb_power_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_power_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_re;
        global::System.IntPtr id_re;
        static global::System.Delegate cb_reciprocal;
        global::System.IntPtr id_reciprocal;
        static global::System.Delegate cb_remainder_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_remainder_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// replaceAll, replacePart, replaceRepeated and replaceSlots each take a single IAST
        /// argument, not an IExpr, as the IAST descriptor in each suffix shows.
        /// </summary>
        static global::System.Delegate cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
        global::System.IntPtr id_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
        static global::System.Delegate cb_replacePart_Lorg_renvavo_core_interfaces_IAST_;
        global::System.IntPtr id_replacePart_Lorg_renvavo_core_interfaces_IAST_;
        static global::System.Delegate cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
        global::System.IntPtr id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
        static global::System.Delegate cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
        global::System.IntPtr id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
        static global::System.Delegate cb_rest;
        global::System.IntPtr id_rest;
        static global::System.Delegate cb_rewrite_I;
        global::System.IntPtr id_rewrite_I;
        static global::System.Delegate cb_second;
        global::System.IntPtr id_second;
        static global::System.Delegate cb_signum;
        global::System.IntPtr id_signum;
        static global::System.Delegate cb_size;
        global::System.IntPtr id_size;
        static global::System.Delegate cb_sqrt;
        global::System.IntPtr id_sqrt;
        static global::System.Delegate cb_subtract_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_subtract_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_sum_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_sum_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_times_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_times_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_toDoubleVector;
        global::System.IntPtr id_toDoubleVector;
        static global::System.Delegate cb_toDoubleVectorIgnore;
        global::System.IntPtr id_toDoubleVectorIgnore;
        /// <summary>
        /// toIntDefault is declared twice: once with no parameters and once taking an int. Each
        /// version has its own cb_ and id_ pair.
        /// </summary>
        static global::System.Delegate cb_toIntDefault;
        global::System.IntPtr id_toIntDefault;
        static global::System.Delegate cb_toIntDefault_I;
        global::System.IntPtr id_toIntDefault_I;
        static global::System.Delegate cb_toIntVector;
        global::System.IntPtr id_toIntVector;
        static global::System.Delegate cb_toMMA;
        global::System.IntPtr id_toMMA;
        static global::System.Delegate cb_toScript;
        global::System.IntPtr id_toScript;
        static global::System.Delegate cb_toScriptFactory;
        global::System.IntPtr id_toScriptFactory;
        /// <summary>
        /// toString carries no suffix, so by the naming scheme it is the parameterless form. Like
        /// the other names here, it gets a cb_ and id_ pair.
        /// </summary>
        static global::System.Delegate cb_toString;
        global::System.IntPtr id_toString;
        static global::System.Delegate cb_topHead;
        global::System.IntPtr id_topHead;
        static global::System.Delegate cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
        global::System.IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
        static global::System.Delegate cb_unitStep;
        global::System.IntPtr id_unitStep;
        /// <summary>
        /// upper ends the list. Like the other paired names, it has a static cb_ slot shared by all
        /// instances and a per-instance id_ slot that starts as IntPtr.Zero.
        /// </summary>
        static global::System.Delegate cb_upper;
        global::System.IntPtr id_upper;
    }
}

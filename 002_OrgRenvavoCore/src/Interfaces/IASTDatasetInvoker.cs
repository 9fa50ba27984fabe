/*
 * Lets .NET code use a Java object that implements the Java interface registered as
 * org/renvavo/core/interfaces/IASTDataset, through IASTDataset and the other interfaces listed on
 * the class. The class holds only caches. class_ref is a single raw handle. Static Delegate fields
 * prefixed cb_ are shared by every instance of the invoker. Instance IntPtr fields prefixed id_
 * hold one handle per Java method. Each cb_ and id_ name is the Java method name plus a suffix
 * built from its JNI parameter types, so every overload gets its own slot. DoNotGenerateAcw = true
 * tells the Android build not to emit a Java callable wrapper for this type, since it stands for
 * an existing Java interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces;

[Register("org/renvavo/core/interfaces/IASTDataset", DoNotGenerateAcw = true)]
internal partial class IASTDatasetInvoker : Java.Lang.Object, IASTDataset, IASTMutable, IAST, IExpr, IJavaObject, IDisposable, IJavaPeerable
{
	/// <summary>
	/// A raw IntPtr is not tracked by the garbage collector. Any JNI reference stored here stays
	/// alive until code deletes it explicitly, and nothing about it is freed when the field is
	/// overwritten.
	/// </summary>
	private IntPtr class_ref;

	/// <summary>
	/// cb_ fields are static, so one cached delegate serves every invoker instance. A static field
	/// also roots the delegate, which keeps it from being collected while native code may still
	/// hold a function pointer to it.
	/// </summary>
	private static Delegate cb_columnNames;

	/// <summary>
	/// id_ fields are per instance, so each wrapped object keeps its own copy of the method handle.
	/// An unset IntPtr field reads as IntPtr.Zero. No suffix after the name means the Java method
	/// takes no parameters.
	/// </summary>
	private IntPtr id_columnNames;

	/// <summary>
	/// Same layout as columnNames: a parameterless Java method with a shared callback slot and a
	/// per-instance ID slot.
	/// </summary>
	private static Delegate cb_datasetToJSForm;

	private IntPtr id_datasetToJSForm;

	/// <summary>
	/// The suffix after the member name is the JNI parameter descriptor, with separators turned
	/// into underscores. Here one org.renvavo.core.interfaces.IExpr parameter gives
	/// _Lorg_renvavo_core_interfaces_IExpr_. The suffix is what keeps overloads apart, so it must
	/// match the Java signature exactly.
	/// </summary>
	private static Delegate cb_getValue_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// This ID goes only with the IExpr overload. getValue_I further down takes an int and needs a
	/// separate lookup, because a method ID resolved for one signature cannot be used to call the
	/// other.
	/// </summary>
	private IntPtr id_getValue_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// This select takes one IAST. The select field after it is a separate overload that takes
	/// two IExpr arguments. Each overload needs its own cb_/id_ pair, because a JNI method ID
	/// identifies a single signature.
	/// </summary>
	private static Delegate cb_select_Lorg_renvavo_core_interfaces_IAST_;

	/// <summary>
	/// The ID must be resolved with the same descriptor as its delegate. Resolving it from the
	/// two-IExpr signature would bind a different Java method.
	/// </summary>
	private IntPtr id_select_Lorg_renvavo_core_interfaces_IAST_;

	/// <summary>
	/// The suffix lists both parameters in order, one IExpr descriptor after another. The parameter
	/// order is part of the signature, so the sequence of descriptor pieces must follow the Java
	/// declaration exactly.
	/// </summary>
	private static Delegate cb_select_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_select_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// Parameterless, like columnNames and summary. The suffix records parameters only, not the
	/// return type. That is enough to keep overloads apart, because Java cannot overload methods on
	/// return type alone.
	/// </summary>
	private static Delegate cb_structure;

	private IntPtr id_structure;

	private static Delegate cb_summary;

	private IntPtr id_summary;

	private static Delegate cb_set_ILorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_set_ILorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// The getter and setter for eval flags are split around each other: both cb_ fields come
	/// first, then both id_ fields. Field order has no effect on binding, so the pairing goes
	/// by name, not by position.
	/// </summary>
	private static Delegate cb_getEvalFlags;

	/// <summary>
	/// The _I suffix shows one int parameter, which separates this setter from the parameterless
	/// getter above.
	/// </summary>
	private static Delegate cb_setEvalFlags_I;

	/// <summary>
	/// This field pairs with cb_getEvalFlags, not with the delegate just above it.
	/// </summary>
	private IntPtr id_getEvalFlags;

	/// <summary>
	/// This field pairs with cb_setEvalFlags_I.
	/// </summary>
	private IntPtr id_setEvalFlags_I;

	/// <summary>
	/// Four has-style methods follow, each parameterless with its own cb_ and id_ pair. Adding a
	/// parameter to any of them in Java changes the suffix and so needs renamed fields.
	/// </summary>
	private static Delegate cb_hasDefaultArgument;

	private IntPtr id_hasDefaultArgument;

	private static Delegate cb_hasNumericArgument;

	private IntPtr id_hasNumericArgument;

	private static Delegate cb_hasOptionalArgument;

	private IntPtr id_hasOptionalArgument;

	private static Delegate cb_hasTrigonometricFunction;

	private IntPtr id_hasTrigonometricFunction;

	/// <summary>
	/// A parameterless method. Its cached ID is kept apart from every other method's, even those
	/// with similar names.
	/// </summary>
	private static Delegate cb_getHashCache;

	private IntPtr id_getHashCache;

	/// <summary>
	/// isEmpty has no parameters. isEmptyList further down is a different Java method with its own
	/// pair, despite the shared prefix.
	/// </summary>
	private static Delegate cb_isEmpty;

	private IntPtr id_isEmpty;

	private static Delegate cb_isNotDefined;

	private IntPtr id_isNotDefined;

	private static Delegate cb_isPatternMatchingFunction;

	private IntPtr id_isPatternMatchingFunction;

	private static Delegate cb_isTimes;

	private IntPtr id_isTimes;

	private static Delegate cb_isTrigFunction;

	private IntPtr id_isTrigFunction;

	private static Delegate cb_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_appendAtClone_ILorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// Takes one IExpr, unlike appendAtClone above, which also takes an int position first.
	/// </summary>
	private static Delegate cb_appendClone_Lorg_renvavo_core_interfaces_IExpr_;













































	/// <summary>
	/// The filter descriptor chains an IASTAppendable parameter and an IExpr parameter. Both class
	/// names appear in full, with slashes and separators replaced by underscores.
	/// </summary>
	private IntPtr id_filter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_findFirstEquals_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// first and last are each parameterless and are cached independently of get_I, which takes an
	/// index.
	/// </summary>
	private static Delegate cb_first;

	private IntPtr id_first;

	/// <summary>
	/// get_I takes a JNI int, while get_Lorg_renvavo_core_interfaces_IInteger_ takes an IInteger
	/// object. The two share a Java name but are separate methods with separate IDs.
	/// </summary>
	private static Delegate cb_get_I;

	private IntPtr id_get_I;

	private static Delegate cb_get_Lorg_renvavo_core_interfaces_IInteger_;

	private IntPtr id_get_Lorg_renvavo_core_interfaces_IInteger_;

	private static Delegate cb_getAST_I;

	private IntPtr id_getAST_I;

	private static Delegate cb_getInt_I;

	private IntPtr id_getInt_I;

	private static Delegate cb_getItems_arrayII;

	private IntPtr id_getItems_arrayII;

	private static Delegate cb_getList_I;

	private IntPtr id_getList_I;

	private static Delegate cb_getNumber_I;

	private IntPtr id_getNumber_I;

	/// <summary>
	/// The Ljava_lang_String_ suffix marks a java.lang.String parameter. This getRule overload is
	/// therefore distinct from the IExpr one below.
	/// </summary>
	private static Delegate cb_getRule_Ljava_lang_String_;

	private IntPtr id_getRule_Ljava_lang_String_;

	private static Delegate cb_getRule_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_getRule_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_getUnevaluated_I;

	private IntPtr id_getUnevaluated_I;

	private static Delegate cb_getValue_I;

	private IntPtr id_getValue_I;

	/// <summary>
	/// The Java method name is kept here letter for letter, including the lower-case p. JNI lookup
	/// is case-sensitive, so the spelling must match the Java declaration exactly.
	/// </summary>
	private static Delegate cb_haspublicArgument;

	private IntPtr id_haspublicArgument;

	private static Delegate cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// isEvalFlagOff_I and isEvalFlagOn_I both take one int. They are distinct Java methods, so
	/// each keeps its own delegate and ID.
	/// </summary>
	private static Delegate cb_isEvalFlagOff_I;

	private IntPtr id_isEvalFlagOff_I;

	private static Delegate cb_isEvalFlagOn_I;

	private IntPtr id_isEvalFlagOn_I;

	private static Delegate cb_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_isFreeAt_ILorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// The parameters are (ISymbol, int). The object descriptor is closed by its underscore before
	/// the trailing I.
	/// </summary>
	private static Delegate cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;

	private IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;

	private static Delegate cb_last;

	private IntPtr id_last;


























































































	/// <summary>
	/// From here on, most predicates are parameterless, so their fields carry no suffix at all.
	/// </summary>
	private IntPtr id_isAssociation;

	private static Delegate cb_isAtom;

	private IntPtr id_isAtom;

	private static Delegate cb_isBlank;

	private IntPtr id_isBlank;

	private static Delegate cb_isBooleanFormula;

	private IntPtr id_isBooleanFormula;

	/// <summary>
	/// isBooleanFormula and isBooleanFormulaSymbol are different Java methods whose names happen to
	/// share a prefix. Each needs its own pair.
	/// </summary>
	private static Delegate cb_isBooleanFormulaSymbol;

	private IntPtr id_isBooleanFormulaSymbol;

	private static Delegate cb_isBooleanFunction;

	private IntPtr id_isBooleanFunction;

	private static Delegate cb_isBooleanResult;

	private IntPtr id_isBooleanResult;

	private static Delegate cb_isBuiltInSymbol;

	private IntPtr id_isBuiltInSymbol;

	private static Delegate cb_isComparatorFunction;

	private IntPtr id_isComparatorFunction;

	private static Delegate cb_isComparatorFunctionSymbol;

	private IntPtr id_isComparatorFunctionSymbol;

	private static Delegate cb_isComplex;

	private IntPtr id_isComplex;

	private static Delegate cb_isComplexInfinity;

	private IntPtr id_isComplexInfinity;

	private static Delegate cb_isComplexNumeric;

	private IntPtr id_isComplexNumeric;

	private static Delegate cb_isCondition;

	private IntPtr id_isCondition;

	private static Delegate cb_isConditionalExpression;

	private IntPtr id_isConditionalExpression;

	private static Delegate cb_isConjugate;

	private IntPtr id_isConjugate;

	private static Delegate cb_isConstantAttribute;

	private IntPtr id_isConstantAttribute;

	private static Delegate cb_isContinuousDistribution;

	private IntPtr id_isContinuousDistribution;

	private static Delegate cb_isCoreFunctionSymbol;

	private IntPtr id_isCoreFunctionSymbol;

	private static Delegate cb_isCos;

	private IntPtr id_isCos;

	private static Delegate cb_isCosh;

	private IntPtr id_isCosh;

	private static Delegate cb_isDataset;

	private IntPtr id_isDataset;

	private static Delegate cb_isDefer;

	private IntPtr id_isDefer;

	/// <summary>
	/// The parameterless isDirectedInfinity. A second overload taking an IExpr appears later with
	/// its own suffixed fields.
	/// </summary>
	private static Delegate cb_isDirectedInfinity;

	private IntPtr id_isDirectedInfinity;

	private static Delegate cb_isDiscreteDistribution;

	private IntPtr id_isDiscreteDistribution;

	private static Delegate cb_isDistribution;

	private IntPtr id_isDistribution;

	private static Delegate cb_isEdge;

	private IntPtr id_isEdge;

	private static Delegate cb_isEmptyList;

	private IntPtr id_isEmptyList;

	private static Delegate cb_isEqual;

	private IntPtr id_isEqual;

	private static Delegate cb_isEvenResult;

	private IntPtr id_isEvenResult;

	private static Delegate cb_isExactNumber;

	private IntPtr id_isExactNumber;

	private static Delegate cb_isExcept;

	private IntPtr id_isExcept;

	private static Delegate cb_isExp;

	private IntPtr id_isExp;

	private static Delegate cb_isExpanded;

	private IntPtr id_isExpanded;

	private static Delegate cb_isFalse;

	private IntPtr id_isFalse;

	private static Delegate cb_isFalseValue;

	private IntPtr id_isFalseValue;

	private static Delegate cb_isFlatAST;

	private IntPtr id_isFlatAST;

	private static Delegate cb_isFraction;

	private IntPtr id_isFraction;

	private static Delegate cb_isFreeOfPatterns;

	private IntPtr id_isFreeOfPatterns;

	private static Delegate cb_isFunction;

	private IntPtr id_isFunction;

	private static Delegate cb_isHoldOrHoldFormOrDefer;

	private IntPtr id_isHoldOrHoldFormOrDefer;

	private static Delegate cb_isHoldPatternOrLiteral;

	private IntPtr id_isHoldPatternOrLiteral;

	private static Delegate cb_isHyperbolicFunction;

	private IntPtr id_isHyperbolicFunction;

	private static Delegate cb_isImaginaryUnit;

	private IntPtr id_isImaginaryUnit;

	private static Delegate cb_isIndeterminate;

	private IntPtr id_isIndeterminate;

	private static Delegate cb_isInexactNumber;

	private IntPtr id_isInexactNumber;

	private static Delegate cb_isInfinity;

	private IntPtr id_isInfinity;

	private static Delegate cb_isInteger;

	private IntPtr id_isInteger;

	private static Delegate cb_isIntegerResult;

	private IntPtr id_isIntegerResult;

	private static Delegate cb_isInterval;

	private IntPtr id_isInterval;

	/// <summary>
	/// The digit belongs to the Java method name, not to the descriptor, because descriptor codes
	/// are letters or object types. So isInterval1 takes no parameters and differs from isInterval
	/// only in name.
	/// </summary>
	private static Delegate cb_isInterval1;

	private IntPtr id_isInterval1;

	private static Delegate cb_isList;

	private IntPtr id_isList;

	/// <summary>
	/// As with isInterval1, the digits in isList1, isList2 and isList3 are part of each Java name.
	/// All three are parameterless, separate methods.
	/// </summary>
	private static Delegate cb_isList1;

	private IntPtr id_isList1;

	private static Delegate cb_isList2;

	private IntPtr id_isList2;

	private static Delegate cb_isList3;

	private IntPtr id_isList3;

	private static Delegate cb_isListOfLists;

	private IntPtr id_isListOfLists;

	private static Delegate cb_isListOfMatrices;

	private IntPtr id_isListOfMatrices;

	/// <summary>
	/// The parameterless isListOfRules. isListOfRules_Z below takes a boolean and is cached
	/// separately.
	/// </summary>
	private static Delegate cb_isListOfRules;

	private IntPtr id_isListOfRules;

	private static Delegate cb_isListOrAssociation;

	private IntPtr id_isListOrAssociation;

	private static Delegate cb_isLog;

	private IntPtr id_isLog;

	private static Delegate cb_isMachineNumber;

	private IntPtr id_isMachineNumber;

	private static Delegate cb_isMinusOne;

	private IntPtr id_isMinusOne;

	private static Delegate cb_isModule;

	private IntPtr id_isModule;

	private static Delegate cb_isModuleOrWithCondition;

	private IntPtr id_isModuleOrWithCondition;

	private static Delegate cb_isNegative;

	private IntPtr id_isNegative;

	private static Delegate cb_isNegativeImaginaryUnit;

	private IntPtr id_isNegativeImaginaryUnit;

	private static Delegate cb_isNegativeInfinity;

	private IntPtr id_isNegativeInfinity;

	private static Delegate cb_isNegativeResult;

	private IntPtr id_isNegativeResult;


	/// <summary>
	/// This ID slot and the ones after it follow the same naming as the rest. The name is the Java
	/// method name, with no suffix when there are no parameters.
	/// </summary>
	private IntPtr id_isNegativeSigned;


	private IntPtr id_isNonEmptyList;


	private IntPtr id_isNonNegativeResult;


	private IntPtr id_isNonZeroComplexResult;


	private IntPtr id_isNonZeroRealResult;


	private IntPtr id_isNot;


	private IntPtr id_isNumIntValue;


	private IntPtr id_isNumber;


	private IntPtr id_isNumeric;


	private IntPtr id_isNumericAST;


	private IntPtr id_isNumericArgument;


	private IntPtr id_isNumericArray;


	private IntPtr id_isNumericFunction;


	private IntPtr id_isNumericMode;


	/// <summary>
	/// isONE and isOne, which follows, differ only in letter case. JNI name matching is
	/// case-sensitive, so they resolve to two different Java methods and must not share an ID.
	/// </summary>
	private IntPtr id_isONE;


	private IntPtr id_isOne;


	private IntPtr id_isOneIdentityAST1;


	private IntPtr id_isOptional;


	private IntPtr id_isOptionsPattern;


	private IntPtr id_isOr;


	private IntPtr id_isOrderlessAST;


	private IntPtr id_isPattern;


	private IntPtr id_isPatternDefault;


	private IntPtr id_isPatternExpr;


	private IntPtr id_isPatternOptional;


	private IntPtr id_isPatternTest;


	private IntPtr id_isPi;


	private IntPtr id_isPlus;


	private IntPtr id_isPlus2;


	private IntPtr id_isPlus3;


	private IntPtr id_isPlusTimesPower;


	private IntPtr id_isPolynomialStruct;


	private IntPtr id_isPositive;


	private IntPtr id_isPositiveResult;


	private IntPtr id_isPower;


	private IntPtr id_isPowerReciprocal;


	private IntPtr id_isPredicateFunctionSymbol;


	private IntPtr id_isPresent;


	private IntPtr id_isPureFunction;


	private IntPtr id_isQuantity;


	private IntPtr id_isRational;


	private IntPtr id_isRationalResult;


	private IntPtr id_isReal;


	private IntPtr id_isRealConstant;


	private IntPtr id_isRealMatrix;


	private IntPtr id_isRealNumber;


	private IntPtr id_isRealResult;


	private IntPtr id_isRealVector;


	private IntPtr id_isRepeated;


	private IntPtr id_isRule;


	private IntPtr id_isRuleAST;


	private IntPtr id_isRuleDelayed;


	private IntPtr id_isSequence;


	private IntPtr id_isSignedNumber;


	private IntPtr id_isSignedNumberConstant;


	private IntPtr id_isSin;


	private IntPtr id_isSinh;


	private IntPtr id_isSlot;


	private IntPtr id_isSlotSequence;


	private IntPtr id_isSparseArray;


	private IntPtr id_isSqrt;


	private IntPtr id_isSqrtExpr;


	private IntPtr id_isString;


	private IntPtr id_isSubscript;


	private IntPtr id_isSymbol;


	private IntPtr id_isSymbolOrPattern;


	private IntPtr id_isTan;


	private IntPtr id_isTanh;


	/// <summary>
	/// isTimes2 and isTimes3 below have their digits in the Java name. They are distinct from the
	/// parameterless isTimes earlier.
	/// </summary>
	private IntPtr id_isTimes2;

	private static Delegate cb_isTimes3;

	private IntPtr id_isTimes3;

	private static Delegate cb_isTrue;

	private IntPtr id_isTrue;

	private static Delegate cb_isTrueValue;

	private IntPtr id_isTrueValue;

	private static Delegate cb_isUnevaluated;

	private IntPtr id_isUnevaluated;

	private static Delegate cb_isUnit;

	private IntPtr id_isUnit;

	private static Delegate cb_isValue;

	private IntPtr id_isValue;

	private static Delegate cb_isVariable;

	private IntPtr id_isVariable;

	private static Delegate cb_isWith;

	private IntPtr id_isWith;

	/// <summary>
	/// isZERO and isZero differ only in case, like isONE and isOne, and are therefore separate
	/// methods with separate slots.
	/// </summary>
	private static Delegate cb_isZERO;

	private IntPtr id_isZERO;

	private static Delegate cb_isZero;

	private IntPtr id_isZero;

	private static Delegate cb_getOptionalValue;

	private IntPtr id_getOptionalValue;

	private static Delegate cb_abs;

	private IntPtr id_abs;

	private static Delegate cb_add_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_addEvalFlags_I;

	private IntPtr id_addEvalFlags_I;

	private static Delegate cb_and_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// arrayLorg_renvavo_core_interfaces_IExpr_ stands for a single IExpr[] parameter. The array
	/// marker comes before the element type, as in the JNI descriptor.
	/// </summary>
	private static Delegate cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_base;

	private IntPtr id_base;

	private static Delegate cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_complexArg;

	private IntPtr id_complexArg;

	private static Delegate cb_conjugate;

	private IntPtr id_conjugate;

	/// <summary>
	/// The parameter type here is ISignedNumber, not IExpr. The descriptor names the declared type
	/// exactly, so an IExpr-typed lookup would not find this method.
	/// </summary>
	private static Delegate cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;

	private IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;

	private static Delegate cb_dec;

	private IntPtr id_dec;

	private static Delegate cb_depth;

	private IntPtr id_depth;

	private static Delegate cb_determinePrecision;

	private IntPtr id_determinePrecision;

	private static Delegate cb_divide_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_evalDouble;

	private IntPtr id_evalDouble;

	private static Delegate cb_evalNumber;

	private IntPtr id_evalNumber;

	private static Delegate cb_evalReal;

	private IntPtr id_evalReal;

	private static Delegate cb_evalSignedNumber;

	private IntPtr id_evalSignedNumber;

	private static Delegate cb_exponent;

	private IntPtr id_exponent;

	private static Delegate cb_fullFormString;

	private IntPtr id_fullFormString;

	private static Delegate cb_gaussianIntegers;

	private IntPtr id_gaussianIntegers;

	private static Delegate cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_getAt_I;

	private IntPtr id_getAt_I;

	private static Delegate cb_greater_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// The trailing Z marks a boolean parameter, so this has overload takes (IExpr, boolean) and
	/// differs from the one-argument form.
	/// </summary>
	private static Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;

	private IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;

	private static Delegate cb_head;

	private IntPtr id_head;

	private static Delegate cb_headID;

	private IntPtr id_headID;

	private static Delegate cb_hierarchy;

	private IntPtr id_hierarchy;

	private static Delegate cb_im;

	private IntPtr id_im;

	private static Delegate cb_inc;

	private IntPtr id_inc;

	/// <summary>
	/// The ZI suffix means (boolean, int). internalScalaString_ZI below has the same parameter list
	/// but a different Java name, so it has its own pair.
	/// </summary>
	private static Delegate cb_internalFormString_ZI;

	private IntPtr id_internalFormString_ZI;

	private static Delegate cb_internalScalaString_ZI;

	private IntPtr id_internalScalaString_ZI;

	private static Delegate cb_inverse;

	private IntPtr id_inverse;

	/// <summary>
	/// The isAST family has six overloads, told apart only by their suffixes: a String or IExpr
	/// first parameter, then nothing, one int, two ints, or an int and an IExpr array. Each needs
	/// its own lookup.
	/// </summary>
	private static Delegate cb_isAST_Ljava_lang_String_;

	private IntPtr id_isAST_Ljava_lang_String_;

	private static Delegate cb_isAST_Ljava_lang_String_I;

	private IntPtr id_isAST_Ljava_lang_String_I;

	private static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;

	private IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;

	private static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;

	private IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;

	private static Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;

	private IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;

	private static Delegate cb_isDerivative;

	private IntPtr id_isDerivative;

	private static Delegate cb_isDerivativeAST1;

	private IntPtr id_isDerivativeAST1;

	/// <summary>
	/// This isDirectedInfinity takes one IExpr and is a different Java method from the
	/// parameterless form cached earlier.
	/// </summary>
	private static Delegate cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_isE;

	private IntPtr id_isE;

	private static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// A trailing Z adds a boolean, so this isFree takes (IExpr, boolean). The one-argument isFree
	/// above keeps a separate pair.
	/// </summary>
	private static Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;

	private IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;

	private static Delegate cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_isListOfRules_Z;

	private IntPtr id_isListOfRules_Z;

	private static Delegate cb_isListOfRulesOrAssociation_Z;

	private IntPtr id_isListOfRulesOrAssociation_Z;

	private static Delegate cb_isMatrix;

	private IntPtr id_isMatrix;

	/// <summary>
	/// isMatrix and isMatrix_Z are parameterless and boolean-argument overloads. isMatrixIgnore is
	/// a third method with its own name.
	/// </summary>
	private static Delegate cb_isMatrix_Z;

	private IntPtr id_isMatrix_Z;

	private static Delegate cb_isMatrixIgnore;

	private IntPtr id_isMatrixIgnore;

	private static Delegate cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;

	private IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;

	/// <summary>
	/// isNumEqualInteger takes IInteger and isNumEqualRational takes IRational. Each descriptor
	/// names its exact interface type.
	/// </summary>
	private static Delegate cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;

	private IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;

	private static Delegate cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;

	private IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;

	private static Delegate cb_isNumericFunction_Z;

	private IntPtr id_isNumericFunction_Z;

	private static Delegate cb_isPatternSequence_Z;

	private IntPtr id_isPatternSequence_Z;

	private static Delegate cb_isPiecewise;

	private IntPtr id_isPiecewise;

	/// <summary>
	/// The two isPolynomial overloads differ by IAST versus IExpr parameter. Since IAST and IExpr
	/// are separate Java types, the descriptors differ and each needs its own ID.
	/// </summary>
	private static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;

	private IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;

	private static Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// J is the JNI code for long, so the parameters are (ISymbol, long), not (ISymbol, int).
	/// </summary>
	private static Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;

	private IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;

	private static Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;

	private IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;

	private static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// D is the JNI code for double, so this isSame overload takes (IExpr, double). The
	/// one-argument form is separate.
	/// </summary>
	private static Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;

	private IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;

	private static Delegate cb_isSpan_I;

	private IntPtr id_isSpan_I;

	private static Delegate cb_isString_Ljava_lang_String_;

	private IntPtr id_isString_Ljava_lang_String_;

	private static Delegate cb_isVector;

	private IntPtr id_isVector;

	private static Delegate cb_leafCount;

	private IntPtr id_leafCount;

	private static Delegate cb_leafCountSimplify;

	private IntPtr id_leafCountSimplify;

	private static Delegate cb_less_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_less_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_lower;

	private IntPtr id_lower;

	private static Delegate cb_minus_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_mod_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// multiply_I takes an int, while multiply takes an IExpr. They are separate Java
	/// methods, so each has its own ID.
	/// </summary>
	private static Delegate cb_multiply_I;

	private IntPtr id_multiply_I;

	private static Delegate cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_negate;

	private IntPtr id_negate;

	private static Delegate cb_negative;

	private IntPtr id_negative;

	/// <summary>
	/// The Z suffix means normal takes one boolean.
	/// </summary>
	private static Delegate cb_normal_Z;

	private IntPtr id_normal_Z;

	private static Delegate cb_opposite;

	private IntPtr id_opposite;

	private static Delegate cb_optional;

	private IntPtr id_optional;

	private static Delegate cb_or_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_or_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_orElse_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_orNewList;

	private IntPtr id_orNewList;

	private static Delegate cb_plus_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_plus_Lorg_renvavo_core_interfaces_IExpr_;

	/// <summary>
	/// power_J takes a long, whereas power takes an IExpr. The descriptor letter is the only
	/// thing that tells them apart.
	/// </summary>
	private static Delegate cb_power_J;

	private IntPtr id_power_J;

	private static Delegate cb_power_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_power_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_re;

	private IntPtr id_re;

	private static Delegate cb_reciprocal;

	private IntPtr id_reciprocal;

	private static Delegate cb_remainder_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_remainder_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_;

	private IntPtr id_replaceAll_Lorg_renvavo_core_interfaces_IAST_;

	private static Delegate cb_replacePart_Lorg_renvavo_core_interfaces_IAST_;

	private IntPtr id_replacePart_Lorg_renvavo_core_interfaces_IAST_;

	private static Delegate cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;

	private IntPtr id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;

	private static Delegate cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;

	private IntPtr id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;

	private static Delegate cb_rewrite_I;

	private IntPtr id_rewrite_I;

	private static Delegate cb_signum;

	private IntPtr id_signum;

	private static Delegate cb_sqrt;

	private IntPtr id_sqrt;

	private static Delegate cb_subtract_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_subtract_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_sum_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_sum_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_times_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_times_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_toDoubleVector;

	private IntPtr id_toDoubleVector;

	private static Delegate cb_toDoubleVectorIgnore;

	private IntPtr id_toDoubleVectorIgnore;

	/// <summary>
	/// toIntDefault with no suffix and toIntDefault_I are the parameterless and
	/// int-argument overloads, and each is cached separately.
	/// </summary>
	private static Delegate cb_toIntDefault;

	private IntPtr id_toIntDefault;

	private static Delegate cb_toIntDefault_I;

	private IntPtr id_toIntDefault_I;

	private static Delegate cb_toIntVector;

	private IntPtr id_toIntVector;

	private static Delegate cb_toMMA;

	private IntPtr id_toMMA;

	private static Delegate cb_toScript;

	private IntPtr id_toScript;

	private static Delegate cb_toScriptFactory;

	private IntPtr id_toScriptFactory;

	/// <summary>
	/// toString has its own slot here, keyed by its parameterless name like every other method in
	/// the list.
	/// </summary>
	private static Delegate cb_toString;

	private IntPtr id_toString;

	private static Delegate cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;

	private IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;

	private static Delegate cb_unitStep;

	private IntPtr id_unitStep;

	/// <summary>
	/// upper pairs with lower above. Both are parameterless and each keeps an independent delegate
	/// and ID.
	/// </summary>
	private static Delegate cb_upper;

	private IntPtr id_upper;
}

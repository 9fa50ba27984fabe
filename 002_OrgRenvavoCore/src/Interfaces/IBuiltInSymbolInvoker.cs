/*
 * Declares a managed peer type that the .NET for Android Register attribute binds to the Java name
 * org/renvavo/core/interfaces/IBuiltInSymbol; it derives from Java.Lang.Object and implements the
 * managed IBuiltInSymbol interface. DoNotGenerateAcw=true stops the Android build from emitting a
 * Java callable wrapper for it, so the Java side is the existing type named in the attribute. The
 * body shown holds only storage: a class_ref handle, static Delegate? slots with a cb_ prefix, and
 * per-instance IntPtr slots with an id_ prefix. Each slot name is a Java method name plus a
 * mangled JNI parameter descriptor, so Java overloads such as has(IExpr) and has(IExpr, boolean)
 * get separate slots. Static slots are shared by every instance and start null, while each new
 * object's instance slots start at IntPtr.Zero.
 */
using System;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IBuiltInSymbol", DoNotGenerateAcw=true)]
	internal partial class IBuiltInSymbolInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol {
		/// <summary>
		/// Pointer-sized handle kept per instance, apart from the handle Java.Lang.Object itself
		/// carries. It reads IntPtr.Zero in every new object until something assigns it, and it is
		/// the only field here without a cb_ or id_ partner.
		/// </summary>
		IntPtr class_ref;

#pragma warning disable 0169
		static Delegate? cb_getEvaluator;
#pragma warning restore 0169
		/// <summary>
		/// Instance slot paired with cb_getEvaluator by name. It is not static, so each invoker
		/// object has its own copy. The copy starts at IntPtr.Zero, and an IntPtr is wide enough
		/// for an opaque native value such as a JNI method ID.
		/// </summary>
		IntPtr id_getEvaluator;

#pragma warning disable 0169
		/// <summary>
		/// The suffix spells the JNI descriptor of the single parameter.
		/// Lorg/renvavo/core/interfaces/IEvaluator; becomes
		/// Lorg_renvavo_core_interfaces_IEvaluator_, with each slash and the closing semicolon
		/// turned into underscores. If the Java parameter type is renamed, this field and its id_
		/// partner must both be renamed so the pair still matches.
		/// </summary>
		static Delegate? cb_setEvaluator_Lorg_renvavo_core_interfaces_IEvaluator_;
#pragma warning restore 0169
		/// <summary>
		/// Per-instance slot for setEvaluator(IEvaluator). With getEvaluator it forms an accessor
		/// pair, and the two need distinct slots because their descriptors differ: one is empty and
		/// the other names IEvaluator.
		/// </summary>
		IntPtr id_setEvaluator_Lorg_renvavo_core_interfaces_IEvaluator_;

#pragma warning disable 0169
		/// <summary>
		/// This slot and the is... names that follow, down to id_isZero, carry no descriptor
		/// suffix, so each is the bare Java method name. Java matches names exactly, including
		/// letter case, so the field name must match the Java name character for character.
		/// </summary>
		static Delegate? cb_hasComplexNumber;
#pragma warning restore 0169
		IntPtr id_hasComplexNumber;

#pragma warning disable 0169
		static Delegate? cb_isAST;
#pragma warning restore 0169
		IntPtr id_isAST;

#pragma warning disable 0169
		static Delegate? cb_isAST0;
#pragma warning restore 0169
		IntPtr id_isAST0;

#pragma warning disable 0169
		static Delegate? cb_isAST1;
#pragma warning restore 0169
		IntPtr id_isAST1;

#pragma warning disable 0169
		static Delegate? cb_isAST2;
#pragma warning restore 0169
		IntPtr id_isAST2;

#pragma warning disable 0169
		static Delegate? cb_isAST3;
#pragma warning restore 0169
		IntPtr id_isAST3;

#pragma warning disable 0169
		static Delegate? cb_isASTOrAssociation;
#pragma warning restore 0169
		IntPtr id_isASTOrAssociation;

#pragma warning disable 0169
		static Delegate? cb_isAbs;
#pragma warning restore 0169
		IntPtr id_isAbs;

#pragma warning disable 0169
		static Delegate? cb_isAllExpanded;
#pragma warning restore 0169
		IntPtr id_isAllExpanded;

#pragma warning disable 0169
		static Delegate? cb_isAlternatives;
#pragma warning restore 0169
		IntPtr id_isAlternatives;

#pragma warning disable 0169
		static Delegate? cb_isAnd;
#pragma warning restore 0169
		IntPtr id_isAnd;

#pragma warning disable 0169
		static Delegate? cb_isArcCos;
#pragma warning restore 0169
		IntPtr id_isArcCos;

#pragma warning disable 0169
		static Delegate? cb_isArcCosh;
#pragma warning restore 0169
		IntPtr id_isArcCosh;

#pragma warning disable 0169
		static Delegate? cb_isArcSin;
#pragma warning restore 0169
		IntPtr id_isArcSin;

#pragma warning disable 0169
		static Delegate? cb_isArcSinh;
#pragma warning restore 0169
		IntPtr id_isArcSinh;

#pragma warning disable 0169
		static Delegate? cb_isArcTan;
#pragma warning restore 0169
		IntPtr id_isArcTan;

#pragma warning disable 0169
		static Delegate? cb_isArcTanh;
#pragma warning restore 0169
		IntPtr id_isArcTanh;

#pragma warning disable 0169
		static Delegate? cb_isAssociation;
#pragma warning restore 0169
		IntPtr id_isAssociation;

#pragma warning disable 0169
		static Delegate? cb_isAtom;
#pragma warning restore 0169
		IntPtr id_isAtom;

#pragma warning disable 0169
		static Delegate? cb_isBlank;
#pragma warning restore 0169
		IntPtr id_isBlank;

#pragma warning disable 0169
		static Delegate? cb_isBooleanFormula;
#pragma warning restore 0169
		IntPtr id_isBooleanFormula;

#pragma warning disable 0169
		static Delegate? cb_isBooleanFormulaSymbol;
#pragma warning restore 0169
		IntPtr id_isBooleanFormulaSymbol;

#pragma warning disable 0169
		static Delegate? cb_isBooleanFunction;
#pragma warning restore 0169
		IntPtr id_isBooleanFunction;

#pragma warning disable 0169
		static Delegate? cb_isBooleanResult;
#pragma warning restore 0169
		IntPtr id_isBooleanResult;

#pragma warning disable 0169
		static Delegate? cb_isBuiltInSymbol;
#pragma warning restore 0169
		IntPtr id_isBuiltInSymbol;

#pragma warning disable 0169
		static Delegate? cb_isComparatorFunction;
#pragma warning restore 0169
		IntPtr id_isComparatorFunction;

#pragma warning disable 0169
		static Delegate? cb_isComparatorFunctionSymbol;
#pragma warning restore 0169
		IntPtr id_isComparatorFunctionSymbol;

#pragma warning disable 0169
		static Delegate? cb_isComplex;
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isImaginaryUnit;

#pragma warning disable 0169
		static Delegate? cb_isIndeterminate;
#pragma warning restore 0169
		IntPtr id_isIndeterminate;

#pragma warning disable 0169
		static Delegate? cb_isInexactNumber;
#pragma warning restore 0169
		IntPtr id_isInexactNumber;

#pragma warning disable 0169
		static Delegate? cb_isInfinity;
#pragma warning restore 0169
		IntPtr id_isInfinity;

#pragma warning disable 0169
		static Delegate? cb_isInteger;
#pragma warning restore 0169
		IntPtr id_isInteger;

#pragma warning disable 0169
		static Delegate? cb_isIntegerResult;
#pragma warning restore 0169
		IntPtr id_isIntegerResult;

#pragma warning disable 0169
		static Delegate? cb_isInterval;
#pragma warning restore 0169
		IntPtr id_isInterval;

#pragma warning disable 0169
		/// <summary>
		/// isInterval and isInterval1 differ only in the Java name, and both are parameterless. The
		/// 1 is not an arity marker, so the two slots must not be merged; isList1, isList2 and
		/// isList3 below follow the same rule.
		/// </summary>
		static Delegate? cb_isInterval1;
#pragma warning restore 0169
		IntPtr id_isInterval1;

#pragma warning disable 0169
		static Delegate? cb_isList;
#pragma warning restore 0169
		IntPtr id_isList;

#pragma warning disable 0169
		static Delegate? cb_isList1;
#pragma warning restore 0169
		IntPtr id_isList1;

#pragma warning disable 0169
		static Delegate? cb_isList2;
#pragma warning restore 0169
		IntPtr id_isList2;

#pragma warning disable 0169
		static Delegate? cb_isList3;
#pragma warning restore 0169
		IntPtr id_isList3;

#pragma warning disable 0169
		static Delegate? cb_isListOfLists;
#pragma warning restore 0169
		IntPtr id_isListOfLists;

#pragma warning disable 0169
		static Delegate? cb_isListOfMatrices;
#pragma warning restore 0169
		IntPtr id_isListOfMatrices;

#pragma warning disable 0169
		static Delegate? cb_isListOfRules;
#pragma warning restore 0169
		IntPtr id_isListOfRules;

#pragma warning disable 0169
		static Delegate? cb_isListOrAssociation;
#pragma warning restore 0169
		IntPtr id_isListOrAssociation;

#pragma warning disable 0169
		static Delegate? cb_isLog;
#pragma warning restore 0169
		IntPtr id_isLog;

#pragma warning disable 0169
		static Delegate? cb_isMachineNumber;
#pragma warning restore 0169
		IntPtr id_isMachineNumber;

#pragma warning disable 0169
		static Delegate? cb_isMinusOne;
#pragma warning restore 0169
		IntPtr id_isMinusOne;

#pragma warning disable 0169
		static Delegate? cb_isModule;
#pragma warning restore 0169
		IntPtr id_isModule;

#pragma warning disable 0169
		static Delegate? cb_isModuleOrWithCondition;
#pragma warning restore 0169
		IntPtr id_isModuleOrWithCondition;

#pragma warning disable 0169
		static Delegate? cb_isNegative;
#pragma warning restore 0169
		IntPtr id_isNegative;

#pragma warning disable 0169
		static Delegate? cb_isNegativeImaginaryUnit;
#pragma warning restore 0169
		IntPtr id_isNegativeImaginaryUnit;

#pragma warning disable 0169
		static Delegate? cb_isNegativeInfinity;
#pragma warning restore 0169
		IntPtr id_isNegativeInfinity;

#pragma warning disable 0169
		static Delegate? cb_isNegativeResult;
#pragma warning restore 0169
		IntPtr id_isNegativeResult;

#pragma warning disable 0169
		static Delegate? cb_isNegativeSigned;
#pragma warning restore 0169
		IntPtr id_isNegativeSigned;

#pragma warning disable 0169
		static Delegate? cb_isNonEmptyList;
#pragma warning restore 0169
		IntPtr id_isNonEmptyList;

#pragma warning disable 0169
		static Delegate? cb_isNonNegativeResult;
#pragma warning restore 0169
		IntPtr id_isNonNegativeResult;

#pragma warning disable 0169
		static Delegate? cb_isNonZeroComplexResult;
#pragma warning restore 0169
		IntPtr id_isNonZeroComplexResult;

#pragma warning disable 0169
		static Delegate? cb_isNonZeroRealResult;
#pragma warning restore 0169
		IntPtr id_isNonZeroRealResult;

#pragma warning disable 0169
		static Delegate? cb_isNot;
#pragma warning restore 0169
		IntPtr id_isNot;

#pragma warning disable 0169
		static Delegate? cb_isNotDefined;
#pragma warning restore 0169
		IntPtr id_isNotDefined;

#pragma warning disable 0169
		static Delegate? cb_isNumIntValue;
#pragma warning restore 0169
		IntPtr id_isNumIntValue;

#pragma warning disable 0169
		static Delegate? cb_isNumber;
#pragma warning restore 0169
		IntPtr id_isNumber;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isNumeric;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isNumericAST;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isNumericArgument;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isNumericArray;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isNumericFunction;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isNumericMode;

#pragma warning disable 0169
#pragma warning restore 0169
		/// <summary>
		/// isONE and isOne differ only in letter case. Java treats them as two distinct methods, so
		/// each needs its own slot, and folding them into one would bind both calls to a single
		/// Java method.
		/// </summary>
		IntPtr id_isONE;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isOne;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isOneIdentityAST1;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isOptional;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isOptionsPattern;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isOr;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isOrderlessAST;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPattern;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPatternDefault;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPatternExpr;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPatternMatchingFunction;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPatternOptional;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPatternTest;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPi;

#pragma warning disable 0169
#pragma warning restore 0169
		/// <summary>
		/// isPlus, isPlus2 and isPlus3 are distinct parameterless names, as with isAST0 to isAST3;
		/// a digit at the end of a name never stands for a parameter in this class.
		/// </summary>
		IntPtr id_isPlus;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPlus2;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPlus3;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPlusTimesPower;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPolynomialStruct;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPositive;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPositiveResult;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPower;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPowerReciprocal;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPredicateFunctionSymbol;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPresent;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isPureFunction;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isQuantity;

#pragma warning disable 0169
#pragma warning restore 0169
		IntPtr id_isRational;

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_isUnit;
#pragma warning restore 0169
		IntPtr id_isUnit;

#pragma warning disable 0169
		static Delegate? cb_isValue;
#pragma warning restore 0169
		IntPtr id_isValue;

#pragma warning disable 0169
		static Delegate? cb_isVariable;
#pragma warning restore 0169
		IntPtr id_isVariable;

#pragma warning disable 0169
		static Delegate? cb_isWith;
#pragma warning restore 0169
		IntPtr id_isWith;

#pragma warning disable 0169
		/// <summary>
		/// isZERO and isZero repeat the case-only distinction of isONE and isOne: two Java methods,
		/// two slot pairs, and neither may be renamed to the other's spelling.
		/// </summary>
		static Delegate? cb_isZERO;
#pragma warning restore 0169
		IntPtr id_isZERO;

#pragma warning disable 0169
		static Delegate? cb_isZero;
#pragma warning restore 0169
		IntPtr id_isZero;

#pragma warning disable 0169
		/// <summary>
		/// getOptionalValue ends the long run of unsuffixed names. From here on many names carry
		/// descriptor suffixes, so read the suffix before assuming an overload is parameterless.
		/// </summary>
		static Delegate? cb_getOptionalValue;
#pragma warning restore 0169
		IntPtr id_getOptionalValue;

#pragma warning disable 0169
		/// <summary>
		/// cb_abs is static, so once a delegate is stored in it, that one value serves every
		/// instance of this class. Its type is Delegate?, so the unset state is null, and any
		/// reader must allow for null before the first assignment.
		/// </summary>
		static Delegate? cb_abs;
#pragma warning restore 0169
		IntPtr id_abs;

#pragma warning disable 0169
		/// <summary>
		/// add takes one IExpr, as the Lorg_renvavo_core_interfaces_IExpr_ suffix shows. Only
		/// parameter types appear in these names, not return types, so add, plus, and, or and
		/// similar methods with the same suffix differ only by the Java name.
		/// </summary>
		static Delegate? cb_add_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_addEvalFlags_I;
#pragma warning restore 0169
		IntPtr id_addEvalFlags_I;

#pragma warning disable 0169
		static Delegate? cb_and_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		/// <summary>
		/// The array prefix stands for the JNI [ marker, so
		/// apply_arrayLorg_renvavo_core_interfaces_IExpr_ is apply(IExpr[]): one array parameter,
		/// not several IExpr parameters. A Java varargs method would look the same, because varargs
		/// compile to an array.
		/// </summary>
		static Delegate? cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_argSize;
#pragma warning restore 0169
		IntPtr id_argSize;

#pragma warning disable 0169
		static Delegate? cb_base;
#pragma warning restore 0169
		IntPtr id_base;

#pragma warning disable 0169
		static Delegate? cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_complexArg;
#pragma warning restore 0169
		IntPtr id_complexArg;

#pragma warning disable 0169
		static Delegate? cb_conjugate;
#pragma warning restore 0169
		IntPtr id_conjugate;

#pragma warning disable 0169
		/// <summary>
		/// copySign takes an ISignedNumber rather than an IExpr, so its descriptor names a
		/// different interface. A slot keyed on IExpr would not match this Java method.
		/// </summary>
		static Delegate? cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
#pragma warning restore 0169
		IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;

#pragma warning disable 0169
		static Delegate? cb_dec;
#pragma warning restore 0169
		IntPtr id_dec;

#pragma warning disable 0169
		static Delegate? cb_depth;
#pragma warning restore 0169
		IntPtr id_depth;

#pragma warning disable 0169
		static Delegate? cb_determinePrecision;
#pragma warning restore 0169
		IntPtr id_determinePrecision;

#pragma warning disable 0169
		static Delegate? cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_evalDouble;
#pragma warning restore 0169
		IntPtr id_evalDouble;

#pragma warning disable 0169
		static Delegate? cb_evalNumber;
#pragma warning restore 0169
		IntPtr id_evalNumber;

#pragma warning disable 0169
		static Delegate? cb_evalReal;
#pragma warning restore 0169
		IntPtr id_evalReal;

#pragma warning disable 0169
		static Delegate? cb_evalSignedNumber;
#pragma warning restore 0169
		IntPtr id_evalSignedNumber;

#pragma warning disable 0169
		static Delegate? cb_exponent;
#pragma warning restore 0169
		IntPtr id_exponent;

#pragma warning disable 0169
		static Delegate? cb_first;
#pragma warning restore 0169
		IntPtr id_first;

#pragma warning disable 0169
		static Delegate? cb_fullFormString;
#pragma warning restore 0169
		IntPtr id_fullFormString;

#pragma warning disable 0169
		static Delegate? cb_gaussianIntegers;
#pragma warning restore 0169
		IntPtr id_gaussianIntegers;

#pragma warning disable 0169
		static Delegate? cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_getAt_I;
#pragma warning restore 0169
		IntPtr id_getAt_I;

#pragma warning disable 0169
		static Delegate? cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		/// <summary>
		/// has appears twice: has(IExpr) here and has(IExpr, boolean) in the next pair, where the
		/// trailing Z is the JNI code for boolean. JNI looks methods up by name and descriptor
		/// together, so each overload needs its own cb_ and id_ pair.
		/// </summary>
		static Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning restore 0169
		IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;

#pragma warning disable 0169
		static Delegate? cb_head;
#pragma warning restore 0169
		IntPtr id_head;

#pragma warning disable 0169
		static Delegate? cb_headID;
#pragma warning restore 0169
		IntPtr id_headID;

#pragma warning disable 0169
		static Delegate? cb_hierarchy;
#pragma warning restore 0169
		IntPtr id_hierarchy;

#pragma warning disable 0169
		static Delegate? cb_im;
#pragma warning restore 0169
		IntPtr id_im;

#pragma warning disable 0169
		static Delegate? cb_inc;
#pragma warning restore 0169
		IntPtr id_inc;

#pragma warning disable 0169
		static Delegate? cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		/// <summary>
		/// internalFormString_ZI takes a boolean and then an int. internalScalaString_ZI in the
		/// next pair has the identical shape, so only the method name tells the two apart.
		/// </summary>
		static Delegate? cb_internalFormString_ZI;
#pragma warning restore 0169
		IntPtr id_internalFormString_ZI;

#pragma warning disable 0169
		static Delegate? cb_internalScalaString_ZI;
#pragma warning restore 0169
		IntPtr id_internalScalaString_ZI;

#pragma warning disable 0169
		static Delegate? cb_inverse;
#pragma warning restore 0169
		IntPtr id_inverse;

#pragma warning disable 0169
		/// <summary>
		/// Six isAST overloads follow, keyed by descriptor: (String), (String, int), (IExpr),
		/// (IExpr, int), (IExpr, int, int) and (IExpr, int, IExpr[]). Ljava_lang_String_ is the JNI
		/// form of java.lang.String, the only platform class among these parameters.
		/// </summary>
		static Delegate? cb_isAST_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_isAST_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// isAST(String, int) adds a trailing int to the previous overload. If a slot's suffix
		/// drops that I, the name no longer matches this overload.
		/// </summary>
		static Delegate? cb_isAST_Ljava_lang_String_I;
#pragma warning restore 0169
		IntPtr id_isAST_Ljava_lang_String_I;

#pragma warning disable 0169
		/// <summary>
		/// isAST(IExpr) shares its Java name with the String overloads but has an interface-typed
		/// parameter, so its descriptor names org/renvavo/core/interfaces/IExpr in the mangled
		/// form.
		/// </summary>
		static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
#pragma warning restore 0169
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;

#pragma warning disable 0169
		static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
#pragma warning restore 0169
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;

#pragma warning disable 0169
		static Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		/// <summary>
		/// isASTSizeGE takes (IExpr, int), the same shape as the isAST(IExpr, int) overload above.
		/// It is still a separate Java method because the name differs, so it has its own slots.
		/// </summary>
		static Delegate? cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
#pragma warning restore 0169
		IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;

#pragma warning disable 0169
		static Delegate? cb_isDerivative;
#pragma warning restore 0169
		IntPtr id_isDerivative;

#pragma warning disable 0169
		static Delegate? cb_isDerivativeAST1;
#pragma warning restore 0169
		IntPtr id_isDerivativeAST1;

#pragma warning disable 0169
		/// <summary>
		/// isDirectedInfinity takes one IExpr, while many earlier is... names take nothing. The
		/// suffix decides the parameter list, not the is prefix.
		/// </summary>
		static Delegate? cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_isE;
#pragma warning restore 0169
		IntPtr id_isE;

#pragma warning disable 0169
		static Delegate? cb_isEvalFlagOff_I;
#pragma warning restore 0169
		IntPtr id_isEvalFlagOff_I;

#pragma warning disable 0169
		/// <summary>
		/// isEvalFlagOn_I and isEvalFlagOff_I in the pair above both take one int. Swapping their
		/// id_ values would bind each call to the other Java method without any compile-time error.
		/// </summary>
		static Delegate? cb_isEvalFlagOn_I;
#pragma warning restore 0169
		IntPtr id_isEvalFlagOn_I;

#pragma warning disable 0169
		static Delegate? cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169
		/// <summary>
		/// Per-instance slot for isPolynomial(IExpr). The next pair, isPolynomialOfMaxDegree, takes
		/// an ISymbol and a long instead.
		/// </summary>
		IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
#pragma warning restore 0169
		IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;

#pragma warning disable 0169
		/// <summary>
		/// isRationalValue takes an IRational; its descriptor names that interface rather than
		/// IExpr, so the slot matches only this signature.
		/// </summary>
		static Delegate? cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
#pragma warning restore 0169
		IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;

#pragma warning disable 0169
		static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		/// <summary>
		/// The trailing D is the JNI code for double, so this slot belongs to isSame(IExpr,
		/// double). The plain isSame(IExpr) above it is looked up and stored separately.
		/// </summary>
		static Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
#pragma warning restore 0169
		IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;

#pragma warning disable 0169
		/// <summary>
		/// isSameHeadSizeGE takes (ISymbol, int), using ISymbol where isASTSizeGE used IExpr.
		/// </summary>
		static Delegate? cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
#pragma warning restore 0169
		IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;

#pragma warning disable 0169
		static Delegate? cb_isSpan_I;
#pragma warning restore 0169
		IntPtr id_isSpan_I;

#pragma warning disable 0169
		/// <summary>
		/// isString takes one java.lang.String. JNI passes a string as an object reference, not a
		/// primitive, so it uses the same L-prefixed form as the interface types.
		/// </summary>
		static Delegate? cb_isString_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_isString_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate? cb_isVector;
#pragma warning restore 0169
		IntPtr id_isVector;

#pragma warning disable 0169
		static Delegate? cb_last;
#pragma warning restore 0169
		IntPtr id_last;

#pragma warning disable 0169
		static Delegate? cb_leafCount;
#pragma warning restore 0169
		IntPtr id_leafCount;

#pragma warning disable 0169
		static Delegate? cb_leafCountSimplify;
#pragma warning restore 0169
		IntPtr id_leafCountSimplify;

#pragma warning disable 0169
		static Delegate? cb_less_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_less_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_lower;
#pragma warning restore 0169
		IntPtr id_lower;

#pragma warning disable 0169
		static Delegate? cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_multiply_I;
#pragma warning restore 0169
		IntPtr id_multiply_I;

#pragma warning disable 0169
		/// <summary>
		/// multiply has an int overload in the pair above and an IExpr overload here. They share
		/// the Java name, so only the suffix keeps their slots apart.
		/// </summary>
		static Delegate? cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_negate;
#pragma warning restore 0169
		IntPtr id_negate;

#pragma warning disable 0169
		static Delegate? cb_negative;
#pragma warning restore 0169
		IntPtr id_negative;

#pragma warning disable 0169
		static Delegate? cb_normal_Z;
#pragma warning restore 0169
		IntPtr id_normal_Z;

#pragma warning disable 0169
		static Delegate? cb_opposite;
#pragma warning restore 0169
		IntPtr id_opposite;

#pragma warning disable 0169
		static Delegate? cb_optional;
#pragma warning restore 0169
		IntPtr id_optional;

#pragma warning disable 0169
		static Delegate? cb_or_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_or_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_orElse_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_orNewList;
#pragma warning restore 0169
		IntPtr id_orNewList;

#pragma warning disable 0169
		static Delegate? cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_plus_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_power_J;
#pragma warning restore 0169
		IntPtr id_power_J;

#pragma warning disable 0169
		/// <summary>
		/// power_J above takes a long, while this power takes an IExpr. The Java argument type
		/// picks the overload, and each overload keeps its own slot pair.
		/// </summary>
		static Delegate? cb_power_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_power_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_re;
#pragma warning restore 0169
		IntPtr id_re;

#pragma warning disable 0169
		static Delegate? cb_reciprocal;
#pragma warning restore 0169
		IntPtr id_reciprocal;

#pragma warning disable 0169
		static Delegate? cb_remainder_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_remainder_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		/// <summary>
		/// replaceAll, replacePart, replaceRepeated and replaceSlots each take one IAST. All four
		/// share that descriptor and differ only by name.
		/// </summary>
		static Delegate? cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning restore 0169
		IntPtr id_replaceAll_Lorg_renvavo_core_interfaces_IAST_;

#pragma warning disable 0169
		static Delegate? cb_replacePart_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning restore 0169
		IntPtr id_replacePart_Lorg_renvavo_core_interfaces_IAST_;

#pragma warning disable 0169
		static Delegate? cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning restore 0169
		IntPtr id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;

#pragma warning disable 0169
		static Delegate? cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning restore 0169
		IntPtr id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;

#pragma warning disable 0169
		static Delegate? cb_rest;
#pragma warning restore 0169
		IntPtr id_rest;

#pragma warning disable 0169
		static Delegate? cb_rewrite_I;
#pragma warning restore 0169
		IntPtr id_rewrite_I;

#pragma warning disable 0169
		static Delegate? cb_second;
#pragma warning restore 0169
		IntPtr id_second;

#pragma warning disable 0169
		static Delegate? cb_signum;
#pragma warning restore 0169
		IntPtr id_signum;

#pragma warning disable 0169
		static Delegate? cb_size;
#pragma warning restore 0169
		IntPtr id_size;

#pragma warning disable 0169
		static Delegate? cb_sqrt;
#pragma warning restore 0169
		IntPtr id_sqrt;

#pragma warning disable 0169
		static Delegate? cb_subtract_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_subtract_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_sum_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_sum_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_times_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_times_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_toDoubleVector;
#pragma warning restore 0169
		IntPtr id_toDoubleVector;

#pragma warning disable 0169
		static Delegate? cb_toDoubleVectorIgnore;
#pragma warning restore 0169
		IntPtr id_toDoubleVectorIgnore;

#pragma warning disable 0169
		static Delegate? cb_toIntDefault;
#pragma warning restore 0169
		IntPtr id_toIntDefault;

#pragma warning disable 0169
		/// <summary>
		/// toIntDefault exists both with no parameter (the pair above) and with one int (this _I
		/// pair). The two are separate Java methods and must not share a slot.
		/// </summary>
		static Delegate? cb_toIntDefault_I;
#pragma warning restore 0169
		IntPtr id_toIntDefault_I;

#pragma warning disable 0169
		static Delegate? cb_toIntVector;
#pragma warning restore 0169
		IntPtr id_toIntVector;

#pragma warning disable 0169
		static Delegate? cb_toMMA;
#pragma warning restore 0169
		IntPtr id_toMMA;

#pragma warning disable 0169
		static Delegate? cb_toScript;
#pragma warning restore 0169
		IntPtr id_toScript;

#pragma warning disable 0169
		static Delegate? cb_toScriptFactory;
#pragma warning restore 0169
		IntPtr id_toScriptFactory;

#pragma warning disable 0169
		static Delegate? cb_toString;
#pragma warning restore 0169
		IntPtr id_toString;

#pragma warning disable 0169
		static Delegate? cb_topHead;
#pragma warning restore 0169
		IntPtr id_topHead;

#pragma warning disable 0169
		static Delegate? cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_unitStep;
#pragma warning restore 0169
		IntPtr id_unitStep;

#pragma warning disable 0169
		static Delegate? cb_upper;
#pragma warning restore 0169
		IntPtr id_upper;

#pragma warning disable 0169
		static Delegate? cb_getAttributes;
#pragma warning restore 0169
		IntPtr id_getAttributes;

#pragma warning disable 0169
		/// <summary>
		/// getAttributes takes nothing and setAttributes takes one int, so the attributes go
		/// through a Java int. addAttributes_I and clearAttributes_I further down have the same int
		/// shape.
		/// </summary>
		static Delegate? cb_setAttributes_I;
#pragma warning restore 0169
		IntPtr id_setAttributes_I;

#pragma warning disable 0169
		static Delegate? cb_getDefaultValue;
#pragma warning restore 0169
		IntPtr id_getDefaultValue;

#pragma warning disable 0169
		/// <summary>
		/// setDefaultValue(IExpr) is one of four default-value slots in this class. The others are
		/// getDefaultValue above and the int-first overloads getDefaultValue_I and
		/// setDefaultValue_ILorg_renvavo_core_interfaces_IExpr_ near the end.
		/// </summary>
		static Delegate? cb_setDefaultValue_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_setDefaultValue_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_hasAssignedSymbolValue;
#pragma warning restore 0169
		IntPtr id_hasAssignedSymbolValue;

#pragma warning disable 0169
		static Delegate? cb_hasFlatAttribute;
#pragma warning restore 0169
		IntPtr id_hasFlatAttribute;

#pragma warning disable 0169
		static Delegate? cb_hasOneIdentityAttribute;
#pragma warning restore 0169
		IntPtr id_hasOneIdentityAttribute;

#pragma warning disable 0169
		static Delegate? cb_hasOrderlessAttribute;
#pragma warning restore 0169
		IntPtr id_hasOrderlessAttribute;

#pragma warning disable 0169
		static Delegate? cb_hasOrderlessFlatAttribute;
#pragma warning restore 0169
		IntPtr id_hasOrderlessFlatAttribute;

#pragma warning disable 0169
		static Delegate? cb_isLocked;
#pragma warning restore 0169
		IntPtr id_isLocked;

#pragma warning disable 0169
		static Delegate? cb_isNumericFunctionAttribute;
#pragma warning restore 0169
		IntPtr id_isNumericFunctionAttribute;

#pragma warning disable 0169
		static Delegate? cb_isProtected;
#pragma warning restore 0169
		IntPtr id_isProtected;

#pragma warning disable 0169
		static Delegate? cb_getSymbolName;
#pragma warning restore 0169
		IntPtr id_getSymbolName;

#pragma warning disable 0169
		static Delegate? cb_addAttributes_I;
#pragma warning restore 0169
		IntPtr id_addAttributes_I;

#pragma warning disable 0169
		static Delegate? cb_assignValue_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_assignValue_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		/// <summary>
		/// assignValue has two overloads: (IExpr) above and (IExpr, boolean) here, where the
		/// trailing Z is the boolean.
		/// </summary>
		static Delegate? cb_assignValue_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning restore 0169
		IntPtr id_assignValue_Lorg_renvavo_core_interfaces_IExpr_Z;

#pragma warning disable 0169
		static Delegate? cb_assignedValue;
#pragma warning restore 0169
		IntPtr id_assignedValue;

#pragma warning disable 0169
		static Delegate? cb_clearAttributes_I;
#pragma warning restore 0169
		IntPtr id_clearAttributes_I;

#pragma warning disable 0169
		static Delegate? cb_clearEvalFlags_I;
#pragma warning restore 0169
		IntPtr id_clearEvalFlags_I;

#pragma warning disable 0169
		static Delegate? cb_clearValue;
#pragma warning restore 0169
		IntPtr id_clearValue;

#pragma warning disable 0169
		static Delegate? cb_containsRules;
#pragma warning restore 0169
		IntPtr id_containsRules;

#pragma warning disable 0169
		static Delegate? cb_definition;
#pragma warning restore 0169
		IntPtr id_definition;

#pragma warning disable 0169
		static Delegate? cb_definitionToString;
#pragma warning restore 0169
		IntPtr id_definitionToString;

#pragma warning disable 0169
		/// <summary>
		/// evalMessage takes one java.lang.String, mangled as Ljava_lang_String_ like the
		/// String-taking isAST overloads.
		/// </summary>
		static Delegate? cb_evalMessage_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_evalMessage_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// f is overloaded by arity, with one, two and three IExpr parameters. The descriptor
		/// repeats Lorg_renvavo_core_interfaces_IExpr_ once per parameter, so the three-argument
		/// name below contains three copies.
		/// </summary>
		static Delegate? cb_f_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_f_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_f_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_f_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_f_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_f_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_get;
#pragma warning restore 0169
		IntPtr id_get;

#pragma warning disable 0169
		static Delegate? cb_getDefaultValue_I;
#pragma warning restore 0169
		/// <summary>
		/// getDefaultValue_I is the int-taking overload of the parameterless getDefaultValue above.
		/// </summary>
		IntPtr id_getDefaultValue_I;

#pragma warning disable 0169
		/// <summary>
		/// isLocked appears both parameterless and, here, with one boolean. The two overloads are
		/// stored separately.
		/// </summary>
		static Delegate? cb_isLocked_Z;
#pragma warning restore 0169
		IntPtr id_isLocked_Z;

#pragma warning disable 0169
		static Delegate? cb_isSymbolName_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_isSymbolName_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate? cb_of_arrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_of_arrayLorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		/// <summary>
		/// of and ofQ each take a single IExpr[]. They share a descriptor and differ only by Java
		/// name.
		/// </summary>
		static Delegate? cb_ofQ_arrayLorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_ofQ_arrayLorg_renvavo_core_interfaces_IExpr_;

#pragma warning disable 0169
		static Delegate? cb_ordinal;
#pragma warning restore 0169
		IntPtr id_ordinal;

#pragma warning disable 0169
		/// <summary>
		/// Tracing
		/// putDownRule_IZLorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Z
		/// gives int, boolean, IExpr, IExpr, boolean: five parameters. The next overload inserts an
		/// int before the final boolean, giving six.
		/// </summary>
		static Delegate? cb_putDownRule_IZLorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning restore 0169
		IntPtr id_putDownRule_IZLorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Z;

#pragma warning disable 0169
		/// <summary>
		/// The IZ ending after the two IExpr parameters is an int followed by a boolean. That extra
		/// int is the only difference from the putDownRule overload above.
		/// </summary>
		static Delegate? cb_putDownRule_IZLorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_IZ;
#pragma warning restore 0169
		IntPtr id_putDownRule_IZLorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_IZ;

#pragma warning disable 0169
		/// <summary>
		/// putMessage takes an int, a String and an IStringX, in that order. Its mangled name lists
		/// them in that same order.
		/// </summary>
		static Delegate? cb_putMessage_ILjava_lang_String_Lorg_renvavo_core_interfaces_IStringX_;
#pragma warning restore 0169
		IntPtr id_putMessage_ILjava_lang_String_Lorg_renvavo_core_interfaces_IStringX_;

#pragma warning disable 0169
		/// <summary>
		/// removeRule takes int, boolean, IExpr, boolean. That is the five-parameter putDownRule
		/// shape with the second IExpr removed.
		/// </summary>
		static Delegate? cb_removeRule_IZLorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning restore 0169
		IntPtr id_removeRule_IZLorg_renvavo_core_interfaces_IExpr_Z;

#pragma warning disable 0169
		/// <summary>
		/// setDefaultValue(int, IExpr) puts the int before the IExpr, as the ILorg prefix of the
		/// suffix shows. It is distinct from the single-IExpr setDefaultValue slot declared
		/// earlier.
		/// </summary>
		static Delegate? cb_setDefaultValue_ILorg_renvavo_core_interfaces_IExpr_;
#pragma warning restore 0169
		IntPtr id_setDefaultValue_ILorg_renvavo_core_interfaces_IExpr_;
	}
}

/*
 * Holds the cached state of a managed class that represents a Java object of type
 * org/renvavo/core/interfaces/INumber. It derives from Java.Lang.Object and implements the managed
 * INumber interface. The Register attribute ties it to that Java name, and DoNotGenerateAcw=true
 * tells the Android build not to emit a Java callable wrapper for it. For most Java methods of the
 * interface it declares two slots named after the method: a static cb_ Delegate shared by every
 * instance and a per-instance id_ IntPtr. The shown declarations assign none of these slots, so
 * each IntPtr starts as IntPtr.Zero and each Delegate as null.
 */
using System;

namespace Org.Renvavo.Core.Interfaces {
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/INumber", DoNotGenerateAcw=true)]
	internal partial class INumberInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.INumber {
		/// <summary>
		/// This field has no initializer, so it holds IntPtr.Zero until something assigns it.
		/// Unlike the cb_ fields it is not static, so each invoker object carries its own value.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Because the field is static, one delegate per Java method is shared by every
		/// INumberInvoker instance. Its id_ partner on the next line is an instance field. The two
		/// slots for one method differ only in their prefix, so swapping cb_ for id_ finds the
		/// partner.
		/// </summary>
		private static  Delegate cb_getImaginary;
		/// <summary>
		/// Every invoker object keeps its own copy of this field, so a value stored here for one
		/// object does not carry over to another. The static cb_getImaginary above, by contrast, is
		/// seen by all instances.
		/// </summary>
		private IntPtr id_getImaginary;
		private static  Delegate cb_getReal;
		private IntPtr id_getReal;
		private static  Delegate cb_compareAbsValueToOne;
		private IntPtr id_compareAbsValueToOne;
		private static  Delegate cb_complexArg;
		private IntPtr id_complexArg;
		private static  Delegate cb_complexSign;
		private IntPtr id_complexSign;
		private static  Delegate cb_eabs;
		private IntPtr id_eabs;
		private static  Delegate cb_equalsInt_I;
		private IntPtr id_equalsInt_I;
		private static  Delegate cb_imDoubleValue;
		private IntPtr id_imDoubleValue;
		/// <summary>
		/// Underscores inside a suffix stand in for the slashes and the trailing semicolon of the
		/// Java type name. So _Lorg_renvavo_core_interfaces_IExpr_ names a single IExpr parameter,
		/// not several parameters.
		/// </summary>
		private static  Delegate cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_rationalFactor;
		private IntPtr id_rationalFactor;
		private static  Delegate cb_reDoubleValue;
		private IntPtr id_reDoubleValue;
		private static  Delegate cb_toPolarCoordinates;
		private IntPtr id_toPolarCoordinates;
		private static  Delegate cb_hasComplexNumber;
		private IntPtr id_hasComplexNumber;
		/// <summary>
		/// isAST and isAST0 through isAST3 are five distinct names, so each gets its own slot pair.
		/// The digits carry no underscore, so under the suffix scheme they belong to the method
		/// name itself and are not parameter codes.
		/// </summary>
		private static  Delegate cb_isAST;
		private IntPtr id_isAST;
		private static  Delegate cb_isAST0;
		private IntPtr id_isAST0;
		private static  Delegate cb_isAST1;
		private IntPtr id_isAST1;
		private static  Delegate cb_isAST2;
		private IntPtr id_isAST2;
		private static  Delegate cb_isAST3;
		private IntPtr id_isAST3;
		private static  Delegate cb_isASTOrAssociation;
		private IntPtr id_isASTOrAssociation;
		private static  Delegate cb_isAbs;
		private IntPtr id_isAbs;
		private static  Delegate cb_isAllExpanded;
		private IntPtr id_isAllExpanded;
		private static  Delegate cb_isAlternatives;
		private IntPtr id_isAlternatives;
		private static  Delegate cb_isAnd;
		private IntPtr id_isAnd;
		private static  Delegate cb_isArcCos;
		private IntPtr id_isArcCos;
		private static  Delegate cb_isArcCosh;
		private IntPtr id_isArcCosh;
		private static  Delegate cb_isArcSin;
		private IntPtr id_isArcSin;
		private static  Delegate cb_isArcSinh;
		private IntPtr id_isArcSinh;
		private static  Delegate cb_isArcTan;
		private IntPtr id_isArcTan;
		private static  Delegate cb_isArcTanh;
		private IntPtr id_isArcTanh;
		private static  Delegate cb_isAssociation;
		private IntPtr id_isAssociation;
		private static  Delegate cb_isAtom;
		private IntPtr id_isAtom;
		/// <summary>
		/// From id_isBlank down to id_isNegativeSigned each method has only the per-instance IntPtr
		/// slot. No static cb_ Delegate is declared alongside these names, so code that pairs every
		/// id_ field with a cb_ field will find no partner for them.
		/// </summary>
		private IntPtr id_isBlank;
		private IntPtr id_isBooleanFormula;
		private IntPtr id_isBooleanFormulaSymbol;
		private IntPtr id_isBooleanFunction;
		private IntPtr id_isBooleanResult;
		private IntPtr id_isBuiltInSymbol;
		private IntPtr id_isComparatorFunction;
		private IntPtr id_isComparatorFunctionSymbol;
		private IntPtr id_isComplex;
		private IntPtr id_isComplexInfinity;
		private IntPtr id_isComplexNumeric;
		private IntPtr id_isCondition;
		private IntPtr id_isConditionalExpression;
		private IntPtr id_isConjugate;
		private IntPtr id_isConstantAttribute;
		private IntPtr id_isContinuousDistribution;
		private IntPtr id_isCoreFunctionSymbol;
		private IntPtr id_isCos;
		private IntPtr id_isCosh;
		private IntPtr id_isDataset;
		private IntPtr id_isDefer;
		private IntPtr id_isDirectedInfinity;
		private IntPtr id_isDiscreteDistribution;
		private IntPtr id_isDistribution;
		private IntPtr id_isEdge;
		private IntPtr id_isEmptyList;
		private IntPtr id_isEqual;
		private IntPtr id_isEvenResult;
		private IntPtr id_isExactNumber;
		private IntPtr id_isExcept;
		private IntPtr id_isExp;
		private IntPtr id_isExpanded;
		private IntPtr id_isFalse;
		private IntPtr id_isFalseValue;
		private IntPtr id_isFlatAST;
		private IntPtr id_isFraction;
		private IntPtr id_isFreeOfPatterns;
		private IntPtr id_isFunction;
		private IntPtr id_isHoldOrHoldFormOrDefer;
		private IntPtr id_isHoldPatternOrLiteral;
		private IntPtr id_isHyperbolicFunction;
		private IntPtr id_isImaginaryUnit;
		private IntPtr id_isIndeterminate;
		private IntPtr id_isInexactNumber;
		private IntPtr id_isInfinity;
		private IntPtr id_isInteger;
		private IntPtr id_isIntegerResult;
		private IntPtr id_isInterval;
		/// <summary>
		/// isInterval and isInterval1 are separate names, as are isList and isList1 to isList3
		/// below, so each keeps its own slot.
		/// </summary>
		private IntPtr id_isInterval1;
		private IntPtr id_isList;
		private IntPtr id_isList1;
		private IntPtr id_isList2;
		private IntPtr id_isList3;
		private IntPtr id_isListOfLists;
		private IntPtr id_isListOfMatrices;
		/// <summary>
		/// This id_ slot belongs to the overload with no parameters. The boolean-taking
		/// isListOfRules_Z further down is a separate name with its own full pair.
		/// </summary>
		private IntPtr id_isListOfRules;
		private IntPtr id_isListOrAssociation;
		private IntPtr id_isLog;
		private IntPtr id_isMachineNumber;
		private IntPtr id_isMinusOne;
		private IntPtr id_isModule;
		private IntPtr id_isModuleOrWithCondition;
		private IntPtr id_isNegative;
		private IntPtr id_isNegativeImaginaryUnit;
		private IntPtr id_isNegativeInfinity;
		private IntPtr id_isNegativeResult;
		private IntPtr id_isNegativeSigned;
		/// <summary>
		/// Pairs resume here. isPositiveResult and every method after it, down to upper, have both
		/// a static cb_ Delegate and an instance id_ IntPtr.
		/// </summary>
		private static  Delegate cb_isPositiveResult;
		private IntPtr id_isPositiveResult;
		private static  Delegate cb_isPower;
		private IntPtr id_isPower;
		private static  Delegate cb_isPowerReciprocal;
		private IntPtr id_isPowerReciprocal;
		private static  Delegate cb_isPredicateFunctionSymbol;
		private IntPtr id_isPredicateFunctionSymbol;
		private static  Delegate cb_isPresent;
		private IntPtr id_isPresent;
		private static  Delegate cb_isPureFunction;
		private IntPtr id_isPureFunction;
		private static  Delegate cb_isQuantity;
		private IntPtr id_isQuantity;
		private static  Delegate cb_isRational;
		private IntPtr id_isRational;
		private static  Delegate cb_isRationalResult;
		private IntPtr id_isRationalResult;
		private static  Delegate cb_isReal;
		private IntPtr id_isReal;
		private static  Delegate cb_isRealConstant;
		private IntPtr id_isRealConstant;
		private static  Delegate cb_isRealMatrix;
		private IntPtr id_isRealMatrix;
		private static  Delegate cb_isRealNumber;
		private IntPtr id_isRealNumber;
		private static  Delegate cb_isRealResult;
		private IntPtr id_isRealResult;
		private static  Delegate cb_isRealVector;
		private IntPtr id_isRealVector;
		private static  Delegate cb_isRepeated;
		private IntPtr id_isRepeated;
		private static  Delegate cb_isRule;
		private IntPtr id_isRule;
		private static  Delegate cb_isRuleAST;
		private IntPtr id_isRuleAST;
		private static  Delegate cb_isRuleDelayed;
		private IntPtr id_isRuleDelayed;
		private static  Delegate cb_isSequence;
		private IntPtr id_isSequence;
		private static  Delegate cb_isSignedNumber;
		private IntPtr id_isSignedNumber;
		private static  Delegate cb_isSignedNumberConstant;
		private IntPtr id_isSignedNumberConstant;
		private static  Delegate cb_isSin;
		private IntPtr id_isSin;
		private static  Delegate cb_isSinh;
		private IntPtr id_isSinh;
		private static  Delegate cb_isSlot;
		private IntPtr id_isSlot;
		private static  Delegate cb_isSlotSequence;
		private IntPtr id_isSlotSequence;
		private static  Delegate cb_isSparseArray;
		private IntPtr id_isSparseArray;
		private static  Delegate cb_isSqrt;
		private IntPtr id_isSqrt;
		private static  Delegate cb_isSqrtExpr;
		private IntPtr id_isSqrtExpr;
		private static  Delegate cb_isString;
		private IntPtr id_isString;
		private static  Delegate cb_isSubscript;
		private IntPtr id_isSubscript;
		private static  Delegate cb_isSymbol;
		private IntPtr id_isSymbol;
		private static  Delegate cb_isSymbolOrPattern;
		private IntPtr id_isSymbolOrPattern;
		private static  Delegate cb_isTan;
		private IntPtr id_isTan;
		private static  Delegate cb_isTanh;
		private IntPtr id_isTanh;
		private static  Delegate cb_isTimes;
		private IntPtr id_isTimes;
		private static  Delegate cb_isTimes2;
		private IntPtr id_isTimes2;
		private static  Delegate cb_isTimes3;
		private IntPtr id_isTimes3;
		private static  Delegate cb_isTrigFunction;
		private IntPtr id_isTrigFunction;
		private static  Delegate cb_isTrue;
		private IntPtr id_isTrue;
		private static  Delegate cb_isTrueValue;
		private IntPtr id_isTrueValue;
		private static  Delegate cb_isUnevaluated;
		private IntPtr id_isUnevaluated;
		private static  Delegate cb_isUnit;
		private IntPtr id_isUnit;
		private static  Delegate cb_isValue;
		private IntPtr id_isValue;
		private static  Delegate cb_isVariable;
		private IntPtr id_isVariable;
		private static  Delegate cb_isWith;
		private IntPtr id_isWith;
		/// <summary>
		/// isZERO and isZero differ only in letter case. C# identifiers are case-sensitive, so
		/// these are two separate slot pairs for two separate Java methods. Renaming one to match
		/// the other would fail to compile as a duplicate field.
		/// </summary>
		private static  Delegate cb_isZERO;
		private IntPtr id_isZERO;
		private static  Delegate cb_isZero;
		private IntPtr id_isZero;
		private static  Delegate cb_getOptionalValue;
		private IntPtr id_getOptionalValue;
		private static  Delegate cb_abs;
		private IntPtr id_abs;
		private static  Delegate cb_add_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_addEvalFlags_I;
		private IntPtr id_addEvalFlags_I;
		private static  Delegate cb_and_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Here the word array precedes the type and takes the place of the JNI [ prefix. So the
		/// one parameter is an array of IExpr rather than a single IExpr, and this slot is distinct
		/// from any single-IExpr apply.
		/// </summary>
		private static  Delegate cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_argSize;
		private IntPtr id_argSize;
		private static  Delegate cb_base;
		private IntPtr id_base;
		private static  Delegate cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_conjugate;
		private IntPtr id_conjugate;
		/// <summary>
		/// copySign takes an ISignedNumber rather than an IExpr, so its suffix spells out that
		/// type. Changing the Java parameter type means changing both field names to match.
		/// </summary>
		private static  Delegate cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		private IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
		private static  Delegate cb_dec;
		private IntPtr id_dec;
		private static  Delegate cb_depth;
		private IntPtr id_depth;
		private static  Delegate cb_determinePrecision;
		private IntPtr id_determinePrecision;
		private static  Delegate cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// Suffix codes read left to right in parameter order, so this slot is for equalsAt(int,
		/// IExpr). Compare isAST_Lorg_renvavo_core_interfaces_IExpr_I further down, where the IExpr
		/// comes first and the int second.
		/// </summary>
		private static  Delegate cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_evalDouble;
		private IntPtr id_evalDouble;
		private static  Delegate cb_evalNumber;
		private IntPtr id_evalNumber;
		private static  Delegate cb_evalReal;
		private IntPtr id_evalReal;
		private static  Delegate cb_evalSignedNumber;
		private IntPtr id_evalSignedNumber;
		private static  Delegate cb_exponent;
		private IntPtr id_exponent;
		private static  Delegate cb_first;
		private IntPtr id_first;
		private static  Delegate cb_fullFormString;
		private IntPtr id_fullFormString;
		private static  Delegate cb_gaussianIntegers;
		private IntPtr id_gaussianIntegers;
		private static  Delegate cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_getAt_I;
		private IntPtr id_getAt_I;
		private static  Delegate cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The trailing Z turns this into a different overload from has on the previous pair. That
		/// one takes only an IExpr; this one takes an IExpr followed by a boolean, so each needs
		/// its own slots.
		/// </summary>
		private static  Delegate cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		private IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
		private static  Delegate cb_head;
		private IntPtr id_head;
		private static  Delegate cb_headID;
		private IntPtr id_headID;
		private static  Delegate cb_hierarchy;
		private IntPtr id_hierarchy;
		private static  Delegate cb_im;
		private IntPtr id_im;
		private static  Delegate cb_inc;
		private IntPtr id_inc;
		private static  Delegate cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// ZI reads as a boolean and then an int. internalScalaString_ZI below has the same
		/// parameter list, and only the method name keeps the two pairs apart.
		/// </summary>
		private static  Delegate cb_internalFormString_ZI;
		private IntPtr id_internalFormString_ZI;
		private static  Delegate cb_internalScalaString_ZI;
		private IntPtr id_internalScalaString_ZI;
		private static  Delegate cb_inverse;
		private IntPtr id_inverse;
		/// <summary>
		/// Six isAST overloads follow, each with its own suffix. Their parameters are a String; a
		/// String and an int; an IExpr; an IExpr and an int; an IExpr and two ints; and an IExpr,
		/// an int and an IExpr array. Together with the parameterless isAST above, every overload
		/// ends up with a different field name.
		/// </summary>
		private static  Delegate cb_isAST_Ljava_lang_String_;
		private IntPtr id_isAST_Ljava_lang_String_;
		private static  Delegate cb_isAST_Ljava_lang_String_I;
		private IntPtr id_isAST_Ljava_lang_String_I;
		private static  Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		private IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
		private static  Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		private IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
		private static  Delegate cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		private IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
		private static  Delegate cb_isDerivative;
		private IntPtr id_isDerivative;
		private static  Delegate cb_isDerivativeAST1;
		private IntPtr id_isDerivativeAST1;
		private static  Delegate cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_isE;
		private IntPtr id_isE;
		private static  Delegate cb_isEvalFlagOff_I;
		private IntPtr id_isEvalFlagOff_I;
		private static  Delegate cb_isEvalFlagOn_I;
		private IntPtr id_isEvalFlagOn_I;
		private static  Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		private IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
		private static  Delegate cb_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_isFreeAST_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_isGEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_isGTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_isLEOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_isLTOrdered_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The parameterless isListOfRules further up has only an id_ slot, while this boolean
		/// overload has a full cb_/id_ pair. The two overloads therefore do not share any state.
		/// </summary>
		private static  Delegate cb_isListOfRules_Z;
		private IntPtr id_isListOfRules_Z;
		private static  Delegate cb_isListOfRulesOrAssociation_Z;
		private IntPtr id_isListOfRulesOrAssociation_Z;
		private static  Delegate cb_isMatrix;
		private IntPtr id_isMatrix;
		/// <summary>
		/// isMatrix with no suffix and isMatrix_Z with one boolean are separate overloads, so they
		/// have separate pairs. isMatrixIgnore is yet another name.
		/// </summary>
		private static  Delegate cb_isMatrix_Z;
		private IntPtr id_isMatrix_Z;
		private static  Delegate cb_isMatrixIgnore;
		private IntPtr id_isMatrixIgnore;
		private static  Delegate cb_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		private IntPtr id_isMember_Lorg_renvavo_core_interfaces_IExpr_Z;
		private static  Delegate cb_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		private IntPtr id_isNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_;
		private static  Delegate cb_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		private IntPtr id_isNumEqualRational_Lorg_renvavo_core_interfaces_IRational_;
		private static  Delegate cb_isNumericFunction_Z;
		private IntPtr id_isNumericFunction_Z;
		private static  Delegate cb_isPatternSequence_Z;
		private IntPtr id_isPatternSequence_Z;
		private static  Delegate cb_isPiecewise;
		private IntPtr id_isPiecewise;
		private static  Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		private IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IAST_;
		private static  Delegate cb_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_isPolynomial_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// The suffix reads ISymbol followed by J. The second parameter is therefore a Java long,
		/// 64 bits wide, not an int.
		/// </summary>
		private static  Delegate cb_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		private IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
		private static  Delegate cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		private IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
		private static  Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// D is the JNI code for double. This isSame overload takes an IExpr and then a double,
		/// alongside the one-argument isSame on the previous pair.
		/// </summary>
		private static  Delegate cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		private IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
		private static  Delegate cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		private IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		private static  Delegate cb_isSpan_I;
		private IntPtr id_isSpan_I;
		private static  Delegate cb_isString_Ljava_lang_String_;
		private IntPtr id_isString_Ljava_lang_String_;
		private static  Delegate cb_isVector;
		private IntPtr id_isVector;
		private static  Delegate cb_last;
		private IntPtr id_last;
		private static  Delegate cb_leafCount;
		private IntPtr id_leafCount;
		private static  Delegate cb_leafCountSimplify;
		private IntPtr id_leafCountSimplify;
		private static  Delegate cb_less_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_less_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_lower;
		private IntPtr id_lower;
		private static  Delegate cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// multiply_I and multiply_Lorg_renvavo_core_interfaces_IExpr_ overload multiply on an int
		/// and on an IExpr. The suffix is the only thing that separates their slots.
		/// </summary>
		private static  Delegate cb_multiply_I;
		private IntPtr id_multiply_I;
		private static  Delegate cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_negate;
		private IntPtr id_negate;
		private static  Delegate cb_negative;
		private IntPtr id_negative;
		private static  Delegate cb_normal_Z;
		private IntPtr id_normal_Z;
		private static  Delegate cb_opposite;
		private IntPtr id_opposite;
		private static  Delegate cb_optional;
		private IntPtr id_optional;
		private static  Delegate cb_or_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_or_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_orElse_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_orNewList;
		private IntPtr id_orNewList;
		private static  Delegate cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_plus_Lorg_renvavo_core_interfaces_IExpr_;
		/// <summary>
		/// power_J takes a Java long, and power_Lorg_renvavo_core_interfaces_IExpr_ takes an IExpr.
		/// Without suffixes both pairs would be named cb_power and id_power and would clash.
		/// </summary>
		private static  Delegate cb_power_J;
		private IntPtr id_power_J;
		private static  Delegate cb_power_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_power_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_re;
		private IntPtr id_re;
		private static  Delegate cb_reciprocal;
		private IntPtr id_reciprocal;
		private static  Delegate cb_remainder_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_remainder_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
		private IntPtr id_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
		private static  Delegate cb_replacePart_Lorg_renvavo_core_interfaces_IAST_;
		private IntPtr id_replacePart_Lorg_renvavo_core_interfaces_IAST_;
		private static  Delegate cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
		private IntPtr id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
		private static  Delegate cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
		private IntPtr id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
		private static  Delegate cb_rest;
		private IntPtr id_rest;
		private static  Delegate cb_rewrite_I;
		private IntPtr id_rewrite_I;
		private static  Delegate cb_second;
		private IntPtr id_second;
		private static  Delegate cb_signum;
		private IntPtr id_signum;
		private static  Delegate cb_size;
		private IntPtr id_size;
		private static  Delegate cb_sqrt;
		private IntPtr id_sqrt;
		private static  Delegate cb_subtract_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_subtract_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_sum_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_sum_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_times_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_times_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_toDoubleVector;
		private IntPtr id_toDoubleVector;
		private static  Delegate cb_toDoubleVectorIgnore;
		private IntPtr id_toDoubleVectorIgnore;
		private static  Delegate cb_toIntDefault;
		private IntPtr id_toIntDefault;
		/// <summary>
		/// toIntDefault on the previous pair has no parameters, while this overload takes one int.
		/// They are distinct Java methods and keep distinct slots.
		/// </summary>
		private static  Delegate cb_toIntDefault_I;
		private IntPtr id_toIntDefault_I;
		private static  Delegate cb_toIntVector;
		private IntPtr id_toIntVector;
		private static  Delegate cb_toMMA;
		private IntPtr id_toMMA;
		private static  Delegate cb_toScript;
		private IntPtr id_toScript;
		private static  Delegate cb_toScriptFactory;
		private IntPtr id_toScriptFactory;
		private static  Delegate cb_toString;
		private IntPtr id_toString;
		private static  Delegate cb_topHead;
		private IntPtr id_topHead;
		private static  Delegate cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		private IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
		private static  Delegate cb_unitStep;
		private IntPtr id_unitStep;
		/// <summary>
		/// lower and upper each hold their own pair, like every method from isPositiveResult
		/// onward.
		/// </summary>
		private static  Delegate cb_upper;
		/// <summary>
		/// A new interface method needs its own cb_ and id_ fields. Its suffix must keep both names
		/// unique among every field above, since C# rejects duplicate field names in one class.
		/// </summary>
		private IntPtr id_upper;
	}
}

/*
 * Declares an internal managed type that the Android runtime maps, through its Register attribute,
 * to the Java type org/renvavo/core/interfaces/INumericArray; it derives from Java.Lang.Object and
 * implements INumericArray, IDataExpr and IExpr. DoNotGenerateAcw=true tells the Android build to
 * generate no Java callable wrapper for this type. The body holds only storage, mostly pairs of
 * slots: a static nullable Delegate named cb_ plus a member name, and an instance IntPtr named id_
 * plus the same name. The static slots are shared by every instance, while each object carries its
 * own IntPtr slots, which start at IntPtr.Zero.
 */
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/INumericArray", DoNotGenerateAcw=true)]
    internal partial class INumericArrayInvoker : global::Java.Lang.Object, INumericArray, IDataExpr, IExpr
    {
        /// <summary>
        /// Instance IntPtr with no initializer, so it holds IntPtr.Zero until something assigns it.
        /// Being an IntPtr it is pointer-sized: 4 bytes in a 32-bit process and 8 in a 64-bit one.
        /// Like the id_ slots it belongs to one object and is not shared with other instances.
        /// </summary>
        private global::System.IntPtr class_ref;
        /// <summary>
        /// Static and nullable, so one slot serves every instance and it starts as null; any reader
        /// has to treat null as not yet set. The cb_ prefix plus the Java-style member name keys
        /// the slot to isNumericArray, and the IntPtr that follows uses the same name with id_.
        /// </summary>
        private static global::System.Delegate? cb_isNumericArray;
        /// <summary>
        /// Per-instance partner of cb_isNumericArray. A new object starts at IntPtr.Zero here, and
        /// a value stored in one instance is not visible from another, unlike the static delegate
        /// above it.
        /// </summary>
        private global::System.IntPtr id_isNumericArray;
        private static global::System.Delegate? cb_getType;
        private global::System.IntPtr id_getType;
        /// <summary>
        /// Letters after the underscore follow JNI type descriptor codes for the parameters, so _I
        /// marks one int parameter. get_I is a get that takes a single int, while a bare name such
        /// as getType carries no parameter letters under the same scheme.
        /// </summary>
        private static global::System.Delegate? cb_get_I;
        private global::System.IntPtr id_get_I;
        private static global::System.Delegate? cb_getDimension;
        private global::System.IntPtr id_getDimension;
        /// <summary>
        /// The word array stands where JNI writes a [ prefix, and the element code follows it, so
        /// normal_arrayI is normal taking an int[]. This overload and normal_Z are separate
        /// overloads of normal and keep separate slots.
        /// </summary>
        private static global::System.Delegate? cb_normal_arrayI;
        private global::System.IntPtr id_normal_arrayI;
        private static global::System.Delegate? cb_hasComplexNumber;
        private global::System.IntPtr id_hasComplexNumber;
        private static global::System.Delegate? cb_isAST;
        private global::System.IntPtr id_isAST;
        /// <summary>
        /// isAST and isAST0 through isAST3 are distinct member names because the digit is part of
        /// the name. Each has its own static and instance slot, and none of them shares a slot with
        /// another.
        /// </summary>
        private static global::System.Delegate? cb_isAST0;
        private global::System.IntPtr id_isAST0;
        private static global::System.Delegate? cb_isAST1;
        private global::System.IntPtr id_isAST1;
        private static global::System.Delegate? cb_isAST2;
        private global::System.IntPtr id_isAST2;
        private static global::System.Delegate? cb_isAST3;
        private global::System.IntPtr id_isAST3;
        private static global::System.Delegate? cb_isASTOrAssociation;
        private global::System.IntPtr id_isASTOrAssociation;
        private static global::System.Delegate? cb_isAbs;
        private global::System.IntPtr id_isAbs;
        private static global::System.Delegate? cb_isAllExpanded;
        private global::System.IntPtr id_isAllExpanded;
        private static global::System.Delegate? cb_isAlternatives;
        private global::System.IntPtr id_isAlternatives;
        private static global::System.Delegate? cb_isAnd;
        private global::System.IntPtr id_isAnd;
        private static global::System.Delegate? cb_isArcCos;
        private global::System.IntPtr id_isArcCos;
        private static global::System.Delegate? cb_isArcCosh;
        private global::System.IntPtr id_isArcCosh;
        private static global::System.Delegate? cb_isArcSin;
        private global::System.IntPtr id_isArcSin;
        private static global::System.Delegate? cb_isArcSinh;
        private global::System.IntPtr id_isArcSinh;
        private static global::System.Delegate? cb_isArcTan;
        private global::System.IntPtr id_isArcTan;
        private static global::System.Delegate? cb_isArcTanh;
        private global::System.IntPtr id_isArcTanh;
        private static global::System.Delegate? cb_isAssociation;
        private global::System.IntPtr id_isAssociation;
        private static global::System.Delegate? cb_isAtom;
        private global::System.IntPtr id_isAtom;
        private static global::System.Delegate? cb_isBlank;
        private global::System.IntPtr id_isBlank;
        private static global::System.Delegate? cb_isBooleanFormula;
        private global::System.IntPtr id_isBooleanFormula;
        private static global::System.Delegate? cb_isBooleanFormulaSymbol;
        private global::System.IntPtr id_isBooleanFormulaSymbol;
        private static global::System.Delegate? cb_isBooleanFunction;
        private global::System.IntPtr id_isBooleanFunction;
        private static global::System.Delegate? cb_isBooleanResult;
        private global::System.IntPtr id_isBooleanResult;
        private static global::System.Delegate? cb_isBuiltInSymbol;
        private global::System.IntPtr id_isBuiltInSymbol;
        private static global::System.Delegate? cb_isComparatorFunction;
        /// <summary>
        /// isNumber, isNumeric, isNumericAST, isNumericArgument, isNumericFunction and
        /// isNumericMode are six different names. Each gets its own static delegate even though
        /// they share a prefix.
        /// </summary>
        private static global::System.Delegate? cb_isNumber;
        private static global::System.Delegate? cb_isNumeric;
        private static global::System.Delegate? cb_isNumericAST;
        private static global::System.Delegate? cb_isNumericArgument;
        private static global::System.Delegate? cb_isNumericFunction;
        private static global::System.Delegate? cb_isNumericMode;
        /// <summary>
        /// isONE and isOne differ only in letter case. C# identifiers are case-sensitive, so
        /// cb_isONE and cb_isOne are two separate static fields. Merging them would put two
        /// distinct members behind one slot.
        /// </summary>
        private static global::System.Delegate? cb_isONE;
        private static global::System.Delegate? cb_isOne;
        private static global::System.Delegate? cb_isOneIdentityAST1;
        private static global::System.Delegate? cb_isOptional;
        private static global::System.Delegate? cb_isOptionsPattern;
        private static global::System.Delegate? cb_isOr;
        private static global::System.Delegate? cb_isOrderlessAST;
        private static global::System.Delegate? cb_isPattern;
        private static global::System.Delegate? cb_isPatternDefault;
        private static global::System.Delegate? cb_isPatternExpr;
        private static global::System.Delegate? cb_isPatternMatchingFunction;
        private static global::System.Delegate? cb_isPatternOptional;
        private static global::System.Delegate? cb_isPatternTest;
        private static global::System.Delegate? cb_isPi;
        private static global::System.Delegate? cb_isPlus;
        /// <summary>
        /// isPlus2 and isPlus3 are members separate from isPlus, just as isTimes2 and isTimes3 are
        /// separate from isTimes. Each has its own static slot.
        /// </summary>
        private static global::System.Delegate? cb_isPlus2;
        private static global::System.Delegate? cb_isPlus3;
        private static global::System.Delegate? cb_isPlusTimesPower;
        private static global::System.Delegate? cb_isPolynomialStruct;
        private static global::System.Delegate? cb_isPositive;
        private static global::System.Delegate? cb_isPositiveResult;
        private static global::System.Delegate? cb_isPower;
        private static global::System.Delegate? cb_isPowerReciprocal;
        private static global::System.Delegate? cb_isPredicateFunctionSymbol;
        private static global::System.Delegate? cb_isPresent;
        private static global::System.Delegate? cb_isPureFunction;
        private static global::System.Delegate? cb_isQuantity;
        private static global::System.Delegate? cb_isRational;
        private global::System.IntPtr id_isRational;
        private static global::System.Delegate? cb_isRationalResult;
        private global::System.IntPtr id_isRationalResult;
        private static global::System.Delegate? cb_isReal;
        private global::System.IntPtr id_isReal;
        private static global::System.Delegate? cb_isRealConstant;
        private global::System.IntPtr id_isRealConstant;
        private static global::System.Delegate? cb_isRealMatrix;
        private global::System.IntPtr id_isRealMatrix;
        private static global::System.Delegate? cb_isRealNumber;
        private global::System.IntPtr id_isRealNumber;
        private static global::System.Delegate? cb_isRealResult;
        private global::System.IntPtr id_isRealResult;
        private static global::System.Delegate? cb_isRealVector;
        private global::System.IntPtr id_isRealVector;
        private static global::System.Delegate? cb_isRepeated;
        private global::System.IntPtr id_isRepeated;
        private static global::System.Delegate? cb_isRule;
        private global::System.IntPtr id_isRule;
        private static global::System.Delegate? cb_isRuleAST;
        private global::System.IntPtr id_isRuleAST;
        private static global::System.Delegate? cb_isRuleDelayed;
        private global::System.IntPtr id_isRuleDelayed;
        private static global::System.Delegate? cb_isSequence;
        private global::System.IntPtr id_isSequence;
        private static global::System.Delegate? cb_isSignedNumber;
        private global::System.IntPtr id_isSignedNumber;
        private static global::System.Delegate? cb_isSignedNumberConstant;
        private global::System.IntPtr id_isSignedNumberConstant;
        private static global::System.Delegate? cb_isSin;
        private global::System.IntPtr id_isSin;
        private static global::System.Delegate? cb_isSinh;
        private global::System.IntPtr id_isSinh;
        private static global::System.Delegate? cb_isSlot;
        private global::System.IntPtr id_isSlot;
        private static global::System.Delegate? cb_isSlotSequence;
        private global::System.IntPtr id_isSlotSequence;
        private static global::System.Delegate? cb_isSparseArray;
        private global::System.IntPtr id_isSparseArray;
        private static global::System.Delegate? cb_isSqrt;
        private global::System.IntPtr id_isSqrt;
        private static global::System.Delegate? cb_isSqrtExpr;
        private global::System.IntPtr id_isSqrtExpr;
        private static global::System.Delegate? cb_isString;
        private global::System.IntPtr id_isString;
        private static global::System.Delegate? cb_isSubscript;
        private global::System.IntPtr id_isSubscript;
        private static global::System.Delegate? cb_isSymbol;
        private global::System.IntPtr id_isSymbol;
        private static global::System.Delegate? cb_isSymbolOrPattern;
        private global::System.IntPtr id_isSymbolOrPattern;
        private static global::System.Delegate? cb_isTan;
        private global::System.IntPtr id_isTan;
        private static global::System.Delegate? cb_isTanh;
        private global::System.IntPtr id_isTanh;
        private static global::System.Delegate? cb_isTimes;
        private global::System.IntPtr id_isTimes;
        private static global::System.Delegate? cb_isTimes2;
        private global::System.IntPtr id_isTimes2;
        private static global::System.Delegate? cb_isTimes3;
        private global::System.IntPtr id_isTimes3;
        private static global::System.Delegate? cb_isTrigFunction;
        private global::System.IntPtr id_isTrigFunction;
        private static global::System.Delegate? cb_isTrue;
        private global::System.IntPtr id_isTrue;
        private static global::System.Delegate? cb_isTrueValue;
        private global::System.IntPtr id_isTrueValue;
        private static global::System.Delegate? cb_isUnevaluated;
        private global::System.IntPtr id_isUnevaluated;
        private static global::System.Delegate? cb_isUnit;
        private global::System.IntPtr id_isUnit;
        private static global::System.Delegate? cb_isValue;
        private global::System.IntPtr id_isValue;
        private static global::System.Delegate? cb_isVariable;
        private global::System.IntPtr id_isVariable;
        private static global::System.Delegate? cb_isWith;
        private global::System.IntPtr id_isWith;
        /// <summary>
        /// isZERO and isZero are another pair that differs only in case. They have separate cb_ and
        /// id_ fields for the same case-sensitivity reason as isONE and isOne.
        /// </summary>
        private static global::System.Delegate? cb_isZERO;
        private global::System.IntPtr id_isZERO;
        private static global::System.Delegate? cb_isZero;
        private global::System.IntPtr id_isZero;
        private static global::System.Delegate? cb_getOptionalValue;
        private global::System.IntPtr id_getOptionalValue;
        /// <summary>
        /// From abs onward overloads appear, so the member name alone no longer picks out a slot.
        /// The suffix letters after the name tell two overloads of the same member apart.
        /// </summary>
        private static global::System.Delegate? cb_abs;
        private global::System.IntPtr id_abs;
        /// <summary>
        /// A JNI object descriptor such as Lorg/renvavo/core/interfaces/IExpr; is flattened here
        /// into L, then the package path with underscores for slashes, then a trailing underscore
        /// for the semicolon. So add_Lorg_renvavo_core_interfaces_IExpr_ is add taking one
        /// org.renvavo.core.interfaces.IExpr.
        /// </summary>
        private static global::System.Delegate? cb_add_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_add_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_addEvalFlags_I;
        private global::System.IntPtr id_addEvalFlags_I;
        private static global::System.Delegate? cb_and_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_and_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// Combines both rules. array followed by an L..._ descriptor means a single parameter that
        /// is an array of IExpr.
        /// </summary>
        private static global::System.Delegate? cb_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_apply_arrayLorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_argSize;
        private global::System.IntPtr id_argSize;
        /// <summary>
        /// base is a reserved word in C#, but cb_base and id_base are legal identifiers because the
        /// prefix makes them different tokens. A field named with the bare word would need an @
        /// escape to compile.
        /// </summary>
        private static global::System.Delegate? cb_base;
        private global::System.IntPtr id_base;
        private static global::System.Delegate? cb_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_compareTo_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_complexArg;
        private global::System.IntPtr id_complexArg;
        private static global::System.Delegate? cb_conjugate;
        private global::System.IntPtr id_conjugate;
        /// <summary>
        /// The parameter type here is ISignedNumber rather than IExpr. This slot is therefore keyed
        /// to a different signature from the IExpr-taking arithmetic slots around it.
        /// </summary>
        private static global::System.Delegate? cb_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
        private global::System.IntPtr id_copySign_Lorg_renvavo_core_interfaces_ISignedNumber_;
        private static global::System.Delegate? cb_dec;
        private global::System.IntPtr id_dec;
        private static global::System.Delegate? cb_depth;
        private global::System.IntPtr id_depth;
        private static global::System.Delegate? cb_determinePrecision;
        private global::System.IntPtr id_determinePrecision;
        private static global::System.Delegate? cb_divide_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_divide_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// egcd and gcd, further down, are different member names with the same single-IExpr
        /// parameter list. They keep independent slots.
        /// </summary>
        private static global::System.Delegate? cb_egcd_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_egcd_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_equalTo_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_equalsAt_ILorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_evalDouble;
        private global::System.IntPtr id_evalDouble;
        private static global::System.Delegate? cb_evalNumber;
        private global::System.IntPtr id_evalNumber;
        private static global::System.Delegate? cb_evalReal;
        private global::System.IntPtr id_evalReal;
        private static global::System.Delegate? cb_evalSignedNumber;
        private global::System.IntPtr id_evalSignedNumber;
        private static global::System.Delegate? cb_exponent;
        private global::System.IntPtr id_exponent;
        private static global::System.Delegate? cb_first;
        private global::System.IntPtr id_first;
        private static global::System.Delegate? cb_fullFormString;
        private global::System.IntPtr id_fullFormString;
        private static global::System.Delegate? cb_gaussianIntegers;
        private global::System.IntPtr id_gaussianIntegers;
        private static global::System.Delegate? cb_gcd_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_gcd_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// getAt_I takes a single int, as get_I does, but under a different member name, so the two
        /// keep separate slot pairs.
        /// </summary>
        private static global::System.Delegate? cb_getAt_I;
        private global::System.IntPtr id_getAt_I;
        /// <summary>
        /// greater, greaterEqual, greaterEqualThan and greaterThan are four distinct names, each
        /// taking one IExpr. Each has its own slot pair, and the same holds for the four less
        /// variants.
        /// </summary>
        private static global::System.Delegate? cb_greater_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_greater_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_greaterEqual_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_greaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_greaterThan_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// has appears twice. This slot is the overload taking one IExpr; the next pair, ending in
        /// Z, takes an IExpr followed by a boolean. Pointing both overloads at one slot would hand
        /// one signature's stored value to the other.
        /// </summary>
        private static global::System.Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_has_Lorg_renvavo_core_interfaces_IExpr_Z;
        private global::System.IntPtr id_has_Lorg_renvavo_core_interfaces_IExpr_Z;
        private static global::System.Delegate? cb_head;
        private global::System.IntPtr id_head;
        private static global::System.Delegate? cb_headID;
        private global::System.IntPtr id_headID;
        private static global::System.Delegate? cb_hierarchy;
        private global::System.IntPtr id_hierarchy;
        private static global::System.Delegate? cb_im;
        private global::System.IntPtr id_im;
        private static global::System.Delegate? cb_inc;
        private global::System.IntPtr id_inc;
        private static global::System.Delegate? cb_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_indexOf_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// The suffix _ZI is a boolean followed by an int. internalScalaString_ZI has the same
        /// parameter list under a different member name and keeps its own pair.
        /// </summary>
        private static global::System.Delegate? cb_internalFormString_ZI;
        private global::System.IntPtr id_internalFormString_ZI;
        private static global::System.Delegate? cb_internalScalaString_ZI;
        private global::System.IntPtr id_internalScalaString_ZI;
        private static global::System.Delegate? cb_inverse;
        private global::System.IntPtr id_inverse;
        /// <summary>
        /// Six isAST overloads follow, keyed by these parameter lists: a java.lang.String; a String
        /// and an int; an IExpr; an IExpr and an int; an IExpr and two ints; and an IExpr, an int
        /// and an IExpr array. Together with the argument-free isAST, seven slot pairs share that
        /// name.
        /// </summary>
        private static global::System.Delegate? cb_isAST_Ljava_lang_String_;
        private global::System.IntPtr id_isAST_Ljava_lang_String_;
        private static global::System.Delegate? cb_isAST_Ljava_lang_String_I;
        private global::System.IntPtr id_isAST_Ljava_lang_String_I;
        private static global::System.Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
        private global::System.IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_I;
        private static global::System.Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
        private global::System.IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_II;
        private static global::System.Delegate? cb_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// isASTSizeGE takes an IExpr and then an int. Its name differs from isAST, so it does not
        /// collide with the isAST_..._I overload that has the same parameter letters.
        /// </summary>
        private static global::System.Delegate? cb_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
        private global::System.IntPtr id_isASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_I;
        private static global::System.Delegate? cb_isDerivative;
        private global::System.IntPtr id_isDerivative;
        private static global::System.Delegate? cb_isDerivativeAST1;
        private global::System.IntPtr id_isDerivativeAST1;
        private static global::System.Delegate? cb_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_isE;
        private global::System.IntPtr id_isE;
        private static global::System.Delegate? cb_isEvalFlagOff_I;
        private global::System.IntPtr id_isEvalFlagOff_I;
        private static global::System.Delegate? cb_isEvalFlagOn_I;
        private global::System.IntPtr id_isEvalFlagOn_I;
        /// <summary>
        /// isFree repeats the pattern of has. This overload takes one IExpr, and the following pair
        /// adds a boolean (Z) after it.
        /// </summary>
        private static global::System.Delegate? cb_isFree_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
        private global::System.IntPtr id_isFree_Lorg_renvavo_core_interfaces_IExpr_Z;
        /// <summary>
        /// J is the JNI code for long, so this IntPtr is keyed to isPolynomialOfMaxDegree taking an
        /// ISymbol and a long.
        /// </summary>
        private global::System.IntPtr id_isPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_J;
        /// <summary>
        /// The single parameter here is an IRational, a type distinct from IExpr, so its descriptor
        /// names IRational.
        /// </summary>
        private static global::System.Delegate? cb_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
        private global::System.IntPtr id_isRationalValue_Lorg_renvavo_core_interfaces_IRational_;
        private static global::System.Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// D is the JNI code for double. This isSame overload takes an IExpr and a double,
        /// alongside the overload that takes only an IExpr.
        /// </summary>
        private static global::System.Delegate? cb_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
        private global::System.IntPtr id_isSame_Lorg_renvavo_core_interfaces_IExpr_D;
        /// <summary>
        /// Takes an ISymbol followed by an int. The first parameter is a symbol type rather than
        /// IExpr, so the descriptor names ISymbol.
        /// </summary>
        private static global::System.Delegate? cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
        private global::System.IntPtr id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
        private static global::System.Delegate? cb_isSpan_I;
        private global::System.IntPtr id_isSpan_I;
        private static global::System.Delegate? cb_isString_Ljava_lang_String_;
        private global::System.IntPtr id_isString_Ljava_lang_String_;
        private static global::System.Delegate? cb_isVector;
        private global::System.IntPtr id_isVector;
        private static global::System.Delegate? cb_last;
        private global::System.IntPtr id_last;
        private static global::System.Delegate? cb_leafCount;
        private global::System.IntPtr id_leafCount;
        private static global::System.Delegate? cb_leafCountSimplify;
        private global::System.IntPtr id_leafCountSimplify;
        private static global::System.Delegate? cb_less_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_less_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_linear_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_lower;
        private global::System.IntPtr id_lower;
        private static global::System.Delegate? cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_minus_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_mod_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// multiply has two overloads, one taking an int (_I) and one taking an IExpr. power does
        /// the same with a long (_J) and an IExpr, so each pair needs two distinct slot pairs.
        /// </summary>
        private static global::System.Delegate? cb_multiply_I;
        private global::System.IntPtr id_multiply_I;
        private static global::System.Delegate? cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_multiply_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_negate;
        private global::System.IntPtr id_negate;
        private static global::System.Delegate? cb_negative;
        private global::System.IntPtr id_negative;
        /// <summary>
        /// normal_Z takes a boolean. It sits beside normal_arrayI, which takes an int array, and
        /// the two overloads of normal never share a slot.
        /// </summary>
        private static global::System.Delegate? cb_normal_Z;
        private global::System.IntPtr id_normal_Z;
        private static global::System.Delegate? cb_opposite;
        private global::System.IntPtr id_opposite;
        private static global::System.Delegate? cb_optional;
        private global::System.IntPtr id_optional;
        private static global::System.Delegate? cb_or_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_or_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_orElse_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_orElse_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_orNewList;
        private global::System.IntPtr id_orNewList;
        private static global::System.Delegate? cb_plus_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_plus_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_power_J;
        private global::System.IntPtr id_power_J;
        private static global::System.Delegate? cb_power_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_power_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_re;
        private global::System.IntPtr id_re;
        private static global::System.Delegate? cb_reciprocal;
        private global::System.IntPtr id_reciprocal;
        private static global::System.Delegate? cb_remainder_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_remainder_Lorg_renvavo_core_interfaces_IExpr_;
        /// <summary>
        /// replaceAll, replacePart, replaceRepeated and replaceSlots each take one IAST. That is a
        /// separate interface type from IExpr, so their descriptors name IAST.
        /// </summary>
        private static global::System.Delegate? cb_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
        private global::System.IntPtr id_replaceAll_Lorg_renvavo_core_interfaces_IAST_;
        private static global::System.Delegate? cb_replacePart_Lorg_renvavo_core_interfaces_IAST_;
        private global::System.IntPtr id_replacePart_Lorg_renvavo_core_interfaces_IAST_;
        private static global::System.Delegate? cb_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
        private global::System.IntPtr id_replaceRepeated_Lorg_renvavo_core_interfaces_IAST_;
        private static global::System.Delegate? cb_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
        private global::System.IntPtr id_replaceSlots_Lorg_renvavo_core_interfaces_IAST_;
        private static global::System.Delegate? cb_rest;
        private global::System.IntPtr id_rest;
        private static global::System.Delegate? cb_rewrite_I;
        private global::System.IntPtr id_rewrite_I;
        private static global::System.Delegate? cb_second;
        private global::System.IntPtr id_second;
        private static global::System.Delegate? cb_signum;
        private global::System.IntPtr id_signum;
        private static global::System.Delegate? cb_size;
        private global::System.IntPtr id_size;
        private static global::System.Delegate? cb_sqrt;
        private global::System.IntPtr id_sqrt;
        private static global::System.Delegate? cb_subtract_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_subtract_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_sum_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_sum_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_times_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_times_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_timesDistributed_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_toDoubleVector;
        private global::System.IntPtr id_toDoubleVector;
        private static global::System.Delegate? cb_toDoubleVectorIgnore;
        private global::System.IntPtr id_toDoubleVectorIgnore;
        /// <summary>
        /// A bare toIntDefault carries no parameter letters, while toIntDefault_I takes an int.
        /// These are two overloads with two separate slot pairs.
        /// </summary>
        private static global::System.Delegate? cb_toIntDefault;
        private global::System.IntPtr id_toIntDefault;
        private static global::System.Delegate? cb_toIntDefault_I;
        private global::System.IntPtr id_toIntDefault_I;
        private static global::System.Delegate? cb_toIntVector;
        private global::System.IntPtr id_toIntVector;
        private static global::System.Delegate? cb_toMMA;
        private global::System.IntPtr id_toMMA;
        private static global::System.Delegate? cb_toScript;
        private global::System.IntPtr id_toScript;
        private static global::System.Delegate? cb_toScriptFactory;
        private global::System.IntPtr id_toScriptFactory;
        /// <summary>
        /// Named in Java casing as toString. Because C# identifiers are case-sensitive, these
        /// fields are unrelated to any .NET ToString name.
        /// </summary>
        private static global::System.Delegate? cb_toString;
        private global::System.IntPtr id_toString;
        private static global::System.Delegate? cb_topHead;
        private global::System.IntPtr id_topHead;
        private static global::System.Delegate? cb_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
        private global::System.IntPtr id_unequalTo_Lorg_renvavo_core_interfaces_IExpr_;
        private static global::System.Delegate? cb_unitStep;
        private global::System.IntPtr id_unitStep;
        /// <summary>
        /// The last slot pair. cb_upper is static and id_upper is per-instance, and any new
        /// member's slots need the same cb_/id_ name plus suffix scheme to stay distinct from its
        /// overloads.
        /// </summary>
        private static global::System.Delegate? cb_upper;
        private global::System.IntPtr id_upper;
    }
}

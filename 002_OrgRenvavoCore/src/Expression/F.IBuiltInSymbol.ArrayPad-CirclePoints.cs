/*
 * Exposes a run of Java static fields, each holding a built-in symbol object, as read-only C#
 * properties, so managed code can reach the same symbol instances the Java side defines. Every
 * getter follows one path: it asks the JNI static-field accessor in _members for one field by an
 * encoded "name.descriptor" string, receives a local JNI reference, and passes its handle to
 * Java.Lang.Object.GetObject, which wraps it as a managed IBuiltInSymbol and takes over that
 * reference. No getter stores anything, so each read repeats the JNI lookup, and the properties
 * can be read in any order. The class attribute carries DoNotGenerateAcw, so no Android callable
 * wrapper is generated for the existing Java class F.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;
using Org.Renvavo.Core.Interfaces;

namespace Org.Renvavo.Core.Expression {
    [global::Android.Runtime.Register("org/renvavo/core/expression/F", DoNotGenerateAcw=true)]
    public partial class F : global::Java.Lang.Object {
        public static partial class IBuiltInSymbol {
            /// <summary>
            /// Register records the Java-side member name this property binds to. Here it reads
            /// ArrayPad, the same text as the property name and as the field name in the getter
            /// string. These spellings are case-sensitive and have to stay in step when a symbol is
            /// added or renamed.
            /// </summary>
            [global::Android.Runtime.Register("ArrayPad")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArrayPad {
                // The return type is written as global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol
                // because, inside this nested static class named IBuiltInSymbol, the bare name
                // would resolve to the class itself and not to the interface. The using directive
                // for Org.Renvavo.Core.Interfaces cannot fix this, because the enclosing class
                // name takes precedence.
                get
                {
                    // The text before the dot, "ArrayPad", is the Java field name. The text after
                    // it, "Lorg/renvavo/core/interfaces/IBuiltInSymbol;", is the JNI type
                    // descriptor: L…; marks an object type and slashes separate package parts.
                    // GetObjectValue returns a local reference, .Handle exposes its raw pointer,
                    // and TransferLocalRef hands ownership of that reference to GetObject, which
                    // releases it, so this code must not free it again.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArrayPad.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// ArrayQ follows the same binding pattern as ArrayPad. Only the name differs between
            /// the Register attribute and the field string.
            /// </summary>
            [global::Android.Runtime.Register("ArrayQ")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArrayQ {
                // The property is get-only, so the Java static field cannot be reassigned through
                // this binding. Callers can only read the current object.
                get
                {
                    // Each call performs a fresh JNI field lookup and wrap. A caller reading
                    // ArrayQ inside a tight loop pays that cost on every pass unless it keeps the
                    // result in a local.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArrayQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Adding a symbol to this class takes three edits that must agree: the Register name,
            /// the property name, and the field name inside the getter string. For ArrayReshape,
            /// all three read "ArrayReshape".
            /// </summary>
            [global::Android.Runtime.Register("ArrayReshape")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArrayReshape {
                get
                {
                    // A typo in the field name, for example "ArrayReshap", still compiles. Because
                    // the name is only checked by JNI, the mistake shows up as a runtime lookup
                    // failure on first read.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ArrayReshape.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Arrays is bound as its own field. Its getter reads only this class's static fields,
            /// not the Java utility class of the same short name.
            /// </summary>
            [global::Android.Runtime.Register("Arrays")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Arrays {
                get
                {
                    // The descriptor here is byte-for-byte the same as in every other getter in
                    // this class. Only the part before the dot changes, in this case "Arrays".
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Arrays.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Assumptions is looked up like the others. Nothing about the symbol's meaning is
            /// interpreted on the managed side.
            /// </summary>
            [global::Android.Runtime.Register("Assumptions")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Assumptions {
                get
                {
                    // Nothing in the getter catches exceptions. Any error raised by the JNI field
                    // read or by GetObject propagates directly to the caller of Assumptions.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Assumptions.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// AtomQ sits in the alphabetical run between Assumptions and Attributes.
            /// </summary>
            [global::Android.Runtime.Register("AtomQ")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AtomQ {
                get
                {
                    // GetObject<T> returns the peer typed as the interface named in the generic
                    // argument. Callers therefore receive an IBuiltInSymbol without casting.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AtomQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The Attributes property shares its name only loosely with System.Attribute. The two
            /// are unrelated, and the field string decides what is fetched.
            /// </summary>
            [global::Android.Runtime.Register("Attributes")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Attributes {
                get
                {
                    // If the Java field "Attributes" holds null, the handle is zero and GetObject
                    // returns null. Callers that dereference the result directly would then fail.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Attributes.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Automatic is bound to the Java static field of the same name.
            /// </summary>
            [global::Android.Runtime.Register("Automatic")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Automatic {
                get
                {
                    // The encoded string "Automatic.L…IBuiltInSymbol;" is passed on every call. No
                    // field ID is stored by this getter itself.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Automatic.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Axes, AxesOrigin and AxesStyle are three separate fields. Each is read independently
            /// even though the names share a prefix.
            /// </summary>
            [global::Android.Runtime.Register("Axes")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Axes {
                get
                {
                    // Only the exact name "Axes" is looked up. JNI matches field names in full, so
                    // this read never picks up AxesOrigin or AxesStyle.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Axes.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// AxesOrigin follows the same Register-plus-field-string pairing as its neighbours.
            /// </summary>
            [global::Android.Runtime.Register("AxesOrigin")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AxesOrigin {
                get
                {
                    // Trace: "AxesOrigin" is the field name, the descriptor requires an
                    // IBuiltInSymbol-typed field, and the local reference is handed off with
                    // TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AxesOrigin.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// AxesStyle is the last of the three Axes-prefixed bindings.
            /// </summary>
            [global::Android.Runtime.Register("AxesStyle")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AxesStyle {
                get
                {
                    // A field with the right name but a different Java type would not match this
                    // descriptor. The lookup then fails at runtime.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("AxesStyle.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Background is read through the same static-field accessor, with no instance of the
            /// class involved.
            /// </summary>
            [global::Android.Runtime.Register("Background")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Background {
                get
                {
                    // The surrounding class is static and the getter is static, so Background can
                    // be read without constructing anything.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Background.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Begin and BeginPackage are distinct Java fields with distinct Register names.
            /// </summary>
            [global::Android.Runtime.Register("Begin")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Begin {
                get
                {
                    // The field name here is exactly "Begin". It must not be confused with the
                    // longer BeginPackage field bound just below.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Begin.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BeginPackage binds the Java field of that exact name.
            /// </summary>
            [global::Android.Runtime.Register("BeginPackage")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BeginPackage {
                get
                {
                    // As with every getter here, the local reference from GetObjectValue is owned
                    // by GetObject after this call. The getter returns the wrapped peer directly.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BeginPackage.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BellB and BellY differ only in their last letter, so a single-character slip in
            /// either the Register name or the field string would bind the wrong symbol.
            /// </summary>
            [global::Android.Runtime.Register("BellB")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BellB {
                get
                {
                    // The field string "BellB.L…;" must keep its final B. Changing it to Y would
                    // silently return the BellY symbol.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BellB.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BellY is the second of the two Bell-prefixed bindings.
            /// </summary>
            [global::Android.Runtime.Register("BellY")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BellY {
                get
                {
                    // The lookup for "BellY" is independent of BellB. Reading one does not load or
                    // cache the other.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BellY.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BernoulliB and BernoulliDistribution are separate fields despite the shared prefix.
            /// </summary>
            [global::Android.Runtime.Register("BernoulliB")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BernoulliB {
                get
                {
                    // "BernoulliB" is matched in full by JNI. No prefix matching happens, so the
                    // distribution symbol is never returned here.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BernoulliB.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BernoulliDistribution follows the standard binding pattern.
            /// </summary>
            [global::Android.Runtime.Register("BernoulliDistribution")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BernoulliDistribution {
                get
                {
                    // The getter fetches the field and wraps it. No argument, state, or
                    // configuration influences which object comes back.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BernoulliDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BesselI, BesselJ, BesselK and BesselY are four sibling fields. Each one has its own
            /// property and its own lookup string.
            /// </summary>
            [global::Android.Runtime.Register("BesselI")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BesselI {
                get
                {
                    // For BesselI, the text before the dot is "BesselI". The letter suffix is part
                    // of the Java field name and must match exactly.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BesselI.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BesselJ is the second of the four Bessel bindings.
            /// </summary>
            [global::Android.Runtime.Register("BesselJ")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BesselJ {
                get
                {
                    // The "BesselJ" lookup runs on each read, just as the other Bessel getters do.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BesselJ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BesselK is the third Bessel binding and is registered under its own Java name.
            /// </summary>
            [global::Android.Runtime.Register("BesselK")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BesselK {
                get
                {
                    // A missing "BesselK" field on the Java side surfaces as an exception from
                    // this line, not as a null result.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BesselK.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BesselY completes the Bessel group.
            /// </summary>
            [global::Android.Runtime.Register("BesselY")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BesselY {
                get
                {
                    // The "BesselY" field is fetched, wrapped and returned, with the same
                    // reference handoff as every other getter.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BesselY.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Beta and BetaRegularized are separate symbols.
            /// </summary>
            [global::Android.Runtime.Register("Beta")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Beta {
                get
                {
                    // The field name is the short "Beta". JNI does not treat it as a prefix of
                    // BetaRegularized.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Beta.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BetaRegularized follows Beta in the alphabetical run.
            /// </summary>
            [global::Android.Runtime.Register("BetaRegularized")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BetaRegularized {
                get
                {
                    // Renaming this C# property would not change the Java field that is read. Only
                    // the string before the dot selects the field.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BetaRegularized.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BinCounts sorts before Binomial because uppercase C precedes lowercase o in ordinal
            /// order.
            /// </summary>
            [global::Android.Runtime.Register("BinCounts")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BinCounts {
                get
                {
                    // The descriptor after "BinCounts." is the same object-type descriptor used
                    // for every field in this class.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BinCounts.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Binomial and BinomialDistribution are independent fields.
            /// </summary>
            [global::Android.Runtime.Register("Binomial")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Binomial {
                get
                {
                    // Each read of Binomial crosses into the Java runtime once to fetch the field.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Binomial.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BinomialDistribution binds the longer of the two Binomial-prefixed fields.
            /// </summary>
            [global::Android.Runtime.Register("BinomialDistribution")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BinomialDistribution {
                get
                {
                    // If the Java runtime has not been attached to the calling thread, the JNI
                    // read on this line cannot proceed. The getter adds no attachment handling of
                    // its own.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BinomialDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BitLength is bound to the Java static field of the same name.
            /// </summary>
            [global::Android.Runtime.Register("BitLength")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BitLength {
                get
                {
                    // The getter returns whatever object the field currently references. Nothing
                    // here copies or validates it.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BitLength.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Blank, BlankNullSequence and BlankSequence are three distinct fields that share a
            /// prefix.
            /// </summary>
            [global::Android.Runtime.Register("Blank")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Blank {
                get
                {
                    // "Blank" alone is the full field name. JNI matches it exactly, so neither
                    // longer variant is returned.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Blank.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BlankNullSequence sorts before BlankSequence because N precedes S.
            /// </summary>
            [global::Android.Runtime.Register("BlankNullSequence")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BlankNullSequence {
                get
                {
                    // The field string "BlankNullSequence" must match the Java spelling letter for
                    // letter.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BlankNullSequence.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BlankSequence completes the Blank-prefixed group.
            /// </summary>
            [global::Android.Runtime.Register("BlankSequence")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BlankSequence {
                get
                {
                    // BlankSequence is read through the same accessor and with the same ownership
                    // transfer as its siblings.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BlankSequence.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Block differs from no C# keyword, and like Break and Catch below it needs no @
            /// escape.
            /// </summary>
            [global::Android.Runtime.Register("Block")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Block {
                get
                {
                    // The "Block" field is fetched fresh on each access.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Block.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Boole precedes the Boolean-prefixed names because the shorter string sorts first
            /// when one is a prefix of the other.
            /// </summary>
            [global::Android.Runtime.Register("Boole")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Boole {
                get
                {
                    // For Boole, the field name is the five letters before the dot.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Boole.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BooleanConvert is the first of five Boolean-prefixed bindings.
            /// </summary>
            [global::Android.Runtime.Register("BooleanConvert")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BooleanConvert {
                get
                {
                    // A null "BooleanConvert" field would come back as a null reference through
                    // GetObject.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BooleanConvert.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BooleanMinimize follows the standard Register and field-string pairing.
            /// </summary>
            [global::Android.Runtime.Register("BooleanMinimize")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BooleanMinimize {
                get
                {
                    // The "BooleanMinimize" lookup fails at runtime, not compile time, if the Java
                    // field is renamed.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BooleanMinimize.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BooleanQ sits between BooleanMinimize and BooleanTable in ordinal order.
            /// </summary>
            [global::Android.Runtime.Register("BooleanQ")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BooleanQ {
                get
                {
                    // The "BooleanQ" lookup does not depend on any of the other Boolean symbols
                    // having been read first.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BooleanQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BooleanTable binds the Java field of that exact name.
            /// </summary>
            [global::Android.Runtime.Register("BooleanTable")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BooleanTable {
                get
                {
                    // Each property in this class is independent of the others, including
                    // BooleanTable.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BooleanTable.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BooleanVariables is the last Boolean-prefixed binding.
            /// </summary>
            [global::Android.Runtime.Register("BooleanVariables")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BooleanVariables {
                get
                {
                    // The "BooleanVariables" field is fetched, wrapped as an IBuiltInSymbol and
                    // returned.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BooleanVariables.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// BrayCurtisDistance is one of several distance-named symbols in this class. Each has
            /// its own field.
            /// </summary>
            [global::Android.Runtime.Register("BrayCurtisDistance")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BrayCurtisDistance {
                get
                {
                    // The long name "BrayCurtisDistance" appears unchanged in the field string.
                    // Spelling and case must stay identical to the Java field.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("BrayCurtisDistance.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Break differs from the C# keyword break only by its capital letter, so it is a valid
            /// identifier as written.
            /// </summary>
            [global::Android.Runtime.Register("Break")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Break {
                get
                {
                    // The "Break" field is read like any other. The name carries no control-flow
                    // meaning in this binding.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Break.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CDF and CForm sort before CanberraDistance because ordinal ordering puts uppercase D
            /// and F ahead of lowercase a.
            /// </summary>
            [global::Android.Runtime.Register("CDF")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CDF {
                get
                {
                    // For CDF, the three capital letters before the dot form the complete Java
                    // field name.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("CDF.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CForm is bound under its exact mixed-case name.
            /// </summary>
            [global::Android.Runtime.Register("CForm")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CForm {
                get
                {
                    // The "CForm" lookup is case-sensitive, so a field named "Cform" would not
                    // match.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("CForm.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CanberraDistance starts the lowercase-second-letter names in this C run.
            /// </summary>
            [global::Android.Runtime.Register("CanberraDistance")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CanberraDistance {
                get
                {
                    // The "CanberraDistance" field is fetched on each read, with no stored copy.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("CanberraDistance.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Cancel binds the Java static field of that exact name.
            /// </summary>
            [global::Android.Runtime.Register("Cancel")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Cancel {
                get
                {
                    // Any failure reading "Cancel" propagates to the caller uncaught.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Cancel.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CarmichaelLambda follows the standard binding pattern.
            /// </summary>
            [global::Android.Runtime.Register("CarmichaelLambda")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CarmichaelLambda {
                get
                {
                    // The text before the dot is "CarmichaelLambda", and the descriptor after it
                    // is the shared IBuiltInSymbol object type.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("CarmichaelLambda.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CartesianProduct is bound independently of every other symbol here.
            /// </summary>
            [global::Android.Runtime.Register("CartesianProduct")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CartesianProduct {
                get
                {
                    // Each read of "CartesianProduct" produces a local reference that GetObject
                    // takes over and releases.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("CartesianProduct.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Cases binds the Java field of that name.
            /// </summary>
            [global::Android.Runtime.Register("Cases")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Cases {
                get
                {
                    // The "Cases" field is looked up by its exact name on every access.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Cases.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Catalan and CatalanNumber are distinct fields with a shared prefix.
            /// </summary>
            [global::Android.Runtime.Register("Catalan")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Catalan {
                get
                {
                    // "Catalan" is matched in full, so CatalanNumber is never returned here.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Catalan.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CatalanNumber follows Catalan in the alphabetical run.
            /// </summary>
            [global::Android.Runtime.Register("CatalanNumber")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CatalanNumber {
                get
                {
                    // The "CatalanNumber" lookup does not depend on Catalan having been read.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("CatalanNumber.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Catch differs from the C# keyword catch only by case, so it is a valid property
            /// name.
            /// </summary>
            [global::Android.Runtime.Register("Catch")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Catch {
                get
                {
                    // The "Catch" field is fetched like the others and has no exception-handling
                    // role in the binding.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Catch.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Catenate binds the Java static field of that exact name.
            /// </summary>
            [global::Android.Runtime.Register("Catenate")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Catenate {
                get
                {
                    // A missing "Catenate" field causes a runtime failure on this line.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Catenate.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Ceiling follows the same get-only static pattern.
            /// </summary>
            [global::Android.Runtime.Register("Ceiling")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Ceiling {
                get
                {
                    // The "Ceiling" field is fetched and wrapped on each call.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Ceiling.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CentralMoment sorts after Ceiling because n follows i.
            /// </summary>
            [global::Android.Runtime.Register("CentralMoment")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CentralMoment {
                get
                {
                    // The field string begins with "CentralMoment" and ends with the shared
                    // descriptor.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("CentralMoment.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CharacterEncoding precedes CharacteristicPolynomial because E sorts before i in
            /// ordinal order.
            /// </summary>
            [global::Android.Runtime.Register("CharacterEncoding")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CharacterEncoding {
                get
                {
                    // The "CharacterEncoding" lookup is case-sensitive and exact.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("CharacterEncoding.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CharacteristicPolynomial binds the Java field of that exact name.
            /// </summary>
            [global::Android.Runtime.Register("CharacteristicPolynomial")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CharacteristicPolynomial {
                get
                {
                    // Each read of "CharacteristicPolynomial" repeats the JNI access. There is no
                    // cached result.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("CharacteristicPolynomial.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// ChebyshevT and ChebyshevU differ only in their last letter, so each must keep its
            /// own suffix.
            /// </summary>
            [global::Android.Runtime.Register("ChebyshevT")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ChebyshevT {
                get
                {
                    // Changing the final T to U in this string would silently return the
                    // ChebyshevU symbol.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ChebyshevT.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// ChebyshevU is the second of the Chebyshev pair.
            /// </summary>
            [global::Android.Runtime.Register("ChebyshevU")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ChebyshevU {
                get
                {
                    // The "ChebyshevU" field is read independently of ChebyshevT.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ChebyshevU.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// ChessboardDistance is another distance-named symbol with its own field.
            /// </summary>
            [global::Android.Runtime.Register("ChessboardDistance")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ChessboardDistance {
                get
                {
                    // The "ChessboardDistance" lookup follows the same ownership transfer as every
                    // getter here.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ChessboardDistance.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// ChiSquareDistribution is bound under its mixed-case Java name.
            /// </summary>
            [global::Android.Runtime.Register("ChiSquareDistribution")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ChiSquareDistribution {
                get
                {
                    // The capital S in "ChiSquareDistribution" is part of the field name and must
                    // match.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ChiSquareDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// ChineseRemainder binds the Java static field of that exact name.
            /// </summary>
            [global::Android.Runtime.Register("ChineseRemainder")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ChineseRemainder {
                get
                {
                    // The "ChineseRemainder" field is fetched fresh on each access.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ChineseRemainder.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CholeskyDecomposition follows the standard binding pattern.
            /// </summary>
            [global::Android.Runtime.Register("CholeskyDecomposition")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CholeskyDecomposition {
                get
                {
                    // A null "CholeskyDecomposition" field would be returned as null.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("CholeskyDecomposition.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Chop binds the Java static field named "Chop".
            /// </summary>
            [global::Android.Runtime.Register("Chop")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Chop {
                get
                {
                    // The "Chop" lookup is exact and case-sensitive.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Chop.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// CirclePoints is the last binding in this alphabetical run.
            /// </summary>
            [global::Android.Runtime.Register("CirclePoints")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CirclePoints {
                get
                {
                    // The "CirclePoints" field is fetched, wrapped and returned with the same
                    // reference handoff as every getter above.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("CirclePoints.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}

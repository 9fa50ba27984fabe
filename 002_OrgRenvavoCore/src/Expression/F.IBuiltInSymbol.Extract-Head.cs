/*
 * Exposes a block of Java static fields, each holding an
 * org.renvavo.core.interfaces.IBuiltInSymbol object, as read-only C# static properties grouped in
 * the nested static class F.IBuiltInSymbol. Every getter takes the same path. The Register
 * attribute names the Java member. The getter asks F._members.StaticFields for the field's value
 * using a "Name.Ltype;" descriptor string. Java.Lang.Object.GetObject then wraps the returned
 * reference as the managed IBuiltInSymbol interface and takes over the local JNI reference.
 * Nothing is cached on the C# side, so every read is a fresh JNI field access, and no getter
 * depends on another being read first.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Expression
{
    public partial class F : global::Java.Lang.Object
    {


        public static partial class IBuiltInSymbol
        {

            /// <summary>
            /// The Register value is the Java member name this property binds to. Keep it
            /// identical, case included, to the field part of the descriptor string in the getter.
            /// The lookup itself is driven only by that string, so a mismatch between the two is
            /// not caught by the compiler.
            /// </summary>
            [Register ("Extract")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Extract {
                // There is no setter. C# callers can observe the Java field through this binding
                // but never assign it.
                get {
                    // Worked descriptor: "Extract.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"
                    // holds the field name Extract, then a dot, then the JNI type signature. In
                    // the signature, L opens an object type, slashes stand in for package dots and
                    // the semicolon closes it. Because the signature uses slashes, the single dot
                    // is the one that separates name from type.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Extract.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The entries are in ordinal, case-sensitive order. FRatioDistribution sits before
            /// Factor because uppercase R (0x52) compares below lowercase a (0x61). The order has
            /// no effect on lookup, but placing new entries by the same rule keeps the list easy to
            /// scan.
            /// </summary>
            [Register ("FRatioDistribution")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FRatioDistribution {
                get {
                    // The call has two steps. StaticFields.GetObjectValue reads the Java field
                    // through F._members and yields a JNI object reference. GetObject then turns
                    // that reference's Handle into a managed peer.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FRatioDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Factor")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Factor {
                get {
                    // The descriptor type is the interface
                    // org/renvavo/core/interfaces/IBuiltInSymbol, not a concrete class. The Java
                    // field must be declared with exactly that type for the lookup to resolve.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Factor.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Factor and FactorInteger share a prefix but are separate Java fields. No prefix
            /// matching takes place, so each needs its own Register value and its own complete
            /// descriptor.
            /// </summary>
            [Register ("FactorInteger")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FactorInteger {
                get {
                    // GetObject<T> finds or creates the managed peer for the Java object and
                    // presents it as T. That is why no C# cast follows the call.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FactorInteger.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FactorSquareFree")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FactorSquareFree {
                get {
                    // Nothing is cached. Two reads of FactorSquareFree make two JNI field lookups
                    // and two local references, so code that uses a symbol inside a tight loop can
                    // read it once into a local variable.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FactorSquareFree.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FactorSquareFreeList")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FactorSquareFreeList {
                get {
                    // The name part of this descriptor is FactorSquareFree plus the suffix List.
                    // The type signature after the dot is the same string for every entry in this
                    // class.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FactorSquareFreeList.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FactorTerms")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FactorTerms {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FactorTerms.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FactorTerms precedes Factorial in the ordinal order because uppercase T (0x54) sorts
            /// below lowercase i (0x69).
            /// </summary>
            [Register ("Factorial")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Factorial {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Factorial.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Digits are allowed after the first character of both Java and C# identifiers.
            /// Factorial2 therefore needs no escaping in the property name, the Register value or
            /// the descriptor.
            /// </summary>
            [Register ("Factorial2")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Factorial2 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Factorial2.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// C# keywords are lowercase, so the capitalised False is an ordinary identifier. It
            /// matches the Java field False without an @ prefix.
            /// </summary>
            [Register ("False")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol False {
                get {
                    // The value returned is the symbol object stored in the Java field, typed as
                    // IBuiltInSymbol, not a C# bool. Comparing it with the literal false would
                    // compare unrelated kinds of value.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("False.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Fibonacci")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Fibonacci {
                get {
                    // JNI static-field lookup initialises the declaring Java class if that has not
                    // happened yet. The first read of any property here can therefore cost more
                    // than later reads.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Fibonacci.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FindFit")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FindFit {
                get {
                    // A name or signature that matches no Java field fails only when this getter
                    // runs. The descriptor is a plain string the C# compiler cannot check, so the
                    // failure surfaces as an exception from the property read.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FindFit.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FindInstance")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FindInstance {
                get {
                    // Each property reads its own field independently. Reading FindInstance
                    // neither requires nor changes a prior read of FindFit or any other entry.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FindInstance.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FindRoot")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FindRoot {
                get {
                    // The local reference lives only until GetObject has taken it over. The
                    // managed wrapper that comes back holds its own reference, so it stays usable
                    // after the getter returns.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FindRoot.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// First is reached as F.IBuiltInSymbol.First on a static class, so it is a plain
            /// static property with no link to extension methods of the same name.
            /// </summary>
            [Register ("First")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol First {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("First.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Fit")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Fit {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Fit.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FiveNum precedes FixedPoint in the ordinal order because v (0x76) sorts below x
            /// (0x78).
            /// </summary>
            [Register ("FiveNum")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FiveNum {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FiveNum.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FixedPoint")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FixedPoint {
                get {
                    // The interface type is written with global:: and its full namespace for a
                    // reason. Inside the nested class IBuiltInSymbol, the bare name IBuiltInSymbol
                    // resolves to this static class itself, and a static class cannot serve as a
                    // return type or a type argument.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FixedPoint.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FixedPointList")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FixedPointList {
                get {
                    // Java.Lang.Object also carries the global:: prefix. Without it, the compiler
                    // would first look for a Java namespace or type under
                    // Org.Renvavo.Core.Expression and its parent namespaces.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FixedPointList.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Flat and Flatten differ only by a suffix. The field part of the descriptor ends at
            /// the dot, so "Flat." cannot match the Flatten field by accident.
            /// </summary>
            [Register ("Flat")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Flat {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Flat.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Flatten")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Flatten {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Flatten.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FlattenAt")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FlattenAt {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FlattenAt.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Floor")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Floor {
                get {
                    // The static field read goes through F._members of the outer class, not
                    // through anything on the nested class. The nested static class only groups
                    // the properties on the C# side.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Floor.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Fold")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Fold {
                get {
                    // TransferLocalRef decides who deletes the incoming reference: GetObject
                    // releases it after wrapping. Without that transfer the local reference would
                    // stay alive, and JNI limits how many local references a native frame may
                    // hold.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Fold.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FoldList")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FoldList {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FoldList.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Capitalised For is an ordinary identifier, unlike the lowercase for keyword, so it
            /// matches the Java field name as written.
            /// </summary>
            [Register ("For")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol For {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("For.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ForAll is looked up under its exact casing. Forall or FORALL would name different
            /// Java fields.
            /// </summary>
            [Register ("ForAll")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ForAll {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("ForAll.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FourierMatrix")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FourierMatrix {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FourierMatrix.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FractionalPart")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FractionalPart {
                get {
                    // Handle is the raw JNI value of the reference that GetObjectValue returned.
                    // The reference is not disposed here because ownership passes to GetObject
                    // with the TransferLocalRef flag.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FractionalPart.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FrechetDistribution")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FrechetDistribution {
                get {
                    // No null check sits between the field read and the wrapping. An unset Java
                    // field reaches GetObject as a zero handle, which GetObject maps to null, so
                    // callers may receive null from this property.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FrechetDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FreeQ ends in a capital Q. That letter is part of the Java field name and must have
            /// the same case in the property name, the Register value and the descriptor.
            /// </summary>
            [Register ("FreeQ")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FreeQ {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FreeQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FresnelC")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FresnelC {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FresnelC.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FresnelS")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FresnelS {
                get {
                    // FresnelC and FresnelS differ only in their last character. A copy-paste slip
                    // in the descriptor would silently bind one property to the other field
                    // without any compile error.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FresnelS.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FrobeniusNumber")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FrobeniusNumber {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FrobeniusNumber.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FrobeniusSolve")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FrobeniusSolve {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FrobeniusSolve.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FromCharacterCode")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FromCharacterCode {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FromCharacterCode.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FromContinuedFraction")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FromContinuedFraction {
                get {
                    // Like every getter here, the body is a single expression with no local state,
                    // so it can be read repeatedly and in any order.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FromContinuedFraction.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FromDigits")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FromDigits {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FromDigits.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FromPolarCoordinates")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FromPolarCoordinates {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FromPolarCoordinates.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FullForm")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FullForm {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FullForm.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FullSimplify")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FullSimplify {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FullSimplify.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The name Function clashes with no C# keyword and with no type brought in by the
            /// using System directive, so the property name needs no qualification.
            /// </summary>
            [Register ("Function")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Function {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Function.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FunctionExpand")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol FunctionExpand {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("FunctionExpand.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// GCD keeps its all-capital spelling. It also sorts before Gamma ordinally because C
            /// (0x43) is below a (0x61).
            /// </summary>
            [Register ("GCD")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol GCD {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("GCD.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Gamma")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Gamma {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Gamma.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("GammaDistribution")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol GammaDistribution {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("GammaDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("GammaRegularized")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol GammaRegularized {
                get {
                    // The descriptor's name part GammaRegularized extends GammaDistribution's
                    // shared prefix Gamma. As with every entry, only the full name up to the dot
                    // is matched.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("GammaRegularized.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Gather")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Gather {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Gather.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("GegenbauerC")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol GegenbauerC {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("GegenbauerC.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("GeometricDistribution")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol GeometricDistribution {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("GeometricDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("GeometricMean")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol GeometricMean {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("GeometricMean.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Get is a contextual word only inside a property declaration, so as a property name
            /// it is a normal identifier. The lowercase get two lines down is the accessor keyword.
            /// </summary>
            [Register ("Get")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Get {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Get.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Glaisher")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Glaisher {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Glaisher.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("GoldenRatio")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol GoldenRatio {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("GoldenRatio.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Grad")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Grad {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Grad.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Graphics")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Graphics {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Graphics.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Graphics3D ends in a digit. Because the name part stops at the dot, the Graphics
            /// descriptor above cannot resolve to this field.
            /// </summary>
            [Register ("Graphics3D")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Graphics3D {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Graphics3D.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Greater")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Greater {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Greater.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("GreaterEqual")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol GreaterEqual {
                get {
                    // GreaterEqual is a separate Java field from Greater. Two similar names never
                    // share a lookup, since the whole field name up to the dot must match.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("GreaterEqual.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("GroebnerBasis")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol GroebnerBasis {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("GroebnerBasis.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("GumbelDistribution")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol GumbelDistribution {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("GumbelDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("HarmonicNumber")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol HarmonicNumber {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("HarmonicNumber.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Haversine")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Haversine {
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Haversine.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Head is the last entry in this block and follows the ordinal ordering: Haversine
            /// sorts before it because a (0x61) is below e (0x65).
            /// </summary>
            [Register ("Head")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Head {
                get {
                    // The local reference is created and handed over within this one getter call,
                    // so it never crosses to another thread. That keeps the per-thread nature of
                    // JNI local references from mattering to callers.
                    return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (F._members.StaticFields.GetObjectValue ("Head.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}

/*
 * Exposes a block of Java static fields as read-only static C# properties, each field holding an
 * object of the Java type org.renvavo.core.interfaces.IBuiltInSymbol, so managed code can get
 * those Java symbol objects by name. Every getter takes the same path. It asks
 * _members.StaticFields to read a static field named by a "name.signature" string, takes the raw
 * JNI handle of the result, and passes it to GetObject, which returns a managed wrapper typed as
 * the Org.Renvavo.Core.Interfaces.IBuiltInSymbol interface. Nothing is cached here, so each
 * property read performs a fresh field read through JNI. The getters share no state besides
 * _members and GetObject, and they can be called in any order.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Renvavo.Core.Expression
{
    public partial class F
    {
        public static partial class IBuiltInSymbol
        {
            /// <summary>
            /// The Register attribute carries only the Java field name, PreIncrement, for the
            /// Android runtime; the type signature travels separately in the getter's lookup
            /// string. Keep this name, the property name and the text before the dot in that string
            /// identical, so that the metadata and the actual lookup name the same Java field.
            /// </summary>
            [Register("PreIncrement")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PreIncrement
            {
                // Although it reads like a cheap property, each call goes into the Java VM. A
                // caller that needs PreIncrement many times can read it once into a local and
                // reuse that reference.
                get
                {
                    // GetObjectValue takes an encoded member: the text before the dot is the Java
                    // field name and the rest is its JNI type descriptor. Here
                    // "PreIncrement.Lorg/renvavo/core/interfaces/IBuiltInSymbol;" splits into the
                    // name PreIncrement and the descriptor
                    // Lorg/renvavo/core/interfaces/IBuiltInSymbol;. The leading L and the trailing
                    // semicolon mark an object type, and slashes separate the package parts.
                    // Descriptors use slashes rather than dots, so the first dot marks the split.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("PreIncrement.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The return type is written with global:: and the full namespace. Inside this nested
            /// static class, also called IBuiltInSymbol, the bare name IBuiltInSymbol would bind to
            /// the enclosing static class instead of the interface, and C# does not allow a static
            /// class as a return type.
            /// </summary>
            [Register("PrePlus")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PrePlus
            {
                get
                {
                    // The field read yields a JNI local reference. Passing
                    // JniHandleOwnership.TransferLocalRef hands that reference to GetObject, which
                    // becomes responsible for releasing it once the wrapper exists. The getter
                    // must therefore not touch the handle again, and repeated reads do not pile up
                    // local references here.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("PrePlus.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Precision and PrecisionGoal are separate Java fields. The lookup string ends the
            /// name at the dot, so one name being a prefix of the other cannot make the two lookups
            /// collide.
            /// </summary>
            [Register("Precision")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Precision
            {
                get
                {
                    // The type argument to GetObject decides the managed view of the Java object.
                    // It names the same interface that the descriptor after the dot names on the
                    // Java side, so the two must change together if a field's declared type ever
                    // differs.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Precision.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PrecisionGoal")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PrecisionGoal
            {
                get
                {
                    // .Handle pulls the raw pointer out of the reference value that GetObjectValue
                    // returns, because GetObject works from a raw IntPtr plus an ownership flag.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("PrecisionGoal.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// To bind another IBuiltInSymbol field, copy one of these properties and change three
            /// things together: the Register name, the property name and the field name before the
            /// dot. The descriptor after the dot stays as it is as long as the Java field keeps
            /// this type.
            /// </summary>
            [Register("Prepend")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Prepend
            {
                get
                {
                    // Java field names are case-sensitive, so the text before the dot must match
                    // the Java declaration letter for letter; a string differing only in case
                    // names a different field.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Prepend.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PrependTo")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PrependTo
            {
                get
                {
                    // Which Java field PrependTo reads depends only on the string passed here.
                    // Renaming the C# property alone leaves the field that is read unchanged.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("PrependTo.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Prime")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Prime
            {
                get
                {
                    // The field is read on every call and not stored. If the Java static field
                    // Prime were reassigned, the next read would return a wrapper around whatever
                    // object the field then holds.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Prime.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PrimeOmega")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PrimeOmega
            {
                get
                {
                    // PrimeOmega, like each getter here, is a static member of a static class, so
                    // no instance of F or of the nested class is needed; callers write
                    // F.IBuiltInSymbol.PrimeOmega.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("PrimeOmega.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PrimePi")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PrimePi
            {
                get
                {
                    // The descriptor after the dot is identical for PrimePi and every sibling.
                    // That is what lets a single return type and a single GetObject type argument
                    // serve all of them.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("PrimePi.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PrimePowerQ")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PrimePowerQ
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("PrimePowerQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PrimeQ")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PrimeQ
            {
                get
                {
                    // PrimeQ and PrimePowerQ differ only in the middle of the name. A slip while
                    // copying would silently bind one property to the other's Java field, so
                    // compare the attribute and the lookup string when editing either.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("PrimeQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Primes")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Primes
            {
                get
                {
                    // Primes and Prime name separate fields. The whole text before the dot is
                    // matched as one name, never as a prefix, so the trailing letter matters.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Primes.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PrimitiveRoot")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PrimitiveRoot
            {
                get
                {
                    // No getter writes shared state. A call to PrimitiveRoot that throws leaves
                    // every other symbol property to behave as before.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("PrimitiveRoot.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PrimitiveRootList")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PrimitiveRootList
            {
                get
                {
                    // The JNI descriptor for PrimitiveRootList carries no element or generic
                    // information, only the declared class or interface of the field, which is the
                    // same as for its siblings.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("PrimitiveRootList.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Print")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Print
            {
                get
                {
                    // Print only fetches a symbol object; nothing in this getter writes any
                    // output.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Print.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Probability")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Probability
            {
                get
                {
                    // Because the wrapper is typed as the interface, callers can use the returned
                    // Probability symbol wherever Org.Renvavo.Core.Interfaces.IBuiltInSymbol is
                    // expected, without a cast.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Probability.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Product")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Product
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Product.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ProductLog")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ProductLog
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ProductLog.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Projection")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Projection
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Projection.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PseudoInverse")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PseudoInverse
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("PseudoInverse.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Put")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Put
            {
                get
                {
                    // Put has a three-letter name, yet the encoded string keeps the same layout:
                    // "Put", then the dot, then the shared descriptor. Short names need no padding
                    // or escaping.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Put.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("QRDecomposition")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol QRDecomposition
            {
                get
                {
                    // Capitals inside the name, as in QRDecomposition, are kept exactly as
                    // written. No case conversion happens between the C# property name and the
                    // Java field name.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("QRDecomposition.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Quantile")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Quantile
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Quantile.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Quantity")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Quantity
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Quantity.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("QuantityDistribution")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol QuantityDistribution
            {
                get
                {
                    // Quantity, QuantityDistribution, QuantityMagnitude and QuantityQ each pass
                    // their own full name before the dot, so each reads its own Java field.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("QuantityDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("QuantityMagnitude")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol QuantityMagnitude
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("QuantityMagnitude.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("QuantityQ")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol QuantityQ
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("QuantityQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Quiet")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Quiet
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Quiet.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Quit")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Quit
            {
                get
                {
                    // Quiet and Quit differ by one letter. The compiler cannot catch a mix-up
                    // between their lookup strings because both are ordinary literals, so a
                    // mismatch or typo only shows up when the getter runs.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Quit.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Quotient")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Quotient
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Quotient.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("QuotientRemainder")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol QuotientRemainder
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("QuotientRemainder.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("RandomChoice")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol RandomChoice
            {
                get
                {
                    // RandomChoice returns the symbol object itself, not a random value; nothing
                    // in this getter draws random numbers.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("RandomChoice.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("RandomInteger")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol RandomInteger
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("RandomInteger.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("RandomReal")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol RandomReal
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("RandomReal.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("RandomSample")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol RandomSample
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("RandomSample.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("RandomVariate")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol RandomVariate
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("RandomVariate.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Range")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Range
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Range.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Rational")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Rational
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Rational.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Rationalize")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Rationalize
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Rationalize.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Rationals")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Rationals
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Rationals.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Re")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Re
            {
                get
                {
                    // Re reads the Java field with exactly that two-letter name: "Re" before the
                    // dot and the shared descriptor after it.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Re.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Real")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Real
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Real.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("RealNumberQ")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol RealNumberQ
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("RealNumberQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Reals")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Reals
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Reals.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Reap")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Reap
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Reap.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Rectangle")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Rectangle
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Rectangle.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Reduce")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Reduce
            {
                get
                {
                    // The properties are listed in alphabetical order, but the order has no effect
                    // at run time. Each lookup goes by name, so members can be reordered freely.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Reduce.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Refine")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Refine
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Refine.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Repeated")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Repeated
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Repeated.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("RepeatedNull")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol RepeatedNull
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("RepeatedNull.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Replace")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Replace
            {
                get
                {
                    // Replace here is a property name and has nothing to do with string.Replace.
                    // The getter returns a symbol object and performs no replacement.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Replace.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ReplaceAll")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ReplaceAll
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ReplaceAll.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ReplaceList")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ReplaceList
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ReplaceList.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ReplacePart")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ReplacePart
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ReplacePart.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ReplaceRepeated")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ReplaceRepeated
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("ReplaceRepeated.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Rescale")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Rescale
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Rescale.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Rest")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Rest
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Rest.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Resultant")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Resultant
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Resultant.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Return")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Return
            {
                get
                {
                    // Return is a legal C# identifier because C# keywords are lowercase; only the
                    // lowercase return would need an @ prefix.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Return.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Reverse")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Reverse
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Reverse.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Riffle")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Riffle
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Riffle.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("RogersTanimotoDissimilarity")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol RogersTanimotoDissimilarity
            {
                get
                {
                    // Long names need no special handling. The whole name
                    // RogersTanimotoDissimilarity sits before the dot, and the descriptor follows
                    // unchanged.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("RogersTanimotoDissimilarity.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Root")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Root
            {
                get
                {
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("Root.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("RootIntervals")]
            public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol RootIntervals
            {
                get
                {
                    // RootIntervals ends this set. Because both F and the nested class are
                    // declared partial, further declarations elsewhere can add more symbol
                    // properties to the same class using this pattern.
                    return GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue("RootIntervals.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}

/*
 * Exposes Java static fields of type IBuiltInSymbol as read-only static C# properties, one
 * property per field, inside a nested static class of F. Every getter takes the same path: it asks
 * the shared _members accessor for the static field's object value by a name-plus-signature key,
 * takes the raw handle from that value, and passes it to Java.Lang.Object.GetObject, which returns
 * the managed IBuiltInSymbol for the Java object. No getter caches its result, so each read
 * repeats the JNI field lookup and the wrapping. The getters need no particular call order and
 * share no state except _members.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Expression
{
    public partial class F : Java.Lang.Object
    {
	public static partial class IBuiltInSymbol {
			/// <summary>
			/// The string in Register names the Java member this property stands for. It must match
			/// the name part of the field key in the getter, and JNI lookups are case-sensitive, so
			/// writing "diagonal" in either place would not find this field.
			/// </summary>
			[Register ("Diagonal")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Diagonal {
				get {
					// The key is the field name, a dot, then the field's JNI type signature, here
					// "Diagonal" and "Lorg/renvavo/core/interfaces/IBuiltInSymbol;". A wrong name
					// or signature is not caught at build time; it only fails on the first read of
					// this property. GetObjectValue yields a local reference, and TransferLocalRef
					// gives its ownership to GetObject, so this getter must not use or release
					// that reference again.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Diagonal.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DiagonalMatrix begins with all of Diagonal. When copying this block, check that both
			/// the Register string and the key carry the full name, because the shorter name also
			/// names an existing field.
			/// </summary>
			[Register ("DiagonalMatrix")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DiagonalMatrix {
				get {
					// Every key in this class ends in the same IBuiltInSymbol signature. A key
					// copied from a neighbouring property therefore still resolves to a real field
					// of the right type, so the mismatch raises no error and simply returns the
					// other symbol.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DiagonalMatrix.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DiceDissimilarity")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DiceDissimilarity {
				get {
					// Nothing is stored between calls. Code that reads DiceDissimilarity many
					// times, for example in a loop, pays one JNI field read and one GetObject call
					// on each read; keeping the result in a local avoids the repeats.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DiceDissimilarity.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// From one property to the next, only the name inside the Register string and the name
			/// before the dot in the key change. The generic type argument, the signature and the
			/// ownership flag stay identical throughout this class.
			/// </summary>
			[Register ("Differences")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Differences {
				get {
					// Handle is the raw JNI pointer carried by the reference that GetObjectValue
					// returns. GetObject receives that pointer together with the ownership flag,
					// which tells it how to treat the reference.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Differences.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DigitQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DigitQ {
				get {
					// The key here is "DigitQ." followed by the shared signature. The trailing Q
					// is part of the Java field name and must be kept in the property, the
					// Register string and the key alike.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DigitQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Dimensions")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Dimensions {
				get {
					// If the Java field holds null, the reference read here has a zero handle.
					// What the property then returns is decided by GetObject, because this getter
					// adds no check of its own.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Dimensions.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// For every member of this class, the property name, the Register string and the key
			/// name are the same text. A search for one name therefore finds all three places that
			/// an edit must change together.
			/// </summary>
			[Register ("DiracDelta")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DiracDelta {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DiracDelta.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DirectedInfinity")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DirectedInfinity {
				get {
					// DirectedInfinity and Direction begin with the same letters. A key cut short
					// to "Direction." would read the next property's field without any failure,
					// since both fields share the signature.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DirectedInfinity.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Direction")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Direction {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Direction.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DiscreteDelta")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DiscreteDelta {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DiscreteDelta.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DiscreteUniformDistribution")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DiscreteUniformDistribution {
				get {
					// A typo in a long key such as this one shows up only when this getter runs.
					// Reading each property once, for example in a test, exercises every key.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DiscreteUniformDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Discriminant")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Discriminant {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Discriminant.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Disputed")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Disputed {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Disputed.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Distribute")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Distribute {
				get {
					// Distribute and Distributed are separate Java fields whose names differ only
					// by the final d. Each key must keep its own ending, or the two properties
					// would return the same symbol.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Distribute.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Distributed")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Distributed {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Distributed.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Div, Divide and DivideBy are three distinct fields, and each shorter name is a
			/// prefix of the next. The text before the dot in each key therefore has to be checked
			/// as a whole word.
			/// </summary>
			[Register ("Div")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Div {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Div.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Divide")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Divide {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Divide.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DivideBy")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DivideBy {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DivideBy.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Divisible")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Divisible {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Divisible.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DivisorSigma")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DivisorSigma {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DivisorSigma.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Divisors")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Divisors {
				get {
					// Divisors and DivisorSigma are distinct fields with a shared stem. The key
					// here ends its name part with the s directly before the dot.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Divisors.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# keyword is the lowercase do, so the capitalised Do is a legal property name
			/// that needs no @ prefix. The Java field name is matched exactly as written, capital D
			/// included.
			/// </summary>
			[Register ("Do")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Do {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Do.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Dot")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Dot {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Dot.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Drop")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Drop {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Drop.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This single-letter name is used as it stands in all three places: the property, the
			/// Register string and the key, which is "E." followed by the shared signature.
			/// </summary>
			[Register ("E")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol E {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("E.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EasterSunday")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol EasterSunday {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("EasterSunday.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EffectiveInterest")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol EffectiveInterest {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("EffectiveInterest.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Eigenvalues")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Eigenvalues {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Eigenvalues.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Eigenvalues and Eigenvectors share their first five letters and the same signature.
			/// A swapped key here would go unnoticed by the compiler and at run time.
			/// </summary>
			[Register ("Eigenvectors")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Eigenvectors {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Eigenvectors.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Element")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Element {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Element.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Element is a prefix of ElementData. The name part of a key ends at the dot, so
			/// "ElementData." and "Element." address different fields.
			/// </summary>
			[Register ("ElementData")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ElementData {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ElementData.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Eliminate")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Eliminate {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Eliminate.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EllipticE, EllipticF, EllipticK and EllipticPi differ only after their common stem.
			/// That makes these four keys the likeliest to be left unchanged when one block is
			/// copied to make the next.
			/// </summary>
			[Register ("EllipticE")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol EllipticE {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("EllipticE.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EllipticF")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol EllipticF {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("EllipticF.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EllipticK")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol EllipticK {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("EllipticK.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EllipticPi")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol EllipticPi {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("EllipticPi.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("End")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol End {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("End.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EndPackage has End as its prefix, like ElementData with Element, so the same
			/// whole-name check applies to this key.
			/// </summary>
			[Register ("EndPackage")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol EndPackage {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("EndPackage.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Equal")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Equal {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Equal.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Equivalent")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Equivalent {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Equivalent.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Erf")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Erf {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Erf.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Erf, Erfc and Erfi differ only in a final letter. A wrong trailing letter in any of
			/// these three keys still matches one of the other two fields, so no error appears.
			/// </summary>
			[Register ("Erfc")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Erfc {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Erfc.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Erfi")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Erfi {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Erfi.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ErlangDistribution")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ErlangDistribution {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ErlangDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EuclideanDistance")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol EuclideanDistance {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("EuclideanDistance.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// EulerE and E are separate fields with separate keys. This getter reads "EulerE." and
			/// never the single-letter field above.
			/// </summary>
			[Register ("EulerE")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol EulerE {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("EulerE.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("EulerGamma")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol EulerGamma {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("EulerGamma.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EulerPhi")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol EulerPhi {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("EulerPhi.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Evaluate")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Evaluate {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Evaluate.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EvenQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol EvenQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("EvenQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ExactNumberQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ExactNumberQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ExactNumberQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Except")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Except {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Except.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Exists")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Exists {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Exists.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exp is a prefix of ExpIntegralE, ExpIntegralEi, ExpToTrig, Expand, ExpandAll,
			/// Expectation, Exponent, ExponentialDistribution and Export below. Any of those keys
			/// shortened to "Exp." would silently read this field instead of its own.
			/// </summary>
			[Register ("Exp")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Exp {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Exp.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ExpIntegralE")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ExpIntegralE {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ExpIntegralE.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExpIntegralE and ExpIntegralEi differ by one trailing letter, the same situation as
			/// the Erf keys. Each key's name part must match its own property exactly.
			/// </summary>
			[Register ("ExpIntegralEi")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ExpIntegralEi {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ExpIntegralEi.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ExpToTrig")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ExpToTrig {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ExpToTrig.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Expand")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Expand {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Expand.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExpandAll and Expand read different fields. The only difference between their keys
			/// is the "All" before the dot.
			/// </summary>
			[Register ("ExpandAll")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ExpandAll {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ExpandAll.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Expectation")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Expectation {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Expectation.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Exponent")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Exponent {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Exponent.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ExponentialDistribution")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ExponentialDistribution {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ExponentialDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Export")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Export {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Export.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// To add another symbol in this pattern, copy one block and change the property name,
			/// the Register string and the key's name part together. The signature and the
			/// JniHandleOwnership.TransferLocalRef argument stay as they are.
			/// </summary>
			[Register ("ExtendedGCD")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ExtendedGCD {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ExtendedGCD.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	}
    }
}

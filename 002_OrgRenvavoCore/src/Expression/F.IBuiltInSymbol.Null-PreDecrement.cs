/*
 * Exposes a run of Java static fields, in alphabetical order from Null to PreDecrement, as
 * read-only C# properties that each return an IBuiltInSymbol wrapper. The Register attribute on F
 * with DoNotGenerateAcw=true binds F to the existing Java class org/renvavo/core/expression/F, and
 * no Java callable wrapper is generated for it. Every getter follows the same path. It asks the
 * shared _members.StaticFields for the field's current value by a "name.descriptor" key, takes the
 * raw JNI handle from the result, and passes it to Java.Lang.Object.GetObject, which yields the
 * managed wrapper. No value is cached on the managed side, so each property read crosses into the
 * JVM again.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Org.Renvavo.Core.Expression
{
	[global::Android.Runtime.Register ("org/renvavo/core/expression/F", DoNotGenerateAcw=true)]
	public partial class F : Java.Lang.Object {
		public static partial class IBuiltInSymbol {
			/// <summary>
			/// The Register name is the Java field this property stands for, and it must match the
			/// text before the dot in the lookup key below. If only one of the two is renamed, the
			/// property and the field it actually reads drift apart with no compile-time error.
			/// </summary>
			[global::Android.Runtime.Register ("Null")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Null {
				// The getter has no backing field, so every access performs a fresh JNI
				// static-field read and a wrapper lookup. A caller that needs the symbol many
				// times in a tight loop can keep it in a local, provided the Java field is not
				// expected to change in the meantime.
				get {
					// The key "Null.Lorg/renvavo/core/interfaces/IBuiltInSymbol;" splits at the
					// first dot into the field name Null and the JNI type descriptor. In the
					// descriptor, L opens a class type, slashes stand for package dots and the
					// semicolon ends it, so the field must be declared in Java as
					// org.renvavo.core.interfaces.IBuiltInSymbol.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Null.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The global:: prefix on the return type is needed. Inside this nested class, the bare
			/// name IBuiltInSymbol would mean the nested static class itself, not the interface in
			/// Org.Renvavo.Core.Interfaces.
			/// </summary>
			[global::Android.Runtime.Register ("NullSpace")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NullSpace {
				// If the Java field holds null, the value read has a zero handle, and GetObject
				// returns null for a zero handle. A caller of this or any sibling property must
				// therefore be ready for null when the Java side has not set the field.
				get {
					// GetObjectValue returns a local JNI reference, and TransferLocalRef hands
					// ownership of that reference to GetObject, which releases it after building
					// or finding the wrapper. The caller must not delete the handle again. Passing
					// DoNotTransfer here would leave the local reference alive after the getter
					// returns.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("NullSpace.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI looks fields up by name and type signature together. If the Java field
			/// NumberFieldRootsOfUnity were declared with any type other than the interface in the
			/// descriptor, the lookup would fail even though the name matches.
			/// </summary>
			[global::Android.Runtime.Register ("NumberFieldRootsOfUnity")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NumberFieldRootsOfUnity {
				get {
					// If the field cannot be found, GetObjectValue throws before GetObject runs,
					// so no wrapper is created and the exception reaches whoever read the
					// property.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("NumberFieldRootsOfUnity.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NumberQ follows the same pattern. Its key starts with "NumberQ." and nothing else
			/// differs from its neighbours, so a copy of this block is a safe template for a new
			/// symbol, as long as all three names are changed together.
			/// </summary>
			[global::Android.Runtime.Register ("NumberQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NumberQ {
				get {
					// The generic argument chooses the managed type the Java object is exposed as.
					// Every property in this class asks for the same interface, matching the
					// descriptor in the key.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("NumberQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Only the property name, the Register name and the prefix of the key distinguish
			/// Numerator from the entries around it. The getter body is otherwise identical.
			/// </summary>
			[global::Android.Runtime.Register ("Numerator")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Numerator {
				get {
					// The trailing .Handle unwraps the JNI reference returned by the field read
					// into the raw pointer that this GetObject overload accepts. Ownership of that
					// pointer is then governed by the TransferLocalRef flag.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Numerator.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NumericFunction and NumericQ sit next to each other and share a prefix. Each key
			/// must repeat its own property name exactly, or one property would silently return the
			/// other's symbol.
			/// </summary>
			[global::Android.Runtime.Register ("NumericFunction")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NumericFunction {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("NumericFunction.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Register("NumericQ") and the key prefix "NumericQ." must stay identical in spelling
			/// and case.
			/// </summary>
			[global::Android.Runtime.Register ("NumericQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NumericQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("NumericQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// O has a single-letter name, and its key is "O." followed by the same descriptor.
			/// Java field names are case-sensitive, so the capital letter must be kept.
			/// </summary>
			[global::Android.Runtime.Register ("O")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol O {
				get {
					// Because the key starts with "O." and ends at the dot, it cannot match a
					// longer field such as OddQ, which is listed next with its own key.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("O.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// OddQ reads its own static field under the same rules. An absent Java value yields
			/// null, and a failed lookup throws.
			/// </summary>
			[global::Android.Runtime.Register ("OddQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol OddQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("OddQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// OneIdentity, like every property here, is static, so no instance of F is needed to
			/// read it. The value comes straight from the Java class's static field.
			/// </summary>
			[global::Android.Runtime.Register ("OneIdentity")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol OneIdentity {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("OneIdentity.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Operate is read through the same shared _members.StaticFields object as every other
			/// property in this class.
			/// </summary>
			[global::Android.Runtime.Register ("Operate")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Operate {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Operate.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// OptimizeExpression keeps the Java field name verbatim. Renaming the C# property
			/// alone is harmless, but the Register name and the key must continue to name the Java
			/// field.
			/// </summary>
			[global::Android.Runtime.Register ("OptimizeExpression")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol OptimizeExpression {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("OptimizeExpression.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Optional and Options differ by only their last letters. Check that each key begins
			/// with its own property name, because a crossed key would return the wrong symbol with
			/// no error at all.
			/// </summary>
			[global::Android.Runtime.Register ("Optional")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Optional {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Optional.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Options reads "Options.Lorg/renvavo/core/interfaces/IBuiltInSymbol;", which is
			/// distinct from Optional's key.
			/// </summary>
			[global::Android.Runtime.Register ("Options")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Options {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Options.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Or is a prefix of the next field names, Order and Ordering. The dot in "Or.L..."
			/// ends the name, so this lookup reads only the field Or.
			/// </summary>
			[global::Android.Runtime.Register ("Or")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Or {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Or.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Order, OrderedQ, Ordering and Orderless form a run of shared prefixes. Each entry's
			/// three names must agree, just as they do for Or above.
			/// </summary>
			[global::Android.Runtime.Register ("Order")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Order {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Order.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OrderedQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol OrderedQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("OrderedQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Ordering")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Ordering {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Ordering.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Orderless follows the unchanged pattern: a static field read, a transfer of the
			/// local reference, and an interface wrapper returned.
			/// </summary>
			[global::Android.Runtime.Register ("Orderless")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Orderless {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Orderless.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// OrthogonalMatrixQ and Orthogonalize are separate Java fields, and each is looked up
			/// by its full name.
			/// </summary>
			[global::Android.Runtime.Register ("OrthogonalMatrixQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol OrthogonalMatrixQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("OrthogonalMatrixQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Orthogonalize")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Orthogonalize {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Orthogonalize.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Out and Outer share a prefix. The dot after "Out" in the key keeps this lookup from
			/// matching Outer.
			/// </summary>
			[global::Android.Runtime.Register ("Out")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Out {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Out.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Outer")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Outer {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Outer.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// OutputForm returns null if the Java field is unset, and it throws if the field is
			/// missing from the Java class.
			/// </summary>
			[global::Android.Runtime.Register ("OutputForm")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol OutputForm {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("OutputForm.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PDF is all capitals in both the Register name and the key. Because Java field lookup
			/// is case-sensitive, a spelling such as "Pdf" would not find this field.
			/// </summary>
			[global::Android.Runtime.Register ("PDF")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PDF {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PDF.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Package is only a property name here. Inside the key it is just the field name
			/// before the dot and has no special meaning to the JNI lookup.
			/// </summary>
			[global::Android.Runtime.Register ("Package")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Package {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Package.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PadLeft and PadRight are mirrored entries. When one is edited, check that the other
			/// still carries its own name in all three places.
			/// </summary>
			[global::Android.Runtime.Register ("PadLeft")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PadLeft {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PadLeft.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PadRight")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PadRight {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PadRight.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ParametricPlot uses the same ownership rule as the rest: the local reference goes to
			/// GetObject and is not released again here.
			/// </summary>
			[global::Android.Runtime.Register ("ParametricPlot")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ParametricPlot {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ParametricPlot.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Part, Partition, PartitionsP and PartitionsQ again share prefixes. Their keys are
			/// told apart only by the text before the dot.
			/// </summary>
			[global::Android.Runtime.Register ("Part")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Part {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Part.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Partition")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Partition {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Partition.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PartitionsP")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PartitionsP {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PartitionsP.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PartitionsQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PartitionsQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PartitionsQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Pattern and PatternTest are read independently. Each access issues a separate JNI
			/// field read.
			/// </summary>
			[global::Android.Runtime.Register ("Pattern")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Pattern {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Pattern.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PatternTest")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PatternTest {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PatternTest.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PerfectNumber and PerfectNumberQ differ by a trailing Q, which must appear in the
			/// Register name and in the key alike.
			/// </summary>
			[global::Android.Runtime.Register ("PerfectNumber")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PerfectNumber {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PerfectNumber.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PerfectNumberQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PerfectNumberQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PerfectNumberQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Permutations reads its static field on every access. No managed cache stands between
			/// the caller and the Java value.
			/// </summary>
			[global::Android.Runtime.Register ("Permutations")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Permutations {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Permutations.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Pi holds a symbol wrapper, not a numeric value. The returned object is whatever the
			/// Java field references, typed as IBuiltInSymbol.
			/// </summary>
			[global::Android.Runtime.Register ("Pi")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Pi {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Pi.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Piecewise follows the same key layout: the field name, a dot, then the interface
			/// descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("Piecewise")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Piecewise {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Piecewise.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Plot")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Plot {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Plot.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Plot3D contains a digit, which is legal in a Java identifier and needs no escaping
			/// in the JNI key.
			/// </summary>
			[global::Android.Runtime.Register ("Plot3D")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Plot3D {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Plot3D.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PlotRange is another entry in the Plot prefix group. Like Plot and Plot3D, it relies
			/// on the dot to keep its lookup exact.
			/// </summary>
			[global::Android.Runtime.Register ("PlotRange")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PlotRange {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PlotRange.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Plus returns null when the Java field is null, as every getter here does, so any
			/// caller must check before use.
			/// </summary>
			[global::Android.Runtime.Register ("Plus")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Plus {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Plus.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Pochhammer, Point and PoissonDistribution each read their own static field. They are
			/// listed alphabetically, but the order has no effect at run time.
			/// </summary>
			[global::Android.Runtime.Register ("Pochhammer")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Pochhammer {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Pochhammer.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Point")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Point {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Point.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PoissonDistribution")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PoissonDistribution {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PoissonDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PolyGamma and PolyLog keep the mixed case of the Java field names exactly.
			/// </summary>
			[global::Android.Runtime.Register ("PolyGamma")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PolyGamma {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PolyGamma.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PolyLog")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PolyLog {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PolyLog.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Polygon is spelled with a lower-case g, while PolyGamma above uses an upper-case G.
			/// Case matters in these keys, so neither may be normalised.
			/// </summary>
			[global::Android.Runtime.Register ("Polygon")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Polygon {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Polygon.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The PolynomialExtendedGCD, PolynomialGCD and PolynomialLCM keys keep the upper-case
			/// acronyms exactly as written.
			/// </summary>
			[global::Android.Runtime.Register ("PolynomialExtendedGCD")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PolynomialExtendedGCD {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PolynomialExtendedGCD.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PolynomialGCD")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PolynomialGCD {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PolynomialGCD.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PolynomialLCM")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PolynomialLCM {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PolynomialLCM.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PolynomialQ through PolynomialRemainder form another prefix group.
			/// PolynomialQuotient's key must not gain the Remainder suffix, or it would read the
			/// next field instead.
			/// </summary>
			[global::Android.Runtime.Register ("PolynomialQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PolynomialQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PolynomialQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PolynomialQuotient")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PolynomialQuotient {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PolynomialQuotient.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PolynomialQuotientRemainder")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PolynomialQuotientRemainder {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PolynomialQuotientRemainder.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PolynomialRemainder")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PolynomialRemainder {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PolynomialRemainder.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Position and Positive are separate fields, and each key names only its own.
			/// </summary>
			[global::Android.Runtime.Register ("Position")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Position {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Position.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Positive")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Positive {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Positive.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PossibleZeroQ is read like every other entry. Any failure comes from the field read,
			/// before a wrapper is made.
			/// </summary>
			[global::Android.Runtime.Register ("PossibleZeroQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PossibleZeroQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PossibleZeroQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Power, PowerExpand and PowerMod share a prefix. The dot after each name in its key
			/// keeps their lookups apart.
			/// </summary>
			[global::Android.Runtime.Register ("Power")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Power {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Power.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PowerExpand")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PowerExpand {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PowerExpand.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PowerMod")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PowerMod {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PowerMod.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PreDecrement is the last entry in this alphabetical run. It uses the same field
			/// read, local-reference transfer and null-for-unset behaviour as every property above.
			/// </summary>
			[global::Android.Runtime.Register ("PreDecrement")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol PreDecrement {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("PreDecrement.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

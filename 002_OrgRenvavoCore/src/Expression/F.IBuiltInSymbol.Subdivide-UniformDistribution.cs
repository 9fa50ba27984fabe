/*
 * Exposes Java static fields whose JNI type is org/renvavo/core/interfaces/IBuiltInSymbol as
 * read-only C# static properties. Every getter follows the same path:
 * _members.StaticFields.GetObjectValue looks the field up from an encoded "Name.Signature" string,
 * the Handle of the returned local reference goes to Java.Lang.Object.GetObject, and GetObject
 * wraps it in a managed IBuiltInSymbol and takes ownership of that reference. Nothing is stored on
 * the managed side, so the properties share no state and can be read in any order. The nested
 * static class has the same simple name as the interface in Org.Renvavo.Core.Interfaces, so every
 * type reference is spelled with global:: and the full namespace. Without that prefix, an
 * unqualified IBuiltInSymbol inside this class would resolve to the class itself.
 */
using Android.Runtime;

namespace Org.Renvavo.Core.Expression;

public partial class F
{
    public static partial class IBuiltInSymbol {
		/// <summary>Field: Subdivide</summary>
		[global::Android.Runtime.Register ("Subdivide")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Subdivide {
			// The property has no backing field. Each read of Subdivide makes a fresh JNI
			// static-field read, so the value is never cached between calls.
			get {
				// The encoded member is the Java field name, a dot, and then the JNI type
				// signature. For this getter that is "Subdivide" + "." +
				// "Lorg/renvavo/core/interfaces/IBuiltInSymbol;". The name part before the dot
				// chooses the field, and the part after it must match the field's declared Java
				// type.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Subdivide.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Subfactorial</summary>
		[global::Android.Runtime.Register ("Subfactorial")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Subfactorial {
			// The Register attribute above records the Java member name for the Android runtime.
			// The actual lookup uses only the string literal below. Renaming the C# property
			// therefore leaves the Java side untouched, but editing the literal changes which Java
			// field is read.
			get {
				// GetObjectValue returns a JNI local reference. TransferLocalRef passes its
				// ownership to GetObject, which releases it once the managed wrapper exists.
				// Without this, each read would leave a local reference behind until control
				// returned to Java, and repeated reads could fill the local reference table.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Subfactorial.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Subscript</summary>
		[global::Android.Runtime.Register ("Subscript")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Subscript {
			get {
				// The generic argument to GetObject decides which managed wrapper type is
				// returned. It has to stay in line with the
				// "Lorg/renvavo/core/interfaces/IBuiltInSymbol;" part of the descriptor.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Subscript.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Subsets</summary>
		[global::Android.Runtime.Register ("Subsets")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Subsets {
			// When the Java field holds null, the reference's Handle is IntPtr.Zero and GetObject
			// returns null. Callers of Subsets and every sibling property must therefore be ready
			// for a null result.
			get {
				// Only the Handle of the JniObjectReference is passed on. Once GetObject has taken
				// ownership, that handle must not be kept or reused by other code.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Subsets.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Subsuperscript</summary>
		[global::Android.Runtime.Register ("Subsuperscript")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Subsuperscript {
			// JNI field names are matched exactly and case-sensitively. Here the Java name is
			// "Subsuperscript" with a lower-case second s, so writing "SubSuperscript" in the
			// literal would not find the field.
			get {
				// If the name or signature in the literal matches no static field of the Java
				// class, the lookup throws an exception on read instead of returning null.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Subsuperscript.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Subtract</summary>
		[global::Android.Runtime.Register ("Subtract")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Subtract {
			// Subtract and SubtractFrom are separate fields. The dot in the descriptor ends the
			// name, so "Subtract." never matches the longer "SubtractFrom".
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Subtract.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: SubtractFrom</summary>
		[global::Android.Runtime.Register ("SubtractFrom")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol SubtractFrom {
			// The name appears twice per property, once in Register and once at the start of the
			// descriptor literal. The two strings are kept identical, and they should be changed
			// together.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SubtractFrom.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Sum</summary>
		[global::Android.Runtime.Register ("Sum")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Sum {
			// Because every access crosses into Java, code that uses Sum many times in a loop can
			// read it once into a local and reuse that reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Sum.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Superscript</summary>
		[global::Android.Runtime.Register ("Superscript")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Superscript {
			// Superscript is read the same way as Subsuperscript above. The two descriptors differ
			// only in the name before the dot, and that name alone decides which field is fetched.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Superscript.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Surd</summary>
		[global::Android.Runtime.Register ("Surd")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Surd {
			// The property type is the interface, not a concrete class. GetObject therefore
			// returns a managed object that exposes the Java instance only through the
			// IBuiltInSymbol members.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Surd.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: SurfaceGraphics</summary>
		[global::Android.Runtime.Register ("SurfaceGraphics")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol SurfaceGraphics {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SurfaceGraphics.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Switch</summary>
		[global::Android.Runtime.Register ("Switch")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Switch {
			// Switch begins with a capital letter, so it is an ordinary identifier and not the C#
			// switch keyword. It needs no @ prefix.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Switch.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Symbol</summary>
		[global::Android.Runtime.Register ("Symbol")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Symbol {
			// Inside this class an unqualified Symbol refers to this property, because members of
			// the enclosing type are found before types from imported namespaces.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Symbol.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: SymbolName</summary>
		[global::Android.Runtime.Register ("SymbolName")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol SymbolName {
			// SymbolName and SymbolQ are separate fields with their own descriptors. They share
			// only a prefix, and the exact name match keeps their lookups apart.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SymbolName.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: SymbolQ</summary>
		[global::Android.Runtime.Register ("SymbolQ")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol SymbolQ {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SymbolQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Symmetric</summary>
		[global::Android.Runtime.Register ("Symmetric")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Symmetric {
			// Because the property is static, it is reached as F.IBuiltInSymbol.Symmetric. The
			// static class cannot be instantiated, so no instance form exists.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Symmetric.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: SymmetricMatrixQ</summary>
		[global::Android.Runtime.Register ("SymmetricMatrixQ")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol SymmetricMatrixQ {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SymmetricMatrixQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: SyntaxLength</summary>
		[global::Android.Runtime.Register ("SyntaxLength")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol SyntaxLength {
			// SyntaxLength follows the same encoded lookup. If the Java field's declared type were
			// not the interface named in the signature, the lookup would fail even though the
			// field name matches.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SyntaxLength.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: SyntaxQ</summary>
		[global::Android.Runtime.Register ("SyntaxQ")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol SyntaxQ {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SyntaxQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Table</summary>
		[global::Android.Runtime.Register ("Table")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Table {
			// Table is read on demand. If the Java side ever assigned a different object to the
			// field, the next read would return a wrapper for that new object.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Table.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TableForm</summary>
		[global::Android.Runtime.Register ("TableForm")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TableForm {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TableForm.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Take</summary>
		[global::Android.Runtime.Register ("Take")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Take {
			// Take uses the same owned local reference. Nothing from the JNI call outlives the
			// getter except the managed object GetObject returns.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Take.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Tally</summary>
		[global::Android.Runtime.Register ("Tally")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Tally {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Tally.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Tan</summary>
		[global::Android.Runtime.Register ("Tan")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Tan {
			// Tan and Tanh are distinct fields. The descriptor
			// "Tan.Lorg/renvavo/core/interfaces/IBuiltInSymbol;" cannot resolve to Tanh, because
			// the name must end exactly at the dot.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Tan.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Tanh</summary>
		[global::Android.Runtime.Register ("Tanh")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Tanh {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Tanh.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TautologyQ</summary>
		[global::Android.Runtime.Register ("TautologyQ")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TautologyQ {
			// A failure in GetObjectValue or GetObject propagates out of the getter unchanged.
			// Nothing here catches it or substitutes a default.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TautologyQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Taylor</summary>
		[global::Android.Runtime.Register ("Taylor")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Taylor {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Taylor.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TeXForm</summary>
		[global::Android.Runtime.Register ("TeXForm")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TeXForm {
			// The properties in this file are in ordinal, case-sensitive order of their Java
			// names. TeXForm comes before TensorDimensions because 'X' (0x58) precedes 'n' (0x6E)
			// in that order.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TeXForm.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TensorDimensions</summary>
		[global::Android.Runtime.Register ("TensorDimensions")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TensorDimensions {
			// TensorDimensions, TensorProduct, TensorRank and TensorSymmetry differ only after the
			// shared prefix "Tensor". Each literal must spell its full suffix to reach its own
			// field.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TensorDimensions.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TensorProduct</summary>
		[global::Android.Runtime.Register ("TensorProduct")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TensorProduct {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TensorProduct.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TensorRank</summary>
		[global::Android.Runtime.Register ("TensorRank")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TensorRank {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TensorRank.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TensorSymmetry</summary>
		[global::Android.Runtime.Register ("TensorSymmetry")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TensorSymmetry {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TensorSymmetry.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Thread</summary>
		[global::Android.Runtime.Register ("Thread")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Thread {
			// Inside this class an unqualified Thread names this property, so
			// System.Threading.Thread has to be written with its namespace here.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Thread.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Through</summary>
		[global::Android.Runtime.Register ("Through")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Through {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Through.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Throw</summary>
		[global::Android.Runtime.Register ("Throw")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Throw {
			// Throw is capitalised and is not the C# throw keyword. Reading it returns a wrapped
			// Java object and raises nothing by itself.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Throw.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TimeConstrained</summary>
		[global::Android.Runtime.Register ("TimeConstrained")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TimeConstrained {
			// TimeConstrained and TimeValue are looked up independently. Reading one does not
			// touch the other's field.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TimeConstrained.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TimeValue</summary>
		[global::Android.Runtime.Register ("TimeValue")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TimeValue {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TimeValue.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Times</summary>
		[global::Android.Runtime.Register ("Times")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Times {
			// Times and TimesBy show the same prefix case as Subtract and SubtractFrom, and the
			// dot-terminated name keeps them apart.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Times.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TimesBy</summary>
		[global::Android.Runtime.Register ("TimesBy")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TimesBy {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TimesBy.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Timing</summary>
		[global::Android.Runtime.Register ("Timing")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Timing {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Timing.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: ToCharacterCode</summary>
		[global::Android.Runtime.Register ("ToCharacterCode")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ToCharacterCode {
			// The descriptor keeps the Java package path in slash form,
			// org/renvavo/core/interfaces, and wraps it in the leading L and trailing semicolon
			// that JNI object signatures require.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ToCharacterCode.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: ToPolarCoordinates</summary>
		[global::Android.Runtime.Register ("ToPolarCoordinates")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ToPolarCoordinates {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ToPolarCoordinates.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: ToRadicals</summary>
		[global::Android.Runtime.Register ("ToRadicals")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ToRadicals {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ToRadicals.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: ToString</summary>
		[global::Android.Runtime.Register ("ToString")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ToString {
			// This static property has the same name as object.ToString. It is read without
			// parentheses as F.IBuiltInSymbol.ToString, and what it yields is the wrapped Java
			// field, not a string.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ToString.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: ToUnicode</summary>
		[global::Android.Runtime.Register ("ToUnicode")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ToUnicode {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ToUnicode.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: ToeplitzMatrix</summary>
		[global::Android.Runtime.Register ("ToeplitzMatrix")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ToeplitzMatrix {
			// ToeplitzMatrix comes after ToUnicode in ordinal order because 'U' (0x55) is less
			// than 'e' (0x65). The same case-sensitive rule places Together and TooLarge after it.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ToeplitzMatrix.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Together</summary>
		[global::Android.Runtime.Register ("Together")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Together {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Together.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TooLarge</summary>
		[global::Android.Runtime.Register ("TooLarge")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TooLarge {
			// TooLarge sorts after Together because 'o' (0x6F) follows 'g' (0x67) at the third
			// character.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TooLarge.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Total</summary>
		[global::Android.Runtime.Register ("Total")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Total {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Total.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Tr</summary>
		[global::Android.Runtime.Register ("Tr")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Tr {
			// Tr is the whole Java field name and sorts before Trace as its shorter prefix. The
			// literal must stay exactly "Tr" before the dot.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Tr.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Trace</summary>
		[global::Android.Runtime.Register ("Trace")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Trace {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Trace.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TraditionalForm</summary>
		[global::Android.Runtime.Register ("TraditionalForm")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TraditionalForm {
			// TraditionalForm and Transpose share the prefix "Tra". Ordinal comparison places
			// TraditionalForm first because 'd' (0x64) precedes 'n' (0x6E).
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TraditionalForm.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Transpose</summary>
		[global::Android.Runtime.Register ("Transpose")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Transpose {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Transpose.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Trig</summary>
		[global::Android.Runtime.Register ("Trig")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Trig {
			// Trig sorts ahead of TrigExpand, TrigReduce and TrigToExp because it is their shorter
			// common prefix.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Trig.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TrigExpand</summary>
		[global::Android.Runtime.Register ("TrigExpand")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TrigExpand {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TrigExpand.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TrigReduce</summary>
		[global::Android.Runtime.Register ("TrigReduce")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TrigReduce {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TrigReduce.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TrigToExp</summary>
		[global::Android.Runtime.Register ("TrigToExp")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TrigToExp {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TrigToExp.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: True</summary>
		[global::Android.Runtime.Register ("True")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol True {
			// True is not the C# literal true. Its type is an interface reference, which has no
			// conversion to bool, so it cannot be used directly as a condition.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("True.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: TrueQ</summary>
		[global::Android.Runtime.Register ("TrueQ")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol TrueQ {
			// TrueQ is a separate field from True. The match stops at the dot in each descriptor,
			// so the shared prefix never causes a mix-up.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("TrueQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Tuples</summary>
		[global::Android.Runtime.Register ("Tuples")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Tuples {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Tuples.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Undefined</summary>
		[global::Android.Runtime.Register ("Undefined")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Undefined {
			// Undefined is an ordinary field name here. A null result from this getter means the
			// Java field itself held null, not that the name is undefined.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Undefined.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Unequal</summary>
		[global::Android.Runtime.Register ("Unequal")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Unequal {
			// Unequal and Unevaluated share the prefix "Une" and sort by their fourth character,
			// 'q' (0x71) before 'v' (0x76).
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Unequal.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: Unevaluated</summary>
		[global::Android.Runtime.Register ("Unevaluated")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Unevaluated {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Unevaluated.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>Field: UniformDistribution</summary>
		[global::Android.Runtime.Register ("UniformDistribution")]
		public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol UniformDistribution {
			// UniformDistribution is the last property in this file. A new field whose name falls
			// between Subdivide and UniformDistribution keeps the ordinal ordering when it is
			// inserted at its sorted position.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("UniformDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

#pragma warning disable 1591

namespace Org.Renvavo.Core.Expression {
	public partial class F : global::Java.Lang.Object {

		public static partial class IBuiltInSymbol {

			/// <summary>
			/// The Register name records the Java member this property maps to. It matches the C#
			/// property name and the field name at the start of the lookup string, and the three
			/// have to change together, because the getter reads only the string.
			/// </summary>
			[global::Android.Runtime.Register ("RootOf")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? RootOf {
				// Only a getter is declared, so this binding can read the Java static field but
				// never assign it.
				get {
					// For RootOf, the string splits at the first dot into the field name RootOf
					// and the descriptor Lorg/renvavo/core/interfaces/IBuiltInSymbol;, where L and
					// ; enclose a class name written with slashes for dots. TransferLocalRef tells
					// GetObject to take over the local reference, so no code here frees the
					// handle, and none should. If the Java field is null, the handle is zero and
					// GetObject returns null, which the nullable return type allows.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("RootOf.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Roots and RootOf differ only in their last letters. Each getter names its field
			/// through a literal string, so swapping two neighbouring strings would bind the wrong
			/// Java field without any compiler error.
			/// </summary>
			[global::Android.Runtime.Register ("Roots")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Roots {
				get {
					// The string is matched against the Java class case-sensitively. A name that
					// is not found surfaces only at run time, when this getter executes, never at
					// build time.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Roots.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RotateLeft and RotateRight read two separate fields; the result of one tells nothing
			/// about the other.
			/// </summary>
			[global::Android.Runtime.Register ("RotateLeft")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? RotateLeft {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("RotateLeft.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The getter holds no state, so calls from several threads each perform their own
			/// independent field read.
			/// </summary>
			[global::Android.Runtime.Register ("RotateRight")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? RotateRight {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("RotateRight.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reading Round costs one JNI static field read plus one wrapper lookup. A loop that
			/// reads it repeatedly pays that cost each time, since the value is not held in managed
			/// code here.
			/// </summary>
			[global::Android.Runtime.Register ("Round")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Round {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Round.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Because the property and its class are static, no instance is needed; callers write
			/// F.IBuiltInSymbol.RowReduce.
			/// </summary>
			[global::Android.Runtime.Register ("RowReduce")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? RowReduce {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("RowReduce.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside this nested class, a bare IBuiltInSymbol binds to the enclosing static class,
			/// not to the interface. That is why every return type spells out
			/// global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol in full.
			/// </summary>
			[global::Android.Runtime.Register ("Rule")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Rule {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Rule.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RuleDelayed and Rule are distinct Java fields, read by distinct strings.
			/// </summary>
			[global::Android.Runtime.Register ("RuleDelayed")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? RuleDelayed {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("RuleDelayed.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// All three spellings of RussellRaoDissimilarity agree. If the Register name and the
			/// string ever diverged, the getter would follow the string.
			/// </summary>
			[global::Android.Runtime.Register ("RussellRaoDissimilarity")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? RussellRaoDissimilarity {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("RussellRaoDissimilarity.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SameQ follows the same pattern: one static field read, and a wrapper or null
			/// returned.
			/// </summary>
			[global::Android.Runtime.Register ("SameQ")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SameQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SameQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The members are ordered by ordinal string comparison. For example,
			/// SatisfiabilityCount precedes SatisfiabilityInstances because C sorts before I.
			/// </summary>
			[global::Android.Runtime.Register ("SatisfiabilityCount")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SatisfiabilityCount {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SatisfiabilityCount.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The ordering is a layout choice only; lookup is by name string, so position has no
			/// effect on which field is read.
			/// </summary>
			[global::Android.Runtime.Register ("SatisfiabilityInstances")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SatisfiabilityInstances {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SatisfiabilityInstances.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SatisfiableQ follows SatisfiabilityInstances because, at the first differing
			/// character, i (105) sorts before l (108).
			/// </summary>
			[global::Android.Runtime.Register ("SatisfiableQ")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SatisfiableQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SatisfiableQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Scan has no setter and holds no cached value.
			/// </summary>
			[global::Android.Runtime.Register ("Scan")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Scan {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Scan.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sec, Sech and Second share a prefix but are three separate fields. Only the exact
			/// string decides which one is read.
			/// </summary>
			[global::Android.Runtime.Register ("Sec")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Sec {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Sec.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The descriptor after the dot fixes the field type, so a Java field of another type
			/// would not match this lookup.
			/// </summary>
			[global::Android.Runtime.Register ("Sech")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Sech {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Sech.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Second follows the same getter pattern as its neighbours.
			/// </summary>
			[global::Android.Runtime.Register ("Second")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Second {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Second.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every member here, Select exposes a getter only.
			/// </summary>
			[global::Android.Runtime.Register ("Select")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Select {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Select.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sequence reads its own field, with ownership of the local reference passed to
			/// GetObject.
			/// </summary>
			[global::Android.Runtime.Register ("Sequence")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Sequence {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Sequence.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Series, SeriesCoefficient and SeriesData each read a separate field.
			/// </summary>
			[global::Android.Runtime.Register ("Series")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Series {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Series.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The descriptor is identical for every property; only the part before the dot changes
			/// from member to member.
			/// </summary>
			[global::Android.Runtime.Register ("SeriesCoefficient")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SeriesCoefficient {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SeriesCoefficient.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SeriesData sorts after SeriesCoefficient because C precedes D.
			/// </summary>
			[global::Android.Runtime.Register ("SeriesData")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SeriesData {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SeriesData.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Set, SetAttributes and SetDelayed are ordinary property names; the capitalised Set
			/// does not clash with the lowercase set accessor keyword.
			/// </summary>
			[global::Android.Runtime.Register ("Set")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Set {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Set.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SetAttributes reads its field the same way: name string, then GetObject with
			/// TransferLocalRef.
			/// </summary>
			[global::Android.Runtime.Register ("SetAttributes")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SetAttributes {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SetAttributes.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SetDelayed likewise returns null when its Java field is null.
			/// </summary>
			[global::Android.Runtime.Register ("SetDelayed")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SetDelayed {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SetDelayed.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Share performs its read on every access.
			/// </summary>
			[global::Android.Runtime.Register ("Share")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Share {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Share.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Show follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("Show")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Show {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Show.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sign and SignCmp are separate fields despite the common prefix.
			/// </summary>
			[global::Android.Runtime.Register ("Sign")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Sign {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Sign.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SignCmp comes after Sign because a shorter string that is a prefix of a longer one
			/// sorts first.
			/// </summary>
			[global::Android.Runtime.Register ("SignCmp")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SignCmp {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SignCmp.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Simplify follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("Simplify")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Simplify {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Simplify.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sin begins a run of names with a common prefix, whose order below follows ordinal
			/// comparison.
			/// </summary>
			[global::Android.Runtime.Register ("Sin")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Sin {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Sin.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SinIntegral precedes Sinc because uppercase I (73) sorts before lowercase c (99) in
			/// ordinal order. The list is therefore not in case-insensitive alphabetical order.
			/// </summary>
			[global::Android.Runtime.Register ("SinIntegral")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SinIntegral {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SinIntegral.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sinc is placed between SinIntegral and SingularValueDecomposition because c sorts
			/// before g.
			/// </summary>
			[global::Android.Runtime.Register ("Sinc")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Sinc {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Sinc.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SingularValueDecomposition precedes Sinh because g sorts before h.
			/// </summary>
			[global::Android.Runtime.Register ("SingularValueDecomposition")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SingularValueDecomposition {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SingularValueDecomposition.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sinh reads its own field by name.
			/// </summary>
			[global::Android.Runtime.Register ("Sinh")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Sinh {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Sinh.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SinhIntegral follows Sinh, since the shorter prefix sorts first.
			/// </summary>
			[global::Android.Runtime.Register ("SinhIntegral")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SinhIntegral {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SinhIntegral.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Skewness follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("Skewness")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Skewness {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Skewness.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Slot and SlotSequence are two fields, with the shorter name placed first.
			/// </summary>
			[global::Android.Runtime.Register ("Slot")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Slot {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Slot.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SlotSequence returns whatever its Java field currently holds, or null.
			/// </summary>
			[global::Android.Runtime.Register ("SlotSequence")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SlotSequence {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SlotSequence.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SokalSneathDissimilarity follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("SokalSneathDissimilarity")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SokalSneathDissimilarity {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SokalSneathDissimilarity.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Solve follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("Solve")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Solve {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Solve.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sort reads its own field; the name implies no sorting of this list.
			/// </summary>
			[global::Android.Runtime.Register ("Sort")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Sort {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Sort.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sow follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("Sow")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Sow {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Sow.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Span follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("Span")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Span {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Span.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Split and SplitBy are separate fields, with the prefix first.
			/// </summary>
			[global::Android.Runtime.Register ("Split")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Split {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Split.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SplitBy follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("SplitBy")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SplitBy {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SplitBy.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sqrt follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("Sqrt")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Sqrt {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Sqrt.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SquareFreeQ precedes SquareMatrixQ because F sorts before M.
			/// </summary>
			[global::Android.Runtime.Register ("SquareFreeQ")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SquareFreeQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SquareFreeQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SquareMatrixQ precedes SquaredEuclideanDistance because uppercase M (77) sorts
			/// before lowercase d (100).
			/// </summary>
			[global::Android.Runtime.Register ("SquareMatrixQ")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SquareMatrixQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SquareMatrixQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SquaredEuclideanDistance reads its own field by exact name.
			/// </summary>
			[global::Android.Runtime.Register ("SquaredEuclideanDistance")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? SquaredEuclideanDistance {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("SquaredEuclideanDistance.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StandardDeviation, StandardForm and Standardize run in the order D, F, i under
			/// ordinal comparison.
			/// </summary>
			[global::Android.Runtime.Register ("StandardDeviation")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? StandardDeviation {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("StandardDeviation.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StandardForm follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("StandardForm")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? StandardForm {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("StandardForm.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Standardize comes last of the three because lowercase i sorts after uppercase F.
			/// </summary>
			[global::Android.Runtime.Register ("Standardize")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? Standardize {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Standardize.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StieltjesGamma precedes StirlingS1 because e sorts before r.
			/// </summary>
			[global::Android.Runtime.Register ("StieltjesGamma")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? StieltjesGamma {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("StieltjesGamma.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StirlingS1 and StirlingS2 differ only in their final digit; each string must keep
			/// its own digit to reach the right field.
			/// </summary>
			[global::Android.Runtime.Register ("StirlingS1")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? StirlingS1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("StirlingS1.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StirlingS2 follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("StirlingS2")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? StirlingS2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("StirlingS2.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside this class, an expression such as String.Join or String.Empty binds to this
			/// property, whose type has no such members. Code added here should therefore use the
			/// string keyword or global::System.String.
			/// </summary>
			[global::Android.Runtime.Register ("String")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? String {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("String.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StringDrop, StringJoin, StringLength and StringTake follow String, since the shorter
			/// prefix sorts first.
			/// </summary>
			[global::Android.Runtime.Register ("StringDrop")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? StringDrop {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("StringDrop.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StringJoin reads its own field and shares no state with String.
			/// </summary>
			[global::Android.Runtime.Register ("StringJoin")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? StringJoin {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("StringJoin.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StringLength follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("StringLength")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? StringLength {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("StringLength.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StringTake follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("StringTake")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? StringTake {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("StringTake.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StruveH and StruveL differ in one letter, and each string carries its own.
			/// </summary>
			[global::Android.Runtime.Register ("StruveH")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? StruveH {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("StruveH.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StruveL follows the shared pattern.
			/// </summary>
			[global::Android.Runtime.Register ("StruveL")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? StruveL {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("StruveL.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StudentTDistribution is the last member here. It follows Struve because d sorts
			/// before r.
			/// </summary>
			[global::Android.Runtime.Register ("StudentTDistribution")]
			public static unsafe global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol? StudentTDistribution {
				get {
					// A symbol added to this class would copy this getter, changing the Register
					// name, the property name and the field name in the string together, and
					// keeping ordinal order.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("StudentTDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

/*
 * Publishes Java static fields that each hold a built-in symbol object as read-only C# static
 * properties, reached as F.IBuiltInSymbol.Name. Every getter takes one path: it asks the
 * `_members` JNI accessor for the static field named by a "name.descriptor" string, takes the raw
 * local reference handle, and passes it to Java.Lang.Object.GetObject, which wraps it in a managed
 * peer typed as the IBuiltInSymbol interface and takes over the reference. The getters keep no
 * managed state of their own, and no call order is required. DoNotGenerateAcw on the outer class
 * means no Java callable wrapper is generated for it.
 */
using Android.Runtime;

namespace Org.Renvavo.Core.Expression {
	/// <java-name>
	/// org/renvavo/core/expression/F
	/// </java-name>
	[global::Android.Runtime.Register ("org/renvavo/core/expression/F", DoNotGenerateAcw=true)]
	public partial class F : global::Java.Lang.Object {

		public static partial class IBuiltInSymbol {
			/// <summary>
			/// The Register name ties this property to the Java member of the same name for the
			/// binding tooling. At run time the lookup uses only the string inside the getter, so
			/// the property name, this attribute and that field string must all change together
			/// when an entry is added or renamed.
			/// </summary>
			[global::Android.Runtime.Register ("MatrixRank")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MatrixRank {
				// There is no backing field, so each read of the property does a fresh JNI static
				// field read, and a value reassigned on the Java side shows up on the next access.
				get {
					// The argument splits at the dot into the Java field name and its JNI type
					// descriptor, which is "L", the class path with slashes in place of dots, and
					// ";". For example, MatrixRank.Lorg/renvavo/core/interfaces/IBuiltInSymbol;
					// asks for a field MatrixRank of type
					// org.renvavo.core.interfaces.IBuiltInSymbol. The descriptor must match the
					// Java field's declared type exactly: a correct name with a different type
					// still fails, and only at run time.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MatrixRank.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Max")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Max {
				get {
					// Every type name is written with global:: because this code sits inside a
					// class that is itself called IBuiltInSymbol. An unqualified IBuiltInSymbol
					// here would bind to that enclosing static class rather than to the interface
					// in Org.Renvavo.Core.Interfaces, and the property would be declared with the
					// wrong type.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Max.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MaxIterations")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MaxIterations {
				get {
					// TransferLocalRef hands the JNI local reference returned by the field read
					// over to GetObject, which releases it once the managed peer is obtained, so
					// the getter leaves no local reference behind. With DoNotTransfer, each call
					// would keep one reference alive until the thread returned to Java. A long
					// managed loop over these properties could then fill the finite local
					// reference table.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MaxIterations.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MaxPoints")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MaxPoints {
				get {
					// .Handle takes the raw IntPtr out of the JniObjectReference that
					// GetObjectValue returns, because this GetObject overload accepts a plain
					// handle plus an ownership flag rather than the reference struct.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MaxPoints.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Mean")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Mean {
				get {
					// When the Java static field holds null, the handle is IntPtr.Zero and
					// GetObject returns null. This property then yields null instead of throwing,
					// so callers that cannot rule out a null field should check the result.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Mean.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MeanDeviation")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MeanDeviation {
				get {
					// Each access costs a JNI round trip plus a managed peer lookup. Code that
					// uses one of these symbols many times should read the property once into a
					// local variable rather than calling the getter inside the loop.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MeanDeviation.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Median")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Median {
				get {
					// GetObject first looks for a managed peer already registered for the
					// referenced Java object and creates one only when none exists. The result is
					// an object typed as the interface, whose calls are forwarded to the Java
					// instance.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Median.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MeijerG")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MeijerG {
				get {
					// Nothing in the getter catches errors. A failed field lookup, for instance
					// from a mismatched descriptor or a Java class that cannot be loaded, reaches
					// the caller as an exception thrown from this property.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MeijerG.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MemberQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MemberQ {
				get {
					// Under JNI rules, looking up a static field of a class that is not yet
					// initialized first initializes that class. The first read of any of these
					// properties can therefore run the Java class's static initializer and take
					// noticeably longer than later reads.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MemberQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MersennePrimeExponent")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MersennePrimeExponent {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MersennePrimeExponent.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MersennePrimeExponentQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MersennePrimeExponentQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MersennePrimeExponentQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MeshRange")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MeshRange {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MeshRange.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MessageName")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MessageName {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MessageName.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Method")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Method {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Method.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Min")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Min {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Min.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MinimalPolynomial")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MinimalPolynomial {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MinimalPolynomial.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Minus")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Minus {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Minus.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Missing")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Missing {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Missing.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MissingQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MissingQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MissingQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Mod")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Mod {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Mod.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Module is not a C# keyword, so it serves unchanged as the identifier. A Java field
			/// whose name is a C# keyword would need an @-prefixed property name, while the
			/// Register value and the field string keep the plain Java spelling.
			/// </summary>
			[global::Android.Runtime.Register ("Module")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Module {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Module.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Modulus")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Modulus {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Modulus.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MoebiusMu")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MoebiusMu {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MoebiusMu.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MonomialList")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MonomialList {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MonomialList.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Most")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Most {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Most.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Multinomial")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Multinomial {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Multinomial.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MultiplicativeOrder")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MultiplicativeOrder {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("MultiplicativeOrder.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The single-letter Java field N is located only through the "N." prefix of the string
			/// below; the C# property name plays no part in the JNI lookup.
			/// </summary>
			[global::Android.Runtime.Register ("N")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol N {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("N.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NDSolve")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NDSolve {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NDSolve.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NFourierTransform")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NFourierTransform {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NFourierTransform.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NHoldAll")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NHoldAll {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NHoldAll.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NHoldFirst")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NHoldFirst {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NHoldFirst.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NHoldRest")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NHoldRest {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NHoldRest.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NIntegrate")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NIntegrate {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NIntegrate.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NMaximize")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NMaximize {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NMaximize.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NMinimize")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NMinimize {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NMinimize.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NRoots")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NRoots {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NRoots.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NSolve")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NSolve {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NSolve.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The entries follow ordinal string order of the Java names, in which every uppercase
			/// letter sorts before every lowercase one. NSolve comes before NakagamiDistribution
			/// because S precedes a, and NonPositive, None, NoneTrue, Nonexistent run in that order
			/// for the same reason. Placing new entries by that rule lets a reader find or place a
			/// symbol by name.
			/// </summary>
			[global::Android.Runtime.Register ("NakagamiDistribution")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NakagamiDistribution {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NakagamiDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Names")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Names {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Names.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Nand")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Nand {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Nand.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Being static, these properties need no instance of the outer class; the only Java
			/// object involved in a read is the value stored in the field itself.
			/// </summary>
			[global::Android.Runtime.Register ("Nearest")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Nearest {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Nearest.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Negative")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Negative {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Negative.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Nest")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Nest {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Nest.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NestList")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NestList {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NestList.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NestWhile")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NestWhile {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NestWhile.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NestWhileList")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NestWhileList {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NestWhileList.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NextPrime")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NextPrime {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NextPrime.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NonCommutativeMultiply")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NonCommutativeMultiply {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NonCommutativeMultiply.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NonNegative")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NonNegative {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NonNegative.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NonPositive")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NonPositive {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NonPositive.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("None")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol None {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("None.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NoneTrue")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NoneTrue {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NoneTrue.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Nonexistent")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Nonexistent {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Nonexistent.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Nor")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Nor {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Nor.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Norm")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Norm {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Norm.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Normal")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Normal {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Normal.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NormalDistribution")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NormalDistribution {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NormalDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Normalize")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Normalize {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Normalize.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Not")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Not {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("Not.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NotApplicable")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NotApplicable {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NotApplicable.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NotAvailable")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NotAvailable {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NotAvailable.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NotElement")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NotElement {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NotElement.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each getter reads only its own field and touches no other entry, so a single
			/// property can be removed or moved without affecting the rest, as long as its three
			/// name occurrences stay consistent.
			/// </summary>
			[global::Android.Runtime.Register ("NotListQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol NotListQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(_members.StaticFields.GetObjectValue ("NotListQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

/*
 * Exposes static fields of the Java type org.renvavo.core.interfaces.IBuiltInSymbol to C# as
 * read-only static properties, one property for each field. Each getter passes a "Name.Signature"
 * string to _members.StaticFields.GetObjectValue and takes the Handle of the value it returns. It
 * then passes that handle to Java.Lang.Object.GetObject, which yields a managed IBuiltInSymbol
 * object and takes over the local reference. The getters share no state and may be called in any
 * order. Each call repeats the JNI read, because nothing here stores the result.
 */
using Android.Runtime;

namespace Org.Renvavo.Core.Expression {
	public partial class F : Java.Lang.Object {
		public static partial class IBuiltInSymbol  {
			/// <summary>
			/// The attribute string must equal the Java field name, which is also the text before
			/// the dot in the descriptor on the return line. For this property both are "Clear".
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Clear")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Clear {
				// The property has only a getter, so callers can read the Java field but cannot
				// assign it from C#. There is no backing field, so every read goes back through
				// JNI.
				get {
					// The type names carry global:: because, inside this nested static class, the
					// bare name IBuiltInSymbol resolves to the class itself rather than to the
					// interface in Org.Renvavo.Core.Interfaces. JniHandleOwnership resolves
					// through the using directive at the top.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Clear.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// "ClearAll" begins with "Clear", but the lookup matches the whole field name before
			/// the dot. This property therefore reads a separate field from the Clear property
			/// above.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ClearAll")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ClearAll {
				get {
					// TransferLocalRef hands the local JNI reference from the field read over to
					// GetObject, which releases it after wrapping. With DoNotTransfer, each call
					// would leave one local reference alive, and repeated reads inside one native
					// frame could fill the local reference table.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ClearAll.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The attribute text is not what the field lookup uses. Only the descriptor string on
			/// the return line decides which Java field is read, so all three spellings of
			/// "ClearAttributes" have to be kept equal by hand.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ClearAttributes")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ClearAttributes {
				get {
					// Example of the descriptor:
					// "ClearAttributes.Lorg/renvavo/core/interfaces/IBuiltInSymbol;" gives the
					// field name "ClearAttributes" before the dot and the JNI signature
					// "Lorg/renvavo/core/interfaces/IBuiltInSymbol;" after it. The signature is an
					// object type written as L, then the slash-separated package path and type
					// name, then a closing semicolon.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ClearAttributes.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each getter is self-contained and refers to no other property. Properties such as
			/// Clip can therefore be added, removed or reordered without changing what the others
			/// return.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Clip")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Clip {
				get {
					// Handle takes the raw JNI reference out of the value that GetObjectValue
					// returns. GetObject then pairs that handle with the managed interface type
					// given as its type argument.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Clip.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Coefficient")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Coefficient {
				get {
					// The type argument of GetObject and the signature in the descriptor must
					// describe the same Java type. If they differed, the field read could still
					// succeed, but the wrapper would claim an interface that the Java object may
					// not implement.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Coefficient.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CoefficientList and CoefficientRules share the Coefficient prefix. If a block is
			/// copied to add a symbol and only the property name is edited, the old descriptor
			/// stays and the new property silently returns the neighbouring symbol.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CoefficientList")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CoefficientList {
				get {
					// Because the field name lives inside a string, a misspelling compiles without
					// complaint. It shows up only when this getter runs and the JNI field lookup
					// fails at runtime.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("CoefficientList.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CoefficientRules")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CoefficientRules {
				get {
					// Renaming the C# property alone changes nothing at the JNI level. The Java
					// field that is read is still the one named in this descriptor string.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("CoefficientRules.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Collect")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Collect {
				get {
					// Each call performs a new static field read through JNI. Code that uses
					// Collect many times in a loop can read it once into a local variable instead
					// of calling the getter on every iteration.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Collect.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Colon")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Colon {
				get {
					// The getter reads the Java field at the moment of the call. If Java code
					// assigned a different object to the field, the next read of Colon would
					// return that object.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Colon.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Commonest")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Commonest {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Commonest.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CompatibleUnitQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CompatibleUnitQ {
				get {
					// The trailing Q is part of the Java field name. JNI matches field names
					// exactly, case included, so "CompatibleUnitQ" must be kept letter for letter
					// in the descriptor.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("CompatibleUnitQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Compile")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Compile {
				get {
					// Exceptions raised by the JNI field read propagate out of this getter.
					// Nothing here catches them or supplies a fallback value.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Compile.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Complement")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Complement {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Complement.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Complex")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Complex {
				get {
					// Complex, ComplexInfinity, ComplexExpand, ComplexityFunction and Complexes
					// each name their own full field. The shared prefix plays no part in the
					// lookup, which compares the whole name before the dot.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Complex.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ComplexInfinity")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ComplexInfinity {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ComplexInfinity.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Complexes sits before ComplexExpand, so the properties are not in strict
			/// alphabetical order. Nothing depends on that order, since no getter refers to
			/// another.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Complexes")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Complexes {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Complexes.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ComplexExpand")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ComplexExpand {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ComplexExpand.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ComplexityFunction")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ComplexityFunction {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ComplexityFunction.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ComposeList")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ComposeList {
				get {
					// The result is typed as the interface, so callers see only the members that
					// interface declares. The concrete Java class of the object stored in the
					// field is not exposed here.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ComposeList.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ComposeSeries")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ComposeSeries {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ComposeSeries.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Composition")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Composition {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Composition.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CompoundExpression")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CompoundExpression {
				get {
					// The signature part must end with the semicolon shown. Without it, the text
					// is not a valid JNI object signature and the lookup for CompoundExpression
					// cannot resolve.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("CompoundExpression.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Condition")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Condition {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Condition.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ConditionalExpression")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ConditionalExpression {
				get {
					// ConditionalExpression begins with the text "Condition", yet it reads its own
					// field. The lookup needs the full name before the dot, so "Condition" alone
					// would return the property above instead.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ConditionalExpression.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Conjugate")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Conjugate {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Conjugate.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ConjugateTranspose")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ConjugateTranspose {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ConjugateTranspose.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Constant")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Constant {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Constant.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ConstantArray")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ConstantArray {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ConstantArray.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Continue, and Default further down, differ from the C# keywords continue and default
			/// by their capital letter. They are ordinary identifiers that need no @ escape.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Continue")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Continue {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Continue.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ContinuedFraction")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ContinuedFraction {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ContinuedFraction.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Convergents")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Convergents {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Convergents.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("ConvexHullMesh")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ConvexHullMesh {
				get {
					// The slash-separated path in the signature is the Java package
					// org.renvavo.core.interfaces followed by the type name. It differs in casing
					// from the C# namespace Org.Renvavo.Core.Interfaces, and only the Java form is
					// valid inside the descriptor.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("ConvexHullMesh.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CoprimeQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CoprimeQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("CoprimeQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Correlation")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Correlation {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Correlation.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cos is followed by Cosh, CosIntegral, CoshIntegral and CosineDistance, all starting
			/// with "Cos". When editing any of them, check the descriptor text as well as the
			/// property and attribute, because a stale descriptor still returns a valid but
			/// different symbol.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Cos")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Cos {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Cos.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CosIntegral")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CosIntegral {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("CosIntegral.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cosh differs from Cos by one letter in both the property and the descriptor. The two
			/// must change together, or the property named Cosh would return the Cos symbol without
			/// any error.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Cosh")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Cosh {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Cosh.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CoshIntegral")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CoshIntegral {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("CoshIntegral.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CosineDistance")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CosineDistance {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("CosineDistance.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Cot")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Cot {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Cot.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Coth and Cot above form the same one-letter pair as Cosh and Cos. When editing
			/// either one, check the descriptor, not only the attribute.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Coth")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Coth {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Coth.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Count is a static property of this nested class and takes no arguments. It returns
			/// the symbol object stored in the Java field and counts nothing itself.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Count")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Count {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Count.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Covariance")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Covariance {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Covariance.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Cross")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Cross {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Cross.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Csc")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Csc {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Csc.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Csch and Csc repeat the one-letter pairing. Since JNI matches field names exactly,
			/// neither descriptor can stand in for the other.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Csch")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Csch {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Csch.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("CubeRoot")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CubeRoot {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("CubeRoot.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Curl")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Curl {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Curl.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Cyclotomic")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Cyclotomic {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Cyclotomic.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This single-letter property reads the field whose full name is "D". DSolve below is
			/// a different field, because the whole name before the dot must match.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("D")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol D {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("D.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DSolve")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DSolve {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DSolve.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Decrement")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Decrement {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Decrement.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The nested class only declares these properties. Looking up Default adds nothing to
			/// it, so the getter can be called any number of times without side effects in this
			/// code.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Default")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Default {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Default.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Defer")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Defer {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Defer.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Definition")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Definition {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Definition.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Degree")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Degree {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Degree.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Delete")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Delete {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Delete.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DeleteCases")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DeleteCases {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DeleteCases.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DeleteDuplicates")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DeleteDuplicates {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DeleteDuplicates.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Denominator")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Denominator {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Denominator.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Depth")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Depth {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Depth.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("Derivative")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Derivative {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Derivative.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The attribute argument and the descriptor prefix are plain strings. A refactoring
			/// tool that renames only identifiers leaves them unchanged, so both have to be edited
			/// by hand when the Java field is renamed.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DesignMatrix")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol DesignMatrix {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("DesignMatrix.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A property added after Det must sit inside the braces of the nested class below.
			/// That way the unqualified _members in its getter resolves the same way as in every
			/// other getter here.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Det")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Det {
				get {
					// Last property in this file. New symbols added to the binding follow
					// the same three-part shape: the attribute name, the matching property, and
					// the getter with the exact field descriptor and TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> (_members.StaticFields.GetObjectValue ("Det.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

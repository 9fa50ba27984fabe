/*
 * Exposes static members of a Java class to C# through JNI. Each property getter reads a Java
 * static field on every access through GetStaticField and wraps the returned reference in a
 * managed object. The four IAST properties also have setters, which write back through
 * SetStaticField. CreateSymbol and CreateString convert a C# string into a Java string and invoke
 * a Java static method with it. All lookups go through `_members` with keys of the form name, a
 * dot, then the JNI type descriptor, so each key must match the Java declaration exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;


namespace Org.Renvavo.Core.Expression {
	[global::Android.Runtime.Register ("org/renvavo/core/expression/F", DoNotGenerateAcw = true)]
	public partial class F : Java.Lang.Object
	{
		/// <summary>
		/// Reads the Java static field identified by fieldId and returns it as a managed wrapper of
		/// type T. Nothing is cached, so every property access makes a fresh JNI field read and the
		/// caller sees whatever the Java side holds at that moment. T must be a reference type
		/// implementing IJavaObject so that Java.Lang.Object.GetObject can build the wrapper.
		/// </summary>
		static T GetStaticField<T> (string fieldId) where T : class, IJavaObject
		{
			// GetObjectValue hands back a local reference. TransferLocalRef gives ownership of
			// that reference to the wrapper, which is why no DeleteLocalRef follows here, unlike
			// in the other helpers.
			return Java.Lang.Object.GetObject<T> (_members.StaticFields.GetObjectValue (fieldId).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Writes value into the Java static field identified by fieldId. This is used only by the
		/// setters of the IAST properties below.
		/// </summary>
		static void SetStaticField (string fieldId, IJavaObject value)
		{
			// Produces a new local JNI reference to the Java object behind value. This method owns
			// it and must release it.
			IntPtr nativeValue = JNIEnv.ToLocalJniHandle (value);
			try {
				// The JniObjectReference built here only carries the handle into SetValue and does
				// not take ownership of it. The handle is still released by the finally block
				// below.
				_members.StaticFields.SetValue (fieldId, new JniObjectReference (nativeValue, JniObjectReferenceType.Invalid));
			} finally {
				// Runs even when SetValue throws, so the local reference never outlives the call.
				// Local references are a limited per-thread resource, and repeated setter calls
				// would exhaust them without this delete.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// Binds to the Java static method "$s". It takes one java.lang.String and returns an
		/// ISymbol, as stated by the descriptor in the attribute.
		/// </summary>
		[Register ("$s", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/ISymbol;", "")]
		public static unsafe ISymbol CreateSymbol (string name)
		{
			// Copies name into a newly created Java string, held as a local reference that must be
			// deleted after the call.
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				// A single argument slot on the stack, which needs the unsafe context. This is
				// sufficient because the invocation below is synchronous and does not keep args
				// after it returns.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				// The lookup key joins the method name and its JNI descriptor with a dot, the same
				// scheme the field keys use. For example, "$s" plus
				// "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/ISymbol;".
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("$s.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/ISymbol;", args);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// only the argument string needs explicit cleanup.
				return Java.Lang.Object.GetObject<ISymbol> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string argument whether or not the call threw. The result
				// reference is not touched here because the wrapper already owns it.
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		/// <summary>
		/// Follows the same steps as CreateSymbol but invokes "$str". The Java descriptor returns
		/// IStringX, while the managed result is requested as IExpr, so callers receive the value
		/// typed as IExpr.
		/// </summary>
		[Register ("$str", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IStringX;", "")]
		public static unsafe IExpr CreateString (string value)
		{
			// Same ownership rule as in CreateSymbol: this local Java string is released in the
			// finally block.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// Both the method name and the descriptor in this key must stay identical to the
				// Register attribute above, or the lookup will not find the Java method.
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("$str.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IStringX;", args);
				return Java.Lang.Object.GetObject<IExpr> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// The Register name, the C# property name and the field key all agree here. Later
		/// properties show that the C# name may differ, but the key must always follow the Java
		/// side.
		/// </summary>
		[Register ("ASymbol")]
		public static ISymbol ASymbol {
			// The key splits at the dot into field name "ASymbol" and type descriptor
			// "Lorg/renvavo/core/interfaces/ISymbol;". Both parts must match the Java field's
			// declared name and type.
			get { return GetStaticField<ISymbol> ("ASymbol.Lorg/renvavo/core/interfaces/ISymbol;"); }
		}

		/// <summary>
		/// The Java field is A_, while the C# property is APattern. The string key uses the Java
		/// name, so renaming the property is harmless, but editing the key breaks the lookup.
		/// </summary>
		[Register ("A_")]
		public static IPattern APattern {
			get { return GetStaticField<IPattern> ("A_.Lorg/renvavo/core/interfaces/IPattern;"); }
		}

		/// <summary>
		/// Same scheme as APattern. The key uses the Java name A_DEFAULT with the IPattern
		/// descriptor.
		/// </summary>
		[Register ("A_DEFAULT")]
		public static IPattern ADefault {
			get { return GetStaticField<IPattern> ("A_DEFAULT.Lorg/renvavo/core/interfaces/IPattern;"); }
		}

		/// <summary>
		/// From here the IBuiltInSymbol properties share one shape: a read-only getter whose key is
		/// the Register name followed by the IBuiltInSymbol descriptor. The type is written fully
		/// qualified, although the using directive for the namespace would also resolve it.
		/// </summary>
		[Register ("AbsoluteTime")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AbsoluteTime {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("AbsoluteTime.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("AbsoluteTiming")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AbsoluteTiming {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("AbsoluteTiming.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("AdjacencyMatrix")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AdjacencyMatrix {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("AdjacencyMatrix.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("AllowedHeads")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AllowedHeads {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("AllowedHeads.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("ArgMax")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArgMax {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("ArgMax.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("ArgMin")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArgMin {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("ArgMin.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("ArrayRules")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ArrayRules {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("ArrayRules.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("AssociateTo")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AssociateTo {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("AssociateTo.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("Association")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Association {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("Association.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("AssociationMap")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AssociationMap {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("AssociationMap.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("AssociationQ")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AssociationQ {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("AssociationQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("AssociationThread")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol AssociationThread {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("AssociationThread.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BSplineFunction")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BSplineFunction {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BSplineFunction.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		/// <summary>
		/// Mirrors ASymbol for the Java field BSymbol. The ISymbol descriptor must match that
		/// field's declared type.
		/// </summary>
		[Register ("BSymbol")]
		public static ISymbol BSymbol {
			get { return GetStaticField<ISymbol> ("BSymbol.Lorg/renvavo/core/interfaces/ISymbol;"); }
		}

		/// <summary>
		/// Mirrors APattern. The Java name B_ appears in the key, and BPattern appears only on the
		/// C# side.
		/// </summary>
		[Register ("B_")]
		public static IPattern BPattern {
			get { return GetStaticField<IPattern> ("B_.Lorg/renvavo/core/interfaces/IPattern;"); }
		}

		[Register ("B_DEFAULT")]
		public static IPattern BDefault {
			get { return GetStaticField<IPattern> ("B_DEFAULT.Lorg/renvavo/core/interfaces/IPattern;"); }
		}

		[Register ("BarChart")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BarChart {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BarChart.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BarOrigin")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BarOrigin {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BarOrigin.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BartlettWindow")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BartlettWindow {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BartlettWindow.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BaseDecode")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BaseDecode {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BaseDecode.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BaseEncode")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BaseEncode {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BaseEncode.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BeginTestSection")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BeginTestSection {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BeginTestSection.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BesselJZero")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BesselJZero {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BesselJZero.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BesselYZero")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BesselYZero {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BesselYZero.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BetaDistribution")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BetaDistribution {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BetaDistribution.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BinaryDeserialize")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BinaryDeserialize {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BinaryDeserialize.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BinaryDistance")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BinaryDistance {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BinaryDistance.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BinarySerialize")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BinarySerialize {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BinarySerialize.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("Black")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Black {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("Black.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BlackmanHarrisWindow")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BlackmanHarrisWindow {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BlackmanHarrisWindow.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BlackmanNuttallWindow")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BlackmanNuttallWindow {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BlackmanNuttallWindow.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BlackmanWindow")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BlackmanWindow {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BlackmanWindow.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("Blue")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Blue {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("Blue.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("Booleans")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Booleans {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("Booleans.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("Bottom")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Bottom {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("Bottom.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("BoxWhiskerChart")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol BoxWhiskerChart {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("BoxWhiskerChart.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		/// <summary>
		/// Another read-only builtin symbol. Each access performs a new JNI read, so code that uses
		/// it in a loop can hold the returned value in a local variable.
		/// </summary>
		[Register ("Brown")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Brown {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("Brown.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("Button")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Button {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("Button.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("ByteArray")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ByteArray {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("ByteArray.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("ByteArrayQ")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ByteArrayQ {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("ByteArrayQ.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("ByteArrayToString")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ByteArrayToString {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("ByteArrayToString.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		[Register ("ByteCount")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ByteCount {
			get { return GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("ByteCount.Lorg/renvavo/core/interfaces/IBuiltInSymbol;"); }
		}

		/// <summary>
		/// The Java field C0 is exposed as IntegerZero. The descriptor changes to IInteger, so the
		/// wrapper is created as IInteger rather than as a symbol.
		/// </summary>
		[Register ("C0")]
		public static IInteger IntegerZero {
			get { return GetStaticField<IInteger> ("C0.Lorg/renvavo/core/interfaces/IInteger;"); }
		}

		[Register ("C1")]
		public static IInteger IntegerOne {
			get { return GetStaticField<IInteger> ("C1.Lorg/renvavo/core/interfaces/IInteger;"); }
		}

		[Register ("C10")]
		public static IInteger IntegerTen {
			get { return GetStaticField<IInteger> ("C10.Lorg/renvavo/core/interfaces/IInteger;"); }
		}

		[Register ("C100")]
		public static IInteger IntegerHundred {
			get { return GetStaticField<IInteger> ("C100.Lorg/renvavo/core/interfaces/IInteger;"); }
		}

		[Register ("C1000")]
		public static IInteger IntegerThousand {
			get { return GetStaticField<IInteger> ("C1000.Lorg/renvavo/core/interfaces/IInteger;"); }
		}

		/// <summary>
		/// Fractions use the IFraction descriptor. GetStaticField wraps the value as that
		/// interface, and the key's type must agree with the Java field's declared type.
		/// </summary>
		[Register ("C1D2")]
		public static IFraction OneHalf {
			get { return GetStaticField<IFraction> ("C1D2.Lorg/renvavo/core/interfaces/IFraction;"); }
		}

		[Register ("C1D3")]
		public static IFraction OneThird {
			get { return GetStaticField<IFraction> ("C1D3.Lorg/renvavo/core/interfaces/IFraction;"); }
		}

		[Register ("C1D4")]
		public static IFraction OneQuarter {
			get { return GetStaticField<IFraction> ("C1D4.Lorg/renvavo/core/interfaces/IFraction;"); }
		}

		/// <summary>
		/// This is the first property with a setter. Assigning it replaces the Java static field
		/// itself, so Java code and every later getter call observe the new IAST.
		/// </summary>
		[Register ("C1DSqrt10")]
		public static IAST OneOverSqrt10 {
			get { return GetStaticField<IAST> ("C1DSqrt10.Lorg/renvavo/core/interfaces/IAST;"); }
			// The setter passes the same key as the getter to SetStaticField. This keeps reads and
			// writes on one Java field, and both keys must be changed together.
			set { SetStaticField ("C1DSqrt10.Lorg/renvavo/core/interfaces/IAST;", value); }
		}

		[Register ("C1DSqrt2")]
		public static IAST OneOverSqrt2 {
			get { return GetStaticField<IAST> ("C1DSqrt2.Lorg/renvavo/core/interfaces/IAST;"); }
			set { SetStaticField ("C1DSqrt2.Lorg/renvavo/core/interfaces/IAST;", value); }
		}

		[Register ("C1DSqrt3")]
		public static IAST OneOverSqrt3 {
			get { return GetStaticField<IAST> ("C1DSqrt3.Lorg/renvavo/core/interfaces/IAST;"); }
			set { SetStaticField ("C1DSqrt3.Lorg/renvavo/core/interfaces/IAST;", value); }
		}

		/// <summary>
		/// Same read/write pattern as OneOverSqrt10, OneOverSqrt2 and OneOverSqrt3, bound to the
		/// Java field C1DSqrt5.
		/// </summary>
		[Register ("C1DSqrt5")]
		public static IAST OneOverSqrt5 {
			get { return GetStaticField<IAST> ("C1DSqrt5.Lorg/renvavo/core/interfaces/IAST;"); }
			// The write goes through SetStaticField, which releases its temporary local reference
			// before returning.
			set { SetStaticField ("C1DSqrt5.Lorg/renvavo/core/interfaces/IAST;", value); }
		}
	}

}

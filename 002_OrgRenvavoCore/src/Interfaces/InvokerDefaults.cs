/*
 * Supplies JNI-backed default bodies for members of the bound interfaces. A static helper resolves
 * a Java method by name and JNI descriptor, turns the managed arguments into JValue entries, and
 * calls the method on the wrapped object's handle. It then converts the result back into a
 * primitive, a string, a wrapped peer or a managed array. Partial interfaces such as IExprDefaults
 * each extend one bound interface and give explicit default implementations that forward to that
 * helper. The invoker partial classes at the end list these interfaces, so any member an invoker
 * does not implement falls back to these bodies, while a member it implements itself takes
 * precedence under C#'s default-interface rules.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {

	// Calls one Java method of the wrapped object through JNI, as the invoker pieces do, for the
	// members below that no invoker piece binds.
	internal static class __InvokerDefaults {

		/// <summary>
		/// Resolves the method ID from the Java name and descriptor on every call; nothing is
		/// cached, so each forwarded member pays a lookup each time it runs.
		/// </summary>
		static IntPtr Id (string name, string sig) => JNIEnv.GetMethodID (IntPtr.Zero, name, sig);

		static JValue [] Args (object [] a) => global::System.Array.ConvertAll (a ?? new object [0], x => x switch {
			null => new JValue (IntPtr.Zero),
			IJavaObject j => new JValue (j),
			string s => new JValue (JNIEnv.NewString (s)),
			bool b => new JValue (b),
			int i => new JValue (i),
			long l => new JValue (l),
			double d => new JValue (d),
			int [] ia => new JValue (JNIEnv.NewArray (ia)),
			double [] da => new JValue (JNIEnv.NewArray (da)),
			object [] oa => new JValue (JNIEnv.NewArray (oa)),
		});

		/// <summary>
		/// Each caller below picks the helper matching its descriptor's return letter: Boolean for
		/// Z, Int for I, Long for J, Double for D and Void for V.
		/// </summary>
		public static bool Boolean (IJavaObject self, string name, string sig, object [] a = null) => JNIEnv.CallBooleanMethod (self.Handle, Id (name, sig), Args (a));
		public static int Int (IJavaObject self, string name, string sig, object [] a = null) => JNIEnv.CallIntMethod (self.Handle, Id (name, sig), Args (a));
		public static long Long (IJavaObject self, string name, string sig, object [] a = null) => JNIEnv.CallLongMethod (self.Handle, Id (name, sig), Args (a));
		public static double Double (IJavaObject self, string name, string sig, object [] a = null) => JNIEnv.CallDoubleMethod (self.Handle, Id (name, sig), Args (a));
		/// <summary>
		/// Used for setters and other void Java methods; CallVoidMethod gives back no value.
		/// </summary>
		public static void Void (IJavaObject self, string name, string sig, object [] a = null) => JNIEnv.CallVoidMethod (self.Handle, Id (name, sig), Args (a));
		/// <summary>
		/// Converts the returned Java string into a managed string, and TransferLocalRef releases
		/// the local reference that JNI returned.
		/// </summary>
		public static string String (IJavaObject self, string name, string sig, object [] a = null) => JNIEnv.GetString (JNIEnv.CallObjectMethod (self.Handle, Id (name, sig), Args (a)), JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// Wraps the returned reference as T and hands the local reference to the wrapper through
		/// TransferLocalRef; the caller's T, for example IRational for imRational, decides the
		/// managed type.
		/// </summary>
		public static T Object<T> (IJavaObject self, string name, string sig, object [] a = null) where T : class, IJavaObject => global::Java.Lang.Object.GetObject<T> (JNIEnv.CallObjectMethod (self.Handle, Id (name, sig), Args (a)), JniHandleOwnership.TransferLocalRef);
		/// <summary>
		/// Copies the returned Java array into a managed T[] and releases the local reference; T is
		/// int for [I, double for [D and IExpr for [Lorg/renvavo/core/interfaces/IExpr;.
		/// </summary>
		public static T [] Array<T> (IJavaObject self, string name, string sig, object [] a = null) => (T []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (self.Handle, Id (name, sig), Args (a)), JniHandleOwnership.TransferLocalRef, typeof (T));
	}

	// The IBigNumber members that the invoker pieces leave out, called through JNI like theirs.
	internal partial interface IBigNumberDefaults : global::Org.Renvavo.Core.Interfaces.IBigNumber {
		/// <summary>
		/// ImRational and ReRational call separate Java methods, imRational and reRational, with
		/// the same descriptor, so only the name tells them apart.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IRational? global::Org.Renvavo.Core.Interfaces.IBigNumber.ImRational () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IRational> (this, "imRational", "()Lorg/renvavo/core/interfaces/IRational;");
		/// <summary>
		/// The return type inside the descriptor must name the Java interface that T wraps, here
		/// INumber.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.INumber? global::Org.Renvavo.Core.Interfaces.IBigNumber.NumericNumber () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.INumber> (this, "numericNumber", "()Lorg/renvavo/core/interfaces/INumber;");
		global::Org.Renvavo.Core.Interfaces.IRational global::Org.Renvavo.Core.Interfaces.IBigNumber.ReRational () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IRational> (this, "reRational", "()Lorg/renvavo/core/interfaces/IRational;");
	}

	// The IExpr members that the invoker pieces leave out, called through JNI like theirs.
	internal partial interface IExprDefaults : global::Org.Renvavo.Core.Interfaces.IExpr {
		/// <summary>
		/// Each member here is an explicit implementation of one IExpr member, so it is reached
		/// only through an IExpr-typed reference, as in ((IExpr) x).ComplexArg(); the Java name and
		/// descriptor pick the method.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.ComplexArg () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
		/// <summary>
		/// Properties without arguments map to ()Z Java methods, and each read makes a new JNI
		/// call, so no value is kept on the managed side.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.IExpr.HasComplexNumber { get => __InvokerDefaults.Boolean (this, "hasComplexNumber", "()Z"); }
		/// <summary>
		/// The C# and Java names differ here: InvokeIsNumericFunction calls isNumericFunction with
		/// descriptor (Z)Z, and p0 is boxed as bool so it reaches the Z slot through the bool arm
		/// of Args.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.IExpr.InvokeIsNumericFunction (bool p0) => __InvokerDefaults.Boolean (this, "isNumericFunction", "(Z)Z", new object [] { p0 });
		/// <summary>
		/// A null p0 is sent as a null Java reference; any other string is copied into a new Java
		/// string for this call.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.IExpr.InvokeIsString (string? p0) => __InvokerDefaults.Boolean (this, "isString", "(Ljava/lang/String;)Z", new object [] { p0 });
		/// <summary>
		/// From here through IsFraction, each property is a no-argument Java boolean query named
		/// after the property with a lower-case first letter.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsAbs { get => __InvokerDefaults.Boolean (this, "isAbs", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsAllExpanded { get => __InvokerDefaults.Boolean (this, "isAllExpanded", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsAlternatives { get => __InvokerDefaults.Boolean (this, "isAlternatives", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsAnd { get => __InvokerDefaults.Boolean (this, "isAnd", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsArcCos { get => __InvokerDefaults.Boolean (this, "isArcCos", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsArcCosh { get => __InvokerDefaults.Boolean (this, "isArcCosh", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsArcSin { get => __InvokerDefaults.Boolean (this, "isArcSin", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsArcSinh { get => __InvokerDefaults.Boolean (this, "isArcSinh", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsArcTan { get => __InvokerDefaults.Boolean (this, "isArcTan", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsArcTanh { get => __InvokerDefaults.Boolean (this, "isArcTanh", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsAssociation { get => __InvokerDefaults.Boolean (this, "isAssociation", "()Z"); }
		/// <summary>
		/// IsAST, IsAST0 to IsAST3 and IsASTOrAssociation are separate Java methods; nothing on the
		/// managed side ties their answers together.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsAST { get => __InvokerDefaults.Boolean (this, "isAST", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsAST0 { get => __InvokerDefaults.Boolean (this, "isAST0", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsAST1 { get => __InvokerDefaults.Boolean (this, "isAST1", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsAST2 { get => __InvokerDefaults.Boolean (this, "isAST2", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsAST3 { get => __InvokerDefaults.Boolean (this, "isAST3", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsASTOrAssociation { get => __InvokerDefaults.Boolean (this, "isASTOrAssociation", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsAtom { get => __InvokerDefaults.Boolean (this, "isAtom", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsBlank { get => __InvokerDefaults.Boolean (this, "isBlank", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsBooleanFormula { get => __InvokerDefaults.Boolean (this, "isBooleanFormula", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsBooleanFormulaSymbol { get => __InvokerDefaults.Boolean (this, "isBooleanFormulaSymbol", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsBooleanFunction { get => __InvokerDefaults.Boolean (this, "isBooleanFunction", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsBooleanResult { get => __InvokerDefaults.Boolean (this, "isBooleanResult", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsBuiltInSymbol { get => __InvokerDefaults.Boolean (this, "isBuiltInSymbol", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsComparatorFunction { get => __InvokerDefaults.Boolean (this, "isComparatorFunction", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsComparatorFunctionSymbol { get => __InvokerDefaults.Boolean (this, "isComparatorFunctionSymbol", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsComplex { get => __InvokerDefaults.Boolean (this, "isComplex", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsComplexInfinity { get => __InvokerDefaults.Boolean (this, "isComplexInfinity", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsComplexNumeric { get => __InvokerDefaults.Boolean (this, "isComplexNumeric", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsCondition { get => __InvokerDefaults.Boolean (this, "isCondition", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsConditionalExpression { get => __InvokerDefaults.Boolean (this, "isConditionalExpression", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsConjugate { get => __InvokerDefaults.Boolean (this, "isConjugate", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsConstantAttribute { get => __InvokerDefaults.Boolean (this, "isConstantAttribute", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsContinuousDistribution { get => __InvokerDefaults.Boolean (this, "isContinuousDistribution", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsCoreFunctionSymbol { get => __InvokerDefaults.Boolean (this, "isCoreFunctionSymbol", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsCos { get => __InvokerDefaults.Boolean (this, "isCos", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsCosh { get => __InvokerDefaults.Boolean (this, "isCosh", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsDataset { get => __InvokerDefaults.Boolean (this, "isDataset", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsDefer { get => __InvokerDefaults.Boolean (this, "isDefer", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsDirectedInfinity { get => __InvokerDefaults.Boolean (this, "isDirectedInfinity", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsDiscreteDistribution { get => __InvokerDefaults.Boolean (this, "isDiscreteDistribution", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsDistribution { get => __InvokerDefaults.Boolean (this, "isDistribution", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsEdge { get => __InvokerDefaults.Boolean (this, "isEdge", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsEmptyList { get => __InvokerDefaults.Boolean (this, "isEmptyList", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsEqual { get => __InvokerDefaults.Boolean (this, "isEqual", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsEvenResult { get => __InvokerDefaults.Boolean (this, "isEvenResult", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsExactNumber { get => __InvokerDefaults.Boolean (this, "isExactNumber", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsExcept { get => __InvokerDefaults.Boolean (this, "isExcept", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsExp { get => __InvokerDefaults.Boolean (this, "isExp", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsExpanded { get => __InvokerDefaults.Boolean (this, "isExpanded", "()Z"); }
		/// <summary>
		/// IsFalse and IsFalseValue call two different Java methods, isFalse and isFalseValue.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsFalse { get => __InvokerDefaults.Boolean (this, "isFalse", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsFalseValue { get => __InvokerDefaults.Boolean (this, "isFalseValue", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsFlatAST { get => __InvokerDefaults.Boolean (this, "isFlatAST", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsFraction { get => __InvokerDefaults.Boolean (this, "isFraction", "()Z"); }
		/// <summary>
		/// The object argument is boxed into a one-element array. A null IInteger is sent as a null
		/// reference, and a non-null one by its existing handle, so no new Java object is made.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsNumEqualInteger (global::Org.Renvavo.Core.Interfaces.IInteger? p0) => __InvokerDefaults.Boolean (this, "isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z", new object [] { p0 });
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsNumEqualRational (global::Org.Renvavo.Core.Interfaces.IRational? p0) => __InvokerDefaults.Boolean (this, "isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z", new object [] { p0 });
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsPatternSequence (bool p0) => __InvokerDefaults.Boolean (this, "isPatternSequence", "(Z)Z", new object [] { p0 });
		/// <summary>
		/// Array&lt;int&gt; copies the Java int[] result of isPiecewise, descriptor ()[I, into a
		/// new managed array.
		/// </summary>
		int[]? global::Org.Renvavo.Core.Interfaces.IExpr.IsPiecewise () => __InvokerDefaults.Array<int> (this, "isPiecewise", "()[I");
		/// <summary>
		/// Two overloads share the Java name isPolynomial, and only their descriptors,
		/// (Lorg/renvavo/core/interfaces/IAST;)Z and (Lorg/renvavo/core/interfaces/IExpr;)Z, tell
		/// Java which one to run.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsPolynomial (global::Org.Renvavo.Core.Interfaces.IAST? p0) => __InvokerDefaults.Boolean (this, "isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z", new object [] { p0 });
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsPolynomial (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Boolean (this, "isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z", new object [] { p0 });
		/// <summary>
		/// Worked example: IsPolynomialOfMaxDegree(x, 3) boxes 3 as a long because p1 is long. Args
		/// then takes the long arm and fills the J slot that
		/// (Lorg/renvavo/core/interfaces/ISymbol;J)Z expects.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsPolynomialOfMaxDegree (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, long p1) => __InvokerDefaults.Boolean (this, "isPolynomialOfMaxDegree", "(Lorg/renvavo/core/interfaces/ISymbol;J)Z", new object [] { p0, p1 });
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsRationalValue (global::Org.Renvavo.Core.Interfaces.IRational? p0) => __InvokerDefaults.Boolean (this, "isRationalValue", "(Lorg/renvavo/core/interfaces/IRational;)Z", new object [] { p0 });
		/// <summary>
		/// The double argument matches the D in this descriptor; the one-argument IsSame on the
		/// next line calls a different Java overload.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsSame (global::Org.Renvavo.Core.Interfaces.IExpr? p0, double p1) => __InvokerDefaults.Boolean (this, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z", new object [] { p0, p1 });
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsSame (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Boolean (this, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;)Z", new object [] { p0 });
		bool global::Org.Renvavo.Core.Interfaces.IExpr.IsSameHeadSizeGE (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, int p1) => __InvokerDefaults.Boolean (this, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z", new object [] { p0, p1 });
		/// <summary>
		/// IsSpan(5) sends 5 through the int arm and copies back whatever int array Java returns.
		/// </summary>
		int[]? global::Org.Renvavo.Core.Interfaces.IExpr.IsSpan (int p0) => __InvokerDefaults.Array<int> (this, "isSpan", "(I)[I", new object [] { p0 });
		/// <summary>
		/// IsVector returns a plain int through CallIntMethod, descriptor ()I, not a bool.
		/// </summary>
		int global::Org.Renvavo.Core.Interfaces.IExpr.IsVector () => __InvokerDefaults.Int (this, "isVector", "()I");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Last () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
		/// <summary>
		/// LeafCount and LeafCountSimplify return Java longs (J) through the Long helper.
		/// </summary>
		long global::Org.Renvavo.Core.Interfaces.IExpr.LeafCount () => __InvokerDefaults.Long (this, "leafCount", "()J");
		long global::Org.Renvavo.Core.Interfaces.IExpr.LeafCountSimplify () => __InvokerDefaults.Long (this, "leafCountSimplify", "()J");
		/// <summary>
		/// Comparison members such as Less, LessEqual and LessThan return an IExpr wrapper rather
		/// than a bool.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Less (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.LessEqual (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.LessEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.LessThan (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		/// <summary>
		/// Linear and LinearPower copy a Java IExpr[] result into a managed array of IExpr.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IExpr?[]? global::Org.Renvavo.Core.Interfaces.IExpr.Linear (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Array<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr?[]? global::Org.Renvavo.Core.Interfaces.IExpr.LinearPower (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Array<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Lower () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Minus (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Mod (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Multiply (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Multiply (int p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.MultiplyDistributed (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "multiplyDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		/// <summary>
		/// Negate, Negative and Opposite each call their own no-argument Java method.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Negate () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "negate", "()Lorg/renvavo/core/interfaces/IExpr;");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Negative () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "negative", "()Lorg/renvavo/core/interfaces/IExpr;");
		/// <summary>
		/// Normal's bool argument is sent through the Z slot of
		/// (Z)Lorg/renvavo/core/interfaces/IExpr;.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Normal (bool p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "normal", "(Z)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Opposite () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "opposite", "()Lorg/renvavo/core/interfaces/IExpr;");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Optional () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "optional", "()Lorg/renvavo/core/interfaces/IExpr;");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Or (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "or", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.OrElse (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "orElse", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		/// <summary>
		/// OrNewList wraps its result as IAST, matching the return type named in its descriptor.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IAST? global::Org.Renvavo.Core.Interfaces.IExpr.OrNewList () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IAST> (this, "orNewList", "()Lorg/renvavo/core/interfaces/IAST;");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Plus (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "plus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Power (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "power", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		/// <summary>
		/// A C# int argument such as 2 reaches this overload through the implicit int-to-long
		/// conversion and is then boxed as long, so Args still fills the J slot.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Power (long p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "power", "(J)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Re () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "re", "()Lorg/renvavo/core/interfaces/IExpr;");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Reciprocal () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "reciprocal", "()Lorg/renvavo/core/interfaces/IExpr;");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Remainder (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "remainder", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		/// <summary>
		/// The Replace members take an IAST, pass it by handle and wrap the Java result as IExpr.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.ReplaceAll (global::Org.Renvavo.Core.Interfaces.IAST? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "replaceAll", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.ReplacePart (global::Org.Renvavo.Core.Interfaces.IAST? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "replacePart", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.ReplaceRepeated (global::Org.Renvavo.Core.Interfaces.IAST? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "replaceRepeated", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.ReplaceSlots (global::Org.Renvavo.Core.Interfaces.IAST? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "replaceSlots", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		/// <summary>
		/// Rest wraps its result as IAST, while First-like neighbours such as Second and Last wrap
		/// theirs as IExpr.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IAST? global::Org.Renvavo.Core.Interfaces.IExpr.Rest () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IAST> (this, "rest", "()Lorg/renvavo/core/interfaces/IAST;");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Rewrite (int p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "rewrite", "(I)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Second () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "second", "()Lorg/renvavo/core/interfaces/IExpr;");
		/// <summary>
		/// Signum and Size return Java's int result unchanged.
		/// </summary>
		int global::Org.Renvavo.Core.Interfaces.IExpr.Signum () => __InvokerDefaults.Int (this, "signum", "()I");
		int global::Org.Renvavo.Core.Interfaces.IExpr.Size () => __InvokerDefaults.Int (this, "size", "()I");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Sqrt () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "sqrt", "()Lorg/renvavo/core/interfaces/IExpr;");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Subtract (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "subtract", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Sum (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "sum", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Times (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "times", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.TimesDistributed (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "timesDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		double[]? global::Org.Renvavo.Core.Interfaces.IExpr.ToDoubleVector () => __InvokerDefaults.Array<double> (this, "toDoubleVector", "()[D");
		double[]? global::Org.Renvavo.Core.Interfaces.IExpr.ToDoubleVectorIgnore () => __InvokerDefaults.Array<double> (this, "toDoubleVectorIgnore", "()[D");
		int global::Org.Renvavo.Core.Interfaces.IExpr.ToIntDefault () => __InvokerDefaults.Int (this, "toIntDefault", "()I");
		int global::Org.Renvavo.Core.Interfaces.IExpr.ToIntDefault (int p0) => __InvokerDefaults.Int (this, "toIntDefault", "(I)I", new object [] { p0 });
		int[]? global::Org.Renvavo.Core.Interfaces.IExpr.ToIntVector () => __InvokerDefaults.Array<int> (this, "toIntVector", "()[I");
		/// <summary>
		/// ToMMA, ToScript and ToScriptFactory each return a managed copy of the Java string.
		/// </summary>
		string? global::Org.Renvavo.Core.Interfaces.IExpr.ToMMA () => __InvokerDefaults.String (this, "toMMA", "()Ljava/lang/String;");
		/// <summary>
		/// TopHead wraps its result as ISymbol, unlike most of its neighbours, which use IExpr.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.ISymbol? global::Org.Renvavo.Core.Interfaces.IExpr.TopHead () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.ISymbol> (this, "topHead", "()Lorg/renvavo/core/interfaces/ISymbol;");
		string? global::Org.Renvavo.Core.Interfaces.IExpr.ToScript () => __InvokerDefaults.String (this, "toScript", "()Ljava/lang/String;");
		string? global::Org.Renvavo.Core.Interfaces.IExpr.ToScriptFactory () => __InvokerDefaults.String (this, "toScriptFactory", "()Ljava/lang/String;");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.UnequalTo (global::Org.Renvavo.Core.Interfaces.IExpr? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "unequalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		/// <summary>
		/// UnitStep and Upper, like Lower, take no arguments and wrap the Java result as IExpr.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.UnitStep () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "unitStep", "()Lorg/renvavo/core/interfaces/IExpr;");
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.IExpr.Upper () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "upper", "()Lorg/renvavo/core/interfaces/IExpr;");
	}

	// The INumber members that the invoker pieces leave out, called through JNI like theirs.
	internal partial interface INumberDefaults : global::Org.Renvavo.Core.Interfaces.INumber {
		/// <summary>
		/// CompareAbsValueToOne returns the Java int unchanged; reading its sign is up to the
		/// caller.
		/// </summary>
		int global::Org.Renvavo.Core.Interfaces.INumber.CompareAbsValueToOne () => __InvokerDefaults.Int (this, "compareAbsValueToOne", "()I");
		/// <summary>
		/// IIntegerInvoker lists this interface together with IExprDefaults and
		/// ISignedNumberDefaults, so it gets three ComplexArg bodies, one per interface member, all
		/// calling the same Java complexArg.
		/// </summary>
		IExpr global::Org.Renvavo.Core.Interfaces.INumber.ComplexArg () => __InvokerDefaults.Object<IExpr> (this, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
		int global::Org.Renvavo.Core.Interfaces.INumber.ComplexSign () => __InvokerDefaults.Int (this, "complexSign", "()I");
		IExpr global::Org.Renvavo.Core.Interfaces.INumber.Eabs () => __InvokerDefaults.Object<IExpr> (this, "eabs", "()Lorg/renvavo/core/interfaces/IExpr;");
		bool global::Org.Renvavo.Core.Interfaces.INumber.EqualsInt (int i) => __InvokerDefaults.Boolean (this, "equalsInt", "(I)Z", new object [] { i });
		/// <summary>
		/// Imaginary and Real are properties backed by the Java getters getImaginary and getReal,
		/// descriptor ()D, and are read again on each access.
		/// </summary>
		double global::Org.Renvavo.Core.Interfaces.INumber.Imaginary { get => __InvokerDefaults.Double (this, "getImaginary", "()D"); }
		/// <summary>
		/// ImDoubleValue and ReDoubleValue call Java methods separate from those getters:
		/// imDoubleValue and reDoubleValue.
		/// </summary>
		double global::Org.Renvavo.Core.Interfaces.INumber.ImDoubleValue () => __InvokerDefaults.Double (this, "imDoubleValue", "()D");
		/// <summary>
		/// variable is sent by handle, and the returned Java IExpr[] is copied into a managed
		/// array.
		/// </summary>
		IExpr[] global::Org.Renvavo.Core.Interfaces.INumber.Linear (IExpr variable) => __InvokerDefaults.Array<IExpr> (this, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", new object [] { variable });
		IRational global::Org.Renvavo.Core.Interfaces.INumber.RationalFactor () => __InvokerDefaults.Object<IRational> (this, "rationalFactor", "()Lorg/renvavo/core/interfaces/IRational;");
		double global::Org.Renvavo.Core.Interfaces.INumber.Real { get => __InvokerDefaults.Double (this, "getReal", "()D"); }
		double global::Org.Renvavo.Core.Interfaces.INumber.ReDoubleValue () => __InvokerDefaults.Double (this, "reDoubleValue", "()D");
		/// <summary>
		/// ToPolarCoordinates wraps the Java result as IAST.
		/// </summary>
		IAST global::Org.Renvavo.Core.Interfaces.INumber.ToPolarCoordinates () => __InvokerDefaults.Object<IAST> (this, "toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;");
	}

	// The IPatternObject members that the invoker pieces leave out, called through JNI like theirs.
	internal partial interface IPatternObjectDefaults : global::Org.Renvavo.Core.Interfaces.IPatternObject {
		/// <summary>
		/// Properties here map to Java getters with a get prefix and have no setters, so they are
		/// read-only from C#.
		/// </summary>
		int global::Org.Renvavo.Core.Interfaces.IPatternObject.EvalFlags { get => __InvokerDefaults.Int (this, "getEvalFlags", "()I"); }
		/// <summary>
		/// HeadTest wraps its result as IExpr and Symbol wraps its result as ISymbol.
		/// </summary>
		IExpr global::Org.Renvavo.Core.Interfaces.IPatternObject.HeadTest { get => __InvokerDefaults.Object<IExpr> (this, "getHeadTest", "()Lorg/renvavo/core/interfaces/IExpr;"); }
		ISymbol global::Org.Renvavo.Core.Interfaces.IPatternObject.Symbol { get => __InvokerDefaults.Object<ISymbol> (this, "getSymbol", "()Lorg/renvavo/core/interfaces/ISymbol;"); }
	}

	// The IRational members that the invoker pieces leave out, called through JNI like theirs.
	internal partial interface IRationalDefaults : global::Org.Renvavo.Core.Interfaces.IRational {
		/// <summary>
		/// IRational arithmetic takes and returns IRational, unlike the IExpr versions in
		/// IExprDefaults. IFractionInvoker, IRationalInvoker and IIntegerInvoker list both
		/// interfaces, so they get distinct bodies with distinct descriptors for members such as
		/// Multiply and Mod.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IRational global::Org.Renvavo.Core.Interfaces.IRational.Add (global::Org.Renvavo.Core.Interfaces.IRational p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IRational> (this, "add", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;", new object [] { p0 });
		/// <summary>
		/// Ceil, Floor and Trunc wrap their Java result as IInteger.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IInteger global::Org.Renvavo.Core.Interfaces.IRational.Ceil () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IInteger> (this, "ceil", "()Lorg/renvavo/core/interfaces/IInteger;");
		/// <summary>
		/// Clone's result is typed only as Java.Lang.Object, following its ()Ljava/lang/Object;
		/// descriptor.
		/// </summary>
		global::Java.Lang.Object global::Org.Renvavo.Core.Interfaces.IRational.Clone () => __InvokerDefaults.Object<global::Java.Lang.Object> (this, "clone", "()Ljava/lang/Object;");
		int global::Org.Renvavo.Core.Interfaces.IRational.CompareInt (int p0) => __InvokerDefaults.Int (this, "compareInt", "(I)I", new object [] { p0 });
		/// <summary>
		/// The Denominator property calls getDenominator, while InvokeDenominator calls a separate
		/// Java method, denominator; both wrap the result as IInteger.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IInteger global::Org.Renvavo.Core.Interfaces.IRational.Denominator { get => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IInteger> (this, "getDenominator", "()Lorg/renvavo/core/interfaces/IInteger;"); }
		global::Org.Renvavo.Core.Interfaces.IRational global::Org.Renvavo.Core.Interfaces.IRational.DivideBy (global::Org.Renvavo.Core.Interfaces.IRational p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IRational> (this, "divideBy", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;", new object [] { p0 });
		bool global::Org.Renvavo.Core.Interfaces.IRational.EqualsFraction (int p0, int p1) => __InvokerDefaults.Boolean (this, "equalsFraction", "(II)Z", new object [] { p0, p1 });
		/// <summary>
		/// FactorInteger wraps its result as IASTAppendable, a more specific type than the IAST
		/// used by FactorSmallPrimes.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IASTAppendable global::Org.Renvavo.Core.Interfaces.IRational.FactorInteger () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IASTAppendable> (this, "factorInteger", "()Lorg/renvavo/core/interfaces/IASTAppendable;");
		/// <summary>
		/// The two int arguments fill the (II) slots in order.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IAST global::Org.Renvavo.Core.Interfaces.IRational.FactorSmallPrimes (int p0, int p1) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IAST> (this, "factorSmallPrimes", "(II)Lorg/renvavo/core/interfaces/IAST;", new object [] { p0, p1 });
		global::Org.Renvavo.Core.Interfaces.IInteger global::Org.Renvavo.Core.Interfaces.IRational.Floor () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IInteger> (this, "floor", "()Lorg/renvavo/core/interfaces/IInteger;");
		/// <summary>
		/// This body implements IRational.ImRational, and IBigNumberDefaults has its own for
		/// IBigNumber.ImRational. IIntegerInvoker lists both interfaces and gets each body, both
		/// calling Java imRational.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IRational global::Org.Renvavo.Core.Interfaces.IRational.ImRational () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IRational> (this, "imRational", "()Lorg/renvavo/core/interfaces/IRational;");
		global::Org.Renvavo.Core.Interfaces.IInteger global::Org.Renvavo.Core.Interfaces.IRational.InvokeDenominator () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IInteger> (this, "denominator", "()Lorg/renvavo/core/interfaces/IInteger;");
		global::Org.Renvavo.Core.Interfaces.IInteger global::Org.Renvavo.Core.Interfaces.IRational.InvokeNumerator () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IInteger> (this, "numerator", "()Lorg/renvavo/core/interfaces/IInteger;");
		global::Org.Renvavo.Core.Interfaces.IRational global::Org.Renvavo.Core.Interfaces.IRational.Mod (global::Org.Renvavo.Core.Interfaces.IRational p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IRational> (this, "mod", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IRational global::Org.Renvavo.Core.Interfaces.IRational.Multiply (global::Org.Renvavo.Core.Interfaces.IRational p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IRational> (this, "multiply", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;", new object [] { p0 });
		/// <summary>
		/// Like Denominator, the Numerator property calls getNumerator, while InvokeNumerator calls
		/// numerator.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IInteger global::Org.Renvavo.Core.Interfaces.IRational.Numerator { get => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IInteger> (this, "getNumerator", "()Lorg/renvavo/core/interfaces/IInteger;"); }
		global::Org.Renvavo.Core.Interfaces.IRational global::Org.Renvavo.Core.Interfaces.IRational.ReRational () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IRational> (this, "reRational", "()Lorg/renvavo/core/interfaces/IRational;");
		global::Org.Renvavo.Core.Interfaces.IRational global::Org.Renvavo.Core.Interfaces.IRational.Subtract (global::Org.Renvavo.Core.Interfaces.IRational p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IRational> (this, "subtract", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;", new object [] { p0 });
		/// <summary>
		/// ToBigDenominator wraps a java.math.BigInteger through the Java.Math.BigInteger binding
		/// rather than a core interface.
		/// </summary>
		global::Java.Math.BigInteger global::Org.Renvavo.Core.Interfaces.IRational.ToBigDenominator () => __InvokerDefaults.Object<global::Java.Math.BigInteger> (this, "toBigDenominator", "()Ljava/math/BigInteger;");
		global::Org.Renvavo.Core.Interfaces.IInteger global::Org.Renvavo.Core.Interfaces.IRational.Trunc () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IInteger> (this, "trunc", "()Lorg/renvavo/core/interfaces/IInteger;");
	}

	// The ISignedNumber members that the invoker pieces leave out, called through JNI like theirs.
	internal partial interface ISignedNumberDefaults : global::Org.Renvavo.Core.Interfaces.ISignedNumber {
		global::Org.Renvavo.Core.Interfaces.IExpr global::Org.Renvavo.Core.Interfaces.ISignedNumber.ComplexArg () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "complexArg", "()Lorg/renvavo/core/interfaces/IExpr;");
		/// <summary>
		/// This DivideBy takes and returns ISignedNumber, and its descriptor differs from
		/// IRational.DivideBy, so invokers that list both interfaces carry both bodies.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.ISignedNumber global::Org.Renvavo.Core.Interfaces.ISignedNumber.DivideBy (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.ISignedNumber> (this, "divideBy", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/ISignedNumber;", new object [] { p0 });
		/// <summary>
		/// DoubleValue returns the Java double from the D slot.
		/// </summary>
		double global::Org.Renvavo.Core.Interfaces.ISignedNumber.DoubleValue () => __InvokerDefaults.Double (this, "doubleValue", "()D");
		/// <summary>
		/// IsGE, IsGreaterThan, IsGT, IsLE, IsLessThan and IsLT each call their own Java method;
		/// the managed side does not relate their results.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.ISignedNumber.IsGE (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0) => __InvokerDefaults.Boolean (this, "isGE", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", new object [] { p0 });
		bool global::Org.Renvavo.Core.Interfaces.ISignedNumber.IsGreaterThan (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0) => __InvokerDefaults.Boolean (this, "isGreaterThan", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", new object [] { p0 });
		bool global::Org.Renvavo.Core.Interfaces.ISignedNumber.IsGT (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0) => __InvokerDefaults.Boolean (this, "isGT", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", new object [] { p0 });
		bool global::Org.Renvavo.Core.Interfaces.ISignedNumber.IsLE (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0) => __InvokerDefaults.Boolean (this, "isLE", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", new object [] { p0 });
		bool global::Org.Renvavo.Core.Interfaces.ISignedNumber.IsLessThan (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0) => __InvokerDefaults.Boolean (this, "isLessThan", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", new object [] { p0 });
		bool global::Org.Renvavo.Core.Interfaces.ISignedNumber.IsLT (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0) => __InvokerDefaults.Boolean (this, "isLT", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", new object [] { p0 });
		/// <summary>
		/// IsRange and its Excl and Incl variants forward p0 and p1 in order, and the comparison
		/// itself happens in Java.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.ISignedNumber.IsRange (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1) => __InvokerDefaults.Boolean (this, "isRange", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z", new object [] { p0, p1 });
		bool global::Org.Renvavo.Core.Interfaces.ISignedNumber.IsRangeExclExcl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1) => __InvokerDefaults.Boolean (this, "isRangeExclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z", new object [] { p0, p1 });
		bool global::Org.Renvavo.Core.Interfaces.ISignedNumber.IsRangeExclIncl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1) => __InvokerDefaults.Boolean (this, "isRangeExclIncl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z", new object [] { p0, p1 });
		bool global::Org.Renvavo.Core.Interfaces.ISignedNumber.IsRangeInclExcl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1) => __InvokerDefaults.Boolean (this, "isRangeInclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z", new object [] { p0, p1 });
		global::Org.Renvavo.Core.Interfaces.IExpr global::Org.Renvavo.Core.Interfaces.ISignedNumber.Lower () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
		/// <summary>
		/// NumValue wraps its result as INum.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.INum global::Org.Renvavo.Core.Interfaces.ISignedNumber.NumValue () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.INum> (this, "numValue", "()Lorg/renvavo/core/interfaces/INum;");
		global::Org.Renvavo.Core.Interfaces.IAST global::Org.Renvavo.Core.Interfaces.ISignedNumber.ToPolarCoordinates () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IAST> (this, "toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;");
		global::Org.Renvavo.Core.Interfaces.IExpr global::Org.Renvavo.Core.Interfaces.ISignedNumber.UnitStep () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "unitStep", "()Lorg/renvavo/core/interfaces/IExpr;");
		/// <summary>
		/// Lower, UnitStep and Upper here implement ISignedNumber members; they are separate from
		/// the IExpr bodies that call the same Java methods.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IExpr global::Org.Renvavo.Core.Interfaces.ISignedNumber.Upper () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "upper", "()Lorg/renvavo/core/interfaces/IExpr;");
	}

	// The ISymbol members that the invoker pieces leave out, called through JNI like theirs.
	internal partial interface ISymbolDefaults : global::Org.Renvavo.Core.Interfaces.ISymbol {
		void global::Org.Renvavo.Core.Interfaces.ISymbol.AddAttributes (int p0) => __InvokerDefaults.Void (this, "addAttributes", "(I)V", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr global::Org.Renvavo.Core.Interfaces.ISymbol.AssignedValue () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "assignedValue", "()Lorg/renvavo/core/interfaces/IExpr;");
		/// <summary>
		/// The two AssignValue overloads differ by the trailing bool: one uses
		/// (Lorg/renvavo/core/interfaces/IExpr;Z)V and the other
		/// (Lorg/renvavo/core/interfaces/IExpr;)V.
		/// </summary>
		void global::Org.Renvavo.Core.Interfaces.ISymbol.AssignValue (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1) => __InvokerDefaults.Void (this, "assignValue", "(Lorg/renvavo/core/interfaces/IExpr;Z)V", new object [] { p0, p1 });
		void global::Org.Renvavo.Core.Interfaces.ISymbol.AssignValue (global::Org.Renvavo.Core.Interfaces.IExpr p0) => __InvokerDefaults.Void (this, "assignValue", "(Lorg/renvavo/core/interfaces/IExpr;)V", new object [] { p0 });
		int global::Org.Renvavo.Core.Interfaces.ISymbol.Attributes { get => __InvokerDefaults.Int (this, "getAttributes", "()I"); set => __InvokerDefaults.Void (this, "setAttributes", "(I)V", new object [] { value }); }
		void global::Org.Renvavo.Core.Interfaces.ISymbol.ClearAttributes (int p0) => __InvokerDefaults.Void (this, "clearAttributes", "(I)V", new object [] { p0 });
		void global::Org.Renvavo.Core.Interfaces.ISymbol.ClearEvalFlags (int p0) => __InvokerDefaults.Void (this, "clearEvalFlags", "(I)V", new object [] { p0 });
		void global::Org.Renvavo.Core.Interfaces.ISymbol.ClearValue () => __InvokerDefaults.Void (this, "clearValue", "()V");
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.ContainsRules () => __InvokerDefaults.Boolean (this, "containsRules", "()Z");
		/// <summary>
		/// The DefaultValue accessors map to the no-argument getDefaultValue and to
		/// setDefaultValue(IExpr). GetDefaultValue(int) and SetDefaultValue(int, IExpr) are
		/// separate Java overloads that take an int first.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IExpr global::Org.Renvavo.Core.Interfaces.ISymbol.DefaultValue { get => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "getDefaultValue", "()Lorg/renvavo/core/interfaces/IExpr;"); set => __InvokerDefaults.Void (this, "setDefaultValue", "(Lorg/renvavo/core/interfaces/IExpr;)V", new object [] { value }); }
		global::Org.Renvavo.Core.Interfaces.IAST? global::Org.Renvavo.Core.Interfaces.ISymbol.Definition () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IAST> (this, "definition", "()Lorg/renvavo/core/interfaces/IAST;");
		/// <summary>
		/// DefinitionToString returns a managed copy of the Java string.
		/// </summary>
		string global::Org.Renvavo.Core.Interfaces.ISymbol.DefinitionToString () => __InvokerDefaults.String (this, "definitionToString", "()Ljava/lang/String;");
		/// <summary>
		/// EvalMessage sends p0 as a new Java string, or as a null reference when p0 is null.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.ISymbol.EvalMessage (string? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "evalMessage", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		/// <summary>
		/// The three F overloads differ only in how many IExpr arguments they take; each descriptor
		/// lists that many, and the object array holds the same number in the same order.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IAST? global::Org.Renvavo.Core.Interfaces.ISymbol.F (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IAST> (this, "f", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", new object [] { p0, p1, p2 });
		global::Org.Renvavo.Core.Interfaces.IAST? global::Org.Renvavo.Core.Interfaces.ISymbol.F (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IAST> (this, "f", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", new object [] { p0, p1 });
		global::Org.Renvavo.Core.Interfaces.IAST? global::Org.Renvavo.Core.Interfaces.ISymbol.F (global::Org.Renvavo.Core.Interfaces.IExpr p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IAST> (this, "f", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr global::Org.Renvavo.Core.Interfaces.ISymbol.Get () => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "get", "()Lorg/renvavo/core/interfaces/IExpr;");
		global::Org.Renvavo.Core.Interfaces.IExpr global::Org.Renvavo.Core.Interfaces.ISymbol.GetDefaultValue (int p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "getDefaultValue", "(I)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		/// <summary>
		/// HasAssignedSymbolValue and the Has...Attribute properties each call their own ()Z Java
		/// method on every read.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.HasAssignedSymbolValue { get => __InvokerDefaults.Boolean (this, "hasAssignedSymbolValue", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.HasFlatAttribute { get => __InvokerDefaults.Boolean (this, "hasFlatAttribute", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.HasOneIdentityAttribute { get => __InvokerDefaults.Boolean (this, "hasOneIdentityAttribute", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.HasOrderlessAttribute { get => __InvokerDefaults.Boolean (this, "hasOrderlessAttribute", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.HasOrderlessFlatAttribute { get => __InvokerDefaults.Boolean (this, "hasOrderlessFlatAttribute", "()Z"); }
		/// <summary>
		/// InvokeIsLocked(bool) calls the Java overload isLocked(Z)Z, while the IsLocked property
		/// calls isLocked()Z; only the descriptor keeps them apart.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.InvokeIsLocked (bool p0) => __InvokerDefaults.Boolean (this, "isLocked", "(Z)Z", new object [] { p0 });
		/// <summary>
		/// This is the same Java isString call as IExpr.InvokeIsString. ISymbolInvoker and
		/// IBuiltInSymbolInvoker list both defaults interfaces, so they get one body per interface
		/// member.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.InvokeIsString (string? p0) => __InvokerDefaults.Boolean (this, "isString", "(Ljava/lang/String;)Z", new object [] { p0 });
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.IsLocked { get => __InvokerDefaults.Boolean (this, "isLocked", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.IsNumericFunctionAttribute { get => __InvokerDefaults.Boolean (this, "isNumericFunctionAttribute", "()Z"); }
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.IsProtected { get => __InvokerDefaults.Boolean (this, "isProtected", "()Z"); }
		/// <summary>
		/// IsSymbolName copies p0 into a new Java string and returns Java's boolean.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.IsSymbolName (string? p0) => __InvokerDefaults.Boolean (this, "isSymbolName", "(Ljava/lang/String;)Z", new object [] { p0 });
		global::Org.Renvavo.Core.Interfaces.IExpr[] global::Org.Renvavo.Core.Interfaces.ISymbol.Linear (global::Org.Renvavo.Core.Interfaces.IExpr p0) => __InvokerDefaults.Array<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		/// <summary>
		/// Of passes an IExpr?[], which the object[] arm of Args matches by array covariance and
		/// copies into a new Java array; a null array is sent as a null reference.
		/// </summary>
		global::Org.Renvavo.Core.Interfaces.IExpr? global::Org.Renvavo.Core.Interfaces.ISymbol.Of (global::Org.Renvavo.Core.Interfaces.IExpr?[]? p0) => __InvokerDefaults.Object<global::Org.Renvavo.Core.Interfaces.IExpr> (this, "of", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", new object [] { p0 });
		/// <summary>
		/// OfQ marshals its array the same way and returns Java's boolean.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.OfQ (global::Org.Renvavo.Core.Interfaces.IExpr?[]? p0) => __InvokerDefaults.Boolean (this, "ofQ", "([Lorg/renvavo/core/interfaces/IExpr;)Z", new object [] { p0 });
		/// <summary>
		/// Ordinal returns Java's int unchanged.
		/// </summary>
		int global::Org.Renvavo.Core.Interfaces.ISymbol.Ordinal () => __InvokerDefaults.Int (this, "ordinal", "()I");
		void global::Org.Renvavo.Core.Interfaces.ISymbol.PutDownRule (int p0, bool p1, global::Org.Renvavo.Core.Interfaces.IExpr p2, global::Org.Renvavo.Core.Interfaces.IExpr p3, bool p4) => __InvokerDefaults.Void (this, "putDownRule", "(IZLorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Z)V", new object [] { p0, p1, p2, p3, p4 });
		void global::Org.Renvavo.Core.Interfaces.ISymbol.PutDownRule (int p0, bool p1, global::Org.Renvavo.Core.Interfaces.IExpr p2, global::Org.Renvavo.Core.Interfaces.IExpr p3, int p4, bool p5) => __InvokerDefaults.Void (this, "putDownRule", "(IZLorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;IZ)V", new object [] { p0, p1, p2, p3, p4, p5 });
		void global::Org.Renvavo.Core.Interfaces.ISymbol.PutMessage (int p0, string? p1, global::Org.Renvavo.Core.Interfaces.IStringX p2) => __InvokerDefaults.Void (this, "putMessage", "(ILjava/lang/String;Lorg/renvavo/core/interfaces/IStringX;)V", new object [] { p0, p1, p2 });
		/// <summary>
		/// RemoveRule returns Java's boolean, and its arguments fill the
		/// (IZLorg/renvavo/core/interfaces/IExpr;Z) slots in order.
		/// </summary>
		bool global::Org.Renvavo.Core.Interfaces.ISymbol.RemoveRule (int p0, bool p1, global::Org.Renvavo.Core.Interfaces.IExpr p2, bool p3) => __InvokerDefaults.Boolean (this, "removeRule", "(IZLorg/renvavo/core/interfaces/IExpr;Z)Z", new object [] { p0, p1, p2, p3 });
		void global::Org.Renvavo.Core.Interfaces.ISymbol.SetDefaultValue (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1) => __InvokerDefaults.Void (this, "setDefaultValue", "(ILorg/renvavo/core/interfaces/IExpr;)V", new object [] { p0, p1 });
		/// <summary>
		/// SymbolName is read-only here and returns a managed copy of the getSymbolName result on
		/// every read.
		/// </summary>
		string global::Org.Renvavo.Core.Interfaces.ISymbol.SymbolName { get => __InvokerDefaults.String (this, "getSymbolName", "()Ljava/lang/String;"); }
	}

	internal partial class IAssociationInvoker : IExprDefaults {
	}

	internal partial class IASTAppendableInvoker : IExprDefaults {
	}

	internal partial class IASTDatasetInvoker : IExprDefaults {
	}

	internal partial class IASTInvoker : IExprDefaults {
	}

	internal partial class IASTMutableInvoker : IExprDefaults {
	}

	internal partial class IBigNumberInvoker : IExprDefaults {
	}

	internal partial class IBuiltInSymbolInvoker : IExprDefaults, ISymbolDefaults {
	}

	internal partial class IComplexInvoker : IExprDefaults {
	}

	internal partial class IComplexNumInvoker : IExprDefaults {
	}

	internal partial class IDataExprInvoker : IExprDefaults {
	}

	internal partial class IExprInvoker : IExprDefaults {
	}

	internal partial class IFractionInvoker : IExprDefaults, IRationalDefaults, ISignedNumberDefaults {
	}

	internal partial class IIntegerInvoker : IBigNumberDefaults, IExprDefaults, INumberDefaults, IRationalDefaults, ISignedNumberDefaults {
	}

	internal partial class INumberInvoker : IExprDefaults {
	}

	internal partial class INumericArrayInvoker : IExprDefaults {
	}

	internal partial class INumInvoker : IExprDefaults {
	}

	internal partial class IPatternInvoker : IExprDefaults, IPatternObjectDefaults {
	}

	internal partial class IPatternObjectInvoker : IExprDefaults {
	}

	internal partial class IPatternSequenceInvoker : IExprDefaults, IPatternObjectDefaults {
	}

	internal partial class IRationalInvoker : IExprDefaults, IRationalDefaults, ISignedNumberDefaults {
	}

	internal partial class ISignedNumberInvoker : IExprDefaults {
	}

	internal partial class IStringXInvoker : IExprDefaults {
	}

	internal partial class ISymbolInvoker : IExprDefaults, ISymbolDefaults {
	}

}

namespace Org.Renvavo.Core.Tensor.Qty {

	internal partial class IQuantityInvoker : global::Org.Renvavo.Core.Interfaces.IExprDefaults {
	}
}

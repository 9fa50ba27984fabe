/*
 * Forwards calls on a Java object that implements the org/renvavo/core/interfaces/IPattern
 * contract across JNI, and routes calls from Java back into managed implementations. A Java method
 * can have up to three parts here: a public method, a static n_ callback and a Get...Handler
 * method. The public method looks up and caches a JNI method ID, packs its arguments into a
 * stack-allocated JValue array and calls through this object's Handle. The n_ callback wraps raw
 * JNI pointers as managed objects and calls the managed IExpr member. The Get...Handler method
 * builds and caches the callback delegate that the Register attribute names. Every lookup goes
 * through class_ref and a per-method static field, so each ID and delegate is created on first use
 * and then reused.
 */
using System;
using System.Linq;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IPattern", DoNotGenerateAcw=true)]
	internal partial class IPatternInvoker : global::Java.Lang.Object, IPattern {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='isSame' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z", "")]
		public unsafe bool IsSame (global::Org.Renvavo.Core.Interfaces.IExpr p0, double p1)
		{
			// The method ID is looked up against class_ref only while the cached field is still
			// IntPtr.Zero, and later calls reuse it. The signature string must match the Register
			// attribute exactly, including the D for the double argument, or GetMethodID finds no
			// method.
			if (id_isSame_Lorg_renvavo_core_interfaces_IExpr_D == IntPtr.Zero)
				id_isSame_Lorg_renvavo_core_interfaces_IExpr_D = JNIEnv.GetMethodID (class_ref, "isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z");
			// Two JValue slots live on the stack and are released when the method returns, so the
			// argument block needs no managed allocation and no cleanup.
			JValue* __args = stackalloc JValue [2];
			// A null p0 is sent as a zero handle, which Java receives as null. Any other value
			// must be a Java.Lang.Object, or the cast throws InvalidCastException before the Java
			// call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Runs isSame on the Java object behind this wrapper's Handle. The Java Z result
			// arrives as a C# bool with no further conversion. The empty connector string in the
			// Register attribute means isSame has no handler pair in this class.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSame_Lorg_renvavo_core_interfaces_IExpr_D, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java invokes for isSameHeadSizeGE. The Register attribute on
		/// IsSameHeadSizeGE names this method as its connector, so the runtime calls it when
		/// binding the native method.
		/// </summary>
		static Delegate GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler ()
		{
			// The delegate is built once and held in a static field. Repeated registration
			// therefore gets the same instance, and the static reference keeps it from being
			// collected while Java can still call it.
			if (cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == null)
				cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I);
			return cb_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I;
		}

		static bool n_IsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper must
			// not delete it. The ! only silences the nullable warning on the receiver.
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 becomes null here, which is why p0 is declared nullable and passed
			// on unchanged instead of being rejected.
			global::Org.Renvavo.Core.Interfaces.ISymbol? p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The cast to IExpr selects the IExpr member, so the managed implementation answers
			// the call and its bool goes straight back to Java.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsSameHeadSizeGE (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='isSameHeadSizeGE' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISymbol'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z", "GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler")]
		public unsafe bool IsSameHeadSizeGE (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, int p1)
		{
			// This ID is cached in its own field, separate from isSame, because the signature
			// differs. The ISymbol-and-int pair here must match the Register attribute above.
			if (id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I == IntPtr.Zero)
				id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I = JNIEnv.GetMethodID (class_ref, "isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z");
			JValue* __args = stackalloc JValue [2];
			// Same null rule as IsSame: a null ISymbol goes to Java as a zero handle rather than
			// throwing. Non-null values must still be Java.Lang.Object instances for the cast to
			// succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallBooleanMethod matches the Z return in the signature. Using a different Call
			// variant with this ID would read the wrong return type.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isSpan, whose Java return type is an int array. The delegate shape returns
		/// a pointer because arrays cross JNI as object references, not as values.
		/// </summary>
		static Delegate GetIsSpan_IHandler ()
		{
			if (cb_isSpan_I == null)
				cb_isSpan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsSpan_I);
			return cb_isSpan_I;
		}

		/// <summary>
		/// Java calls this with one int. JNIEnv.NewArray turns the managed IsSpan result into a new
		/// Java int array, and that array's reference is what Java receives.
		/// </summary>
		static IntPtr n_IsSpan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsSpan (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='isSpan' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isSpan", "(I)[I", "GetIsSpan_IHandler")]
		public unsafe int[] IsSpan (int p0)
		{
			if (id_isSpan_I == IntPtr.Zero)
				id_isSpan_I = JNIEnv.GetMethodID (class_ref, "isSpan", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to GetArray, which reads it into
			// an int[] and takes over its release. The ! on return only silences the nullable
			// warning for a possible null array.
			var __rsval = (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isSpan_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __rsval!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isString. The C# name InvokeIsString differs from the Java name isString;
		/// the connector string in the Register attribute is what ties the two together.
		/// </summary>
		static Delegate GetInvokeIsString_Ljava_lang_String_Handler ()
		{
			if (cb_isString_Ljava_lang_String_ == null)
				cb_isString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsString_Ljava_lang_String_);
			return cb_isString_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a java.lang.String reference in native_p0. The reference is read
		/// without taking ownership of it.
		/// </summary>
		static bool n_InvokeIsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer means the Java caller keeps its reference. JNIEnv.GetString only
			// produces a managed copy of the text for the call below.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through IExpr to the managed InvokeIsString and hands its bool back to
			// Java unchanged.
			bool __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).InvokeIsString (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='isString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isString", "(Ljava/lang/String;)Z", "GetInvokeIsString_Ljava_lang_String_Handler")]
		public unsafe bool InvokeIsString (string p0)
		{
			// Looked up once per process under the Java name isString, not the C# name. Its ID
			// field has no relation to the Invoke prefix.
			if (id_isString_Ljava_lang_String_ == IntPtr.Zero)
				id_isString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isString", "(Ljava/lang/String;)Z");
			// JNIEnv.NewString creates a Java string as a new local reference. This method owns
			// that reference and must release it itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isString_Ljava_lang_String_, __args);
			// Deleting the local reference after the call keeps repeated calls from filling the
			// thread's JNI local reference table. It has to come after CallBooleanMethod, because
			// Java reads the string during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isVector. Java passes no arguments to this method, so its delegate carries
		/// only the environment and object pointers.
		/// </summary>
		static Delegate GetIsVectorHandler ()
		{
			if (cb_isVector == null)
				cb_isVector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsVector);
			return cb_isVector;
		}

		/// <summary>
		/// Wraps the Java receiver and returns the managed IsVector int as-is. A primitive result
		/// needs no array or reference conversion on the way back.
		/// </summary>
		static int n_IsVector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).IsVector ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='isVector' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isVector", "()I", "GetIsVectorHandler")]
		public int IsVector ()
		{
			if (id_isVector == IntPtr.Zero)
				id_isVector = JNIEnv.GetMethodID (class_ref, "isVector", "()I");
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_isVector);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for last, which returns an IExpr object reference rather than a primitive,
		/// hence the pointer-returning _JniMarshal_PP_L shape.
		/// </summary>
		static Delegate GetLastHandler ()
		{
			if (cb_last == null)
				cb_last = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Last);
			return cb_last;
		}

		/// <summary>
		/// Entry point from Java for last. It takes only the two JNI pointers because the Java
		/// method has no parameters.
		/// </summary>
		static IntPtr n_Last (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle converts the managed Last result into a local JNI reference, and
			// the Java caller receives that reference as its return value.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Last ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='last' and count(parameter)=0]"
		[global::Android.Runtime.Register ("last", "()Lorg/renvavo/core/interfaces/IExpr;", "GetLastHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Last ()
		{
			// Cached on first use under the ()Lorg/renvavo/core/interfaces/IExpr; signature. A
			// mismatch with the Register attribute would make the lookup fail.
			if (id_last == IntPtr.Zero)
				id_last = JNIEnv.GetMethodID (class_ref, "last", "()Lorg/renvavo/core/interfaces/IExpr;");
			// TransferLocalRef lets GetObject take over the local reference returned by
			// CallObjectMethod and release it, leaving the caller only the managed IExpr wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_last), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for leafCount. The J in the Java signature is a 64-bit long, which matches the
		/// long returned by the _JniMarshal_PP_J delegate.
		/// </summary>
		static Delegate GetLeafCountHandler ()
		{
			if (cb_leafCount == null)
				cb_leafCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCount);
			return cb_leafCount;
		}

		/// <summary>
		/// Java entry point for leafCount. The managed count is returned as a long, so values
		/// beyond the int range pass through without truncation.
		/// </summary>
		static long n_LeafCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls LeafCount through IExpr on the managed implementation wrapped from
			// native__this.
			long __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).LeafCount ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='leafCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("leafCount", "()J", "GetLeafCountHandler")]
		public long LeafCount ()
		{
			// Looked up only while id_leafCount is zero. The cached ID is then reused by every
			// later call on any instance of this class, because the field is static.
			if (id_leafCount == IntPtr.Zero)
				id_leafCount = JNIEnv.GetMethodID (class_ref, "leafCount", "()J");
			// CallLongMethod matches the ()J signature. Reading a 64-bit result through an int
			// variant would lose the upper half.
			long __ret = JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_leafCount);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for leafCountSimplify. It uses the same _JniMarshal_PP_J shape as leafCount
		/// but keeps its own cached delegate field, so the two never share a callback.
		/// </summary>
		static Delegate GetLeafCountSimplifyHandler ()
		{
			if (cb_leafCountSimplify == null)
				cb_leafCountSimplify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LeafCountSimplify);
			return cb_leafCountSimplify;
		}

		/// <summary>
		/// Java entry point for leafCountSimplify, mirroring n_LeafCount but dispatching to
		/// LeafCountSimplify.
		/// </summary>
		static long n_LeafCountSimplify (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long from the managed implementation goes back to Java unchanged.
			long __ret = ((global::Org.Renvavo.Core.Interfaces.IExpr) __this).LeafCountSimplify ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='leafCountSimplify' and count(parameter)=0]"
		[global::Android.Runtime.Register ("leafCountSimplify", "()J", "GetLeafCountSimplifyHandler")]
		public long LeafCountSimplify ()
		{
			// Cached separately from leafCount even though both are ()J, because each Java method
			// has its own ID.
			if (id_leafCountSimplify == IntPtr.Zero)
				id_leafCountSimplify = JNIEnv.GetMethodID (class_ref, "leafCountSimplify", "()J");
			long __ret = JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_leafCountSimplify);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for less. This handler and the three that follow (lessEqual, lessEqualThan,
		/// lessThan) share one shape and differ only in the Java method name and cached field.
		/// </summary>
		static Delegate GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_less_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_less_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Less_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_less_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Both the receiver and the IExpr argument are wrapped with DoNotTransfer, because the
		/// Java caller owns those references.
		/// </summary>
		static IntPtr n_Less_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 yields null despite the ! operator, so a managed Less
			// implementation receives null when Java passes null.
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference for the managed Less result as this
			// callback's return value.
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Less (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='less' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Less (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The lookup uses the full Java signature, one IExpr in and one IExpr out. This keeps
			// less distinct from any other overload Java might define under the same name.
			if (id_less_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_less_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a zero handle. Non-null arguments must be
			// Java.Lang.Object instances for the cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetObject takes ownership of the returned local reference through TransferLocalRef
			// and wraps it as IExpr. The ! does not guard against a null Java result.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_less_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for lessEqual, cached the same way as the less connector.
		/// </summary>
		static Delegate GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqual_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java entry point for lessEqual. It wraps the receiver and argument, then returns the
		/// managed result as a local reference.
		/// </summary>
		static IntPtr n_LessEqual_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).LessEqual (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='lessEqual' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqual (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looked up once under the lessEqual name. Its signature is identical to less, so only
			// the name tells the two methods apart.
			if (id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero-handle rule as the other single IExpr wrappers.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_lessEqual_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for lessEqualThan. It has its own cached delegate although its shape equals
		/// lessEqual.
		/// </summary>
		static Delegate GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java entry point for lessEqualThan, following the same wrap, dispatch and
		/// ToLocalJniHandle steps as n_LessEqual.
		/// </summary>
		static IntPtr n_LessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).LessEqualThan (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='lessEqualThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessEqualThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Cached in id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_. Mixing up these
			// similarly named fields would send calls to the wrong Java method.
			if (id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_lessEqualThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for lessThan, the last of the four comparison connectors.
		/// </summary>
		static Delegate GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LessThan_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_lessThan_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java entry point for lessThan. The argument wrapper is created without transferring
		/// ownership.
		/// </summary>
		static IntPtr n_LessThan_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).LessThan (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='lessThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr LessThan (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The ID for lessThan is resolved lazily, like the other comparison IDs, and kept for
			// the life of the process.
			if (id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_lessThan_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_lessThan_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for linear, which returns an IExpr array, so the delegate returns a pointer to
		/// a Java array.
		/// </summary>
		static Delegate GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linear_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Linear_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linear_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java entry point for linear. It wraps the argument and passes it to the managed Linear.
		/// </summary>
		static IntPtr n_Linear_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a Java object array from the managed IExpr[] result, and its
			// reference becomes the return value Java sees.
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Linear (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='linear' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] Linear (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// The [Lorg/renvavo/core/interfaces/IExpr; return type marks an object array, so the
			// result is read with CallObjectMethod and converted by GetArray.
			if (id_linear_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linear_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetArray takes over the returned array reference via TransferLocalRef and wraps each
			// element as IExpr by passing typeof(IExpr) as the element type.
			var __rsval = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_linear_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			return __rsval!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for linearPower, sharing linear's argument and array-return shape.
		/// </summary>
		static Delegate GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_linearPower_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java entry point for linearPower. The flow matches n_Linear, with the managed
		/// LinearPower result turned into a Java array by NewArray.
		/// </summary>
		static IntPtr n_LinearPower_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).LinearPower (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='linearPower' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr[] LinearPower (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Resolved once under the linearPower name with an IExpr-array return signature.
			if (id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_linearPower_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same conversion as Linear: each Java array element becomes a managed IExpr and the
			// array reference is released by GetArray.
			var __rsval = (global::Org.Renvavo.Core.Interfaces.IExpr[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_linearPower_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Renvavo.Core.Interfaces.IExpr));
			return __rsval!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for lower, a parameterless method returning an IExpr.
		/// </summary>
		static Delegate GetLowerHandler ()
		{
			if (cb_lower == null)
				cb_lower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lower);
			return cb_lower;
		}

		/// <summary>
		/// Java entry point for lower. It needs only the environment and receiver pointers.
		/// </summary>
		static IntPtr n_Lower (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Lower ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='lower' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lower", "()Lorg/renvavo/core/interfaces/IExpr;", "GetLowerHandler")]
		public global::Org.Renvavo.Core.Interfaces.IExpr Lower ()
		{
			// No arguments are passed, so CallObjectMethod is called without a JValue array. The
			// result is wrapped with TransferLocalRef.
			if (id_lower == IntPtr.Zero)
				id_lower = JNIEnv.GetMethodID (class_ref, "lower", "()Lorg/renvavo/core/interfaces/IExpr;");
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_lower), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for minus, with the same single-IExpr-in, IExpr-out shape as the comparison
		/// connectors.
		/// </summary>
		static Delegate GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_minus_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Minus_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_minus_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java entry point for minus. The managed Minus result is returned to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_Minus_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Minus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Minus (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Cached on first call. The ID belongs to the minus signature taking an IExpr, not any
			// other minus variant.
			if (id_minus_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_minus_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_minus_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for mod, using the _JniMarshal_PPL_L delegate shape shared by every
		/// single-IExpr callback here.
		/// </summary>
		static Delegate GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_mod_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Mod_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_mod_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java entry point for mod. It wraps the receiver and argument without taking ownership of
		/// either.
		/// </summary>
		static IntPtr n_Mod_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Mod (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Mod (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Resolved lazily like the other IDs. A missing Java method with this signature would
			// make GetMethodID fail on first use.
			if (id_mod_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_mod_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_mod_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int overload of multiply. Its delegate takes an int (PPI) instead of a
		/// reference, which keeps it apart from the IExpr overload below.
		/// </summary>
		static Delegate GetMultiply_IHandler ()
		{
			if (cb_multiply_I == null)
				cb_multiply_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Multiply_I);
			return cb_multiply_I;
		}

		/// <summary>
		/// Java entry point for multiply(int). p0 arrives as a plain int, so no wrapping is needed
		/// before calling the managed Multiply(int).
		/// </summary>
		static IntPtr n_Multiply_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Multiply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetMultiply_IHandler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (int p0)
		{
			// Java tells the multiply overloads apart only by their signatures, so this ID comes
			// from the (I) form and lives in its own field.
			if (id_multiply_I == IntPtr.Zero)
				id_multiply_I = JNIEnv.GetMethodID (class_ref, "multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// The int goes straight into a JValue. There is no null case, unlike the
			// reference-typed overload.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_multiply_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the IExpr overload of multiply, with a cached field distinct from the int
		/// overload's.
		/// </summary>
		static Delegate GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Multiply_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiply_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java entry point for multiply(IExpr). C# overload resolution on the IExpr-typed p0 picks
		/// the matching managed Multiply.
		/// </summary>
		static IntPtr n_Multiply_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Renvavo.Core.Interfaces.IPattern __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IPattern> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Renvavo.Core.Interfaces.IExpr p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Org.Renvavo.Core.Interfaces.IExpr) __this).Multiply (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IPattern']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Multiply (global::Org.Renvavo.Core.Interfaces.IExpr p0)
		{
			// Looked up with the (Lorg/renvavo/core/interfaces/IExpr;) signature, so it resolves a
			// different Java method than id_multiply_I even though both are named multiply.
			if (id_multiply_Lorg_renvavo_core_interfaces_IExpr_ == IntPtr.Zero)
				id_multiply_Lorg_renvavo_core_interfaces_IExpr_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;");
			JValue* __args = stackalloc JValue [1];
			// Null IExpr arguments go to Java as a zero handle, following the same rule as the
			// other reference parameters.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_multiply_Lorg_renvavo_core_interfaces_IExpr_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for multiplyDistributed. The _JniMarshal_PPL_L shape means Java passes one
		/// object reference and expects an object reference back.
		/// </summary>
		static Delegate GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			// Created on first request and kept in a static field, so later registrations reuse
			// the same delegate.
			if (cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_multiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_;
		}
#pragma warning restore 0169

	}
}

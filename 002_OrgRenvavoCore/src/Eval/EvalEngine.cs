/*
 * Exposes a Java evaluator class to .NET by forwarding each call through the Java Native Interface
 * to the Java object bound to this instance. Every method and property reaches Java through the
 * static _members table, which is keyed by the JNI class name, and names each Java member by its
 * name plus its JNI signature. Each virtual member comes as a set of four: a cached delegate
 * field, a handler factory named in its Register attribute, a static n_ connector that Java calls
 * to run a managed override, and the public wrapper. Arguments become JNI handles or local
 * references before each call and are released or kept alive in finally blocks afterward, while
 * returned references are adopted with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Eval {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']"
	[global::Android.Runtime.Register ("org/renvavo/core/eval/EvalEngine", DoNotGenerateAcw=true)]
	public class EvalEngine : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;
		/// <summary>
		/// Cache for the connector delegate. It stays null until GetGetAnswerHandler first runs and
		/// is reused on every later registration, so the wrapper is built at most once in the usual
		/// case.
		/// </summary>
		static Delegate? cb_getAnswer;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named as the third argument of the Register attribute on the Answer
		/// getter. It is reached by name rather than by a direct call, which is why the
		/// unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetAnswerHandler ()
		{
			// The lazy initialisation takes no lock. Two threads arriving together may each build
			// a delegate, and the later assignment wins. Both wrap the same static n_GetAnswer, so
			// either result is usable.
			if (cb_getAnswer == null)
				cb_getAnswer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnswer);
			return cb_getAnswer;
		}

		/// <summary>
		/// Entry point Java calls when getAnswer is invoked on an object whose managed type
		/// overrides Answer. jnienv is the calling thread's JNI environment, and native__this is
		/// the Java object's reference.
		/// </summary>
		static IntPtr n_GetAnswer (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the incoming Java reference to its managed peer. DoNotTransfer leaves the
			// reference owned by the Java caller, which frees it when the native frame returns.
			// The ! only quiets nullable analysis and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed Answer, which may be an override, and hands back a fresh local
			// reference that becomes the Java method's return value. Java then owns that
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Answer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/field[@name='fIterationLimit']"
		[Register ("fIterationLimit")]
		protected int FIterationLimit {
			get {
				const string __id = "fIterationLimit.I";
				return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the field in place on the Java object. No Java setter runs, so any checks
			// that setIterationLimit may perform are bypassed by this path.
			set {
				const string __id = "fIterationLimit.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/field[@name='fNumericPrecision']"
		[Register ("fNumericPrecision")]
		protected long FNumericPrecision {
			// The type code J marks a Java long, so the 64-bit accessor is used. A mismatch
			// between the code and the accessor would make the field lookup fail at runtime.
			get {
				const string __id = "fNumericPrecision.J";
				return JniPeerMembers.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "fNumericPrecision.J";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/field[@name='fPackageMode']"
		[Register ("fPackageMode")]
		protected bool FPackageMode {
			// Z is the JNI code for boolean. This protected field accessor and the public
			// PackageMode property reach the same Java object by different routes: raw field
			// access here, method calls there.
			get {
				const string __id = "fPackageMode.Z";
				return JniPeerMembers.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "fPackageMode.Z";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/field[@name='fRecursionLimit']"
		[Register ("fRecursionLimit")]
		protected int FRecursionLimit {
			// Direct int field access, as with FIterationLimit. Reading through the RecursionLimit
			// property instead dispatches to getRecursionLimit, which a subclass may override.
			get {
				const string __id = "fRecursionLimit.I";
				return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "fRecursionLimit.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/field[@name='fSignificantFigures']"
		[Register ("fSignificantFigures")]
		protected int FSignificantFigures {
			get {
				const string __id = "fSignificantFigures.I";
				return JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "fSignificantFigures.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Raw handle of the Java class object, taken from the peer type in _members. It is valid
		/// only as long as _members keeps that class reference alive.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class. Field and method
		/// lookups done through the base class therefore resolve against this Java class and not a
		/// parent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets cannot detect usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class. The base compares it with the
		/// runtime class when choosing how to dispatch calls it makes itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets cannot detect usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is the type registered in _members, against
		/// which subclasses of EvalEngine are told apart from the binding type itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets cannot detect usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from Java. transfer tells the base class whether this wrapper takes over javaReference
		/// or must leave it to its current owner.
		/// </summary>
		protected EvalEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/constructor[@name='EvalEngine' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.PrintStream']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/io/PrintStream;)V", "")]
		public unsafe EvalEngine (string? p0, global::Java.IO.PrintStream? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer, as when Java
			// itself created the object and activated the managed side. Creating a second Java
			// object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the .NET string into a Java string local reference. That reference must be
			// deleted in the finally block, because local references pile up until the native
			// frame returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;Ljava/io/PrintStream;)V";
				// Arguments live on the stack and need no heap allocation. This is safe because
				// the JNI call below completes before the method returns.
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null PrintStream becomes IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's current handle is passed without any new reference being created.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Starts construction for the runtime type of this, so a managed subclass gets a
				// Java object of its own matching Java class rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the returned local reference as this wrapper's handle. TransferLocalRef
				// lets the base class take ownership of that local reference, so it is neither
				// leaked nor freed twice.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It must run after
				// SetHandle, because it works on the handle this wrapper now holds.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the Java string made from p0 never outlives
				// this call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's wrapper reachable until the JNI call has finished. Otherwise a
				// collection could finalise it and release its Java reference while Java is still
				// using the raw handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/constructor[@name='EvalEngine' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.PrintStream'] and parameter[5][@type='java.io.PrintStream'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;IILjava/io/PrintStream;Ljava/io/PrintStream;Z)V", "")]
		public unsafe EvalEngine (string? p0, int p1, int p2, global::Java.IO.PrintStream? p3, global::Java.IO.PrintStream? p4, bool p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor. Both the string conversion and the
			// construction are skipped when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The descriptor reads: String, int, int, PrintStream, PrintStream, boolean,
				// returning void. The arguments below must be filled in exactly this order and
				// count, because the array is matched to the descriptor by position.
				const string __id = "(Ljava/lang/String;IILjava/io/PrintStream;Ljava/io/PrintStream;Z)V";
				var __args = stackalloc JniArgumentValue[6];
				__args [0] = new JniArgumentValue (native_p0);
				// Primitive ints go to Java by value. Only the string and the two PrintStreams
				// involve references that need cleanup or keep-alive.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Each PrintStream is nulled or unwrapped independently, so either one may be null
				// without affecting the other.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				// The runtime type is passed even here, so that a managed subclass calling this
				// constructor is bound to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The only local reference this constructor creates is the string. The PrintStream
				// handles belong to their wrappers and are not deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
				// Both stream wrappers are held until this point, after the Java constructor has
				// read their handles.
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/constructor[@name='EvalEngine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EvalEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Without a guard the parameterless constructor would always create a Java object,
			// even when the runtime is activating a peer for one that already exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The no-argument descriptor ()V passes a null argument pointer rather than an empty
			// array, because there is nothing to marshal.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes with the same ()V signature and null arguments, matching what
			// StartCreateInstance began.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/constructor[@name='EvalEngine' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe EvalEngine (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards the boolean-only constructor the same way, so activation from Java never
			// creates a duplicate object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Z)V";
			var __args = stackalloc JniArgumentValue[1];
			// A bool becomes a JNI boolean by value. Nothing is allocated, so no finally block is
			// needed.
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is set before FinishCreateInstance, which keeps the order the other
			// constructors use.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/constructor[@name='EvalEngine' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.io.PrintStream'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;ILjava/io/PrintStream;Z)V", "")]
		public unsafe EvalEngine (string? p0, int p1, global::Java.IO.PrintStream? p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Four-argument overload: String, int, PrintStream, boolean. It mirrors the
			// six-argument form, but with a single int and a single stream.
			if (Handle != IntPtr.Zero)
				return;

			// The string is converted before the try block. If NewString throws, there is nothing
			// yet to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;ILjava/io/PrintStream;Z)V";
				var __args = stackalloc JniArgumentValue[4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null stream is passed to Java as null. Whether the Java constructor accepts
				// that depends on the Java side.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Construction is finished with the same descriptor string that started it. A
				// mismatch would select a different Java constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the string's local reference is freed. The stream reference stays with its
				// wrapper, which GC.KeepAlive holds below.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='answer']"
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr? Answer {
			// The third Register argument points Java at GetGetAnswerHandler. A managed subclass
			// overriding Answer is therefore reached when Java code calls getAnswer.
			[Register ("getAnswer", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetAnswerHandler")]
			get {
				const string __id = "getAnswer.()Lorg/renvavo/core/interfaces/IExpr;";
				// Virtual dispatch. A Java subclass's getAnswer runs if there is one, and a
				// managed override is routed through the connector above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// This is the only property here whose object result is left nullable and lacks
				// the ! marker, so callers must expect null.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='EvalRHSMode']"
		public unsafe bool EvalRHSMode {
			// The getter is registered with an empty connector and called nonvirtually. It always
			// runs the Java class's own isEvalRHSMode and cannot be overridden from .NET.
			[Register ("isEvalRHSMode", "()Z", "")]
			get {
				const string __id = "isEvalRHSMode.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// The setter is also nonvirtual. Both directions of EvalRHSMode therefore bypass any
			// subclass override on either the Java or the .NET side.
			[Register ("setEvalRHSMode", "(Z)V", "")]
			set {
				const string __id = "setEvalRHSMode.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual void call with one boolean. There is no return value, so nothing is
				// adopted afterward.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='fileSystemEnabled']"
		public unsafe bool FileSystemEnabled {
			// The getter is nonvirtual and always runs the base isFileSystemEnabled. The setter
			// below dispatches virtually, so the two halves of this property may reach different
			// implementations in a subclass.
			[Register ("isFileSystemEnabled", "()Z", "")]
			get {
				const string __id = "isFileSystemEnabled.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setFileSystemEnabled", "(Z)V", "GetSetFileSystemEnabled_ZHandler")]
			set {
				const string __id = "setFileSystemEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual dispatch means a Java subclass's setFileSystemEnabled runs when one
				// exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='ApfloatMode']"
		public unsafe bool IsApfloatMode {
			// Read-only. Only isApfloatMode is bound, so there is no way to set this state from
			// this property.
			[Register ("isApfloatMode", "()Z", "")]
			get {
				const string __id = "isApfloatMode.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='ArbitraryMode']"
		public unsafe bool IsArbitraryMode {
			// Nonvirtual read with no arguments, which is why a null argument pointer is passed.
			[Register ("isArbitraryMode", "()Z", "")]
			get {
				const string __id = "isArbitraryMode.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='DoubleMode']"
		public unsafe bool IsDoubleMode {
			// Like the other mode flags here, the getter is invoked nonvirtually, so it reflects
			// the Java base method's result for this object regardless of subclassing.
			[Register ("isDoubleMode", "()Z", "")]
			get {
				const string __id = "isDoubleMode.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='EvalLHSMode']"
		public unsafe bool IsEvalLHSMode {
			// Read-only counterpart to EvalRHSMode. There is no setter, so the flag can change
			// only through Java code.
			[Register ("isEvalLHSMode", "()Z", "")]
			get {
				const string __id = "isEvalLHSMode.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='OnOffMode']"
		public unsafe bool IsOnOffMode {
			// Read-only boolean. It follows the same nonvirtual pattern as the neighbouring mode
			// flags.
			[Register ("isOnOffMode", "()Z", "")]
			get {
				const string __id = "isOnOffMode.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='OutListDisabled']"
		public unsafe bool IsOutListDisabled {
			// Read-only. The result comes straight from isOutListDisabled with no caching on the
			// .NET side, so each read crosses into Java.
			[Register ("isOutListDisabled", "()Z", "")]
			get {
				const string __id = "isOutListDisabled.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for the IterationLimit getter. The setter has its own separate cache
		/// below.
		/// </summary>
		static Delegate? cb_getIterationLimit;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the IterationLimit getter. Java registration finds it
		/// through that name.
		/// </summary>
		static Delegate GetGetIterationLimitHandler ()
		{
			if (cb_getIterationLimit == null)
				cb_getIterationLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIterationLimit);
			return cb_getIterationLimit;
		}

		/// <summary>
		/// Java calls this when getIterationLimit runs on an object whose managed class overrides
		/// IterationLimit. The int is returned by value, so no reference needs handling.
		/// </summary>
		static int n_GetIterationLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so the managed override is what Java sees.
			return __this.IterationLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// The suffix _I follows the setter's JNI signature (I)V. Overloads with other parameter
		/// types would get other suffixes and other caches.
		/// </summary>
		static Delegate? cb_setIterationLimit_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the setter connector on first use, mirroring the getter factory.
		/// </summary>
		static Delegate GetSetIterationLimit_IHandler ()
		{
			if (cb_setIterationLimit_I == null)
				cb_setIterationLimit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIterationLimit_I);
			return cb_setIterationLimit_I;
		}

		/// <summary>
		/// Java supplies p0 as a plain int, so there is nothing to unwrap before assigning it.
		/// </summary>
		static void n_SetIterationLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, which sends the value to the managed override
			// rather than straight to the Java field.
			__this.IterationLimit = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='IterationLimit']"
		public virtual unsafe int IterationLimit {
			// Getter and setter are both virtual and both registered with handlers. IterationLimit
			// can be overridden from .NET in both directions.
			[Register ("getIterationLimit", "()I", "GetGetIterationLimitHandler")]
			get {
				const string __id = "getIterationLimit.()I";
				// Invokes getIterationLimit virtually. Compare FIterationLimit, which reads the
				// field without calling any method.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setIterationLimit", "(I)V", "GetSetIterationLimit_IHandler")]
			set {
				const string __id = "setIterationLimit.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual void call. If a managed subclass overrides the setter, Java.Interop
				// avoids calling back into that override here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the MessageShortcut getter connector.
		/// </summary>
		static Delegate? cb_getMessageShortcut;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the getter's Register attribute. It wraps n_GetMessageShortcut for
		/// registration with Java.
		/// </summary>
		static Delegate GetGetMessageShortcutHandler ()
		{
			if (cb_getMessageShortcut == null)
				cb_getMessageShortcut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageShortcut);
			return cb_getMessageShortcut;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides MessageShortcut's getter.
		/// </summary>
		static IntPtr n_GetMessageShortcut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string local reference, which Java
			// receives as the return value and then owns.
			return JNIEnv.NewString (__this.MessageShortcut);
		}
#pragma warning restore 0169

		/// <summary>
		/// The cache name encodes the setter's Java parameter type, java.lang.String.
		/// </summary>
		static Delegate? cb_setMessageShortcut_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setter connector on first use.
		/// </summary>
		static Delegate GetSetMessageShortcut_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageShortcut_Ljava_lang_String_ == null)
				cb_setMessageShortcut_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageShortcut_Ljava_lang_String_);
			return cb_setMessageShortcut_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the string from Java as a raw reference in native_p0.
		/// </summary>
		static void n_SetMessageShortcut_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text but leaves the Java reference owned by the caller.
			// Deleting it here would break the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! only quiets nullable analysis. A null Java string arrives as a null .NET
			// string.
			__this.MessageShortcut = p0!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='MessageShortcut']"
		public virtual unsafe string? MessageShortcut {
			// Both accessors are virtual and have connectors, so a subclass can override either
			// one.
			[Register ("getMessageShortcut", "()Ljava/lang/String;", "GetGetMessageShortcutHandler")]
			get {
				const string __id = "getMessageShortcut.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java result to a .NET string. TransferLocalRef also frees the local
				// reference once the text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMessageShortcut", "(Ljava/lang/String;)V", "GetSetMessageShortcut_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMessageShortcut.(Ljava/lang/String;)V";
				// A local reference is created for the duration of the call and freed in the
				// finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed even if the Java setter throws, so a failing call still releases its
					// local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='NumericMode']"
		public unsafe bool NumericMode {
			// The getter is nonvirtual with no connector. It always reads through the Java class's
			// own isNumericMode.
			[Register ("isNumericMode", "()Z", "")]
			get {
				const string __id = "isNumericMode.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// The setter is virtual. Compare SetNumericMode further down, which takes three
			// arguments and is a separate Java overload.
			[Register ("setNumericMode", "(Z)V", "GetSetNumericMode_ZHandler")]
			set {
				const string __id = "setNumericMode.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// One boolean argument. This overload's descriptor is (Z)V, distinct from the
				// (ZJI)V overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for the NumericPrecision getter. The value is a Java long.
		/// </summary>
		static Delegate? cb_getNumericPrecision;
#pragma warning disable 0169
		/// <summary>
		/// The getter handler factory. Its delegate type returns long so that it matches the Java J
		/// return type.
		/// </summary>
		static Delegate GetGetNumericPrecisionHandler ()
		{
			if (cb_getNumericPrecision == null)
				cb_getNumericPrecision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNumericPrecision);
			return cb_getNumericPrecision;
		}

		/// <summary>
		/// Java calls this to read a managed override. The long travels by value.
		/// </summary>
		static long n_GetNumericPrecision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so the managed override's value is returned to
			// Java.
			return __this.NumericPrecision;
		}
#pragma warning restore 0169

		/// <summary>
		/// The suffix _J marks the setter's single long parameter.
		/// </summary>
		static Delegate? cb_setNumericPrecision_J;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the long setter connector.
		/// </summary>
		static Delegate GetSetNumericPrecision_JHandler ()
		{
			if (cb_setNumericPrecision_J == null)
				cb_setNumericPrecision_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetNumericPrecision_J);
			return cb_setNumericPrecision_J;
		}

		/// <summary>
		/// p0 arrives as a 64-bit value and needs no conversion.
		/// </summary>
		static void n_SetNumericPrecision_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, which lands in the managed override when one
			// exists.
			__this.NumericPrecision = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='NumericPrecision']"
		public virtual unsafe long NumericPrecision {
			// A virtual long property. Compare FNumericPrecision, which accesses the Java field
			// directly without calling these methods.
			[Register ("getNumericPrecision", "()J", "GetGetNumericPrecisionHandler")]
			get {
				const string __id = "getNumericPrecision.()J";
				// Uses the 64-bit invoker that matches the ()J descriptor. A 32-bit invoker would
				// not match the Java method.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setNumericPrecision", "(J)V", "GetSetNumericPrecision_JHandler")]
			set {
				const string __id = "setNumericPrecision.(J)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual void call with a single long argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='packageMode']"
		public unsafe bool PackageMode {
			// Nonvirtual getter with no connector. It calls isPackageMode instead of reading the
			// fPackageMode field that FPackageMode exposes.
			[Register ("isPackageMode", "()Z", "")]
			get {
				const string __id = "isPackageMode.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// The setter is virtual, so a Java subclass's setPackageMode runs if there is one.
			[Register ("setPackageMode", "(Z)V", "GetSetPackageMode_ZHandler")]
			set {
				const string __id = "setPackageMode.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The descriptor (Z)V takes a single boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='QuietMode']"
		public unsafe bool QuietMode {
			// The nonvirtual getter always runs the Java base implementation.
			[Register ("isQuietMode", "()Z", "")]
			get {
				const string __id = "isQuietMode.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Virtual setter. QuietMode follows the same split as FileSystemEnabled: nonvirtual
			// reads, virtual writes.
			[Register ("setQuietMode", "(Z)V", "GetSetQuietMode_ZHandler")]
			set {
				const string __id = "setQuietMode.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the flag as a JNI boolean. Nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for the read-only RecursionCounter getter. No setter connector exists.
		/// </summary>
		static Delegate? cb_getRecursionCounter;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter connector on first registration.
		/// </summary>
		static Delegate GetGetRecursionCounterHandler ()
		{
			if (cb_getRecursionCounter == null)
				cb_getRecursionCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecursionCounter);
			return cb_getRecursionCounter;
		}

		/// <summary>
		/// Java reaches the managed override of RecursionCounter through this method.
		/// </summary>
		static int n_GetRecursionCounter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value by value, since it is an int.
			return __this.RecursionCounter;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='RecursionCounter']"
		public virtual unsafe int RecursionCounter {
			// Read-only and virtual. The counter can change only through the Java side or through
			// IncRecursionCounter and DecRecursionCounter, which are bound below.
			[Register ("getRecursionCounter", "()I", "GetGetRecursionCounterHandler")]
			get {
				const string __id = "getRecursionCounter.()I";
				// Each read crosses into Java, and nothing is cached here. Two reads may differ if
				// the Java state changes between them.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for the RecursionLimit getter.
		/// </summary>
		static Delegate? cb_getRecursionLimit;
#pragma warning disable 0169
		/// <summary>
		/// Getter handler factory for RecursionLimit.
		/// </summary>
		static Delegate GetGetRecursionLimitHandler ()
		{
			if (cb_getRecursionLimit == null)
				cb_getRecursionLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecursionLimit);
			return cb_getRecursionLimit;
		}

		/// <summary>
		/// Entry point for Java calls to getRecursionLimit on a managed subclass.
		/// </summary>
		static int n_GetRecursionLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property.
			return __this.RecursionLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter connector cache for the int overload (I)V.
		/// </summary>
		static Delegate? cb_setRecursionLimit_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setter connector.
		/// </summary>
		static Delegate GetSetRecursionLimit_IHandler ()
		{
			if (cb_setRecursionLimit_I == null)
				cb_setRecursionLimit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecursionLimit_I);
			return cb_setRecursionLimit_I;
		}

		/// <summary>
		/// Java passes the new limit as an int.
		/// </summary>
		static void n_SetRecursionLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the new value to the managed override of RecursionLimit.
			__this.RecursionLimit = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='RecursionLimit']"
		public virtual unsafe int RecursionLimit {
			// Virtual get and set with connectors. FRecursionLimit is the direct-field alternative
			// that bypasses both methods.
			[Register ("getRecursionLimit", "()I", "GetGetRecursionLimitHandler")]
			get {
				const string __id = "getRecursionLimit.()I";
				// Calls getRecursionLimit virtually and returns the int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRecursionLimit", "(I)V", "GetSetRecursionLimit_IHandler")]
			set {
				const string __id = "setRecursionLimit.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual void call that passes the limit to setRecursionLimit.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='relaxedSyntax']"
		public unsafe bool RelaxedSyntax {
			// Nonvirtual read through isRelaxedSyntax. It cannot be overridden from .NET.
			[Register ("isRelaxedSyntax", "()Z", "")]
			get {
				const string __id = "isRelaxedSyntax.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Virtual write through setRelaxedSyntax.
			[Register ("setRelaxedSyntax", "(Z)V", "GetSetRelaxedSyntax_ZHandler")]
			set {
				const string __id = "setRelaxedSyntax.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void call with one boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for the Seconds getter. The value is a long.
		/// </summary>
		static Delegate? cb_getSeconds;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Seconds getter's Register attribute.
		/// </summary>
		static Delegate GetGetSecondsHandler ()
		{
			if (cb_getSeconds == null)
				cb_getSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSeconds);
			return cb_getSeconds;
		}

		/// <summary>
		/// Java calls this to obtain Seconds from a managed override.
		/// </summary>
		static long n_GetSeconds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long is returned by value.
			return __this.Seconds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Seconds setter connector, whose signature is (J)V.
		/// </summary>
		static Delegate? cb_setSeconds_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter connector once.
		/// </summary>
		static Delegate GetSetSeconds_JHandler ()
		{
			if (cb_setSeconds_J == null)
				cb_setSeconds_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSeconds_J);
			return cb_setSeconds_J;
		}

		/// <summary>
		/// Receives the new value from Java as a long.
		/// </summary>
		static void n_SetSeconds_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property.
			__this.Seconds = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='seconds']"
		public virtual unsafe long Seconds {
			// Virtual long property with connectors for both accessors.
			[Register ("getSeconds", "()J", "GetGetSecondsHandler")]
			get {
				const string __id = "getSeconds.()J";
				// 64-bit virtual invoker that matches the ()J descriptor.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setSeconds", "(J)V", "GetSetSeconds_JHandler")]
			set {
				const string __id = "setSeconds.(J)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the long to setSeconds virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the SessionID getter connector.
		/// </summary>
		static Delegate? cb_getSessionID;
#pragma warning disable 0169
		/// <summary>
		/// Getter handler factory for SessionID.
		/// </summary>
		static Delegate GetGetSessionIDHandler ()
		{
			if (cb_getSessionID == null)
				cb_getSessionID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionID);
			return cb_getSessionID;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SessionID.
		/// </summary>
		static IntPtr n_GetSessionID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string local reference that the Java caller will own.
			return JNIEnv.NewString (__this.SessionID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter connector cache. The suffix encodes the java.lang.String parameter.
		/// </summary>
		static Delegate? cb_setSessionID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter connector lazily.
		/// </summary>
		static Delegate GetSetSessionID_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionID_Ljava_lang_String_ == null)
				cb_setSessionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionID_Ljava_lang_String_);
			return cb_setSessionID_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the new session string as a raw Java reference.
		/// </summary>
		static void n_SetSessionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the text without taking over the caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java string passes through as null. The ! adds no runtime check.
			__this.SessionID = p0!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='sessionID']"
		public virtual unsafe string? SessionID {
			// Virtual string property. Both directions can be overridden from .NET.
			[Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler")]
			get {
				const string __id = "getSessionID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result into a .NET string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSessionID", "(Ljava/lang/String;)V", "GetSetSessionID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSessionID.(Ljava/lang/String;)V";
				// Creates the Java string that the finally block below deletes.
				IntPtr native_value = JNIEnv.NewString (value);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted whether or not setSessionID throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector cache for the SignificantFigures getter.
		/// </summary>
		static Delegate? cb_getSignificantFigures;
#pragma warning disable 0169
		/// <summary>
		/// Getter handler factory for SignificantFigures.
		/// </summary>
		static Delegate GetGetSignificantFiguresHandler ()
		{
			if (cb_getSignificantFigures == null)
				cb_getSignificantFigures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSignificantFigures);
			return cb_getSignificantFigures;
		}

		/// <summary>
		/// Java calls this to read a managed override of SignificantFigures.
		/// </summary>
		static int n_GetSignificantFigures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value to Java.
			return __this.SignificantFigures;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter connector cache for (I)V.
		/// </summary>
		static Delegate? cb_setSignificantFigures_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setter connector.
		/// </summary>
		static Delegate GetSetSignificantFigures_IHandler ()
		{
			if (cb_setSignificantFigures_I == null)
				cb_setSignificantFigures_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSignificantFigures_I);
			return cb_setSignificantFigures_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setSignificantFigures.
		/// </summary>
		static void n_SetSignificantFigures_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property so that a managed override receives the value.
			__this.SignificantFigures = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='SignificantFigures']"
		public virtual unsafe int SignificantFigures {
			// Virtual int property. FSignificantFigures reaches the same object through the Java
			// field instead of these methods.
			[Register ("getSignificantFigures", "()I", "GetGetSignificantFiguresHandler")]
			get {
				const string __id = "getSignificantFigures.()I";
				// Virtual int call to getSignificantFigures.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSignificantFigures", "(I)V", "GetSetSignificantFigures_IHandler")]
			set {
				const string __id = "setSignificantFigures.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Virtual void call to setSignificantFigures.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='stopRequested']"
		public unsafe bool StopRequested {
			// The read is nonvirtual and always uses the Java base isStopRequested.
			[Register ("isStopRequested", "()Z", "")]
			get {
				const string __id = "isStopRequested.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// The write is virtual. StopRequest further down is a separate Java method that takes
			// no argument.
			[Register ("setStopRequested", "(Z)V", "GetSetStopRequested_ZHandler")]
			set {
				const string __id = "setStopRequested.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the boolean to setStopRequested.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='throwError']"
		public unsafe bool ThrowError {
			// Nonvirtual read with no connector.
			[Register ("isThrowError", "()Z", "")]
			get {
				const string __id = "isThrowError.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Virtual write through setThrowError.
			[Register ("setThrowError", "(Z)V", "GetSetThrowError_ZHandler")]
			set {
				const string __id = "setThrowError.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void call with a single boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='TogetherMode']"
		public unsafe bool TogetherMode {
			// Nonvirtual getter. It always reaches the Java base implementation.
			[Register ("isTogetherMode", "()Z", "")]
			get {
				const string __id = "isTogetherMode.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Virtual setter through setTogetherMode.
			[Register ("setTogetherMode", "(Z)V", "GetSetTogetherMode_ZHandler")]
			set {
				const string __id = "setTogetherMode.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void call with one boolean argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/property[@name='traceMode']"
		public unsafe bool TraceMode {
			// Nonvirtual getter for the trace flag.
			[Register ("isTraceMode", "()Z", "")]
			get {
				const string __id = "isTraceMode.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			// Virtual setter, following the same nonvirtual-read, virtual-write split as the other
			// mode flags.
			[Register ("setTraceMode", "(Z)V", "GetSetTraceMode_ZHandler")]
			set {
				const string __id = "setTraceMode.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the boolean to setTraceMode.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for AddInOut. The long name encodes both IExpr parameters, which keeps
		/// it apart from any overload.
		/// </summary>
		static Delegate? cb_addInOut_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for AddInOut. It is named in the method's Register attribute.
		/// </summary>
		static Delegate GetAddInOut_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_addInOut_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_addInOut_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddInOut_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_addInOut_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides AddInOut. The two IExpr arguments
		/// arrive as raw references.
		/// </summary>
		static void n_AddInOut_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer of the Java object this call was made on.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps p0 without taking ownership, because the reference belongs to the Java
			// caller's frame.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps p1 the same way. If the two references are the same Java object, the lookup
			// may return the same peer for both.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method. Its void result needs no conversion back to Java.
			__this.AddInOut (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='addInOut' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("addInOut", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)V", "GetAddInOut_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public virtual unsafe void AddInOut (global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1)
		{
			// The member ID joins the Java name and its JNI descriptor: two IExpr arguments,
			// returning void.
			const string __id = "addInOut.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as null. Otherwise the wrapper's existing
				// handle is used, with no new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual dispatch to addInOut.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both argument wrappers stay alive until Java has finished using their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector cache for AddModifiedVariable, which returns a boolean.
		/// </summary>
		static Delegate? cb_addModifiedVariable_Lorg_renvavo_core_interfaces_ISymbol_;
#pragma warning disable 0169
		/// <summary>
		/// Builds a Func delegate whose bool result matches the Java Z return type.
		/// </summary>
		static Delegate GetAddModifiedVariable_Lorg_renvavo_core_interfaces_ISymbol_Handler ()
		{
			if (cb_addModifiedVariable_Lorg_renvavo_core_interfaces_ISymbol_ == null)
				cb_addModifiedVariable_Lorg_renvavo_core_interfaces_ISymbol_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddModifiedVariable_Lorg_renvavo_core_interfaces_ISymbol_);
			return cb_addModifiedVariable_Lorg_renvavo_core_interfaces_ISymbol_;
		}

		/// <summary>
		/// Java calls this to run a managed override of AddModifiedVariable.
		/// </summary>
		static bool n_AddModifiedVariable_Lorg_renvavo_core_interfaces_ISymbol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ISymbol reference without taking it over.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's result becomes the Java return value.
			bool __result = __this.AddModifiedVariable (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='addModifiedVariable' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISymbol']]"
		[Register ("addModifiedVariable", "(Lorg/renvavo/core/interfaces/ISymbol;)Z", "GetAddModifiedVariable_Lorg_renvavo_core_interfaces_ISymbol_Handler")]
		public virtual unsafe bool AddModifiedVariable (global::Org.Renvavo.Core.Interfaces.ISymbol? p0)
		{
			// The descriptor takes an ISymbol and returns a boolean.
			const string __id = "addModifiedVariable.(Lorg/renvavo/core/interfaces/ISymbol;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual boolean call. The result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds p0 until the call is finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for Copy.
		/// </summary>
		static Delegate? cb_copy;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for Copy.
		/// </summary>
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Copy.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed override's result, and Java takes
			// ownership of it.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lorg/renvavo/core/eval/EvalEngine;", "GetCopyHandler")]
		public virtual unsafe global::Org.Renvavo.Core.Eval.EvalEngine Copy ()
		{
			// The descriptor returns an EvalEngine and takes no arguments.
			const string __id = "copy.()Lorg/renvavo/core/eval/EvalEngine;";
			// Virtual object call. A Java subclass's copy runs if there is one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps or finds the managed peer for the returned object and takes over its local
			// reference. The ! adds no runtime null check.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector cache for DecRecursionCounter.
		/// </summary>
		static Delegate? cb_decRecursionCounter;
#pragma warning disable 0169
		/// <summary>
		/// Builds the connector that returns an int to Java.
		/// </summary>
		static Delegate GetDecRecursionCounterHandler ()
		{
			if (cb_decRecursionCounter == null)
				cb_decRecursionCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DecRecursionCounter);
			return cb_decRecursionCounter;
		}

		/// <summary>
		/// Entry point for Java calls to a managed override of decRecursionCounter.
		/// </summary>
		static int n_DecRecursionCounter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's int result to Java.
			return __this.DecRecursionCounter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='decRecursionCounter' and count(parameter)=0]"
		[Register ("decRecursionCounter", "()I", "GetDecRecursionCounterHandler")]
		public virtual unsafe int DecRecursionCounter ()
		{
			// Takes no arguments and returns int.
			const string __id = "decRecursionCounter.()I";
			// Virtual call. The wrapper keeps no counter of its own, and the value is whatever the
			// Java method returns.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector cache for EndPackage, which has no arguments and no result.
		/// </summary>
		static Delegate? cb_endPackage;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_EndPackage as an Action, because the Java method returns void.
		/// </summary>
		static Delegate GetEndPackageHandler ()
		{
			if (cb_endPackage == null)
				cb_endPackage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndPackage);
			return cb_endPackage;
		}

		/// <summary>
		/// Java calls this to run a managed override of endPackage.
		/// </summary>
		static void n_EndPackage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method.
			__this.EndPackage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='endPackage' and count(parameter)=0]"
		[Register ("endPackage", "()V", "GetEndPackageHandler")]
		public virtual unsafe void EndPackage ()
		{
			// The descriptor ()V takes nothing and returns void.
			const string __id = "endPackage.()V";
			// Virtual void call with a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for EvalArg. The name encodes the IASTMutable array, IAST, IExpr, int
		/// and boolean parameters.
		/// </summary>
		static Delegate? cb_evalArg_arrayLorg_renvavo_core_interfaces_IASTMutable_Lorg_renvavo_core_interfaces_IAST_Lorg_renvavo_core_interfaces_IExpr_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action over seven values: the environment, this, three references, an int and
		/// a bool.
		/// </summary>
		static Delegate GetEvalArg_arrayLorg_renvavo_core_interfaces_IASTMutable_Lorg_renvavo_core_interfaces_IAST_Lorg_renvavo_core_interfaces_IExpr_IZHandler ()
		{
			if (cb_evalArg_arrayLorg_renvavo_core_interfaces_IASTMutable_Lorg_renvavo_core_interfaces_IAST_Lorg_renvavo_core_interfaces_IExpr_IZ == null)
				cb_evalArg_arrayLorg_renvavo_core_interfaces_IASTMutable_Lorg_renvavo_core_interfaces_IAST_Lorg_renvavo_core_interfaces_IExpr_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_EvalArg_arrayLorg_renvavo_core_interfaces_IASTMutable_Lorg_renvavo_core_interfaces_IAST_Lorg_renvavo_core_interfaces_IExpr_IZ);
			return cb_evalArg_arrayLorg_renvavo_core_interfaces_IASTMutable_Lorg_renvavo_core_interfaces_IAST_Lorg_renvavo_core_interfaces_IExpr_IZ;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides EvalArg. The first argument is a Java
		/// array reference.
		/// </summary>
		static void n_EvalArg_arrayLorg_renvavo_core_interfaces_IASTMutable_Lorg_renvavo_core_interfaces_IAST_Lorg_renvavo_core_interfaces_IExpr_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, bool p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array of IASTMutable. The managed override
			// works on that copy, not on the Java array.
			var p0 = (global::Org.Renvavo.Core.Interfaces.IASTMutable[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Renvavo.Core.Interfaces.IASTMutable));
			// Wraps the IAST argument without taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the IExpr argument the same way.
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed override, which may replace elements of the managed copy.
			__this.EvalArg (p0, p1, p2, p3, p4);
			// Writes the managed array back into the Java array so the Java caller sees any
			// elements the override changed. For example, with a one-element array whose slot 0
			// the override sets, Java then finds that new value in its own array. This is skipped
			// when the array is null.
			if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalArg' and count(parameter)=5 and parameter[1][@type='org.renvavo.core.interfaces.IASTMutable[]'] and parameter[2][@type='org.renvavo.core.interfaces.IAST'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("evalArg", "([Lorg/renvavo/core/interfaces/IASTMutable;Lorg/renvavo/core/interfaces/IAST;Lorg/renvavo/core/interfaces/IExpr;IZ)V", "GetEvalArg_arrayLorg_renvavo_core_interfaces_IASTMutable_Lorg_renvavo_core_interfaces_IAST_Lorg_renvavo_core_interfaces_IExpr_IZHandler")]
		public virtual unsafe void EvalArg (global::Org.Renvavo.Core.Interfaces.IASTMutable[]? p0, global::Org.Renvavo.Core.Interfaces.IAST? p1, global::Org.Renvavo.Core.Interfaces.IExpr? p2, int p3, bool p4)
		{
			// The descriptor reads: array of IASTMutable, IAST, IExpr, int, boolean, returning
			// void.
			const string __id = "evalArg.([Lorg/renvavo/core/interfaces/IASTMutable;Lorg/renvavo/core/interfaces/IAST;Lorg/renvavo/core/interfaces/IExpr;IZ)V";
			// Copies the managed array into a new Java array local reference, which is what Java
			// actually receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [5];
				// Java sees the copy made above, not the managed array itself.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Virtual call. Java may store new elements into the copied array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array has a Java copy to read back and delete.
				if (p0 != null) {
					// Copies elements back from the Java array, so a replacement Java made in the
					// array shows up in p0 after the call. This also runs if the call throws.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary Java array after the copy-back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array and its elements reachable until the copy-back has
				// finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector cache for EvalArgs, which takes an IAST and an int.
		/// </summary>
		static Delegate? cb_evalArgs_Lorg_renvavo_core_interfaces_IAST_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds a Func that returns a reference, matching the IASTMutable result.
		/// </summary>
		static Delegate GetEvalArgs_Lorg_renvavo_core_interfaces_IAST_IHandler ()
		{
			if (cb_evalArgs_Lorg_renvavo_core_interfaces_IAST_I == null)
				cb_evalArgs_Lorg_renvavo_core_interfaces_IAST_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_EvalArgs_Lorg_renvavo_core_interfaces_IAST_I);
			return cb_evalArgs_Lorg_renvavo_core_interfaces_IAST_I;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides EvalArgs.
		/// </summary>
		static IntPtr n_EvalArgs_Lorg_renvavo_core_interfaces_IAST_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the IAST argument without taking it over.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int through unchanged and returns a new local reference to the managed
			// result.
			return JNIEnv.ToLocalJniHandle (__this.EvalArgs (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalArgs' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IAST'] and parameter[2][@type='int']]"
		[Register ("evalArgs", "(Lorg/renvavo/core/interfaces/IAST;I)Lorg/renvavo/core/interfaces/IASTMutable;", "GetEvalArgs_Lorg_renvavo_core_interfaces_IAST_IHandler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable EvalArgs (global::Org.Renvavo.Core.Interfaces.IAST? p0, int p1)
		{
			// The descriptor takes an IAST and an int and returns an IASTMutable.
			const string __id = "evalArgs.(Lorg/renvavo/core/interfaces/IAST;I)Lorg/renvavo/core/interfaces/IASTMutable;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Virtual object call to evalArgs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned local reference as an IASTMutable wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds the IAST wrapper until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalArgsOrderlessN' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		[Register ("evalArgsOrderlessN", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IAST EvalArgsOrderlessN (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			// Nonvirtual with an empty connector. It always runs the Java class's
			// evalArgsOrderlessN and cannot be overridden from .NET.
			const string __id = "evalArgsOrderlessN.(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A nonvirtual object call bypasses any Java subclass override as well.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Adopts the returned IAST reference. The ! adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for EvalAttributes, which takes an ISymbol and an IAST.
		/// </summary>
		static Delegate? cb_evalAttributes_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
		/// <summary>
		/// Builds a Func delegate over the two references that returns one reference.
		/// </summary>
		static Delegate GetEvalAttributes_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_evalAttributes_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_evalAttributes_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EvalAttributes_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_);
			return cb_evalAttributes_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides EvalAttributes.
		/// </summary>
		static IntPtr n_EvalAttributes_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ISymbol without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the IAST the same way.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the managed result.
			return JNIEnv.ToLocalJniHandle (__this.EvalAttributes (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalAttributes' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISymbol'] and parameter[2][@type='org.renvavo.core.interfaces.IAST']]"
		[Register ("evalAttributes", "(Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetEvalAttributes_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_Handler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalAttributes (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, global::Org.Renvavo.Core.Interfaces.IAST? p1)
		{
			// The descriptor takes an ISymbol and an IAST and returns an IExpr.
			const string __id = "evalAttributes.(Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual object call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the IExpr result reference.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers stay reachable until Java has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector cache for EvalBlock, which takes an IExpr and an IAST.
		/// </summary>
		static Delegate? cb_evalBlock_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for EvalBlock.
		/// </summary>
		static Delegate GetEvalBlock_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_evalBlock_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_evalBlock_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EvalBlock_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IAST_);
			return cb_evalBlock_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides EvalBlock.
		/// </summary>
		static IntPtr n_EvalBlock_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the IExpr argument as a borrowed reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the IAST argument as a borrowed reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EvalBlock (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalBlock' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IAST']]"
		[Register ("evalBlock", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetEvalBlock_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IAST_Handler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalBlock (global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.IAST? p1)
		{
			// The descriptor takes an IExpr and an IAST and returns an IExpr.
			const string __id = "evalBlock.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual call to evalBlock.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned reference.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both wrappers alive through the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalBoolean' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("evalBoolean", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "")]
		public unsafe bool EvalBoolean (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Nonvirtual with no connector. It always calls the Java class's evalBoolean directly.
			const string __id = "evalBoolean.(Lorg/renvavo/core/interfaces/IExpr;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the JNI boolean as a .NET bool.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalDouble' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("evalDouble", "(Lorg/renvavo/core/interfaces/IExpr;)D", "")]
		public unsafe double EvalDouble (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Nonvirtual call that returns a Java double, D in the descriptor.
			const string __id = "evalDouble.(Lorg/renvavo/core/interfaces/IExpr;)D";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The double invoker must match the D return type of the descriptor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for EvalFlatOrderlessAttributesRecursive.
		/// </summary>
		static Delegate? cb_evalFlatOrderlessAttributesRecursive_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for that method.
		/// </summary>
		static Delegate GetEvalFlatOrderlessAttributesRecursive_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_evalFlatOrderlessAttributesRecursive_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_evalFlatOrderlessAttributesRecursive_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EvalFlatOrderlessAttributesRecursive_Lorg_renvavo_core_interfaces_IAST_);
			return cb_evalFlatOrderlessAttributesRecursive_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the method.
		/// </summary>
		static IntPtr n_EvalFlatOrderlessAttributesRecursive_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the IAST argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed IAST result.
			return JNIEnv.ToLocalJniHandle (__this.EvalFlatOrderlessAttributesRecursive (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalFlatOrderlessAttributesRecursive' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		[Register ("evalFlatOrderlessAttributesRecursive", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", "GetEvalFlatOrderlessAttributesRecursive_Lorg_renvavo_core_interfaces_IAST_Handler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IAST EvalFlatOrderlessAttributesRecursive (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			// The descriptor takes an IAST and returns an IAST.
			const string __id = "evalFlatOrderlessAttributesRecursive.(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual object call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned IAST reference.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for the one-argument EvalHoldPattern. The three-argument overload has
		/// its own cache below.
		/// </summary>
		static Delegate? cb_evalHoldPattern_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for the (IAST) overload.
		/// </summary>
		static Delegate GetEvalHoldPattern_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_evalHoldPattern_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_evalHoldPattern_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EvalHoldPattern_Lorg_renvavo_core_interfaces_IAST_);
			return cb_evalHoldPattern_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Java calls this for the one-argument overload when a managed subclass overrides it.
		/// </summary>
		static IntPtr n_EvalHoldPattern_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the IAST argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IExpr as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EvalHoldPattern (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalHoldPattern' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		[Register ("evalHoldPattern", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetEvalHoldPattern_Lorg_renvavo_core_interfaces_IAST_Handler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalHoldPattern (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			// The overload is chosen by this descriptor. It takes only the IAST.
			const string __id = "evalHoldPattern.(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call to the one-argument evalHoldPattern.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the IExpr result.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the (IAST, boolean, boolean) overload. The suffix ZZ tells it apart from the
		/// one-argument cache.
		/// </summary>
		static Delegate? cb_evalHoldPattern_Lorg_renvavo_core_interfaces_IAST_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for the three-argument overload.
		/// </summary>
		static Delegate GetEvalHoldPattern_Lorg_renvavo_core_interfaces_IAST_ZZHandler ()
		{
			if (cb_evalHoldPattern_Lorg_renvavo_core_interfaces_IAST_ZZ == null)
				cb_evalHoldPattern_Lorg_renvavo_core_interfaces_IAST_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_EvalHoldPattern_Lorg_renvavo_core_interfaces_IAST_ZZ);
			return cb_evalHoldPattern_Lorg_renvavo_core_interfaces_IAST_ZZ;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the three-argument form.
		/// </summary>
		static IntPtr n_EvalHoldPattern_Lorg_renvavo_core_interfaces_IAST_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the IAST. The two booleans arrive by value.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the matching managed overload and returns its result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EvalHoldPattern (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalHoldPattern' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IAST'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("evalHoldPattern", "(Lorg/renvavo/core/interfaces/IAST;ZZ)Lorg/renvavo/core/interfaces/IExpr;", "GetEvalHoldPattern_Lorg_renvavo_core_interfaces_IAST_ZZHandler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalHoldPattern (global::Org.Renvavo.Core.Interfaces.IAST? p0, bool p1, bool p2)
		{
			// The descriptor (IAST, boolean, boolean) selects the three-argument Java method.
			const string __id = "evalHoldPattern.(Lorg/renvavo/core/interfaces/IAST;ZZ)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Virtual call with three arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned IExpr.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalInt' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("evalInt", "(Lorg/renvavo/core/interfaces/IExpr;)I", "")]
		public unsafe int EvalInt (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Nonvirtual call that returns a Java int.
			const string __id = "evalInt.(Lorg/renvavo/core/interfaces/IExpr;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for EvalModuleDummySymbol, which takes IExpr, ISymbol, IExpr and
		/// boolean.
		/// </summary>
		static Delegate? cb_evalModuleDummySymbol_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IExpr_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for that method.
		/// </summary>
		static Delegate GetEvalModuleDummySymbol_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IExpr_ZHandler ()
		{
			if (cb_evalModuleDummySymbol_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IExpr_Z == null)
				cb_evalModuleDummySymbol_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IExpr_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_EvalModuleDummySymbol_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IExpr_Z);
			return cb_evalModuleDummySymbol_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IExpr_Z;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides EvalModuleDummySymbol.
		/// </summary>
		static IntPtr n_EvalModuleDummySymbol_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IExpr_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the first IExpr.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the ISymbol.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the second IExpr.
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Passes the boolean through unchanged and returns the managed result as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.EvalModuleDummySymbol (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalModuleDummySymbol' and count(parameter)=4 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.ISymbol'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr'] and parameter[4][@type='boolean']]"
		[Register ("evalModuleDummySymbol", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IExpr;Z)Lorg/renvavo/core/interfaces/IExpr;", "GetEvalModuleDummySymbol_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IExpr_ZHandler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalModuleDummySymbol (global::Org.Renvavo.Core.Interfaces.IExpr? p0, global::Org.Renvavo.Core.Interfaces.ISymbol? p1, global::Org.Renvavo.Core.Interfaces.IExpr? p2, bool p3)
		{
			// The descriptor takes IExpr, ISymbol, IExpr and boolean and returns an IExpr.
			const string __id = "evalModuleDummySymbol.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IExpr;Z)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Virtual call with four arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned IExpr.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three reference arguments stay alive until Java returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalN' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("evalN", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalN (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Nonvirtual, always running the Java class's evalN with no .NET override path.
			const string __id = "evalN.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Nonvirtual object call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalPattern' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("evalPattern", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalPattern (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Nonvirtual, with the same shape as EvalN: one IExpr in and one IExpr out.
			const string __id = "evalPattern.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls evalPattern nonvirtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalQuiet' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("evalQuiet", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalQuiet (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Nonvirtual wrapper for evalQuiet.
			const string __id = "evalQuiet.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Nonvirtual object call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalQuietNull' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("evalQuietNull", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalQuietNull (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Nonvirtual wrapper for evalQuietNull.
			const string __id = "evalQuietNull.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The return type is declared non-nullable, but the ! adds no check, so a null
				// Java result would still come back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for EvalRules, which takes an ISymbol and an IAST.
		/// </summary>
		static Delegate? cb_evalRules_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for EvalRules.
		/// </summary>
		static Delegate GetEvalRules_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_evalRules_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_evalRules_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EvalRules_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_);
			return cb_evalRules_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides EvalRules.
		/// </summary>
		static IntPtr n_EvalRules_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the ISymbol.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the IAST.
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IExpr as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EvalRules (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalRules' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISymbol'] and parameter[2][@type='org.renvavo.core.interfaces.IAST']]"
		[Register ("evalRules", "(Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetEvalRules_Lorg_renvavo_core_interfaces_ISymbol_Lorg_renvavo_core_interfaces_IAST_Handler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalRules (global::Org.Renvavo.Core.Interfaces.ISymbol? p0, global::Org.Renvavo.Core.Interfaces.IAST? p1)
		{
			// The descriptor takes an ISymbol and an IAST and returns an IExpr.
			const string __id = "evalRules.(Lorg/renvavo/core/interfaces/ISymbol;Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual call to evalRules.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the result reference.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector cache for the one-argument EvalSetAttributes.
		/// </summary>
		static Delegate? cb_evalSetAttributes_Lorg_renvavo_core_interfaces_IAST_;
		/// <summary>
		/// The handler is marked obsolete because it refers to an obsolete member. C# raises no
		/// obsolete warning for a use that sits inside another obsolete member.
		/// </summary>
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetEvalSetAttributes_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			// Builds the connector for the (IAST) overload.
			if (cb_evalSetAttributes_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_evalSetAttributes_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EvalSetAttributes_Lorg_renvavo_core_interfaces_IAST_);
			return cb_evalSetAttributes_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Also marked obsolete, so that its call to EvalSetAttributes below raises no warning.
		/// </summary>
		[Obsolete]
		static IntPtr n_EvalSetAttributes_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the IAST argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EvalSetAttributes (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalSetAttributes' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		[Register ("evalSetAttributes", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetEvalSetAttributes_Lorg_renvavo_core_interfaces_IAST_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalSetAttributes (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			// The descriptor takes an IAST and returns an IExpr.
			const string __id = "evalSetAttributes.(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call. Callers compiled against this member receive an obsolete warning.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned IExpr.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the (IAST, boolean) overload of EvalSetAttributes.
		/// </summary>
		static Delegate? cb_evalSetAttributes_Lorg_renvavo_core_interfaces_IAST_Z;
		/// <summary>
		/// Marked obsolete for the same reason as the one-argument handler.
		/// </summary>
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetEvalSetAttributes_Lorg_renvavo_core_interfaces_IAST_ZHandler ()
		{
			// Builds the connector for the two-argument overload.
			if (cb_evalSetAttributes_Lorg_renvavo_core_interfaces_IAST_Z == null)
				cb_evalSetAttributes_Lorg_renvavo_core_interfaces_IAST_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_EvalSetAttributes_Lorg_renvavo_core_interfaces_IAST_Z);
			return cb_evalSetAttributes_Lorg_renvavo_core_interfaces_IAST_Z;
		}

		/// <summary>
		/// Obsolete as well, because it calls the obsolete two-argument method.
		/// </summary>
		[Obsolete]
		static IntPtr n_EvalSetAttributes_Lorg_renvavo_core_interfaces_IAST_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the IAST. The boolean comes by value.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EvalSetAttributes (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalSetAttributes' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IAST'] and parameter[2][@type='boolean']]"
		[Register ("evalSetAttributes", "(Lorg/renvavo/core/interfaces/IAST;Z)Lorg/renvavo/core/interfaces/IExpr;", "GetEvalSetAttributes_Lorg_renvavo_core_interfaces_IAST_ZHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalSetAttributes (global::Org.Renvavo.Core.Interfaces.IAST? p0, bool p1)
		{
			// The descriptor takes an IAST and a boolean and returns an IExpr.
			const string __id = "evalSetAttributes.(Lorg/renvavo/core/interfaces/IAST;Z)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Virtual call with two arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the result reference.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalTrue' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("evalTrue", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "")]
		public unsafe bool EvalTrue (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Nonvirtual boolean call with no connector. Compare EvalBoolean, a separate Java
			// method with the same signature.
			const string __id = "evalTrue.(Lorg/renvavo/core/interfaces/IExpr;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns Java's boolean directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for EvalUpRules.
		/// </summary>
		static Delegate? cb_evalUpRules_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for EvalUpRules.
		/// </summary>
		static Delegate GetEvalUpRules_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_evalUpRules_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_evalUpRules_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EvalUpRules_Lorg_renvavo_core_interfaces_IAST_);
			return cb_evalUpRules_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides EvalUpRules.
		/// </summary>
		static IntPtr n_EvalUpRules_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the IAST argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EvalUpRules (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalUpRules' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		[Register ("evalUpRules", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetEvalUpRules_Lorg_renvavo_core_interfaces_IAST_Handler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalUpRules (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			// The descriptor takes an IAST and returns an IExpr.
			const string __id = "evalUpRules.(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call to evalUpRules.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the result.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evalWithoutNumericReset' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("evalWithoutNumericReset", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvalWithoutNumericReset (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Nonvirtual with no connector.
			const string __id = "evalWithoutNumericReset.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls evalWithoutNumericReset nonvirtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evaluate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("evaluate", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Evaluate (string? p0)
		{
			// Takes source text instead of an expression. Its descriptor starts with
			// java.lang.String.
			const string __id = "evaluate.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IExpr;";
			// The text is turned into a Java string local reference, which the finally block below
			// deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Nonvirtual call, so this overload cannot be overridden from .NET.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleted even if evaluation throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evaluate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("evaluate", "(Ljava/lang/String;Z)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Evaluate (string? p0, bool p1)
		{
			// Overload with an extra boolean. Its descriptor (String, boolean) selects a different
			// Java method.
			const string __id = "evaluate.(Ljava/lang/String;Z)Lorg/renvavo/core/interfaces/IExpr;";
			// Creates the Java string for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Nonvirtual call with two arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evaluate' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("evaluate", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Evaluate (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Overload that takes an already built IExpr instead of text.
			const string __id = "evaluate.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Nonvirtual call. No string conversion is needed, so the finally block only keeps
				// p0 alive.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evaluateNonNumeric' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("evaluateNonNumeric", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvaluateNonNumeric (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Nonvirtual wrapper for evaluateNonNumeric.
			const string __id = "evaluateNonNumeric.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Nonvirtual object call with one IExpr.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='evaluateNull' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("evaluateNull", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr EvaluateNull (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// Nonvirtual wrapper for evaluateNull.
			const string __id = "evaluateNull.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Nonvirtual object call. The ! on the result adds no runtime null check.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for FlattenSequences.
		/// </summary>
		static Delegate? cb_flattenSequences_Lorg_renvavo_core_interfaces_IAST_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for FlattenSequences.
		/// </summary>
		static Delegate GetFlattenSequences_Lorg_renvavo_core_interfaces_IAST_Handler ()
		{
			if (cb_flattenSequences_Lorg_renvavo_core_interfaces_IAST_ == null)
				cb_flattenSequences_Lorg_renvavo_core_interfaces_IAST_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FlattenSequences_Lorg_renvavo_core_interfaces_IAST_);
			return cb_flattenSequences_Lorg_renvavo_core_interfaces_IAST_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides FlattenSequences.
		/// </summary>
		static IntPtr n_FlattenSequences_Lorg_renvavo_core_interfaces_IAST_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the IAST argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IAST as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FlattenSequences (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='flattenSequences' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
		[Register ("flattenSequences", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", "GetFlattenSequences_Lorg_renvavo_core_interfaces_IAST_Handler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IAST FlattenSequences (global::Org.Renvavo.Core.Interfaces.IAST? p0)
		{
			// The descriptor takes an IAST and returns an IAST.
			const string __id = "flattenSequences.(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call to flattenSequences.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the result.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lorg/renvavo/core/eval/EvalEngine;", "")]
		public static unsafe global::Org.Renvavo.Core.Eval.EvalEngine Get ()
		{
			// Static Java method that returns an EvalEngine. No instance is needed, so there is no
			// this argument.
			const string __id = "get.()Lorg/renvavo/core/eval/EvalEngine;";
			// Static call through _members, using a null argument pointer for the empty parameter
			// list.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps or reuses the managed peer of the returned object. Repeated calls that return
			// the same Java object may yield the same wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector cache for IncModuleCounter, which returns a long.
		/// </summary>
		static Delegate? cb_incModuleCounter;
#pragma warning disable 0169
		/// <summary>
		/// Builds a Func that returns a long, matching ()J.
		/// </summary>
		static Delegate GetIncModuleCounterHandler ()
		{
			if (cb_incModuleCounter == null)
				cb_incModuleCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_IncModuleCounter);
			return cb_incModuleCounter;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides IncModuleCounter.
		/// </summary>
		static long n_IncModuleCounter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed long result.
			return __this.IncModuleCounter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='incModuleCounter' and count(parameter)=0]"
		[Register ("incModuleCounter", "()J", "GetIncModuleCounterHandler")]
		public virtual unsafe long IncModuleCounter ()
		{
			// The descriptor takes no arguments and returns a long.
			const string __id = "incModuleCounter.()J";
			// Virtual 64-bit call. The value is passed through unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector cache for IncRecursionCounter.
		/// </summary>
		static Delegate? cb_incRecursionCounter;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning connector.
		/// </summary>
		static Delegate GetIncRecursionCounterHandler ()
		{
			if (cb_incRecursionCounter == null)
				cb_incRecursionCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IncRecursionCounter);
			return cb_incRecursionCounter;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides IncRecursionCounter.
		/// </summary>
		static int n_IncRecursionCounter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int result.
			return __this.IncRecursionCounter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='incRecursionCounter' and count(parameter)=0]"
		[Register ("incRecursionCounter", "()I", "GetIncRecursionCounterHandler")]
		public virtual unsafe int IncRecursionCounter ()
		{
			// The descriptor takes no arguments and returns an int.
			const string __id = "incRecursionCounter.()I";
			// Virtual call. Whatever the Java method returns is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "")]
		public unsafe void Init ()
		{
			// Nonvirtual with no arguments. It always runs the Java class's own init.
			const string __id = "init.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='isApfloat' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isApfloat", "(J)Z", "")]
		public static unsafe bool IsApfloat (long p0)
		{
			// Static Java method that takes a long and returns a boolean.
			const string __id = "isApfloat.(J)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static boolean call. There is no instance, so nothing needs keeping alive.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Parse (string? p0)
		{
			// Converts the text to a Java string before calling parse.
			const string __id = "parse.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IExpr;";
			// This local reference is freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Nonvirtual call, which cannot be overridden from .NET.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string whether or not parse throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("parse", "(Ljava/lang/String;Z)Lorg/renvavo/core/interfaces/IExpr;", "")]
		public unsafe global::Org.Renvavo.Core.Interfaces.IExpr Parse (string? p0, bool p1)
		{
			// Overload with an extra boolean. The descriptor (String, boolean) picks the matching
			// Java method.
			const string __id = "parse.(Ljava/lang/String;Z)Lorg/renvavo/core/interfaces/IExpr;";
			// Creates the Java string for this call only.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Nonvirtual object call with two arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector cache for PopOptionsStack.
		/// </summary>
		static Delegate? cb_popOptionsStack;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action connector, because the Java method returns void.
		/// </summary>
		static Delegate GetPopOptionsStackHandler ()
		{
			if (cb_popOptionsStack == null)
				cb_popOptionsStack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PopOptionsStack);
			return cb_popOptionsStack;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides PopOptionsStack.
		/// </summary>
		static void n_PopOptionsStack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method.
			__this.PopOptionsStack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='popOptionsStack' and count(parameter)=0]"
		[Register ("popOptionsStack", "()V", "GetPopOptionsStackHandler")]
		public virtual unsafe void PopOptionsStack ()
		{
			// The descriptor ()V takes nothing and returns nothing.
			const string __id = "popOptionsStack.()V";
			// Virtual void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for PrintMessage, which takes a string and returns an IAST.
		/// </summary>
		static Delegate? cb_printMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for PrintMessage.
		/// </summary>
		static Delegate GetPrintMessage_Ljava_lang_String_Handler ()
		{
			if (cb_printMessage_Ljava_lang_String_ == null)
				cb_printMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrintMessage_Ljava_lang_String_);
			return cb_printMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides PrintMessage.
		/// </summary>
		static IntPtr n_PrintMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking over the caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IAST result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PrintMessage (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='printMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printMessage", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IAST;", "GetPrintMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IAST PrintMessage (string? p0)
		{
			// The descriptor takes a String and returns an IAST.
			const string __id = "printMessage.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IAST;";
			// Creates the Java string that is deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call to printMessage.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned IAST.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the message string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "")]
		public static unsafe void Remove ()
		{
			// Static void Java method with no arguments.
			const string __id = "remove.()V";
			// Static void call through _members.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Connector cache for ResetModuleCounter4JUnit.
		/// </summary>
		static Delegate? cb_resetModuleCounter4JUnit;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void connector.
		/// </summary>
		static Delegate GetResetModuleCounter4JUnitHandler ()
		{
			if (cb_resetModuleCounter4JUnit == null)
				cb_resetModuleCounter4JUnit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetModuleCounter4JUnit);
			return cb_resetModuleCounter4JUnit;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the method.
		/// </summary>
		static void n_ResetModuleCounter4JUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override.
			__this.ResetModuleCounter4JUnit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='resetModuleCounter4JUnit' and count(parameter)=0]"
		[Register ("resetModuleCounter4JUnit", "()V", "GetResetModuleCounter4JUnitHandler")]
		public virtual unsafe void ResetModuleCounter4JUnit ()
		{
			// The descriptor ()V takes no arguments.
			const string __id = "resetModuleCounter4JUnit.()V";
			// Virtual void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for the three-argument SetNumericMode. The suffix ZJI spells out
		/// boolean, long, int.
		/// </summary>
		static Delegate? cb_setNumericMode_ZJI;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action over a bool, a long and an int.
		/// </summary>
		static Delegate GetSetNumericMode_ZJIHandler ()
		{
			if (cb_setNumericMode_ZJI == null)
				cb_setNumericMode_ZJI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, long, int>) n_SetNumericMode_ZJI);
			return cb_setNumericMode_ZJI;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the three-argument SetNumericMode.
		/// </summary>
		static void n_SetNumericMode_ZJI (IntPtr jnienv, IntPtr native__this, bool p0, long p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes all three values to the managed override by value.
			__this.SetNumericMode (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='setNumericMode' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("setNumericMode", "(ZJI)V", "GetSetNumericMode_ZJIHandler")]
		public virtual unsafe void SetNumericMode (bool p0, long p1, int p2)
		{
			// The descriptor (ZJI)V is separate from the one-argument setter behind NumericMode.
			const string __id = "setNumericMode.(ZJI)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// The long is passed as a 64-bit JNI value at position 1, matching J in the
			// descriptor.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Virtual void call with three primitive arguments, so no cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for SizeOut.
		/// </summary>
		static Delegate? cb_sizeOut;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning connector.
		/// </summary>
		static Delegate GetSizeOutHandler ()
		{
			if (cb_sizeOut == null)
				cb_sizeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SizeOut);
			return cb_sizeOut;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SizeOut.
		/// </summary>
		static int n_SizeOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed int result.
			return __this.SizeOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='sizeOut' and count(parameter)=0]"
		[Register ("sizeOut", "()I", "GetSizeOutHandler")]
		public virtual unsafe int SizeOut ()
		{
			// The descriptor takes no arguments and returns an int.
			const string __id = "sizeOut.()I";
			// Virtual call. Each call asks Java again, and nothing is cached.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector cache for StackPop.
		/// </summary>
		static Delegate? cb_stackPop;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for StackPop.
		/// </summary>
		static Delegate GetStackPopHandler ()
		{
			if (cb_stackPop == null)
				cb_stackPop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StackPop);
			return cb_stackPop;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides StackPop.
		/// </summary>
		static IntPtr n_StackPop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StackPop ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='stackPop' and count(parameter)=0]"
		[Register ("stackPop", "()Lorg/renvavo/core/interfaces/IExpr;", "GetStackPopHandler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IExpr? StackPop ()
		{
			// The descriptor takes no arguments and returns an IExpr.
			const string __id = "stackPop.()Lorg/renvavo/core/interfaces/IExpr;";
			// Virtual object call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Without the ! marker, the declared result stays nullable, so callers must handle
			// null.
			return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for StackPush.
		/// </summary>
		static Delegate? cb_stackPush_Lorg_renvavo_core_interfaces_IExpr_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for StackPush.
		/// </summary>
		static Delegate GetStackPush_Lorg_renvavo_core_interfaces_IExpr_Handler ()
		{
			if (cb_stackPush_Lorg_renvavo_core_interfaces_IExpr_ == null)
				cb_stackPush_Lorg_renvavo_core_interfaces_IExpr_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StackPush_Lorg_renvavo_core_interfaces_IExpr_);
			return cb_stackPush_Lorg_renvavo_core_interfaces_IExpr_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides StackPush.
		/// </summary>
		static void n_StackPush_Lorg_renvavo_core_interfaces_IExpr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the IExpr argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IExpr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override, which returns void.
			__this.StackPush (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='stackPush' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[Register ("stackPush", "(Lorg/renvavo/core/interfaces/IExpr;)V", "GetStackPush_Lorg_renvavo_core_interfaces_IExpr_Handler")]
		public virtual unsafe void StackPush (global::Org.Renvavo.Core.Interfaces.IExpr? p0)
		{
			// The descriptor takes an IExpr and returns void.
			const string __id = "stackPush.(Lorg/renvavo/core/interfaces/IExpr;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for StopRequest.
		/// </summary>
		static Delegate? cb_stopRequest;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void connector.
		/// </summary>
		static Delegate GetStopRequestHandler ()
		{
			if (cb_stopRequest == null)
				cb_stopRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopRequest);
			return cb_stopRequest;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides StopRequest.
		/// </summary>
		static void n_StopRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method.
			__this.StopRequest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='stopRequest' and count(parameter)=0]"
		[Register ("stopRequest", "()V", "GetStopRequestHandler")]
		public virtual unsafe void StopRequest ()
		{
			// The descriptor ()V takes no arguments and returns void.
			const string __id = "stopRequest.()V";
			// Virtual void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for ThreadASTListArgs.
		/// </summary>
		static Delegate? cb_threadASTListArgs_Lorg_renvavo_core_interfaces_IASTMutable_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for ThreadASTListArgs.
		/// </summary>
		static Delegate GetThreadASTListArgs_Lorg_renvavo_core_interfaces_IASTMutable_Handler ()
		{
			if (cb_threadASTListArgs_Lorg_renvavo_core_interfaces_IASTMutable_ == null)
				cb_threadASTListArgs_Lorg_renvavo_core_interfaces_IASTMutable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ThreadASTListArgs_Lorg_renvavo_core_interfaces_IASTMutable_);
			return cb_threadASTListArgs_Lorg_renvavo_core_interfaces_IASTMutable_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ThreadASTListArgs.
		/// </summary>
		static IntPtr n_ThreadASTListArgs_Lorg_renvavo_core_interfaces_IASTMutable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the IASTMutable argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ThreadASTListArgs (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='threadASTListArgs' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IASTMutable']]"
		[Register ("threadASTListArgs", "(Lorg/renvavo/core/interfaces/IASTMutable;)Lorg/renvavo/core/interfaces/IASTMutable;", "GetThreadASTListArgs_Lorg_renvavo_core_interfaces_IASTMutable_Handler")]
		public virtual unsafe global::Org.Renvavo.Core.Interfaces.IASTMutable ThreadASTListArgs (global::Org.Renvavo.Core.Interfaces.IASTMutable? p0)
		{
			// The descriptor takes an IASTMutable and returns an IASTMutable.
			const string __id = "threadASTListArgs.(Lorg/renvavo/core/interfaces/IASTMutable;)Lorg/renvavo/core/interfaces/IASTMutable;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual object call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned IASTMutable.
				return global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IASTMutable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector cache for UniqueName, which takes and returns a string.
		/// </summary>
		static Delegate? cb_uniqueName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for UniqueName.
		/// </summary>
		static Delegate GetUniqueName_Ljava_lang_String_Handler ()
		{
			if (cb_uniqueName_Ljava_lang_String_ == null)
				cb_uniqueName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UniqueName_Ljava_lang_String_);
			return cb_uniqueName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides UniqueName.
		/// </summary>
		static IntPtr n_UniqueName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Eval.EvalEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string without taking ownership.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result in a new Java string local reference, which Java takes as
			// the return value.
			return JNIEnv.NewString (__this.UniqueName (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.eval']/class[@name='EvalEngine']/method[@name='uniqueName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("uniqueName", "(Ljava/lang/String;)Ljava/lang/String;", "GetUniqueName_Ljava_lang_String_Handler")]
		public virtual unsafe string UniqueName (string? p0)
		{
			// The descriptor takes a String and returns a String.
			const string __id = "uniqueName.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates the argument string that is deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call to uniqueName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java result to a .NET string and frees its local reference. The !
				// adds no runtime check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Every method and property above reaches Java through this table, which is built from the
		/// JNI class name and the managed type. The name must match the class's Register attribute,
		/// or member lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/renvavo/core/eval/EvalEngine", typeof (EvalEngine));
	}
}

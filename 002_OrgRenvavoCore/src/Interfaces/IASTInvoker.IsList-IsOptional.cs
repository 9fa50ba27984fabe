#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/IAST", DoNotGenerateAcw=true)]
	internal partial class IASTInvoker : global::Java.Lang.Object, global::Org.Renvavo.Core.Interfaces.IAST {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isList' and count(parameter)=0]"
		public unsafe bool IsList {
			get {
				if (id_isList == IntPtr.Zero)
					id_isList = JNIEnv.GetMethodID (class_ref, "isList", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isList);
			}
		}

		static Delegate GetIsList1Handler ()
		{
			if (cb_isList1 == null)
				cb_isList1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList1);
			return cb_isList1;
		}

		static bool n_IsList1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList1;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isList1' and count(parameter)=0]"
		public unsafe bool IsList1 {
			get {
				if (id_isList1 == IntPtr.Zero)
					id_isList1 = JNIEnv.GetMethodID (class_ref, "isList1", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isList1);
			}
		}

		static Delegate GetIsList2Handler ()
		{
			if (cb_isList2 == null)
				cb_isList2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList2);
			return cb_isList2;
		}

		static bool n_IsList2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList2;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isList2' and count(parameter)=0]"
		public unsafe bool IsList2 {
			get {
				if (id_isList2 == IntPtr.Zero)
					id_isList2 = JNIEnv.GetMethodID (class_ref, "isList2", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isList2);
			}
		}

		static Delegate GetIsList3Handler ()
		{
			if (cb_isList3 == null)
				cb_isList3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsList3);
			return cb_isList3;
		}

		static bool n_IsList3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsList3;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isList3' and count(parameter)=0]"
		public unsafe bool IsList3 {
			get {
				if (id_isList3 == IntPtr.Zero)
					id_isList3 = JNIEnv.GetMethodID (class_ref, "isList3", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isList3);
			}
		}

		static Delegate GetIsListOfListsHandler ()
		{
			if (cb_isListOfLists == null)
				cb_isListOfLists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfLists);
			return cb_isListOfLists;
		}

		static bool n_IsListOfLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfLists;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isListOfLists' and count(parameter)=0]"
		public unsafe bool IsListOfLists {
			get {
				if (id_isListOfLists == IntPtr.Zero)
					id_isListOfLists = JNIEnv.GetMethodID (class_ref, "isListOfLists", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfLists);
			}
		}

		static Delegate GetIsListOfMatricesHandler ()
		{
			if (cb_isListOfMatrices == null)
				cb_isListOfMatrices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfMatrices);
			return cb_isListOfMatrices;
		}

		static bool n_IsListOfMatrices (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfMatrices;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isListOfMatrices' and count(parameter)=0]"
		public unsafe bool IsListOfMatrices {
			get {
				if (id_isListOfMatrices == IntPtr.Zero)
					id_isListOfMatrices = JNIEnv.GetMethodID (class_ref, "isListOfMatrices", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfMatrices);
			}
		}

		static Delegate GetIsListOfRulesHandler ()
		{
			if (cb_isListOfRules == null)
				cb_isListOfRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOfRules);
			return cb_isListOfRules;
		}

		static bool n_IsListOfRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOfRules;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isListOfRules' and count(parameter)=0]"
		public unsafe bool IsListOfRules {
			get {
				if (id_isListOfRules == IntPtr.Zero)
					id_isListOfRules = JNIEnv.GetMethodID (class_ref, "isListOfRules", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOfRules);
			}
		}

		static Delegate GetIsListOrAssociationHandler ()
		{
			if (cb_isListOrAssociation == null)
				cb_isListOrAssociation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListOrAssociation);
			return cb_isListOrAssociation;
		}

		static bool n_IsListOrAssociation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsListOrAssociation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isListOrAssociation' and count(parameter)=0]"
		public unsafe bool IsListOrAssociation {
			get {
				if (id_isListOrAssociation == IntPtr.Zero)
					id_isListOrAssociation = JNIEnv.GetMethodID (class_ref, "isListOrAssociation", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isListOrAssociation);
			}
		}

		static Delegate GetIsLogHandler ()
		{
			if (cb_isLog == null)
				cb_isLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLog);
			return cb_isLog;
		}

		static bool n_IsLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLog;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isLog' and count(parameter)=0]"
		public unsafe bool IsLog {
			get {
				if (id_isLog == IntPtr.Zero)
					id_isLog = JNIEnv.GetMethodID (class_ref, "isLog", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLog);
			}
		}

		static Delegate GetIsMachineNumberHandler ()
		{
			if (cb_isMachineNumber == null)
				cb_isMachineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMachineNumber);
			return cb_isMachineNumber;
		}

		static bool n_IsMachineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMachineNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isMachineNumber' and count(parameter)=0]"
		public unsafe bool IsMachineNumber {
			get {
				if (id_isMachineNumber == IntPtr.Zero)
					id_isMachineNumber = JNIEnv.GetMethodID (class_ref, "isMachineNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMachineNumber);
			}
		}

		static Delegate GetIsMinusOneHandler ()
		{
			if (cb_isMinusOne == null)
				cb_isMinusOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMinusOne);
			return cb_isMinusOne;
		}

		static bool n_IsMinusOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMinusOne;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isMinusOne' and count(parameter)=0]"
		public unsafe bool IsMinusOne {
			get {
				if (id_isMinusOne == IntPtr.Zero)
					id_isMinusOne = JNIEnv.GetMethodID (class_ref, "isMinusOne", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMinusOne);
			}
		}

		static Delegate GetIsModuleHandler ()
		{
			if (cb_isModule == null)
				cb_isModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModule);
			return cb_isModule;
		}

		static bool n_IsModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModule;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isModule' and count(parameter)=0]"
		public unsafe bool IsModule {
			get {
				if (id_isModule == IntPtr.Zero)
					id_isModule = JNIEnv.GetMethodID (class_ref, "isModule", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isModule);
			}
		}

		static Delegate GetIsModuleOrWithConditionHandler ()
		{
			if (cb_isModuleOrWithCondition == null)
				cb_isModuleOrWithCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModuleOrWithCondition);
			return cb_isModuleOrWithCondition;
		}

		static bool n_IsModuleOrWithCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsModuleOrWithCondition;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isModuleOrWithCondition' and count(parameter)=0]"
		public unsafe bool IsModuleOrWithCondition {
			get {
				if (id_isModuleOrWithCondition == IntPtr.Zero)
					id_isModuleOrWithCondition = JNIEnv.GetMethodID (class_ref, "isModuleOrWithCondition", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isModuleOrWithCondition);
			}
		}

		static Delegate GetIsNegativeHandler ()
		{
			if (cb_isNegative == null)
				cb_isNegative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegative);
			return cb_isNegative;
		}

		static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegative;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNegative' and count(parameter)=0]"
		public unsafe bool IsNegative {
			get {
				if (id_isNegative == IntPtr.Zero)
					id_isNegative = JNIEnv.GetMethodID (class_ref, "isNegative", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNegative);
			}
		}

		static Delegate GetIsNegativeImaginaryUnitHandler ()
		{
			if (cb_isNegativeImaginaryUnit == null)
				cb_isNegativeImaginaryUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeImaginaryUnit);
			return cb_isNegativeImaginaryUnit;
		}

		static bool n_IsNegativeImaginaryUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeImaginaryUnit;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNegativeImaginaryUnit' and count(parameter)=0]"
		public unsafe bool IsNegativeImaginaryUnit {
			get {
				if (id_isNegativeImaginaryUnit == IntPtr.Zero)
					id_isNegativeImaginaryUnit = JNIEnv.GetMethodID (class_ref, "isNegativeImaginaryUnit", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNegativeImaginaryUnit);
			}
		}

		static Delegate GetIsNegativeInfinityHandler ()
		{
			if (cb_isNegativeInfinity == null)
				cb_isNegativeInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeInfinity);
			return cb_isNegativeInfinity;
		}

		static bool n_IsNegativeInfinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeInfinity;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNegativeInfinity' and count(parameter)=0]"
		public unsafe bool IsNegativeInfinity {
			get {
				if (id_isNegativeInfinity == IntPtr.Zero)
					id_isNegativeInfinity = JNIEnv.GetMethodID (class_ref, "isNegativeInfinity", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNegativeInfinity);
			}
		}

		static Delegate GetIsNegativeResultHandler ()
		{
			if (cb_isNegativeResult == null)
				cb_isNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeResult);
			return cb_isNegativeResult;
		}

		static bool n_IsNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeResult;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNegativeResult' and count(parameter)=0]"
		public unsafe bool IsNegativeResult {
			get {
				if (id_isNegativeResult == IntPtr.Zero)
					id_isNegativeResult = JNIEnv.GetMethodID (class_ref, "isNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNegativeResult);
			}
		}

		static Delegate GetIsNegativeSignedHandler ()
		{
			if (cb_isNegativeSigned == null)
				cb_isNegativeSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNegativeSigned);
			return cb_isNegativeSigned;
		}

		static bool n_IsNegativeSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNegativeSigned;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNegativeSigned' and count(parameter)=0]"
		public unsafe bool IsNegativeSigned {
			get {
				if (id_isNegativeSigned == IntPtr.Zero)
					id_isNegativeSigned = JNIEnv.GetMethodID (class_ref, "isNegativeSigned", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNegativeSigned);
			}
		}

		static Delegate GetIsNonEmptyListHandler ()
		{
			if (cb_isNonEmptyList == null)
				cb_isNonEmptyList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmptyList);
			return cb_isNonEmptyList;
		}

		static bool n_IsNonEmptyList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonEmptyList;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNonEmptyList' and count(parameter)=0]"
		public unsafe bool IsNonEmptyList {
			get {
				if (id_isNonEmptyList == IntPtr.Zero)
					id_isNonEmptyList = JNIEnv.GetMethodID (class_ref, "isNonEmptyList", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNonEmptyList);
			}
		}

		static Delegate GetIsNonNegativeResultHandler ()
		{
			if (cb_isNonNegativeResult == null)
				cb_isNonNegativeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonNegativeResult);
			return cb_isNonNegativeResult;
		}

		static bool n_IsNonNegativeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonNegativeResult;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNonNegativeResult' and count(parameter)=0]"
		public unsafe bool IsNonNegativeResult {
			get {
				if (id_isNonNegativeResult == IntPtr.Zero)
					id_isNonNegativeResult = JNIEnv.GetMethodID (class_ref, "isNonNegativeResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNonNegativeResult);
			}
		}

		static Delegate GetIsNonZeroComplexResultHandler ()
		{
			if (cb_isNonZeroComplexResult == null)
				cb_isNonZeroComplexResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroComplexResult);
			return cb_isNonZeroComplexResult;
		}

		static bool n_IsNonZeroComplexResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroComplexResult;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNonZeroComplexResult' and count(parameter)=0]"
		public unsafe bool IsNonZeroComplexResult {
			get {
				if (id_isNonZeroComplexResult == IntPtr.Zero)
					id_isNonZeroComplexResult = JNIEnv.GetMethodID (class_ref, "isNonZeroComplexResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNonZeroComplexResult);
			}
		}

		static Delegate GetIsNonZeroRealResultHandler ()
		{
			if (cb_isNonZeroRealResult == null)
				cb_isNonZeroRealResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonZeroRealResult);
			return cb_isNonZeroRealResult;
		}

		static bool n_IsNonZeroRealResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNonZeroRealResult;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNonZeroRealResult' and count(parameter)=0]"
		public unsafe bool IsNonZeroRealResult {
			get {
				if (id_isNonZeroRealResult == IntPtr.Zero)
					id_isNonZeroRealResult = JNIEnv.GetMethodID (class_ref, "isNonZeroRealResult", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNonZeroRealResult);
			}
		}

		static Delegate GetIsNotHandler ()
		{
			if (cb_isNot == null)
				cb_isNot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNot);
			return cb_isNot;
		}

		static bool n_IsNot (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNot;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNot' and count(parameter)=0]"
		public unsafe bool IsNot {
			get {
				if (id_isNot == IntPtr.Zero)
					id_isNot = JNIEnv.GetMethodID (class_ref, "isNot", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNot);
			}
		}

		static Delegate GetIsNumIntValueHandler ()
		{
			if (cb_isNumIntValue == null)
				cb_isNumIntValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumIntValue);
			return cb_isNumIntValue;
		}

		static bool n_IsNumIntValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumIntValue;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNumIntValue' and count(parameter)=0]"
		public unsafe bool IsNumIntValue {
			get {
				if (id_isNumIntValue == IntPtr.Zero)
					id_isNumIntValue = JNIEnv.GetMethodID (class_ref, "isNumIntValue", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumIntValue);
			}
		}

		static Delegate GetIsNumberHandler ()
		{
			if (cb_isNumber == null)
				cb_isNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumber);
			return cb_isNumber;
		}

		static bool n_IsNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNumber' and count(parameter)=0]"
		public unsafe bool IsNumber {
			get {
				if (id_isNumber == IntPtr.Zero)
					id_isNumber = JNIEnv.GetMethodID (class_ref, "isNumber", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumber);
			}
		}

		static Delegate GetIsNumericHandler ()
		{
			if (cb_isNumeric == null)
				cb_isNumeric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumeric);
			return cb_isNumeric;
		}

		static bool n_IsNumeric (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumeric;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNumeric' and count(parameter)=0]"
		public unsafe bool IsNumeric {
			get {
				if (id_isNumeric == IntPtr.Zero)
					id_isNumeric = JNIEnv.GetMethodID (class_ref, "isNumeric", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumeric);
			}
		}

		static Delegate GetIsNumericASTHandler ()
		{
			if (cb_isNumericAST == null)
				cb_isNumericAST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericAST);
			return cb_isNumericAST;
		}

		static bool n_IsNumericAST (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericAST;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNumericAST' and count(parameter)=0]"
		public unsafe bool IsNumericAST {
			get {
				if (id_isNumericAST == IntPtr.Zero)
					id_isNumericAST = JNIEnv.GetMethodID (class_ref, "isNumericAST", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericAST);
			}
		}

		static Delegate GetIsNumericArgumentHandler ()
		{
			if (cb_isNumericArgument == null)
				cb_isNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArgument);
			return cb_isNumericArgument;
		}

		static bool n_IsNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArgument;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNumericArgument' and count(parameter)=0]"
		public unsafe bool IsNumericArgument {
			get {
				if (id_isNumericArgument == IntPtr.Zero)
					id_isNumericArgument = JNIEnv.GetMethodID (class_ref, "isNumericArgument", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericArgument);
			}
		}

		static Delegate GetIsNumericArrayHandler ()
		{
			if (cb_isNumericArray == null)
				cb_isNumericArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericArray);
			return cb_isNumericArray;
		}

		static bool n_IsNumericArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericArray;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNumericArray' and count(parameter)=0]"
		public unsafe bool IsNumericArray {
			get {
				if (id_isNumericArray == IntPtr.Zero)
					id_isNumericArray = JNIEnv.GetMethodID (class_ref, "isNumericArray", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericArray);
			}
		}

		static Delegate GetIsNumericFunctionHandler ()
		{
			if (cb_isNumericFunction == null)
				cb_isNumericFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericFunction);
			return cb_isNumericFunction;
		}

		static bool n_IsNumericFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericFunction;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNumericFunction' and count(parameter)=0]"
		public unsafe bool IsNumericFunction {
			get {
				if (id_isNumericFunction == IntPtr.Zero)
					id_isNumericFunction = JNIEnv.GetMethodID (class_ref, "isNumericFunction", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericFunction);
			}
		}

		static Delegate GetIsNumericModeHandler ()
		{
			if (cb_isNumericMode == null)
				cb_isNumericMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumericMode);
			return cb_isNumericMode;
		}

		static bool n_IsNumericMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumericMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isNumericMode' and count(parameter)=0]"
		public unsafe bool IsNumericMode {
			get {
				if (id_isNumericMode == IntPtr.Zero)
					id_isNumericMode = JNIEnv.GetMethodID (class_ref, "isNumericMode", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNumericMode);
			}
		}

		[global::System.Obsolete]
		static Delegate GetIsONEHandler ()
		{
			if (cb_isONE == null)
				cb_isONE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsONE);
			return cb_isONE;
		}

		[global::System.Obsolete]
		static bool n_IsONE (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsONE;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isONE' and count(parameter)=0]"
		public unsafe bool IsONE {
			get {
				if (id_isONE == IntPtr.Zero)
					id_isONE = JNIEnv.GetMethodID (class_ref, "isONE", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isONE);
			}
		}

		static Delegate GetIsOneHandler ()
		{
			if (cb_isOne == null)
				cb_isOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOne);
			return cb_isOne;
		}

		static bool n_IsOne (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOne;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isOne' and count(parameter)=0]"
		public unsafe bool IsOne {
			get {
				if (id_isOne == IntPtr.Zero)
					id_isOne = JNIEnv.GetMethodID (class_ref, "isOne", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOne);
			}
		}

		static Delegate GetIsOneIdentityAST1Handler ()
		{
			if (cb_isOneIdentityAST1 == null)
				cb_isOneIdentityAST1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneIdentityAST1);
			return cb_isOneIdentityAST1;
		}

		static bool n_IsOneIdentityAST1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneIdentityAST1;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IAST']/method[@name='isOneIdentityAST1' and count(parameter)=0]"
		public unsafe bool IsOneIdentityAST1 {
			get {
				if (id_isOneIdentityAST1 == IntPtr.Zero)
					id_isOneIdentityAST1 = JNIEnv.GetMethodID (class_ref, "isOneIdentityAST1", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOneIdentityAST1);
			}
		}

		static Delegate GetIsOptionalHandler ()
		{
			if (cb_isOptional == null)
				cb_isOptional = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptional);
			return cb_isOptional;
		}

		static bool n_IsOptional (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Renvavo.Core.Interfaces.IAST __this = global::Java.Lang.Object.GetObject<global::Org.Renvavo.Core.Interfaces.IAST> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOptional;
		}
	}
}
#pragma warning restore 1591

using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']"
	[global::Android.Runtime.Register ("org/renvavo/core/interfaces/ISymbol", "", "Org.Renvavo.Core.Interfaces.ISymbolInvoker")]
	public interface ISymbol : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Org.Renvavo.Core.Interfaces.IExpr {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='addAttributes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addAttributes", "(I)V", "GetAddAttributes_IHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		void AddAttributes (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='assignValue' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("assignValue", "(Lorg/renvavo/core/interfaces/IExpr;)V", "GetAssignValue_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		void AssignValue (global::Org.Renvavo.Core.Interfaces.IExpr p0);

		/// <summary>
		/// This overload has no metadata reference line above it. It is told apart from the
		/// one-argument AssignValue only by the JNI signature "(IExpr;Z)V" and the handler name
		/// ending in "ZHandler". Both strings must change together, or the native call binds to the
		/// wrong Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("assignValue", "(Lorg/renvavo/core/interfaces/IExpr;Z)V", "GetAssignValue_Lorg_renvavo_core_interfaces_IExpr_ZHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		void AssignValue (global::Org.Renvavo.Core.Interfaces.IExpr p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='assignedValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("assignedValue", "()Lorg/renvavo/core/interfaces/IExpr;", "GetAssignedValueHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr AssignedValue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='clearAttributes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("clearAttributes", "(I)V", "GetClearAttributes_IHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		void ClearAttributes (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='clearEvalFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("clearEvalFlags", "(I)V", "GetClearEvalFlags_IHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		void ClearEvalFlags (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='clearValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearValue", "()V", "GetClearValueHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		void ClearValue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='containsRules' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containsRules", "()Z", "GetContainsRulesHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		bool ContainsRules ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='definition' and count(parameter)=0]"
		[global::Android.Runtime.Register ("definition", "()Lorg/renvavo/core/interfaces/IAST;", "GetDefinitionHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IAST? Definition ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='definitionToString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("definitionToString", "()Ljava/lang/String;", "GetDefinitionToStringHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		string DefinitionToString ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='evalMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("evalMessage", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IExpr;", "GetEvalMessage_Ljava_lang_String_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr? EvalMessage (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='f' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("f", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "GetF_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IAST? F (global::Org.Renvavo.Core.Interfaces.IExpr p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='f' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("f", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "GetF_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IAST? F (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='f' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("f", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "GetF_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IAST? F (global::Org.Renvavo.Core.Interfaces.IExpr p0, global::Org.Renvavo.Core.Interfaces.IExpr p1, global::Org.Renvavo.Core.Interfaces.IExpr p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr Get ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='getDefaultValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDefaultValue", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetGetDefaultValue_IHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr GetDefaultValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isLocked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("isLocked", "(Z)Z", "GetInvokeIsLocked_ZHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		bool InvokeIsLocked (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isString", "(Ljava/lang/String;)Z", "GetInvokeIsString_Ljava_lang_String_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		bool InvokeIsString (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isSymbolName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSymbolName", "(Ljava/lang/String;)Z", "GetIsSymbolName_Ljava_lang_String_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		bool IsSymbolName (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='linear' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr[] Linear (global::Org.Renvavo.Core.Interfaces.IExpr p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='of' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr[]']]"
		[global::Android.Runtime.Register ("of", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetOf_arrayLorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr? Of (params global::Org.Renvavo.Core.Interfaces.IExpr?[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='ofQ' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr[]']]"
		[global::Android.Runtime.Register ("ofQ", "([Lorg/renvavo/core/interfaces/IExpr;)Z", "GetOfQ_arrayLorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		bool OfQ (params global::Org.Renvavo.Core.Interfaces.IExpr?[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='ordinal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ordinal", "()I", "GetOrdinalHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		int Ordinal ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='putDownRule' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr'] and parameter[4][@type='org.renvavo.core.interfaces.IExpr'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("putDownRule", "(IZLorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Z)V", "GetPutDownRule_IZLorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_ZHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		void PutDownRule (int p0, bool p1, global::Org.Renvavo.Core.Interfaces.IExpr p2, global::Org.Renvavo.Core.Interfaces.IExpr p3, bool p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='putDownRule' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr'] and parameter[4][@type='org.renvavo.core.interfaces.IExpr'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("putDownRule", "(IZLorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;IZ)V", "GetPutDownRule_IZLorg_renvavo_core_interfaces_IExpr_Lorg_renvavo_core_interfaces_IExpr_IZHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		void PutDownRule (int p0, bool p1, global::Org.Renvavo.Core.Interfaces.IExpr p2, global::Org.Renvavo.Core.Interfaces.IExpr p3, int p4, bool p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='putMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.renvavo.core.interfaces.IStringX']]"
		[global::Android.Runtime.Register ("putMessage", "(ILjava/lang/String;Lorg/renvavo/core/interfaces/IStringX;)V", "GetPutMessage_ILjava_lang_String_Lorg_renvavo_core_interfaces_IStringX_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		void PutMessage (int p0, string? p1, global::Org.Renvavo.Core.Interfaces.IStringX p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='removeRule' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("removeRule", "(IZLorg/renvavo/core/interfaces/IExpr;Z)Z", "GetRemoveRule_IZLorg_renvavo_core_interfaces_IExpr_ZHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		bool RemoveRule (int p0, bool p1, global::Org.Renvavo.Core.Interfaces.IExpr p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='setDefaultValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
		[global::Android.Runtime.Register ("setDefaultValue", "(ILorg/renvavo/core/interfaces/IExpr;)V", "GetSetDefaultValue_ILorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")]
		void SetDefaultValue (int p0, global::Org.Renvavo.Core.Interfaces.IExpr p1);

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='getAttributes' and count(parameter)=0]"
		int Attributes {
			// The getter and setter bind to two separate Java methods, getAttributes "()I" and
			// setAttributes "(I)V". Renaming either registered name breaks only that half of the
			// property.
			[Register ("getAttributes", "()I", "GetGetAttributesHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
			// Assigning here replaces the whole int through setAttributes. AddAttributes and
			// ClearAttributes take the same int type but are separate Java calls.
			[Register ("setAttributes", "(I)V", "GetSetAttributes_IHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='getDefaultValue' and count(parameter)=0]"
		global::Org.Renvavo.Core.Interfaces.IExpr DefaultValue {
			// This zero-argument getDefaultValue is a different Java method from
			// GetDefaultValue(int), which has the signature "(I)...". The property must keep the
			// "()" signature so the two do not collide.
			[Register ("getDefaultValue", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetDefaultValueHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
			// This setter maps to the one-argument setDefaultValue. The two-argument
			// SetDefaultValue(int, IExpr) is a separate overload with the signature "(ILIExpr;)V".
			[Register ("setDefaultValue", "(Lorg/renvavo/core/interfaces/IExpr;)V", "GetSetDefaultValue_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='hasAssignedSymbolValue' and count(parameter)=0]"
		bool HasAssignedSymbolValue {
			// This is read-only because only a Java getter is registered. Adding a setter would
			// need a matching Java method and handler.
			[Register ("hasAssignedSymbolValue", "()Z", "GetHasAssignedSymbolValueHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='hasFlatAttribute' and count(parameter)=0]"
		bool HasFlatAttribute {
			// This is read-only and maps straight to hasFlatAttribute "()Z". No value is cached on
			// the .NET side, so each read is a native call.
			[Register ("hasFlatAttribute", "()Z", "GetHasFlatAttributeHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='hasOneIdentityAttribute' and count(parameter)=0]"
		bool HasOneIdentityAttribute {
			// This is read-only and maps to hasOneIdentityAttribute "()Z". Each read crosses into
			// Java.
			[Register ("hasOneIdentityAttribute", "()Z", "GetHasOneIdentityAttributeHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='hasOrderlessAttribute' and count(parameter)=0]"
		bool HasOrderlessAttribute {
			// This is read-only and maps to hasOrderlessAttribute "()Z". It is a separate Java
			// call from HasOrderlessFlatAttribute.
			[Register ("hasOrderlessAttribute", "()Z", "GetHasOrderlessAttributeHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='hasOrderlessFlatAttribute' and count(parameter)=0]"
		bool HasOrderlessFlatAttribute {
			// This is read-only and maps to its own Java method, hasOrderlessFlatAttribute. It is
			// not computed here from HasOrderlessAttribute and HasFlatAttribute.
			[Register ("hasOrderlessFlatAttribute", "()Z", "GetHasOrderlessFlatAttributeHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isBooleanFormula' and count(parameter)=0]"
		bool IsBooleanFormula {
			// This is read-only and maps to isBooleanFormula "()Z".
			[Register ("isBooleanFormula", "()Z", "GetIsBooleanFormulaHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isBooleanResult' and count(parameter)=0]"
		bool IsBooleanResult {
			// This is read-only and maps to isBooleanResult "()Z", a separate Java method from
			// isBooleanFormula.
			[Register ("isBooleanResult", "()Z", "GetIsBooleanResultHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isConstantAttribute' and count(parameter)=0]"
		bool IsConstantAttribute {
			// This is read-only and maps to isConstantAttribute "()Z".
			[Register ("isConstantAttribute", "()Z", "GetIsConstantAttributeHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isLocked' and count(parameter)=0]"
		bool IsLocked {
			// Java has two isLocked methods, "()Z" here and "(Z)Z" bound as InvokeIsLocked. The
			// method carries the Invoke prefix so it does not clash with this property's name.
			// Both registrations must keep their distinct signatures.
			[Register ("isLocked", "()Z", "GetIsLockedHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isNumericFunctionAttribute' and count(parameter)=0]"
		bool IsNumericFunctionAttribute {
			// This is read-only and maps to isNumericFunctionAttribute "()Z".
			[Register ("isNumericFunctionAttribute", "()Z", "GetIsNumericFunctionAttributeHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='isProtected' and count(parameter)=0]"
		bool IsProtected {
			// This is read-only and maps to isProtected "()Z". It is a separate Java call from
			// IsLocked.
			[Register ("isProtected", "()Z", "GetIsProtectedHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISymbol']/method[@name='getSymbolName' and count(parameter)=0]"
		string SymbolName {
			// This is read-only and maps to getSymbolName, which returns a Java String. The type
			// is declared non-nullable, unlike the string parameters elsewhere in this interface,
			// which are marked nullable.
			[Register ("getSymbolName", "()Ljava/lang/String;", "GetGetSymbolNameHandler:Org.Renvavo.Core.Interfaces.ISymbolInvoker, Symja")] get;
		}
	}
}

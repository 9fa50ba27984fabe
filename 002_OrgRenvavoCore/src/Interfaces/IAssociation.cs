/*
 * Declares the .NET view of a Java interface so that managed code can call it through JNI. The
 * type-level Register attribute ties it to the Java type name and to IAssociationInvoker, which
 * wraps Java objects that reach .NET typed only as this interface. Each member's Register gives
 * the Java method name, its JNI descriptor, and a connector that names the handler method used
 * when Java calls a managed implementation. The interface also takes on every member of the
 * interfaces it extends, from IAST down to IJavaPeerable.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    /// <summary>
    /// The empty second argument means no signature applies at type level, and the third names the
    /// invoker class used to wrap a Java instance.
    /// </summary>
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IAssociation", "", "Org.Renvavo.Core.Interfaces.IAssociationInvoker")]
	public interface IAssociation : global::Org.Renvavo.Core.Interfaces.IASTAppendable, global::Org.Renvavo.Core.Interfaces.IASTMutable, global::Org.Renvavo.Core.Interfaces.IAST, global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Descriptor (IAST)V means one IAST argument and no result; the connector gives the
		/// handler method, its declaring type and its assembly.
		/// </summary>
		[Register ("appendRules", "(Lorg/renvavo/core/interfaces/IAST;)V", "GetAppendRules_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		void AppendRules (global::Org.Renvavo.Core.Interfaces.IAST p0);
		
		/// <summary>
		/// This overload shares the Java name appendRules, so JNI tells the two apart only by
		/// descriptor, here an IAST plus two ints.
		/// </summary>
		[Register ("appendRules", "(Lorg/renvavo/core/interfaces/IAST;II)V", "GetAppendRules_Lorg_renvavo_core_interfaces_IAST_IIHandler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		void AppendRules (global::Org.Renvavo.Core.Interfaces.IAST p0, int p1, int p2);
		
		[Register ("copyHead", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyHead_IHandler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyHead (int p0);
		
		[Register ("getKey", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetGetKey_IHandler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr GetKey (int p0);
		
		/// <summary>
		/// A Java String maps to a nullable string, and the nullable IAST result lets the Java
		/// method hand back null, which callers must check.
		/// </summary>
		[Register ("getRule", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IAST;", "GetGetRule_Ljava_lang_String_Handler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IAST? GetRule (string? p0);
		
		/// <summary>
		/// This overload takes an IExpr instead of a string, and the descriptor decides which Java
		/// getRule runs.
		/// </summary>
		[Register ("getRule", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "GetGetRule_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IAST? GetRule (global::Org.Renvavo.Core.Interfaces.IExpr p0);
		
		/// <summary>
		/// Both the argument and the result are nullable here, so null may be passed in and may
		/// come back.
		/// </summary>
		[Register ("getValue", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetGetValue_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IExpr? GetValue (global::Org.Renvavo.Core.Interfaces.IExpr? p0);
		
		[Register ("isKey", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsKey_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		bool IsKey (global::Org.Renvavo.Core.Interfaces.IExpr p0);
		
		/// <summary>
		/// The descriptor returns an IAssociation, so the result comes back typed as this interface
		/// rather than as a plain IAST.
		/// </summary>
		[Register ("keySort", "()Lorg/renvavo/core/interfaces/IAssociation;", "GetKeySortHandler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IAssociation KeySort ();
		
		[Register ("keys", "()Lorg/renvavo/core/interfaces/IASTMutable;", "GetKeysHandler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IASTMutable Keys ();
		
		/// <summary>
		/// The result is nullable, so a caller must handle a null return before using it.
		/// </summary>
		[Register ("matrixOrList", "()Lorg/renvavo/core/interfaces/IAST;", "GetMatrixOrListHandler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IAST? MatrixOrList ();
		
		[Register ("prependRules", "(Lorg/renvavo/core/interfaces/IAST;)V", "GetPrependRules_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		void PrependRules (global::Org.Renvavo.Core.Interfaces.IAST p0);
		
		/// <summary>
		/// As with appendRules, the two prependRules overloads differ only by descriptor, (IAST)V
		/// versus (IAST;II)V.
		/// </summary>
		[Register ("prependRules", "(Lorg/renvavo/core/interfaces/IAST;II)V", "GetPrependRules_Lorg_renvavo_core_interfaces_IAST_IIHandler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		void PrependRules (global::Org.Renvavo.Core.Interfaces.IAST p0, int p1, int p2);
		
		[Register ("reverse", "(Lorg/renvavo/core/interfaces/IAssociation;)Lorg/renvavo/core/interfaces/IAssociation;", "GetReverse_Lorg_renvavo_core_interfaces_IAssociation_Handler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IAssociation Reverse (global::Org.Renvavo.Core.Interfaces.IAssociation p0);
		
		[Register ("sort", "()Lorg/renvavo/core/interfaces/IAssociation;", "GetSortHandler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IAssociation Sort ();
		
		[Register ("values", "()Lorg/renvavo/core/interfaces/IASTMutable;", "GetValuesHandler:Org.Renvavo.Core.Interfaces.IAssociationInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IASTMutable Values ();
		
	}
}

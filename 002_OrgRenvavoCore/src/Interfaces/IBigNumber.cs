/*
 * Binds a Java number interface that adds three parameterless calls, which return rational or
 * number values. Each call maps to a Java method by the name and JNI signature in its Register
 * attribute. Dispatch goes through the handler in the named invoker type.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    [global::Android.Runtime.Register("org/renvavo/core/interfaces/IBigNumber", "", "Org.Renvavo.Core.Interfaces.IBigNumberInvoker")]
	public interface IBigNumber : global::Org.Renvavo.Core.Interfaces.INumber, global::Org.Renvavo.Core.Interfaces.IExpr, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		[Register ("imRational", "()Lorg/renvavo/core/interfaces/IRational;", "GetImRationalHandler:Org.Renvavo.Core.Interfaces.IBigNumberInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IRational? ImRational ();
		
		[Register ("numericNumber", "()Lorg/renvavo/core/interfaces/INumber;", "GetNumericNumberHandler:Org.Renvavo.Core.Interfaces.IBigNumberInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.INumber? NumericNumber ();
		
		/// <summary>
		/// Unlike the other two calls here, its result is not marked nullable.
		/// </summary>
		[Register ("reRational", "()Lorg/renvavo/core/interfaces/IRational;", "GetReRationalHandler:Org.Renvavo.Core.Interfaces.IBigNumberInvoker, Symja")]
		global::Org.Renvavo.Core.Interfaces.IRational ReRational ();
		
	}
}

/*
 * Declares the managed view of the Java interface org/renvavo/core/interfaces/IIterator, whose
 * members expose a variable symbol, lower limit, step and upper limit as expression objects, along
 * with several boolean tests, an int size hint and a SetUp/SetUpThrow/TearDown group. Each
 * Register attribute ties a member to a Java method name and JNI signature. It also names a
 * handler getter on IIteratorInvoker in the Symja assembly, which connects Java calls to managed
 * implementations and managed calls to Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Renvavo.Core.Interfaces
{

	/// <summary>
	/// The third argument names the wrapper class used when a Java object implementing this
	/// interface has no managed type of its own.
	/// </summary>
	[Register("org/renvavo/core/interfaces/IIterator", "", "Org.Renvavo.Core.Interfaces.IIteratorInvoker")]
	[JavaTypeParameters(new string[] { "E" })]
	public interface IIterator : IJavaObject, IDisposable, IJavaPeerable
	{


		[Register("allocHint", "()I", "GetAllocHintHandler:Org.Renvavo.Core.Interfaces.IIteratorInvoker, Symja")]
		Int32 AllocHint();

		Boolean IsInvalidNumeric { [Register("isInvalidNumeric", "()Z", "GetIsInvalidNumericHandler:Org.Renvavo.Core.Interfaces.IIteratorInvoker, Symja")] get; }

		Boolean IsNumericFunction { [Register("isNumericFunction", "()Z", "GetIsNumericFunctionHandler:Org.Renvavo.Core.Interfaces.IIteratorInvoker, Symja")] get; }

		Boolean IsSetIterator { [Register("isSetIterator", "()Z", "GetIsSetIteratorHandler:Org.Renvavo.Core.Interfaces.IIteratorInvoker, Symja")] get; }

		Boolean IsValidVariable { [Register("isValidVariable", "()Z", "GetIsValidVariableHandler:Org.Renvavo.Core.Interfaces.IIteratorInvoker, Symja")] get; }

		ISymbol Variable { [Register("getVariable", "()Lorg/renvavo/core/interfaces/ISymbol;", "GetGetVariableHandler:Org.Renvavo.Core.Interfaces.IIteratorInvoker, Symja")] get; }

		IExpr LowerLimit { [Register("getLowerLimit", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetLowerLimitHandler:Org.Renvavo.Core.Interfaces.IIteratorInvoker, Symja")] get; }

		IExpr Step { [Register("getStep", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetStepHandler:Org.Renvavo.Core.Interfaces.IIteratorInvoker, Symja")] get; }
		IExpr UpperLimit { [Register("getUpperLimit", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetUpperLimitHandler:Org.Renvavo.Core.Interfaces.IIteratorInvoker, Symja")] get; }
		// Z in ()Z is a Java boolean result; SetUpThrow has the same signature and differs only in
		// which Java method it reaches.
		[Register("setUp", "()Z", "GetSetUpHandler:Org.Renvavo.Core.Interfaces.IIteratorInvoker, Symja")]
		Boolean SetUp();

		[Register("setUpThrow", "()Z", "GetSetUpThrowHandler:Org.Renvavo.Core.Interfaces.IIteratorInvoker, Symja")]
		Boolean SetUpThrow();

		[Register("tearDown", "()V", "GetTearDownHandler:Org.Renvavo.Core.Interfaces.IIteratorInvoker, Symja")]
		void TearDown();

	}



}

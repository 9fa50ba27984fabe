/*
 * Binds a Java integer type to C# so its arithmetic and number-theory methods can be called from
 * managed code. Each member's Register attribute gives the Java method name and its JNI signature,
 * and the connector string names a handler on the invoker class. Java overloads such as div and
 * mod appear as C# overloads, told apart by their signatures. Most operations take and return
 * IInteger, so calls can be chained without leaving the interface. A few return IExpr, IAST or
 * arrays where the Java result is not a single integer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;


namespace Org.Renvavo.Core.Interfaces
{
	/// <summary>
	/// Registers the Java type path and the invoker class used to wrap Java objects that managed
	/// code sees only through this interface.
	/// </summary>
	[Register("org/renvavo/core/interfaces/IInteger", "", "Org.Renvavo.Core.Interfaces.IIntegerInvoker")]
	public interface IInteger : IRational, IBigNumber, INumber, IExpr, IJavaObject, IDisposable, IJavaPeerable, ISignedNumber
	{
		/// <summary>
		/// Read-only properties map to Java getters with the JNI signature "()Z", which takes
		/// nothing and returns a Java boolean.
		/// </summary>
		bool IsEven { [Register("isEven", "()Z", "GetIsEvenHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")] get; }

		bool IsOdd { [Register("isOdd", "()Z", "GetIsOddHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")] get; }
		/// <summary>
		/// Bound to the no-argument isProbablePrime. The Java overload that takes an int is exposed
		/// separately as InvokeIsProbablePrime, because C# does not let a method share a property's
		/// name.
		/// </summary>
		bool IsProbablePrime { [Register("isProbablePrime", "()Z", "GetIsProbablePrimeHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")] get; }

		[Register("add", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetAdd_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger Add(IInteger val);
		/// <summary>
		/// The Java long result ("J") arrives as a C# long, so bit counts beyond int range are
		/// kept.
		/// </summary>
		[Register("bitLength", "()J", "GetBitLengthHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		long BitLength();
		[Register("charmichaelLambda", "()Lorg/renvavo/core/interfaces/IInteger;", "GetCharmichaelLambdaHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger CharmichaelLambda();
		[Register("checkBitLength", "()V", "GetCheckBitLengthHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		void CheckBitLength();
		/// <summary>
		/// This overload and the next both map to Java div. The JNI signatures, (I) for a Java int
		/// and an IInteger object type for the other, select which Java method a call reaches.
		/// </summary>
		[Register("div", "(I)Lorg/renvavo/core/interfaces/IInteger;", "GetDiv_IHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger Div(int i);
		[Register("div", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetDiv_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger Div(IInteger div);
		/// <summary>
		/// The JNI return type [Lorg/renvavo/core/interfaces/IInteger; is an array of IInteger. The
		/// result is annotated nullable, so check it before indexing.
		/// </summary>
		[Register("divideAndRemainder", "(Lorg/renvavo/core/interfaces/IInteger;)[Lorg/renvavo/core/interfaces/IInteger;", "GetDivideAndRemainder_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger[]? DivideAndRemainder(IInteger that);
		/// <summary>
		/// Returns an IAST rather than an IInteger array, and may be null.
		/// </summary>
		[Register("divisors", "()Lorg/renvavo/core/interfaces/IAST;", "GetDivisorsHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IAST? Divisors();
		[Register("eulerPhi", "()Lorg/renvavo/core/interfaces/IInteger;", "GetEulerPhiHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger EulerPhi();
		/// <summary>
		/// The Java method is declared to return IExpr, so the result need not be an integer and
		/// may be null.
		/// </summary>
		[Register("exponent", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IExpr;", "GetExponent_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IExpr? Exponent(IInteger a);

		[Register("factorial", "()Lorg/renvavo/core/interfaces/IInteger;", "GetFactorialHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger? Factorial();

		[Register("gcd", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetGcd_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger Gcd(IInteger i);

		/// <summary>
		/// Returns a Java int ("I"), a 32-bit value; LongValue below gives the 64-bit "J" form.
		/// </summary>
		[Register("intValue", "()I", "GetIntValueHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		int IntValue();

		[Register("integerLength", "(Lorg/renvavo/core/interfaces/IInteger;)J", "GetIntegerLength_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		long IntegerLength(IInteger arg1);

		[Register("iquo", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetIquo_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger Iquo(IInteger i);

		[Register("irem", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetIrem_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger Irem(IInteger i);

		/// <summary>
		/// Uses the same Java method name as IsProbablePrime but the signature (I)Z, which takes an
		/// int and returns a boolean. The Invoke prefix keeps the C# name distinct from the
		/// property.
		/// </summary>
		[Register("isProbablePrime", "(I)Z", "GetInvokeIsProbablePrime_IHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		bool InvokeIsProbablePrime(int i);

		[Register("jacobiSymbol", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetJacobiSymbol_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger JacobiSymbol(IInteger n);

		[Register("jacobiSymbolF", "()Lorg/renvavo/core/interfaces/IInteger;", "GetJacobiSymbolFHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger JacobiSymbolF();

		[Register("jacobiSymbolG", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetJacobiSymbolG_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger JacobiSymbolG(IInteger m);

		[Register("lcm", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetLcm_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger Lcm(IInteger i);

		[Register("longValue", "()J", "GetLongValueHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		long LongValue();

		/// <summary>
		/// Like Div, Mod has an int overload and an IInteger overload, chosen by JNI signature.
		/// </summary>
		[Register("mod", "(I)Lorg/renvavo/core/interfaces/IInteger;", "GetMod_IHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger Mod(int i);
		[Register("mod", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetMod_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger Mod(IInteger div);

		[Register("modInverse", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetModInverse_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger ModInverse(IInteger m);

		[Register("modPow", "(Lorg/renvavo/core/interfaces/IInteger;Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetModPow_Lorg_renvavo_core_interfaces_IInteger_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger ModPow(IInteger exponent, IInteger m);

		[Register("moebiusMu", "()Lorg/renvavo/core/interfaces/IInteger;", "GetMoebiusMuHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger MoebiusMu();

		[Register("multiply", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetMultiply_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger Multiply(IInteger that);

		/// <summary>
		/// Returns a nullable IExpr, unlike NthRootSplit, whose IInteger array result carries no
		/// nullable annotation.
		/// </summary>
		[Register("nthRoot", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetNthRoot_IHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IExpr? NthRoot(int nth);

		[Register("nthRootSplit", "(I)[Lorg/renvavo/core/interfaces/IInteger;", "GetNthRootSplit_IHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger[] NthRootSplit(int nth);

		[Register("primitiveRootList", "()[Lorg/renvavo/core/interfaces/IInteger;", "GetPrimitiveRootListHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger[]? PrimitiveRootList();

		[Register("quotient", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetQuotient_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger Quotient(IInteger n);

		/// <summary>
		/// Per the (I) signature, shift counts pass to Java as a 32-bit int.
		/// </summary>
		[Register("shiftLeft", "(I)Lorg/renvavo/core/interfaces/IInteger;", "GetShiftLeft_IHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger ShiftLeft(int i);

		[Register("shiftRight", "(I)Lorg/renvavo/core/interfaces/IInteger;", "GetShiftRight_IHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger ShiftRight(int i);

		[Register("subtract", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IInteger;", "GetSubtract_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		IInteger Subtract(IInteger i);

		/// <summary>
		/// Has the same Java name and signature as IFraction.ToBigNumerator but is bound through
		/// this interface's own invoker handler. It returns java.math.BigInteger through the
		/// Java.Math binding.
		/// </summary>
		[Register("toBigNumerator", "()Ljava/math/BigInteger;", "GetToBigNumeratorHandler:Org.Renvavo.Core.Interfaces.IIntegerInvoker, Symja")]
		Java.Math.BigInteger ToBigNumerator();
	}

}

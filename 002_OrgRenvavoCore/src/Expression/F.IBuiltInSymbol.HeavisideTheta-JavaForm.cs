/*
 * Exposes a fixed set of built-in symbols, from HeavisideTheta to JavaForm, as static read-only
 * properties of a nested static class. Each getter passes its own name string to GetSymbol, which
 * reads the Java static field of that name through JNI and returns it typed as the IBuiltInSymbol
 * interface. The properties share no managed state and need no call order. Any property can be
 * read first, and each read goes straight through GetSymbol.
 */
using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Expression
{
	public partial class F : Java.Lang.Object
	{
		public static partial class IBuiltInSymbol
	    {
	        /// <summary>
	        /// Three spellings must agree for each entry: the Register value, the property name and
	        /// the string handed to GetSymbol. Only the string decides which Java field is read.
	        /// Renaming the C# property alone leaves the lookup working, while editing the string
	        /// alone points the property at a different field.
	        /// </summary>
	        [Register("HeavisideTheta")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HeavisideTheta => GetSymbol("HeavisideTheta");

	        /// <summary>
	        /// The =&gt; form makes this a getter, not a field initializer, so nothing is read from
	        /// Java when the class is first touched. The JNI lookup for HermiteH happens only when
	        /// this property is read. A bad name in one entry throws only on that property's read
	        /// instead of failing the type initializer and taking every other property down with
	        /// it.
	        /// </summary>
	        [Register("HermiteH")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HermiteH => GetSymbol("HermiteH");

	        /// <summary>
	        /// The return type carries its full namespace because, inside this nested class, the
	        /// bare name IBuiltInSymbol resolves to the enclosing static class, and C# does not
	        /// allow a static class as a return type. Shortening it to the bare name would stop
	        /// this and every other property from compiling.
	        /// </summary>
	        [Register("HermitianMatrixQ")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HermitianMatrixQ => GetSymbol("HermitianMatrixQ");

	        [Register("HilbertMatrix")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HilbertMatrix => GetSymbol("HilbertMatrix");

	        [Register("Hold")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Hold => GetSymbol("Hold");

	        [Register("HoldAll")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HoldAll => GetSymbol("HoldAll");

	        [Register("HoldFirst")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HoldFirst => GetSymbol("HoldFirst");

	        [Register("HoldForm")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HoldForm => GetSymbol("HoldForm");

	        [Register("HoldPattern")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HoldPattern => GetSymbol("HoldPattern");

	        [Register("HoldRest")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HoldRest => GetSymbol("HoldRest");

	        [Register("Horner")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Horner => GetSymbol("Horner");

	        [Register("HornerForm")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HornerForm => GetSymbol("HornerForm");

	        [Register("HurwitzZeta")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HurwitzZeta => GetSymbol("HurwitzZeta");

	        [Register("Hypergeometric0F1")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Hypergeometric0F1 => GetSymbol("Hypergeometric0F1");

	        [Register("Hypergeometric1F1")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Hypergeometric1F1 => GetSymbol("Hypergeometric1F1");

	        [Register("Hypergeometric2F1")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Hypergeometric2F1 => GetSymbol("Hypergeometric2F1");

	        [Register("HypergeometricDistribution")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HypergeometricDistribution => GetSymbol("HypergeometricDistribution");

	        [Register("HypergeometricPFQ")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HypergeometricPFQ => GetSymbol("HypergeometricPFQ");

	        [Register("HypergeometricPFQRegularized")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol HypergeometricPFQRegularized => GetSymbol("HypergeometricPFQRegularized");

	        /// <summary>
	        /// A one-character name follows the same path as the rest. The key becomes
	        /// "I.Lorg/renvavo/core/interfaces/IBuiltInSymbol;", and callers outside F reach the
	        /// property as F.IBuiltInSymbol.I.
	        /// </summary>
	        [Register("I")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol I => GetSymbol("I");

	        [Register("Identity")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Identity => GetSymbol("Identity");

	        [Register("IdentityMatrix")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol IdentityMatrix => GetSymbol("IdentityMatrix");

	        /// <summary>
	        /// The property If is a legal identifier only because C# keywords are case-sensitive
	        /// and lowercase. An entry whose Java name matched a C# keyword exactly would need the
	        /// @ prefix on the property name, while the Register value and the GetSymbol string
	        /// stay unprefixed.
	        /// </summary>
	        [Register("If")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol If => GetSymbol("If");

	        [Register("Im")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Im => GetSymbol("Im");

	        [Register("Implies")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Implies => GetSymbol("Implies");

	        [Register("Import")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Import => GetSymbol("Import");

	        [Register("Increment")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Increment => GetSymbol("Increment");

	        [Register("Indeterminate")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Indeterminate => GetSymbol("Indeterminate");

	        [Register("Inequality")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Inequality => GetSymbol("Inequality");

	        [Register("InexactNumberQ")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol InexactNumberQ => GetSymbol("InexactNumberQ");

	        [Register("Infinity")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Infinity => GetSymbol("Infinity");

	        [Register("Information")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Information => GetSymbol("Information");

	        [Register("Inner")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Inner => GetSymbol("Inner");

	        [Register("InputForm")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol InputForm => GetSymbol("InputForm");

	        [Register("Insert")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Insert => GetSymbol("Insert");

	        [Register("Integer")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Integer => GetSymbol("Integer");

	        [Register("IntegerDigits")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol IntegerDigits => GetSymbol("IntegerDigits");

	        [Register("IntegerExponent")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol IntegerExponent => GetSymbol("IntegerExponent");

	        [Register("IntegerLength")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol IntegerLength => GetSymbol("IntegerLength");

	        [Register("IntegerPart")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol IntegerPart => GetSymbol("IntegerPart");

	        [Register("IntegerPartitions")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol IntegerPartitions => GetSymbol("IntegerPartitions");

	        [Register("IntegerQ")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol IntegerQ => GetSymbol("IntegerQ");

	        /// <summary>
	        /// Integer and Integers are separate entries read from separate Java fields. The dot
	        /// after the name in the key makes the match exact, so "Integer" yields
	        /// "Integer.Lorg/renvavo/core/interfaces/IBuiltInSymbol;" and can never select the
	        /// field behind "Integers.Lorg/renvavo/core/interfaces/IBuiltInSymbol;".
	        /// </summary>
	        [Register("Integers")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Integers => GetSymbol("Integers");

	        [Register("Integrate")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Integrate => GetSymbol("Integrate");

	        [Register("InterpolatingFunction")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol InterpolatingFunction => GetSymbol("InterpolatingFunction");

	        [Register("InterpolatingPolynomial")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol InterpolatingPolynomial => GetSymbol("InterpolatingPolynomial");

	        [Register("Interpolation")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Interpolation => GetSymbol("Interpolation");

	        [Register("Intersection")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Intersection => GetSymbol("Intersection");

	        [Register("Interval")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Interval => GetSymbol("Interval");

	        [Register("Inverse")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol Inverse => GetSymbol("Inverse");

	        [Register("InverseBetaRegularized")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol InverseBetaRegularized => GetSymbol("InverseBetaRegularized");

	        [Register("InverseErf")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol InverseErf => GetSymbol("InverseErf");

	        [Register("InverseErfc")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol InverseErfc => GetSymbol("InverseErfc");

	        [Register("InverseFunction")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol InverseFunction => GetSymbol("InverseFunction");

	        [Register("InverseGammaRegularized")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol InverseGammaRegularized => GetSymbol("InverseGammaRegularized");

	        [Register("InverseHaversine")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol InverseHaversine => GetSymbol("InverseHaversine");

	        [Register("InverseLaplaceTransform")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol InverseLaplaceTransform => GetSymbol("InverseLaplaceTransform");

	        [Register("InverseSeries")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol InverseSeries => GetSymbol("InverseSeries");

	        [Register("JaccardDissimilarity")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol JaccardDissimilarity => GetSymbol("JaccardDissimilarity");

	        [Register("JacobiMatrix")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol JacobiMatrix => GetSymbol("JacobiMatrix");

	        [Register("JacobiSymbol")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol JacobiSymbol => GetSymbol("JacobiSymbol");

	        [Register("JacobiZeta")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol JacobiZeta => GetSymbol("JacobiZeta");

	        /// <summary>
	        /// To add a symbol, copy one entry and change all three spellings together. The Java
	        /// class must have a static field of that exact name whose declared type is the
	        /// IBuiltInSymbol interface, because the key fixes the field type as well as the name.
	        /// A field of the right name but another type is not found.
	        /// </summary>
	        [Register("JavaForm")]
	        public static Org.Renvavo.Core.Interfaces.IBuiltInSymbol JavaForm => GetSymbol("JavaForm");

	        /// <summary>
	        /// Builds the JNI field key as "Name.Ltype;", the form that Java.Interop's StaticFields
	        /// lookup expects. For example, "Hold" becomes
	        /// "Hold.Lorg/renvavo/core/interfaces/IBuiltInSymbol;". The name must match the Java
	        /// field exactly, including case, or the lookup fails at runtime instead of at compile
	        /// time. TransferLocalRef hands the local reference returned by the field read to the
	        /// new managed wrapper, so this method must not delete or reuse that handle afterwards.
	        /// Nothing is cached here, so every property read makes a new JNI field lookup and
	        /// creates a new wrapper. Callers that touch a symbol in a loop should keep the result
	        /// in a local.
	        /// </summary>
	        static Org.Renvavo.Core.Interfaces.IBuiltInSymbol GetSymbol(string _symbolName) => GetObject<Org.Renvavo.Core.Interfaces.IBuiltInSymbol>(F._members.StaticFields.GetObjectValue($"{_symbolName}.Lorg/renvavo/core/interfaces/IBuiltInSymbol;").Handle, JniHandleOwnership.TransferLocalRef);
	    }
	}
}

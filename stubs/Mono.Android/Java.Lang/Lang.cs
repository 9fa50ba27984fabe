// Stand-in for Mono.Android's java.lang peers that cross into the binding: Number, Integer, StringBuilder, Comparable, Throwable.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Number", DoNotGenerateAcw = true)]
    public abstract class Number : Object
    {
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Number
    {
        readonly int value;
        public Integer(int value) { this.value = value; }
        public int IntValue() => value;
        public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        public override bool Equals(object obj) => obj is Integer i && i.value == value;
        public override int GetHashCode() => value;
    }

    /// <summary>
    /// This stub has only a string constructor and ToString. Mono.Android's Java.Lang.StringBuilder
    /// also binds Append, Insert and the other members of java.lang.StringBuilder.
    /// </summary>
    [Register("java/lang/StringBuilder", DoNotGenerateAcw = true)]
    public sealed class StringBuilder : Object
    {
        readonly System.Text.StringBuilder text;
        public StringBuilder(string str) { text = new System.Text.StringBuilder(str); }
        public override string ToString() => text.ToString();
    }

    [Register("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
    public interface IComparable : IJavaObject
    {
    }

    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception
    {
        public Throwable(string message, System.Exception innerException = null) : base(message, innerException) { }
    }

    // What a Java exception thrown on the Java side surfaces as (InnerException is the original).
    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        public Exception(string message, System.Exception innerException = null) : base(message, innerException) { }
    }
}

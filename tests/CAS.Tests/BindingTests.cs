using System;
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Eval;
using Org.Renvavo.Core.Expression;
using Org.Renvavo.Core.Interfaces;
using Xunit;

namespace CAS.Tests
{
    // Java-side classes of the tests, found by the VM stand-in under their JNI names.
    [JniTypeSignature("cas/tests/Overloads")]
    public static class Overloads
    {
        public static string pick(int i) => "int " + i;
        public static string pick(long l) => "long " + l;
        public static string pick(string s) => "String " + s;
        public static string fail(string s) => throw new InvalidOperationException("bad " + s);
    }

    /// <summary>The binding reaches the engine through the Java VM stand-in.</summary>
    public unsafe class BindingTests
    {
        static readonly JniPeerMembers overloads = new XAPeerMembers("cas/tests/Overloads", typeof(Overloads));

        static string Call(string id, JniArgumentValue value)
        {
            var args = stackalloc JniArgumentValue[1];
            args[0] = value;
            return JNIEnv.GetString(overloads.StaticMethods.InvokeObjectMethod(id, args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Fact]
        public void PlusOfTwoAndThreeEvaluatesToFive()
        {
            var sum = F.Plus(F.ZZ(2), F.ZZ(3));
            Assert.Equal("5", new EvalEngine().Evaluate(sum).ToString());
        }

        [Fact]
        public void OverloadsAreToldApartByJniSignature()
        {
            Assert.Equal("int 7", Call("pick.(I)Ljava/lang/String;", new JniArgumentValue(7)));
            Assert.Equal("long 7", Call("pick.(J)Ljava/lang/String;", new JniArgumentValue(7L)));
            Assert.Equal("String x", Call("pick.(Ljava/lang/String;)Ljava/lang/String;", new JniArgumentValue(JNIEnv.NewString("x"))));
        }

        [Fact]
        public void InterfaceCastFollowsTheJavaSideInterfaces()
        {
            IExpr two = F.ZZ(2);
            Assert.Equal("2", two.JavaCast<IRational>().ToBigNumerator().ToString());
            Assert.False(JNIEnv.IsInstanceOf(two.Handle, JNIEnv.FindClass("org/renvavo/core/interfaces/IStringX")));
            Assert.Throws<InvalidCastException>(() => two.JavaCast<IStringX>());
        }

        [Fact]
        public void JavaExceptionSurfacesAsJavaLangException()
        {
            var e = Assert.Throws<Java.Lang.Exception>(() => Call("fail.(Ljava/lang/String;)Ljava/lang/String;", new JniArgumentValue(JNIEnv.NewString("x"))));
            Assert.Equal("bad x", e.Message);
            Assert.IsType<InvalidOperationException>(e.InnerException);
        }
    }
}

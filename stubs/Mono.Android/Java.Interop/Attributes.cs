// Stand-in for Java.Interop's attributes: JNI names of Java-side classes, generic parameters, and the VM's fallback hook.
using System;

namespace Java.Interop
{
    // Marks a C# class or interface as the Java-side class of that JNI name, as the VM stand-in sees it.
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct, AllowMultiple = false)]
    public sealed class JniTypeSignatureAttribute : Attribute
    {
        public JniTypeSignatureAttribute(string simpleReference) { SimpleReference = simpleReference; }
        public string SimpleReference { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters) { TypeParameters = typeParameters; }
        public string[] TypeParameters { get; }
    }

    // static object Name(string member, string jniSignature, object[] args): called when no static member matches.
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class JavaFallbackAttribute : Attribute
    {
    }
}

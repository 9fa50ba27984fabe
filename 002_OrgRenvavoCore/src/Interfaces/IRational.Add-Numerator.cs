using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']"
    [global::Android.Runtime.Register ("org/renvavo/core/interfaces/IRational", "", "Org.Renvavo.Core.Interfaces.IRationalInvoker")]
    public partial interface IRational : global::Org.Renvavo.Core.Interfaces.IBigNumber, global::Org.Renvavo.Core.Interfaces.INumber, global::Org.Renvavo.Core.Interfaces.IExpr, global::Org.Renvavo.Core.Interfaces.ISignedNumber
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IRational']]"
        [Register ("add", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;", "GetAdd_Lorg_renvavo_core_interfaces_IRational_Handler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IRational Add (global::Org.Renvavo.Core.Interfaces.IRational p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='ceil' and count(parameter)=0]"
        [Register ("ceil", "()Lorg/renvavo/core/interfaces/IInteger;", "GetCeilHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IInteger Ceil ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='checkBitLength' and count(parameter)=0]"
        [Register ("checkBitLength", "()V", "GetCheckBitLengthHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        void CheckBitLength ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='compareInt' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("compareInt", "(I)I", "GetCompareInt_IHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        int CompareInt (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='equalsFraction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("equalsFraction", "(II)Z", "GetEqualsFraction_IIHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        bool EqualsFraction (int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='factorInteger' and count(parameter)=0]"
        [Register ("factorInteger", "()Lorg/renvavo/core/interfaces/IASTAppendable;", "GetFactorIntegerHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable FactorInteger ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='factorSmallPrimes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("factorSmallPrimes", "(II)Lorg/renvavo/core/interfaces/IAST;", "GetFactorSmallPrimes_IIHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST FactorSmallPrimes (int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='floor' and count(parameter)=0]"
        [Register ("floor", "()Lorg/renvavo/core/interfaces/IInteger;", "GetFloorHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IInteger Floor ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='divideBy' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IRational']]"
        [Register ("divideBy", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;", "GetDivideBy_Lorg_renvavo_core_interfaces_IRational_Handler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IRational DivideBy (global::Org.Renvavo.Core.Interfaces.IRational p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='denominator' and count(parameter)=0]"
        [Register ("denominator", "()Lorg/renvavo/core/interfaces/IInteger;", "GetInvokeDenominatorHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IInteger InvokeDenominator ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='imRational' and count(parameter)=0]"
        [Register ("imRational", "()Lorg/renvavo/core/interfaces/IRational;", "GetImRationalHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IRational ImRational ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IRational']]"
        [Register ("mod", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;", "GetMod_Lorg_renvavo_core_interfaces_IRational_Handler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IRational Mod (global::Org.Renvavo.Core.Interfaces.IRational p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IRational']]"
        [Register ("multiply", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;", "GetMultiply_Lorg_renvavo_core_interfaces_IRational_Handler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IRational Multiply (global::Org.Renvavo.Core.Interfaces.IRational p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='numerator' and count(parameter)=0]"
        [Register ("numerator", "()Lorg/renvavo/core/interfaces/IInteger;", "GetInvokeNumeratorHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IInteger InvokeNumerator ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='reRational' and count(parameter)=0]"
        [Register ("reRational", "()Lorg/renvavo/core/interfaces/IRational;", "GetReRationalHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IRational ReRational ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IRational']]"
        [Register ("subtract", "(Lorg/renvavo/core/interfaces/IRational;)Lorg/renvavo/core/interfaces/IRational;", "GetSubtract_Lorg_renvavo_core_interfaces_IRational_Handler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IRational Subtract (global::Org.Renvavo.Core.Interfaces.IRational p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='toBigDenominator' and count(parameter)=0]"
        [Register ("toBigDenominator", "()Ljava/math/BigInteger;", "GetToBigDenominatorHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Java.Math.BigInteger ToBigDenominator ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='toBigNumerator' and count(parameter)=0]"
        [Register ("toBigNumerator", "()Ljava/math/BigInteger;", "GetToBigNumeratorHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Java.Math.BigInteger ToBigNumerator ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='trunc' and count(parameter)=0]"
        [Register ("trunc", "()Lorg/renvavo/core/interfaces/IInteger;", "GetTruncHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IInteger Trunc ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='getDenominator' and count(parameter)=0]"
        global::Org.Renvavo.Core.Interfaces.IInteger Denominator
        {
            // The Register attribute sits on the getter, not on the property, because the Java
            // method being bound is getDenominator with the JNI signature
            // "()Lorg/renvavo/core/interfaces/IInteger;". That signature must match the Java
            // method exactly, or the runtime lookup fails when the binding is first used. The
            // third argument names a handler: GetGetDenominatorHandler on IRationalInvoker in the
            // Symja assembly. That type and that assembly name must keep these names for the
            // connector to resolve. This property is separate from InvokeDenominator above, which
            // binds the Java method named denominator and has its own handler,
            // GetInvokeDenominatorHandler. The two are distinct Java members, so renaming either
            // side, or merging them into one C# member, would break one of the two registrations.
            // The Invoke prefix on the method keeps its C# name from clashing with this property.
            [Register ("getDenominator", "()Lorg/renvavo/core/interfaces/IInteger;", "GetGetDenominatorHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IRational']/method[@name='getNumerator' and count(parameter)=0]"
        global::Org.Renvavo.Core.Interfaces.IInteger Numerator
        {
            // The Register attribute is on the getter because the Java method bound is
            // getNumerator, returning IInteger per the "()Lorg/renvavo/core/interfaces/IInteger;"
            // descriptor. The handler GetGetNumeratorHandler is resolved by name on
            // IRationalInvoker in the Symja assembly, so those names must stay in step with this
            // string. InvokeNumerator above binds the separate Java method numerator through
            // GetInvokeNumeratorHandler. Both must stay distinct members with distinct handler
            // names, or one registration collides with the other.
            [Register ("getNumerator", "()Lorg/renvavo/core/interfaces/IInteger;", "GetGetNumeratorHandler:Org.Renvavo.Core.Interfaces.IRationalInvoker, Symja")]
            get;
        }
    }
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']"
    [Register("org/renvavo/core/interfaces/IExpr", "", "Org.Renvavo.Core.Interfaces.IExprInvoker")]
    public interface IExpr : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='abs' and count(parameter)=0]"
        [Register("abs", "()Lorg/renvavo/core/interfaces/IExpr;", "GetAbsHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Abs();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("add", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAdd_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Add(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='addEvalFlags' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("addEvalFlags", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetAddEvalFlags_IHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? AddEvalFlags(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='and' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("and", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetAnd_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? And(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr[]']]"
        [Register("apply", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetApply_arrayLorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Apply(params global::Org.Renvavo.Core.Interfaces.IExpr?[]? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='argSize' and count(parameter)=0]"
        [Register("argSize", "()I", "GetArgSizeHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int ArgSize();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='base' and count(parameter)=0]"
        [Register("base", "()Lorg/renvavo/core/interfaces/IExpr;", "GetBaseHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Base();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("compareTo", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetCompareTo_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int CompareTo(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='complexArg' and count(parameter)=0]"
        [Register("complexArg", "()Lorg/renvavo/core/interfaces/IExpr;", "GetComplexArgHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? ComplexArg();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='conjugate' and count(parameter)=0]"
        [Register("conjugate", "()Lorg/renvavo/core/interfaces/IExpr;", "GetConjugateHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Conjugate();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='copySign' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register("copySign", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/IExpr;", "GetCopySign_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? CopySign(global::Org.Renvavo.Core.Interfaces.ISignedNumber? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='dec' and count(parameter)=0]"
        [Register("dec", "()Lorg/renvavo/core/interfaces/IExpr;", "GetDecHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Dec();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='depth' and count(parameter)=0]"
        [Register("depth", "()I", "GetDepthHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int Depth();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='determinePrecision' and count(parameter)=0]"
        [Register("determinePrecision", "()J", "GetDeterminePrecisionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        long DeterminePrecision();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("divide", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetDivide_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Divide(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='egcd' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("egcd", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetEgcd_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr?[]? Egcd(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='equalTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("equalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetEqualTo_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? EqualTo(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='equalsAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z", "GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool EqualsAt(int p0, global::Org.Renvavo.Core.Interfaces.IExpr? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='evalDouble' and count(parameter)=0]"
        [Register("evalDouble", "()D", "GetEvalDoubleHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        double EvalDouble();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='evalNumber' and count(parameter)=0]"
        [Register("evalNumber", "()Lorg/renvavo/core/interfaces/INumber;", "GetEvalNumberHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.INumber? EvalNumber();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='evalReal' and count(parameter)=0]"
        [Register("evalReal", "()Lorg/renvavo/core/interfaces/ISignedNumber;", "GetEvalRealHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.ISignedNumber? EvalReal();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='evalSignedNumber' and count(parameter)=0]"
        [Obsolete("deprecated")]
        [Register("evalSignedNumber", "()Lorg/renvavo/core/interfaces/ISignedNumber;", "GetEvalSignedNumberHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.ISignedNumber? EvalSignedNumber();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='exponent' and count(parameter)=0]"
        [Register("exponent", "()Lorg/renvavo/core/interfaces/IExpr;", "GetExponentHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Exponent();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='first' and count(parameter)=0]"
        [Register("first", "()Lorg/renvavo/core/interfaces/IExpr;", "GetFirstHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? First();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='fullFormString' and count(parameter)=0]"
        [Register("fullFormString", "()Ljava/lang/String;", "GetFullFormStringHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        string? FullFormString();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='gaussianIntegers' and count(parameter)=0]"
        [Register("gaussianIntegers", "()[Lorg/renvavo/core/interfaces/IInteger;", "GetGaussianIntegersHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IInteger?[]? GaussianIntegers();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='gcd' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("gcd", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetGcd_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Gcd(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getAt", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetGetAt_IHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? GetAt(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='greater' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("greater", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetGreater_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Greater(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='greaterEqual' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("greaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetGreaterEqual_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? GreaterEqual(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='greaterEqualThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("greaterEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetGreaterEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? GreaterEqualThan(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='greaterThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("greaterThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetGreaterThan_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? GreaterThan(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='has' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("has", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetHas_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool Has(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='has' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='boolean']]"
        [Register("has", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z", "GetHas_Lorg_renvavo_core_interfaces_IExpr_ZHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool Has(global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='head' and count(parameter)=0]"
        [Register("head", "()Lorg/renvavo/core/interfaces/IExpr;", "GetHeadHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Head();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='headID' and count(parameter)=0]"
        [Register("headID", "()I", "GetHeadIDHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int HeadID();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='hierarchy' and count(parameter)=0]"
        [Register("hierarchy", "()I", "GetHierarchyHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int Hierarchy();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='im' and count(parameter)=0]"
        [Register("im", "()Lorg/renvavo/core/interfaces/IExpr;", "GetImHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Im();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='inc' and count(parameter)=0]"
        [Register("inc", "()Lorg/renvavo/core/interfaces/IExpr;", "GetIncHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Inc();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int IndexOf(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='internalFormString' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
        [Register("internalFormString", "(ZI)Ljava/lang/String;", "GetInternalFormString_ZIHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        string? InternalFormString(bool p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='internalScalaString' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
        [Register("internalScalaString", "(ZI)Ljava/lang/String;", "GetInternalScalaString_ZIHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        string? InternalScalaString(bool p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='inverse' and count(parameter)=0]"
        [Register("inverse", "()Lorg/renvavo/core/interfaces/IExpr;", "GetInverseHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Inverse();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isAST' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("isAST", "(Ljava/lang/String;)Z", "GetInvokeIsAST_Ljava_lang_String_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool InvokeIsAST(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isAST' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("isAST", "(Ljava/lang/String;I)Z", "GetInvokeIsAST_Ljava_lang_String_IHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool InvokeIsAST(string? p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isAST' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("isAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool InvokeIsAST(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isAST' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int']]"
        [Register("isAST", "(Lorg/renvavo/core/interfaces/IExpr;I)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool InvokeIsAST(global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isAST' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("isAST", "(Lorg/renvavo/core/interfaces/IExpr;II)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IIHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool InvokeIsAST(global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isAST' and count(parameter)=3 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int'] and parameter[3][@type='org.renvavo.core.interfaces.IExpr[]']]"
        [Register("isAST", "(Lorg/renvavo/core/interfaces/IExpr;I[Lorg/renvavo/core/interfaces/IExpr;)Z", "GetInvokeIsAST_Lorg_renvavo_core_interfaces_IExpr_IarrayLorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool InvokeIsAST(global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1, params global::Org.Renvavo.Core.Interfaces.IExpr?[]? p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isASTSizeGE' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='int']]"
        [Register("isASTSizeGE", "(Lorg/renvavo/core/interfaces/IExpr;I)Z", "GetIsASTSizeGE_Lorg_renvavo_core_interfaces_IExpr_IHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsASTSizeGE(global::Org.Renvavo.Core.Interfaces.IExpr? p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isDerivative' and count(parameter)=0]"
        [Register("isDerivative", "()[Lorg/renvavo/core/interfaces/IAST;", "GetIsDerivativeHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST?[]? IsDerivative();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isDerivativeAST1' and count(parameter)=0]"
        [Register("isDerivativeAST1", "()[Lorg/renvavo/core/interfaces/IAST;", "GetIsDerivativeAST1Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST?[]? IsDerivativeAST1();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isDirectedInfinity' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("isDirectedInfinity", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetInvokeIsDirectedInfinity_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool InvokeIsDirectedInfinity(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isE' and count(parameter)=0]"
        [Register("isE", "()Z", "GetIsEHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsE();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isEvalFlagOff' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isEvalFlagOff", "(I)Z", "GetIsEvalFlagOff_IHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsEvalFlagOff(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isEvalFlagOn' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isEvalFlagOn", "(I)Z", "GetIsEvalFlagOn_IHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsEvalFlagOn(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isFree' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("isFree", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsFree_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsFree(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isFree' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='boolean']]"
        [Register("isFree", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z", "GetIsFree_Lorg_renvavo_core_interfaces_IExpr_ZHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsFree(global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isFreeAST' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("isFreeAST", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsFreeAST_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsFreeAST(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isGEOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("isGEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsGEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsGEOrdered(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isGTOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("isGTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsGTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsGTOrdered(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isLEOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("isLEOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsLEOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsLEOrdered(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isLTOrdered' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("isLTOrdered", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsLTOrdered_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsLTOrdered(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isListOfRules' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("isListOfRules", "(Z)Z", "GetInvokeIsListOfRules_ZHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool InvokeIsListOfRules(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isListOfRulesOrAssociation' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("isListOfRulesOrAssociation", "(Z)Z", "GetIsListOfRulesOrAssociation_ZHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsListOfRulesOrAssociation(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isMatrix' and count(parameter)=0]"
        [Register("isMatrix", "()[I", "GetIsMatrixHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int[]? IsMatrix();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isMatrix' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("isMatrix", "(Z)[I", "GetIsMatrix_ZHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int[]? IsMatrix(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isMatrixIgnore' and count(parameter)=0]"
        [Register("isMatrixIgnore", "()[I", "GetIsMatrixIgnoreHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int[]? IsMatrixIgnore();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isMember' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='boolean']]"
        [Register("isMember", "(Lorg/renvavo/core/interfaces/IExpr;Z)Z", "GetIsMember_Lorg_renvavo_core_interfaces_IExpr_ZHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsMember(global::Org.Renvavo.Core.Interfaces.IExpr? p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isNumEqualInteger' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IInteger']]"
        [Register("isNumEqualInteger", "(Lorg/renvavo/core/interfaces/IInteger;)Z", "GetIsNumEqualInteger_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsNumEqualInteger(global::Org.Renvavo.Core.Interfaces.IInteger? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isNumEqualRational' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IRational']]"
        [Register("isNumEqualRational", "(Lorg/renvavo/core/interfaces/IRational;)Z", "GetIsNumEqualRational_Lorg_renvavo_core_interfaces_IRational_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsNumEqualRational(global::Org.Renvavo.Core.Interfaces.IRational? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isNumericFunction' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("isNumericFunction", "(Z)Z", "GetInvokeIsNumericFunction_ZHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool InvokeIsNumericFunction(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPatternSequence' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("isPatternSequence", "(Z)Z", "GetIsPatternSequence_ZHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsPatternSequence(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPiecewise' and count(parameter)=0]"
        [Register("isPiecewise", "()[I", "GetIsPiecewiseHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int[]? IsPiecewise();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPolynomial' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
        [Register("isPolynomial", "(Lorg/renvavo/core/interfaces/IAST;)Z", "GetIsPolynomial_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsPolynomial(global::Org.Renvavo.Core.Interfaces.IAST? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPolynomial' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("isPolynomial", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsPolynomial_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsPolynomial(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isPolynomialOfMaxDegree' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISymbol'] and parameter[2][@type='long']]"
        [Register("isPolynomialOfMaxDegree", "(Lorg/renvavo/core/interfaces/ISymbol;J)Z", "GetIsPolynomialOfMaxDegree_Lorg_renvavo_core_interfaces_ISymbol_JHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsPolynomialOfMaxDegree(global::Org.Renvavo.Core.Interfaces.ISymbol? p0, long p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isRationalValue' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IRational']]"
        [Register("isRationalValue", "(Lorg/renvavo/core/interfaces/IRational;)Z", "GetIsRationalValue_Lorg_renvavo_core_interfaces_IRational_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsRationalValue(global::Org.Renvavo.Core.Interfaces.IRational? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isSame' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("isSame", "(Lorg/renvavo/core/interfaces/IExpr;)Z", "GetIsSame_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsSame(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isSame' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.IExpr'] and parameter[2][@type='double']]"
        [Register("isSame", "(Lorg/renvavo/core/interfaces/IExpr;D)Z", "GetIsSame_Lorg_renvavo_core_interfaces_IExpr_DHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsSame(global::Org.Renvavo.Core.Interfaces.IExpr? p0, double p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isSameHeadSizeGE' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISymbol'] and parameter[2][@type='int']]"
        [Register("isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z", "GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool IsSameHeadSizeGE(global::Org.Renvavo.Core.Interfaces.ISymbol? p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isSpan' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("isSpan", "(I)[I", "GetIsSpan_IHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int[]? IsSpan(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("isString", "(Ljava/lang/String;)Z", "GetInvokeIsString_Ljava_lang_String_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        bool InvokeIsString(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='isVector' and count(parameter)=0]"
        [Register("isVector", "()I", "GetIsVectorHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int IsVector();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='last' and count(parameter)=0]"
        [Register("last", "()Lorg/renvavo/core/interfaces/IExpr;", "GetLastHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Last();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='leafCount' and count(parameter)=0]"
        [Register("leafCount", "()J", "GetLeafCountHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        long LeafCount();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='leafCountSimplify' and count(parameter)=0]"
        [Register("leafCountSimplify", "()J", "GetLeafCountSimplifyHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        long LeafCountSimplify();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='less' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("less", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLess_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Less(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='lessEqual' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("lessEqual", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLessEqual_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? LessEqual(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='lessEqualThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("lessEqualThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLessEqualThan_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? LessEqualThan(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='lessThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("lessThan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetLessThan_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? LessThan(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='linear' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("linear", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetLinear_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr?[]? Linear(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='linearPower' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("linearPower", "(Lorg/renvavo/core/interfaces/IExpr;)[Lorg/renvavo/core/interfaces/IExpr;", "GetLinearPower_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr?[]? LinearPower(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='lower' and count(parameter)=0]"
        [Register("lower", "()Lorg/renvavo/core/interfaces/IExpr;", "GetLowerHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Lower();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("minus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetMinus_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Minus(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='mod' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("mod", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetMod_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Mod(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("multiply", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetMultiply_IHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Multiply(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("multiply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetMultiply_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Multiply(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='multiplyDistributed' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("multiplyDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetMultiplyDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? MultiplyDistributed(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='negate' and count(parameter)=0]"
        [Register("negate", "()Lorg/renvavo/core/interfaces/IExpr;", "GetNegateHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Negate();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='negative' and count(parameter)=0]"
        [Register("negative", "()Lorg/renvavo/core/interfaces/IExpr;", "GetNegativeHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Negative();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='normal' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("normal", "(Z)Lorg/renvavo/core/interfaces/IExpr;", "GetNormal_ZHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Normal(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='opposite' and count(parameter)=0]"
        [Register("opposite", "()Lorg/renvavo/core/interfaces/IExpr;", "GetOppositeHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Opposite();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='optional' and count(parameter)=0]"
        [Register("optional", "()Lorg/renvavo/core/interfaces/IExpr;", "GetOptionalHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Optional();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='or' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("or", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetOr_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Or(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='orElse' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("orElse", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetOrElse_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? OrElse(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='orNewList' and count(parameter)=0]"
        [Register("orNewList", "()Lorg/renvavo/core/interfaces/IAST;", "GetOrNewListHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST? OrNewList();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("plus", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetPlus_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Plus(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='power' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("power", "(J)Lorg/renvavo/core/interfaces/IExpr;", "GetPower_JHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Power(long p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='power' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("power", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetPower_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Power(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='re' and count(parameter)=0]"
        [Register("re", "()Lorg/renvavo/core/interfaces/IExpr;", "GetReHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Re();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='reciprocal' and count(parameter)=0]"
        [Register("reciprocal", "()Lorg/renvavo/core/interfaces/IExpr;", "GetReciprocalHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Reciprocal();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='remainder' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("remainder", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetRemainder_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Remainder(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='replaceAll' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
        [Register("replaceAll", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetReplaceAll_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? ReplaceAll(global::Org.Renvavo.Core.Interfaces.IAST? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='replacePart' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
        [Register("replacePart", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetReplacePart_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? ReplacePart(global::Org.Renvavo.Core.Interfaces.IAST? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='replaceRepeated' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
        [Register("replaceRepeated", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetReplaceRepeated_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? ReplaceRepeated(global::Org.Renvavo.Core.Interfaces.IAST? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='replaceSlots' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IAST']]"
        [Obsolete("deprecated")]
        [Register("replaceSlots", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IExpr;", "GetReplaceSlots_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? ReplaceSlots(global::Org.Renvavo.Core.Interfaces.IAST? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='rest' and count(parameter)=0]"
        [Register("rest", "()Lorg/renvavo/core/interfaces/IAST;", "GetRestHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST? Rest();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='rewrite' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("rewrite", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetRewrite_IHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Rewrite(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='second' and count(parameter)=0]"
        [Register("second", "()Lorg/renvavo/core/interfaces/IExpr;", "GetSecondHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Second();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='signum' and count(parameter)=0]"
        [Obsolete("deprecated")]
        [Register("signum", "()I", "GetSignumHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int Signum();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='size' and count(parameter)=0]"
        [Register("size", "()I", "GetSizeHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int Size();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='sqrt' and count(parameter)=0]"
        [Register("sqrt", "()Lorg/renvavo/core/interfaces/IExpr;", "GetSqrtHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Sqrt();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("subtract", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetSubtract_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Subtract(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='sum' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("sum", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetSum_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Sum(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='times' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("times", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetTimes_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Times(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='timesDistributed' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("timesDistributed", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetTimesDistributed_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? TimesDistributed(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='toDoubleVector' and count(parameter)=0]"
        [Register("toDoubleVector", "()[D", "GetToDoubleVectorHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        double[]? ToDoubleVector();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='toDoubleVectorIgnore' and count(parameter)=0]"
        [Register("toDoubleVectorIgnore", "()[D", "GetToDoubleVectorIgnoreHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        double[]? ToDoubleVectorIgnore();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='toIntDefault' and count(parameter)=0]"
        [Register("toIntDefault", "()I", "GetToIntDefaultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int ToIntDefault();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='toIntDefault' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("toIntDefault", "(I)I", "GetToIntDefault_IHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int ToIntDefault(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='toIntVector' and count(parameter)=0]"
        [Register("toIntVector", "()[I", "GetToIntVectorHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        int[]? ToIntVector();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='toMMA' and count(parameter)=0]"
        [Register("toMMA", "()Ljava/lang/String;", "GetToMMAHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        string? ToMMA();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='toScript' and count(parameter)=0]"
        [Register("toScript", "()Ljava/lang/String;", "GetToScriptHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        string? ToScript();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='toScriptFactory' and count(parameter)=0]"
        [Register("toScriptFactory", "()Ljava/lang/String;", "GetToScriptFactoryHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        string? ToScriptFactory();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='toString' and count(parameter)=0]"
        [Register("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        string? ToString();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='topHead' and count(parameter)=0]"
        [Register("topHead", "()Lorg/renvavo/core/interfaces/ISymbol;", "GetTopHeadHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.ISymbol? TopHead();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='unequalTo' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.IExpr']]"
        [Register("unequalTo", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetUnequalTo_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? UnequalTo(global::Org.Renvavo.Core.Interfaces.IExpr? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='unitStep' and count(parameter)=0]"
        [Register("unitStep", "()Lorg/renvavo/core/interfaces/IExpr;", "GetUnitStepHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? UnitStep();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/method[@name='upper' and count(parameter)=0]"
        [Register("upper", "()Lorg/renvavo/core/interfaces/IExpr;", "GetUpperHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr? Upper();

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='hasComplexNumber']"
        bool HasComplexNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='hasComplexNumber']"
            [Register("hasComplexNumber", "()Z", "GetHasComplexNumberHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAST']"
        bool IsAST
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAST']"
            [Register("isAST", "()Z", "GetIsASTHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAST0']"
        bool IsAST0
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAST0']"
            [Register("isAST0", "()Z", "GetIsAST0Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAST1']"
        bool IsAST1
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAST1']"
            [Register("isAST1", "()Z", "GetIsAST1Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAST2']"
        bool IsAST2
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAST2']"
            [Register("isAST2", "()Z", "GetIsAST2Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAST3']"
        bool IsAST3
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAST3']"
            [Register("isAST3", "()Z", "GetIsAST3Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isASTOrAssociation']"
        bool IsASTOrAssociation
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isASTOrAssociation']"
            [Register("isASTOrAssociation", "()Z", "GetIsASTOrAssociationHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAbs']"
        bool IsAbs
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAbs']"
            [Register("isAbs", "()Z", "GetIsAbsHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAllExpanded']"
        bool IsAllExpanded
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAllExpanded']"
            [Register("isAllExpanded", "()Z", "GetIsAllExpandedHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAlternatives']"
        bool IsAlternatives
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAlternatives']"
            [Register("isAlternatives", "()Z", "GetIsAlternativesHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAnd']"
        bool IsAnd
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAnd']"
            [Register("isAnd", "()Z", "GetIsAndHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isArcCos']"
        bool IsArcCos
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isArcCos']"
            [Register("isArcCos", "()Z", "GetIsArcCosHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isArcCosh']"
        bool IsArcCosh
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isArcCosh']"
            [Register("isArcCosh", "()Z", "GetIsArcCoshHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isArcSin']"
        bool IsArcSin
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isArcSin']"
            [Register("isArcSin", "()Z", "GetIsArcSinHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isArcSinh']"
        bool IsArcSinh
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isArcSinh']"
            [Register("isArcSinh", "()Z", "GetIsArcSinhHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isArcTan']"
        bool IsArcTan
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isArcTan']"
            [Register("isArcTan", "()Z", "GetIsArcTanHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isArcTanh']"
        bool IsArcTanh
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isArcTanh']"
            [Register("isArcTanh", "()Z", "GetIsArcTanhHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAssociation']"
        bool IsAssociation
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAssociation']"
            [Register("isAssociation", "()Z", "GetIsAssociationHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAtom']"
        bool IsAtom
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isAtom']"
            [Register("isAtom", "()Z", "GetIsAtomHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isBlank']"
        bool IsBlank
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isBlank']"
            [Register("isBlank", "()Z", "GetIsBlankHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isBooleanFormula']"
        bool IsBooleanFormula
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isBooleanFormula']"
            [Register("isBooleanFormula", "()Z", "GetIsBooleanFormulaHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isBooleanFormulaSymbol']"
        bool IsBooleanFormulaSymbol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isBooleanFormulaSymbol']"
            [Register("isBooleanFormulaSymbol", "()Z", "GetIsBooleanFormulaSymbolHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isBooleanFunction']"
        bool IsBooleanFunction
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isBooleanFunction']"
            [Register("isBooleanFunction", "()Z", "GetIsBooleanFunctionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isBooleanResult']"
        bool IsBooleanResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isBooleanResult']"
            [Register("isBooleanResult", "()Z", "GetIsBooleanResultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isBuiltInSymbol']"
        bool IsBuiltInSymbol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isBuiltInSymbol']"
            [Register("isBuiltInSymbol", "()Z", "GetIsBuiltInSymbolHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isComparatorFunction']"
        bool IsComparatorFunction
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isComparatorFunction']"
            [Register("isComparatorFunction", "()Z", "GetIsComparatorFunctionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isComparatorFunctionSymbol']"
        bool IsComparatorFunctionSymbol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isComparatorFunctionSymbol']"
            [Register("isComparatorFunctionSymbol", "()Z", "GetIsComparatorFunctionSymbolHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isComplex']"
        bool IsComplex
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isComplex']"
            [Register("isComplex", "()Z", "GetIsComplexHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isComplexInfinity']"
        bool IsComplexInfinity
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isComplexInfinity']"
            [Register("isComplexInfinity", "()Z", "GetIsComplexInfinityHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isComplexNumeric']"
        bool IsComplexNumeric
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isComplexNumeric']"
            [Register("isComplexNumeric", "()Z", "GetIsComplexNumericHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isCondition']"
        bool IsCondition
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isCondition']"
            [Register("isCondition", "()Z", "GetIsConditionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isConditionalExpression']"
        bool IsConditionalExpression
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isConditionalExpression']"
            [Register("isConditionalExpression", "()Z", "GetIsConditionalExpressionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isConjugate']"
        bool IsConjugate
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isConjugate']"
            [Register("isConjugate", "()Z", "GetIsConjugateHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isConstantAttribute']"
        bool IsConstantAttribute
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isConstantAttribute']"
            [Register("isConstantAttribute", "()Z", "GetIsConstantAttributeHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isContinuousDistribution']"
        bool IsContinuousDistribution
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isContinuousDistribution']"
            [Register("isContinuousDistribution", "()Z", "GetIsContinuousDistributionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isCoreFunctionSymbol']"
        bool IsCoreFunctionSymbol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isCoreFunctionSymbol']"
            [Register("isCoreFunctionSymbol", "()Z", "GetIsCoreFunctionSymbolHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isCos']"
        bool IsCos
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isCos']"
            [Register("isCos", "()Z", "GetIsCosHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isCosh']"
        bool IsCosh
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isCosh']"
            [Register("isCosh", "()Z", "GetIsCoshHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isDataset']"
        bool IsDataset
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isDataset']"
            [Register("isDataset", "()Z", "GetIsDatasetHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isDefer']"
        bool IsDefer
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isDefer']"
            [Register("isDefer", "()Z", "GetIsDeferHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isDirectedInfinity']"
        bool IsDirectedInfinity
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isDirectedInfinity']"
            [Register("isDirectedInfinity", "()Z", "GetIsDirectedInfinityHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isDiscreteDistribution']"
        bool IsDiscreteDistribution
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isDiscreteDistribution']"
            [Register("isDiscreteDistribution", "()Z", "GetIsDiscreteDistributionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isDistribution']"
        bool IsDistribution
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isDistribution']"
            [Register("isDistribution", "()Z", "GetIsDistributionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isEdge']"
        bool IsEdge
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isEdge']"
            [Register("isEdge", "()Z", "GetIsEdgeHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isEmptyList']"
        bool IsEmptyList
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isEmptyList']"
            [Register("isEmptyList", "()Z", "GetIsEmptyListHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isEqual']"
        bool IsEqual
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isEqual']"
            [Register("isEqual", "()Z", "GetIsEqualHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isEvenResult']"
        bool IsEvenResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isEvenResult']"
            [Register("isEvenResult", "()Z", "GetIsEvenResultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isExactNumber']"
        bool IsExactNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isExactNumber']"
            [Register("isExactNumber", "()Z", "GetIsExactNumberHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isExcept']"
        bool IsExcept
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isExcept']"
            [Register("isExcept", "()Z", "GetIsExceptHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isExp']"
        bool IsExp
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isExp']"
            [Register("isExp", "()Z", "GetIsExpHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isExpanded']"
        bool IsExpanded
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isExpanded']"
            [Register("isExpanded", "()Z", "GetIsExpandedHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isFalse']"
        bool IsFalse
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isFalse']"
            [Register("isFalse", "()Z", "GetIsFalseHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isFalseValue']"
        bool IsFalseValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isFalseValue']"
            [Register("isFalseValue", "()Z", "GetIsFalseValueHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isFlatAST']"
        bool IsFlatAST
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isFlatAST']"
            [Register("isFlatAST", "()Z", "GetIsFlatASTHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isFraction']"
        bool IsFraction
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isFraction']"
            [Register("isFraction", "()Z", "GetIsFractionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isFreeOfPatterns']"
        bool IsFreeOfPatterns
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isFreeOfPatterns']"
            [Register("isFreeOfPatterns", "()Z", "GetIsFreeOfPatternsHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isFunction']"
        bool IsFunction
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isFunction']"
            [Register("isFunction", "()Z", "GetIsFunctionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isHoldOrHoldFormOrDefer']"
        bool IsHoldOrHoldFormOrDefer
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isHoldOrHoldFormOrDefer']"
            [Register("isHoldOrHoldFormOrDefer", "()Z", "GetIsHoldOrHoldFormOrDeferHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isHoldPatternOrLiteral']"
        bool IsHoldPatternOrLiteral
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isHoldPatternOrLiteral']"
            [Register("isHoldPatternOrLiteral", "()Z", "GetIsHoldPatternOrLiteralHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isHyperbolicFunction']"
        bool IsHyperbolicFunction
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isHyperbolicFunction']"
            [Register("isHyperbolicFunction", "()Z", "GetIsHyperbolicFunctionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isImaginaryUnit']"
        bool IsImaginaryUnit
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isImaginaryUnit']"
            [Register("isImaginaryUnit", "()Z", "GetIsImaginaryUnitHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isIndeterminate']"
        bool IsIndeterminate
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isIndeterminate']"
            [Register("isIndeterminate", "()Z", "GetIsIndeterminateHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isInexactNumber']"
        bool IsInexactNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isInexactNumber']"
            [Register("isInexactNumber", "()Z", "GetIsInexactNumberHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isInfinity']"
        bool IsInfinity
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isInfinity']"
            [Register("isInfinity", "()Z", "GetIsInfinityHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isInteger']"
        bool IsInteger
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isInteger']"
            [Register("isInteger", "()Z", "GetIsIntegerHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isIntegerResult']"
        bool IsIntegerResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isIntegerResult']"
            [Register("isIntegerResult", "()Z", "GetIsIntegerResultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isInterval']"
        bool IsInterval
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isInterval']"
            [Register("isInterval", "()Z", "GetIsIntervalHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isInterval1']"
        bool IsInterval1
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isInterval1']"
            [Register("isInterval1", "()Z", "GetIsInterval1Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isList']"
        bool IsList
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isList']"
            [Register("isList", "()Z", "GetIsListHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isList1']"
        bool IsList1
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isList1']"
            [Register("isList1", "()Z", "GetIsList1Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isList2']"
        bool IsList2
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isList2']"
            [Register("isList2", "()Z", "GetIsList2Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isList3']"
        bool IsList3
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isList3']"
            [Register("isList3", "()Z", "GetIsList3Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isListOfLists']"
        bool IsListOfLists
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isListOfLists']"
            [Register("isListOfLists", "()Z", "GetIsListOfListsHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isListOfMatrices']"
        bool IsListOfMatrices
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isListOfMatrices']"
            [Register("isListOfMatrices", "()Z", "GetIsListOfMatricesHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isListOfRules']"
        bool IsListOfRules
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isListOfRules']"
            [Register("isListOfRules", "()Z", "GetIsListOfRulesHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isListOrAssociation']"
        bool IsListOrAssociation
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isListOrAssociation']"
            [Register("isListOrAssociation", "()Z", "GetIsListOrAssociationHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isLog']"
        bool IsLog
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isLog']"
            [Register("isLog", "()Z", "GetIsLogHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isMachineNumber']"
        bool IsMachineNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isMachineNumber']"
            [Register("isMachineNumber", "()Z", "GetIsMachineNumberHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isMinusOne']"
        bool IsMinusOne
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isMinusOne']"
            [Register("isMinusOne", "()Z", "GetIsMinusOneHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isModule']"
        bool IsModule
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isModule']"
            [Register("isModule", "()Z", "GetIsModuleHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isModuleOrWithCondition']"
        bool IsModuleOrWithCondition
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isModuleOrWithCondition']"
            [Register("isModuleOrWithCondition", "()Z", "GetIsModuleOrWithConditionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNegative']"
        bool IsNegative
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNegative']"
            [Register("isNegative", "()Z", "GetIsNegativeHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNegativeImaginaryUnit']"
        bool IsNegativeImaginaryUnit
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNegativeImaginaryUnit']"
            [Register("isNegativeImaginaryUnit", "()Z", "GetIsNegativeImaginaryUnitHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNegativeInfinity']"
        bool IsNegativeInfinity
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNegativeInfinity']"
            [Register("isNegativeInfinity", "()Z", "GetIsNegativeInfinityHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNegativeResult']"
        bool IsNegativeResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNegativeResult']"
            [Register("isNegativeResult", "()Z", "GetIsNegativeResultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNegativeSigned']"
        bool IsNegativeSigned
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNegativeSigned']"
            [Register("isNegativeSigned", "()Z", "GetIsNegativeSignedHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNonEmptyList']"
        bool IsNonEmptyList
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNonEmptyList']"
            [Register("isNonEmptyList", "()Z", "GetIsNonEmptyListHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNonNegativeResult']"
        bool IsNonNegativeResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNonNegativeResult']"
            [Register("isNonNegativeResult", "()Z", "GetIsNonNegativeResultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNonZeroComplexResult']"
        bool IsNonZeroComplexResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNonZeroComplexResult']"
            [Register("isNonZeroComplexResult", "()Z", "GetIsNonZeroComplexResultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNonZeroRealResult']"
        bool IsNonZeroRealResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNonZeroRealResult']"
            [Register("isNonZeroRealResult", "()Z", "GetIsNonZeroRealResultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNot']"
        bool IsNot
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNot']"
            [Register("isNot", "()Z", "GetIsNotHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNotDefined']"
        bool IsNotDefined
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNotDefined']"
            [Register("isNotDefined", "()Z", "GetIsNotDefinedHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumIntValue']"
        bool IsNumIntValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumIntValue']"
            [Register("isNumIntValue", "()Z", "GetIsNumIntValueHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumber']"
        bool IsNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumber']"
            [Register("isNumber", "()Z", "GetIsNumberHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumeric']"
        bool IsNumeric
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumeric']"
            [Register("isNumeric", "()Z", "GetIsNumericHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumericAST']"
        bool IsNumericAST
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumericAST']"
            [Register("isNumericAST", "()Z", "GetIsNumericASTHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumericArgument']"
        bool IsNumericArgument
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumericArgument']"
            [Register("isNumericArgument", "()Z", "GetIsNumericArgumentHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumericArray']"
        bool IsNumericArray
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumericArray']"
            [Register("isNumericArray", "()Z", "GetIsNumericArrayHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumericFunction']"
        bool IsNumericFunction
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumericFunction']"
            [Register("isNumericFunction", "()Z", "GetIsNumericFunctionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumericMode']"
        bool IsNumericMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isNumericMode']"
            [Register("isNumericMode", "()Z", "GetIsNumericModeHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isONE']"
        bool IsONE
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isONE']"
            [Register("isONE", "()Z", "GetIsONEHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isOne']"
        bool IsOne
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isOne']"
            [Register("isOne", "()Z", "GetIsOneHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isOneIdentityAST1']"
        bool IsOneIdentityAST1
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isOneIdentityAST1']"
            [Register("isOneIdentityAST1", "()Z", "GetIsOneIdentityAST1Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isOptional']"
        bool IsOptional
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isOptional']"
            [Register("isOptional", "()Z", "GetIsOptionalHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isOptionsPattern']"
        bool IsOptionsPattern
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isOptionsPattern']"
            [Register("isOptionsPattern", "()Z", "GetIsOptionsPatternHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isOr']"
        bool IsOr
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isOr']"
            [Register("isOr", "()Z", "GetIsOrHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isOrderlessAST']"
        bool IsOrderlessAST
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isOrderlessAST']"
            [Register("isOrderlessAST", "()Z", "GetIsOrderlessASTHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPattern']"
        bool IsPattern
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPattern']"
            [Register("isPattern", "()Z", "GetIsPatternHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPatternDefault']"
        bool IsPatternDefault
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPatternDefault']"
            [Register("isPatternDefault", "()Z", "GetIsPatternDefaultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPatternExpr']"
        bool IsPatternExpr
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPatternExpr']"
            [Register("isPatternExpr", "()Z", "GetIsPatternExprHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPatternMatchingFunction']"
        bool IsPatternMatchingFunction
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPatternMatchingFunction']"
            [Register("isPatternMatchingFunction", "()Z", "GetIsPatternMatchingFunctionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPatternOptional']"
        bool IsPatternOptional
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPatternOptional']"
            [Register("isPatternOptional", "()Z", "GetIsPatternOptionalHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPatternTest']"
        bool IsPatternTest
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPatternTest']"
            [Register("isPatternTest", "()Z", "GetIsPatternTestHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPi']"
        bool IsPi
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPi']"
            [Register("isPi", "()Z", "GetIsPiHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPlus']"
        bool IsPlus
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPlus']"
            [Register("isPlus", "()Z", "GetIsPlusHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPlus2']"
        bool IsPlus2
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPlus2']"
            [Register("isPlus2", "()Z", "GetIsPlus2Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPlus3']"
        bool IsPlus3
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPlus3']"
            [Register("isPlus3", "()Z", "GetIsPlus3Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPlusTimesPower']"
        bool IsPlusTimesPower
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPlusTimesPower']"
            [Register("isPlusTimesPower", "()Z", "GetIsPlusTimesPowerHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPolynomialStruct']"
        bool IsPolynomialStruct
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPolynomialStruct']"
            [Register("isPolynomialStruct", "()Z", "GetIsPolynomialStructHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPositive']"
        bool IsPositive
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPositive']"
            [Register("isPositive", "()Z", "GetIsPositiveHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPositiveResult']"
        bool IsPositiveResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPositiveResult']"
            [Register("isPositiveResult", "()Z", "GetIsPositiveResultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPower']"
        bool IsPower
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPower']"
            [Register("isPower", "()Z", "GetIsPowerHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPowerReciprocal']"
        bool IsPowerReciprocal
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPowerReciprocal']"
            [Register("isPowerReciprocal", "()Z", "GetIsPowerReciprocalHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPredicateFunctionSymbol']"
        bool IsPredicateFunctionSymbol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPredicateFunctionSymbol']"
            [Register("isPredicateFunctionSymbol", "()Z", "GetIsPredicateFunctionSymbolHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPresent']"
        bool IsPresent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPresent']"
            [Register("isPresent", "()Z", "GetIsPresentHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPureFunction']"
        bool IsPureFunction
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isPureFunction']"
            [Register("isPureFunction", "()Z", "GetIsPureFunctionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isQuantity']"
        bool IsQuantity
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isQuantity']"
            [Register("isQuantity", "()Z", "GetIsQuantityHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRational']"
        bool IsRational
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRational']"
            [Register("isRational", "()Z", "GetIsRationalHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRationalResult']"
        bool IsRationalResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRationalResult']"
            [Register("isRationalResult", "()Z", "GetIsRationalResultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isReal']"
        bool IsReal
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isReal']"
            [Register("isReal", "()Z", "GetIsRealHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRealConstant']"
        bool IsRealConstant
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRealConstant']"
            [Register("isRealConstant", "()Z", "GetIsRealConstantHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRealMatrix']"
        bool IsRealMatrix
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRealMatrix']"
            [Register("isRealMatrix", "()Z", "GetIsRealMatrixHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRealNumber']"
        bool IsRealNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRealNumber']"
            [Register("isRealNumber", "()Z", "GetIsRealNumberHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRealResult']"
        bool IsRealResult
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRealResult']"
            [Register("isRealResult", "()Z", "GetIsRealResultHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRealVector']"
        bool IsRealVector
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRealVector']"
            [Register("isRealVector", "()Z", "GetIsRealVectorHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRepeated']"
        bool IsRepeated
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRepeated']"
            [Register("isRepeated", "()Z", "GetIsRepeatedHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRule']"
        bool IsRule
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRule']"
            [Register("isRule", "()Z", "GetIsRuleHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRuleAST']"
        bool IsRuleAST
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRuleAST']"
            [Register("isRuleAST", "()Z", "GetIsRuleASTHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRuleDelayed']"
        bool IsRuleDelayed
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isRuleDelayed']"
            [Register("isRuleDelayed", "()Z", "GetIsRuleDelayedHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSequence']"
        bool IsSequence
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSequence']"
            [Register("isSequence", "()Z", "GetIsSequenceHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSignedNumber']"
        bool IsSignedNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSignedNumber']"
            [Register("isSignedNumber", "()Z", "GetIsSignedNumberHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSignedNumberConstant']"
        bool IsSignedNumberConstant
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSignedNumberConstant']"
            [Register("isSignedNumberConstant", "()Z", "GetIsSignedNumberConstantHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSin']"
        bool IsSin
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSin']"
            [Register("isSin", "()Z", "GetIsSinHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSinh']"
        bool IsSinh
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSinh']"
            [Register("isSinh", "()Z", "GetIsSinhHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSlot']"
        bool IsSlot
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSlot']"
            [Register("isSlot", "()Z", "GetIsSlotHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSlotSequence']"
        bool IsSlotSequence
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSlotSequence']"
            [Register("isSlotSequence", "()Z", "GetIsSlotSequenceHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSparseArray']"
        bool IsSparseArray
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSparseArray']"
            [Register("isSparseArray", "()Z", "GetIsSparseArrayHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSqrt']"
        bool IsSqrt
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSqrt']"
            [Register("isSqrt", "()Z", "GetIsSqrtHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSqrtExpr']"
        bool IsSqrtExpr
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSqrtExpr']"
            [Register("isSqrtExpr", "()Z", "GetIsSqrtExprHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isString']"
        bool IsString
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isString']"
            [Register("isString", "()Z", "GetIsStringHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSubscript']"
        bool IsSubscript
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSubscript']"
            [Register("isSubscript", "()Z", "GetIsSubscriptHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSymbol']"
        bool IsSymbol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSymbol']"
            [Register("isSymbol", "()Z", "GetIsSymbolHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSymbolOrPattern']"
        bool IsSymbolOrPattern
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isSymbolOrPattern']"
            [Register("isSymbolOrPattern", "()Z", "GetIsSymbolOrPatternHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTan']"
        bool IsTan
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTan']"
            [Register("isTan", "()Z", "GetIsTanHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTanh']"
        bool IsTanh
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTanh']"
            [Register("isTanh", "()Z", "GetIsTanhHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTimes']"
        bool IsTimes
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTimes']"
            [Register("isTimes", "()Z", "GetIsTimesHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTimes2']"
        bool IsTimes2
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTimes2']"
            [Register("isTimes2", "()Z", "GetIsTimes2Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTimes3']"
        bool IsTimes3
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTimes3']"
            [Register("isTimes3", "()Z", "GetIsTimes3Handler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTrigFunction']"
        bool IsTrigFunction
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTrigFunction']"
            [Register("isTrigFunction", "()Z", "GetIsTrigFunctionHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTrue']"
        bool IsTrue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTrue']"
            [Register("isTrue", "()Z", "GetIsTrueHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTrueValue']"
        bool IsTrueValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isTrueValue']"
            [Register("isTrueValue", "()Z", "GetIsTrueValueHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isUnevaluated']"
        bool IsUnevaluated
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isUnevaluated']"
            [Register("isUnevaluated", "()Z", "GetIsUnevaluatedHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isUnit']"
        bool IsUnit
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isUnit']"
            [Register("isUnit", "()Z", "GetIsUnitHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isValue']"
        bool IsValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isValue']"
            [Register("isValue", "()Z", "GetIsValueHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isVariable']"
        bool IsVariable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isVariable']"
            [Register("isVariable", "()Z", "GetIsVariableHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isWith']"
        bool IsWith
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isWith']"
            [Register("isWith", "()Z", "GetIsWithHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isZERO']"
        bool IsZERO
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isZERO']"
            [Register("isZERO", "()Z", "GetIsZEROHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isZero']"
        bool IsZero
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='isZero']"
            [Register("isZero", "()Z", "GetIsZeroHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='getOptionalValue']"
        global::Org.Renvavo.Core.Interfaces.IExpr? OptionalValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IExpr']/field[@name='getOptionalValue']"
            [Register("getOptionalValue", "()Lorg/renvavo/core/interfaces/IExpr;", "GetGetOptionalValueHandler:Org.Renvavo.Core.Interfaces.IExprInvoker, Symja")]
            get;
        }
    }
}

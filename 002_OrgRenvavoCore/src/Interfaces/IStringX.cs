using System;
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']"
    [global::Android.Runtime.Register ("org/renvavo/core/interfaces/IStringX", "", "Org.Renvavo.Core.Interfaces.IStringXInvoker")]
    public partial interface IStringX : global::Org.Renvavo.Core.Interfaces.IExpr
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("indexOf", "(I)I", "GetIndexOf_IHandler:Org.Renvavo.Core.Interfaces.IStringXInvoker, Symja")]
        int IndexOf (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='indexOf' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("indexOf", "(II)I", "GetIndexOf_IIHandler:Org.Renvavo.Core.Interfaces.IStringXInvoker, Symja")]
        int IndexOf (int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("indexOf", "(Ljava/lang/String;)I", "GetIndexOf_Ljava_lang_String_Handler:Org.Renvavo.Core.Interfaces.IStringXInvoker, Symja")]
        int IndexOf (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='indexOf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("indexOf", "(Ljava/lang/String;I)I", "GetIndexOf_Ljava_lang_String_IHandler:Org.Renvavo.Core.Interfaces.IStringXInvoker, Symja")]
        int IndexOf (string p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='lastIndexOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("lastIndexOf", "(I)I", "GetLastIndexOf_IHandler:Org.Renvavo.Core.Interfaces.IStringXInvoker, Symja")]
        int LastIndexOf (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='lastIndexOf' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("lastIndexOf", "(II)I", "GetLastIndexOf_IIHandler:Org.Renvavo.Core.Interfaces.IStringXInvoker, Symja")]
        int LastIndexOf (int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='lastIndexOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("lastIndexOf", "(Ljava/lang/String;)I", "GetLastIndexOf_Ljava_lang_String_Handler:Org.Renvavo.Core.Interfaces.IStringXInvoker, Symja")]
        int LastIndexOf (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='lastIndexOf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("lastIndexOf", "(Ljava/lang/String;I)I", "GetLastIndexOf_Ljava_lang_String_IHandler:Org.Renvavo.Core.Interfaces.IStringXInvoker, Symja")]
        int LastIndexOf (string p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='substring' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("substring", "(I)Ljava/lang/String;", "GetSubstring_IHandler:Org.Renvavo.Core.Interfaces.IStringXInvoker, Symja")]
        string Substring (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='IStringX']/method[@name='substring' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("substring", "(II)Ljava/lang/String;", "GetSubstring_IIHandler:Org.Renvavo.Core.Interfaces.IStringXInvoker, Symja")]
        string Substring (int p0, int p1);
    }
}

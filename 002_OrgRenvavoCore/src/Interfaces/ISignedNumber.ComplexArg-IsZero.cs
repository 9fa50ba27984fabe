/*
 * Exposes a signed-number type from Java to managed code, so C# callers can compare, range-test,
 * convert and do arithmetic on Java-side number objects through JNI. The interface-level Register
 * attribute maps this C# interface to the JNI type name org/renvavo/core/interfaces/ISignedNumber
 * and names ISignedNumberInvoker as the managed wrapper used when a Java object has to be seen
 * through this interface. Every member carries its own Register attribute giving the Java method
 * name, its JNI descriptor and a handler looked up by name on ISignedNumberInvoker in the Symja
 * assembly. Parameterless Java boolean queries are bound as read-only properties, with the
 * attribute on the getter. The interface extends INumber, so implementers must also satisfy that
 * binding's members.
 */
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']"
    [global::Android.Runtime.Register ("org/renvavo/core/interfaces/ISignedNumber", "", "Org.Renvavo.Core.Interfaces.ISignedNumberInvoker")]
    public partial interface ISignedNumber : global::Org.Renvavo.Core.Interfaces.INumber
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='complexArg' and count(parameter)=0]"
        [Register ("complexArg", "()Lorg/renvavo/core/interfaces/IExpr;", "GetComplexArgHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr ComplexArg ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='divideBy' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register ("divideBy", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/ISignedNumber;", "GetDivideBy_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.ISignedNumber DivideBy (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='doubleValue' and count(parameter)=0]"
        [Register ("doubleValue", "()D", "GetDoubleValueHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        double DoubleValue ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isGE' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register ("isGE", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsGE_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        bool IsGE (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isGT' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register ("isGT", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsGT_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        bool IsGT (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isGreaterThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register ("isGreaterThan", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsGreaterThan_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        bool IsGreaterThan (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isLE' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register ("isLE", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsLE_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        bool IsLE (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isLT' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register ("isLT", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsLT_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        bool IsLT (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isLessThan' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register ("isLessThan", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsLessThan_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        bool IsLessThan (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isRange' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber'] and parameter[2][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register ("isRange", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsRange_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        bool IsRange (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isRangeExclExcl' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber'] and parameter[2][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register ("isRangeExclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsRangeExclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        bool IsRangeExclExcl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isRangeExclIncl' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber'] and parameter[2][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register ("isRangeExclIncl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsRangeExclIncl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        bool IsRangeExclIncl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isRangeInclExcl' and count(parameter)=2 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber'] and parameter[2][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register ("isRangeInclExcl", "(Lorg/renvavo/core/interfaces/ISignedNumber;Lorg/renvavo/core/interfaces/ISignedNumber;)Z", "GetIsRangeInclExcl_Lorg_renvavo_core_interfaces_ISignedNumber_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        bool IsRangeInclExcl (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0, global::Org.Renvavo.Core.Interfaces.ISignedNumber p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='lower' and count(parameter)=0]"
        [Register ("lower", "()Lorg/renvavo/core/interfaces/IExpr;", "GetLowerHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr Lower ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='numValue' and count(parameter)=0]"
        [Register ("numValue", "()Lorg/renvavo/core/interfaces/INum;", "GetNumValueHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.INum NumValue ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='sign' and count(parameter)=0]"
        [Register ("sign", "()I", "GetSignHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        int Sign ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='subtractFrom' and count(parameter)=1 and parameter[1][@type='org.renvavo.core.interfaces.ISignedNumber']]"
        [Register ("subtractFrom", "(Lorg/renvavo/core/interfaces/ISignedNumber;)Lorg/renvavo/core/interfaces/ISignedNumber;", "GetSubtractFrom_Lorg_renvavo_core_interfaces_ISignedNumber_Handler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.ISignedNumber SubtractFrom (global::Org.Renvavo.Core.Interfaces.ISignedNumber p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='toInt' and count(parameter)=0]"
        [Register ("toInt", "()I", "GetToIntHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        int ToInt ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='toLong' and count(parameter)=0]"
        [Register ("toLong", "()J", "GetToLongHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        long ToLong ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='toPolarCoordinates' and count(parameter)=0]"
        [Register ("toPolarCoordinates", "()Lorg/renvavo/core/interfaces/IAST;", "GetToPolarCoordinatesHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST ToPolarCoordinates ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='unitStep' and count(parameter)=0]"
        [Register ("unitStep", "()Lorg/renvavo/core/interfaces/IExpr;", "GetUnitStepHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr UnitStep ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='upper' and count(parameter)=0]"
        [Register ("upper", "()Lorg/renvavo/core/interfaces/IExpr;", "GetUpperHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr Upper ();

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isNegative' and count(parameter)=0]"
        bool IsNegative {
            // The Register attribute sits on the getter because the Java method isNegative is
            // bound as this property's accessor. The descriptor "()Z" means no arguments and a
            // Java boolean result, which marshals to a C# bool. The runtime finds
            // GetIsNegativeHandler by name on ISignedNumberInvoker in the Symja assembly, so
            // renaming that handler, the invoker type or the assembly without updating this string
            // breaks the lookup the first time the property is read.
            [Register ("isNegative", "()Z", "GetIsNegativeHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isNegativeResult' and count(parameter)=0]"
        bool IsNegativeResult {
            // IsNegativeResult binds its own Java method, isNegativeResult, separate from
            // isNegative above, with its own handler GetIsNegativeResultHandler. Because the two
            // are distinct Java members, they must stay distinct C# properties with distinct
            // handler names; folding one into the other would drop one registration and leave a
            // Java method with no managed entry point.
            [Register ("isNegativeResult", "()Z", "GetIsNegativeResultHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isNonNegativeResult' and count(parameter)=0]"
        bool IsNonNegativeResult {
            // IsNonNegativeResult is a separate JNI call to isNonNegativeResult through
            // GetIsNonNegativeResultHandler, not something the binding derives from
            // IsNegativeResult. Computing it on the managed side by negating another property
            // would skip the Java method entirely, so any override in the Java implementation
            // would no longer be reached. The "()Z" descriptor must match the Java signature
            // exactly, or method lookup fails at first use.
            [Register ("isNonNegativeResult", "()Z", "GetIsNonNegativeResultHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isPositive' and count(parameter)=0]"
        bool IsPositive {
            // IsPositive binds the Java method isPositive with descriptor "()Z". Its handler name
            // GetIsPositiveHandler follows the same Get + method + Handler pattern as the other
            // getters here, and it must match a member on ISignedNumberInvoker, because the
            // connector string is resolved by name at run time, not checked at compile time.
            [Register ("isPositive", "()Z", "GetIsPositiveHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isPositiveResult' and count(parameter)=0]"
        bool IsPositiveResult {
            // IsPositiveResult binds isPositiveResult, a Java member separate from isPositive, and
            // goes through its own handler GetIsPositiveResultHandler. Keep the two properties and
            // their handler names apart; giving both the same handler string would route one Java
            // call to the other's callback.
            [Register ("isPositiveResult", "()Z", "GetIsPositiveResultHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.renvavo.core.interfaces']/interface[@name='ISignedNumber']/method[@name='isZero' and count(parameter)=0]"
        bool IsZero {
            // IsZero binds the parameterless Java method isZero and returns its boolean result. As
            // with the other getters, the attribute must stay on the accessor, not on the
            // property, and the Java name, the "()Z" descriptor and the handler GetIsZeroHandler
            // must keep matching the Java method and the invoker type, or the call fails when the
            // property is first read.
            [Register ("isZero", "()Z", "GetIsZeroHandler:Org.Renvavo.Core.Interfaces.ISignedNumberInvoker, Symja")]
            get;
        }
    }
}

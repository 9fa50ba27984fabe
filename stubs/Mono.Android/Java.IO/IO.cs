// Stand-in for Mono.Android's java.io peers named by the binding: Serializable, PrintStream.
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
    public interface ISerializable : IJavaObject
    {
    }

    [Register("java/io/PrintStream", DoNotGenerateAcw = true)]
    public class PrintStream : Java.Lang.Object
    {
    }
}

// Stand-in for Mono.Android's java.util.Locale.
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		/// <summary>
		/// Java's Locale has public constructors; here only English exists.
		/// </summary>
		Locale (string language) { Language = language; }

		public static Locale English { get; } = new Locale ("en");

		public string Language { get; }

		public override string ToString () => Language;
	}
}

#pragma warning disable 1591

namespace CAS.Platform.Android {
	
	
	/// <summary>
	///  Fake class to enable Xamarin.Forms.Xaml designer to compile
	/// </summary>
	public partial class Resource {
	}
}
#pragma warning restore 1591

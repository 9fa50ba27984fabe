using CAS;
using CAS.Drawables;
using CAS.Math;
using CASCalculator.Controls;
using Plugin.InAppBilling;
using Plugin.StoreReview;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace CASCalculator
{
	public partial class App : Application
	{
		public long build
		{
			get
			{
				return 637636846569597004;
			}
		}

		/// <summary>
		/// Create splash screen while loading the object model asynchronously
		/// </summary>
		public App()
		{
			InitializeComponent();

			MainPage = new NavigationPage(new SplashScreen());
		}

		/// <summary>
		/// Verify the licensing, then replace the splash page with the real page
		/// </summary>
		protected override async void OnStart()
		{
			SplashScreen splashPage = (SplashScreen)((NavigationPage)MainPage).RootPage;
			Label statusLabel = splashPage.StatusLabel;

			if (await LicensingStartupPage.VerifyLicense(MainPage.Navigation) == false)
			{
				// Not Licensed
				Xamarin.Essentials.Platform.CurrentActivity.FinishAffinity();
				return;
			}

			await RestoreState(statusLabel);

			if (await LicenseManager.ReviewCandidate() == true)
			{
				await CrossStoreReview.Current.RequestReview(false);
			}
		}

		/// <summary>
		/// Builds the real page, restores the settings, stack and add-on state that OnSleep saved,
		/// and puts the page in place of the splash page; OnStart runs it once the licence check passes.
		/// </summary>
		public async Task RestoreState(Label statusLabel)
		{
			Page realFirstPage = await Task.Factory.StartNew<Page>(() =>
			{
				// This routine blocks on the thread it is executed on so it needs to be pushed to
				// a new thread so that the splash screen can be seen while it is loading
				if (DrawableBase.IsPhone)
				{
					return new MainPagePhone();
				}
				return new MainPageTablet();
			});

			statusLabel.Text = CAS.resx.AllResources.SplashScreen_StatusLabelLoading;

			// Process other persistent settings
			if (Properties.TryGetValue("ShowAlternateAnswers", out object val) && val is bool alternateAnswers)
			{
				MathNumber.ShowAlternateAnswers = alternateAnswers;
			}
			if (Properties.TryGetValue("AlternateDigits", out val) && val is int altDigits)
			{
				MathNumber.AlternateDigits = altDigits;
			}
			if (Properties.TryGetValue("NumberNames", out val) && val is string nameStr)
			{
				// Existing names are discarded first, so the saved string replaces the whole table
				// rather than merging into it.
				MathNumber.NumberNames.Clear();
				// Each entry is Base64 of UTF-8 text, so a name may itself contain ';'. Entries
				// alternate key then value; a malformed entry throws out of OnStart.
				string[] nameList = nameStr.Split(';').Select(encoded => Encoding.UTF8.GetString(Convert.FromBase64String(encoded))).ToArray();
				// Pairs are read two at a time, so an odd trailing entry is ignored; "a;b;c" gives
				// one name, a=b.
				for (int i = 0; i + 1 < nameList.Length; i += 2)
				{
					MathNumber.NumberNames[nameList[i]] = nameList[i + 1];
				}
			}
			// Mode 2 turns on numeric evaluation, mode 1 forces exact numbers, and any other value
			// clears both.
			if (Properties.TryGetValue("ExactMode", out val) && val is int exactMode)
			{
				MathStack.EvalEngine.NumericMode = (exactMode == ModePage.exactModeApprox);
				MathNumber.ForceExact = (exactMode == ModePage.exactModeExact);
			}
			if (Properties.TryGetValue("AnswerHints", out val) && val is bool answerHints)
			{
				MathNumber.ShowAnswerHints = answerHints;
			}
			if (Properties.TryGetValue("CatalogHistory", out val) && val is int catalogHistory)
			{
				Catalog.CatalogHistory = catalogHistory;
			}

			// Get restored math stack
			try
			{
				// A stack that fails to load or parse is dropped silently, leaving the page's
				// fresh stack.
				if (Properties.Keys.Contains("Stack"))
				{
					XmlDocument xml = new XmlDocument();
					xml.LoadXml(Properties["Stack"] as string);
					if (realFirstPage?.BindingContext is MathStack stack)
					{
						stack.Deserialize(xml.DocumentElement);
					}
				}
			}
			catch { }

			// Engine precision has only two levels: 15 digits for displays up to 15 digits,
			// otherwise 30.
			if (Properties.TryGetValue("DisplayDigits", out val) && val is int displayDigits)
			{
				MathNumber.DisplayDigits = displayDigits;
				if (displayDigits <= 15)
				{
					MathStack.EvalEngine.NumericPrecision = 15;
				}
				else
				{
					MathStack.EvalEngine.NumericPrecision = 30;
				}
			}
			if (Properties.TryGetValue("Exponential", out val) && val is int expMode)
			{
				MathNumber.Exponential = expMode;
			}
			if (Properties.TryGetValue("FixedMode", out val) && val is int fixedMode)
			{
				MathNumber.FixedMode = fixedMode;
			}

			foreach (AddOnBase addOn in AddOnBase.Enumerable)
			{
				// An add-on with no saved entry, or an empty one, gets no OnStartup call.
				// Malformed XML here is not caught.
				if (Properties.TryGetValue(addOn.GUID, out val) && val is string xmlStr && !String.IsNullOrWhiteSpace(xmlStr))
				{
					XmlDocument xml = new XmlDocument();
					xml.LoadXml(xmlStr);
					addOn.OnStartup(xml.SelectSingleNode("root"));
				}
			}

			if (Properties.TryGetValue("RetainedStackCount", out val) && val is int retainedStackCount)
			{
				MathStack.RetainedCount = retainedStackCount;
			}

			// The real page goes beneath the splash page and popping to root removes the splash,
			// so the real page becomes the root that OnSleep reads the stack from.
			MainPage.Navigation.InsertPageBefore(realFirstPage, ((NavigationPage)MainPage).RootPage);
			await ((NavigationPage)MainPage).PopToRootAsync();
		}

		/// <summary>
		/// Save math stack state and any addon state
		/// </summary>
		protected override void OnSleep()
		{
			using (StringWriter textWriter = new StringWriter())
			{
				using (XmlWriter writer = XmlWriter.Create(textWriter))
				{
					// If the root has no MathStack, an empty string is still stored under "Stack";
					// LoadXml then fails on the next start and the catch skips it.
					if (MainPage is NavigationPage navigationPage && navigationPage.RootPage?.BindingContext is MathStack stack)
					{
						stack.Serialize(writer);
					}
				}
				Properties["Stack"] = textWriter.ToString();
			}

			foreach (AddOnBase addOn in AddOnBase.Enumerable)
			{
				bool active = false;
				using (StringWriter textWriter = new StringWriter())
				{
					using (XmlWriter writer = XmlWriter.Create(textWriter))
					{
						writer.WriteStartElement("root");
						active = addOn.OnShutdown(writer);
						writer.WriteEndElement();
					}
					// Only add-ons reporting active keep a saved entry; others have theirs removed
					// so OnStartup is not called for them next time.
					if (active)
					{
						Properties[addOn.GUID] = textWriter.ToString();
					}
					else if (Properties.ContainsKey(addOn.GUID))
					{
						Properties.Remove(addOn.GUID);
					}
				}
			}

			// Not awaited, so the engine reset below runs while the save may still be in progress.
			SavePropertiesAsync();

			MathStack.ResetEngine();
		}

		protected override void OnResume()
		{
		}
	}
}

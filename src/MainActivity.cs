/*
 * Launcher splash activity that shows the splash theme, then immediately starts
 * MarketWatchActivity.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace EldeLio
{
	/// <summary>
	/// NoHistory keeps Back from returning to this splash screen.
	/// </summary>
	[Activity(MainLauncher=true, Theme="@style/Theme.Splash", NoHistory=true, ScreenOrientation=ScreenOrientation.Portrait)]
	public class MainActivity : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			StartActivity(typeof(MarketWatchActivity));
		}
	}
}

using System;
using System.Net;
using Android.App;
using Android.OS;
using Android.Widget;

namespace EldeLio
{
	/// <summary>
	/// The market watch: one row a stock, as the quote service gives it, and a button that
	/// downloads the quotes again.
	/// </summary>
	[Activity(Label="@string/ApplicationName")]
	public class MarketWatchActivity : Activity
	{
		/// <summary>
		/// Shows the market watch layout and fills it with the first download.
		/// </summary>
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.MarketWatch);
			FindViewById<Button>(Resource.Id.watchRefresh).Click += (sender, e) => Refresh();
			Refresh();
		}

		/// <summary>
		/// Downloads the quotes from QuoteUrl, one line a stock as "symbol,price,change,date time",
		/// and shows a row for each. When the service can't be reached, the caption says so and no
		/// rows are shown.
		/// </summary>
		void Refresh()
		{
			var caption = FindViewById<TextView>(Resource.Id.watchcaption);
			var rows = FindViewById<LinearLayout>(Resource.Id.deatlWatchLayout);
			rows.RemoveAllViews();
			string quotes;
			try
			{
				using (var client = new WebClient())
					quotes = client.DownloadString(GetString(Resource.String.QuoteUrl));
			}
			catch (WebException e)
			{
				caption.Text = "Quotes unavailable: " + e.Message;
				return;
			}
			caption.Text = "Market Watch";
			foreach (var line in quotes.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
				rows.AddView(new TextView(this) { Text = string.Join("  ", line.Split(',')) });
		}
	}
}

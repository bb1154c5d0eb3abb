/*
 * Drives the app through the stub launcher: one test checks what Launch leaves on the back stack,
 * the other serves quotes from a local HttpListener, changes the reply between refresh taps and
 * finally closes the listener so the download fails.
 */
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Widget;
using EldeLio;
using Xunit;

public class AppTests
{
	[Fact]
	public void LaunchLeavesTheMarketWatchAloneOnTheBackStack()
	{
		Launcher.Launch(typeof(MainActivity).Assembly);
		Assert.IsType<MarketWatchActivity>(Assert.Single(Launcher.BackStack));
	}

	[Fact]
	public void MarketWatchShowsTheQuotesRefreshesAndSaysWhenTheyAreUnavailable()
	{
		var answer = "IBM,182.50,+1.25,12/11/2026 16:00\nSAP,240.35,-0.85,12/11/2026 16:00\n";
		var listener = new HttpListener();
		listener.Prefixes.Add("http://localhost:8080/");
		listener.Start();
		Task.Run(() =>
		{
			while (true)
			{
				var context = listener.GetContext();
				context.Response.OutputStream.Write(Encoding.UTF8.GetBytes(answer));
				context.Response.Close();
			}
		});
		Launcher.Launch(typeof(MainActivity).Assembly);
		var watch = Launcher.BackStack[0];
		var caption = watch.FindViewById<TextView>(Resource.Id.watchcaption);
		var rows = watch.FindViewById<LinearLayout>(Resource.Id.deatlWatchLayout);
		string[] Rows() => Enumerable.Range(0, rows.ChildCount).Select(i => ((TextView)rows.GetChildAt(i)).Text).ToArray();
		Assert.Equal("Market Watch", caption.Text);
		// Each quote line's commas become two spaces, and the empty piece after the final newline
		// is dropped.
		Assert.Equal(new[] { "IBM  182.50  +1.25  12/11/2026 16:00", "SAP  240.35  -0.85  12/11/2026 16:00" }, Rows());

		// The server loop reads answer at each request, so the next tap downloads this single
		// line.
		answer = "IBM,183.00,+1.75,12/11/2026 16:05\n";
		watch.FindViewById<Button>(Resource.Id.watchRefresh).PerformClick();
		Assert.Equal(new[] { "IBM  183.00  +1.75  12/11/2026 16:05" }, Rows());

		listener.Close();
		watch.FindViewById<Button>(Resource.Id.watchRefresh).PerformClick();
		Assert.Empty(Rows());
		Assert.StartsWith("Quotes unavailable: ", caption.Text);
	}
}

// Stand-in of the Android platform (Mono.Android) for building EldeLio on plain .NET: only the
// members that the app calls, under Mono.Android's names. It also plays the phone: Launcher.Main
// starts the app, keeps the back stack, shows the top screen as text and takes taps from stdin.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.OS
{
	public class Bundle { }
}

namespace Android.Content
{
	public class Context { }
}

namespace Android.Content.PM
{
	public enum ScreenOrientation { Portrait = 1 }
}

namespace Android.Views
{
	public class View
	{
		public View(Context context) { }

		public int Id { get; set; }

		public event EventHandler Click;

		public bool PerformClick()
		{
			Click?.Invoke(this, EventArgs.Empty);
			return Click != null;
		}
	}

	public class ViewGroup : View
	{
		readonly List<View> children = new List<View>();

		public ViewGroup(Context context) : base(context) { }

		public int ChildCount => children.Count;

		public View GetChildAt(int index) => children[index];

		/// <summary>
		/// Unlike Android, which throws when the child already has a parent, this stub adds any
		/// view without a check.
		/// </summary>
		public void AddView(View child) => children.Add(child);

		public void RemoveAllViews() => children.Clear();
	}
}

namespace Android.Widget
{
	public class LinearLayout : ViewGroup
	{
		public LinearLayout(Context context) : base(context) { }
	}

	public class TextView : View
	{
		public TextView(Context context) : base(context) { }

		public string Text { get; set; }
	}

	public class Button : TextView
	{
		public Button(Context context) : base(context) { }
	}
}

namespace Android.App
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public string Theme { get; set; }
	}

	public class Activity : Context
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		internal View Content;

		protected virtual void OnCreate(Bundle savedInstanceState) { }

		public void StartActivity(Type type)
		{
			if (GetType().GetCustomAttribute<ActivityAttribute>().NoHistory)
				Launcher.BackStack.Remove(this);
			Start(type);
		}

		internal static void Start(Type type)
		{
			var activity = (Activity)Activator.CreateInstance(type);
			Launcher.BackStack.Add(activity);
			// Unlike Android, where StartActivity returns before the new activity is created, this
			// stub runs OnCreate at once, inside the caller's StartActivity call.
			activity.OnCreate(null);
		}

		public void SetContentView(int layoutResID) =>
			Content = Inflate(XElement.Load(ResourceFile("layout", ResourceName("Layout", layoutResID) + ".axml")));

		View Inflate(XElement element)
		{
			var view = (View)Activator.CreateInstance(typeof(View).Assembly.GetType("Android.Widget." + element.Name.LocalName), this);
			var id = (string)element.Attribute(android + "id");
			if (id != null)
				view.Id = ResourceId("Id", id.Substring(id.IndexOf('/') + 1));
			if (view is TextView text)
				text.Text = (string)element.Attribute(android + "text");
			foreach (var child in element.Elements())
				((ViewGroup)view).AddView(Inflate(child));
			return view;
		}

		public T FindViewById<T>(int id) where T : View => (T)Find(Content, id);

		static View Find(View view, int id) =>
			view?.Id == id ? view : Launcher.Children(view).Select(child => Find(child, id)).FirstOrDefault(found => found != null);

		public string GetString(int resId) =>
			XElement.Load(ResourceFile("values", "Strings.xml")).Elements("string")
				.First(s => (string)s.Attribute("name") == ResourceName("String", resId)).Value;

		static string ResourceFile(string folder, string file) => Path.Combine(AppContext.BaseDirectory, "Resources", folder, file);

		FieldInfo[] ResourceFields(string kind) => GetType().Assembly.GetType(GetType().Namespace + ".Resource+" + kind).GetFields();

		string ResourceName(string kind, int value) => ResourceFields(kind).First(f => (int)f.GetValue(null) == value).Name;

		internal int ResourceId(string kind, string name) => (int)ResourceFields(kind).First(f => f.Name == name).GetValue(null);
	}

	/// <summary>
	/// The host's part: starts the activity marked MainLauncher and keeps the back stack, top last.
	/// </summary>
	public static class Launcher
	{
		public static readonly List<Activity> BackStack = new List<Activity>();

		public static void Launch(Assembly app)
		{
			BackStack.Clear();
			Activity.Start(app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));
		}

		/// <summary>
		/// Prints the top screen, then takes "tap &lt;id name&gt;" and "back" lines until the back
		/// stack is empty or input ends.
		/// </summary>
		public static void Main()
		{
			Launch(Assembly.GetExecutingAssembly());
			for (string line = ""; BackStack.Count > 0 && line != null; line = Console.ReadLine())
			{
				var top = BackStack[^1];
				if (line == "back")
					BackStack.Remove(top);
				else if (line.StartsWith("tap "))
					top.FindViewById<View>(top.ResourceId("Id", line.Substring(4))).PerformClick();
				if (BackStack.Count > 0)
					Console.Write(Screen(BackStack[^1].Content, new StringBuilder("----\n")));
			}
		}

		static StringBuilder Screen(View view, StringBuilder screen)
		{
			if (view is Button button)
				return screen.AppendLine("[" + button.Text + "]");
			if (view is TextView text)
				return screen.AppendLine(text.Text);
			foreach (var child in Children(view))
				Screen(child, screen);
			return screen;
		}

		internal static IEnumerable<View> Children(View view) =>
			view is ViewGroup group ? Enumerable.Range(0, group.ChildCount).Select(group.GetChildAt) : Enumerable.Empty<View>();
	}
}

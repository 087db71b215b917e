// Stand-in for Mono.Android's Android.App: Activity and its lifecycle, dialogs, and the app's
// resources (layouts, ids, strings) read by name through the app's Resource class.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public int Icon { get; set; }
		public string Theme { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		View content;

		/// <summary>
		/// No check here that an override calls the base method, unlike Android, which throws
		/// SuperNotCalledException when it doesn't.
		/// </summary>
		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }

		/// <summary>
		/// False for every key here, unlike Android's Activity, whose default returns true for the
		/// back key.
		/// </summary>
		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e) => false;
		public virtual bool OnKeyUp (Keycode keyCode, KeyEvent e) => false;

		/// <summary>Inflates the app's layout of that id (Resources/layout/NAME.axml).</summary>
		public void SetContentView (int layoutResID) => content = ResourceLoader.Inflate (GetType ().Assembly, layoutResID);

		public View FindViewById (int id) => content?.FindViewById (id);

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		internal View ContentView => content;
		internal void PerformCreate (Bundle state) => OnCreate (state);
		internal void PerformResume () => OnResume ();
		internal void PerformPause () => OnPause ();
		internal void PerformStop () => OnStop ();
	}

	public enum ProgressDialogStyle
	{
		Spinner = 0,
		Horizontal = 1,
	}

	[Register ("android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public class ProgressDialog : Java.Lang.Object
	{
		/// <summary>
		/// The context is ignored here; Android styles the dialog from it.
		/// </summary>
		public ProgressDialog (Context context) { }

		public string Message { get; private set; }
		public ProgressDialogStyle Style { get; private set; }
		public bool IsShowing { get; private set; }

		public void SetProgressStyle (ProgressDialogStyle style) => Style = style;
		public void SetMessage (string message) => Message = message;

		public void Show ()
		{
			IsShowing = true;
			ActivityHost.Showing (this, true);
		}

		public void Cancel ()
		{
			IsShowing = false;
			ActivityHost.Showing (this, false);
		}
	}

	/// <summary>The app's resources, embedded in its assembly under Resources/.</summary>
	static class ResourceLoader
	{
		const string AndroidNs = "http://schemas.android.com/apk/res/android";

		static Type Kind (Assembly app, string kind) =>
			app.GetTypes ().FirstOrDefault (t => t.Name == "Resource" && t.GetNestedType (kind) != null)?.GetNestedType (kind)
			?? throw new InvalidOperationException ("No Resource." + kind + " in " + app.GetName ().Name);

		/// <summary>The name of a resource id, found among the app's Resource constants.</summary>
		public static string NameOf (Assembly app, int id) =>
			app.GetTypes ().Where (t => t.DeclaringType?.Name == "Resource")
				.SelectMany (t => t.GetFields (BindingFlags.Public | BindingFlags.Static))
				.FirstOrDefault (f => f.IsLiteral && (int) f.GetRawConstantValue () == id)?.Name
			?? throw new InvalidOperationException ("Resource ID #0x" + id.ToString ("x"));

		static int IdOf (Assembly app, string kind, string name) =>
			(int) (Kind (app, kind).GetField (name)?.GetRawConstantValue ()
				?? throw new InvalidOperationException ("No resource " + kind + "/" + name));

		static XDocument Load (Assembly app, string path)
		{
			using var stream = app.GetManifestResourceStream (path) ?? throw new FileNotFoundException ("No resource " + path);
			return XDocument.Load (stream);
		}

		public static View Inflate (Assembly app, int layoutId) =>
			Inflate (app, Load (app, "Resources/layout/" + NameOf (app, layoutId) + ".axml").Root);

		static View Inflate (Assembly app, XElement e)
		{
			// Any other tag becomes a plain View here, while Android's inflater creates the named
			// class or throws InflateException.
			View view = e.Name.LocalName switch {
				"LinearLayout" => new LinearLayout (),
				"ScrollView" => new ScrollView (),
				"Button" => new Button (),
				"TextView" => new TextView (),
				_ => new View (),
			};
			var id = (string) e.Attribute (XName.Get ("id", AndroidNs));
			if (id != null)
				view.Id = IdOf (app, "Id", id.Substring (id.IndexOf ('/') + 1));
			var height = (string) e.Attribute (XName.Get ("layout_height", AndroidNs));
			if (height != null && height.EndsWith ("dp"))
				view.Height = int.Parse (height.Substring (0, height.Length - 2));
			var text = (string) e.Attribute (XName.Get ("text", AndroidNs));
			if (view is TextView tv && text != null)
				tv.Text = text.StartsWith ("@string/") ? GetString (app, text.Substring (8)) : text;
			foreach (var child in e.Elements ())
				view.Children.Add (Inflate (app, child));
			return view;
		}

		static string GetString (Assembly app, string name)
		{
			IdOf (app, "String", name);
			return Load (app, "Resources/values/Strings.xml").Root.Elements ("string")
				.First (s => (string) s.Attribute ("name") == name).Value;
		}
	}
}

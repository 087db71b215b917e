// Stand-in for Mono.Android's Android.Widget: the widgets the app shows, toasts.
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : ViewGroup { }

	[Register ("android/widget/ScrollView", DoNotGenerateAcw = true)]
	public class ScrollView : ViewGroup
	{
		public int ScrollY { get; private set; }

		public void ScrollTo (int x, int y) => ScrollY = y;
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View
	{
		/// <summary>The height of one line of text, in px.</summary>
		public const int LineHeight = 20;

		public string Text { get; set; } = string.Empty;

		/// <summary>As tall as its lines, or as the layout made it when that is taller.</summary>
		public override int MeasuredHeight => Math.Max (Height, Text.Split ('\n').Length * LineHeight);
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView
	{
		public event EventHandler Click;

		public bool PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public sealed class Toast : Java.Lang.Object
	{
		readonly string text;

		Toast (string text) { this.text = text; }

		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);

		public void Show () => ActivityHost.Record ("toast: " + text);
	}
}

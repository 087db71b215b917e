// Stand-in for Mono.Android's Android.Views: views, keys.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Views
{
	public enum Keycode
	{
		Back = 4,
		Enter = 66,
		F9 = 139,
	}

	public enum KeyEventActions
	{
		Down = 0,
		Up = 1,
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public sealed class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (KeyEventActions action, Keycode code)
		{
			Action = action;
			KeyCode = code;
		}

		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public int Id { get; set; }

		/// <summary>The height the layout gave it, in px.</summary>
		public int Height { get; set; }

		/// <summary>
		/// Here this is simply the layout height. In Android it is the value the last measure pass
		/// set, which can differ from the layout height.
		/// </summary>
		public virtual int MeasuredHeight => Height;

		public List<View> Children { get; } = new List<View> ();

		public View FindViewById (int id)
		{
			if (Id == id && id != 0)
				return this;
			foreach (var child in Children) {
				var found = child.FindViewById (id);
				if (found != null)
					return found;
			}
			return null;
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View { }
}

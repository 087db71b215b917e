// Stand-in for java.util's lists in the stand-in Java VM, and Mono.Android's JavaList<T>, the
// managed IList<T> over a Java list.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop.Vm
{
	[JavaClass ("java/util/List")]
	public interface IJavaList
	{
		int size ();
		object get (int index);
		bool add (object element);
	}

	[JavaClass ("java/util/Date")]
	public class JavaDate : JavaObject
	{
		readonly long time;

		public JavaDate (long time) { this.time = time; }

		public long getTime () => time;

		/// <summary>
		/// This always prints UTC. java.util.Date.toString prints the same fields in the default
		/// time zone.
		/// </summary>
		public override string toString () => DateTimeOffset.FromUnixTimeMilliseconds (time).UtcDateTime.ToString ("ddd MMM dd HH:mm:ss 'UTC' yyyy", System.Globalization.CultureInfo.InvariantCulture);
	}

	[JavaClass ("java/util/ArrayList")]
	public class JavaArrayList : JavaObject, IJavaList
	{
		readonly List<object> items = new List<object> ();

		public JavaArrayList () { }

		public JavaArrayList (IEnumerable<object> elements) { items.AddRange (elements); }

		public int size () { lock (items) return items.Count; }

		public object get (int index)
		{
			lock (items) {
				if (index < 0 || index >= items.Count)
					throw new Java.Lang.IndexOutOfBoundsException ("Index: " + index + ", Size: " + items.Count);
				return items [index];
			}
		}

		public bool add (object element)
		{
			lock (items)
				items.Add (element);
			return true;
		}
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>Milliseconds since 1970-01-01 UTC.</summary>
		public long Time => JNIEnv.CallLongMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/util/Date"), "getTime", "()J"));
	}
}

namespace Android.Runtime
{
	/// <summary>A Java list seen as an IList: each access is a call on the Java list.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		/// <summary>The Java list of a managed list: its own when it is one, else a new ArrayList.</summary>
		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> list)
				return list.Handle;
			var java = new Java.Interop.Vm.JavaArrayList ();
			foreach (var item in items)
				java.add (item is IJavaObject o ? Java.Interop.Vm.JavaVm.Deref (o.Handle) : item);
			return Java.Interop.Vm.JavaVm.Ref (java);
		}

		IntPtr Method (string name, string signature) => JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), name, signature);

		public int Count => JNIEnv.CallIntMethod (Handle, Method ("size", "()I"));

		public T this [int index] {
			get {
				var element = JNIEnv.CallObjectMethod (Handle, Method ("get", "(I)Ljava/lang/Object;"), new JValue (index));
				if (typeof (T) == typeof (string))
					return (T) (object) JNIEnv.GetString (element, JniHandleOwnership.TransferLocalRef);
				if (typeof (T).IsArray)
					return (T) (object) JNIEnv.GetArray (element, JniHandleOwnership.TransferLocalRef, typeof (T).GetElementType ());
				return (T) Java.Lang.Object.GetObject (element, JniHandleOwnership.TransferLocalRef, typeof (T));
			}
			set => throw new NotSupportedException ();
		}

		public void Add (T item) =>
			JNIEnv.CallBooleanMethod (Handle, Method ("add", "(Ljava/lang/Object;)Z"), item is string s ? new JValue (JNIEnv.NewString (s)) : new JValue ((IJavaObject) item));

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0, n = Count; i < n; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public bool IsReadOnly => false;

		public int IndexOf (T item)
		{
			for (int i = 0, n = Count; i < n; i++)
				if (EqualityComparer<T>.Default.Equals (this [i], item))
					return i;
			return -1;
		}

		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		/// <summary>
		/// These members, and the indexer's setter, throw NotSupportedException here.
		/// Mono.Android's JavaList&lt;T&gt; carries them out on the Java list.
		/// </summary>
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
	}
}

// Stand-in for Mono.Android's Java.Lang types: the managed side of Java objects in the stand-in VM.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop.Vm;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, global::Java.Interop.IJavaPeerable
	{
		IntPtr handle;

		/// <summary>A managed object of its own: its Java peer is created with it.</summary>
		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		/// <summary>Wraps a Java object that already exists (zero: the subclass creates it).</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		/// <summary>
		/// The transfer argument is ignored here, and the handle is stored as given. Mono.Android
		/// makes it a global reference and deletes a transferred local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaVm.SetPeer (value, this);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public virtual global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// This stub's body is empty. In Mono.Android, disposing releases the object's Java
		/// reference and detaches it from its peer.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (handle), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id), JniHandleOwnership.TransferLocalRef);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>The managed object of a Java object: its peer, else a new instance of the binding
		/// class (or interface invoker) that wraps it.</summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = JavaVm.PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var wrapper = JavaVm.BindingTypeFor (JavaVm.Deref (handle), type);
			return (IJavaObject) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		public static implicit operator Object (string value) => value == null ? null : new String (value);
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }

		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object
	{
		protected Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int IntValue () => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Integer"), "intValue", "()I"));
	}

	/// <summary>
	/// Here this is a plain managed exception with no Java object behind it. Mono.Android's
	/// Throwable is also a Java object with a handle.
	/// </summary>
	public class Throwable : System.Exception
	{
		public Throwable (string message) : base (message) { }
	}

	public class IllegalArgumentException : Throwable
	{
		public IllegalArgumentException (string message) : base (message) { }
	}

	public class RuntimeException : Throwable
	{
		public RuntimeException (string message) : base (message) { }
	}

	public class IndexOutOfBoundsException : Throwable
	{
		public IndexOutOfBoundsException (string message) : base (message) { }
	}

	public class Error : Throwable
	{
		public Error (string message) : base (message) { }
	}

	public class NoClassDefFoundError : Error
	{
		public NoClassDefFoundError (string message) : base (message) { }
	}

	public class NoSuchMethodError : Error
	{
		public NoSuchMethodError (string message) : base (message) { }
	}

	public class NoSuchFieldError : Error
	{
		public NoSuchFieldError (string message) : base (message) { }
	}

	public class AbstractMethodError : Error
	{
		public AbstractMethodError (string message) : base (message) { }
	}
}

namespace Java.Interop
{
	/// <summary>What every managed object with a Java peer is; Java.Lang.Object implements it.</summary>
	public interface IJavaPeerable : IDisposable { }
}

// Stand-in for Xamarin.Android's Android.Runtime: the JNIEnv calls the binding classes make,
// carried out by the stand-in Java VM (Java.Interop.Vm.JavaVm).
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop.Vm;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	/// <summary>One JNI argument: a primitive or an object handle (an unmanaged value, so that
	/// arguments can be stackalloc'ed).</summary>
	public struct JValue
	{
		long bits;
		double real;
		char kind;

		JValue (char kind, long bits, double real = 0) { this.kind = kind; this.bits = bits; this.real = real; }

		public JValue (bool value) : this ('Z', value ? 1 : 0) { }
		public JValue (sbyte value) : this ('B', value) { }
		public JValue (char value) : this ('C', value) { }
		public JValue (short value) : this ('S', value) { }
		public JValue (int value) : this ('I', value) { }
		public JValue (long value) : this ('J', value) { }
		public JValue (float value) : this ('F', 0, value) { }
		public JValue (double value) : this ('D', 0, value) { }
		public JValue (IntPtr value) : this ('L', (long) value) { }
		public JValue (IJavaObject value) : this ('L', value == null ? 0 : (long) value.Handle) { }

		/// <summary>The Java value it carries.</summary>
		internal object Value => ToJava (kind, bits, real);

		internal static object ToJava (char kind, long bits, double real) => kind switch {
			'Z' => bits != 0,
			'B' => (sbyte) bits,
			'C' => (char) bits,
			'S' => (short) bits,
			'I' => (int) bits,
			'J' => bits,
			'F' => (float) real,
			'D' => real,
			'L' => JavaVm.Deref (new IntPtr (bits)),
			_ => null,
		};
	}

	/// <summary>
	/// Mono.Android wraps the delegate so that a managed exception thrown inside it is handed on to
	/// Java. This stub returns the delegate unchanged.
	/// </summary>
	public static class JNINativeWrapper
	{
		/// <summary>The delegate Java calls back through; the stand-in VM calls it as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static class ResourceIdManager
	{
		/// <summary>
		/// This stub has an empty body. Xamarin.Android's version updates the resource id values
		/// that referenced libraries use.
		/// </summary>
		public static void UpdateIdValues () { }
	}

	public static class JNIEnv
	{
		public static IntPtr Handle => JavaVm.Env;

		// ---- classes and members ----

		public static IntPtr FindClass (string classname)
		{
			var c = JavaVm.FindClass (classname) ?? throw new Java.Lang.NoClassDefFoundError (classname);
			return JavaVm.Ref (c);
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static string GetJniName (Type type)
		{
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
			return r?.Name ?? JavaVm.PeerClassOf (type).Name;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVm.Ref (JavaVm.ClassOfValue (JavaVm.Deref (jobject)));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVm.ClassOfValue (JavaVm.Deref (jobject)).Name;

		/// <summary>
		/// A zero handle gives false here. JNI's IsInstanceOf gives true for a null object, since
		/// null can be cast to any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) =>
			jobject != IntPtr.Zero && JavaVm.ClassOfValue (JavaVm.Deref (jobject)).IsAssignableTo (JavaVm.Deref<JavaClass> (jclass));

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) =>
			JavaVm.Id (JavaVm.MethodOf (JavaVm.Deref<JavaClass> (kls), name, signature, false));

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) =>
			JavaVm.Id (JavaVm.MethodOf (JavaVm.Deref<JavaClass> (kls), name, signature, true));

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) =>
			JavaVm.Id (JavaVm.FieldOf (JavaVm.Deref<JavaClass> (kls), name, signature, false));

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) =>
			JavaVm.Id (JavaVm.FieldOf (JavaVm.Deref<JavaClass> (kls), name, signature, true));

		// ---- objects ----

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] parms) =>
			JavaVm.Ref (JavaVm.NewPeer (type, jniCtorSignature, Values (parms)));

		/// <summary>A new object of a Java class named by its JNI name (a managed class's own Java
		/// class included).</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] parms)
		{
			var c = JavaVm.FindClass (jniClassName) ?? throw new Java.Lang.NoClassDefFoundError (jniClassName);
			var ctor = JavaVm.MethodOf (c.PeerType != null ? c.Super : c, "<init>", signature, false);
			return JavaVm.Ref (JavaVm.NewObject (c, ctor, Values (parms)));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] parms) =>
			JavaVm.Ref (JavaVm.NewObject (JavaVm.Deref<JavaClass> (jclass), JavaVm.FromId<JMethod> (constructorId), Values (parms)));

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* parms) =>
			StartCreateInstance (jclass, constructorId, Copy (JavaVm.FromId<JMethod> (constructorId).Signature, parms));

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* parms) =>
			StartCreateInstance (type, jniCtorSignature, Copy (jniCtorSignature, parms));

		/// <summary>The stand-in VM runs the constructor in StartCreateInstance; nothing is left to do.</summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] parms) { }

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] parms) { }

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* parms) { }

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* parms) { }

		/// <summary>
		/// This stub returns the same handle. JNI's NewGlobalRef makes a separate reference that
		/// has to be deleted on its own.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		/// <summary>A reference keeps its object's one handle; deleting it frees nothing.</summary>
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static void DeleteGlobalRef (IntPtr jobject) { }

		/// <summary>
		/// This stub returns the object's own handle. Mono.Android returns a new local reference to
		/// the object.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- strings and arrays ----

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaVm.Ref (new string (text.AsSpan ()));

		/// <summary>
		/// The transfer argument is ignored here. Mono.Android deletes the passed reference when it
		/// is given TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) JavaVm.Deref (value);

		public static IntPtr NewArray<T> (T[] array) => NewArray ((Array) array, typeof (T));

		public static IntPtr NewArray (Array array, Type elementType)
		{
			if (array == null)
				return IntPtr.Zero;
			var java = Array.CreateInstance (JavaElementType (elementType), array.Length);
			for (int i = 0; i < array.Length; i++)
				java.SetValue (ToJava (array.GetValue (i)), i);
			return JavaVm.Ref (java);
		}

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		/// <summary>
		/// The transfer argument is ignored here too. Mono.Android releases a transferred reference
		/// after copying the array.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var java = (Array) JavaVm.Deref (array_ptr);
			if (java == null)
				return null;
			var result = Array.CreateInstance (element_type, java.Length);
			CopyArray (java, result);
			return result;
		}

		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyArray ((Array) JavaVm.Deref (src), dest);

		public static void CopyArray<T> (T[] src, IntPtr dest) => CopyArray (src, (Array) JavaVm.Deref (dest));

		public static void CopyArray (IntPtr src, Array dest, Type elementType) => CopyArray ((Array) JavaVm.Deref (src), dest);

		public static void CopyArray (Array src, Type elementType, IntPtr dest) => CopyArray (src, (Array) JavaVm.Deref (dest));

		static void CopyArray (Array src, Array dest)
		{
			if (src == null || dest == null)
				return;
			var type = dest.GetType ().GetElementType ();
			for (int i = 0; i < Math.Min (src.Length, dest.Length); i++)
				dest.SetValue (FromJava (src.GetValue (i), type), i);
		}

		static Type JavaElementType (Type t) => t == typeof (string) || t.IsPrimitive ? t : typeof (object);

		static object ToJava (object managed) =>
			managed is IJavaObject o ? JavaVm.Deref (o.Handle) : managed is Array a ? JavaVm.Deref (NewArray (a, a.GetType ().GetElementType ())) : managed;

		static object FromJava (object java, Type type)
		{
			if (java == null || type.IsInstanceOfType (java) && !(java is Array))
				return java;
			if (type.IsPrimitive)
				return Convert.ChangeType (java, type);
			if (type.IsArray)
				return GetArray (JavaVm.Ref (java), JniHandleOwnership.DoNotTransfer, type.GetElementType ());
			return Java.Lang.Object.GetObject (JavaVm.Ref (java), JniHandleOwnership.DoNotTransfer, type);
		}

		// ---- fields ----

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) GetField (jobject, jfieldID);
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaVm.Ref (GetField (jobject, jfieldID));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaVm.Ref (JavaVm.FromId<JField> (jfieldID).Get (null));

		static object GetField (IntPtr jobject, IntPtr jfieldID) => JavaVm.FromId<JField> (jfieldID).Get (JavaVm.Deref (jobject));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => SetField (jobject, jfieldID, (object) val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => SetField (jobject, jfieldID, JavaVm.Deref (val));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => JavaVm.FromId<JField> (jfieldID).Set (null, JavaVm.Deref (val));

		static void SetField (IntPtr jobject, IntPtr jfieldID, object val) => JavaVm.FromId<JField> (jfieldID).Set (JavaVm.Deref (jobject), val);

		// ---- calls ----

		static object[] Values (JValue[] parms) => parms == null ? new object [0] : parms.Select (p => p.Value).ToArray ();

		/// <summary>The arguments behind a JValue pointer, as many as the signature takes.</summary>
		static unsafe JValue[] Copy (string signature, JValue* parms)
		{
			var r = new JValue [ArgumentCount (signature)];
			for (int i = 0; i < r.Length; i++)
				r [i] = parms [i];
			return r;
		}

		/// <summary>How many arguments a JNI method signature takes.</summary>
		internal static int ArgumentCount (string signature)
		{
			int n = 0, i = 1;
			while (signature [i] != ')') {
				while (signature [i] == '[') i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				n++;
			}
			return n;
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue[] parms, bool @virtual)
		{
			var m = JavaVm.FromId<JMethod> (jmethod);
			return JavaVm.Invoke (JavaVm.Deref (jobject), m, Values (parms), @virtual);
		}

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms, bool @virtual)
		{
			var m = JavaVm.FromId<JMethod> (jmethod);
			return JavaVm.Invoke (JavaVm.Deref (jobject), m, Values (Copy (m.Signature, parms)), @virtual);
		}

		static object CallStatic (IntPtr jmethod, JValue[] parms) => JavaVm.Invoke (null, JavaVm.FromId<JMethod> (jmethod), Values (parms), false);

		static unsafe object CallStatic (IntPtr jmethod, JValue* parms)
		{
			var m = JavaVm.FromId<JMethod> (jmethod);
			return JavaVm.Invoke (null, m, Values (Copy (m.Signature, parms)), false);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms, true);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms, true);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Convert.ToSByte (Call (jobject, jmethod, parms, true));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms, true);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVm.Ref (Call (jobject, jmethod, parms, true));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (long) Call (jobject, jmethod, parms, true);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, true);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, true);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, true);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVm.Ref (Call (jobject, jmethod, parms, true));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms, false);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms, false);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms, false);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVm.Ref (Call (jobject, jmethod, parms, false));

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, false);
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms, false);
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms, false);
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVm.Ref (Call (jobject, jmethod, parms, false));

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVm.Ref (CallStatic (jmethod, parms));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVm.Ref (CallStatic (jmethod, parms));
	}
}

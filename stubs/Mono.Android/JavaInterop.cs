// Stand-in for Java.Interop's member access (JniPeerMembers and what it hands out) and
// Mono.Android's XAPeerMembers, carried out by the stand-in Java VM.
using System;
using Android.Runtime;
using Java.Interop.Vm;

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }

		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	/// <summary>One JNI argument: a primitive or an object handle (unmanaged, for stackalloc).</summary>
	public struct JniArgumentValue
	{
		long bits;
		double real;
		char kind;

		JniArgumentValue (char kind, long bits, double real = 0) { this.kind = kind; this.bits = bits; this.real = real; }

		public JniArgumentValue (bool value) : this ('Z', value ? 1 : 0) { }
		public JniArgumentValue (sbyte value) : this ('B', value) { }
		public JniArgumentValue (char value) : this ('C', value) { }
		public JniArgumentValue (short value) : this ('S', value) { }
		public JniArgumentValue (int value) : this ('I', value) { }
		public JniArgumentValue (long value) : this ('J', value) { }
		public JniArgumentValue (float value) : this ('F', 0, value) { }
		public JniArgumentValue (double value) : this ('D', 0, value) { }
		public JniArgumentValue (IntPtr value) : this ('L', (long) value) { }
		public JniArgumentValue (JniObjectReference value) : this (value.Handle) { }

		internal object Value => JValue.ToJava (kind, bits, real);
	}

	/// <summary>
	/// Each read of PeerReference calls JNIEnv.FindClass again. Java.Interop's peer type keeps one
	/// global class reference instead.
	/// </summary>
	public sealed class JniPeerType
	{
		internal JniPeerType (string name) { Name = name; }

		public string Name { get; }

		/// <summary>The class object, found on first use.</summary>
		public JniObjectReference PeerReference => new JniObjectReference (JNIEnv.FindClass (Name));
	}

	/// <summary>The fields and methods of one bound Java class, named "name.signature".</summary>
	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniPeerType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniPeerType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JavaVm.Deref<JavaClass> (JniPeerType.PeerReference.Handle);

		/// <summary>"name.(args)ret" (a constructor: "(args)V") split into name and signature.</summary>
		internal static (string name, string signature) Split (string encodedMember)
		{
			if (encodedMember.StartsWith ("("))
				return ("<init>", encodedMember);
			var dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		internal static unsafe object[] Values (string signature, JniArgumentValue* args)
		{
			var r = new object [args == null ? 0 : JNIEnv.ArgumentCount (signature)];
			for (int i = 0; i < r.Length; i++)
				r [i] = args [i].Value;
			return r;
		}

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>A managed subclass gets its own Java peer class; the bound class itself, a new object.</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var args = Values (constructorSignature, parameters);
				if (declaringType == members.ManagedPeerType || JavaVm.IsBindingType (declaringType))
					return new JniObjectReference (JavaVm.Ref (JavaVm.NewObject (members.Class, JavaVm.MethodOf (members.Class, "<init>", constructorSignature, false), args)));
				return new JniObjectReference (JavaVm.Ref (JavaVm.NewPeer (declaringType, constructorSignature, args)));
			}

			/// <summary>The stand-in VM runs the constructor in StartCreateInstance.</summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			/// <summary>A bound class's own object is called virtually; a managed subclass's base call
			/// goes to the Java method itself, so it does not come back to the override.</summary>
			object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool? @virtual)
			{
				var (name, signature) = Split (encodedMember);
				var m = JavaVm.MethodOf (members.Class, name, signature, false);
				var type = self.GetType ();
				var v = @virtual ?? (type == members.ManagedPeerType || JavaVm.IsBindingType (type));
				return JavaVm.Invoke (JavaVm.Deref (((IJavaObject) self).Handle), m, Values (signature, parameters), v);
			}

			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				new JniObjectReference (JavaVm.Ref (Invoke (encodedMember, self, parameters, null)));
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, null);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, null);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32 (Invoke (encodedMember, self, parameters, null));
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToSByte (Invoke (encodedMember, self, parameters, null));
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToDouble (Invoke (encodedMember, self, parameters, null));
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToSingle (Invoke (encodedMember, self, parameters, null));

			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				new JniObjectReference (JavaVm.Ref (Invoke (encodedMember, self, parameters, true)));
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToSByte (Invoke (encodedMember, self, parameters, true));

			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				new JniObjectReference (JavaVm.Ref (Invoke (encodedMember, self, parameters, false)));
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, false);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, false);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32 (Invoke (encodedMember, self, parameters, false));
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			object Invoke (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, signature) = Split (encodedMember);
				return JavaVm.Invoke (null, JavaVm.MethodOf (members.Class, name, signature, true), Values (signature, parameters), false);
			}

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (JavaVm.Ref (Invoke (encodedMember, parameters)));
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Convert.ToInt32 (Invoke (encodedMember, parameters));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			JField Field (string encodedMember)
			{
				var (name, signature) = Split (encodedMember);
				return JavaVm.FieldOf (members.Class, name, signature, false);
			}

			static object Target (IJavaPeerable self) => JavaVm.Deref (((IJavaObject) self).Handle);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (JavaVm.Ref (Field (encodedMember).Get (Target (self))));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Convert.ToInt32 (Field (encodedMember).Get (Target (self)));
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Field (encodedMember).Get (Target (self));
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Field (encodedMember).Set (Target (self), JavaVm.Deref (value.Handle));
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Field (encodedMember).Set (Target (self), value);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Field (encodedMember).Set (Target (self), value);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				var (name, signature) = Split (encodedMember);
				return new JniObjectReference (JavaVm.Ref (JavaVm.FieldOf (members.Class, name, signature, true).Get (null)));
			}
		}
	}
}

namespace Java.Interop
{
	/// <summary>How a binding's C# events add and remove their handlers on one shared listener
	/// implementor, registered with Java when it is first created.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		/// <summary>Removes a handler; once the implementor has none left, it is unregistered.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}

namespace Android.Runtime
{
	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}
}

// Stand-in: the small in-process Java VM under the stand-in Mono.Android. Java objects live here
// as C# objects (strings, arrays, JavaObject instances, JavaClass objects), each with a non-zero
// handle; stand-in Java classes are C# classes marked [JavaClass], whose public members are the
// Java methods and fields, their JNI signatures read off the C# types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop.Vm
{
	/// <summary>Marks a C# class or interface as the stand-in of the Java class of that JNI name.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>The JNI type of a parameter typed JavaObject that Java declares as an interface
	/// (a listener or callback, which a managed peer may implement).</summary>
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class JavaTypeAttribute : Attribute
	{
		public JavaTypeAttribute (string signature) { Signature = signature; }
		public string Signature { get; }
	}

	/// <summary>java/lang/Object: the base of every stand-in Java instance.</summary>
	[JavaClass ("java/lang/Object")]
	public class JavaObject
	{
		public JavaObject () { JavaClass = JavaVm.ClassOf (GetType ()); }

		/// <summary>The object's runtime class; for the peer of a managed object, its own subclass.</summary>
		public JavaClass JavaClass { get; internal set; }

		/// <summary>The managed Java.Lang.Object bound to this Java object, if any.</summary>
		public Java.Lang.Object Peer { get; internal set; }

		public virtual string toString () => JavaClass.Name.Replace ('/', '.') + "@" + hashCode ().ToString ("x");

		public virtual int hashCode () => RuntimeHelpers.GetHashCode (this);

		public virtual bool equals (object o) => ReferenceEquals (this, o);

		/// <summary>Calls a Java method on this object the way Java dispatches it: a managed peer that
		/// overrides or implements it is reached through its [Register] connector.</summary>
		public object Call (string name, string signature, params object[] args)
		{
			return JavaVm.Invoke (this, JavaVm.MethodOf (JavaClass, name, signature, false), args, true);
		}
	}

	/// <summary>java/lang/String: its objects are C# strings; Object's methods serve them.</summary>
	[JavaClass ("java/lang/String")]
	sealed class JavaString : JavaObject { }

	/// <summary>java/lang/Integer: a boxed int, as Java lists hold them.</summary>
	[JavaClass ("java/lang/Integer")]
	public sealed class JavaInteger : JavaObject
	{
		readonly int value;

		public JavaInteger (int value) { this.value = value; }

		public int intValue () => value;

		public override string toString () => value.ToString ();
	}

	/// <summary>java/lang/Enum: the base of the stand-in Java enums, whose constants are public
	/// static fields and whose values() lists them.</summary>
	[JavaClass ("java/lang/Enum")]
	public abstract class JavaEnum : JavaObject
	{
		readonly string enumName;
		readonly int enumOrdinal;

		protected JavaEnum (string name, int ordinal)
		{
			enumName = name;
			enumOrdinal = ordinal;
		}

		public string name () => enumName;

		public int ordinal () => enumOrdinal;

		public override string toString () => enumName;

		/// <summary>Enum.valueOf: the constant of that exact name.</summary>
		protected static T ValueOf<T> (T[] values, string name) where T : JavaEnum =>
			System.Array.Find (values, v => v.enumName == name)
			?? throw new Java.Lang.IllegalArgumentException ("No enum constant " + typeof (T).Name + "." + name);
	}

	/// <summary>java/lang/Class: its objects are JavaClass instances.</summary>
	[JavaClass ("java/lang/Class")]
	sealed class JavaClassClass : JavaObject { }

	public sealed class JavaClass
	{
		internal JavaClass (string name, Type type, JavaClass super)
		{
			Name = name;
			Type = type;
			Super = super;
		}

		public string Name { get; }

		/// <summary>The C# class implementing it (for a managed peer's class, that of its Java base).</summary>
		public Type Type { get; }

		public JavaClass Super { get; }

		/// <summary>The managed class whose objects have instances of this class as Java peers.</summary>
		internal Type PeerType;

		public bool IsAssignableTo (JavaClass other)
		{
			for (var c = this; c != null; c = c.Super)
				if (c == other || (other.Type != null && other.Type.IsInterface && c.Type != null && other.Type.IsAssignableFrom (c.Type)))
					return true;
			// A managed peer's class implements the Java interfaces of its managed class.
			for (var c = this; c != null; c = c.Super)
				if (c.PeerType != null && JavaVm.JavaInterfacesOf (c.PeerType).Contains (other.Name))
					return true;
			return false;
		}

		public override string ToString () => Name;
	}

	/// <summary>A method or constructor ID: what GetMethodID and GetStaticMethodID return a handle to.</summary>
	sealed class JMethod
	{
		public JavaClass Class;
		public string Name, Signature;
		public MethodBase Info;
		public bool IsStatic;
	}

	/// <summary>A field ID: a public C# field or property of a stand-in class.</summary>
	sealed class JField
	{
		public string Name, Signature;
		public MemberInfo Info;

		public object Get (object target) => Info is FieldInfo f ? f.GetValue (target) : ((PropertyInfo) Info).GetValue (target);

		public void Set (object target, object value)
		{
			var type = Info is FieldInfo f ? f.FieldType : ((PropertyInfo) Info).PropertyType;
			value = JavaVm.Coerce (value, type);
			if (Info is FieldInfo fi) fi.SetValue (target, value); else ((PropertyInfo) Info).SetValue (target, value);
		}
	}

	public static class JavaVm
	{
		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly List<object> ids = new List<object> { null };
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<string, Type> javaTypes = new Dictionary<string, Type> ();
		static readonly Dictionary<string, List<Type>> boundTypes = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static string[] appAssemblies;
		static long nextHandle = 0x1000;

		/// <summary>The JNIEnv pointer handed to the n_ callbacks.</summary>
		public static readonly IntPtr Env = new IntPtr (0x7e);

		// ---- handles ----

		/// <summary>The handle of a Java value (zero for null); one object keeps one handle.</summary>
		public static IntPtr Ref (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (sync) {
				if (handles.TryGetValue (value, out var h))
					return h;
				h = new IntPtr (nextHandle += 8);
				handles [value] = h;
				objects [h] = value;
				return h;
			}
		}

		/// <summary>The Java value a handle stands for.</summary>
		public static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (objects.TryGetValue (handle, out var value))
					return value;
			}
			throw new InvalidOperationException ("JNI ERROR: invalid reference 0x" + handle.ToString ("x"));
		}

		public static T Deref<T> (IntPtr handle) => (T) Deref (handle);

		internal static Java.Lang.Object PeerOf (IntPtr handle)
		{
			lock (sync)
				return peers.TryGetValue (handle, out var p) ? p : null;
		}

		/// <summary>Binds a managed object to the Java object of a handle; the first binding stays.</summary>
		internal static void SetPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (sync) {
				if (peers.ContainsKey (handle))
					return;
				peers [handle] = peer;
			}
			if (Deref (handle) is JavaObject jo && jo.Peer == null)
				jo.Peer = peer;
		}

		// ---- classes ----

		/// <summary>The class of a JNI name ("a/b/C", "[B"), or null when no stand-in class has it.</summary>
		public static JavaClass FindClass (string name)
		{
			lock (sync) {
				if (classes.TryGetValue (name, out var c))
					return c;
				Type type = null;
				if (!name.StartsWith ("[") && (type = JavaTypeOf (name)) == null) {
					var managed = ManagedClassNamed (name);
					return managed == null ? null : PeerClassOf (managed);
				}
				var super = name.StartsWith ("[") || type.IsInterface ? (name == "java/lang/Object" ? null : FindClass ("java/lang/Object"))
					: type == typeof (JavaObject) ? null : ClassOf (type.BaseType);
				if (name == "java/lang/Object") super = null;
				return classes [name] = new JavaClass (name, type, super);
			}
		}

		/// <summary>The Java class a stand-in C# type implements.</summary>
		public static JavaClass ClassOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var a = t.GetCustomAttribute<JavaClassAttribute> ();
				if (a != null)
					return FindClass (a.Name);
			}
			return FindClass ("java/lang/Object");
		}

		/// <summary>The class of any Java value.</summary>
		public static JavaClass ClassOfValue (object value)
		{
			switch (value) {
			case JavaObject o: return o.JavaClass;
			case string _: return FindClass ("java/lang/String");
			case JavaClass _: return FindClass ("java/lang/Class");
			case Array a: return FindClass (SignatureOf (a.GetType ()));
			default: return ClassOf (value.GetType ());
			}
		}

		static Type JavaTypeOf (string name)
		{
			ScanAssemblies (false);
			if (!javaTypes.TryGetValue (name, out var t)) {
				ScanAssemblies (true);
				javaTypes.TryGetValue (name, out t);
			}
			return t;
		}

		/// <summary>Indexes the [JavaClass] and [Register] types of the loaded assemblies; with
		/// loadReferences, loads what they reference first, the way a binding carries its .jar.</summary>
		static void ScanAssemblies (bool loadReferences)
		{
			lock (sync) {
				if (loadReferences) {
					var seen = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name));
					var queue = new Queue<Assembly> (AppDomain.CurrentDomain.GetAssemblies ());
					// The application's assemblies beside it, as an app carries the vendor classes
					// that its bindings name only by their JNI names.
					foreach (var file in appAssemblies ??= System.IO.Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
						try {
							var name = AssemblyName.GetAssemblyName (file);
							if (!name.Name.StartsWith ("System") && !name.Name.StartsWith ("Microsoft") && seen.Add (name.Name))
								queue.Enqueue (Assembly.Load (name));
						} catch (Exception) { }
					}
					while (queue.Count > 0)
						foreach (var r in queue.Dequeue ().GetReferencedAssemblies ()) {
							if (r.Name.StartsWith ("System") || r.Name.StartsWith ("Microsoft") || !seen.Add (r.Name))
								continue;
							try { queue.Enqueue (Assembly.Load (r)); } catch (Exception) { }
						}
				}
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic || !scanned.Add (asm))
						continue;
					Type[] types;
					try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
					foreach (var t in types) {
						var j = t.GetCustomAttribute<JavaClassAttribute> ();
						if (j != null)
							javaTypes [j.Name] = t;
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r != null) {
							if (!boundTypes.TryGetValue (r.Name, out var list))
								boundTypes [r.Name] = list = new List<Type> ();
							list.Add (t);
						}
					}
				}
			}
		}

		/// <summary>A managed class whose [Register] names its own Java class (not a binding).</summary>
		static Type ManagedClassNamed (string name)
		{
			lock (sync)
				return boundTypes.TryGetValue (name, out var list) ? list.FirstOrDefault (t => !t.IsInterface && !IsBindingType (t)) : null;
		}

		/// <summary>The managed class that wraps a Java value for a caller asking for targetType.</summary>
		internal static Type BindingTypeFor (object value, Type targetType)
		{
			ScanAssemblies (false);
			for (var c = ClassOfValue (value); c != null; c = c.Super) {
				if (c.PeerType != null && targetType.IsAssignableFrom (c.PeerType))
					continue;
				List<Type> list;
				lock (sync)
					boundTypes.TryGetValue (c.Name, out list);
				var t = list?.FirstOrDefault (b => b.IsClass && !b.IsAbstract && targetType.IsAssignableFrom (b));
				if (t != null)
					return t;
			}
			if (targetType.IsInterface || targetType.IsAbstract) {
				var invoker = targetType.Assembly.GetType (targetType.FullName + "Invoker");
				if (invoker != null)
					return invoker;
			}
			return targetType;
		}

		/// <summary>The Java names of the [Register] interfaces a managed class implements.</summary>
		internal static string[] JavaInterfacesOf (Type type) =>
			type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name).Where (n => n != null).ToArray ();

		/// <summary>The Java class of the peers of a managed class: a subclass of the nearest Java class
		/// it derives from.</summary>
		internal static JavaClass PeerClassOf (Type managed)
		{
			var name = managed.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute own && !own.DoNotGenerateAcw
				? own.Name : "mono/" + managed.FullName.Replace ('.', '/').Replace ('+', '_');
			lock (sync) {
				if (classes.TryGetValue (name, out var c))
					return c;
				JavaClass super = null;
				for (var t = managed; super == null && t != null; t = t.BaseType) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && IsBindingType (t))
						super = FindClass (r.Name);
				}
				super ??= FindClass ("java/lang/Object");
				return classes [name] = new JavaClass (name, super.Type, super) { PeerType = managed };
			}
		}

		// ---- members ----

		public static string SignatureOf (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (object)) return "Ljava/lang/Object;";
			if (t == typeof (JavaClass)) return "Ljava/lang/Class;";
			if (t.IsArray) return "[" + SignatureOf (t.GetElementType ());
			var a = t.GetCustomAttribute<JavaClassAttribute> ();
			return "L" + (a?.Name ?? ClassOf (t).Name) + ";";
		}

		static string SignatureOf (MethodBase m) =>
			"(" + string.Concat (m.GetParameters ().Select (p => p.GetCustomAttribute<JavaTypeAttribute> ()?.Signature ?? SignatureOf (p.ParameterType))) + ")" +
			(m is MethodInfo mi ? SignatureOf (mi.ReturnType) : "V");

		internal static IntPtr Id (object member)
		{
			if (member == null)
				return IntPtr.Zero;
			lock (sync) {
				var i = ids.IndexOf (member);
				if (i < 0) {
					ids.Add (member);
					i = ids.Count - 1;
				}
				return new IntPtr (i);
			}
		}

		internal static T FromId<T> (IntPtr id) where T : class
		{
			lock (sync)
				return ids [(int) id] as T ?? throw new InvalidOperationException ("JNI ERROR: invalid member ID");
		}

		internal static JMethod MethodOf (JavaClass c, string name, string signature, bool isStatic)
		{
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			for (var k = c; k != null; k = k.Super) {
				if (k.Type == null)
					continue;
				MethodBase info = name == "<init>"
					? k.Type.GetConstructors ().FirstOrDefault (m => SignatureOf (m) == signature)
					: k.Type.GetMethods (flags).FirstOrDefault (m => m.Name == name && SignatureOf (m) == signature);
				if (info != null || (name != "<init>" && k.Type.IsInterface))
					return Cached (new JMethod { Class = c, Name = name, Signature = signature, Info = info, IsStatic = isStatic });
				if (name == "<init>")
					break;
			}
			if (!isStatic && c.PeerType != null)
				return Cached (new JMethod { Class = c, Name = name, Signature = signature });
			throw new Java.Lang.NoSuchMethodError (name + signature + " in " + c.Name);
		}

		static JMethod Cached (JMethod m)
		{
			lock (sync)
				return ids.OfType<JMethod> ().FirstOrDefault (x => x.Class == m.Class && x.Name == m.Name && x.Signature == m.Signature && x.IsStatic == m.IsStatic) ?? m;
		}

		internal static JField FieldOf (JavaClass c, string name, string signature, bool isStatic)
		{
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			for (var k = c; k != null; k = k.Super) {
				if (k.Type == null)
					continue;
				MemberInfo info = k.Type.GetField (name, flags);
				if (info == null || SignatureOf (((FieldInfo) info).FieldType) != signature) {
					var p = k.Type.GetProperty (name, flags);
					info = p != null && SignatureOf (p.PropertyType) == signature ? p : null;
				}
				if (info != null) {
					lock (sync)
						return ids.OfType<JField> ().FirstOrDefault (x => x.Info == info) ?? new JField { Name = name, Signature = signature, Info = info };
				}
			}
			throw new Java.Lang.NoSuchFieldError (name + " " + signature + " in " + c.Name);
		}

		// ---- calls ----

		/// <summary>Converts a Java value to what a C# parameter or field of the given type takes.</summary>
		internal static object Coerce (object value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			if (value is bool b && type != typeof (bool))
				return Convert.ChangeType (b ? 1 : 0, type);
			if (type.IsPrimitive)
				return value is char ch ? Convert.ChangeType ((int) ch, type) : Convert.ChangeType (value, type);
			if (value is Array a && type.IsArray) {
				var r = Array.CreateInstance (type.GetElementType (), a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (Coerce (a.GetValue (i), type.GetElementType ()), i);
				return r;
			}
			return value;
		}

		/// <summary>Runs a Java method: with virtual dispatch, a managed peer's override or interface
		/// implementation is reached through the [Register] connector, as on Android.</summary>
		internal static object Invoke (object target, JMethod m, object[] args, bool @virtual)
		{
			if (@virtual && target is JavaObject jo && jo.Peer != null) {
				var connector = ManagedConnector (jo.Peer.GetType (), m.Name, m.Signature);
				if (connector != null)
					return CallManaged (connector, jo, args);
			}
			if (m.Info == null)
				throw new Java.Lang.AbstractMethodError (m.Name + m.Signature);
			if (target != null && !(target is JavaObject) && !m.IsStatic)
				return m.Name switch {
					// Strings, arrays and class objects answer java/lang/Object's own methods.
					"toString" => target is JavaClass c ? "class " + c.Name.Replace ('/', '.') : target as string ?? target.GetType ().Name + "@" + RuntimeHelpers.GetHashCode (target).ToString ("x"),
					"hashCode" => target is string str ? JavaHash (str) : RuntimeHelpers.GetHashCode (target),
					"equals" => target is string str2 ? str2.Equals (args [0]) : ReferenceEquals (target, args [0]),
					_ => throw new Java.Lang.NoSuchMethodError (m.Name + m.Signature),
				};
			var ps = m.Info.GetParameters ();
			var call = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				call [i] = Coerce (i < args.Length ? args [i] : null, ps [i].ParameterType);
			try {
				if (m.Info is ConstructorInfo ctor)
					return ctor.Invoke (call);
				return m.Info.Invoke (m.IsStatic ? null : target, call);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static int JavaHash (string s)
		{
			int h = 0;
			foreach (var ch in s)
				h = unchecked (31 * h + ch);
			return h;
		}

		static readonly Dictionary<(Type, string, string), Delegate> connectors = new Dictionary<(Type, string, string), Delegate> ();

		/// <summary>The n_ delegate a managed class registers for a Java method, or null when the
		/// class neither overrides nor implements it.</summary>
		static Delegate ManagedConnector (Type peer, string name, string signature)
		{
			var key = (peer, name, signature);
			lock (sync)
				if (connectors.TryGetValue (key, out var cached))
					return cached;
			Delegate found = null;
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			for (var t = peer; found == null && t != null; t = t.BaseType)
				foreach (var m in t.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature)
						continue;
					if (!string.IsNullOrEmpty (r.Connector) && IsOverriddenByManaged (peer, m))
						found = ConnectorDelegate (t, r.Connector);
					break;
				}
			foreach (var i in peer.GetInterfaces ()) {
				if (found != null)
					break;
				var r = i.GetMethods ().Select (m => m.GetCustomAttribute<RegisterAttribute> (false))
					.FirstOrDefault (a => a != null && a.Name == name && a.Signature == signature);
				if (r != null && !string.IsNullOrEmpty (r.Connector))
					found = ConnectorDelegate (i, r.Connector);
			}
			lock (sync)
				connectors [key] = found;
			return found;
		}

		static bool IsOverriddenByManaged (Type peer, MethodInfo declared)
		{
			if (!declared.IsVirtual)
				return false;
			var baseDef = declared.GetBaseDefinition ();
			for (var t = peer; t != declared.DeclaringType; t = t.BaseType) {
				var impl = t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
					.FirstOrDefault (m => m.GetBaseDefinition () == baseDef);
				if (impl != null)
					return !IsBindingType (t);
			}
			return false;
		}

		/// <summary>A binding class stands for a Java class that already exists (DoNotGenerateAcw).</summary>
		internal static bool IsBindingType (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static Delegate ConnectorDelegate (Type declaring, string connector)
		{
			var parts = connector.Split (new [] { ':' }, 2);
			// Nested types are named with '/' in connectors, as in Java; .NET names them with '+'.
			var type = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : declaring;
			var getter = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (type.FullName, parts [0]);
			return (Delegate) getter.Invoke (null, null);
		}

		static object CallManaged (Delegate callback, JavaObject target, object[] args)
		{
			var ps = callback.Method.GetParameters ();
			var call = new object [ps.Length];
			call [0] = Env;
			call [1] = Ref (target);
			for (int i = 2; i < ps.Length; i++) {
				var a = i - 2 < args.Length ? args [i - 2] : null;
				call [i] = ps [i].ParameterType == typeof (IntPtr) ? Ref (a) : Coerce (a, ps [i].ParameterType);
			}
			object result;
			try {
				result = callback.DynamicInvoke (call);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return result is IntPtr h ? Deref (h) : result;
		}

		/// <summary>Creates the Java object of a class through its constructor of that signature.</summary>
		internal static object NewObject (JavaClass c, JMethod ctor, object[] args)
		{
			var o = Invoke (null, ctor, args, false);
			if (o is JavaObject jo)
				jo.JavaClass = c;
			return o;
		}

		/// <summary>Creates the Java peer of a managed object: an instance of its own Java subclass,
		/// made through the Java base class's constructor of that signature.</summary>
		internal static object NewPeer (Type managed, string signature, object[] args)
		{
			var c = PeerClassOf (managed);
			return NewObject (c, MethodOf (c.Super, "<init>", signature, false), args);
		}
	}
}

// Stand-in for the JVM under Mono.Android: one in-process table of Java objects and classes, method lookup and dispatch.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn
{
	/// <summary>Names the Java class or interface that a C# type of the Java side stands for.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class JavaClassAttribute : Attribute
	{
		public string Name { get; }
		public JavaClassAttribute (string name) { Name = name; }
	}

	/// <summary>Marks a method or constructor of the Java side as the Java member with this JNI signature.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class SigAttribute : Attribute
	{
		public string Signature { get; }
		public SigAttribute (string signature) { Signature = signature; }
	}

	/// <summary>java.lang.Object on the Java side: every Java object that is not a framework object of its own.</summary>
	[JavaClass ("java/lang/Object")]
	public class JavaObject
	{
		public JavaClass Class;
		public IntPtr Handle;

		/// <summary>An object that Java-side code makes with 'new' enters the table here; one made through JNI is in it already.</summary>
		[Sig ("()V")]
		public JavaObject ()
		{
			if (Class != null)
				return;
			Class = Jvm.FindClass (GetType ().GetCustomAttribute<JavaClassAttribute> (false).Name);
			Handle = Jvm.NewHandle (this);
		}
	}

	public sealed class JavaClass
	{
		public string Name;
		public JavaClass Super;
		public List<JavaClass> Interfaces = new List<JavaClass> ();
		public IntPtr Handle;
		/// <summary>The C# type that implements the class's Java members and whose instances are its objects.</summary>
		public Type Impl;
		internal Dictionary<string, JavaMethod> Methods = new Dictionary<string, JavaMethod> ();

		public bool IsAssignableTo (JavaClass other)
		{
			if (this == other)
				return true;
			if (Super != null && Super.IsAssignableTo (other))
				return true;
			return Interfaces.Any (i => i.IsAssignableTo (other));
		}
	}

	public sealed class JavaMethod
	{
		public JavaClass Owner;
		public string Name, Signature;
		public bool IsStatic;
		public IntPtr Id;
		/// <summary>Runs the method on a target (null for static) with Java values; null for an abstract method.</summary>
		internal Func<object, object [], object> Body;
		/// <summary>A managed override: a nonvirtual call passes it by.</summary>
		internal bool IsManaged;
	}

	public static class Jvm
	{
		static long last = 0x1000;
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<IntPtr, JavaClass> classHandles = new Dictionary<IntPtr, JavaClass> ();
		static readonly Dictionary<IntPtr, JavaMethod> methods = new Dictionary<IntPtr, JavaMethod> ();
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly Dictionary<Type, JavaClass> managedClasses = new Dictionary<Type, JavaClass> ();
		static readonly Dictionary<string, Type> javaTypes = typeof (Jvm).Assembly.GetTypes ()
			.Where (t => t.GetCustomAttribute<JavaClassAttribute> (false) != null)
			.ToDictionary (t => t.GetCustomAttribute<JavaClassAttribute> (false).Name);
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		/// <summary>
		/// Every handle comes from one counter and is never freed, and HandleOf reuses an object's
		/// stored handle, so equal handles mean the same object. Real JNI hands out separate local
		/// and global references, and these have to be compared with IsSameObject.
		/// </summary>
		static IntPtr NextHandle () => (IntPtr) (++last);

		// The handle table

		public static IntPtr NewHandle (object value)
		{
			var h = NextHandle ();
			objects [h] = value;
			handles [value] = h;
			return h;
		}

		public static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (objects.TryGetValue (handle, out var value))
				return value;
			// Android's CheckJNI aborts the process on an invalid reference. This stub throws an
			// ArgumentException instead, which a test can catch.
			throw new ArgumentException ($"JNI DETECTED ERROR: invalid reference 0x{handle:x}");
		}

		public static T Get<T> (IntPtr handle) where T : class => (T) Get (handle);

		public static IntPtr HandleOf (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case JavaObject o: return o.Handle;
			case IJavaObject j: return j.Handle;
			}
			return handles.TryGetValue (value, out var h) ? h : NewHandle (value);
		}

		// Classes

		public static JavaClass FindClass (string name)
		{
			if (classes.TryGetValue (name, out var c))
				return c;
			if (name == "java/lang/String" || name == "[F")
				return Define (new JavaClass { Name = name, Super = FindClass ("java/lang/Object") });
			if (!javaTypes.TryGetValue (name, out var impl))
				throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {name}");
			c = new JavaClass { Name = name, Impl = impl };
			var super = impl.BaseType;
			while (super != null && JavaName (super) == null)
				super = super.BaseType;
			if (name != "java/lang/Object")
				c.Super = impl.IsInterface ? null : FindClass (JavaName (super) ?? "java/lang/Object");
			foreach (var i in impl.GetInterfaces ()) {
				var n = JavaName (i);
				if (n != null)
					c.Interfaces.Add (FindClass (n));
			}
			Define (c);
			// The class's Java members: its own, those of C# base types that are no Java class, and the AIDL ones.
			for (var t = impl; t != null && t != super; t = t.BaseType) {
				foreach (var m in t.GetMembers (BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly).OfType<MethodBase> ()) {
					var sig = m.GetCustomAttribute<SigAttribute> ();
					if (sig == null || (t != impl && m is ConstructorInfo))
						continue;
					var method = m;
					AddMethod (c, m is ConstructorInfo ? "<init>" : m.Name, sig.Signature, m.IsStatic && !(m is ConstructorInfo), (target, args) => Run (method, target, args));
				}
			}
			foreach (var (method, body) in JavaSide.Aidl.MethodsOf (c))
				AddMethod (c, method.Name, method.Signature, false, body);
			return c;
		}

		public static JavaClass ClassOf (IntPtr handle) => ClassOf (Get (handle));

		public static JavaClass ClassOf (object value)
		{
			switch (value) {
			case JavaObject o: return o.Class;
			case string _: return FindClass ("java/lang/String");
			case float[] _: return FindClass ("[F");
			}
			for (var t = value.GetType (); t != null; t = t.BaseType) {
				var n = JavaName (t);
				if (n != null)
					return FindClass (n);
			}
			throw new ArgumentException ($"{value.GetType ()} is no Java object");
		}

		public static JavaClass ClassByHandle (IntPtr handle)
		{
			if (classHandles.TryGetValue (handle, out var c))
				return c;
			throw new ArgumentException ($"JNI DETECTED ERROR: 0x{handle:x} is no class");
		}

		static JavaClass Define (JavaClass c)
		{
			c.Handle = NextHandle ();
			classes [c.Name] = c;
			classHandles [c.Handle] = c;
			objects [c.Handle] = c;
			return c;
		}

		static JavaMethod AddMethod (JavaClass c, string name, string sig, bool isStatic, Func<object, object [], object> body)
		{
			var m = new JavaMethod { Owner = c, Name = name, Signature = sig, IsStatic = isStatic, Id = NextHandle (), Body = body };
			if (!c.Methods.ContainsKey (name + sig))
				c.Methods [name + sig] = m;
			methods [m.Id] = m;
			return m;
		}

		static string JavaName (Type t) => t?.GetCustomAttribute<JavaClassAttribute> (false)?.Name;

		// Methods

		public static JavaMethod Lookup (JavaClass c, string name, string sig)
		{
			if (c == null)
				return null;
			if (c.Methods.TryGetValue (name + sig, out var m))
				return m;
			if (name == "<init>")
				return null;
			return Lookup (c.Super, name, sig) ?? c.Interfaces.Select (i => Lookup (i, name, sig)).FirstOrDefault (x => x != null);
		}

		public static IntPtr MethodId (IntPtr cls, string name, string sig, bool isStatic)
		{
			var c = ClassByHandle (cls);
			var m = Lookup (c, name, sig);
			if (m == null || m.IsStatic != isStatic)
				throw new MissingMethodException ($"java.lang.NoSuchMethodError: no {(isStatic ? "static " : "")}method \"{c.Name}.{name}{sig}\"");
			return m.Id;
		}

		public static JavaMethod Method (IntPtr id)
		{
			if (methods.TryGetValue (id, out var m))
				return m;
			throw new ArgumentException ($"JNI DETECTED ERROR: 0x{id:x} is no method ID");
		}

		/// <summary>Calls a Java method the way Java code does: the object's own class decides, managed overrides included.</summary>
		public static object Call (object target, string name, string sig, params object [] args)
		{
			if (target == null)
				throw new NullReferenceException ($"Attempt to invoke '{name}{sig}' on a null object reference");
			return Invoke (target, ClassOf (target), name, sig, true, args);
		}

		public static T Call<T> (object target, string name, string sig, params object [] args) => (T) Call (target, name, sig, args);

		public static object CallStatic (string cls, string name, string sig, params object [] args)
		{
			// Neither the lookup result nor staticness is checked. A static method that is not
			// found fails with a NullReferenceException, where JNI's GetStaticMethodID raises
			// NoSuchMethodError.
			return Lookup (FindClass (cls), name, sig).Body (null, args);
		}

		internal static object Invoke (object target, JavaClass start, string name, string sig, bool isVirtual, object [] args)
		{
			string key = name + sig;
			for (var c = start; c != null; c = c.Super) {
				if (c.Methods.TryGetValue (key, out var m) && m.Body != null && (isVirtual || !m.IsManaged))
					return m.Body (target, args);
			}
			throw new MissingMethodException ($"java.lang.AbstractMethodError: {start.Name}.{name}{sig}");
		}

		static object Run (MethodBase impl, object target, object [] args)
		{
			try {
				if (impl is ConstructorInfo ctor && target == null)
					return ctor.Invoke (args);
				return impl.Invoke (impl.IsStatic ? null : target, args);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static object RunManaged (Delegate callback, object target, string sig, object [] args)
		{
			var types = Parameters (sig);
			var values = new object [args.Length + 2];
			values [0] = IntPtr.Zero;
			values [1] = HandleOf (target);
			for (int i = 0; i < args.Length; i++)
				values [i + 2] = IsReference (types [i]) ? HandleOf (args [i]) : args [i];
			object result;
			try {
				result = callback.DynamicInvoke (values);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return IsReference (ReturnType (sig)) ? Get ((IntPtr) result) : result;
		}

		// JNI values

		public static List<string> Parameters (string sig)
		{
			var list = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				list.Add (sig.Substring (start, ++i - start));
			}
			return list;
		}

		public static string ReturnType (string sig) => sig.Substring (sig.IndexOf (')') + 1);

		static bool IsReference (string type) => type [0] == 'L' || type [0] == '[';

		internal static object [] FromJni (string sig, JValue [] args)
		{
			var types = Parameters (sig);
			if (args.Length < types.Count)
				throw new ArgumentException ($"{sig} takes {types.Count} arguments, {args.Length} given");
			var values = new object [types.Count];
			for (int i = 0; i < values.Length; i++) {
				// Only Z, I, J and F are read as primitives. Any other letter, including byte,
				// char, short and double, is read as a reference handle through Get. JNI passes
				// all eight primitive types in a jvalue.
				values [i] = types [i] switch {
					"Z" => args [i].z,
					"I" => args [i].i,
					"J" => args [i].j,
					"F" => args [i].f,
					_ => Get (args [i].l),
				};
			}
			return values;
		}

		internal static unsafe JValue [] Copy (JValue* args, int count)
		{
			var copy = new JValue [count];
			for (int i = 0; i < count; i++)
				copy [i] = args [i];
			return copy;
		}

		internal static object CallJni (IntPtr obj, IntPtr cls, IntPtr id, bool isVirtual, JValue [] args)
		{
			var m = Method (id);
			if (m.IsStatic)
				return m.Body (null, FromJni (m.Signature, args));
			var target = Get (obj);
			if (target == null)
				throw new NullReferenceException ($"Attempt to invoke '{m.Name}{m.Signature}' on a null object reference");
			var start = isVirtual ? ClassOf (target) : ClassByHandle (cls);
			return Invoke (target, start, m.Name, m.Signature, isVirtual, FromJni (m.Signature, args));
		}

		// Objects and their managed peers

		internal static IntPtr Allocate (JavaClass c)
		{
			var o = (JavaObject) RuntimeHelpers.GetUninitializedObject (c.Impl);
			o.Class = c;
			o.Handle = NewHandle (o);
			return o.Handle;
		}

		internal static void Construct (IntPtr obj, JavaClass c, string sig, JValue [] args)
		{
			var o = Get (obj);
			if (!c.Methods.TryGetValue ("<init>" + sig, out var ctor))
				throw new MissingMethodException ($"java.lang.NoSuchMethodError: no constructor \"{c.Name}.<init>{sig}\"");
			ctor.Body (o, FromJni (sig, args));
		}

		public static bool IsBinding (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		public static bool IsFrameworkObject (Type t) => typeof (Java.Lang.Object).IsAssignableFrom (t) && t.GetCustomAttributes<JavaClassAttribute> (true).Any ();

		/// <summary>The Java class made for a managed type: it extends the Java class of the nearest bound base type.</summary>
		public static JavaClass ClassFor (Type t)
		{
			if (managedClasses.TryGetValue (t, out var c))
				return c;
			var binding = t;
			while (!IsBinding (binding))
				binding = binding.BaseType;
			var super = FindClass (binding.GetCustomAttribute<RegisterAttribute> (false).Name);
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			// A type without [Register] is named crc64/ followed by its full name. Xamarin.Android
			// instead names such classes with a package made from a crc64 hash of the namespace.
			c = new JavaClass {
				Name = reg?.Name ?? "crc64/" + t.FullName.Replace ('.', '/').Replace ('+', '_'),
				Super = super,
				Impl = super.Impl,
			};
			for (var u = t; u != binding; u = u.BaseType) {
				foreach (var m in u.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					var def = m.GetBaseDefinition ();
					var r = def.GetCustomAttribute<RegisterAttribute> (false);
					if (def != m && r != null && !string.IsNullOrEmpty (r.Connector))
						AddManaged (c, r, def.DeclaringType);
				}
			}
			foreach (var i in t.GetInterfaces ()) {
				var ir = i.GetCustomAttribute<RegisterAttribute> (false);
				if (ir == null)
					continue;
				var java = FindClass (ir.Name);
				if (!super.IsAssignableTo (java))
					c.Interfaces.Add (java);
				var map = t.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++) {
					var r = map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && !IsBinding (map.TargetMethods [k].DeclaringType) && !c.Methods.ContainsKey (r.Name + r.Signature))
						AddManaged (c, r, null);
				}
			}
			managedClasses [t] = c;
			return Define (c);
		}

		/// <summary>A method that the managed type overrides or implements runs its [Register] connector's n_ callback.</summary>
		static void AddManaged (JavaClass c, RegisterAttribute r, Type declaring)
		{
			var parts = r.Connector.Split (':');
			var type = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : declaring;
			var getter = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException ($"{type}.{parts [0]}");
			AddMethod (c, r.Name, r.Signature, false, (target, args) => RunManaged ((Delegate) getter.Invoke (null, null), target, r.Signature, args))
				.IsManaged = true;
		}

		internal static void AddPeer (IntPtr handle, IJavaObject peer)
		{
			if (handle != IntPtr.Zero && !peers.ContainsKey (handle))
				peers [handle] = peer;
		}

		internal static void RemovePeer (IntPtr handle, IJavaObject peer)
		{
			if (peers.TryGetValue (handle, out var p) && p == peer)
				peers.Remove (handle);
		}

		public static IJavaObject GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (peers.TryGetValue (handle, out var peer) && type.IsInstanceOfType (peer))
				return peer;
			var ctor = WrapperType (ClassOf (handle), type).GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) });
			return (IJavaObject) Run (ctor, null, new object [] { handle, JniHandleOwnership.DoNotTransfer });
		}

		/// <summary>The most derived managed type whose [Register] names the Java class or one of its superclasses.</summary>
		static Type WrapperType (JavaClass c, Type wanted)
		{
			for (var k = c; k != null; k = k.Super) {
				var candidates = Registered (k.Name).Where (t => !t.IsAbstract && !t.IsInterface && wanted.IsAssignableFrom (t)).ToList ();
				var best = candidates.FirstOrDefault (t => !candidates.Any (o => o != t && o.IsSubclassOf (t)));
				if (best != null)
					return best;
			}
			if (wanted.IsInterface) {
				var reg = wanted.GetCustomAttribute<RegisterAttribute> (false);
				var name = string.IsNullOrEmpty (reg?.Connector) ? wanted.FullName + "Invoker" : reg.Connector.Replace ('/', '+');
				return wanted.Assembly.GetType (name, true);
			}
			return wanted.IsAbstract ? wanted.Assembly.GetType (wanted.FullName + "Invoker", true) : wanted;
		}

		static List<Type> Registered (string name)
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (!scanned.Add (a) || a.IsDynamic)
					continue;
				Type [] types;
				try {
					types = a.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null)
						continue;
					if (!registered.TryGetValue (r.Name, out var list))
						registered [r.Name] = list = new List<Type> ();
					list.Add (t);
				}
			}
			return registered.TryGetValue (name, out var found) ? found : new List<Type> ();
		}
	}
}

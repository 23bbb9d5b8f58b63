// Stand-in for the Java VM inside an Android device's runtime (Mono.Android's JNI peer): a small
// in-process VM. Java objects are C# JObject instances behind IntPtr handles, classes are found
// by JNI name, methods by "name.signature". Java classes implemented here are C# classes marked
// with [Register] whose Java methods carry [Register (name, signature, "")]; a managed subclass
// gets a Java class of its own whose overridden methods reach managed code through the Register
// connectors, as Android's runtime registers natives.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
	delegate object? JMethod (JObject? self, object?[] args);

	/// <summary>A Java object (java.lang.Object).</summary>
	[Register ("java/lang/Object")]
	class JObject
	{
		public JClass Class = null!;
		public readonly IntPtr Handle;
		public global::Java.Lang.Object? Peer;

		public JObject ()
		{
			Handle = Vm.Add (this);
		}
	}

	[Register ("java/lang/String")]
	sealed class JString : JObject
	{
		public string Value = "";
	}

	[Register ("java/lang/Enum")]
	class JEnum : JObject
	{
		public string Name = "";
		public int Ordinal;
	}

	sealed class JArray : JObject
	{
		public object? [] Items = Array.Empty<object?> ();
	}

	/// <summary>A Java class: its name, superclass, interfaces, methods and static fields.</summary>
	sealed class JClass : JObject
	{
		public string Name = "";
		public JClass? Super;
		public Type Impl = typeof (JObject);
		public readonly List<JClass> Interfaces = new ();
		public readonly Dictionary<string, JMethod> Methods = new ();
		public readonly Dictionary<string, JObject> Fields = new ();

		public bool IsAssignableTo (JClass other)
		{
			for (var c = this; c != null; c = c.Super)
				if (c == other || c.Interfaces.Any (i => i.IsAssignableTo (other)))
					return true;
			return false;
		}

		public JMethod? Find (string id)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (id, out var m))
					return m;
			return null;
		}
	}

	static class Vm
	{
		internal static readonly Dictionary<IntPtr, JObject> Objects = new ();
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly List<string> methodIds = new ();
		static long next;

		internal static IntPtr Add (JObject o)
		{
			var handle = (IntPtr) (++next * 8);
			Objects [handle] = o;
			return handle;
		}

		public static JObject? Get (IntPtr handle) => handle == IntPtr.Zero ? null : Objects [handle];

		public static IntPtr Handle (object? o) => o switch {
			JObject j => j.Handle,
			global::Java.Lang.Object m => m.Handle,
			_ => IntPtr.Zero,
		};

		public static RegisterAttribute? Reg (MemberInfo m) => m.GetCustomAttribute<RegisterAttribute> (false);

		public static global::Java.Lang.Throwable Error (string javaClass, string message) => new global::Java.Lang.Throwable (javaClass.Replace ('/', '.') + ": " + message);

		public static JString NewString (string value) => new JString { Class = FindClass ("java/lang/String"), Value = value };

		public static JArray NewArray (IEnumerable<object?> items) => new JArray { Class = FindClass ("java/lang/Object"), Items = items.ToArray () };

		public static JObject Alloc (JClass cls)
		{
			var o = (JObject) Activator.CreateInstance (cls.Impl, true)!;
			o.Class = cls;
			return o;
		}

		/// <summary>Allocates an object of cls and runs its Java constructor of that signature.</summary>
		public static JObject New (JClass cls, string sig, params object? [] args)
		{
			var o = Alloc (cls);
			Init (o, cls, sig, args);
			return o;
		}

		public static void Init (JObject o, JClass cls, string sig, object? [] args)
		{
			var init = cls.Find ("<init>." + sig);
			if (init == null && sig != "()V")
				throw Error ("java/lang/NoSuchMethodError", cls.Name + ".<init>" + sig);
			init?.Invoke (o, args);
		}

		public static IntPtr MethodId (string name, string sig)
		{
			methodIds.Add (name + "." + sig);
			return (IntPtr) methodIds.Count;
		}

		public static string MethodName (IntPtr id) => methodIds [(int) id - 1];

		/// <summary>A virtual call: the object's own class decides which method runs.</summary>
		public static object? Call (JObject self, string id, params object? [] args) => Invoke (self.Class, self, id, args);

		/// <summary>Runs the method that cls (or its nearest superclass) has for id.</summary>
		public static object? Invoke (JClass cls, JObject? self, string id, object? [] args)
		{
			var m = cls.Find (id) ?? throw Error ("java/lang/AbstractMethodError", cls.Name + "." + id);
			return m (self, args);
		}

		public static JClass FindClass (string name)
		{
			if (classes.TryGetValue (name, out var cls))
				return cls;
			var impl = Impl (name);
			if (impl != null)
				return Define (name, impl);
			var managed = ManagedTypes (name).FirstOrDefault () ?? throw Error ("java/lang/NoClassDefFoundError", name);
			return ClassFor (managed);
		}

		/// <summary>The Java class of a managed type: a bound type's own class, else one made for it.</summary>
		public static JClass ClassFor (Type type)
		{
			var reg = Reg (type);
			var name = reg?.Name ?? "managed/" + type.FullName!.Replace ('.', '/').Replace ('+', '$');
			if (classes.TryGetValue (name, out var cls))
				return cls;
			if (type.IsInterface && Impl (name) == null)
				return classes [name] = new JClass { Name = name };
			if (reg != null && (reg.DoNotGenerateAcw || type.IsInterface))
				return FindClass (name);
			var bound = type.BaseType!;
			while (Reg (bound) is not { DoNotGenerateAcw: true } && bound != typeof (global::Java.Lang.Object))
				bound = bound.BaseType!;
			var super = ClassFor (bound);
			cls = classes [name] = new JClass { Name = name, Super = super, Impl = super.Impl };
			foreach (var i in type.GetInterfaces ().Where (i => Reg (i) != null)) {
				cls.Interfaces.Add (ClassFor (i));
				var map = type.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++)
					if (Reg (map.TargetMethods [k].DeclaringType!) is not { DoNotGenerateAcw: true } && Reg (map.InterfaceMethods [k]) is { } r)
						AddNative (cls, r, i);
			}
			for (var t = type; t != bound; t = t.BaseType!)
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.IsVirtual && m.GetBaseDefinition () != m && Registered (m) is var (r, owner) && !cls.Methods.ContainsKey (r.Name + "." + r.Signature))
						AddNative (cls, r, owner);
			return cls;
		}

		/// <summary>The Java class implemented in this assembly under that name: internal, a JObject or an interface.</summary>
		static Type? Impl (string name) => typeof (Vm).Assembly.GetTypes ().FirstOrDefault (t => Reg (t)?.Name == name && !t.IsVisible && (t.IsInterface || typeof (JObject).IsAssignableFrom (t)));

		/// <summary>The nearest overridden method that carries a Register attribute, and its type.</summary>
		static (RegisterAttribute, Type)? Registered (MethodInfo m)
		{
			var types = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var t = m.DeclaringType!.BaseType; t != null; t = t.BaseType) {
				var b = t.GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, types);
				if (b != null && Reg (b) is { Connector: not null and not "" } r)
					return (r, t);
			}
			return null;
		}

		/// <summary>Registers the native that the connector's handler getter gives, as Android's runtime does.</summary>
		static void AddNative (JClass cls, RegisterAttribute r, Type owner)
		{
			var parts = r.Connector!.Split (':', 2);
			var getterType = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true)! : owner;
			var native = (Delegate) getterType.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
			var (ps, ret) = ParseSig (r.Signature!);
			cls.Methods [r.Name + "." + r.Signature] = (self, args) => {
				var jni = new object? [args.Length + 2];
				jni [0] = IntPtr.Zero;
				jni [1] = self!.Handle;
				for (int i = 0; i < args.Length; i++)
					jni [i + 2] = ps [i] is 'L' or '[' ? Handle (args [i]) : args [i];
				var result = native.Method.Invoke (native.Target, BindingFlags.DoNotWrapExceptions, null, jni, null);
				return ret is 'L' or '[' ? Get ((IntPtr) result!) : result;
			};
		}

		/// <summary>A Java class implemented in this assembly: its [Register] methods, and an enum's constants.</summary>
		static JClass Define (string name, Type impl)
		{
			var baseImpl = impl.BaseType;
			var cls = classes [name] = new JClass { Name = name, Impl = impl };
			if (!impl.IsInterface && impl != typeof (JObject))
				cls.Super = FindClass (Reg (baseImpl!)?.Name ?? "java/lang/Object");
			foreach (var i in impl.GetInterfaces ().Where (i => Reg (i) != null))
				cls.Interfaces.Add (FindClass (Reg (i)!.Name));
			foreach (var m in impl.GetMethods (BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				if (Reg (m) is { } r)
					cls.Methods [r.Name + "." + r.Signature] = (self, args) => m.Invoke (m.IsStatic ? null : self, BindingFlags.DoNotWrapExceptions, null, args, null);
			if (impl.GetField ("Constants", BindingFlags.Static | BindingFlags.NonPublic) is { } f) {
				var names = (string []) f.GetValue (null)!;
				var values = names.Select ((n, i) => {
					var e = (JEnum) Alloc (cls);
					(e.Name, e.Ordinal) = (n, i);
					cls.Fields [n] = e;
					return e;
				}).ToArray ();
				cls.Methods [$"values.()[L{name};"] = (_, _) => NewArray (values);
				cls.Methods [$"valueOf.(Ljava/lang/String;)L{name};"] = (_, a) =>
					values.FirstOrDefault (v => v.Name == (a [0] as JString)?.Value)
						?? throw Error ("java/lang/IllegalArgumentException", $"No enum constant {name.Replace ('/', '.')}.{(a [0] as JString)?.Value}");
			}
			return cls;
		}

		static readonly Dictionary<string, List<Type>> managed = new ();
		static int scanned;

		/// <summary>The managed types that carry a Register attribute for this Java name.</summary>
		public static List<Type> ManagedTypes (string name)
		{
			var asms = AppDomain.CurrentDomain.GetAssemblies ();
			for (; scanned < asms.Length; scanned++)
				foreach (var t in SafeTypes (asms [scanned]))
					if (Reg (t) is { } r && (t.IsInterface || typeof (global::Java.Lang.Object).IsAssignableFrom (t))) {
						if (!managed.TryGetValue (r.Name, out var list))
							managed [r.Name] = list = new ();
						list.Add (t);
					}
			return managed.TryGetValue (name, out var found) ? found : new ();
		}

		static Type [] SafeTypes (Assembly a)
		{
			try {
				return a.IsDynamic ? Type.EmptyTypes : a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null).ToArray ()!;
			}
		}

		/// <summary>The managed peer of a Java object, or a new wrapper for it that then stays its peer.</summary>
		public static object? GetObject (IntPtr handle, Type type)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			if (o.Peer != null)
				return o.Peer;
			Type? wrapper = null;
			for (var c = o.Class; c != null && wrapper == null; c = c.Super)
				wrapper = ManagedTypes (c.Name).FirstOrDefault (t => type.IsAssignableFrom (t) && !t.IsInterface);
			wrapper ??= type;
			if (wrapper.IsInterface)
				wrapper = Type.GetType (Reg (wrapper)!.Connector!.Replace ('/', '+') + ", " + wrapper.Assembly.FullName, true)!;
			else if (wrapper.IsAbstract)
				wrapper = wrapper.Assembly.GetType (wrapper.FullName + "Invoker", true)!;
			return Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		/// <summary>Parameter and return type letters of a JNI signature.</summary>
		public static (char [], char) ParseSig (string sig)
		{
			var ps = new List<char> ();
			int i = 1;
			while (sig [i] != ')') {
				ps.Add (sig [i]);
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
			}
			return (ps.ToArray (), sig [i + 1]);
		}

		/// <summary>JNI argument values (JValue or JniArgumentValue) as Java values, by signature.</summary>
		public static unsafe object? [] FromJni (string id, long* args)
		{
			var (ps, _) = ParseSig (id.Substring (id.IndexOf ('(')));
			var r = new object? [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				r [i] = ps [i] switch {
					'Z' => args [i] != 0,
					'I' => (int) args [i],
					'J' => args [i],
					'D' => BitConverter.Int64BitsToDouble (args [i]),
					_ => Get ((IntPtr) args [i]),
				};
			return r;
		}
	}

	/// <summary>The main looper on a virtual clock: posted work runs only as callers advance the clock.</summary>
	static class MainLooper
	{
		static readonly List<(long At, long Seq, Action Run)> queue = new ();
		static long seq;
		public static long Now;

		public static void Post (Action run, long delayMillis) => queue.Add ((Now + Math.Max (0, delayMillis), ++seq, run));

		public static void Advance (long millis)
		{
			long end = Now + millis;
			while (queue.Count > 0 && queue.Min (q => q.At) <= end) {
				var first = queue.OrderBy (q => q.At).ThenBy (q => q.Seq).First ();
				queue.Remove (first);
				Now = first.At;
				first.Run ();
			}
			Now = end;
		}
	}
}

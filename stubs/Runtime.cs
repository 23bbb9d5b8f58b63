// Stand-in for Mono.Android's runtime API (Android.Runtime, Java.Interop, Java.Lang) on an
// Android device: the members that the binding calls, with Mono.Android's names and shapes, run
// against the in-process Java VM in Vm.cs.
using System;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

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

	public struct JValue
	{
		internal long value;

		public JValue (bool value) => this.value = value ? 1 : 0;
		public JValue (int value) => this.value = value;
		public JValue (IntPtr value) => this.value = (long) value;
		public JValue (IJavaObject? value) => this.value = (long) (value?.Handle ?? IntPtr.Zero);
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Stub: the delegate comes back unwrapped, where Mono.Android wraps it so that managed
		/// exceptions are marshaled back to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class ResourceIdManager
	{
		static bool done;

		/// <summary>Runs the app assembly's Resource.UpdateIdValues once, where the app has one.</summary>
		public static void UpdateIdValues ()
		{
			if (done)
				return;
			done = true;
			var app = Assembly.GetEntryAssembly ()?.GetTypes ().FirstOrDefault (t => t.Name == "Resource");
			app?.GetMethod ("UpdateIdValues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
		}
	}

	public static class JNIEnv
	{
		static JObject Obj (IntPtr handle) => Vm.Get (handle) ?? throw Vm.Error ("java/lang/NullPointerException", "null reference");

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Vm.NewString (text).Handle;

		/// <summary>
		/// Stub: nothing is released here or in DeleteGlobalRef, and NewGlobalRef hands back the
		/// same handle instead of making a new global reference as JNI does.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => Obj (jobject).Class.Handle;

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Vm.Get (obj) is { } o && o.Class.IsAssignableTo ((JClass) Obj (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => Obj (jobject).Class.Name;

		/// <summary>
		/// Stub: the class handle is ignored and the id depends only on name and signature, where
		/// JNI looks the method up in that class.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.MethodId (name, signature);

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var id = Vm.MethodName (jmethod);
			return Vm.Call (Obj (jobject), id, Vm.FromJni (id, (long*) parms));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Handle (Call (jobject, jmethod, parms));

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters) => Vm.Alloc (Vm.FindClass (jniClassName)).Handle;

		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
			var o = Obj (instance);
			fixed (JValue* p = constructorParameters)
				Vm.Init (o, o.Class, signature, Vm.FromJni (signature, (long*) p));
		}

		/// <summary>
		/// Stub: transfer is ignored, so the array handle is never released, whatever its
		/// ownership.
		/// </summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (Vm.Get (array_ptr) is not JArray a)
				return null;
			var r = Array.CreateInstance (element_type, a.Items.Length);
			for (int i = 0; i < r.Length; i++)
				r.SetValue (Vm.GetObject (Vm.Handle (a.Items [i]), element_type), i);
			return r;
		}
	}
}

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) => Handle = handle;

		public IntPtr Handle { get; }
	}

	public struct JniArgumentValue
	{
		internal long value;

		public JniArgumentValue (bool value) => this.value = value ? 1 : 0;
		public JniArgumentValue (int value) => this.value = value;
		public JniArgumentValue (double value) => this.value = BitConverter.DoubleToInt64Bits (value);
		public JniArgumentValue (IntPtr value) => this.value = (long) value;
	}

	public sealed class JniType
	{
		internal JniType (JClass cls) => PeerReference = new JniObjectReference (cls.Handle);

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		readonly string name;
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		internal JClass Class => Vm.FindClass (name);
		public JniType JniPeerType => type ??= new JniType (Class);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

			/// <summary>Makes the Java object: of this class, or of the managed subclass's own Java class.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (Vm.Alloc (declaringType == members.ManagedPeerType ? members.Class : Vm.ClassFor (declaringType)).Handle);

			/// <summary>Runs this class's Java constructor on the object made by StartCreateInstance.</summary>
			public unsafe void FinishCreateInstance (string constructorSignature, global::Java.Lang.Object self, JniArgumentValue* parameters)
				=> Vm.Init (Vm.Get (self.Handle)!, members.Class, constructorSignature, Vm.FromJni (constructorSignature, (long*) parameters));

			/// <summary>Virtual dispatch for an instance of the peer type itself, else the Java code of the class that self's members name.</summary>
			unsafe object? Virtual (string id, global::Java.Lang.Object self, JniArgumentValue* parameters)
			{
				var o = Vm.Get (self.Handle)!;
				var args = Vm.FromJni (id, (long*) parameters);
				return self.GetType () == members.ManagedPeerType ? Vm.Call (o, id, args) : Vm.Invoke (self.JniPeerMembers.Class, o, id, args);
			}

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters)!;

			public unsafe int InvokeVirtualInt32Method (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters)!;

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters) => new (Vm.Handle (Virtual (encodedMember, self, parameters)));

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);

			/// <summary>Always virtual dispatch.</summary>
			static unsafe object? Abstract (string id, global::Java.Lang.Object self, JniArgumentValue* parameters) => Vm.Call (Vm.Get (self.Handle)!, id, Vm.FromJni (id, (long*) parameters));

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters) => new (Vm.Handle (Abstract (encodedMember, self, parameters)));

			public unsafe void InvokeAbstractVoidMethod (string encodedMember, global::Java.Lang.Object self, JniArgumentValue* parameters) => Abstract (encodedMember, self, parameters);
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) => this.members = members;

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new (Vm.Handle (Vm.Invoke (members.Class, null, encodedMember, Vm.FromJni (encodedMember, (long*) parameters))));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) => this.members = members;

			public JniObjectReference GetObjectValue (string encodedMember) => new (members.Class.Fields [encodedMember.Substring (0, encodedMember.IndexOf ('.'))].Handle);
		}
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : global::Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : global::Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}

namespace Java.Lang
{
	[Android.Runtime.Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : Android.Runtime.IJavaObject
	{
		static readonly JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>Makes a Java object for a managed class that implements Java interfaces directly.</summary>
		public Object () => SetHandle (Vm.Alloc (Vm.ClassFor (GetType ())).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

		public Object (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual System.Type ThresholdType => typeof (Object);

		/// <summary>Binds this instance as the managed peer of the Java object.</summary>
		protected void SetHandle (IntPtr value, Android.Runtime.JniHandleOwnership transfer)
		{
			// Stub: transfer is ignored and the handle is kept as given, where Mono.Android makes
			// a global reference and frees a transferred local one.
			Handle = value;
			Vm.Get (value)!.Peer = this;
		}

		public static T? GetObject<T> (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) where T : class, Android.Runtime.IJavaObject
			=> (T?) Vm.GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, Android.Runtime.JniHandleOwnership transfer) where T : class, Android.Runtime.IJavaObject
			=> GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>Unbinds the peer; the Java object stays.</summary>
		protected virtual void Dispose (bool disposing)
		{
			if (Vm.Get (Handle) is { } o && o.Peer == this)
				o.Peer = null;
			Handle = IntPtr.Zero;
		}
	}

	[Android.Runtime.Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>A Java exception raised in managed code; the message starts with the Java class name.</summary>
	public class Throwable : Exception
	{
		/// <summary>
		/// Stub: this is a plain managed exception with no Java object or Handle behind it, where
		/// Mono.Android's Throwable is also a Java peer that implements IJavaObject.
		/// </summary>
		public Throwable (string message) : base (message)
		{
		}
	}
}

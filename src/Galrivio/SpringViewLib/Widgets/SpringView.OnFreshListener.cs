/*
 * Defines the managed form of Java's SpringView.OnFreshListener, together with the invoker that
 * wraps a Java-side implementation of it. Managed calls on a wrapped Java listener go through
 * IOnFreshListenerInvoker, which looks up JNI method IDs on the object's runtime class and caches
 * them. Calls from Java into a managed implementation arrive through the static n_ methods,
 * reached via the connector names in each Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galrivio.SpringViewLib.Widgets
{
	public partial class SpringView
	{
		[Register ("com/galrivio/springview/widget/SpringView$OnFreshListener", "", "Galrivio.SpringViewLib.Widgets.SpringView/IOnFreshListenerInvoker")]
		public interface IOnFreshListener : IJavaObject, IDisposable {

			/// <summary>
			/// The Java method is spelled onLoadmore, with a lowercase m. Every JNI lookup for it
			/// must use that spelling, not the C# name.
			/// </summary>
			[Register ("onLoadmore", "()V", "GetOnLoadMoreHandler:Galrivio.SpringViewLib.Widgets.SpringView/IOnFreshListenerInvoker, SpringView")]
			void OnLoadMore ();

			[Register ("onRefresh", "()V", "GetOnRefreshHandler:Galrivio.SpringViewLib.Widgets.SpringView/IOnFreshListenerInvoker, SpringView")]
			void OnRefresh ();

		}

		/// <summary>
		/// Used when a Java listener with no managed peer has to be seen as IOnFreshListener, such
		/// as an argument that reaches n_SetListener.
		/// </summary>
		[Register ("com/galrivio/springview/widget/SpringView$OnFreshListener", DoNotGenerateAcw = true)]
		internal class IOnFreshListenerInvoker : global::Java.Lang.Object, global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener
		{
			/// <summary>
			/// Static handle of the OnFreshListener interface class. It is read only by Validate,
			/// for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the enum bindings, the threshold class here is the object's actual runtime
			/// class, captured in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is set by the constructor and
			/// released by Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor adopts the handle. A Java object that does not
			/// implement OnFreshListener is rejected with InvalidCastException, naming its class,
			/// before any peer exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galrivio.springview.widget.SpringView.OnFreshListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once. The field is zeroed afterwards, so a
				// second Dispose skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnFreshListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that does not outlive the current
				// native frame. A global reference is therefore kept and the local one freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onLoadmore;
#pragma warning disable 0169
			/// <summary>
			/// Builds the JNI-callable delegate on first request and reuses it afterwards. The
			/// runtime fetches it by the name in the Register connector string.
			/// </summary>
			static Delegate GetOnLoadMoreHandler ()
			{
				if (cb_onLoadmore == null)
					cb_onLoadmore = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadMore);
				return cb_onLoadmore;
			}

			static void n_OnLoadMore (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because Java still owns native__this. The result is the managed
				// object whose OnLoadMore then runs.
				global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLoadMore ();
			}
#pragma warning restore 0169

			IntPtr id_onLoadmore;
			public void OnLoadMore ()
			{
				// The method ID is looked up on the first call for each invoker instance and
				// cached in id_onLoadmore.
				if (id_onLoadmore == IntPtr.Zero)
					id_onLoadmore = JNIEnv.GetMethodID (class_ref, "onLoadmore", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onLoadmore);
			}

			static Delegate cb_onRefresh;
#pragma warning disable 0169
			static Delegate GetOnRefreshHandler ()
			{
				if (cb_onRefresh == null)
					cb_onRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRefresh);
				return cb_onRefresh;
			}

			/// <summary>
			/// Same route as n_OnLoadMore, for Java's onRefresh: the managed peer is found without
			/// taking ownership, and then its OnRefresh runs.
			/// </summary>
			static void n_OnRefresh (IntPtr jnienv, IntPtr native__this)
			{
				global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRefresh ();
			}
#pragma warning restore 0169

			IntPtr id_onRefresh;
			public void OnRefresh ()
			{
				// The lookup uses class_ref, the concrete class, so the method found is the one
				// that class implements.
				if (id_onRefresh == IntPtr.Zero)
					id_onRefresh = JNIEnv.GetMethodID (class_ref, "onRefresh", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRefresh);
			}

			/// <summary>
			/// A static field, so it is set before any instance exists. java_class_ref reads it
			/// only when called.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/galrivio/springview/widget/SpringView$OnFreshListener", typeof (IOnFreshListenerInvoker));
		}
	}
}

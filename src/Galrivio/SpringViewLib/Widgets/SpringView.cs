/*
 * Binds the Java SpringView ViewGroup so managed code can build it, set its header and footer
 * DragHander objects, choose Give and Type values, tune movement and timing, and start or finish
 * fresh and load cycles. Each public member forwards to the Java method named in its Register
 * attribute through the _members table. Each also has a static n_ method that Java calls when a
 * managed subclass overrides the member, so overrides take effect from both sides. The LoadMore
 * and Refresh events share one listener object passed to SetListener. IDragHanderInvoker lets a
 * Java-only DragHander act as IDragHander.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Galrivio.SpringViewLib.Widgets {
	[Register ("com/galrivio/springview/widget/SpringView", DoNotGenerateAcw=true)]
	public partial class SpringView : global::Android.Views.ViewGroup {
		/// <summary>
		/// One table of JNI lookups for the Java SpringView class. Every name-plus-signature key
		/// below is resolved against it, and each lookup is cached there after first use.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivio/springview/widget/SpringView", typeof (SpringView));
		/// <summary>
		/// Raw handle of the Java SpringView class from _members. The new modifier hides the
		/// class_ref inherited from the ViewGroup binding.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table, which the runtime uses for member lookups on this peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which this
		/// binding sits. The runtime compares them with an instance's real type when choosing how
		/// to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java SpringView that already exists. The transfer argument
		/// says whether this peer now owns javaReference or only borrows it.
		/// </summary>
		protected SpringView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java (Context, AttributeSet) constructor. Base construction starts with no
		/// handle, and the body supplies one by creating the Java object.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SpringView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and is running this
			// constructor through activation. Creating another one would make a second Java view.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the constructor: two object parameters and a void result. The same
			// string must go to both StartCreateInstance and FinishCreateInstance.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument travels as a zero JNI reference; otherwise the raw handle is passed.
			// This is why GC.KeepAlive below keeps both objects alive until Java has finished.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The cast to object selects the CLR runtime type, not SpringView.GetType, which would
			// call Java and return the Type enum. Passing the real type lets a managed subclass
			// have its own Java wrapper class instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle adopts the local reference from StartCreateInstance. FinishCreateInstance
			// then completes construction with the same signature and arguments, so the two calls
			// must stay in this order and share __args.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// context and attrs went over only as raw handles, so they are kept reachable until
			// the Java constructor has returned.
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}
		/// <summary>
		/// Holds the delegate Java calls for isEnable on a managed subclass. It stays null until
		/// first requested and is reused afterwards.
		/// </summary>
		static Delegate cb_isEnable;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when registering native
		/// methods for a managed subclass, so one delegate serves every instance.
		/// </summary>
		static Delegate GetIsEnableHandler ()
		{
			if (cb_isEnable == null)
				cb_isEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnable);
			return cb_isEnable;
		}

		/// <summary>
		/// Finds the managed peer for the Java this without taking ownership of that reference,
		/// then returns Enable, which runs any managed override.
		/// </summary>
		static bool n_IsEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enable;
		}
#pragma warning restore 0169

		static Delegate cb_setEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the isEnable handler, applied to the setter's callback.
		/// </summary>
		static Delegate GetSetEnable_ZHandler ()
		{
			if (cb_setEnable_Z == null)
				cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
			return cb_setEnable_Z;
		}

		/// <summary>
		/// enable arrives already converted from a JNI boolean to a C# bool. Assigning it runs the
		/// managed setter, including any override.
		/// </summary>
		static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='isEnable' and count(parameter)=0]"
		public virtual unsafe bool Enable {
			[Register ("isEnable", "()Z", "GetIsEnableHandler")]
			get {
				// The lookup key joins the Java method name and its JNI signature; ()Z means no
				// arguments and a boolean result.
				const string __id = "isEnable.()Z";
				try {
					// For a managed subclass the Java SpringView implementation is called
					// non-virtually, so an override that calls base.Enable reaches Java instead of
					// coming back to itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			set {
				// (Z)V means one boolean argument and no result.
				const string __id = "setEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# bool is stored as the JNI boolean that the signature expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isEnableFooter;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request, like the other handler getters, and bound to the Java native
		/// method isEnableFooter.
		/// </summary>
		static Delegate GetIsEnableFooterHandler ()
		{
			if (cb_isEnableFooter == null)
				cb_isEnableFooter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableFooter);
			return cb_isEnableFooter;
		}

		/// <summary>
		/// Returns the managed EnableFooter value to Java for a subclass instance, so an overriding
		/// getter decides the answer Java sees.
		/// </summary>
		static bool n_IsEnableFooter (IntPtr jnienv, IntPtr native__this)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableFooter;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableFooter_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableFooter_ZHandler ()
		{
			if (cb_setEnableFooter_Z == null)
				cb_setEnableFooter_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableFooter_Z);
			return cb_setEnableFooter_Z;
		}

		/// <summary>
		/// Routes Java's setEnableFooter into the managed setter, so a subclass override sees the
		/// new value.
		/// </summary>
		static void n_SetEnableFooter_Z (IntPtr jnienv, IntPtr native__this, bool enableFooter)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableFooter = enableFooter;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='isEnableFooter' and count(parameter)=0]"
		public virtual unsafe bool EnableFooter {
			[Register ("isEnableFooter", "()Z", "GetIsEnableFooterHandler")]
			get {
				// isEnableFooter takes no arguments, so null is passed where an argument array
				// would go.
				const string __id = "isEnableFooter.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnableFooter", "(Z)V", "GetSetEnableFooter_ZHandler")]
			set {
				const string __id = "setEnableFooter.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Runs Java's setEnableFooter. For a managed subclass the Java implementation
					// is reached directly, so a base call inside an override does not loop.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isEnableHeader;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for Java's isEnableHeader and caches it in cb_isEnableHeader.
		/// </summary>
		static Delegate GetIsEnableHeaderHandler ()
		{
			if (cb_isEnableHeader == null)
				cb_isEnableHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableHeader);
			return cb_isEnableHeader;
		}

		static bool n_IsEnableHeader (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the caller; only the managed peer
			// is looked up.
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableHeader;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableHeader_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableHeader_ZHandler ()
		{
			if (cb_setEnableHeader_Z == null)
				cb_setEnableHeader_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableHeader_Z);
			return cb_setEnableHeader_Z;
		}

		static void n_SetEnableHeader_Z (IntPtr jnienv, IntPtr native__this, bool enableHeader)
		{
			// Java's setEnableHeader on a subclass instance ends here and assigns through the
			// managed setter.
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableHeader = enableHeader;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='isEnableHeader' and count(parameter)=0]"
		public virtual unsafe bool EnableHeader {
			[Register ("isEnableHeader", "()Z", "GetIsEnableHeaderHandler")]
			get {
				// Key for a no-argument Java method that returns a boolean.
				const string __id = "isEnableHeader.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnableHeader", "(Z)V", "GetSetEnableHeader_ZHandler")]
			set {
				const string __id = "setEnableHeader.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One stack slot is used for the single boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFooter;
#pragma warning disable 0169
		static Delegate GetGetFooterHandler ()
		{
			// Delegate for Java's getFooter, created only when a managed subclass needs it
			// registered.
			if (cb_getFooter == null)
				cb_getFooter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFooter);
			return cb_getFooter;
		}

		static IntPtr n_GetFooter (IntPtr jnienv, IntPtr native__this)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the footer's Java object, and a
			// null Footer becomes a zero reference.
			return JNIEnv.ToLocalJniHandle (__this.Footer);
		}
#pragma warning restore 0169

		static Delegate cb_setFooter_Lcom_galrivio_springview_widget_SpringView_DragHander_;
#pragma warning disable 0169
		static Delegate GetSetFooter_Lcom_galrivio_springview_widget_SpringView_DragHander_Handler ()
		{
			// The long field name encodes the Java parameter type, so overloads of setFooter would
			// each get their own delegate.
			if (cb_setFooter_Lcom_galrivio_springview_widget_SpringView_DragHander_ == null)
				cb_setFooter_Lcom_galrivio_springview_widget_SpringView_DragHander_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFooter_Lcom_galrivio_springview_widget_SpringView_DragHander_);
			return cb_setFooter_Lcom_galrivio_springview_widget_SpringView_DragHander_;
		}

		static void n_SetFooter_Lcom_galrivio_springview_widget_SpringView_DragHander_ (IntPtr jnienv, IntPtr native__this, IntPtr native_footerHander)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's DragHander argument is wrapped as IDragHander. If it has no managed peer, an
			// IDragHanderInvoker is built around it, as named in the interface's Register
			// attribute.
			global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander footerHander = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (native_footerHander, JniHandleOwnership.DoNotTransfer)!;
			__this.Footer = footerHander;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='getFooter' and count(parameter)=0]"
		public virtual unsafe global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander Footer {
			[Register ("getFooter", "()Lcom/galrivio/springview/widget/SpringView$DragHander;", "GetGetFooterHandler")]
			get {
				// Returns a DragHander reference, as the JNI descriptor after the parentheses
				// states.
				const string __id = "getFooter.()Lcom/galrivio/springview/widget/SpringView$DragHander;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference. A Java object with no managed peer
					// comes back as an IDragHanderInvoker.
					return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setFooter", "(Lcom/galrivio/springview/widget/SpringView$DragHander;)V", "GetSetFooter_Lcom_galrivio_springview_widget_SpringView_DragHander_Handler")]
			set {
				const string __id = "setFooter.(Lcom/galrivio/springview/widget/SpringView$DragHander;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object to read its handle, so an IDragHander
					// implementation that does not derive from Java.Lang.Object makes this cast
					// throw InvalidCastException. A null value is sent as a zero reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until after the Java call, since only its raw handle
					// was passed.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getFooterView;
#pragma warning disable 0169
		static Delegate GetGetFooterViewHandler ()
		{
			// Delegate for Java's getFooterView, built once when first asked for.
			if (cb_getFooterView == null)
				cb_getFooterView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFooterView);
			return cb_getFooterView;
		}

		static IntPtr n_GetFooterView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A subclass's FooterView result goes back to Java as a new local reference, or as
			// zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.FooterView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='getFooterView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View FooterView {
			// Read-only: only the getter is bound, so no setter callback exists for this property.
			[Register ("getFooterView", "()Landroid/view/View;", "GetGetFooterViewHandler")]
			get {
				const string __id = "getFooterView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns null for a zero handle, and that null reaches the caller
					// unchanged.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getHeader;
#pragma warning disable 0169
		static Delegate GetGetHeaderHandler ()
		{
			// Delegate for Java's getHeader, created on first request.
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeader);
			return cb_getHeader;
		}

		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Header to a JNI local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Header);
		}
#pragma warning restore 0169

		static Delegate cb_setHeader_Lcom_galrivio_springview_widget_SpringView_DragHander_;
#pragma warning disable 0169
		static Delegate GetSetHeader_Lcom_galrivio_springview_widget_SpringView_DragHander_Handler ()
		{
			if (cb_setHeader_Lcom_galrivio_springview_widget_SpringView_DragHander_ == null)
				cb_setHeader_Lcom_galrivio_springview_widget_SpringView_DragHander_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeader_Lcom_galrivio_springview_widget_SpringView_DragHander_);
			return cb_setHeader_Lcom_galrivio_springview_widget_SpringView_DragHander_;
		}

		static void n_SetHeader_Lcom_galrivio_springview_widget_SpringView_DragHander_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headerHander)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming handle is wrapped as IDragHander, through IDragHanderInvoker when it
			// has no managed peer, before the managed setter runs.
			global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander headerHander = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (native_headerHander, JniHandleOwnership.DoNotTransfer)!;
			__this.Header = headerHander;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='getHeader' and count(parameter)=0]"
		public virtual unsafe global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander Header {
			[Register ("getHeader", "()Lcom/galrivio/springview/widget/SpringView$DragHander;", "GetGetHeaderHandler")]
			get {
				const string __id = "getHeader.()Lcom/galrivio/springview/widget/SpringView$DragHander;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Transfers the returned local reference to GetObject, which frees it after
					// finding or making the peer.
					return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setHeader", "(Lcom/galrivio/springview/widget/SpringView$DragHander;)V", "GetSetHeader_Lcom_galrivio_springview_widget_SpringView_DragHander_Handler")]
			set {
				const string __id = "setHeader.(Lcom/galrivio/springview/widget/SpringView$DragHander;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same cast rule as Footer: the value must derive from Java.Lang.Object for
					// its handle to be read.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the header object alive until Java has received its handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getHeaderView;
#pragma warning disable 0169
		static Delegate GetGetHeaderViewHandler ()
		{
			if (cb_getHeaderView == null)
				cb_getHeaderView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaderView);
			// Returns the cached delegate for getHeaderView, creating it if needed.
			return cb_getHeaderView;
		}

		static IntPtr n_GetHeaderView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to whatever view the managed HeaderView getter returns.
			return JNIEnv.ToLocalJniHandle (__this.HeaderView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='getHeaderView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View HeaderView {
			[Register ("getHeaderView", "()Landroid/view/View;", "GetGetHeaderViewHandler")]
			get {
				const string __id = "getHeaderView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as a plain View; a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_callFresh;
#pragma warning disable 0169
		static Delegate GetCallFreshHandler ()
		{
			// Delegate for callFresh, built on first request and shared afterwards.
			if (cb_callFresh == null)
				cb_callFresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallFresh);
			return cb_callFresh;
		}

		static void n_CallFresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's callFresh on a managed subclass runs the managed CallFresh, so an override
			// takes effect even when Java starts the call.
			__this.CallFresh ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='callFresh' and count(parameter)=0]"
		[Register ("callFresh", "()V", "GetCallFreshHandler")]
		public virtual unsafe void CallFresh ()
		{
			// ()V: no arguments, no result.
			const string __id = "callFresh.()V";
			try {
				// Calls Java's callFresh; the managed side holds no state of its own for it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_callFreshDelay;
#pragma warning disable 0169
		static Delegate GetCallFreshDelayHandler ()
		{
			// Handler getter for the zero-argument callFreshDelay; the int overload uses its own
			// delegate field and getter.
			if (cb_callFreshDelay == null)
				cb_callFreshDelay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CallFreshDelay);
			return cb_callFreshDelay;
		}

		/// <summary>
		/// Reached only for Java's callFreshDelay with the ()V signature.
		/// </summary>
		static void n_CallFreshDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Handler for the zero-argument overload; the (int) overload's handler carries the
			// "_I" suffix.
			__this.CallFreshDelay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='callFreshDelay' and count(parameter)=0]"
		[Register ("callFreshDelay", "()V", "GetCallFreshDelayHandler")]
		public virtual unsafe void CallFreshDelay ()
		{
			// The overloads differ only in the signature part of the key, "()V" here and "(I)V"
			// below.
			const string __id = "callFreshDelay.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_callFreshDelay_I;
#pragma warning disable 0169
		static Delegate GetCallFreshDelay_IHandler ()
		{
			// Delegate for the callFreshDelay(int) overload.
			if (cb_callFreshDelay_I == null)
				cb_callFreshDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CallFreshDelay_I);
			return cb_callFreshDelay_I;
		}

		static void n_CallFreshDelay_I (IntPtr jnienv, IntPtr native__this, int delay)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// delay is already a C# int here and is forwarded unchanged.
			__this.CallFreshDelay (delay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='callFreshDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("callFreshDelay", "(I)V", "GetCallFreshDelay_IHandler")]
		public virtual unsafe void CallFreshDelay (int delay)
		{
			const string __id = "callFreshDelay.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// delay passes through as a JNI int with no managed range check; its meaning is
				// left to the Java method.
				__args [0] = new JniArgumentValue (delay);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_dealMulTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetDealMulTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			// Delegate for dealMulTouchEvent, created lazily.
			if (cb_dealMulTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_dealMulTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DealMulTouchEvent_Landroid_view_MotionEvent_);
			return cb_dealMulTouchEvent_Landroid_view_MotionEvent_;
		}

		static void n_DealMulTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MotionEvent may be null; GetObject then yields null, and the override receives
			// it as such.
			global::Android.Views.MotionEvent? ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			__this.DealMulTouchEvent (ev);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='dealMulTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("dealMulTouchEvent", "(Landroid/view/MotionEvent;)V", "GetDealMulTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void DealMulTouchEvent (global::Android.Views.MotionEvent? ev)
		{
			// One MotionEvent parameter and a void result.
			const string __id = "dealMulTouchEvent.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as a zero reference; otherwise its raw handle is passed.
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event object alive until Java has finished the call.
				GC.KeepAlive (ev);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			// Delegate for Java's getType, built once.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Here GetType resolves to SpringView.GetType, the Java-backed member that returns the
			// Type enum, so the handle returned is that enum constant's.
			return JNIEnv.ToLocalJniHandle (__this.GetType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lcom/galrivio/springview/widget/SpringView$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::Galrivio.SpringViewLib.Widgets.SpringView.Type GetType ()
		{
			// This method has the same name as object.GetType. Calls on a SpringView-typed
			// reference reach this one, while a call through an object reference reaches the CLR
			// method, which the constructor relies on.
			const string __id = "getType.()Lcom/galrivio/springview/widget/SpringView$Type;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned enum reference is wrapped as a SpringView.Type peer and its local
				// reference released.
				return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_onFinishFreshAndLoad;
#pragma warning disable 0169
		static Delegate GetOnFinishFreshAndLoadHandler ()
		{
			// Delegate for onFinishFreshAndLoad, filled in on first request.
			if (cb_onFinishFreshAndLoad == null)
				cb_onFinishFreshAndLoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinishFreshAndLoad);
			return cb_onFinishFreshAndLoad;
		}

		static void n_OnFinishFreshAndLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's onFinishFreshAndLoad on a subclass instance runs the managed method, override
			// included.
			__this.OnFinishFreshAndLoad ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='onFinishFreshAndLoad' and count(parameter)=0]"
		[Register ("onFinishFreshAndLoad", "()V", "GetOnFinishFreshAndLoadHandler")]
		public virtual unsafe void OnFinishFreshAndLoad ()
		{
			const string __id = "onFinishFreshAndLoad.()V";
			try {
				// Forwards to Java with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onFinishFreshAndLoadDelay;
#pragma warning disable 0169
		static Delegate GetOnFinishFreshAndLoadDelayHandler ()
		{
			// Delegate for the zero-argument onFinishFreshAndLoadDelay; the int overload has a
			// separate one.
			if (cb_onFinishFreshAndLoadDelay == null)
				cb_onFinishFreshAndLoadDelay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinishFreshAndLoadDelay);
			return cb_onFinishFreshAndLoadDelay;
		}

		static void n_OnFinishFreshAndLoadDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the no-argument managed overload that matches Java's ()V signature.
			__this.OnFinishFreshAndLoadDelay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='onFinishFreshAndLoadDelay' and count(parameter)=0]"
		[Register ("onFinishFreshAndLoadDelay", "()V", "GetOnFinishFreshAndLoadDelayHandler")]
		public virtual unsafe void OnFinishFreshAndLoadDelay ()
		{
			const string __id = "onFinishFreshAndLoadDelay.()V";
			try {
				// Forwards to the no-argument Java overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onFinishFreshAndLoadDelay_I;
#pragma warning disable 0169
		static Delegate GetOnFinishFreshAndLoadDelay_IHandler ()
		{
			// Delegate for the onFinishFreshAndLoadDelay(int) overload.
			if (cb_onFinishFreshAndLoadDelay_I == null)
				cb_onFinishFreshAndLoadDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnFinishFreshAndLoadDelay_I);
			return cb_onFinishFreshAndLoadDelay_I;
		}

		static void n_OnFinishFreshAndLoadDelay_I (IntPtr jnienv, IntPtr native__this, int delay)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java int to the managed overload taking delay.
			__this.OnFinishFreshAndLoadDelay (delay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='onFinishFreshAndLoadDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFinishFreshAndLoadDelay", "(I)V", "GetOnFinishFreshAndLoadDelay_IHandler")]
		public virtual unsafe void OnFinishFreshAndLoadDelay (int delay)
		{
			const string __id = "onFinishFreshAndLoadDelay.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// delay travels as a JNI int, unchanged.
				__args [0] = new JniArgumentValue (delay);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			// Delegate for onLayout, whose JNI shape is one boolean and four ints.
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's onLayout on a managed subclass arrives here with the changed flag and the
			// left, top, right and bottom edges, then runs the managed override.
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// (ZIIII)V means one boolean and four ints, matching the five arguments placed below
			// in order.
			const string __id = "onLayout.(ZIIII)V";
			try {
				// Five stack slots in the Java parameter order. Swapping any two of the four int
				// slots would silently swap edges, since they share one type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				// For a subclass that overrides OnLayout and calls base, this reaches the Java
				// layout code without re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setGive_Lcom_galrivio_springview_widget_SpringView_Give_;
#pragma warning disable 0169
		static Delegate GetSetGive_Lcom_galrivio_springview_widget_SpringView_Give_Handler ()
		{
			// Delegate for setGive, built on first request.
			if (cb_setGive_Lcom_galrivio_springview_widget_SpringView_Give_ == null)
				cb_setGive_Lcom_galrivio_springview_widget_SpringView_Give_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGive_Lcom_galrivio_springview_widget_SpringView_Give_);
			return cb_setGive_Lcom_galrivio_springview_widget_SpringView_Give_;
		}

		static void n_SetGive_Lcom_galrivio_springview_widget_SpringView_Give_ (IntPtr jnienv, IntPtr native__this, IntPtr native_give)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero Give handle becomes null, which the managed SetGive receives.
			global::Galrivio.SpringViewLib.Widgets.SpringView.Give? give = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.Give> (native_give, JniHandleOwnership.DoNotTransfer);
			__this.SetGive (give);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='setGive' and count(parameter)=1 and parameter[1][@type='com.galrivio.springview.widget.SpringView.Give']]"
		[Register ("setGive", "(Lcom/galrivio/springview/widget/SpringView$Give;)V", "GetSetGive_Lcom_galrivio_springview_widget_SpringView_Give_Handler")]
		public virtual unsafe void SetGive (global::Galrivio.SpringViewLib.Widgets.SpringView.Give? give)
		{
			// One Give enum parameter, void result.
			const string __id = "setGive.(Lcom/galrivio/springview/widget/SpringView$Give;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null give is sent to Java as a zero reference.
				__args [0] = new JniArgumentValue ((give == null) ? IntPtr.Zero : ((global::Java.Lang.Object) give).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the enum peer alive until Java returns.
				GC.KeepAlive (give);
			}
		}

		static Delegate cb_setListener_Lcom_galrivio_springview_widget_SpringView_OnFreshListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_galrivio_springview_widget_SpringView_OnFreshListener_Handler ()
		{
			// Delegate for setListener, created lazily.
			if (cb_setListener_Lcom_galrivio_springview_widget_SpringView_OnFreshListener_ == null)
				cb_setListener_Lcom_galrivio_springview_widget_SpringView_OnFreshListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_galrivio_springview_widget_SpringView_OnFreshListener_);
			return cb_setListener_Lcom_galrivio_springview_widget_SpringView_OnFreshListener_;
		}

		static void n_SetListener_Lcom_galrivio_springview_widget_SpringView_OnFreshListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java listener is wrapped as IOnFreshListener, through IOnFreshListenerInvoker
			// when it has no managed peer.
			global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener? listener = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.galrivio.springview.widget.SpringView.OnFreshListener']]"
		[Register ("setListener", "(Lcom/galrivio/springview/widget/SpringView$OnFreshListener;)V", "GetSetListener_Lcom_galrivio_springview_widget_SpringView_OnFreshListener_Handler")]
		public virtual unsafe void SetListener (global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener? listener)
		{
			// Takes one OnFreshListener argument. The LoadMore and Refresh events also call this
			// member.
			const string __id = "setListener.(Lcom/galrivio/springview/widget/SpringView$OnFreshListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Listeners created by the events below are IOnFreshListenerImplementor objects,
				// whose handle refers to their Java wrapper class. Null detaches the listener on
				// the Java side.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener object alive through the Java call.
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setMovePara_D;
#pragma warning disable 0169
		static Delegate GetSetMovePara_DHandler ()
		{
			// Delegate for setMovePara, which takes a JNI double.
			if (cb_setMovePara_D == null)
				cb_setMovePara_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMovePara_D);
			return cb_setMovePara_D;
		}

		static void n_SetMovePara_D (IntPtr jnienv, IntPtr native__this, double movePara)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// movePara is forwarded as received; no managed check limits it.
			__this.SetMovePara (movePara);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='setMovePara' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setMovePara", "(D)V", "GetSetMovePara_DHandler")]
		public virtual unsafe void SetMovePara (double movePara)
		{
			const string __id = "setMovePara.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# double maps directly to the JNI double in (D)V.
				__args [0] = new JniArgumentValue (movePara);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setMoveTime_I;
#pragma warning disable 0169
		static Delegate GetSetMoveTime_IHandler ()
		{
			// Delegate for setMoveTime, built once.
			if (cb_setMoveTime_I == null)
				cb_setMoveTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMoveTime_I);
			return cb_setMoveTime_I;
		}

		static void n_SetMoveTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int time from Java is handed to the managed SetMoveTime unchanged.
			__this.SetMoveTime (time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='setMoveTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMoveTime", "(I)V", "GetSetMoveTime_IHandler")]
		public virtual unsafe void SetMoveTime (int time)
		{
			const string __id = "setMoveTime.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// time is passed as a JNI int; its unit is set by the Java method, not here.
				__args [0] = new JniArgumentValue (time);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setType_Lcom_galrivio_springview_widget_SpringView_Type_;
#pragma warning disable 0169
		static Delegate GetSetType_Lcom_galrivio_springview_widget_SpringView_Type_Handler ()
		{
			// Delegate for setType, created on first request.
			if (cb_setType_Lcom_galrivio_springview_widget_SpringView_Type_ == null)
				cb_setType_Lcom_galrivio_springview_widget_SpringView_Type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_galrivio_springview_widget_SpringView_Type_);
			return cb_setType_Lcom_galrivio_springview_widget_SpringView_Type_;
		}

		static void n_SetType_Lcom_galrivio_springview_widget_SpringView_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Galrivio.SpringViewLib.Widgets.SpringView __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero Type handle arrives in the managed SetType as null.
			global::Galrivio.SpringViewLib.Widgets.SpringView.Type? type = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.Type> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetType (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.widget']/class[@name='SpringView']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.galrivio.springview.widget.SpringView.Type']]"
		[Register ("setType", "(Lcom/galrivio/springview/widget/SpringView$Type;)V", "GetSetType_Lcom_galrivio_springview_widget_SpringView_Type_Handler")]
		public virtual unsafe void SetType (global::Galrivio.SpringViewLib.Widgets.SpringView.Type? type)
		{
			// One Type enum parameter, void result.
			const string __id = "setType.(Lcom/galrivio/springview/widget/SpringView$Type;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is sent to Java as a zero reference; otherwise the enum constant's
				// handle is passed.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Type peer alive until Java returns.
				GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Factory that EventHelper calls on the first subscription to either event. The
		/// implementor makes this view the sender of both events.
		/// </summary>
		private global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListenerImplementor __CreateIOnFreshListenerImplementor ()
		{
			return new global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListenerImplementor (this);
		}
#pragma warning restore 0169, 0414

		/// <summary>
		/// The one implementor that the Refresh and LoadMore events share; SetListener holds it while
		/// a handler is subscribed.
		/// </summary>
		WeakReference? weak_implementor_SetListener;

		/// <summary>
		/// Adding a handler reuses the implementor still held by weak_implementor_SetListener, or
		/// makes a new one and passes it to SetListener. Either way the handler joins
		/// OnLoadMoreHandler.
		/// </summary>
		public event EventHandler LoadMore {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener, global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIOnFreshListenerImplementor,
						SetListener,
						__h => __h.OnLoadMoreHandler += value);
			}
			// Removal drops the handler, and SetListener (null) runs only when __IsEmpty reports
			// both handler lists empty. Removing the last LoadMore handler therefore keeps Refresh
			// handlers working.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener, global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnLoadMoreHandler -= value);
			}
		}

		/// <summary>
		/// Example: subscribe Refresh, then LoadMore. The first add creates the implementor and
		/// calls SetListener once, and the second only adds to the same object's OnLoadMoreHandler.
		/// </summary>
		public event EventHandler Refresh {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener, global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIOnFreshListenerImplementor,
						SetListener,
						__h => __h.OnRefreshHandler += value);
			}
			// Example: with one Refresh and one LoadMore handler attached, removing Refresh leaves
			// OnLoadMoreHandler set, so __IsEmpty is false and the listener stays installed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener, global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						__h => __h.OnRefreshHandler -= value);
			}
		}

		/// <summary>
		/// Wraps a Java DragHander with no managed peer so that it can be used as IDragHander.
		/// Calls go out to Java through method IDs cached per instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/galrivio/springview/widget/SpringView$DragHander", DoNotGenerateAcw=true)]
		internal class IDragHanderInvoker : global::Java.Lang.Object, global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander {

			/// <summary>
			/// Static handle of the DragHander interface class. It is read only by Validate, for
			/// the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, captured at construction, rather
			/// than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to that concrete class. It is created in the constructor, released
			/// in Dispose and used for every method ID lookup.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides Java.Lang.Object.GetObject with an IDragHander-typed result, returning
			/// whatever managed object the runtime maps to handle.
			/// </summary>
			public static new global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor adopts the handle. A Java object that is not a
			/// DragHander raises InvalidCastException naming its class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galrivio.springview.widget.SpringView.DragHander"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once, then zeroes the field so a repeated
				// Dispose does nothing here.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDragHanderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so that class_ref stays
				// valid across later calls, and then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getDragLimitHeight_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetGetDragLimitHeight_Landroid_view_View_Handler ()
			{
				// Delegate for getDragLimitHeight, built only when a managed IDragHander
				// implementation needs it registered.
				if (cb_getDragLimitHeight_Landroid_view_View_ == null)
					cb_getDragLimitHeight_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDragLimitHeight_Landroid_view_View_);
				return cb_getDragLimitHeight_Landroid_view_View_;
			}

			static int n_GetDragLimitHeight_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
			{
				// Java asked a managed IDragHander for its limit height. The peer and rootView are
				// looked up without taking ownership of either reference.
				global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
				return __this.GetDragLimitHeight (rootView);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance; zero means not looked up yet.
			/// </summary>
			IntPtr id_getDragLimitHeight_Landroid_view_View_;
			public unsafe int GetDragLimitHeight (global::Android.Views.View? rootView)
			{
				// Looked up against class_ref, the object's concrete class, on first use only.
				if (id_getDragLimitHeight_Landroid_view_View_ == IntPtr.Zero)
					id_getDragLimitHeight_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDragLimitHeight", "(Landroid/view/View;)I");
				// The JNIEnv.Call* helpers used by this invoker take JValue arguments, and the
				// View is stored as its JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rootView);
				var __rm = JNIEnv.CallIntMethod (Handle, id_getDragLimitHeight_Landroid_view_View_, __args);
				// rootView's handle was passed raw, so the object is kept alive until Java
				// returns.
				GC.KeepAlive (rootView);
				return __rm;
			}

			static Delegate cb_getDragMaxHeight_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetGetDragMaxHeight_Landroid_view_View_Handler ()
			{
				// Delegate for getDragMaxHeight, created lazily.
				if (cb_getDragMaxHeight_Landroid_view_View_ == null)
					cb_getDragMaxHeight_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDragMaxHeight_Landroid_view_View_);
				return cb_getDragMaxHeight_Landroid_view_View_;
			}

			static int n_GetDragMaxHeight_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
			{
				global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
				// Returns the managed implementation's max height to Java as a JNI int.
				return __this.GetDragMaxHeight (rootView);
			}
#pragma warning restore 0169

			IntPtr id_getDragMaxHeight_Landroid_view_View_;
			public unsafe int GetDragMaxHeight (global::Android.Views.View? rootView)
			{
				// Cached per invoker after the first lookup.
				if (id_getDragMaxHeight_Landroid_view_View_ == IntPtr.Zero)
					id_getDragMaxHeight_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDragMaxHeight", "(Landroid/view/View;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rootView);
				// Calls the Java method on the wrapped object and returns its int result
				// unchanged.
				var __rm = JNIEnv.CallIntMethod (Handle, id_getDragMaxHeight_Landroid_view_View_, __args);
				GC.KeepAlive (rootView);
				return __rm;
			}

			static Delegate cb_getDragSpringHeight_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetGetDragSpringHeight_Landroid_view_View_Handler ()
			{
				// Delegate for getDragSpringHeight, created on first request.
				if (cb_getDragSpringHeight_Landroid_view_View_ == null)
					cb_getDragSpringHeight_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDragSpringHeight_Landroid_view_View_);
				return cb_getDragSpringHeight_Landroid_view_View_;
			}

			static int n_GetDragSpringHeight_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
			{
				global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
				// The managed implementation's spring height goes back to Java unchanged.
				return __this.GetDragSpringHeight (rootView);
			}
#pragma warning restore 0169

			IntPtr id_getDragSpringHeight_Landroid_view_View_;
			public unsafe int GetDragSpringHeight (global::Android.Views.View? rootView)
			{
				if (id_getDragSpringHeight_Landroid_view_View_ == IntPtr.Zero)
					id_getDragSpringHeight_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDragSpringHeight", "(Landroid/view/View;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rootView);
				// Same route as the other height getters: one View argument and an int result.
				var __rm = JNIEnv.CallIntMethod (Handle, id_getDragSpringHeight_Landroid_view_View_, __args);
				GC.KeepAlive (rootView);
				return __rm;
			}

			static Delegate cb_getView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
#pragma warning disable 0169
			static Delegate GetGetView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler ()
			{
				// Delegate for getView, whose native form takes two object handles and returns
				// one.
				if (cb_getView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == null)
					cb_getView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_);
				return cb_getView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
			}

			static IntPtr n_GetView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater, IntPtr native_viewGroup)
			{
				global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.LayoutInflater? inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.ViewGroup? viewGroup = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_viewGroup, JniHandleOwnership.DoNotTransfer);
				// The View returned by the managed GetView becomes a new local JNI reference for
				// Java; null becomes a zero reference.
				return JNIEnv.ToLocalJniHandle (__this.GetView (inflater, viewGroup));
			}
#pragma warning restore 0169

			IntPtr id_getView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
			public unsafe global::Android.Views.View GetView (global::Android.Views.LayoutInflater? inflater, global::Android.Views.ViewGroup? viewGroup)
			{
				// The signature names both parameter types and the View return type; it must match
				// the Java method exactly.
				if (id_getView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == IntPtr.Zero)
					id_getView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (inflater);
				__args [1] = new JValue (viewGroup);
				// CallObjectMethod yields a local reference, which GetObject takes over below with
				// TransferLocalRef.
				var __rm = JNIEnv.CallObjectMethod  (Handle, id_getView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_, __args);
				GC.KeepAlive (inflater);
				// Both arguments went over as raw handles, so each is kept alive until the call
				// has returned.
				GC.KeepAlive (viewGroup);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_onDropAnim_Landroid_view_View_I;
#pragma warning disable 0169
			static Delegate GetOnDropAnim_Landroid_view_View_IHandler ()
			{
				// Delegate for onDropAnim, which Java calls with a View and an int.
				if (cb_onDropAnim_Landroid_view_View_I == null)
					cb_onDropAnim_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnDropAnim_Landroid_view_View_I);
				return cb_onDropAnim_Landroid_view_View_I;
			}

			static void n_OnDropAnim_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, int dy)
			{
				global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
				// rootView may be null when Java passes a zero reference; dy is forwarded as
				// received.
				__this.OnDropAnim (rootView, dy);
			}
#pragma warning restore 0169

			IntPtr id_onDropAnim_Landroid_view_View_I;
			public unsafe void OnDropAnim (global::Android.Views.View? rootView, int dy)
			{
				if (id_onDropAnim_Landroid_view_View_I == IntPtr.Zero)
					id_onDropAnim_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onDropAnim", "(Landroid/view/View;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rootView);
				// dy goes through unchanged as a JNI int in the second slot; its sign and unit are
				// up to the Java implementation.
				__args [1] = new JValue (dy);
				JNIEnv.CallVoidMethod (Handle, id_onDropAnim_Landroid_view_View_I, __args);
				GC.KeepAlive (rootView);
			}

			static Delegate cb_onFinishAnim;
#pragma warning disable 0169
			static Delegate GetOnFinishAnimHandler ()
			{
				// Delegate for onFinishAnim, built once.
				if (cb_onFinishAnim == null)
					cb_onFinishAnim = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinishAnim);
				return cb_onFinishAnim;
			}

			static void n_OnFinishAnim (IntPtr jnienv, IntPtr native__this)
			{
				global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed OnFinishAnim for a Java call on a managed IDragHander.
				__this.OnFinishAnim ();
			}
#pragma warning restore 0169

			IntPtr id_onFinishAnim;
			public void OnFinishAnim ()
			{
				if (id_onFinishAnim == IntPtr.Zero)
					id_onFinishAnim = JNIEnv.GetMethodID (class_ref, "onFinishAnim", "()V");
				// With no arguments, the CallVoidMethod overload without an argument array is
				// used.
				JNIEnv.CallVoidMethod (Handle, id_onFinishAnim);
			}

			static Delegate cb_onLimitDes_Landroid_view_View_Z;
#pragma warning disable 0169
			static Delegate GetOnLimitDes_Landroid_view_View_ZHandler ()
			{
				// Delegate for onLimitDes, taking a View and a boolean.
				if (cb_onLimitDes_Landroid_view_View_Z == null)
					cb_onLimitDes_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnLimitDes_Landroid_view_View_Z);
				return cb_onLimitDes_Landroid_view_View_Z;
			}

			static void n_OnLimitDes_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, bool upOrDown)
			{
				global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
				// upOrDown arrives as a C# bool already converted from the JNI boolean.
				__this.OnLimitDes (rootView, upOrDown);
			}
#pragma warning restore 0169

			IntPtr id_onLimitDes_Landroid_view_View_Z;
			public unsafe void OnLimitDes (global::Android.Views.View? rootView, bool upOrDown)
			{
				if (id_onLimitDes_Landroid_view_View_Z == IntPtr.Zero)
					id_onLimitDes_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "onLimitDes", "(Landroid/view/View;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rootView);
				// upOrDown fills the second slot as a JNI boolean, matching the Z in the
				// signature.
				__args [1] = new JValue (upOrDown);
				JNIEnv.CallVoidMethod (Handle, id_onLimitDes_Landroid_view_View_Z, __args);
				GC.KeepAlive (rootView);
			}

			static Delegate cb_onPreDrag_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetOnPreDrag_Landroid_view_View_Handler ()
			{
				// Delegate for onPreDrag, created lazily.
				if (cb_onPreDrag_Landroid_view_View_ == null)
					cb_onPreDrag_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPreDrag_Landroid_view_View_);
				return cb_onPreDrag_Landroid_view_View_;
			}

			static void n_OnPreDrag_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
			{
				global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's onPreDrag and its possibly null rootView to the managed
				// implementation.
				__this.OnPreDrag (rootView);
			}
#pragma warning restore 0169

			IntPtr id_onPreDrag_Landroid_view_View_;
			public unsafe void OnPreDrag (global::Android.Views.View? rootView)
			{
				if (id_onPreDrag_Landroid_view_View_ == IntPtr.Zero)
					id_onPreDrag_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onPreDrag", "(Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rootView);
				// Calls the Java onPreDrag; rootView is kept alive just after.
				JNIEnv.CallVoidMethod (Handle, id_onPreDrag_Landroid_view_View_, __args);
				GC.KeepAlive (rootView);
			}

			static Delegate cb_onStartAnim;
#pragma warning disable 0169
			static Delegate GetOnStartAnimHandler ()
			{
				// Delegate for onStartAnim, built on first request.
				if (cb_onStartAnim == null)
					cb_onStartAnim = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartAnim);
				return cb_onStartAnim;
			}

			static void n_OnStartAnim (IntPtr jnienv, IntPtr native__this)
			{
				global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed OnStartAnim when Java calls onStartAnim on a managed
				// implementation.
				__this.OnStartAnim ();
			}
#pragma warning restore 0169

			IntPtr id_onStartAnim;
			public void OnStartAnim ()
			{
				if (id_onStartAnim == IntPtr.Zero)
					id_onStartAnim = JNIEnv.GetMethodID (class_ref, "onStartAnim", "()V");
				// No-argument void call on the wrapped Java object, using the cached ID.
				JNIEnv.CallVoidMethod (Handle, id_onStartAnim);
			}

			/// <summary>
			/// Lookup table keyed to the DragHander interface class, which java_class_ref and the
			/// threshold type read.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/galrivio/springview/widget/SpringView$DragHander", typeof (IDragHanderInvoker));
		}
	}
}

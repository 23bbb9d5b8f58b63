/*
 * Lets C# code use and extend a Java abstract class for a drag footer, in both directions across
 * JNI. Calls from C# go through the shared static _members descriptor, which looks up and invokes
 * the Java method named by each __id string. Calls from Java use the handler getters named in each
 * Register attribute: each one returns a cached delegate to a static n_ method, which finds the
 * managed peer for the Java reference and calls its override. The three height getters have Java
 * implementations that C# subclasses may override. The remaining callbacks are abstract and must
 * be supplied by a managed subclass.
 */
using System;
using Android.Views;
using Android.Runtime;

namespace Galrivio.SpringViewLib.Containers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']"
    [global::Android.Runtime.Register("com/galrivio/springview/container/BaseFooter", DoNotGenerateAcw = true)]
    public abstract class BaseFooter : global::Java.Lang.Object, global::Galrivio.SpringViewLib.Widgets.SpringView.IDragHander
    {
        /// <summary>
        /// Holds the Java class path and the managed type; every JNI lookup in this class goes
        /// through it, so the path string must match the Java class exactly or method lookup fails
        /// at run time.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/galrivio/springview/container/BaseFooter", typeof(BaseFooter));

        /// <summary>
        /// Raw JNI class reference taken from the peer type, for code that needs the jclass handle
        /// directly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an instance's type against this class and type to decide whether a
        /// call to a virtual Java method should dispatch virtually or go straight to this class's
        /// own Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only a managed peer is needed; transfer says
        /// whether this peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected BaseFooter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/constructor[@name='BaseFooter' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BaseFooter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when Java created the object first and the runtime is now
            // building its managed peer; making a second Java instance here would orphan the
            // first.
            if (Handle != IntPtr.Zero)
                return;

            // Passes the real runtime type, not BaseFooter, so a managed subclass gets an instance
            // of its own Java counterpart class and its overrides are reachable from Java.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // Binds the new Java object to this managed instance before FinishCreateInstance runs,
            // so any callback during construction finds this peer; this peer takes over the local
            // reference.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        #region Abstract and Virtual Methods

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='getDragLimitHeight' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register("getDragLimitHeight", "(Landroid/view/View;)I", "GetGetDragLimitHeight_Landroid_view_View_Handler")]
        public virtual unsafe int GetDragLimitHeight(global::Android.Views.View rootView)
        {
            // Method name plus JNI signature; the descriptor uses this pair to find and cache the
            // Java method ID, so it must match the Register attribute above.
            const string __id = "getDragLimitHeight.(Landroid/view/View;)I";

            // One argument slot on the stack, avoiding a heap allocation on each call; this is why
            // the method is unsafe.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null view becomes a null Java reference, so the Java side decides what null means.
            __args[0] = new global::Java.Interop.JniArgumentValue((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rootView).Handle);
            // If this instance is a managed subclass that overrides this method and calls base,
            // the call reaches the Java implementation of this class rather than dispatching back
            // into the override, which would recurse forever.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            // Keeps rootView reachable until Java has returned, so its handle cannot be released
            // while the call is still using it.
            GC.KeepAlive(rootView);
            return __rm;
        }

        /// <summary>
        /// Cached callback delegate, created on first request and reused for every later
        /// registration.
        /// </summary>
        static Delegate cb_getDragLimitHeight_Landroid_view_View_;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute; the runtime calls it by that name when it registers
        /// native methods for a Java subclass. Because nothing calls it directly, the unused-member
        /// warning is suppressed around it.
        /// </summary>
        static Delegate GetGetDragLimitHeight_Landroid_view_View_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
            // is handled by the runtime instead of unwinding through the Java frames.
            if (cb_getDragLimitHeight_Landroid_view_View_ == null)
                cb_getDragLimitHeight_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetDragLimitHeight_Landroid_view_View_);
            return cb_getDragLimitHeight_Landroid_view_View_;
        }

        /// <summary>
        /// Entry point Java calls with its JNI environment, the receiving object and the view
        /// reference. None of these references are owned by this code, hence DoNotTransfer.
        /// </summary>
        static int n_GetDragLimitHeight_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
        {
            // Resolves the Java receiver to its existing managed peer; the null-forgiving operator
            // assumes Java only calls this on objects that have one.
            global::Galrivio.SpringViewLib.Containers.BaseFooter __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Containers.BaseFooter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java reference maps to null here, and the override receives it unchanged.
            global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_rootView, JniHandleOwnership.DoNotTransfer);
            return __this.GetDragLimitHeight(rootView);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='getDragMaxHeight' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register("getDragMaxHeight", "(Landroid/view/View;)I", "GetGetDragMaxHeight_Landroid_view_View_Handler")]
        public virtual unsafe int GetDragMaxHeight(global::Android.Views.View? rootView)
        {
            // Same calling pattern as GetDragLimitHeight; only the Java method name in the key
            // differs, and it must stay in step with the Register attribute.
            const string __id = "getDragMaxHeight.(Landroid/view/View;)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rootView).Handle);
            // The result is the Java int returned as-is; no range check or conversion is applied
            // on the managed side.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            // The argument object must stay alive past the JNI call, not just until its handle was
            // read.
            GC.KeepAlive(rootView);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the maximum-height callback, filled lazily by the getter below.
        /// </summary>
        static Delegate cb_getDragMaxHeight_Landroid_view_View_;
        #pragma warning disable 0169
        static Delegate GetGetDragMaxHeight_Landroid_view_View_Handler()
        {
            if (cb_getDragMaxHeight_Landroid_view_View_ == null)
                cb_getDragMaxHeight_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetDragMaxHeight_Landroid_view_View_);
            return cb_getDragMaxHeight_Landroid_view_View_;
        }

        /// <summary>
        /// Java calls this whenever it needs the maximum height from a managed override; the int
        /// result goes back to Java unchanged.
        /// </summary>
        static int n_GetDragMaxHeight_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
        {
            global::Galrivio.SpringViewLib.Containers.BaseFooter __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Containers.BaseFooter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_rootView, JniHandleOwnership.DoNotTransfer);
            return __this.GetDragMaxHeight(rootView);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='getDragSpringHeight' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register("getDragSpringHeight", "(Landroid/view/View;)I", "GetGetDragSpringHeight_Landroid_view_View_Handler")]
        public virtual unsafe int GetDragSpringHeight(global::Android.Views.View? rootView)
        {
            // Key for the spring-height Java method; a typo would only surface as a failed method
            // lookup at run time.
            const string __id = "getDragSpringHeight.(Landroid/view/View;)I";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rootView).Handle);
            // Returns the Java implementation's value unless Java dispatches to a subclass
            // override.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            GC.KeepAlive(rootView);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the spring-height callback.
        /// </summary>
        static Delegate cb_getDragSpringHeight_Landroid_view_View_;
        #pragma warning disable 0169
        static Delegate GetGetDragSpringHeight_Landroid_view_View_Handler()
        {
            if (cb_getDragSpringHeight_Landroid_view_View_ == null)
                cb_getDragSpringHeight_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetDragSpringHeight_Landroid_view_View_);
            return cb_getDragSpringHeight_Landroid_view_View_;
        }

        /// <summary>
        /// Java's call into a managed override of GetDragSpringHeight, resolved through the
        /// receiver's managed peer.
        /// </summary>
        static int n_GetDragSpringHeight_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
        {
            global::Galrivio.SpringViewLib.Containers.BaseFooter __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Containers.BaseFooter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_rootView, JniHandleOwnership.DoNotTransfer);
            return __this.GetDragSpringHeight(rootView);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='getView' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
        [global::Android.Runtime.Register("getView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler")]
        public abstract global::Android.Views.View GetView(global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup? viewGroup);

        /// <summary>
        /// Delegate cache for GetView; its shape has an IntPtr result because the view goes back to
        /// Java as a reference.
        /// </summary>
        static Delegate cb_getView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
        #pragma warning disable 0169
        static Delegate GetGetView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler()
        {
            if (cb_getView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == null)
                cb_getView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_);
            return cb_getView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Java asks a managed subclass to build the footer view from an inflater and an optional
        /// parent group.
        /// </summary>
        static IntPtr n_GetView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_inflater, IntPtr native_viewGroup)
        {
            global::Galrivio.SpringViewLib.Containers.BaseFooter __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Containers.BaseFooter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.LayoutInflater? inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater>(native_inflater, JniHandleOwnership.DoNotTransfer);
            // The parent group may be null; it is handed to GetView without a check.
            global::Android.Views.ViewGroup? viewGroup = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(native_viewGroup, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View __ret = __this.GetView(inflater, viewGroup);
            // Java expects a JNI reference, so the managed view is turned into a new local
            // reference that belongs to the JNI call frame.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='onDropAnim' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("onDropAnim", "(Landroid/view/View;I)V", "GetOnDropAnim_Landroid_view_View_IHandler")]
        public abstract void OnDropAnim(global::Android.Views.View rootView, int dy);

        /// <summary>
        /// Delegate cache for OnDropAnim; the int offset needs no conversion, so the delegate takes
        /// it directly.
        /// </summary>
        static Delegate cb_onDropAnim_Landroid_view_View_I;
        #pragma warning disable 0169
        static Delegate GetOnDropAnim_Landroid_view_View_IHandler()
        {
            if (cb_onDropAnim_Landroid_view_View_I == null)
                cb_onDropAnim_Landroid_view_View_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_OnDropAnim_Landroid_view_View_I);
            return cb_onDropAnim_Landroid_view_View_I;
        }

        /// <summary>
        /// Java reports a drop animation step with the view and the offset dy; dy passes through
        /// unchanged.
        /// </summary>
        static void n_OnDropAnim_Landroid_view_View_I(IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, int dy)
        {
            global::Galrivio.SpringViewLib.Containers.BaseFooter __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Containers.BaseFooter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java view reaches OnDropAnim as null.
            global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_rootView, JniHandleOwnership.DoNotTransfer);
            __this.OnDropAnim(rootView, dy);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='onFinishAnim' and count(parameter)=0]"
        [global::Android.Runtime.Register("onFinishAnim", "()V", "GetOnFinishAnimHandler")]
        public abstract void OnFinishAnim();

        /// <summary>
        /// Delegate cache for OnFinishAnim, which has no arguments beyond the environment and
        /// receiver.
        /// </summary>
        static Delegate cb_onFinishAnim;
        #pragma warning disable 0169
        static Delegate GetOnFinishAnimHandler()
        {
            if (cb_onFinishAnim == null)
                cb_onFinishAnim = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnFinishAnim);
            return cb_onFinishAnim;
        }

        /// <summary>
        /// Java signals the end of the animation; the call is forwarded straight to the override.
        /// </summary>
        static void n_OnFinishAnim(IntPtr jnienv, IntPtr native__this)
        {
            global::Galrivio.SpringViewLib.Containers.BaseFooter __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Containers.BaseFooter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnFinishAnim();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='onLimitDes' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("onLimitDes", "(Landroid/view/View;Z)V", "GetOnLimitDes_Landroid_view_View_ZHandler")]
        public abstract void OnLimitDes(global::Android.Views.View rootView, bool upOrDown);

        /// <summary>
        /// Delegate cache for OnLimitDes; the JNI boolean is taken as a C# bool in the delegate
        /// signature.
        /// </summary>
        static Delegate cb_onLimitDes_Landroid_view_View_Z;
        #pragma warning disable 0169
        static Delegate GetOnLimitDes_Landroid_view_View_ZHandler()
        {
            if (cb_onLimitDes_Landroid_view_View_Z == null)
                cb_onLimitDes_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, bool>)n_OnLimitDes_Landroid_view_View_Z);
            return cb_onLimitDes_Landroid_view_View_Z;
        }

        /// <summary>
        /// Java passes the view and a direction flag; both reach the override as they arrived.
        /// </summary>
        static void n_OnLimitDes_Landroid_view_View_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, bool upOrDown)
        {
            global::Galrivio.SpringViewLib.Containers.BaseFooter __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Containers.BaseFooter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_rootView, JniHandleOwnership.DoNotTransfer);
            __this.OnLimitDes(rootView, upOrDown);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='onPreDrag' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register("onPreDrag", "(Landroid/view/View;)V", "GetOnPreDrag_Landroid_view_View_Handler")]
        public abstract void OnPreDrag(global::Android.Views.View rootView);

        /// <summary>
        /// Delegate cache for OnPreDrag.
        /// </summary>
        static Delegate cb_onPreDrag_Landroid_view_View_;
        #pragma warning disable 0169
        static Delegate GetOnPreDrag_Landroid_view_View_Handler()
        {
            if (cb_onPreDrag_Landroid_view_View_ == null)
                cb_onPreDrag_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnPreDrag_Landroid_view_View_);
            return cb_onPreDrag_Landroid_view_View_;
        }

        /// <summary>
        /// Java calls this before a drag begins, passing the view, which may map to null.
        /// </summary>
        static void n_OnPreDrag_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
        {
            global::Galrivio.SpringViewLib.Containers.BaseFooter __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Containers.BaseFooter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_rootView, JniHandleOwnership.DoNotTransfer);
            __this.OnPreDrag(rootView);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='onStartAnim' and count(parameter)=0]"
        [global::Android.Runtime.Register("onStartAnim", "()V", "GetOnStartAnimHandler")]
        public abstract void OnStartAnim();

        /// <summary>
        /// Delegate cache for OnStartAnim.
        /// </summary>
        static Delegate cb_onStartAnim;
        #pragma warning disable 0169
        static Delegate GetOnStartAnimHandler()
        {
            if (cb_onStartAnim == null)
                cb_onStartAnim = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnStartAnim);
            return cb_onStartAnim;
        }

        /// <summary>
        /// Java signals the start of the animation; no arguments need converting.
        /// </summary>
        static void n_OnStartAnim(IntPtr jnienv, IntPtr native__this)
        {
            global::Galrivio.SpringViewLib.Containers.BaseFooter __this = global::Java.Lang.Object.GetObject<global::Galrivio.SpringViewLib.Containers.BaseFooter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnStartAnim();
        }
        #pragma warning restore 0169

        #endregion
    }
}

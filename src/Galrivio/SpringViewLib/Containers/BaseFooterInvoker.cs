/*
 * Gives C# a concrete type for a Java BaseFooter object that has no managed subclass, so code
 * holding such an object can call its abstract methods. The runtime builds it through the handle
 * constructor, and each abstract method is implemented by invoking the Java method over JNI
 * through this class's own _members. The height getters are not overridden, so they run the
 * inherited calls into Java.
 */
using System;
using Android.Views;
using Android.Runtime;

namespace Galrivio.SpringViewLib.Containers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']"
    [global::Android.Runtime.Register("com/galrivio/springview/container/BaseFooter", DoNotGenerateAcw = true)]
    internal class BaseFooterInvoker : global::Galrivio.SpringViewLib.Containers.BaseFooter {
        /// <summary>
        /// Hides the inherited descriptor so the JniPeerMembers and ThresholdType overrides below
        /// report BaseFooterInvoker as the managed type.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers("com/galrivio/springview/container/BaseFooter", typeof(BaseFooterInvoker));

        /// <summary>
        /// The only constructor; the runtime calls it to wrap an existing Java reference, and no
        /// new Java object is created.
        /// </summary>
        public BaseFooterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        #region Abstract and Virtual Methods

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='getView' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
        [global::Android.Runtime.Register("getView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler")]
        public override unsafe global::Android.Views.View GetView(global::Android.Views.LayoutInflater? inflater, global::Android.Views.ViewGroup? viewGroup)
        {
            const string __id = "getView.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object)inflater).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object)viewGroup).Handle);
            // An abstract call always dispatches virtually on the Java object, so the actual Java
            // subclass's getView runs.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            // This peer takes over the local reference Java returned. The null-forgiving operator
            // assumes the Java method does not return null.
            var __r = global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            // Both arguments are kept alive until after the Java call, because only their raw
            // handles were passed.
            GC.KeepAlive(inflater);
            GC.KeepAlive(viewGroup);
            return __r;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='onDropAnim' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("onDropAnim", "(Landroid/view/View;I)V", "GetOnDropAnim_Landroid_view_View_IHandler")]
        public override unsafe void OnDropAnim(global::Android.Views.View? rootView, int dy)
        {
            const string __id = "onDropAnim.(Landroid/view/View;I)V";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rootView).Handle);
            // dy goes to Java as a plain int argument.
            __args[1] = new global::Java.Interop.JniArgumentValue(dy);
            // Dispatches to the Java object's own onDropAnim implementation.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            GC.KeepAlive(rootView);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='onFinishAnim' and count(parameter)=0]"
        [global::Android.Runtime.Register("onFinishAnim", "()V", "GetOnFinishAnimHandler")]
        public override unsafe void OnFinishAnim()
        {
            const string __id = "onFinishAnim.()V";

            // No argument array is needed because the Java method takes no parameters.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='onLimitDes' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("onLimitDes", "(Landroid/view/View;Z)V", "GetOnLimitDes_Landroid_view_View_ZHandler")]
        public override unsafe void OnLimitDes(global::Android.Views.View? rootView, bool upOrDown)
        {
            const string __id = "onLimitDes.(Landroid/view/View;Z)V";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rootView).Handle);
            // upOrDown is passed to Java as a JNI boolean.
            __args[1] = new global::Java.Interop.JniArgumentValue(upOrDown);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            GC.KeepAlive(rootView);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='onPreDrag' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register("onPreDrag", "(Landroid/view/View;)V", "GetOnPreDrag_Landroid_view_View_Handler")]
        public override unsafe void OnPreDrag(global::Android.Views.View? rootView)
        {
            const string __id = "onPreDrag.(Landroid/view/View;)V";

            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rootView).Handle);
            // The view reference is valid only while rootView stays alive, which the next line
            // ensures.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            GC.KeepAlive(rootView);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivio.springview.container']/class[@name='BaseFooter']/method[@name='onStartAnim' and count(parameter)=0]"
        [global::Android.Runtime.Register("onStartAnim", "()V", "GetOnStartAnimHandler")]
        public override unsafe void OnStartAnim()
        {
            const string __id = "onStartAnim.()V";

            // Dispatches to the Java object's onStartAnim with no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }
        #endregion
    }
}

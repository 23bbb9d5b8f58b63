/*
 * Bridges Java's OnFreshListener callbacks to SpringView's C# LoadMore and Refresh events. Java
 * calls OnLoadMore or OnRefresh, which raise whatever handlers are attached, with the owning view
 * as sender.
 */
using Android.Runtime;
using System;

namespace Galrivio.SpringViewLib.Widgets
{
	public partial class SpringView
	{
		[global::Android.Runtime.Register ("mono/com/galrivio/springview/widget/SpringView_OnFreshListenerImplementor")]
		internal sealed class IOnFreshListenerImplementor : global::Java.Lang.Object, global::Galrivio.SpringViewLib.Widgets.SpringView.IOnFreshListener {
			/// <summary>
			/// Passed as sender to every handler. SpringView passes itself here.
			/// </summary>
			object sender;

			public EventHandler OnLoadMoreHandler;
			public EventHandler OnRefreshHandler;

			public IOnFreshListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galrivio/springview/widget/SpringView_OnFreshListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnLoadMore ()
			{
				// Copying the delegate first means a handler removed between the null check and
				// the call cannot cause a null invocation.
				var __h = OnLoadMoreHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnRefresh ()
			{
				var __h = OnRefreshHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			internal static bool __IsEmpty (IOnFreshListenerImplementor value)
			{
				// True once both handler lists are empty. At that point SpringView's remove
				// accessors detach the listener.
				return value.OnLoadMoreHandler == null && value.OnRefreshHandler == null;
			}
		}
	}
}

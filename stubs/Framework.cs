// Stand-in for the Android framework on a device: the managed Mono.Android classes that the
// binding, its example and tests use (Android.App, Android.Content, Android.Util, Android.Views,
// Android.Views.Animations, Android.OS), and the Java side behind them (java.lang Context, View,
// ViewGroup, LayoutInflater, MotionEvent) running in the in-process VM of Vm.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Java.Lang
{
	public partial class Object
	{
		static object? ToJava (object? value) => value is Object o ? Vm.Get (o.Handle) : value;

		/// <summary>Makes and binds the Java object of this instance's class with that constructor.</summary>
		private protected void Create (string sig, params object? [] args)
			=> SetHandle (Vm.New (Vm.ClassFor (GetType ()), sig, args.Select (ToJava).ToArray ()).Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>A virtual call of this object's Java method.</summary>
		private protected object? Call (string id, params object? [] args) => Vm.Call (Vm.Get (Handle)!, id, args.Select (ToJava).ToArray ());
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App
{
	public class Application
	{
		/// <summary>
		/// Stub: a bare android/content/Context object is made on first use, with no resources or
		/// system services, where Mono.Android returns the running app's context.
		/// </summary>
		static Content.Context? context;

		/// <summary>The app's context.</summary>
		public static Content.Context Context => context ??= Java.Lang.Object.GetObject<Content.Context> (Vm.Alloc (Vm.FindClass ("android/content/Context")).Handle, JniHandleOwnership.DoNotTransfer)!;
	}
}

namespace Android.OS
{
	/// <summary>Stand-in only, not in Mono.Android: the main looper's virtual clock, which the example and tests advance.</summary>
	public static class VirtualClock
	{
		public static long UptimeMillis => MainLooper.Now;

		/// <summary>Moves the clock on, running what the main looper has due, in order.</summary>
		public static void Advance (long millis) => MainLooper.Advance (millis);
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject, IDisposable
	{
	}
}

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract class Animation : Java.Lang.Object
	{
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/view/animation/Animation$AnimationListener", "", "Android.Views.Animations.Animation/IAnimationListenerInvoker")]
		public interface IAnimationListener : IJavaObject, IDisposable
		{
			void OnAnimationEnd (Animation? animation);
			void OnAnimationRepeat (Animation? animation);
			void OnAnimationStart (Animation? animation);
		}
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public View (Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Create ("(Landroid/content/Context;)V", context);

		public int Top => (int) Call ("getTop.()I")!;

		public int Bottom => (int) Call ("getBottom.()I")!;

		public ViewGroup.LayoutParams? LayoutParameters {
			get => GetObject<ViewGroup.LayoutParams> (Vm.Handle (Call ("getLayoutParams.()Landroid/view/ViewGroup$LayoutParams;")), JniHandleOwnership.DoNotTransfer);
			// Stub: a null value is stored as given, where Android's setLayoutParams throws
			// NullPointerException.
			set => Call ("setLayoutParams.(Landroid/view/ViewGroup$LayoutParams;)V", value);
		}

		public void Layout (int l, int t, int r, int b) => Call ("layout.(IIII)V", l, t, r, b);

		public virtual bool DispatchTouchEvent (MotionEvent? e) => (bool) Call ("dispatchTouchEvent.(Landroid/view/MotionEvent;)Z", e)!;
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public void AddView (View? child) => Call ("addView.(Landroid/view/View;)V", child);

		protected abstract void OnLayout (bool changed, int l, int t, int r, int b);

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public LayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) => Create ("(II)V", width, height);
		}
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public class LayoutInflater : Java.Lang.Object
	{
		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
		PointerDown = 5,
		PointerUp = 6,
		PointerIndexShift = 8,
	}

	public enum MetaState { }

	public enum Edge { }

	public enum InputSourceType { }

	public enum MotionEventFlags { }

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>A touch event with one y coordinate a pointer, in pointer index order.</summary>
		public static MotionEvent? Obtain (long downTime, long eventTime, MotionEventActions action, int pointerCount, int []? pointerIds, PointerCoords []? pointerCoords,
				MetaState metaState, float xPrecision, float yPrecision, int deviceId, Edge edgeFlags, InputSourceType source, MotionEventFlags flags)
		{
			// Stub: only the action, the pointer ids and the y coordinates are kept; times, x,
			// precisions, device, edge, source, meta state and flags are dropped. A pointerCount
			// below 1, or above the arrays' length, is cut short by Take, where Android throws
			// IllegalArgumentException.
			var e = (JMotionEvent) Vm.Alloc (Vm.FindClass ("android/view/MotionEvent"));
			e.Action = (int) action;
			e.Ids = pointerIds!.Take (pointerCount).ToArray ();
			e.Ys = pointerCoords!.Take (pointerCount).Select (c => c.Y).ToArray ();
			return GetObject<MotionEvent> (e.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public sealed class PointerCoords : Java.Lang.Object
		{
			public float X { get; set; }
			public float Y { get; set; }
		}
	}
}

namespace Java.Interop
{
	[Register ("android/content/Context")]
	class JContext : JObject
	{
	}

	[Register ("android/view/ViewGroup$LayoutParams")]
	class JLayoutParams : JObject
	{
		public int Width, Height;

		[Register ("<init>", "(II)V", "")]
		void init (int width, int height) => (Width, Height) = (width, height);
	}

	[Register ("android/view/View")]
	class JView : JObject
	{
		public JObject? Context;
		public JLayoutParams? Params;
		public int Left, Top, Right, Bottom;

		[Register ("<init>", "(Landroid/content/Context;)V", "")]
		void init (JObject context) => Context = context;

		/// <summary>The height that the layout params give; 0 without them.</summary>
		public int LayoutHeight => Params?.Height ?? 0;

		[Register ("layout", "(IIII)V", "")]
		public void layout (int l, int t, int r, int b)
		{
			bool changed = (Left, Top, Right, Bottom) != (l, t, r, b);
			(Left, Top, Right, Bottom) = (l, t, r, b);
			Vm.Call (this, "onLayout.(ZIIII)V", changed, l, t, r, b);
		}

		[Register ("onLayout", "(ZIIII)V", "")]
		void onLayout (bool changed, int l, int t, int r, int b)
		{
		}

		[Register ("getTop", "()I", "")]
		int getTop () => Top;

		[Register ("getBottom", "()I", "")]
		int getBottom () => Bottom;

		[Register ("getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;", "")]
		JLayoutParams? getLayoutParams () => Params;

		[Register ("setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
		void setLayoutParams (JLayoutParams? value) => Params = value;

		[Register ("canScrollVertically", "(I)Z", "")]
		bool canScrollVertically (int direction) => false;

		/// <summary>
		/// Stub: this always returns false and calls no touch listener or onTouchEvent, where
		/// Android's View passes the event to them and returns whether one handled it.
		/// </summary>
		[Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;)Z", "")]
		bool dispatchTouchEvent (JMotionEvent e) => false;

		/// <summary>
		/// Stub: this posts to the virtual-clock main looper and returns nothing, where Android's
		/// View.postDelayed returns a boolean.
		/// </summary>
		public void postDelayed (Action action, long delayMillis) => MainLooper.Post (action, delayMillis);
	}

	[Register ("android/view/ViewGroup")]
	class JViewGroup : JView
	{
		public readonly List<JView> Children = new ();

		/// <summary>
		/// Stub: the child is only appended, with no parent check, layout request or default layout
		/// params, where Android's addView throws IllegalStateException for a child that already
		/// has a parent.
		/// </summary>
		[Register ("addView", "(Landroid/view/View;)V", "")]
		public void addView (JView child) => Children.Add (child);

		public void removeView (JView? child)
		{
			if (child != null)
				Children.Remove (child);
		}
	}

	[Register ("android/view/LayoutInflater")]
	class JLayoutInflater : JObject
	{
		public JObject? Context;

		public static JLayoutInflater from (JObject? context)
		{
			var inflater = (JLayoutInflater) Vm.Alloc (Vm.FindClass ("android/view/LayoutInflater"));
			inflater.Context = context;
			return inflater;
		}
	}

	[Register ("android/view/MotionEvent")]
	sealed class JMotionEvent : JObject
	{
		public int Action;
		public int [] Ids = Array.Empty<int> ();
		public float [] Ys = Array.Empty<float> ();

		public MotionEventActions ActionMasked => (MotionEventActions) (Action & 0xff);
		public int ActionIndex => Action >> (int) MotionEventActions.PointerIndexShift;

		/// <summary>The y of that pointer, or of the first one when it is not in this event.</summary>
		public float YOf (int id) => Ys [Math.Max (0, Array.IndexOf (Ids, id))];
	}
}

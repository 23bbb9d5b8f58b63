// Stand-in for the bound Java library (com.galrivio.springview), which cannot be had here: a small
// working replacement of the members that the binding calls, running in the in-process VM of
// Vm.cs. SpringView wraps one content view, shows a header when pulled down at the top and a footer
// when pulled up at the bottom, and tells its listener to refresh or to load more.
using System;
using System.Linq;
using Android.Runtime;
using Android.Views;

namespace Java.Interop
{
	[Register ("com/galrivio/springview/widget/SpringView$DragHander")]
	interface JDragHander
	{
	}

	[Register ("com/galrivio/springview/widget/SpringView$OnFreshListener")]
	interface JOnFreshListener
	{
	}

	[Register ("com/galrivio/springview/widget/SpringView$Type")]
	sealed class JType : JEnum
	{
		static readonly string [] Constants = { "FOLLOW", "OVERLAP", "DRAG" };
	}

	[Register ("com/galrivio/springview/widget/SpringView$Give")]
	sealed class JGive : JEnum
	{
		static readonly string [] Constants = { "TOP", "BOTH", "BOTTOM", "NONE" };
	}

	/// <summary>A footer hander's base: the spring and limit heights are the view's height, with no maximum.</summary>
	[Register ("com/galrivio/springview/container/BaseFooter")]
	class JBaseFooter : JObject, JDragHander
	{
		[Register ("getDragLimitHeight", "(Landroid/view/View;)I", "")]
		int getDragLimitHeight (JView rootView) => rootView.LayoutHeight;

		[Register ("getDragMaxHeight", "(Landroid/view/View;)I", "")]
		int getDragMaxHeight (JView rootView) => 0;

		[Register ("getDragSpringHeight", "(Landroid/view/View;)I", "")]
		int getDragSpringHeight (JView rootView) => rootView.LayoutHeight;
	}

	[Register ("com/galrivio/springview/widget/SpringView")]
	sealed class JSpringView : JViewGroup
	{
		const string ViewParameter = "(Landroid/view/View;)";
		const int DefaultDelay = 500, Frame = 16;
		const int Rest = 0, Pulling = 1, Open = 2, Closing = 3;

		bool enable = true, enableHeader = true, enableFooter = true;
		JObject type = Constant ("Type", "FOLLOW"), give = Constant ("Give", "BOTH");
		double movePara = 2.0;
		int moveTime = 300;
		JObject? listener, header, footer;
		JView? headerView, footerView;

		/// <summary>The pull: above 0 the header is out, below 0 the footer.</summary>
		double offset;
		int state, end, activeId, animation;
		float lastY;

		static JObject Constant (string enumName, string name) => Vm.FindClass ("com/galrivio/springview/widget/SpringView$" + enumName).Fields [name];

		[Register ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		void init (JObject context, JObject? attrs) => Context = context;

		[Register ("isEnable", "()Z", "")]
		bool isEnable () => enable;

		[Register ("setEnable", "(Z)V", "")]
		void setEnable (bool value) => enable = value;

		[Register ("isEnableHeader", "()Z", "")]
		bool isEnableHeader () => enableHeader;

		[Register ("setEnableHeader", "(Z)V", "")]
		void setEnableHeader (bool value) => enableHeader = value;

		[Register ("isEnableFooter", "()Z", "")]
		bool isEnableFooter () => enableFooter;

		[Register ("setEnableFooter", "(Z)V", "")]
		void setEnableFooter (bool value) => enableFooter = value;

		[Register ("getType", "()Lcom/galrivio/springview/widget/SpringView$Type;", "")]
		JObject getType () => type;

		[Register ("setType", "(Lcom/galrivio/springview/widget/SpringView$Type;)V", "")]
		void setType (JObject? value) => type = value ?? type;

		[Register ("setGive", "(Lcom/galrivio/springview/widget/SpringView$Give;)V", "")]
		void setGive (JObject? value) => give = value ?? give;

		[Register ("setMovePara", "(D)V", "")]
		void setMovePara (double value) => movePara = value;

		[Register ("setMoveTime", "(I)V", "")]
		void setMoveTime (int value) => moveTime = value;

		[Register ("setListener", "(Lcom/galrivio/springview/widget/SpringView$OnFreshListener;)V", "")]
		void setListener (JObject? value) => listener = value;

		[Register ("getHeader", "()Lcom/galrivio/springview/widget/SpringView$DragHander;", "")]
		JObject? getHeader () => header;

		[Register ("getFooter", "()Lcom/galrivio/springview/widget/SpringView$DragHander;", "")]
		JObject? getFooter () => footer;

		[Register ("getHeaderView", "()Landroid/view/View;", "")]
		JView? getHeaderView () => headerView;

		[Register ("getFooterView", "()Landroid/view/View;", "")]
		JView? getFooterView () => footerView;

		[Register ("setHeader", "(Lcom/galrivio/springview/widget/SpringView$DragHander;)V", "")]
		void setHeader (JObject? hander) => (header, headerView) = (hander, Attach (headerView, hander));

		[Register ("setFooter", "(Lcom/galrivio/springview/widget/SpringView$DragHander;)V", "")]
		void setFooter (JObject? hander) => (footer, footerView) = (hander, Attach (footerView, hander));

		/// <summary>Removes the old end view and adds the one that the hander's getView makes.</summary>
		JView? Attach (JView? old, JObject? hander)
		{
			removeView (old);
			var view = hander == null ? null : (JView?) Vm.Call (hander, "getView.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;", JLayoutInflater.from (Context), this);
			if (view != null)
				addView (view);
			return view;
		}

		JView? Content => Children.FirstOrDefault (c => c != headerView && c != footerView);

		JObject? EndHander => end > 0 ? header : footer;

		JView? EndView => end > 0 ? headerView : footerView;

		int Height (string which) => (int) Vm.Call (EndHander!, $"getDrag{which}Height.{ViewParameter}I", EndView)!;

		[Register ("onLayout", "(ZIIII)V", "")]
		void onLayout (bool changed, int l, int t, int r, int b)
		{
			int w = r - l, h = b - t, p = (int) offset;
			int hh = headerView?.LayoutHeight ?? 0, fh = footerView?.LayoutHeight ?? 0;
			Content?.layout (0, p, w, h + p);
			var (headerTop, footerTop) = ((JEnum) type).Name switch {
				"FOLLOW" => (p - hh, h + p),
				"OVERLAP" => (0, h - fh),
				_ => (-hh, h),
			};
			headerView?.layout (0, headerTop, w, headerTop + hh);
			footerView?.layout (0, footerTop, w, footerTop + fh);
		}

		void Relayout () => Vm.Call (this, "onLayout.(ZIIII)V", false, Left, Top, Right, Bottom);

		[Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;)Z", "")]
		bool dispatchTouchEvent (JMotionEvent ev)
		{
			Vm.Call (this, "dealMulTouchEvent.(Landroid/view/MotionEvent;)V", ev);
			if (ev.ActionMasked == MotionEventActions.Move) {
				float y = ev.YOf (activeId);
				Drag (y - lastY);
				lastY = y;
			} else if (ev.ActionMasked is MotionEventActions.Up or MotionEventActions.Cancel) {
				Release ();
			}
			return true;
		}

		/// <summary>The active pointer: a new finger takes the drag; when it lifts, the remaining one does.</summary>
		[Register ("dealMulTouchEvent", "(Landroid/view/MotionEvent;)V", "")]
		void dealMulTouchEvent (JMotionEvent ev)
		{
			int i = ev.ActionIndex;
			if (ev.ActionMasked == MotionEventActions.PointerUp && ev.Ids [i] == activeId)
				i = i == 0 ? 1 : 0;
			else if (ev.ActionMasked is not (MotionEventActions.Down or MotionEventActions.PointerDown))
				return;
			activeId = ev.Ids [i];
			lastY = ev.Ys [i];
		}

		/// <summary>Pulls by dy / movePara; a pull starts only from rest toward an end that may be pulled.</summary>
		void Drag (float dy)
		{
			if (state == Rest && dy != 0) {
				end = dy > 0 ? 1 : -1;
				if (!enable || !(end > 0 ? enableHeader : enableFooter) || EndHander == null
						|| Content != null && (bool) Vm.Call (Content, "canScrollVertically.(I)Z", -end)!)
					return;
				state = Pulling;
				Vm.Call (EndHander, $"onPreDrag.{ViewParameter}V", EndView);
			}
			if (state != Pulling)
				return;
			double before = Math.Abs (offset), now = Math.Max (0, end * offset + end * dy / movePara);
			int max = Height ("Max"), limit = Height ("Limit");
			if (max > 0)
				now = Math.Min (now, max);
			if (before < limit != now < limit)
				Vm.Call (EndHander!, "onLimitDes.(Landroid/view/View;Z)V", EndView, dy < 0);
			offset = end * now;
			Relayout ();
			Vm.Call (EndHander!, "onDropAnim.(Landroid/view/View;I)V", EndView, (int) now);
		}

		void Release ()
		{
			if (state != Pulling)
				return;
			if (Math.Abs (offset) >= Height ("Limit") && Gives ())
				Spring ();
			else
				Close ();
		}

		bool Gives () => ((JEnum) give).Name == "BOTH" || ((JEnum) give).Name == (end > 0 ? "TOP" : "BOTTOM");

		/// <summary>Opens the end to its spring height and starts its refresh or load.</summary>
		void Spring ()
		{
			state = Open;
			Animate (end * Height ("Spring"), null);
			Vm.Call (EndHander!, "onStartAnim.()V");
			if (listener != null && Gives ())
				Vm.Call (listener, end > 0 ? "onRefresh.()V" : "onLoadmore.()V");
		}

		void Close ()
		{
			state = Closing;
			Animate (0, () => (state, end) = (Rest, 0));
		}

		/// <summary>Moves the pull to target in frames on the main looper over moveTime ms.</summary>
		void Animate (double target, Action? done)
		{
			int id = ++animation;
			double from = offset;
			long start = MainLooper.Now;
			void Step ()
			{
				if (id != animation)
					return;
				long left = start + moveTime - MainLooper.Now;
				offset = left <= 0 ? target : target + (from - target) * left / moveTime;
				Relayout ();
				if (left > 0)
					postDelayed (Step, Math.Min (Frame, left));
				else
					done?.Invoke ();
			}
			postDelayed (Step, Math.Min (Frame, Math.Max (0, moveTime)));
		}

		[Register ("callFresh", "()V", "")]
		void callFresh ()
		{
			if (header != null && enable && enableHeader && state == Rest) {
				end = 1;
				Spring ();
			}
		}

		[Register ("callFreshDelay", "()V", "")]
		void callFreshDelay () => callFreshDelay (DefaultDelay);

		[Register ("callFreshDelay", "(I)V", "")]
		void callFreshDelay (int delay) => postDelayed (callFresh, delay);

		[Register ("onFinishFreshAndLoad", "()V", "")]
		void onFinishFreshAndLoad ()
		{
			if (state != Open)
				return;
			Vm.Call (EndHander!, "onFinishAnim.()V");
			Close ();
		}

		[Register ("onFinishFreshAndLoadDelay", "()V", "")]
		void onFinishFreshAndLoadDelay () => onFinishFreshAndLoadDelay (DefaultDelay);

		[Register ("onFinishFreshAndLoadDelay", "(I)V", "")]
		void onFinishFreshAndLoadDelay (int delay) => postDelayed (onFinishFreshAndLoad, delay);
	}
}

/*
 * Shared fixtures: a header that logs each Java callback, a footer built on BaseFooter, a listener
 * that logs refreshes and loads, a ready-made laid-out widget, and helpers that turn finger
 * positions into MotionEvents. Tests run one at a time because the Vm keeps its objects and
 * classes in static dictionaries that every test shares.
 */
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Views;
using Galrivio.SpringViewLib.Containers;
using Galrivio.SpringViewLib.Widgets;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Galrivio.SpringViewLib.Tests
{
	/// <summary>A header that implements IDragHander directly and logs what Java calls.</summary>
	class Hander : Java.Lang.Object, SpringView.IDragHander
	{
		public readonly List<string> Log = new ();
		/// <summary>
		/// Default geometry: a 100 px view, limit 80 and spring height 60; Max stays 0 unless a
		/// test sets it to cap the pull.
		/// </summary>
		public int ViewHeight = 100, Limit = 80, Max, Spring = 60;
		public View? Made;

		/// <summary>
		/// Made records each view made, so tests can compare it with HeaderView.
		/// </summary>
		public View GetView (LayoutInflater? inflater, ViewGroup? viewGroup) => Made = Support.NewView (ViewHeight);
		public int GetDragLimitHeight (View? rootView) => Limit;
		public int GetDragMaxHeight (View? rootView) => Max;
		public int GetDragSpringHeight (View? rootView) => Spring;
		public void OnPreDrag (View? rootView) => Log.Add ("pre");
		public void OnDropAnim (View? rootView, int dy) => Log.Add ("drop " + dy);
		public void OnLimitDes (View? rootView, bool upOrDown) => Log.Add ("limit " + upOrDown);
		public void OnStartAnim () => Log.Add ("start");
		public void OnFinishAnim () => Log.Add ("finish");
	}

	/// <summary>A footer that overrides only BaseFooter's abstract members.</summary>
	class Footer : BaseFooter
	{
		public readonly List<string> Log = new ();
		public View? Made;

		/// <summary>
		/// Footer keeps BaseFooter's limit, spring and max heights, which follow from its 50 px
		/// view.
		/// </summary>
		public override View GetView (LayoutInflater inflater, ViewGroup? viewGroup) => Made = Support.NewView (50);
		public override void OnPreDrag (View rootView) => Log.Add ("pre");
		public override void OnDropAnim (View rootView, int dy) => Log.Add ("drop " + dy);
		public override void OnLimitDes (View rootView, bool upOrDown) => Log.Add ("limit " + upOrDown);
		public override void OnStartAnim () => Log.Add ("start");
		public override void OnFinishAnim () => Log.Add ("finish");
	}

	class Listener : Java.Lang.Object, SpringView.IOnFreshListener
	{
		public readonly List<string> Log = new ();

		public void OnRefresh () => Log.Add ("refresh");
		public void OnLoadMore () => Log.Add ("loadmore");
	}

	static class Support
	{
		/// <summary>
		/// Width -1 is MATCH_PARENT; the height is fixed in pixels.
		/// </summary>
		public static View NewView (int height) => new View (Application.Context) { LayoutParameters = new ViewGroup.LayoutParams (-1, height) };

		/// <summary>A laid-out 480x800 SpringView with a content view, a Hander header and a Footer.</summary>
		public static SpringView Widget (out View content, out Hander header, out Footer footer)
		{
			var sv = new SpringView (Application.Context, null!);
			sv.AddView (content = NewView (800));
			sv.Header = header = new Hander ();
			sv.Footer = footer = new Footer ();
			// Layout runs last, giving the widget a 480 x 800 box once content, header and footer
			// are in place.
			sv.Layout (0, 0, 480, 800);
			return sv;
		}

		public static bool Touch (this View view, MotionEventActions action, params (int Id, float Y) [] pointers)
		{
			// Only Y is set, so X stays 0, and the ids come from the tuples so a test can say
			// which finger is which.
			var coords = new MotionEvent.PointerCoords [pointers.Length];
			for (int i = 0; i < pointers.Length; i++)
				coords [i] = new MotionEvent.PointerCoords { Y = pointers [i].Y };
			var ids = System.Array.ConvertAll (pointers, p => p.Id);
			// Uses the long obtain overload: down time 0, event time from the clock, precisions 1
			// and the rest 0; the result is whether the view handled the event.
			return view.DispatchTouchEvent (MotionEvent.Obtain (0, VirtualClock.UptimeMillis, action, pointers.Length, ids, coords, 0, 1, 1, 0, 0, 0, 0));
		}

		/// <summary>One finger down at from, moved to each y in turn, then lifted when release is set.</summary>
		public static void Pull (this View view, float from, bool release, params float [] ys)
		{
			view.Touch (MotionEventActions.Down, (0, from));
			foreach (var y in ys)
				view.Touch (MotionEventActions.Move, (0, y));
			// A release needs at least one y, since the lift happens at the last one.
			if (release)
				view.Touch (MotionEventActions.Up, (0, ys [^1]));
		}
	}
}

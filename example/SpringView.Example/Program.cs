/*
 * Drives a SpringView through scripted touches with no screen or user. It builds the view with an
 * 800-pixel content view and a header and footer that log each callback, then lays it out at 480
 * by 800. It then feeds it synthetic MotionEvents and moves the virtual clock on, printing the
 * content view's top after each phase. The header and footer report which callbacks run and in
 * what order, while Step shows where the content sits.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using Galrivio.SpringViewLib.Containers;
using Galrivio.SpringViewLib.Widgets;

namespace Galrivio.SpringViewLib.Example
{
	/// <summary>A header that implements SpringView.IDragHander directly.</summary>
	class Header : Java.Lang.Object, SpringView.IDragHander
	{
		/// <summary>
		/// Width -1 is MATCH_PARENT, so this header spans the SpringView and is 120 pixels high.
		/// </summary>
		public View GetView (LayoutInflater? inflater, ViewGroup? viewGroup) => Program.NewView (120);
		public int GetDragLimitHeight (View? rootView) => 100;
		public int GetDragMaxHeight (View? rootView) => 0;
		public int GetDragSpringHeight (View? rootView) => 80;
		/// <summary>
		/// Each callback only logs, so the console output shows when SpringView calls it and with
		/// what values.
		/// </summary>
		public void OnPreDrag (View? rootView) => Console.WriteLine ("header OnPreDrag");
		public void OnDropAnim (View? rootView, int dy) => Console.WriteLine ($"header OnDropAnim {dy}");
		public void OnLimitDes (View? rootView, bool upOrDown) => Console.WriteLine ($"header OnLimitDes {upOrDown}");
		public void OnStartAnim () => Console.WriteLine ("header OnStartAnim");
		public void OnFinishAnim () => Console.WriteLine ("header OnFinishAnim");
	}

	/// <summary>A footer that subclasses BaseFooter and keeps its default heights.</summary>
	class Footer : BaseFooter
	{
		/// <summary>
		/// Only the view and the logging are overridden; the drag heights come from BaseFooter.
		/// </summary>
		public override View GetView (LayoutInflater inflater, ViewGroup? viewGroup) => Program.NewView (60);
		public override void OnPreDrag (View rootView) => Console.WriteLine ("footer OnPreDrag");
		public override void OnDropAnim (View rootView, int dy) => Console.WriteLine ($"footer OnDropAnim {dy}");
		public override void OnLimitDes (View rootView, bool upOrDown) => Console.WriteLine ($"footer OnLimitDes {upOrDown}");
		public override void OnStartAnim () => Console.WriteLine ("footer OnStartAnim");
		public override void OnFinishAnim () => Console.WriteLine ("footer OnFinishAnim");
	}

	static class Program
	{
		/// <summary>
		/// -1 is ViewGroup.LayoutParams.MATCH_PARENT, so every view made here fills the parent's
		/// width and has a fixed height.
		/// </summary>
		public static View NewView (int height) => new View (Application.Context) { LayoutParameters = new ViewGroup.LayoutParams (-1, height) };

		/// <summary>
		/// Builds a one-pointer event: pointer id 0 at the given y, x left at 0, down time 0, event
		/// time from the virtual clock, and hands it straight to the view. Keeping id 0 on Down,
		/// Move and Up makes the three events one finger.
		/// </summary>
		static void Touch (View view, MotionEventActions action, float y)
			=> view.DispatchTouchEvent (MotionEvent.Obtain (0, VirtualClock.UptimeMillis, action, 1, new [] { 0 }, new [] { new MotionEvent.PointerCoords { Y = y } }, 0, 1, 1, 0, 0, 0, 0));

		static void Main ()
		{
			// There is no XML attribute set, because the view is built from code; the ! only
			// silences the nullable warning.
			var springView = new SpringView (Application.Context, null!);
			var content = NewView (800);
			// The content is the only child that the example adds itself.
			springView.AddView (content);
			springView.Header = new Header ();
			springView.Footer = new Footer ();
			springView.Refresh += (sender, e) => Console.WriteLine ("Refresh");
			springView.LoadMore += (sender, e) => Console.WriteLine ("LoadMore");
			springView.Layout (0, 0, 480, 800);
			// Printing content.Top after each phase shows how far the pull has moved the content.
			void Step (string what) => Console.WriteLine ($"{what}: content top {content.Top}");
			Step ("laid out");

			// Down at 100 and moves to 200 and 320 make a downward drag of 220 pixels in steps of
			// 100 and 120, released where it stopped.
			Touch (springView, MotionEventActions.Down, 100);
			Touch (springView, MotionEventActions.Move, 200);
			Touch (springView, MotionEventActions.Move, 320);
			Touch (springView, MotionEventActions.Up, 320);
			Step ("pulled down and released");
			// Runs what the main looper has due within 300 ms before the next print.
			VirtualClock.Advance (300);
			Step ("sprung to the header");
			// The Refresh handler only logs, so the finish has to be signalled here.
			springView.OnFinishFreshAndLoad ();
			VirtualClock.Advance (300);
			Step ("refresh finished");

			// Down at 700 and one move to 560 make an upward drag of 140 pixels.
			Touch (springView, MotionEventActions.Down, 700);
			Touch (springView, MotionEventActions.Move, 560);
			Touch (springView, MotionEventActions.Up, 560);
			VirtualClock.Advance (300);
			Step ("pulled up, released and sprung to the footer");
			springView.OnFinishFreshAndLoad ();
			VirtualClock.Advance (300);
			Step ("load finished");

			springView.CallFreshDelay (1000);
			// 1300 ms covers the 1000 ms delay and leaves 300 ms after it.
			VirtualClock.Advance (1300);
			Step ("refresh started from code after 1000 ms");
		}
	}
}

/*
 * Drives a laid-out SpringView with synthetic touches and the virtual clock, checking the content
 * and header or footer positions, the handler callbacks in order, and the listener calls. By
 * default the content moves half the finger travel, so a 100 px move gives 50; Hander's limit is
 * 80 and its spring height 60, and Footer's limit is its own 50 px height.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Galrivio.SpringViewLib.Widgets;
using Xunit;

namespace Galrivio.SpringViewLib.Tests
{
	public class PullTests
	{
		/// <summary>
		/// Probe overrides OnLayout so the test can count the calls that Java's layout makes into
		/// managed code; base.OnLayout must still place the child from 0 to 800.
		/// </summary>
		class Probe : SpringView
		{
			public int Layouts;

			public Probe () : base (Application.Context, null!)
			{
			}

			protected override void OnLayout (bool changed, int l, int t, int r, int b)
			{
				Layouts++;
				base.OnLayout (changed, l, t, r, b);
			}
		}

		[Fact]
		public void LayoutReachesAManagedOverrideAndTheJavaLayout ()
		{
			var sv = new Probe ();
			var content = Support.NewView (800);
			sv.AddView (content);
			sv.Layout (0, 0, 480, 800);
			Assert.Equal (1, sv.Layouts);
			Assert.Equal ((0, 800), (content.Top, content.Bottom));
		}

		[Fact]
		public void PullDownPastTheLimitRefreshesAndSpringsToTheSpringHeight ()
		{
			var sv = Support.Widget (out var content, out var header, out _);
			var listener = new Listener ();
			sv.SetListener (listener);
			sv.Pull (100, true, 200, 300);
			// The finger travels 100 px and then 200 px, giving 50 and then 100; the 80 px limit
			// is crossed between them, so "limit False" comes before "drop 100", and release
			// starts the refresh, after which the content settles at the 60 px spring height.
			Assert.Equal (new [] { "pre", "drop 50", "limit False", "drop 100", "start" }, header.Log);
			Assert.Equal (new [] { "refresh" }, listener.Log);
			Assert.Equal (100, content.Top);
			VirtualClock.Advance (300);
			Assert.Equal (60, content.Top);
		}

		[Fact]
		public void TheListenerHearsALoadAndNothingOnceCleared ()
		{
			var sv = Support.Widget (out var content, out _, out var footer);
			var listener = new Listener ();
			sv.SetListener (listener);
			sv.Pull (700, true, 600);
			// A 100 px upward pull gives 50, which meets the footer's 50 px limit at once, so the
			// limit call comes before the drop.
			Assert.Equal (new [] { "pre", "limit True", "drop 50", "start" }, footer.Log);
			Assert.Equal (new [] { "loadmore" }, listener.Log);
			VirtualClock.Advance (300);
			// The content holds at -50, the footer's spring height.
			Assert.Equal (-50, content.Top);
			sv.OnFinishFreshAndLoad ();
			VirtualClock.Advance (300);
			sv.SetListener (null);
			sv.Pull (700, true, 600);
			Assert.Single (listener.Log);
		}

		[Fact]
		public void CallFreshRefreshesAtOnceOrAfterItsDelay ()
		{
			var sv = Support.Widget (out var content, out var header, out _);
			var listener = new Listener ();
			sv.SetListener (listener);
			sv.CallFresh ();
			// CallFresh skips the drag callbacks and starts the refresh straight away.
			Assert.Equal (new [] { "start" }, header.Log);
			Assert.Single (listener.Log);
			VirtualClock.Advance (300);
			Assert.Equal (60, content.Top);
			sv.OnFinishFreshAndLoad ();
			VirtualClock.Advance (300);
			sv.CallFreshDelay (200);
			VirtualClock.Advance (199);
			Assert.Single (listener.Log);
			VirtualClock.Advance (1);
			Assert.Equal (2, listener.Log.Count);
			sv.OnFinishFreshAndLoad ();
			VirtualClock.Advance (300);
			sv.CallFreshDelay ();
			// With no time advanced the default delay has not run yet; by 1000 ms it has.
			Assert.Equal (2, listener.Log.Count);
			VirtualClock.Advance (1000);
			Assert.Equal (3, listener.Log.Count);
		}

		[Fact]
		public void FinishingEndsTheRefreshAndAllowsANewPull ()
		{
			var sv = Support.Widget (out var content, out var header, out _);
			sv.CallFresh ();
			// A pull during a refresh is ignored, so the header log stays at "start".
			sv.Pull (100, true, 300);
			Assert.Equal (new [] { "start" }, header.Log);
			sv.OnFinishFreshAndLoad ();
			Assert.Equal ("finish", header.Log [^1]);
			VirtualClock.Advance (300);
			Assert.Equal (0, content.Top);
			sv.Pull (100, true, 300);
			Assert.Equal ("start", header.Log [^1]);
			sv.OnFinishFreshAndLoadDelay (100);
			VirtualClock.Advance (99);
			Assert.Equal ("start", header.Log [^1]);
			VirtualClock.Advance (1);
			Assert.Equal ("finish", header.Log [^1]);
			VirtualClock.Advance (300);
			sv.CallFresh ();
			sv.OnFinishFreshAndLoadDelay ();
			VirtualClock.Advance (1000);
			Assert.Equal ("finish", header.Log [^1]);
			Assert.Equal (0, content.Top);
		}

		[Fact]
		public void MoveParaSetsTheResistanceAndMoveTimeTheSpringBack ()
		{
			var sv = Support.Widget (out var content, out _, out _);
			sv.SetMovePara (4);
			sv.SetMoveTime (1000);
			sv.Pull (100, false, 300);
			Assert.Equal (50, content.Top);
			sv.Touch (MotionEventActions.Up, (0, 300));
			VirtualClock.Advance (500);
			// Resistance 4 turns the 200 px move into 50, and with a 1000 ms move time the content
			// is halfway back, at 25, after 500 ms.
			Assert.Equal (25, content.Top);
			VirtualClock.Advance (500);
			Assert.Equal (0, content.Top);
		}

		[Fact]
		public void ASecondFingerTakesTheDragWithoutAJump ()
		{
			var sv = Support.Widget (out var content, out _, out _);
			sv.Pull (0, false, 60);
			// Pointer index 1 is packed above PointerIndexShift, so the action names the second
			// finger.
			sv.Touch (MotionEventActions.PointerDown | (MotionEventActions) (1 << (int) MotionEventActions.PointerIndexShift), (0, 60), (1, 500));
			sv.Touch (MotionEventActions.Move, (0, 60), (1, 540));
			// The second finger's 40 px move adds 20 to the first finger's 30, giving 50 with no
			// jump to the second finger's position.
			Assert.Equal (50, content.Top);
			sv.Touch (MotionEventActions.PointerUp | (MotionEventActions) (1 << (int) MotionEventActions.PointerIndexShift), (0, 60), (1, 540));
			sv.Touch (MotionEventActions.Move, (0, 80));
			// After the second finger lifts, the first finger's 20 px move adds 10 to 50.
			Assert.Equal (60, content.Top);
		}

		[Theory]
		[InlineData ("FOLLOW", -30, 770)]
		[InlineData ("OVERLAP", 0, 750)]
		[InlineData ("DRAG", -100, 800)]
		public void EachTypePlacesTheHeaderAndFooter (string type, int headerTop, int footerTop)
		{
			var sv = Support.Widget (out var content, out _, out _);
			sv.SetType (SpringView.Type.ValueOf (type));
			sv.Pull (100, false, 240);
			// The content moves 140 / 2 = 70 for each type; the 100 px header sits at 70 − 100 =
			// −30 for FOLLOW, at 0 for OVERLAP and stays at −100 for DRAG.
			Assert.Equal ((headerTop, 70), (sv.HeaderView.Top, content.Top));
			sv.Touch (MotionEventActions.Up, (0, 240));
			VirtualClock.Advance (300);
			sv.Pull (700, false, 640);
			// The 60 px upward pull gives −30; the 50 px footer sits at 800 − 30 = 770 for FOLLOW,
			// at 800 − 50 = 750 for OVERLAP and at 800 for DRAG.
			Assert.Equal ((footerTop, -30), (sv.FooterView.Top, content.Top));
		}

		[Theory]
		[InlineData ("NONE")]
		[InlineData ("TOP")]
		public void AGiveWithoutTheBottomLetsAFooterReleaseSpringBack (string give)
		{
			var sv = Support.Widget (out var content, out _, out var footer);
			var listener = new Listener ();
			sv.SetListener (listener);
			sv.SetGive (SpringView.Give.ValueOf (give));
			sv.Pull (700, true, 500);
			VirtualClock.Advance (300);
			// The 100 px upward pull passes the footer limit, but a Give without the bottom end
			// makes it spring back with no start and no load.
			Assert.DoesNotContain ("start", footer.Log);
			Assert.Empty (listener.Log);
			Assert.Equal (0, content.Top);
		}

		[Fact]
		public void ADisabledEndDoesNotPull ()
		{
			var sv = Support.Widget (out var content, out var header, out var footer);
			sv.EnableHeader = false;
			// EnableHeader off blocks the downward pull; Enable off then blocks the upward one
			// too.
			sv.Pull (100, true, 300);
			sv.Enable = false;
			sv.Pull (700, true, 500);
			Assert.Empty (header.Log);
			Assert.Empty (footer.Log);
			Assert.Equal (0, content.Top);
		}

		[Fact]
		public void AShortPullSpringsBackWithoutCallbacks ()
		{
			var sv = Support.Widget (out var content, out var header, out _);
			var listener = new Listener ();
			sv.SetListener (listener);
			sv.Pull (100, true, 200);
			Assert.Equal (new [] { "pre", "drop 50" }, header.Log);
			VirtualClock.Advance (160);
			// The asserted 23 matches 50 × (1 − 160/300) rounded down, a 300 ms return.
			Assert.Equal (23, content.Top);
			VirtualClock.Advance (140);
			Assert.Equal (0, content.Top);
			Assert.Empty (listener.Log);
		}

		[Fact]
		public void ThePullStopsAtTheMaxHeightAndNeverPassesZero ()
		{
			var sv = Support.Widget (out var content, out var header, out _);
			header.Max = 90;
			sv.Pull (100, false, 400);
			// The 300 px move would give 150, but Max caps it at 90; moving the finger above where
			// it started brings the content to 0 and not below.
			Assert.Equal (90, content.Top);
			sv.Touch (MotionEventActions.Move, (0, -200));
			Assert.Equal (0, content.Top);
		}

		[Fact]
		public void TheLimitCallbackTellsWhichWayTheFingerMoved ()
		{
			var sv = Support.Widget (out _, out var header, out _);
			sv.Pull (100, false, 300, 200, 300);
			// Passing 80 reports False, dropping back to 50 with the finger moving up reports
			// True, and passing 80 again reports False.
			Assert.Equal (new [] { "limit False", "limit True", "limit False" }, header.Log.FindAll (l => l.StartsWith ("limit")));
		}
	}
}

/*
 * Checks that SpringView's members carry the Java widget's state: the enable flags, the header and
 * footer handlers and their views, the Type and Give constants, BaseFooter's defaults, and managed
 * callbacks that Java reaches, including one that throws and one that calls base.
 */
using Android.App;
using Android.Views;
using Galrivio.SpringViewLib.Containers;
using Galrivio.SpringViewLib.Widgets;
using Xunit;

namespace Galrivio.SpringViewLib.Tests
{
	public class BindingTests
	{
		[Fact]
		public void EnableSwitchesStoreTheirValues ()
		{
			var sv = new SpringView (Application.Context, null!);
			// All three flags start true, and each setter changes only its own flag, so turning
			// Enable off leaves EnableFooter true.
			Assert.True (sv.Enable && sv.EnableHeader && sv.EnableFooter);
			sv.Enable = false;
			sv.EnableHeader = false;
			Assert.False (sv.Enable);
			Assert.False (sv.EnableHeader);
			Assert.True (sv.EnableFooter);
			sv.EnableFooter = false;
			Assert.False (sv.EnableFooter);
		}

		[Fact]
		public void HeaderAndFooterAreTheirHandersAndShowTheViewsGetViewMade ()
		{
			var sv = Support.Widget (out _, out var header, out var footer);
			Assert.Same (header, sv.Header);
			Assert.Same (footer, sv.Footer);
			// These must be the very views the handlers' GetView returned, which Made records.
			Assert.Same (header.Made, sv.HeaderView);
			Assert.Same (footer.Made, sv.FooterView);
			sv.Header = null!;
			sv.Footer = null!;
			Assert.Null (sv.Header);
			Assert.Null (sv.HeaderView);
			Assert.Null (sv.FooterView);
		}

		[Fact]
		public void TypeConstantsComeFromJavaInOrder ()
		{
			var sv = new SpringView (Application.Context, null!);
			// GetType here is SpringView's member returning the current Type constant, not
			// object.GetType; a new widget starts at Follow.
			Assert.Same (SpringView.Type.Follow, sv.GetType ());
			sv.SetType (SpringView.Type.Drag);
			Assert.Same (SpringView.Type.Drag, sv.GetType ());
			// A null type is ignored and Drag stays.
			sv.SetType (null);
			Assert.Same (SpringView.Type.Drag, sv.GetType ());
			var values = SpringView.Type.Values ();
			Assert.Equal (new [] { SpringView.Type.Follow, SpringView.Type.Overlap, SpringView.Type.Drag }, values);
			Assert.NotSame (values, SpringView.Type.Values ());
			Assert.Same (SpringView.Type.Overlap, SpringView.Type.ValueOf ("OVERLAP"));
		}

		[Fact]
		public void GiveConstantsComeFromJavaInOrder ()
		{
			Assert.Equal (new [] { SpringView.Give.Top, SpringView.Give.Both, SpringView.Give.Bottom, SpringView.Give.None }, SpringView.Give.Values ());
			Assert.Same (SpringView.Give.None, SpringView.Give.ValueOf ("NONE"));
		}

		[Fact]
		public void ValueOfAnUnknownNameThrowsAJavaException ()
		{
			Assert.ThrowsAny<Java.Lang.Throwable> (() => SpringView.Type.ValueOf ("UP"));
			// A null name matches no constant either, so it throws as an unknown name does.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => SpringView.Give.ValueOf (null));
		}

		[Fact]
		public void BaseFooterDefaultsAreTheViewHeightAndNoMaximum ()
		{
			var footer = new Footer ();
			var view = Support.NewView (50);
			// The limit and spring heights equal the 50 px view height, and a max of 0 means no
			// cap.
			Assert.Equal (50, footer.GetDragLimitHeight (view));
			Assert.Equal (50, footer.GetDragSpringHeight (view));
			Assert.Equal (0, footer.GetDragMaxHeight (view));
		}

		/// <summary>
		/// Re-listing IDragHander gives this class its own interface mapping, so the interface's
		/// GetView is the hiding one here, which throws.
		/// </summary>
		class BrokenHander : Hander, SpringView.IDragHander
		{
			public new View GetView (LayoutInflater? inflater, ViewGroup? viewGroup) => throw new System.InvalidOperationException ("no view");
		}

		[Fact]
		public void AManagedExceptionInACallbackReachesTheCaller ()
		{
			var sv = new SpringView (Application.Context, null!);
			// The InvalidOperationException itself, not a wrapped one, must come out of the Header
			// setter.
			Assert.Throws<System.InvalidOperationException> (() => sv.Header = new BrokenHander ());
		}

		class RaisedFooter : Footer
		{
			public override int GetDragLimitHeight (View rootView) => base.GetDragLimitHeight (rootView) + 5;
		}

		[Fact]
		public void AnOverrideThatCallsBaseGetsTheJavaValueAlsoWhenJavaCallsIt ()
		{
			var sv = Support.Widget (out _, out _, out _);
			var footer = new RaisedFooter ();
			sv.Footer = footer;
			Assert.Equal (55, footer.GetDragLimitHeight (sv.FooterView));
			sv.Pull (700, false, 600);
			// A 100 px finger move shifts the footer 50 px, under 55, so no limit call yet; at 588
			// the 112 px move gives 56, past 55, so the limit check Java runs uses the overridden
			// value.
			Assert.Equal (new [] { "pre", "drop 50" }, footer.Log);
			sv.Touch (MotionEventActions.Move, (0, 588));
			Assert.Equal ("limit True", footer.Log [2]);
		}
	}
}

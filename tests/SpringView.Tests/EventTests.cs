/*
 * Checks that Refresh and LoadMore fire with the widget as sender on releases past the limit, and
 * stop once unsubscribed.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Xunit;

namespace Galrivio.SpringViewLib.Tests
{
	public class EventTests
	{
		[Fact]
		public void RefreshAndLoadMoreRunOnReleasesUntilRemoved ()
		{
			var sv = Support.Widget (out _, out _, out _);
			var heard = new List<(string, object?)> ();
			EventHandler refresh = (s, e) => heard.Add (("refresh", s)), load = (s, e) => heard.Add (("load", s));
			sv.Refresh += refresh;
			sv.LoadMore += load;
			sv.Pull (100, true, 300);
			// Finishing and advancing 300 ms lets the content settle at 0, so the next pull starts
			// from rest.
			sv.OnFinishFreshAndLoad ();
			VirtualClock.Advance (300);
			sv.Pull (700, true, 500);
			Assert.Equal (new [] { ("refresh", (object?) sv), ("load", sv) }, heard);
			sv.OnFinishFreshAndLoad ();
			VirtualClock.Advance (300);
			sv.Refresh -= refresh;
			sv.LoadMore -= load;
			sv.Pull (100, true, 300);
			Assert.Equal (2, heard.Count);
		}
	}
}

/*
 * xUnit tests that build BackEventCompat from touch values or from a platform BackEvent, convert
 * it with ToBackEvent, and wrap its Java handle in a second peer, each checking that the four
 * values survive.
 */
using Android.Runtime;
using AndroidX.Activity;
using Xunit;

public class BackEventCompatTests {
	static (float, float, float, int) Values (BackEventCompat e) => (e.TouchX, e.TouchY, e.Progress, e.SwipeEdge);

	[Fact]
	public void CreatedFromTouchValuesReadsThemBack ()
	{
		Assert.Equal ((12.5f, 40f, 0.25f, 1), Values (new BackEventCompat (12.5f, 40f, 0.25f, 1)));
	}

	[Fact]
	public void CreatedFromPlatformEventReadsItsValuesAndNullFails ()
	{
		Assert.Equal ((3.5f, 7f, 0.75f, 0), Values (new BackEventCompat (new Android.Window.BackEvent (3.5f, 7f, 0.75f, 0))));
		// Passing null must surface as Java.Lang.NullPointerException.
		Assert.Throws<Java.Lang.NullPointerException> (() => new BackEventCompat (null));
	}

	[Fact]
	public void ToBackEventKeepsTheValues ()
	{
		var platform = new BackEventCompat (1.5f, 2.5f, 0.5f, 1).ToBackEvent ();
		Assert.Equal ((1.5f, 2.5f, 0.5f, 1), (platform.TouchX, platform.TouchY, platform.Progress, platform.SwipeEdge));
	}

	[Fact]
	public void RuntimeWrapsJavaInstanceInPeer ()
	{
		var original = new BackEventCompat (9f, 8f, 0.125f, 1);
		var peer = Java.Lang.Object.GetObject<BackEventCompat> (original.Handle, JniHandleOwnership.DoNotTransfer)!;
		// GetObject must build a fresh peer over the same handle, yet it reads the same Java-side
		// values.
		Assert.NotSame (original, peer);
		Assert.Equal ((9f, 8f, 0.125f, 1), Values (peer));
		Assert.Equal (typeof (BackEventCompat), peer.JniPeerMembers.ManagedPeerType);
	}
}

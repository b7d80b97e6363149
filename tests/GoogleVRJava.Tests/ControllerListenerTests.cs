/*
 * Checks that each IControllerListener call made on a proxy reaches the matching override of a
 * ControllerListenerStub subclass. The listener's binder goes through a Parcel and AsInterface.
 * Every event is then sent once, and the order is compared against the list the overrides fill.
 */
using System.Collections.Generic;
using Android.OS;
using Com.Google.VR.Vrcore.Controller.Api;
using Xunit;

namespace GoogleVRJava.Tests
{
	public class ControllerListenerTests
	{
		class Listener : ControllerListenerStub
		{
			public readonly List<object> Calls = new List<object> ();
			public readonly ControllerListenerOptions Chosen = new ControllerListenerOptions ();
			public override int ApiVersion => 12;
			public override ControllerListenerOptions Options => Chosen;
			public override void DeprecatedOnControllerAccelEvent (ControllerAccelEvent p0) => Calls.Add (p0);
			public override void DeprecatedOnControllerButtonEvent (ControllerButtonEvent p0) => Calls.Add (p0);
			/// <summary>
			/// The result is true when the count after adding is even. Eight calls come first, so
			/// the first V1 call makes 9 and returns false, and the second makes 10 and returns
			/// true.
			/// </summary>
			public override bool DeprecatedOnControllerButtonEventV1 (ControllerButtonEvent p0) { Calls.Add (p0); return Calls.Count % 2 == 0; }
			public override void DeprecatedOnControllerGyroEvent (ControllerGyroEvent p0) => Calls.Add (p0);
			public override void DeprecatedOnControllerOrientationEvent (ControllerOrientationEvent p0) => Calls.Add (p0);
			public override void DeprecatedOnControllerTouchEvent (ControllerTouchEvent p0) => Calls.Add (p0);
			public override void OnControllerEventPacket (ControllerEventPacket p0) => Calls.Add (p0);
			/// <summary>
			/// Recorded as a tuple so the list tells this apart from the same orientation object
			/// later sent to DeprecatedOnControllerOrientationEvent.
			/// </summary>
			public override void OnControllerRecentered (ControllerOrientationEvent p0) => Calls.Add (("recentered", p0));
			public override void OnControllerStateChanged (int p0, int p1) => Calls.Add ($"state {p0} {p1}");
		}

		[Fact]
		public void ControllerListenerProxyCallsReachTheStubSubclass ()
		{
			var listener = new Listener ();
			var parcel = Parcel.Obtain ();
			parcel.WriteStrongBinder (listener.AsBinder ());
			parcel.SetDataPosition (0);
			// Reading the binder back from the parcel is what makes AsInterface return a Proxy
			// rather than the listener itself.
			var proxy = Assert.IsType<ControllerListenerStub.Proxy> (ControllerListenerStub.AsInterface (parcel.ReadStrongBinder ()));

			Assert.Equal (12, proxy.ApiVersion);
			// The options must come back as the listener's own object, not a copy.
			Assert.Same (listener.Chosen, proxy.Options);
			var accel = new ControllerAccelEvent ();
			var button = new ControllerButtonEvent ();
			var gyro = new ControllerGyroEvent ();
			var orientation = new ControllerOrientationEvent ();
			var touch = new ControllerTouchEvent ();
			var packet = new ControllerEventPacket ();
			proxy.OnControllerStateChanged (1, 2);
			proxy.OnControllerEventPacket (packet);
			proxy.OnControllerRecentered (orientation);
			proxy.DeprecatedOnControllerAccelEvent (accel);
			proxy.DeprecatedOnControllerButtonEvent (button);
			proxy.DeprecatedOnControllerGyroEvent (gyro);
			proxy.DeprecatedOnControllerOrientationEvent (orientation);
			proxy.DeprecatedOnControllerTouchEvent (touch);
			Assert.False (proxy.DeprecatedOnControllerButtonEventV1 (button));
			Assert.True (proxy.DeprecatedOnControllerButtonEventV1 (button));

			// Ten entries in send order, with button appearing three times: once from the
			// deprecated button event and twice from V1.
			Assert.Equal (new object [] { "state 1 2", packet, ("recentered", orientation), accel, button, gyro, orientation, touch, button, button }, listener.Calls);
		}
	}
}

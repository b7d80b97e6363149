/*
 * Tests ServiceBridge against the device state held by an Activity. The test sets whether the
 * controller service exists, its controller state and an init error, then binds and unbinds and
 * checks which ICallbacks methods run, in what order. One test subclasses the bridge to count
 * connections and reads the enable flags handed to the Java-side bridge. Another walks through a
 * missing, a failing and a stopped service. The last checks that a Java object of an unrelated
 * class cannot be wrapped as ICallbacks.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Google.VR.Internal.Controller;
using Com.Google.VR.Vrcore.Controller.Api;
using Xunit;

namespace GoogleVRJava.Tests
{
	public class ControllerServiceTests
	{
		/// <summary>
		/// Extends Java.Lang.Object so it can be handed to the bridge as a Java interface
		/// implementation. Each method appends a string or the event, so one ordered list check
		/// covers all callbacks.
		/// </summary>
		class Callbacks : Java.Lang.Object, ServiceBridge.ICallbacks
		{
			public readonly List<object> Calls = new List<object> ();
			public void OnControllerEventPacket (ControllerEventPacket p0) => Calls.Add (p0);
			public void OnControllerRecentered (ControllerOrientationEvent p0) => Calls.Add (p0);
			public void OnControllerStateChanged (int p0, int p1) => Calls.Add ($"state {p0} {p1}");
			public void OnServiceConnected (int p0) => Calls.Add ($"connected {p0}");
			public void OnServiceDisconnected () => Calls.Add ("disconnected");
			public void OnServiceFailed () => Calls.Add ("failed");
			public void OnServiceInitFailed (int p0) => Calls.Add ($"init failed {p0}");
			public void OnServiceUnavailable () => Calls.Add ("unavailable");
		}

		class Bridge : ServiceBridge
		{
			public int Connections;

			public Bridge (Context context, ICallbacks callbacks) : base (context, callbacks) { }

			public int ClientApiVersion => VrCoreClientApiVersion;

			/// <summary>
			/// Calls base after counting so the bridge's own connect handling, seen in the
			/// callbacks list, still runs.
			/// </summary>
			public override void OnServiceConnected (ComponentName p0, IBinder p1)
			{
				Connections++;
				base.OnServiceConnected (p0, p1);
			}
		}

		[Fact]
		public void BridgeConnectsToTheControllerServiceAndRelaysItsEvents ()
		{
			var activity = new Activity ();
			activity.Device.ControllerServiceAvailable = true;
			activity.Device.ControllerState = 2;
			var callbacks = new Callbacks ();
			var bridge = new Bridge (activity, callbacks);
			bridge.SetOrientationEnabled (true);
			bridge.SetGyroEnabled (true);
			bridge.SetAccelEnabled (false);
			bridge.SetTouchEnabled (true);
			bridge.SetGesturesEnabled (false);
			Assert.Equal (1, bridge.ClientApiVersion);

			bridge.RequestBind ();
			// The connection is already counted when RequestBind returns, so the test needs no
			// wait before checking.
			Assert.Equal (1, bridge.Connections);
			var java = Assert.IsType<StandIn.JavaSide.ServiceBridge> (Assert.Single (activity.Device.ServiceConnections));
			// The enable flags set before binding reach the Java-side bridge unchanged:
			// orientation, gyro and touch on, accel and gestures off.
			Assert.Equal ((true, true, false, true, false), (java.orientationEnabled, java.gyroEnabled, java.accelEnabled, java.touchEnabled, java.gesturesEnabled));

			var packet = new ControllerEventPacket ();
			var recentered = new ControllerOrientationEvent ();
			activity.Device.SendControllerEventPacket (packet);
			activity.Device.SendControllerRecentered (recentered);
			bridge.RequestUnbind ();

			// "state 0 2" carries the ControllerState 2 set at the start as its second number.
			// Unbinding ends with "disconnected" and leaves no service connection.
			Assert.Equal (new object [] { $"connected {ServiceBridge.FlagSupportsRecenter}", "state 0 2", packet, recentered, "disconnected" }, callbacks.Calls);
			Assert.Empty (activity.Device.ServiceConnections);
		}

		[Fact]
		public void BridgeReportsAMissingFailingOrDyingService ()
		{
			var activity = new Activity ();
			var callbacks = new Callbacks ();
			var bridge = new ServiceBridge (activity, callbacks);
			bridge.RequestBind ();
			activity.Device.ControllerServiceAvailable = true;
			activity.Device.ControllerServiceInitError = 3;
			bridge.RequestBind ();
			bridge.RequestUnbind ();
			activity.Device.ControllerServiceInitError = 0;
			bridge.RequestBind ();
			activity.Device.StopControllerService ();
			// Trace: no service gives "unavailable"; init error 3 gives "init failed 3"; unbinding
			// gives "disconnected"; error 0 gives "connected 1" and "state 0 0", since
			// ControllerState was never set; stopping the service gives "failed".
			Assert.Equal (new object [] { "unavailable", "init failed 3", "disconnected", "connected 1", "state 0 0", "failed" }, callbacks.Calls);
		}

		[Fact]
		public void JavaObjectThatIsNoCallbacksCannotBeWrappedAsOne ()
		{
			var packet = new ControllerEventPacket ();
			// The packet's Java class implements no callbacks interface, so wrapping it throws
			// InvalidCastException, and the message names the class in dotted Java form.
			var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ServiceBridge.ICallbacks> (packet.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.google.vr.vrcore.controller.api.ControllerEventPacket", e.Message);
		}
	}
}

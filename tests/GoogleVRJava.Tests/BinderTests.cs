/*
 * Checks AIDL-style stub subclasses through their proxies. A local binder is written into a Parcel
 * and read back, wrapped with AsInterface, and each proxy call is compared with what the managed
 * overrides recorded. The listener test covers the interface descriptor, a long argument and
 * results returned by value and identity. Another test sends transaction codes straight to
 * OnTransact. The manager test passes PendingIntent, ComponentName, Java-made callbacks and a
 * listener, which must arrive on the manager as a proxy that still calls back into the local
 * listener.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Google.VR.Vrcore.Common.Api;
using Xunit;

namespace GoogleVRJava.Tests
{
	public class BinderTests
	{
		/// <summary>Carries a binder across a parcel, as another process would receive it.</summary>
		static IBinder Remote (IBinder local)
		{
			var parcel = Parcel.Obtain ();
			parcel.WriteStrongBinder (local);
			// A Parcel reads from its current position, which sits after the written binder.
			// Without rewinding, ReadStrongBinder would read past it.
			parcel.SetDataPosition (0);
			return parcel.ReadStrongBinder ();
		}

		/// <summary>
		/// Each void override appends to Calls, so one ordered comparison checks both arguments and
		/// call order. The two members with results give fixed values, 23 and the Stopped object,
		/// which the test compares by value and by identity.
		/// </summary>
		class Listener : DaydreamListenerStub
		{
			public readonly List<object> Calls = new List<object> ();
			public readonly HeadTrackingState Stopped = new HeadTrackingState ();
			public override int TargetApiVersion => 23;
			public override void ApplyFade (int p0, long p1) => Calls.Add ($"fade {p0} {p1}");
			public override void DumpDebugData () => Calls.Add ("dump");
			public override void RecenterHeadTracking () => Calls.Add ("recenter");
			public override HeadTrackingState RequestStopTracking () => Stopped;
			public override void ResumeHeadTracking (HeadTrackingState p0) => Calls.Add (p0);
		}

		[Fact]
		public void ListenerProxyCallsReachTheStubSubclass ()
		{
			var listener = new Listener ();
			// For the local binder AsInterface gives back the listener itself. Only the Remote
			// binder below goes through a Proxy.
			Assert.Same (listener, DaydreamListenerStub.AsInterface (listener.AsBinder ()));

			var proxy = Assert.IsType<DaydreamListenerStub.Proxy> (DaydreamListenerStub.AsInterface (Remote (listener.AsBinder ())));
			Assert.Equal ("com.google.vr.vrcore.common.api.IDaydreamListener", proxy.InterfaceDescriptor);
			Assert.Equal (23, proxy.TargetApiVersion);
			// 3_000_000_000 does not fit in an int, so the expected text "fade 2 3000000000" shows
			// the long argument crossed the parcel whole.
			proxy.ApplyFade (2, 3_000_000_000L);
			proxy.DumpDebugData ();
			proxy.RecenterHeadTracking ();
			// Same rather than Equal: the proxy must hand back the listener's own Stopped object,
			// not an equal copy.
			Assert.Same (listener.Stopped, proxy.RequestStopTracking ());
			var resumed = new HeadTrackingState ();
			proxy.ResumeHeadTracking (resumed);
			Assert.Equal (new object [] { "fade 2 3000000000", "dump", "recenter", resumed }, listener.Calls);
		}

		[Fact]
		public void UnknownTransactionCodeGoesToBindersOwnHandling ()
		{
			const int InterfaceTransaction = 0x5f4e5446;
			var listener = new Listener ();
			var reply = Parcel.Obtain ();
			// No method of the interface uses this code, so OnTransact hands it to Binder's
			// default handling, which reports false.
			Assert.False (listener.OnTransact (0x00ffffff, Parcel.Obtain (), reply, 0));
			// Under this code the binder writes its interface descriptor into the reply, read back
			// below after rewinding. Neither transaction may reach an override, as the empty Calls
			// shows.
			Assert.True (listener.OnTransact (InterfaceTransaction, Parcel.Obtain (), reply, 0));
			reply.SetDataPosition (0);
			Assert.Equal ("com.google.vr.vrcore.common.api.IDaydreamListener", reply.ReadString ());
			Assert.Empty (listener.Calls);
		}

		/// <summary>
		/// Each override records the argument the test checks and returns a value the test can tell
		/// apart. LaunchVrTransition returns true only for non-null callbacks, PrepareVr returns 7,
		/// and UnregisterListener returns whether a listener was held before clearing it.
		/// </summary>
		class Manager : DaydreamManagerStub
		{
			public readonly List<object> Calls = new List<object> ();
			public IDaydreamListener Listener;
			public override bool DeprecatedLaunchInVr (PendingIntent p0) { Calls.Add (p0); return true; }
			public override bool ExitFromVr (PendingIntent p0) { Calls.Add (p0); return false; }
			public override bool LaunchInVr (PendingIntent p0, ComponentName p1) { Calls.Add (p1); return true; }
			public override bool LaunchVrHome () { Calls.Add ("home"); return true; }
			public override bool LaunchVrTransition (ITransitionCallbacks p0) { Calls.Add (p0); return p0 != null; }
			public override int PrepareVr (ComponentName p0, HeadTrackingState p1) { Calls.Add (p1); return 7; }
			public override void RegisterDaydreamIntent (PendingIntent p0) => Calls.Add (p0);
			public override void UnregisterDaydreamIntent () => Calls.Add ("unregister intent");
			public override bool RegisterListener (ComponentName p0, IDaydreamListener p1) { Listener = p1; return true; }
			public override bool UnregisterListener (ComponentName p0) { bool had = Listener != null; Listener = null; return had; }
		}

		[Fact]
		public void ManagerProxyCallsReachTheStubSubclassAndListenersComeBackAsProxies ()
		{
			var manager = new Manager ();
			var proxy = Assert.IsType<DaydreamManagerStub.Proxy> (DaydreamManagerStub.AsInterface (Remote (manager.AsBinder ())));
			var activity = new Activity ();
			var pending = PendingIntent.GetActivity (activity, 1, new Intent (), PendingIntentFlags.Immutable);
			var game = new ComponentName ("com.example.vr", "com.example.vr.Game");
			var state = new HeadTrackingState ();
			// The callbacks object is made through JNI the way app Java code would make it, then
			// wrapped, so it crosses the proxy as a Java object.
			var callbacks = Host.Make<ITransitionCallbacks> ("com/google/vr/vrcore/common/api/ITransitionCallbacks$Stub", "()V");

			Assert.True (proxy.DeprecatedLaunchInVr (pending));
			Assert.False (proxy.ExitFromVr (pending));
			Assert.True (proxy.LaunchInVr (pending, game));
			Assert.True (proxy.LaunchVrHome ());
			Assert.True (proxy.LaunchVrTransition (callbacks));
			Assert.Equal (7, proxy.PrepareVr (game, state));
			proxy.RegisterDaydreamIntent (pending);
			proxy.UnregisterDaydreamIntent ();
			// Eight calls precede the listener calls, which do not touch Calls. Index 4 holds the
			// transition callbacks and is checked by type only, while the other seven are compared
			// by equality.
			Assert.Equal (8, manager.Calls.Count);
			Assert.Equal (new object [] { pending, pending, game, "home" }, manager.Calls.GetRange (0, 4));
			Assert.IsAssignableFrom<ITransitionCallbacks> (manager.Calls [4]);
			Assert.Equal (new object [] { state, pending, "unregister intent" }, manager.Calls.GetRange (5, 3));

			var listener = new Listener ();
			Assert.True (proxy.RegisterListener (game, listener));
			// The listener passed through the manager's proxy reaches the manager as a listener
			// Proxy. ApplyFade on it still lands in the local Listener.
			Assert.IsType<DaydreamListenerStub.Proxy> (manager.Listener);
			manager.Listener.ApplyFade (1, 2);
			Assert.Equal ("fade 1 2", Assert.Single (listener.Calls));
			Assert.True (proxy.UnregisterListener (game));
			// The first call cleared the stored listener, so the second finds none and returns
			// false.
			Assert.False (proxy.UnregisterListener (game));
		}
	}
}

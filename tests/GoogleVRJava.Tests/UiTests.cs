/*
 * Tests UiLayer and GvrUiLayout by setting overlay properties, registering IRunnable callbacks and
 * event handlers, then triggering taps and transitions through the activity's Device and counting
 * what ran. Counter subclasses Java.Lang.Object so it can be passed where Java expects a Runnable,
 * and it tallies each Run. The layout test checks that settings made on GvrUiLayout reach its
 * UiLayer. It also checks that LaunchOrInstallGvrApp picks a view or a main intent depending on
 * whether the VR app is installed.
 */
using System;
using Android.App;
using Android.Runtime;
using Com.Google.VR.Cardboard;
using Com.Google.VR.Ndk.Base;
using StandIn;
using Xunit;

namespace GoogleVRJava.Tests
{
	public class UiTests
	{
		class Counter : Java.Lang.Object, Java.Lang.IRunnable
		{
			public int Runs;
			public void Run () => Runs++;
		}

		[Fact]
		public void OverlayRunsTheAppsRunnablesAndRaisesItsEvents ()
		{
			var activity = new Activity ();
			var layer = new UiLayer (activity);
			layer.SettingsButtonEnabled = false;
			layer.AlignmentMarkerEnabled = true;
			layer.TransitionViewEnabled = true;
			layer.ViewerName = "Viewer one";
			layer.SetCustomTransitionLayout (3, 4);
			layer.SetPortraitSupportEnabled (true);
			Assert.Equal ((false, true, true, "Viewer one"), (layer.SettingsButtonEnabled, layer.AlignmentMarkerEnabled, layer.TransitionViewEnabled, layer.ViewerName));
			Assert.NotNull (layer.View);

			var back = new Counter ();
			var settings = new Counter ();
			// The back button starts disabled and becomes enabled once a listener is set.
			Assert.False (layer.BackButtonEnabled);
			layer.SetBackButtonListener (back);
			layer.SetSettingsButtonRunnable (settings);
			Assert.True (layer.BackButtonEnabled);
			Assert.Same (back, layer.BackButtonRunnable);
			activity.Device.TapBackButton ();
			activity.Device.TapSettingsButton ();
			Assert.Equal ((1, 0), (back.Runs, settings.Runs));
			layer.SettingsButtonEnabled = true;
			activity.Device.TapSettingsButton ();
			Assert.Equal (1, settings.Runs);

			object switchedBy = null;
			int done = 0;
			EventHandler onSwitch = (s, e) => switchedBy = s;
			EventHandler onDone = (s, e) => done++;
			layer.SwitchViewer += onSwitch;
			layer.TransitionDone += onDone;
			activity.Device.TapSwitchViewer ();
			activity.Device.FinishTransition ();
			// SwitchViewer raises with the layer as its sender.
			Assert.Same (layer, switchedBy);
			Assert.Equal (1, done);

			// Reads the Java-side object behind the handle. After the SwitchViewer handler is
			// removed, its transitionListener stays set; it clears only once the TransitionDone
			// handler is removed too.
			var java = Jvm.Get<StandIn.JavaSide.UiLayer> (layer.Handle);
			layer.SwitchViewer -= onSwitch;
			Assert.NotNull (java.transitionListener);
			layer.TransitionDone -= onDone;
			Assert.Null (java.transitionListener);

			// Once the layer is disabled, taps no longer reach the back runnable, so Runs stays at
			// 1.
			layer.SetEnabled (false);
			activity.Device.TapBackButton ();
			Assert.Equal (1, back.Runs);
		}

		[Fact]
		public void LayoutSettingsReachItsOwnUiLayerAndLaunchStartsTheVrApp ()
		{
			var activity = new Activity ();
			var layout = Host.Make<GvrUiLayout> ("com/google/vr/ndk/base/GvrUiLayout", "(Landroid/content/Context;)V", new JValue (activity));
			var close = new Counter ();
			layout.SetCloseButtonListener (close);
			layout.SetTransitionViewEnabled (true);
			layout.SetViewerName ("Viewer two");

			var layer = layout.UiLayer;
			Assert.Equal ((true, "Viewer two"), (layer.TransitionViewEnabled, layer.ViewerName));
			activity.Device.TapBackButton ();
			Assert.Equal (1, close.Runs);

			// With the app not installed, this records an ActionView launch. After VrAppInstalled
			// is set, the next call records ActionMain, and Launches keeps them in that order.
			GvrUiLayout.LaunchOrInstallGvrApp (activity);
			activity.Device.VrAppInstalled = true;
			GvrUiLayout.LaunchOrInstallGvrApp (activity);
			Assert.Equal (new [] { Android.Content.Intent.ActionView, Android.Content.Intent.ActionMain },
					activity.Device.Launches.ConvertAll (l => l.Intent.Action));
		}
	}
}

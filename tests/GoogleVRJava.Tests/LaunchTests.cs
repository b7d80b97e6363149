/*
 * Tests DaydreamApi against an Activity whose Device object records what the API does: launches,
 * registered intents, inhibited system buttons and connected VR service clients. Each test builds
 * a fresh Activity. ReadyActivity marks it Daydream-ready, because the third test shows Create
 * returns null on a device that is not ready. The first test drives every launch path and then
 * reads Device.Launches back in call order.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Google.Common.Logging.Nano;
using Com.Google.VR.Audio;
using Com.Google.VR.Ndk.Base;
using StandIn;
using Xunit;

// The stand-in JVM keeps one table for the process; the tests share it one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace GoogleVRJava.Tests
{
	public class LaunchTests
	{
		/// <summary>
		/// Sets DaydreamReady so that Create returns an api and SetDaydreamSetupCompleted can store
		/// its flag.
		/// </summary>
		static Activity ReadyActivity ()
		{
			var activity = new Activity ();
			activity.Device.DaydreamReady = true;
			return activity;
		}

		[Fact]
		public void LaunchesIntoVrAndRecordsOnTheDevice ()
		{
			var activity = ReadyActivity ();
			activity.Device.ViewerType = 1;
			var api = DaydreamApi.Create (activity);
			Assert.True (DaydreamApi.IsDaydreamReadyPlatform (activity));
			Assert.True (DaydreamApi.SetDaydreamSetupCompleted (activity, true));
			Assert.True (DaydreamApi.GetDaydreamSetupCompleted (activity));
			Assert.Equal (1, api.CurrentViewerType);

			var game = new ComponentName ("com.example.vr", "com.example.vr.Game");
			var vrIntent = DaydreamApi.CreateVrIntent (game);
			Assert.Same (game, vrIntent.Component);
			var plain = new Intent ();
			Assert.Same (plain, DaydreamApi.SetupVrIntent (plain));
			// SetupVrIntent adds the same categories that CreateVrIntent puts on its new intent,
			// and returns the intent it was given.
			Assert.Equal (vrIntent.Categories, plain.Categories);

			var pending = PendingIntent.GetActivity (activity, 7, new Intent (), PendingIntentFlags.Immutable);
			api.LaunchInVr (plain);
			api.LaunchInVr (game);
			api.LaunchInVr (pending);
			api.LaunchInVrForResult (activity, pending, 42);
			var back = new Intent ();
			api.ExitFromVr (activity, 5, back);
			api.LaunchVrHomescreen ();

			// There is one entry per call above, six in all, in call order. The bare pending
			// launch records request code -1, while LaunchInVrForResult records its 42.
			// ExitFromVr's entry is the back intent with InVr false and the 5 it was passed.
			var launches = activity.Device.Launches;
			Assert.Equal (6, launches.Count);
			Assert.Same (plain, launches [0].Intent);
			Assert.Same (game, launches [1].Intent.Component);
			Assert.Equal ((true, -1), (launches [2].InVr, launches [2].RequestCode));
			Assert.Equal ((true, 42), (launches [3].InVr, launches [3].RequestCode));
			Assert.Equal (new Launch (back, false, 5), launches [4]);
			// LaunchVrHomescreen records a home-category intent that stays in VR.
			Assert.Contains (Intent.CategoryHome, launches [5].Intent.Categories);
			Assert.True (launches [5].InVr);

			api.RegisterDaydreamIntent (pending);
			Assert.Same (pending, activity.Device.DaydreamIntent);
			api.UnregisterDaydreamIntent ();
			Assert.Null (activity.Device.DaydreamIntent);
			api.SetInhibitSystemButtons (game, true);
			Assert.Same (game, activity.Device.SystemButtonsInhibitedFor);

			// The count drops from 1 to 0 on Close, so each Create needs one Close.
			Assert.Equal (1, activity.Device.VrServiceClients);
			api.Close ();
			Assert.Equal (0, activity.Device.VrServiceClients);
		}

		[Fact]
		public void NullIntentTravelsAsNullHandleAndLaunchesNothing ()
		{
			var activity = ReadyActivity ();
			var api = DaydreamApi.Create (activity);
			// The cast selects the Intent overload. The call throws, and Launches stays empty, so
			// nothing is recorded before the failure.
			Assert.Throws<NullReferenceException> (() => api.LaunchInVr ((Intent) null));
			Assert.Empty (activity.Device.Launches);
		}

		[Fact]
		public void DeviceThatIsNotReadyGivesNoApiAndKeepsSetupUnmarked ()
		{
			var activity = new Activity ();
			// On an unready device SetDaydreamSetupCompleted reports false and stores nothing, so
			// the getter also reads false.
			Assert.Null (DaydreamApi.Create (activity));
			Assert.False (DaydreamApi.SetDaydreamSetupCompleted (activity, true));
			Assert.False (DaydreamApi.GetDaydreamSetupCompleted (activity));
		}

		[Fact]
		public void ConstantsKeepTheirValuesAndBuildConstantsMakesItsJavaObject ()
		{
			var constants = new BuildConstants ();
			// Constructing the binding creates a Java peer, and JNIEnv resolves its handle to the
			// Java class name.
			Assert.Equal ("com.google.vr.ndk.base.BuildConstants", JNIEnv.GetClassNameFromInstance (constants.Handle));
			Assert.Equal ("1.0.2", BuildConstants.Version);
			// The tuple lists pluggedin, unplugged and unknown in that order, which is not numeric
			// order.
			Assert.Equal ((1, 2, 0), (DeviceInfo.HeadphoneState.Pluggedin, DeviceInfo.HeadphoneState.Unplugged, DeviceInfo.HeadphoneState.Unknown));
			Assert.Equal ((0, 1, 3), (Status.Unknown, Status.Ok, Status.ConnectionError));
			Assert.Equal (21, Bucket.TwentyonePlus);
			Assert.Equal (3, RenderingMode.BinauralHighQuality);
		}
	}
}

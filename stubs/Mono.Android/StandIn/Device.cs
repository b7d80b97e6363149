// Stand-in for the Android device: its settings and the record of what apps asked of it. Tests and the example set and read it.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace StandIn
{
	public sealed class Device
	{
		// Settings
		public bool DaydreamReady { get; set; }
		public bool DaydreamSetupCompleted { get; set; }
		public int ViewerType { get; set; }
		public int ControllerHandedness { get; set; }
		public bool VrAppInstalled { get; set; }
		public bool ControllerServiceAvailable { get; set; }
		public int ControllerServiceInitError { get; set; }
		public int ControllerState { get; set; }

		// Record
		public List<Launch> Launches { get; } = new List<Launch> ();
		public PendingIntent DaydreamIntent { get; set; }
		public ComponentName SystemButtonsInhibitedFor { get; set; }
		public int VrServiceClients { get; set; }

		// Compositor
		public int Framebuffers { get; set; }
		public int BoundFramebuffer { get; set; }
		public List<SubmittedFrame> Submitted { get; } = new List<SubmittedFrame> ();

		// Services bound, by their connections' Java objects
		public List<object> ServiceConnections { get; } = new List<object> ();

		internal bool BindService (Intent service, IServiceConnection conn)
		{
			if (!ControllerServiceAvailable)
				return false;
			var connection = Jvm.Get (conn.Handle);
			ServiceConnections.Add (connection);
			Jvm.Call (connection, "onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", service.Component, new JavaSide.Binder ());
			return true;
		}

		internal void UnbindService (IServiceConnection conn) => ServiceConnections.Remove (Jvm.Get (conn.Handle));

		/// <summary>The controller service dies: every connection hears of it.</summary>
		public void StopControllerService ()
		{
			ControllerServiceAvailable = false;
			foreach (var connection in ServiceConnections.ToArray ()) {
				ServiceConnections.Remove (connection);
				Jvm.Call (connection, "onServiceDisconnected", "(Landroid/content/ComponentName;)V", (object) null);
			}
		}

		// The controller sends its events to every bound client
		public void SendControllerEventPacket (IJavaObject packet) => SendController ("onControllerEventPacket", "ControllerEventPacket", packet);

		public void SendControllerRecentered (IJavaObject orientation) => SendController ("onControllerRecentered", "ControllerOrientationEvent", orientation);

		void SendController (string callback, string type, IJavaObject value)
		{
			foreach (var bridge in ServiceConnections.OfType<JavaSide.ServiceBridge> ())
				bridge.Deliver (callback, $"(Lcom/google/vr/vrcore/controller/api/{type};)V", Jvm.Get (value.Handle));
		}

		// The VR overlay last shown, and the user's taps on it
		internal JavaSide.UiLayer Overlay { get; set; }
		public void TapBackButton () => Overlay.TapBack ();
		public void TapSettingsButton () => Overlay.TapSettings ();
		public void TapSwitchViewer () => Overlay.Transition ("onSwitchViewer");
		public void FinishTransition () => Overlay.Transition ("onTransitionDone");
	}

	/// <summary>A frame handed to the compositor: copies of its viewports and its head pose (null for none).</summary>
	public sealed record SubmittedFrame (IReadOnlyList<JavaSide.BufferViewport> Viewports, float [] HeadPose);

	/// <summary>An activity the device started: its intent, whether in VR, and the request code (-1 for none).</summary>
	public sealed record Launch (Intent Intent, bool InVr, int RequestCode);
}

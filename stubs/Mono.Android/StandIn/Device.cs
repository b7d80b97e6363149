// Stand-in for the Android device: its settings and the record of what apps asked of it. Tests and the example set and read it.
using System.Collections.Generic;
using Android.App;
using Android.Content;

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

		// Record
		public List<Launch> Launches { get; } = new List<Launch> ();
		public PendingIntent DaydreamIntent { get; set; }
		public ComponentName SystemButtonsInhibitedFor { get; set; }
		public int VrServiceClients { get; set; }

		// Compositor
		public int Framebuffers { get; set; }
		public int BoundFramebuffer { get; set; }
		public List<SubmittedFrame> Submitted { get; } = new List<SubmittedFrame> ();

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

// Stand-in for the Java classes android.view.View, android.widget.FrameLayout, com.google.vr.cardboard.UiLayer and com.google.vr.ndk.base.GvrUiLayout.
using Android.App;
using Android.Content;

namespace StandIn.JavaSide
{
	/// <summary>
	/// An empty class: it has none of Android's View behavior, such as layout, drawing or touch
	/// handling.
	/// </summary>
	[JavaClass ("android/view/View")]
	public class View : JavaObject
	{
	}

	[JavaClass ("android/widget/FrameLayout")]
	public class FrameLayout : View
	{
	}

	/// <summary>
	/// The overlay drawn over a VR view: a settings button, a back button, an alignment marker and
	/// a transition view. The device's taps reach it through Device.Tap*.
	/// </summary>
	[JavaClass ("com/google/vr/cardboard/UiLayer")]
	public class UiLayer : JavaObject
	{
		public readonly FrameLayout view;
		public bool enabled = true, settingsButtonEnabled = true, alignmentMarkerEnabled, transitionViewEnabled, portraitSupportEnabled;
		public string viewerName;
		public object backButtonRunnable, settingsButtonRunnable, transitionListener;
		public int customTransitionLayout, customTransitionViewId;

		[Sig ("(Landroid/content/Context;)V")]
		public UiLayer (Context context)
		{
			view = new FrameLayout ();
			context.Device.Overlay = this;
		}

		[Sig ("()Z")]
		public bool getSettingsButtonEnabled () => settingsButtonEnabled;

		[Sig ("(Z)V")]
		public void setSettingsButtonEnabled (bool value) => settingsButtonEnabled = value;

		[Sig ("()Z")]
		public bool getBackButtonEnabled () => backButtonRunnable != null;

		[Sig ("()Ljava/lang/Runnable;")]
		public object getBackButtonRunnable () => backButtonRunnable;

		[Sig ("(Ljava/lang/Runnable;)V")]
		public void setBackButtonListener (object runnable) => backButtonRunnable = runnable;

		[Sig ("(Ljava/lang/Runnable;)V")]
		public void setSettingsButtonRunnable (object runnable) => settingsButtonRunnable = runnable;

		[Sig ("()Z")]
		public bool getAlignmentMarkerEnabled () => alignmentMarkerEnabled;

		[Sig ("(Z)V")]
		public void setAlignmentMarkerEnabled (bool value) => alignmentMarkerEnabled = value;

		[Sig ("()Z")]
		public bool getTransitionViewEnabled () => transitionViewEnabled;

		[Sig ("(Z)V")]
		public void setTransitionViewEnabled (bool value) => transitionViewEnabled = value;

		[Sig ("()Ljava/lang/String;")]
		public string getViewerName () => viewerName;

		[Sig ("(Ljava/lang/String;)V")]
		public void setViewerName (string name) => viewerName = name;

		[Sig ("(II)V")]
		public void setCustomTransitionLayout (int layout, int viewId)
		{
			customTransitionLayout = layout;
			customTransitionViewId = viewId;
		}

		[Sig ("(Z)V")]
		public void setEnabled (bool value) => enabled = value;

		[Sig ("(Z)V")]
		public void setPortraitSupportEnabled (bool value) => portraitSupportEnabled = value;

		[Sig ("()Landroid/view/View;")]
		public View getView () => view;

		[Sig ("(Lcom/google/vr/cardboard/TransitionView$TransitionListener;)V")]
		public void setTransitionViewListener (object listener) => transitionListener = listener;

		internal void TapBack ()
		{
			if (enabled && backButtonRunnable != null)
				Jvm.Call (backButtonRunnable, "run", "()V");
		}

		internal void TapSettings ()
		{
			if (enabled && settingsButtonEnabled && settingsButtonRunnable != null)
				Jvm.Call (settingsButtonRunnable, "run", "()V");
		}

		internal void Transition (string callback)
		{
			if (enabled && transitionViewEnabled && transitionListener != null)
				Jvm.Call (transitionListener, callback, "()V");
		}
	}

	[JavaClass ("com/google/vr/ndk/base/GvrUiLayout")]
	public class GvrUiLayout : FrameLayout
	{
		readonly UiLayer uiLayer;

		[Sig ("(Landroid/content/Context;)V")]
		public GvrUiLayout (Context context)
		{
			uiLayer = new UiLayer (context);
		}

		[Sig ("()Lcom/google/vr/cardboard/UiLayer;")]
		public UiLayer getUiLayer () => uiLayer;

		/// <summary>Starts the VR app when the device has it, and its install page when not.</summary>
		[Sig ("(Landroid/app/Activity;)V")]
		public static void launchOrInstallGvrApp (Activity activity)
		{
			// The intent carries only an action, with no target app and no install page, unlike
			// the GVR library, which starts its companion app or opens that app's install page.
			activity.StartActivity (new Intent (activity.Device.VrAppInstalled ? Intent.ActionMain : Intent.ActionView));
		}

		[Sig ("(Ljava/lang/Runnable;)V")]
		public void setCloseButtonListener (object runnable) => uiLayer.setBackButtonListener (runnable);

		[Sig ("(Z)V")]
		public void setTransitionViewEnabled (bool value) => uiLayer.setTransitionViewEnabled (value);

		[Sig ("(Ljava/lang/String;)V")]
		public void setViewerName (string name) => uiLayer.setViewerName (name);
	}
}

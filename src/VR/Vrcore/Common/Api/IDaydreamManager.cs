/*
 * Declares the managed members of the Java IDaydreamManager interface: launching into and exiting
 * from VR by PendingIntent or ComponentName, launching VR home and transitions, preparing VR with
 * a head-tracking state, and registering a daydream intent and listeners keyed by component. Each
 * Register attribute pairs a Java method name and JNI signature with a handler getter. Because the
 * interface extends IInterface, an implementation must also supply AsBinder.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Vrcore.Common.Api {
	/// <summary>
	/// Managed contract for the Java IDaydreamManager. Each Register entry names its handler on
	/// IDaydreamManagerInvoker, so Java reaches a managed implementation through it.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamManager']"
	[Register ("com/google/vr/vrcore/common/api/IDaydreamManager", "", "Com.Google.VR.Vrcore.Common.Api.IDaydreamManagerInvoker")]
	public interface IDaydreamManager : global::Android.OS.IInterface {
		/// <summary>
		/// In these signatures L...; is an object type and the letter after ) is the result. Z here
		/// is boolean, so the call takes a PendingIntent and returns true or false.
		/// </summary>
		[Register ("deprecatedLaunchInVr", "(Landroid/app/PendingIntent;)Z", "GetDeprecatedLaunchInVr_Landroid_app_PendingIntent_Handler:Com.Google.VR.Vrcore.Common.Api.IDaydreamManagerInvoker, GoogleVRJava")]
		bool DeprecatedLaunchInVr (global::Android.App.PendingIntent p0);

		[Register ("exitFromVr", "(Landroid/app/PendingIntent;)Z", "GetExitFromVr_Landroid_app_PendingIntent_Handler:Com.Google.VR.Vrcore.Common.Api.IDaydreamManagerInvoker, GoogleVRJava")]
		bool ExitFromVr (global::Android.App.PendingIntent p0);

		/// <summary>
		/// Arguments follow the descriptor order: PendingIntent first as p0, ComponentName second
		/// as p1.
		/// </summary>
		[Register ("launchInVr", "(Landroid/app/PendingIntent;Landroid/content/ComponentName;)Z", "GetLaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_Handler:Com.Google.VR.Vrcore.Common.Api.IDaydreamManagerInvoker, GoogleVRJava")]
		bool LaunchInVr (global::Android.App.PendingIntent p0, global::Android.Content.ComponentName p1);

		[Register ("launchVrHome", "()Z", "GetLaunchVrHomeHandler:Com.Google.VR.Vrcore.Common.Api.IDaydreamManagerInvoker, GoogleVRJava")]
		bool LaunchVrHome ();

		[Register ("launchVrTransition", "(Lcom/google/vr/vrcore/common/api/ITransitionCallbacks;)Z", "GetLaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_Handler:Com.Google.VR.Vrcore.Common.Api.IDaydreamManagerInvoker, GoogleVRJava")]
		bool LaunchVrTransition (global::Com.Google.VR.Vrcore.Common.Api.ITransitionCallbacks p0);

		[Register ("prepareVr", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/HeadTrackingState;)I", "GetPrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler:Com.Google.VR.Vrcore.Common.Api.IDaydreamManagerInvoker, GoogleVRJava")]
		int PrepareVr (global::Android.Content.ComponentName p0, global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState p1);

		/// <summary>
		/// The V result means nothing comes back, so registering gives the caller no success flag,
		/// unlike registerListener, which returns Z.
		/// </summary>
		[Register ("registerDaydreamIntent", "(Landroid/app/PendingIntent;)V", "GetRegisterDaydreamIntent_Landroid_app_PendingIntent_Handler:Com.Google.VR.Vrcore.Common.Api.IDaydreamManagerInvoker, GoogleVRJava")]
		void RegisterDaydreamIntent (global::Android.App.PendingIntent p0);

		[Register ("registerListener", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/IDaydreamListener;)Z", "GetRegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_Handler:Com.Google.VR.Vrcore.Common.Api.IDaydreamManagerInvoker, GoogleVRJava")]
		bool RegisterListener (global::Android.Content.ComponentName p0, global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener p1);

		/// <summary>
		/// Takes no intent; the descriptor ()V has neither arguments nor a result.
		/// </summary>
		[Register ("unregisterDaydreamIntent", "()V", "GetUnregisterDaydreamIntentHandler:Com.Google.VR.Vrcore.Common.Api.IDaydreamManagerInvoker, GoogleVRJava")]
		void UnregisterDaydreamIntent ();

		/// <summary>
		/// Only the ComponentName is passed, the same key type registerListener takes as its first
		/// argument.
		/// </summary>
		[Register ("unregisterListener", "(Landroid/content/ComponentName;)Z", "GetUnregisterListener_Landroid_content_ComponentName_Handler:Com.Google.VR.Vrcore.Common.Api.IDaydreamManagerInvoker, GoogleVRJava")]
		bool UnregisterListener (global::Android.Content.ComponentName p0);
	}
}

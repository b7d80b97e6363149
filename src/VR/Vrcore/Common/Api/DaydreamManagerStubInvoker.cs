using System;
using Android.Runtime;


namespace Com.Google.VR.Vrcore.Common.Api {
	/// <summary>
	/// DoNotGenerateAcw=true keeps the build from emitting a Java callable wrapper, because the
	/// named Java class already exists and this type only forwards calls to it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/vr/vrcore/common/api/IDaydreamManager$Stub", DoNotGenerateAcw=true)]
	internal class DaydreamManagerStubInvoker : global::Com.Google.VR.Vrcore.Common.Api.DaydreamManagerStub {

		/// <summary>
		/// Cached JNI method ID for deprecatedLaunchInVr. It stays IntPtr.Zero until the first call
		/// resolves it.
		/// </summary>
		static IntPtr id_deprecatedLaunchInVr_Landroid_app_PendingIntent_;

		/// <summary>
		/// The first two attribute arguments give the Java method name and its JNI signature, and
		/// the third names the connector handler used when Java calls back into managed code.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deprecatedLaunchInVr", "(Landroid/app/PendingIntent;)Z", "GetDeprecatedLaunchInVr_Landroid_app_PendingIntent_Handler")]
		public override unsafe bool DeprecatedLaunchInVr (global::Android.App.PendingIntent p0)
		{
			// Lazy lookup: GetMethodID runs only while the cache is still zero, so later calls
			// skip the name-and-signature search.
			if (id_deprecatedLaunchInVr_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_deprecatedLaunchInVr_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "deprecatedLaunchInVr", "(Landroid/app/PendingIntent;)Z");
			// The JValue buffer lives on the stack and is valid only for this call, which is why
			// the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The trailing Z in the signature means a Java boolean return, so CallBooleanMethod is
			// the matching JNI call.
			return JNIEnv.CallBooleanMethod  (Handle, id_deprecatedLaunchInVr_Landroid_app_PendingIntent_, __args);
		}

		/// <summary>
		/// Cached ID for exitFromVr, filled on first call like the other method-ID fields.
		/// </summary>
		static IntPtr id_exitFromVr_Landroid_app_PendingIntent_;

		[global::Android.Runtime.RegisterAttribute ("exitFromVr", "(Landroid/app/PendingIntent;)Z", "GetExitFromVr_Landroid_app_PendingIntent_Handler")]
		public override unsafe bool ExitFromVr (global::Android.App.PendingIntent p0)
		{
			if (id_exitFromVr_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_exitFromVr_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "exitFromVr", "(Landroid/app/PendingIntent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_exitFromVr_Landroid_app_PendingIntent_, __args);
		}

		/// <summary>
		/// The field name encodes both parameter types, which separates this cached ID from any
		/// other launchInVr overload.
		/// </summary>
		static IntPtr id_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_;

		[global::Android.Runtime.RegisterAttribute ("launchInVr", "(Landroid/app/PendingIntent;Landroid/content/ComponentName;)Z", "GetLaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_Handler")]
		public override unsafe bool LaunchInVr (global::Android.App.PendingIntent p0, global::Android.Content.ComponentName p1)
		{
			if (id_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "launchInVr", "(Landroid/app/PendingIntent;Landroid/content/ComponentName;)Z");
			// Two slots, one for each parameter, in the same order as the JNI signature:
			// PendingIntent first, then ComponentName.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_, __args);
		}

		static IntPtr id_launchVrHome;

		/// <summary>
		/// The signature ()Z takes no arguments, so this method builds no JValue array and is not
		/// unsafe.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("launchVrHome", "()Z", "GetLaunchVrHomeHandler")]
		public override bool LaunchVrHome ()
		{
			if (id_launchVrHome == IntPtr.Zero)
				id_launchVrHome = JNIEnv.GetMethodID (class_ref, "launchVrHome", "()Z");
			// Uses the CallBooleanMethod overload without an argument array.
			return JNIEnv.CallBooleanMethod (Handle, id_launchVrHome);
		}

		static IntPtr id_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_;

		[global::Android.Runtime.RegisterAttribute ("launchVrTransition", "(Lcom/google/vr/vrcore/common/api/ITransitionCallbacks;)Z", "GetLaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_Handler")]
		public override unsafe bool LaunchVrTransition (global::Com.Google.VR.Vrcore.Common.Api.ITransitionCallbacks p0)
		{
			if (id_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ == IntPtr.Zero)
				id_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ = JNIEnv.GetMethodID (class_ref, "launchVrTransition", "(Lcom/google/vr/vrcore/common/api/ITransitionCallbacks;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_, __args);
		}

		static IntPtr id_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;

		/// <summary>
		/// The signature ends in I, so the Java method returns an int rather than a bool, and
		/// PrepareVr returns that value unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("prepareVr", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/HeadTrackingState;)I", "GetPrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler")]
		public override unsafe int PrepareVr (global::Android.Content.ComponentName p0, global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState p1)
		{
			if (id_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ == IntPtr.Zero)
				id_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ = JNIEnv.GetMethodID (class_ref, "prepareVr", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/HeadTrackingState;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For example, the signature
			// "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/HeadTrackingState;)I"
			// has two object parameters and an int return, which gives a two-slot array and
			// CallIntMethod.
			return JNIEnv.CallIntMethod (Handle, id_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_, __args);
		}

		static IntPtr id_registerDaydreamIntent_Landroid_app_PendingIntent_;

		[global::Android.Runtime.RegisterAttribute ("registerDaydreamIntent", "(Landroid/app/PendingIntent;)V", "GetRegisterDaydreamIntent_Landroid_app_PendingIntent_Handler")]
		public override unsafe void RegisterDaydreamIntent (global::Android.App.PendingIntent p0)
		{
			if (id_registerDaydreamIntent_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_registerDaydreamIntent_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "registerDaydreamIntent", "(Landroid/app/PendingIntent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The V return type means nothing comes back, so CallVoidMethod is used and the method
			// returns void.
			JNIEnv.CallVoidMethod  (Handle, id_registerDaydreamIntent_Landroid_app_PendingIntent_, __args);
		}

		static IntPtr id_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_;

		[global::Android.Runtime.RegisterAttribute ("registerListener", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/IDaydreamListener;)Z", "GetRegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_Handler")]
		public override unsafe bool RegisterListener (global::Android.Content.ComponentName p0, global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener p1)
		{
			if (id_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ == IntPtr.Zero)
				id_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/IDaydreamListener;)Z");
			// Slot 0 holds the ComponentName and slot 1 the IDaydreamListener, matching the order
			// in the registered signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_, __args);
		}

		static IntPtr id_unregisterDaydreamIntent;

		[global::Android.Runtime.RegisterAttribute ("unregisterDaydreamIntent", "()V", "GetUnregisterDaydreamIntentHandler")]
		public override void UnregisterDaydreamIntent ()
		{
			if (id_unregisterDaydreamIntent == IntPtr.Zero)
				id_unregisterDaydreamIntent = JNIEnv.GetMethodID (class_ref, "unregisterDaydreamIntent", "()V");
			// A no-argument void call, so neither an argument array nor a return value is
			// involved.
			JNIEnv.CallVoidMethod (Handle, id_unregisterDaydreamIntent);
		}

		static IntPtr id_unregisterListener_Landroid_content_ComponentName_;

		[global::Android.Runtime.RegisterAttribute ("unregisterListener", "(Landroid/content/ComponentName;)Z", "GetUnregisterListener_Landroid_content_ComponentName_Handler")]
		public override unsafe bool UnregisterListener (global::Android.Content.ComponentName p0)
		{
			if (id_unregisterListener_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_unregisterListener_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Landroid/content/ComponentName;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java boolean result of unregisterListener directly.
			return JNIEnv.CallBooleanMethod  (Handle, id_unregisterListener_Landroid_content_ComponentName_, __args);
		}

		/// <summary>
		/// Passes the raw JNI handle and its ownership mode to the base class. The transfer value
		/// decides how the wrapper treats the incoming JNI reference.
		/// </summary>
		public DaydreamManagerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker's own type to the binding runtime, which uses it with class_ref
		/// when resolving how calls on this wrapper are dispatched.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (DaydreamManagerStubInvoker); }
		}

	}
}

/*
 * Wraps a Java object that implements the IDaydreamManager interface, so managed code can call its
 * methods through JNI, and holds static callbacks that route calls from Java into a managed
 * IDaydreamManager implementation. The constructor first checks that the handle is an instance of
 * the interface. It then keeps a global reference to the object's runtime class in class_ref. Each
 * outgoing method looks up its JNI method ID against that class the first time it is called,
 * caches the ID per instance, packs its arguments and makes the call. Dispose releases class_ref,
 * so every method call has to happen between construction and disposal.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Android.App;

namespace Com.Google.VR.Vrcore.Common.Api {
    /// <summary>
    /// Binds this managed type to the Java interface name. DoNotGenerateAcw tells the build not to
    /// generate a Java callable wrapper class for it.
    /// </summary>
    [Register("com/google/vr/vrcore/common/api/IDaydreamManager", DoNotGenerateAcw=true)]
    internal class IDaydreamManagerInvoker : Java.Lang.Object, IDaydreamManager, Android.OS.IInterface, Android.Runtime.IJavaObject, System.IDisposable {
        /// <summary>
        /// A reference to the interface class, resolved once when the type is first used. Only
        /// Validate reads it. class_ref, by contrast, is the concrete class of each wrapped
        /// instance.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/vr/vrcore/common/api/IDaydreamManager");

		/// <summary>
		/// Gives the base binding machinery the instance's concrete class. This is the class_ref
		/// built in the constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IDaydreamManagerInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle. The transfer value decides whether the
		/// wrapper takes ownership of the JNI reference it is given.
		/// </summary>
		public static IDaydreamManager GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDaydreamManager>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, before the base class stores the handle.
		/// An object that does not implement the interface is therefore rejected with
		/// InvalidCastException, and no wrapper is ever built around it.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "com.google.vr.vrcore.common.api.IDaydreamManager"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the global class reference this instance created and then zeroes the field.
		/// Zeroing it means a second Dispose call skips the delete instead of freeing the same
		/// reference twice. The base Dispose is called last, so it still runs after the reference
		/// is released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// A JNI global reference owned by this instance. It is created in the constructor, read by
		/// every method-ID lookup and by ThresholdClass, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public IDaydreamManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so the class stays usable in later
			// calls. The local reference is then deleted so it does not fill the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each Java method has a pair of fields. The static cb_ field holds the delegate for
		/// incoming calls, built once and shared by all instances. The instance id_ field caches
		/// the JNI method ID, which is looked up against this instance's class_ref. Zero in an id_
		/// field means it has not been looked up yet.
		/// </summary>
		static Delegate cb_deprecatedLaunchInVr_Landroid_app_PendingIntent_;
		IntPtr id_deprecatedLaunchInVr_Landroid_app_PendingIntent_;
		static Delegate cb_exitFromVr_Landroid_app_PendingIntent_;
		IntPtr id_exitFromVr_Landroid_app_PendingIntent_;
		static Delegate cb_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_;
		IntPtr id_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_;
		static Delegate cb_launchVrHome;
		IntPtr id_launchVrHome;
		static Delegate cb_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_;
		IntPtr id_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_;
		static Delegate cb_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
		IntPtr id_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
		static Delegate cb_registerDaydreamIntent_Landroid_app_PendingIntent_;
		IntPtr id_registerDaydreamIntent_Landroid_app_PendingIntent_;
		static Delegate cb_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_;
		IntPtr id_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_;
		static Delegate cb_unregisterDaydreamIntent;
		IntPtr id_unregisterDaydreamIntent;
		static Delegate cb_unregisterListener_Landroid_content_ComponentName_;
		IntPtr id_unregisterListener_Landroid_content_ComponentName_;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the Java-to-managed callback on first request and reuses it
		/// afterwards. JNINativeWrapper.CreateDelegate wraps n_DeprecatedLaunchInVr, and the Func
		/// type spells out the native shape: JNI env, this handle, one object argument, boolean
		/// result.
		/// </summary>
		static Delegate GetDeprecatedLaunchInVr_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_deprecatedLaunchInVr_Landroid_app_PendingIntent_ == null)
				cb_deprecatedLaunchInVr_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeprecatedLaunchInVr_Landroid_app_PendingIntent_);
			return cb_deprecatedLaunchInVr_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Turns the raw JNI handles into managed objects with DoNotTransfer, so the references
		/// stay owned by the Java caller. It then runs the interface method on the managed target
		/// and hands its boolean back to Java.
		/// </summary>
		static bool n_DeprecatedLaunchInVr_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDaydreamManager __this = Java.Lang.Object.GetObject<IDaydreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.App.PendingIntent p0 = Java.Lang.Object.GetObject<Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DeprecatedLaunchInVr (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(Landroid/app/PendingIntent;)Z" means one PendingIntent parameter and a
		/// boolean result. That matches the single JValue slot and CallBooleanMethod below.
		/// Changing the parameters means changing the descriptor, the array size and the call
		/// together.
		/// </summary>
		public unsafe bool DeprecatedLaunchInVr (Android.App.PendingIntent p0)
		{
			if (id_deprecatedLaunchInVr_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_deprecatedLaunchInVr_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "deprecatedLaunchInVr", "(Landroid/app/PendingIntent;)Z");
			// stackalloc puts the argument buffer on the stack for this call only, which is why
			// the method is unsafe. Its length has to equal the number of parameters in the
			// descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_deprecatedLaunchInVr_Landroid_app_PendingIntent_, __args);
		}

#pragma warning disable 0169
		static Delegate GetExitFromVr_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_exitFromVr_Landroid_app_PendingIntent_ == null)
				cb_exitFromVr_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExitFromVr_Landroid_app_PendingIntent_);
			return cb_exitFromVr_Landroid_app_PendingIntent_;
		}

		static bool n_ExitFromVr_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDaydreamManager __this = Java.Lang.Object.GetObject<IDaydreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.App.PendingIntent p0 = Java.Lang.Object.GetObject<Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ExitFromVr (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as DeprecatedLaunchInVr: the ID is looked up lazily against class_ref, then
		/// CallBooleanMethod is made with one PendingIntent argument.
		/// </summary>
		public unsafe bool ExitFromVr (Android.App.PendingIntent p0)
		{
			if (id_exitFromVr_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_exitFromVr_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "exitFromVr", "(Landroid/app/PendingIntent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_exitFromVr_Landroid_app_PendingIntent_, __args);
		}

#pragma warning disable 0169
		static Delegate GetLaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_Handler ()
		{
			if (cb_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ == null)
				cb_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_);
			return cb_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Unwraps two arguments, in the order the Java signature declares them: the PendingIntent
		/// first, then the ComponentName.
		/// </summary>
		static bool n_LaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDaydreamManager __this = Java.Lang.Object.GetObject<IDaydreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.App.PendingIntent p0 = Java.Lang.Object.GetObject<Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Content.ComponentName p1 = Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchInVr (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists PendingIntent and then ComponentName, so __args[0] and __args[1]
		/// must keep that order. Swapping them would pass the wrong object type to the Java method.
		/// </summary>
		public unsafe bool LaunchInVr (Android.App.PendingIntent p0, Android.Content.ComponentName p1)
		{
			if (id_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "launchInVr", "(Landroid/app/PendingIntent;Landroid/content/ComponentName;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_, __args);
		}

#pragma warning disable 0169
		static Delegate GetLaunchVrHomeHandler ()
		{
			if (cb_launchVrHome == null)
				cb_launchVrHome = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LaunchVrHome);
			return cb_launchVrHome;
		}

		/// <summary>
		/// Takes no arguments besides the env and this handle, which matches the two-parameter Func
		/// used in GetLaunchVrHomeHandler.
		/// </summary>
		static bool n_LaunchVrHome (IntPtr jnienv, IntPtr native__this)
		{
			IDaydreamManager __this = Java.Lang.Object.GetObject<IDaydreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchVrHome ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With the descriptor "()Z" there are no arguments. The method builds no JValue buffer and
		/// needs no unsafe context, and it uses the CallBooleanMethod overload without an argument
		/// pointer.
		/// </summary>
		public bool LaunchVrHome ()
		{
			if (id_launchVrHome == IntPtr.Zero)
				id_launchVrHome = JNIEnv.GetMethodID (class_ref, "launchVrHome", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_launchVrHome);
		}

#pragma warning disable 0169
		static Delegate GetLaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_Handler ()
		{
			if (cb_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ == null)
				cb_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_);
			return cb_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_;
		}

		static bool n_LaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDaydreamManager __this = Java.Lang.Object.GetObject<IDaydreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Google.VR.Vrcore.Common.Api.ITransitionCallbacks p0 = Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Common.Api.ITransitionCallbacks> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchVrTransition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a managed ITransitionCallbacks as a JValue. The Java side receives it through the
		/// interface type named in the descriptor.
		/// </summary>
		public unsafe bool LaunchVrTransition (Com.Google.VR.Vrcore.Common.Api.ITransitionCallbacks p0)
		{
			if (id_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ == IntPtr.Zero)
				id_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ = JNIEnv.GetMethodID (class_ref, "launchVrTransition", "(Lcom/google/vr/vrcore/common/api/ITransitionCallbacks;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate returns int rather than bool because prepareVr's descriptor ends in I.
		/// </summary>
		static Delegate GetPrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler ()
		{
			if (cb_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ == null)
				cb_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_PrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_);
			return cb_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
		}

		/// <summary>
		/// Unwraps a ComponentName and a HeadTrackingState. The int result of the managed PrepareVr
		/// goes back to Java unchanged.
		/// </summary>
		static int n_PrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDaydreamManager __this = Java.Lang.Object.GetObject<IDaydreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.ComponentName p0 = Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Google.VR.Vrcore.Common.Api.HeadTrackingState p1 = Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Common.Api.HeadTrackingState> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PrepareVr (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor
		/// "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/HeadTrackingState;)I"
		/// means two object arguments and an int result, so the call uses CallIntMethod. The return
		/// type, the descriptor, the callback's Func type and the JNIEnv call all have to agree.
		/// </summary>
		public unsafe int PrepareVr (Android.Content.ComponentName p0, Com.Google.VR.Vrcore.Common.Api.HeadTrackingState p1)
		{
			if (id_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ == IntPtr.Zero)
				id_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ = JNIEnv.GetMethodID (class_ref, "prepareVr", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/HeadTrackingState;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// A void Java method, so the callback is an Action delegate with no result, unlike the
		/// Func delegates used for boolean and int methods.
		/// </summary>
		static Delegate GetRegisterDaydreamIntent_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_registerDaydreamIntent_Landroid_app_PendingIntent_ == null)
				cb_registerDaydreamIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDaydreamIntent_Landroid_app_PendingIntent_);
			return cb_registerDaydreamIntent_Landroid_app_PendingIntent_;
		}

		static void n_RegisterDaydreamIntent_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDaydreamManager __this = Java.Lang.Object.GetObject<IDaydreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.App.PendingIntent p0 = Java.Lang.Object.GetObject<Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDaydreamIntent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ends in V, so CallVoidMethod is used and nothing is returned.
		/// </summary>
		public unsafe void RegisterDaydreamIntent (Android.App.PendingIntent p0)
		{
			if (id_registerDaydreamIntent_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_registerDaydreamIntent_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "registerDaydreamIntent", "(Landroid/app/PendingIntent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_registerDaydreamIntent_Landroid_app_PendingIntent_, __args);
		}

#pragma warning disable 0169
		static Delegate GetRegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_Handler ()
		{
			if (cb_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ == null)
				cb_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_);
			return cb_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_;
		}

		/// <summary>
		/// Returns the boolean from the managed RegisterListener, with ComponentName as the first
		/// argument and IDaydreamListener as the second, in descriptor order.
		/// </summary>
		static bool n_RegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IDaydreamManager __this = Java.Lang.Object.GetObject<IDaydreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.ComponentName p0 = Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Google.VR.Vrcore.Common.Api.IDaydreamListener p1 = Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Common.Api.IDaydreamListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.RegisterListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The two arguments are packed in descriptor order, ComponentName then IDaydreamListener,
		/// and the Java method's boolean result is returned.
		/// </summary>
		public unsafe bool RegisterListener (Android.Content.ComponentName p0, Com.Google.VR.Vrcore.Common.Api.IDaydreamListener p1)
		{
			if (id_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ == IntPtr.Zero)
				id_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/IDaydreamListener;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_, __args);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterDaydreamIntentHandler ()
		{
			if (cb_unregisterDaydreamIntent == null)
				cb_unregisterDaydreamIntent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterDaydreamIntent);
			return cb_unregisterDaydreamIntent;
		}

		/// <summary>
		/// Needs only the env and this handle, because the Java method takes no parameters and
		/// returns void.
		/// </summary>
		static void n_UnregisterDaydreamIntent (IntPtr jnienv, IntPtr native__this)
		{
			IDaydreamManager __this = Java.Lang.Object.GetObject<IDaydreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterDaydreamIntent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no arguments and a void result, this is the simplest form of the call: a lazy ID
		/// lookup followed by CallVoidMethod on Handle.
		/// </summary>
		public void UnregisterDaydreamIntent ()
		{
			if (id_unregisterDaydreamIntent == IntPtr.Zero)
				id_unregisterDaydreamIntent = JNIEnv.GetMethodID (class_ref, "unregisterDaydreamIntent", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_unregisterDaydreamIntent);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterListener_Landroid_content_ComponentName_Handler ()
		{
			if (cb_unregisterListener_Landroid_content_ComponentName_ == null)
				cb_unregisterListener_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UnregisterListener_Landroid_content_ComponentName_);
			return cb_unregisterListener_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Unwraps the single ComponentName argument and returns the managed UnregisterListener
		/// result to Java.
		/// </summary>
		static bool n_UnregisterListener_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDaydreamManager __this = Java.Lang.Object.GetObject<IDaydreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.ComponentName p0 = Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UnregisterListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(Landroid/content/ComponentName;)Z" means one argument and a boolean
		/// result, which gives a one-slot buffer and CallBooleanMethod.
		/// </summary>
		public unsafe bool UnregisterListener (Android.Content.ComponentName p0)
		{
			if (id_unregisterListener_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_unregisterListener_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Landroid/content/ComponentName;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_unregisterListener_Landroid_content_ComponentName_, __args);
		}

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java expects an object reference as the return value. The managed IBinder is therefore
		/// turned into a local JNI handle with ToLocalJniHandle instead of being returned as a
		/// managed object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			IDaydreamManager __this = Java.Lang.Object.GetObject<IDaydreamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// An object-returning method: the descriptor ends in Landroid/os/IBinder;, so
		/// CallObjectMethod is used and its raw result has to be wrapped.
		/// </summary>
		public Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod yields a local reference. TransferLocalRef hands that reference to
			// the returned wrapper, which becomes responsible for releasing it, so it is not
			// deleted here.
			return Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}

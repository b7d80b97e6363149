/*
 * Wraps any Java object that implements the listener interface so managed code can call it, and
 * routes calls from Java back into managed implementations. Construction checks the handle against
 * the interface class, then holds the object's runtime class as a global reference in class_ref.
 * Outgoing members look up their method IDs on that class lazily, cache them per instance and
 * invoke them on Handle. For calls from Java, each static Get...Handler builds and caches a
 * delegate over an n_ method, which resolves the managed peer from the native this pointer and
 * calls the interface member on it.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Vrcore.Common.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener']"
	[Register ("com/google/vr/vrcore/common/api/IDaydreamListener", DoNotGenerateAcw=true)]
	internal class IDaydreamListenerInvoker : global::Java.Lang.Object, global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener {
		/// <summary>
		/// Resolved once when the type is initialized, and used only by Validate to test whether a
		/// handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/vr/vrcore/common/api/IDaydreamListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class rather than the
		/// interface; this instance owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong type throws
		/// InvalidCastException, naming both Java class names, before any wrapper state is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.vr.vrcore.common.api.IDaydreamListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes the field, so a repeated Dispose
		/// skips the delete instead of freeing the reference twice. Base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDaydreamListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference keeps it usable for later method lookups,
			// and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the base type the runtime class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDaydreamListenerInvoker); }
		}

		/// <summary>
		/// Delegate that the runtime binds for Java-to-managed calls of getTargetApiVersion; it
		/// lives in a static field so it is built only once.
		/// </summary>
		static Delegate cb_getTargetApiVersion;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of a Register attribute.
		/// JNINativeWrapper.CreateDelegate wraps n_GetTargetApiVersion so the runtime can use it as
		/// a native callback.
		/// </summary>
		static Delegate GetGetTargetApiVersionHandler ()
		{
			if (cb_getTargetApiVersion == null)
				cb_getTargetApiVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetApiVersion);
			return cb_getTargetApiVersion;
		}

		static int n_GetTargetApiVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference behind native__this with the Java caller, since
			// JNI frees caller-supplied references itself when the call returns. The lookup yields
			// the managed peer for that Java object.
			global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetApiVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike static caches, these method IDs are kept per instance, because they are resolved
		/// on class_ref, each object's own runtime class, which can differ between instances.
		/// </summary>
		IntPtr id_getTargetApiVersion;
		public unsafe int TargetApiVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener']/method[@name='getTargetApiVersion' and count(parameter)=0]"
			get {
				if (id_getTargetApiVersion == IntPtr.Zero)
					id_getTargetApiVersion = JNIEnv.GetMethodID (class_ref, "getTargetApiVersion", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getTargetApiVersion);
			}
		}

		static Delegate cb_applyFade_IJ;
#pragma warning disable 0169
		static Delegate GetApplyFade_IJHandler ()
		{
			if (cb_applyFade_IJ == null)
				cb_applyFade_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_ApplyFade_IJ);
			return cb_applyFade_IJ;
		}

		static void n_ApplyFade_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyFade (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_applyFade_IJ;
		public unsafe void ApplyFade (int p0, long p1)
		{
			if (id_applyFade_IJ == IntPtr.Zero)
				id_applyFade_IJ = JNIEnv.GetMethodID (class_ref, "applyFade", "(IJ)V");
			// Arguments fill a stack array in the order of the signature (IJ)V. For ApplyFade(2,
			// 300), slot 0 carries 2 as a jint and slot 1 carries 300 as a jlong.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_applyFade_IJ, __args);
		}

		static Delegate cb_dumpDebugData;
#pragma warning disable 0169
		static Delegate GetDumpDebugDataHandler ()
		{
			if (cb_dumpDebugData == null)
				cb_dumpDebugData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpDebugData);
			return cb_dumpDebugData;
		}

		static void n_DumpDebugData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DumpDebugData ();
		}
#pragma warning restore 0169

		IntPtr id_dumpDebugData;
		public unsafe void DumpDebugData ()
		{
			if (id_dumpDebugData == IntPtr.Zero)
				id_dumpDebugData = JNIEnv.GetMethodID (class_ref, "dumpDebugData", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_dumpDebugData);
		}

		static Delegate cb_recenterHeadTracking;
#pragma warning disable 0169
		static Delegate GetRecenterHeadTrackingHandler ()
		{
			if (cb_recenterHeadTracking == null)
				cb_recenterHeadTracking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecenterHeadTracking);
			return cb_recenterHeadTracking;
		}

		static void n_RecenterHeadTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecenterHeadTracking ();
		}
#pragma warning restore 0169

		IntPtr id_recenterHeadTracking;
		public unsafe void RecenterHeadTracking ()
		{
			if (id_recenterHeadTracking == IntPtr.Zero)
				id_recenterHeadTracking = JNIEnv.GetMethodID (class_ref, "recenterHeadTracking", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_recenterHeadTracking);
		}

		static Delegate cb_requestStopTracking;
#pragma warning disable 0169
		static Delegate GetRequestStopTrackingHandler ()
		{
			if (cb_requestStopTracking == null)
				cb_requestStopTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RequestStopTracking);
			return cb_requestStopTracking;
		}

		static IntPtr n_RequestStopTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local JNI reference, which is
			// handed back to the Java caller as the return value.
			return JNIEnv.ToLocalJniHandle ( __this.RequestStopTracking () );
		}
#pragma warning restore 0169

		IntPtr id_requestStopTracking;
		public unsafe global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState RequestStopTracking ()
		{
			if (id_requestStopTracking == IntPtr.Zero)
				id_requestStopTracking = JNIEnv.GetMethodID (class_ref, "requestStopTracking", "()Lcom/google/vr/vrcore/common/api/HeadTrackingState;");
			// The local reference from CallObjectMethod passes to GetObject with TransferLocalRef,
			// which releases it after wrapping, so repeated calls do not build up local
			// references.
			return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState> (JNIEnv.CallObjectMethod  (Handle, id_requestStopTracking), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
#pragma warning disable 0169
		static Delegate GetResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler ()
		{
			if (cb_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ == null)
				cb_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_);
			return cb_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
		}

		static void n_ResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also wrapped with DoNotTransfer, because the Java side still owns
			// that reference for the duration of the call.
			global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResumeHeadTracking (p0);
		}
#pragma warning restore 0169

		IntPtr id_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
		public unsafe void ResumeHeadTracking (global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState p0)
		{
			if (id_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ == IntPtr.Zero)
				id_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ = JNIEnv.GetMethodID (class_ref, "resumeHeadTracking", "(Lcom/google/vr/vrcore/common/api/HeadTrackingState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_, __args);
		}

		/// <summary>
		/// asBinder gets the same pair of Java-to-managed and managed-to-Java paths as the listener
		/// methods, and returns the object's IBinder.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned binder becomes a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The result is wrapped as an IBinder with TransferLocalRef, which takes over the
			// local reference that CallObjectMethod produced.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}

/*
 * Lets managed code call a Java object typed as the abstract listener stub; each override forwards
 * to the Java method of the same name over JNI. Every member follows one pattern. It fetches the
 * JNI method ID on first use from class_ref, which the base type supplies, and keeps it in a
 * static field so all instances reuse it. It then invokes the method on Handle, with any arguments
 * packed into JValue slots.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Vrcore.Common.Api {
	[global::Android.Runtime.Register ("com/google/vr/vrcore/common/api/IDaydreamListener$Stub", DoNotGenerateAcw=true)]
	internal class DaydreamListenerStubInvoker : global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub {
		/// <summary>
		/// Each method ID starts as IntPtr.Zero, which marks it as not yet looked up, and is filled
		/// on first use. If two threads race on the first call, both look up the same ID, so the
		/// repeat does no harm.
		/// </summary>
		static IntPtr id_getTargetApiVersion;
		static IntPtr id_applyFade_IJ;
		static IntPtr id_dumpDebugData;
		static IntPtr id_recenterHeadTracking;
		static IntPtr id_requestStopTracking;
		static IntPtr id_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;

		/// <summary>
		/// The transfer value tells the base constructor whether to take over the given Java
		/// reference or leave it with the caller.
		/// </summary>
		public DaydreamListenerStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get {return typeof (DaydreamListenerStubInvoker);}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener.Stub']/method[@name='getTargetApiVersion' and count(parameter)=0]"
		public override unsafe int TargetApiVersion {
			[Register ("getTargetApiVersion", "()I", "GetGetTargetApiVersionHandler")]
			get {
				if (id_getTargetApiVersion == IntPtr.Zero)
					id_getTargetApiVersion = JNIEnv.GetMethodID (class_ref, "getTargetApiVersion", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getTargetApiVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener.Stub']/method[@name='applyFade' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("applyFade", "(IJ)V", "GetApplyFade_IJHandler")]
		public override unsafe void ApplyFade (int p0, long p1)
		{
			if (id_applyFade_IJ == IntPtr.Zero)
				id_applyFade_IJ = JNIEnv.GetMethodID (class_ref, "applyFade", "(IJ)V");
			// Arguments go into a stack-allocated JValue array that lives only for this call. Slot
			// order must match the signature (IJ)V, int then long, so ApplyFade(3, 500) puts 3 in
			// slot 0 as a jint and 500 in slot 1 as a jlong.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_applyFade_IJ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener.Stub']/method[@name='dumpDebugData' and count(parameter)=0]"
		[Register ("dumpDebugData", "()V", "GetDumpDebugDataHandler")]
		public override void DumpDebugData ()
		{
			// Methods with no parameters skip the argument array and pass only the handle and
			// method ID to CallVoidMethod.
			if (id_dumpDebugData == IntPtr.Zero)
				id_dumpDebugData = JNIEnv.GetMethodID (class_ref, "dumpDebugData", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_dumpDebugData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener.Stub']/method[@name='recenterHeadTracking' and count(parameter)=0]"
		[Register ("recenterHeadTracking", "()V", "GetRecenterHeadTrackingHandler")]
		public override void RecenterHeadTracking ()
		{
			if (id_recenterHeadTracking == IntPtr.Zero)
				id_recenterHeadTracking = JNIEnv.GetMethodID (class_ref, "recenterHeadTracking", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_recenterHeadTracking);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener.Stub']/method[@name='requestStopTracking' and count(parameter)=0]"
		[Register ("requestStopTracking", "()Lcom/google/vr/vrcore/common/api/HeadTrackingState;", "GetRequestStopTrackingHandler")]
		public override unsafe global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState RequestStopTracking ()
		{
			if (id_requestStopTracking == IntPtr.Zero)
				id_requestStopTracking = JNIEnv.GetMethodID (class_ref, "requestStopTracking", "()Lcom/google/vr/vrcore/common/api/HeadTrackingState;");
			// CallObjectMethod yields a JNI local reference. TransferLocalRef lets GetObject take
			// it over and release it once the managed wrapper exists, so local references do not
			// pile up across repeated calls.
			return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState> (JNIEnv.CallObjectMethod  (Handle, id_requestStopTracking), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener.Stub']/method[@name='resumeHeadTracking' and count(parameter)=1 and parameter[1][@type='com.google.vr.vrcore.common.api.HeadTrackingState']]"
		[Register ("resumeHeadTracking", "(Lcom/google/vr/vrcore/common/api/HeadTrackingState;)V", "GetResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler")]
		public override unsafe void ResumeHeadTracking (global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState p0)
		{
			if (id_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ == IntPtr.Zero)
				id_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ = JNIEnv.GetMethodID (class_ref, "resumeHeadTracking", "(Lcom/google/vr/vrcore/common/api/HeadTrackingState;)V");
			// The single slot carries the JNI reference behind p0, passed to Java as the object
			// parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_, __args);
		}

	}
}

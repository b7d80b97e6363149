using System;
using Android.Runtime;

namespace Com.Google.VR.Vrcore.Common.Api {
	/// <summary>
	/// Managed contract for the Java IDaydreamListener. Each Register entry names its handler on
	/// IDaydreamListenerInvoker, so Java reaches a managed implementation through it.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener']"
	[Register ("com/google/vr/vrcore/common/api/IDaydreamListener", "", "Com.Google.VR.Vrcore.Common.Api.IDaydreamListenerInvoker")]
	public interface IDaydreamListener : global::Android.OS.IInterface {
		int TargetApiVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener']/method[@name='getTargetApiVersion' and count(parameter)=0]"
			[Register ("getTargetApiVersion", "()I", "GetGetTargetApiVersionHandler:Com.Google.VR.Vrcore.Common.Api.IDaydreamListenerInvoker, GoogleVRJava")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener']/method[@name='applyFade' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("applyFade", "(IJ)V", "GetApplyFade_IJHandler:Com.Google.VR.Vrcore.Common.Api.IDaydreamListenerInvoker, GoogleVRJava")]
		void ApplyFade (int p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener']/method[@name='dumpDebugData' and count(parameter)=0]"
		[Register ("dumpDebugData", "()V", "GetDumpDebugDataHandler:Com.Google.VR.Vrcore.Common.Api.IDaydreamListenerInvoker, GoogleVRJava")]
		void DumpDebugData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener']/method[@name='recenterHeadTracking' and count(parameter)=0]"
		[Register ("recenterHeadTracking", "()V", "GetRecenterHeadTrackingHandler:Com.Google.VR.Vrcore.Common.Api.IDaydreamListenerInvoker, GoogleVRJava")]
		void RecenterHeadTracking ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener']/method[@name='requestStopTracking' and count(parameter)=0]"
		[Register ("requestStopTracking", "()Lcom/google/vr/vrcore/common/api/HeadTrackingState;", "GetRequestStopTrackingHandler:Com.Google.VR.Vrcore.Common.Api.IDaydreamListenerInvoker, GoogleVRJava")]
		global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState RequestStopTracking ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='IDaydreamListener']/method[@name='resumeHeadTracking' and count(parameter)=1 and parameter[1][@type='com.google.vr.vrcore.common.api.HeadTrackingState']]"
		[Register ("resumeHeadTracking", "(Lcom/google/vr/vrcore/common/api/HeadTrackingState;)V", "GetResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler:Com.Google.VR.Vrcore.Common.Api.IDaydreamListenerInvoker, GoogleVRJava")]
		void ResumeHeadTracking (global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState p0);
	}
}

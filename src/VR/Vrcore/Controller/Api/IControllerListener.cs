using System;
using Android.Runtime;

namespace Com.Google.VR.Vrcore.Controller.Api {
	/// <summary>
	/// Managed contract for the Java IControllerListener. Each Register entry names its handler on
	/// IControllerListenerInvoker, so Java reaches a managed implementation through it.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/interface[@name='IControllerListener']"
	[Register ("com/google/vr/vrcore/controller/api/IControllerListener", "", "Com.Google.VR.Vrcore.Controller.Api.IControllerListenerInvoker")]
	public interface IControllerListener : global::Android.OS.IInterface {
		/// <summary>
		/// Read-only, because only the getter is registered, against Java getApiVersion; "()I"
		/// means it takes nothing and returns a Java int.
		/// </summary>
		int ApiVersion {
			[Register ("getApiVersion", "()I", "GetGetApiVersionHandler:Com.Google.VR.Vrcore.Controller.Api.IControllerListenerInvoker, GoogleVRJava")]
			get;
		}

		/// <summary>
		/// Getter of Java getOptions; the signature's return type is the class that the
		/// ControllerListenerOptions wrapper binds.
		/// </summary>
		global::Com.Google.VR.Vrcore.Controller.Api.ControllerListenerOptions Options {
			[Register ("getOptions", "()Lcom/google/vr/vrcore/controller/api/ControllerListenerOptions;", "GetGetOptionsHandler:Com.Google.VR.Vrcore.Controller.Api.IControllerListenerInvoker, GoogleVRJava")]
			get;
		}

		/// <summary>
		/// The connector string is "handler getter:type, assembly", so the handler for this method
		/// is looked up on IControllerListenerInvoker in the GoogleVRJava assembly; "(...)V" means
		/// one ControllerAccelEvent in and nothing back.
		/// </summary>
		[Register ("deprecatedOnControllerAccelEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerAccelEvent;)V", "GetDeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_Handler:Com.Google.VR.Vrcore.Controller.Api.IControllerListenerInvoker, GoogleVRJava")]
		void DeprecatedOnControllerAccelEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerAccelEvent p0);

		/// <summary>
		/// This button callback's signature ends in V, so Java expects no answer from it, unlike
		/// DeprecatedOnControllerButtonEventV1 below.
		/// </summary>
		[Register ("deprecatedOnControllerButtonEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)V", "GetDeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler:Com.Google.VR.Vrcore.Controller.Api.IControllerListenerInvoker, GoogleVRJava")]
		void DeprecatedOnControllerButtonEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0);

		/// <summary>
		/// Its signature ends in Z, which makes it the one callback here that must hand a boolean
		/// back to Java.
		/// </summary>
		[Register ("deprecatedOnControllerButtonEventV1", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)Z", "GetDeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler:Com.Google.VR.Vrcore.Controller.Api.IControllerListenerInvoker, GoogleVRJava")]
		bool DeprecatedOnControllerButtonEventV1 (global::Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0);

		/// <summary>
		/// Register matches on the Java name string, so the deprecated prefix has to stay in both
		/// that string and the managed name.
		/// </summary>
		[Register ("deprecatedOnControllerGyroEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerGyroEvent;)V", "GetDeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_Handler:Com.Google.VR.Vrcore.Controller.Api.IControllerListenerInvoker, GoogleVRJava")]
		void DeprecatedOnControllerGyroEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerGyroEvent p0);

		/// <summary>
		/// Takes the same ControllerOrientationEvent type that OnControllerRecentered receives.
		/// </summary>
		[Register ("deprecatedOnControllerOrientationEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V", "GetDeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler:Com.Google.VR.Vrcore.Controller.Api.IControllerListenerInvoker, GoogleVRJava")]
		void DeprecatedOnControllerOrientationEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0);

		/// <summary>
		/// The ControllerTouchEvent it receives is the wrapper bound in ControllerTouchEvent.cs,
		/// which exposes no accessors of its own.
		/// </summary>
		[Register ("deprecatedOnControllerTouchEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerTouchEvent;)V", "GetDeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_Handler:Com.Google.VR.Vrcore.Controller.Api.IControllerListenerInvoker, GoogleVRJava")]
		void DeprecatedOnControllerTouchEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerTouchEvent p0);

		/// <summary>
		/// The only callback here that receives a ControllerEventPacket rather than a single event
		/// object.
		/// </summary>
		[Register ("onControllerEventPacket", "(Lcom/google/vr/vrcore/controller/api/ControllerEventPacket;)V", "GetOnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_Handler:Com.Google.VR.Vrcore.Controller.Api.IControllerListenerInvoker, GoogleVRJava")]
		void OnControllerEventPacket (global::Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket p0);

		/// <summary>
		/// Shares its parameter type with DeprecatedOnControllerOrientationEvent, so one
		/// orientation wrapper class serves both calls.
		/// </summary>
		[Register ("onControllerRecentered", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V", "GetOnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler:Com.Google.VR.Vrcore.Controller.Api.IControllerListenerInvoker, GoogleVRJava")]
		void OnControllerRecentered (global::Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0);

		/// <summary>
		/// "(II)V" passes two Java ints, p0 then p1, and returns nothing; they arrive as plain ints
		/// with no enum mapping.
		/// </summary>
		[Register ("onControllerStateChanged", "(II)V", "GetOnControllerStateChanged_IIHandler:Com.Google.VR.Vrcore.Controller.Api.IControllerListenerInvoker, GoogleVRJava")]
		void OnControllerStateChanged (int p0, int p1);
	}
}

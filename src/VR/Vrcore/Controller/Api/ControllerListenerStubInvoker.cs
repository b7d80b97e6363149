/*
 * Forwards calls made on a managed IControllerListener.Stub reference to the Java object it wraps,
 * for instances created from a Java handle rather than from managed code. Every member follows one
 * pattern: on first use it looks up the Java method ID through class_ref and caches it in a static
 * field shared by all instances. It then packs any arguments into a stack-allocated JValue array
 * and invokes the method on this instance's Handle through JNIEnv. Object results are wrapped as
 * managed peers, and int and boolean results are returned as they come. The cached ID must exist
 * before the call, which is why each member checks the cache first.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Vrcore.Controller.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='IControllerListener.Stub']"
	[global::Android.Runtime.Register ("com/google/vr/vrcore/controller/api/IControllerListener$Stub", DoNotGenerateAcw=true)]
	internal class ControllerListenerStubInvoker : Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub {
		/// <summary>
		/// Cached JNI method IDs, one per Java method, named after the method and its parameter
		/// types. IntPtr.Zero means "not yet looked up". Because they are static, one lookup serves
		/// every instance for the rest of the process.
		/// </summary>
		static IntPtr id_getApiVersion;
		static IntPtr id_getOptions;
		static IntPtr id_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_;
		static IntPtr id_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
		static IntPtr id_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
		static IntPtr id_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_;
		static IntPtr id_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
		static IntPtr id_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_;
		static IntPtr id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_;
		static IntPtr id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
		static IntPtr id_onControllerStateChanged_II;

		/// <summary>
		/// Passes the raw Java handle and its ownership mode to the base class, which decides
		/// whether to adopt, copy or leave the reference. A TransferLocalRef handle, for example,
		/// is taken over by the wrapper.
		/// </summary>
		public ControllerListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// Reports this invoker type as the threshold type that the Java.Lang.Object machinery
		/// compares instances against when it dispatches calls to this peer.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ControllerListenerStubInvoker); }
		}

		/// <summary>
		/// Returns the int from the Java getApiVersion call unchanged, with no managed-side caching
		/// of the value itself.
		/// </summary>
		public override int ApiVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='IControllerListener.Stub']/method[@name='getApiVersion' and count(parameter)=0]"
			[Register ("getApiVersion", "()I", "GetGetApiVersionHandler")]
			get {
				// Lazy lookup: the first access resolves "getApiVersion" with descriptor "()I" (no
				// parameters, int result). Later accesses reuse the cached ID. The name and
				// descriptor must match the Java method exactly or the lookup fails.
				if (id_getApiVersion == IntPtr.Zero)
					id_getApiVersion = JNIEnv.GetMethodID (class_ref, "getApiVersion", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getApiVersion);
			}
		}

		/// <summary>
		/// Fetches the Java options object on every access, so each read reflects the Java side's
		/// current value rather than a stored copy.
		/// </summary>
		public override ControllerListenerOptions Options {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='IControllerListener.Stub']/method[@name='getOptions' and count(parameter)=0]"
			[Register ("getOptions", "()Lcom/google/vr/vrcore/controller/api/ControllerListenerOptions;", "GetGetOptionsHandler")]
			get {
				if (id_getOptions == IntPtr.Zero)
					id_getOptions = JNIEnv.GetMethodID (class_ref, "getOptions", "()Lcom/google/vr/vrcore/controller/api/ControllerListenerOptions;");
				// CallObjectMethod returns a JNI local reference. TransferLocalRef hands that
				// reference to GetObject, which takes ownership of it. A null Java result comes
				// back as a null managed reference.
				return global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerOptions> (JNIEnv.CallObjectMethod (Handle, id_getOptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='IControllerListener.Stub']/method[@name='deprecatedOnControllerAccelEvent' and count(parameter)=1 and parameter[1][@type='com.google.vr.vrcore.controller.api.ControllerAccelEvent']]"
		[Register ("deprecatedOnControllerAccelEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerAccelEvent;)V", "GetDeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_Handler")]
		public override unsafe void DeprecatedOnControllerAccelEvent (Com.Google.VR.Vrcore.Controller.Api.ControllerAccelEvent p0)
		{
			// Same lazy-ID step as the properties. The descriptor "(L...ControllerAccelEvent;)V"
			// means one object parameter and a void result, so this method only forwards the event
			// and returns nothing.
			if (id_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ == IntPtr.Zero)
				id_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerAccelEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerAccelEvent;)V");
			// One JValue slot per Java parameter. The buffer lives on the stack only for this
			// call, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// Wrapping p0 in a JValue stores its Java handle, so the Java method receives the same
			// underlying object, not a copy. A null p0 is passed as a null reference.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='IControllerListener.Stub']/method[@name='deprecatedOnControllerButtonEvent' and count(parameter)=1 and parameter[1][@type='com.google.vr.vrcore.controller.api.ControllerButtonEvent']]"
		[Register ("deprecatedOnControllerButtonEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)V", "GetDeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler")]
		public override unsafe void DeprecatedOnControllerButtonEvent (Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0)
		{
			// Same lookup-and-forward pattern, keyed to deprecatedOnControllerButtonEvent. It is
			// distinct from the V1 variant below: the two have different method names and return
			// types, so each needs its own cached ID.
			if (id_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ == IntPtr.Zero)
				id_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerButtonEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='IControllerListener.Stub']/method[@name='deprecatedOnControllerButtonEventV1' and count(parameter)=1 and parameter[1][@type='com.google.vr.vrcore.controller.api.ControllerButtonEvent']]"
		[Register ("deprecatedOnControllerButtonEventV1", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)Z", "GetDeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler")]
		public override unsafe bool DeprecatedOnControllerButtonEventV1 (Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0)
		{
			// This variant's descriptor ends in "Z", a Java boolean result. That is why it is
			// resolved separately and invoked with CallBooleanMethod instead of CallVoidMethod.
			if (id_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ == IntPtr.Zero)
				id_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerButtonEventV1", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean result is returned as a C# bool. Whatever the Java listener answers
			// for this button event is passed straight back to the caller.
			return JNIEnv.CallBooleanMethod (Handle, id_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='IControllerListener.Stub']/method[@name='deprecatedOnControllerGyroEvent' and count(parameter)=1 and parameter[1][@type='com.google.vr.vrcore.controller.api.ControllerGyroEvent']]"
		[Register ("deprecatedOnControllerGyroEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerGyroEvent;)V", "GetDeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_Handler")]
		public override unsafe void DeprecatedOnControllerGyroEvent (Com.Google.VR.Vrcore.Controller.Api.ControllerGyroEvent p0)
		{
			// Lookup for the gyro event callback. It follows the same one-object-argument,
			// void-result shape as the accel and touch variants.
			if (id_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ == IntPtr.Zero)
				id_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerGyroEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerGyroEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='IControllerListener.Stub']/method[@name='deprecatedOnControllerOrientationEvent' and count(parameter)=1 and parameter[1][@type='com.google.vr.vrcore.controller.api.ControllerOrientationEvent']]"
		[Register ("deprecatedOnControllerOrientationEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V", "GetDeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler")]
		public override unsafe void DeprecatedOnControllerOrientationEvent (Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0)
		{
			// Lookup for deprecatedOnControllerOrientationEvent. onControllerRecentered below
			// takes the same parameter type but is a different Java method, so each keeps its own
			// cached ID.
			if (id_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == IntPtr.Zero)
				id_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerOrientationEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='IControllerListener.Stub']/method[@name='deprecatedOnControllerTouchEvent' and count(parameter)=1 and parameter[1][@type='com.google.vr.vrcore.controller.api.ControllerTouchEvent']]"
		[Register ("deprecatedOnControllerTouchEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerTouchEvent;)V", "GetDeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_Handler")]
		public override unsafe void DeprecatedOnControllerTouchEvent (Com.Google.VR.Vrcore.Controller.Api.ControllerTouchEvent p0)
		{
			// Lookup for the touch event callback, again with one object argument and a void
			// result.
			if (id_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ == IntPtr.Zero)
				id_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerTouchEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerTouchEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='IControllerListener.Stub']/method[@name='onControllerEventPacket' and count(parameter)=1 and parameter[1][@type='com.google.vr.vrcore.controller.api.ControllerEventPacket']]"
		[Register ("onControllerEventPacket", "(Lcom/google/vr/vrcore/controller/api/ControllerEventPacket;)V", "GetOnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_Handler")]
		public override unsafe void OnControllerEventPacket (Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket p0)
		{
			// Lookup for onControllerEventPacket, which passes a whole ControllerEventPacket
			// object to the Java listener in one call.
			if (id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ == IntPtr.Zero)
				id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ = JNIEnv.GetMethodID (class_ref, "onControllerEventPacket", "(Lcom/google/vr/vrcore/controller/api/ControllerEventPacket;)V");
			// One slot, filled the same way as in the other single-argument forwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='IControllerListener.Stub']/method[@name='onControllerRecentered' and count(parameter)=1 and parameter[1][@type='com.google.vr.vrcore.controller.api.ControllerOrientationEvent']]"
		[Register ("onControllerRecentered", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V", "GetOnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler")]
		public override unsafe void OnControllerRecentered (Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0)
		{
			// Lookup for onControllerRecentered, whose descriptor matches
			// deprecatedOnControllerOrientationEvent's parameter type but names a different Java
			// method.
			if (id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == IntPtr.Zero)
				id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNIEnv.GetMethodID (class_ref, "onControllerRecentered", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='IControllerListener.Stub']/method[@name='onControllerStateChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onControllerStateChanged", "(II)V", "GetOnControllerStateChanged_IIHandler")]
		public override unsafe void OnControllerStateChanged (int p0, int p1)
		{
			// The descriptor "(II)V" means two Java ints and a void result. It must stay in step
			// with the two slots filled below.
			if (id_onControllerStateChanged_II == IntPtr.Zero)
				id_onControllerStateChanged_II = JNIEnv.GetMethodID (class_ref, "onControllerStateChanged", "(II)V");
			// Two slots, one per int parameter, in declaration order.
			JValue* __args = stackalloc JValue [2];
			// Slot order fixes argument order. For OnControllerStateChanged(1, 2), slot 0 holds 1
			// and becomes the first Java int, and slot 1 holds 2. Swapping the assignments would
			// swap the values the Java side sees.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method with both ints. Primitive ints need no reference handling,
			// so nothing is released after the call.
			JNIEnv.CallVoidMethod (Handle, id_onControllerStateChanged_II, __args);
		}

	}
}

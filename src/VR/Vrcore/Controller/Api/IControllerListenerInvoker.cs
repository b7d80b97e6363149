/*
 * Bridges managed code and a Java object implementing
 * com.google.vr.vrcore.controller.api.IControllerListener over JNI, in both directions. Outgoing
 * calls go through the public members: each looks up its Java method ID once against the
 * per-instance class reference taken in the constructor, packs its arguments into a
 * stack-allocated JValue array and calls the Java method on Handle. Incoming calls arrive at the
 * static n_ methods, which find the managed IControllerListener behind the Java this pointer, wrap
 * any event argument, and forward to the matching interface member. Each n_ method is wrapped once
 * in a delegate by its Get…Handler method and cached in a static cb_ field. The constructor must
 * finish before any member is used, and Dispose releases the class reference that every lookup
 * depends on.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Vrcore.Controller.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/interface[@name='IControllerListener']"
	[global::Android.Runtime.Register ("com/google/vr/vrcore/controller/api/IControllerListener", DoNotGenerateAcw=true)]
	internal class IControllerListenerInvoker : global::Java.Lang.Object, global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener, global::Android.OS.IInterface {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object. It is set in the
		/// constructor and released in Dispose, and every method ID in this instance is resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the mapping of a raw JNI handle to a managed IControllerListener to
		/// Java.Lang.Object.GetObject. The transfer argument says whether the caller keeps or gives
		/// up ownership of the handle.
		/// </summary>
		public static global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before the base class stores the handle. A handle
		/// whose Java object is not an instance of the interface class in java_class_ref is
		/// rejected at that point.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's actual Java class and the expected
			// interface, so a bad cast can be traced from the log.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.vr.vrcore.controller.api.IControllerListener"));
			// The handle is returned unchanged when the check passes, so Validate only gates
			// construction and never alters the value.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base class releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose call harmless, because the reference is
			// deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field records that the reference is gone. After this, calls that need a
			// new method ID have no class to resolve against.
			this.class_ref = IntPtr.Zero;
			// The base Dispose is called last, so class_ref is already released by the time the
			// instance handle is dropped.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs first, so a wrong-typed handle throws InvalidCastException before
		/// the base constructor takes it over under the given transfer mode.
		/// </summary>
		public IControllerListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the object's concrete Java class, not the interface. Method
			// IDs are therefore resolved against the class that actually implements them.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local reference is only valid during the current JNI call, so it is promoted to
			// a global one that can outlive the constructor.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// With the global copy made, the local reference is no longer needed and is deleted at
			// once rather than left in the local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call n_GetApiVersion. It is shared by all
		/// instances and built on the first request.
		/// </summary>
		static Delegate cb_getApiVersion;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetApiVersion through JNINativeWrapper.CreateDelegate on first use and returns
		/// the same delegate on every later call. Nothing in this class calls it.
		/// </summary>
		static Delegate GetGetApiVersionHandler ()
		{
			if (cb_getApiVersion == null)
				cb_getApiVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetApiVersion);
			return cb_getApiVersion;
		}
#pragma warning restore 0169

		static int n_GetApiVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApiVersion;
		}

		/// <summary>
		/// Method ID cache for getApiVersion. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getApiVersion;
		/// <summary>
		/// Calls the Java getApiVersion method on the wrapped object. The first read resolves the
		/// "()I" signature (no arguments, int result) and caches it.
		/// </summary>
		public int ApiVersion {
			get {
				if (id_getApiVersion == IntPtr.Zero)
					id_getApiVersion = JNIEnv.GetMethodID (class_ref, "getApiVersion", "()I");
				// CallIntMethod returns the Java int directly, so no reference handling is needed,
				// unlike the object-returning members.
				return JNIEnv.CallIntMethod (Handle, id_getApiVersion);
			}
		}

		/// <summary>
		/// Static delegate cache for n_GetOptions, filled lazily by GetGetOptionsHandler in the
		/// same way as cb_getApiVersion.
		/// </summary>
		static Delegate cb_getOptions;
#pragma warning disable 0169
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptions);
			return cb_getOptions;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed entry for getOptions. The managed ControllerListenerOptions goes back to
		/// Java as a new local reference from ToLocalJniHandle, which the JNI caller then owns.
		/// </summary>
		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Options);
		}

		IntPtr id_getOptions;
		/// <summary>
		/// Calls the Java getOptions method and wraps the returned object as
		/// ControllerListenerOptions.
		/// </summary>
		public global::Com.Google.VR.Vrcore.Controller.Api.ControllerListenerOptions Options {
			get {
				if (id_getOptions == IntPtr.Zero)
					id_getOptions = JNIEnv.GetMethodID (class_ref, "getOptions", "()Lcom/google/vr/vrcore/controller/api/ControllerListenerOptions;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, which takes over releasing it, so the getter leaves no local
				// reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.ControllerListenerOptions> (JNIEnv.CallObjectMethod (Handle, id_getOptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cb_ fields below follow one pattern: each caches the delegate for the n_ method of
		/// the same suffix, and the suffix encodes the Java parameter type to keep overloads apart.
		/// </summary>
		static Delegate cb_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_;
#pragma warning disable 0169
		static Delegate GetDeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_Handler ()
		{
			if (cb_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ == null)
				cb_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_);
			return cb_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the managed listener and wraps native_p0 as a
		/// ControllerAccelEvent. Both use DoNotTransfer because the references belong to the JNI
		/// caller.
		/// </summary>
		static void n_DeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.VR.Vrcore.Controller.Api.ControllerAccelEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.ControllerAccelEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped event to the listener's own DeprecatedOnControllerAccelEvent
			// implementation.
			__this.DeprecatedOnControllerAccelEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_;
		/// <summary>
		/// Calls Java deprecatedOnControllerAccelEvent with one ControllerAccelEvent argument and
		/// no return value (signature ending in V).
		/// </summary>
		public unsafe void DeprecatedOnControllerAccelEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerAccelEvent p0)
		{
			if (id_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ == IntPtr.Zero)
				id_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerAccelEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerAccelEvent;)V");
			// A one-slot argument array on the stack, which is why the method is unsafe. It lives
			// only for this call, matching the synchronous CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			// JValue built from a Java-backed object carries that object's JNI handle, so the Java
			// method receives the same Java instance.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_, __args);
		}

		static Delegate cb_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
#pragma warning disable 0169
		static Delegate GetDeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler ()
		{
			if (cb_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ == null)
				cb_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_);
			return cb_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
		}

		/// <summary>
		/// Same shape as the accel entry point, but the argument is wrapped as
		/// ControllerButtonEvent before forwarding.
		/// </summary>
		static void n_DeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeprecatedOnControllerButtonEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
		/// <summary>
		/// Passes a ControllerButtonEvent to Java deprecatedOnControllerButtonEvent and discards
		/// nothing, since the Java method returns void.
		/// </summary>
		public unsafe void DeprecatedOnControllerButtonEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0)
		{
			if (id_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ == IntPtr.Zero)
				id_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerButtonEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_, __args);
		}

		static Delegate cb_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
#pragma warning disable 0169
		static Delegate GetDeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler ()
		{
			if (cb_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ == null)
				cb_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_);
			return cb_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
		}

		/// <summary>
		/// Returns the listener's bool result to Java as the Z value of the signature.
		/// </summary>
		static bool n_DeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DeprecatedOnControllerButtonEventV1 (p0);
		}
#pragma warning restore 0169

		IntPtr id_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
		/// <summary>
		/// Same call pattern as the other event methods, but it resolves a signature ending in Z
		/// and returns the Java boolean through CallBooleanMethod.
		/// </summary>
		public unsafe bool DeprecatedOnControllerButtonEventV1 (global::Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0)
		{
			if (id_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ == IntPtr.Zero)
				id_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerButtonEventV1", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_, __args);
		}

		static Delegate cb_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_;
#pragma warning disable 0169
		static Delegate GetDeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_Handler ()
		{
			if (cb_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ == null)
				cb_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_);
			return cb_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_;
		}

		/// <summary>
		/// Wraps the argument as ControllerGyroEvent and forwards it to
		/// DeprecatedOnControllerGyroEvent.
		/// </summary>
		static void n_DeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.VR.Vrcore.Controller.Api.ControllerGyroEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.ControllerGyroEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeprecatedOnControllerGyroEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_;
		/// <summary>
		/// Calls Java deprecatedOnControllerGyroEvent with the gyro event, resolving and caching
		/// its method ID on first use.
		/// </summary>
		public unsafe void DeprecatedOnControllerGyroEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerGyroEvent p0)
		{
			if (id_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ == IntPtr.Zero)
				id_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerGyroEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerGyroEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_, __args);
		}

		static Delegate cb_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
#pragma warning disable 0169
		static Delegate GetDeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler ()
		{
			if (cb_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == null)
				cb_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_);
			return cb_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
		}

		/// <summary>
		/// Wraps the argument as ControllerOrientationEvent and forwards it to
		/// DeprecatedOnControllerOrientationEvent.
		/// </summary>
		static void n_DeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeprecatedOnControllerOrientationEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
		/// <summary>
		/// Calls Java deprecatedOnControllerOrientationEvent. Its method ID is cached separately
		/// from onControllerRecentered, although both take a ControllerOrientationEvent.
		/// </summary>
		public unsafe void DeprecatedOnControllerOrientationEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0)
		{
			if (id_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == IntPtr.Zero)
				id_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerOrientationEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_, __args);
		}

		static Delegate cb_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_;
#pragma warning disable 0169
		static Delegate GetDeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_Handler ()
		{
			if (cb_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ == null)
				cb_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_);
			return cb_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_;
		}

		/// <summary>
		/// Wraps the argument as ControllerTouchEvent and forwards it to
		/// DeprecatedOnControllerTouchEvent.
		/// </summary>
		static void n_DeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.VR.Vrcore.Controller.Api.ControllerTouchEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.ControllerTouchEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeprecatedOnControllerTouchEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_;
		/// <summary>
		/// Calls Java deprecatedOnControllerTouchEvent with the touch event as its single argument.
		/// </summary>
		public unsafe void DeprecatedOnControllerTouchEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerTouchEvent p0)
		{
			if (id_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ == IntPtr.Zero)
				id_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerTouchEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerTouchEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_, __args);
		}

		static Delegate cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_;
#pragma warning disable 0169
		static Delegate GetOnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_Handler ()
		{
			if (cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ == null)
				cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_);
			return cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_;
		}

		/// <summary>
		/// Wraps the argument as ControllerEventPacket and forwards it to OnControllerEventPacket.
		/// </summary>
		static void n_OnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnControllerEventPacket (p0);
		}
#pragma warning restore 0169

		IntPtr id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_;
		/// <summary>
		/// Calls Java onControllerEventPacket, passing the packet object's handle in a one-slot
		/// JValue array.
		/// </summary>
		public unsafe void OnControllerEventPacket (global::Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket p0)
		{
			if (id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ == IntPtr.Zero)
				id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ = JNIEnv.GetMethodID (class_ref, "onControllerEventPacket", "(Lcom/google/vr/vrcore/controller/api/ControllerEventPacket;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_, __args);
		}

		static Delegate cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
#pragma warning disable 0169
		static Delegate GetOnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler ()
		{
			if (cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == null)
				cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_);
			return cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
		}

		/// <summary>
		/// Forwards to OnControllerRecentered with the orientation event, using the same wrapping
		/// as the orientation handler.
		/// </summary>
		static void n_OnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnControllerRecentered (p0);
		}
#pragma warning restore 0169

		IntPtr id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
		/// <summary>
		/// Calls Java onControllerRecentered. The signature string shows it takes a
		/// ControllerOrientationEvent rather than a type of its own.
		/// </summary>
		public unsafe void OnControllerRecentered (global::Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0)
		{
			if (id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == IntPtr.Zero)
				id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNIEnv.GetMethodID (class_ref, "onControllerRecentered", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_, __args);
		}

		static Delegate cb_onControllerStateChanged_II;
#pragma warning disable 0169
		static Delegate GetOnControllerStateChanged_IIHandler ()
		{
			// The delegate type carries two int parameters after the env and this pointers,
			// matching the (II)V signature. The ints arrive by value, so no handle wrapping is
			// needed.
			if (cb_onControllerStateChanged_II == null)
				cb_onControllerStateChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnControllerStateChanged_II);
			return cb_onControllerStateChanged_II;
		}

		/// <summary>
		/// Only native__this needs resolving; p0 and p1 are Java ints passed straight through to
		/// OnControllerStateChanged.
		/// </summary>
		static void n_OnControllerStateChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnControllerStateChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onControllerStateChanged_II;
		/// <summary>
		/// Calls Java onControllerStateChanged with two ints. For example,
		/// OnControllerStateChanged(2, 3) fills __args[0] with 2 and __args[1] with 3, matching the
		/// (II) order.
		/// </summary>
		public unsafe void OnControllerStateChanged (int p0, int p1)
		{
			if (id_onControllerStateChanged_II == IntPtr.Zero)
				id_onControllerStateChanged_II = JNIEnv.GetMethodID (class_ref, "onControllerStateChanged", "(II)V");
			// Two slots, one for each int parameter. The order must match the signature, or the
			// Java side would get the values swapped.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onControllerStateChanged_II, __args);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder. The managed IBinder goes back to Java as a fresh
		/// local reference from ToLocalJniHandle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls Java asBinder, the Android.OS.IInterface member this class implements besides the
		/// listener methods.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is transferred to GetObject, which wraps it as
			// Android.OS.IBinder and takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static reference to the interface class, looked up once when the type is initialised.
		/// Validate uses it, and it is shared by every instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/vr/vrcore/controller/api/IControllerListener");

		/// <summary>
		/// Reports class_ref to the Java.Lang.Object base as the Java class this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports IControllerListenerInvoker as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IControllerListenerInvoker); }
		}
	}
}

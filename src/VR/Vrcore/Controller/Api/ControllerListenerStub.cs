/*
 * Binds the Java class IControllerListener$Stub and its nested Proxy class into managed code, so
 * that managed subclasses can receive listener calls made from Java and managed callers can invoke
 * Java implementations. Calls from managed code go through JNI: each member looks up a Java method
 * ID on first use and caches it, packs its arguments into a stack-allocated JValue array, and
 * calls virtually or nonvirtually depending on whether the object's runtime type is exactly the
 * binding type. Calls from Java arrive through static n_ callbacks, which the runtime reaches
 * through the connector name in each Register attribute. Each callback maps raw JNI handles to
 * managed peers and forwards to the abstract or virtual member. The class handles, method IDs and
 * delegates are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Vrcore.Controller.Api
{
	/// <summary>
	/// The Register attribute maps this type to the Java class name. DoNotGenerateAcw=true keeps
	/// the build from producing a Java callable wrapper for the binding type itself, because the
	/// Java class already exists; managed subclasses still get their own wrappers.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("com/google/vr/vrcore/controller/api/IControllerListener$Stub", DoNotGenerateAcw=true)]
	public abstract class ControllerListenerStub :
		Android.OS.Binder,
		IControllerListener
	{
		/// <summary>
		/// Holds the JNI class reference for the Stub class, filled by JNIEnv.FindClass the first
		/// time class_ref is read. Because it is static, one lookup serves every instance. The new
		/// modifier hides the inherited member of the same name, so lookups made here resolve the
		/// Stub class and not Binder.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read calls FindClass with java_class_handle by ref. While the field is still zero
		/// the class is looked up and the handle is stored back through the ref parameter; after
		/// that the cached handle is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vr/vrcore/controller/api/IControllerListener$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// The method calls below compare GetType() with ThresholdType, and call through this class
		/// when the object is a managed subclass. This property therefore marks where the Java
		/// binding ends and managed overrides begin.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Has to name this exact type. Otherwise the GetType() == ThresholdType test in AsBinder
		/// and OnTransact would pick the nonvirtual branch for plain wrappers, or the virtual
		/// branch for subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ControllerListenerStub); }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java object already exists and needs a managed
		/// wrapper, for example when GetObject in the n_ callbacks meets a handle with no peer yet.
		/// transfer says whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected ControllerListenerStub (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java constructor ID for "()V". It is looked up on the first construction that reaches
		/// the last branch of the constructor below, and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		[Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public ControllerListenerStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero here. If a
			// handle has already been set, a Java peer exists, and creating a second one would
			// leave one wrapper holding two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer of its own type, so that Java calls to the
			// methods it overrides come back into the subclass. StartCreateInstance is given
			// GetType() and the "()V" no-argument signature so that it creates an instance of that
			// type.
			if (GetType () != typeof (ControllerListenerStub)) {
				// TransferLocalRef gives the new local reference to this wrapper, which then owns
				// it. Creation happens in two steps: the handle is registered through SetHandle
				// before FinishCreateInstance runs the Java constructor, so a callback made during
				// that constructor can already find this managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// This branch runs only when the runtime type is exactly ControllerListenerStub. The
			// Stub's own constructor ID is then cached in id_ctor and used through the same
			// start/finish pair as the subclass path.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for the asBinder callback from Java. It is created on the first call to
		/// GetAsBinderHandler and reused after that.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named as the third argument of the Register attribute on AsBinder.
		/// The runtime calls it by that name when it needs the native function for asBinder. The
		/// Func signature (env, this) -&gt; IntPtr matches a JNI method that takes no arguments and
		/// returns an object reference.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Native entry point for asBinder. GetObject with DoNotTransfer finds the managed peer for
		/// native__this without taking over the caller's reference. The IBinder returned by the
		/// managed AsBinder is then turned back into a local JNI reference, because Java can only
		/// receive a handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for asBinder on the Stub class, cached after the first lookup so that later
		/// calls skip GetMethodID.
		/// </summary>
		static IntPtr id_asBinder;
		[Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {

				// When the object is exactly this binding type, a virtual call with the cached ID
				// reaches whatever implementation the Java object has. For a managed subclass, the
				// call is made nonvirtually on ThresholdClass so that it runs the Java Stub's own
				// asBinder; a base call from a managed override therefore does not dispatch back
				// into that same override. In that branch the method ID is looked up against
				// ThresholdClass on every call. In both branches TransferLocalRef lets the
				// returned IBinder wrapper own the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static Java method asInterface. Because the method is static, it is
		/// found with GetStaticMethodID, not GetMethodID.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		[Android.Runtime.RegisterAttribute ("asInterface", "(Landroid/os/IBinder;)Lcom/google/vr/vrcore/controller/api/IControllerListener;", "")]
		public static unsafe global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener AsInterface (global::Android.OS.IBinder p0)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/google/vr/vrcore/controller/api/IControllerListener;");
			try {
				// One JValue slot for the single IBinder argument, allocated on the stack, so the
				// call needs no heap array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallStaticObjectMethod runs the Java static asInterface on class_ref. No
				// instance handle is involved, so there is no choice here between virtual and
				// nonvirtual calls. The returned local reference is wrapped as an
				// IControllerListener, and that wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.IControllerListener> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onTransact callback. Its Func type lists the env, the Java this, an
		/// int, two Parcel handles and an int, and returns bool, following the signature
		/// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z".
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnTransact. It creates the delegate from
		/// n_OnTransact on the first request and reuses it after that.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Native entry point for onTransact. The ints p0 and p3 pass through unchanged. Each
		/// Parcel handle is wrapped with DoNotTransfer, so the managed Parcel objects borrow the
		/// references Java passed in and do not release them. The bool from the managed OnTransact
		/// goes straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onTransact, cached on first use, with the same signature as the Register
		/// attribute.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		[Android.Runtime.RegisterAttribute ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Uses the same dispatch rule as AsBinder. CallBooleanMethod and
				// CallNonvirtualBooleanMethod return the Java boolean, the Z in the signature, as
				// a managed bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for deprecatedOnControllerAccelEvent. It is an Action rather than a
		/// Func because the Java signature ends in V (void), so there is nothing to return.
		/// </summary>
		static Delegate cb_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the abstract
		/// DeprecatedOnControllerAccelEvent. The runtime uses it to bind the Java method to
		/// n_DeprecatedOnControllerAccelEvent.
		/// </summary>
		static Delegate GetDeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_Handler ()
		{
			if (cb_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ == null)
				cb_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_);
			return cb_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_;
		}

		/// <summary>
		/// Maps the Java this to its managed peer and the event handle to a ControllerAccelEvent
		/// wrapper, both with DoNotTransfer, then calls the subclass's implementation.
		/// </summary>
		static void n_DeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Google.VR.Vrcore.Controller.Api.ControllerAccelEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerAccelEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeprecatedOnControllerAccelEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for deprecatedOnControllerButtonEvent, a void method that takes one
		/// ControllerButtonEvent.
		/// </summary>
		static Delegate cb_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on DeprecatedOnControllerButtonEvent.
		/// </summary>
		static Delegate GetDeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler ()
		{
			if (cb_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ == null)
				cb_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_);
			return cb_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
		}

		/// <summary>
		/// Wraps the incoming ControllerButtonEvent handle without taking ownership, then forwards
		/// it to the managed implementation.
		/// </summary>
		static void n_DeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeprecatedOnControllerButtonEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The V1 variant returns Z, so this delegate is a Func ending in bool, unlike the Action
		/// used for the button method above.
		/// </summary>
		static Delegate cb_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for deprecatedOnControllerButtonEventV1. Its delegate type must keep the bool
		/// return, or the native function bound by the runtime would not match the Java signature.
		/// </summary>
		static Delegate GetDeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler ()
		{
			if (cb_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ == null)
				cb_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_);
			return cb_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
		}

		/// <summary>
		/// Unlike the other event callbacks, this one hands the managed method's bool back to Java
		/// as the result of the Java call.
		/// </summary>
		static bool n_DeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DeprecatedOnControllerButtonEventV1 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for deprecatedOnControllerGyroEvent, a void method that takes one
		/// ControllerGyroEvent.
		/// </summary>
		static Delegate cb_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on DeprecatedOnControllerGyroEvent.
		/// </summary>
		static Delegate GetDeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_Handler ()
		{
			if (cb_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ == null)
				cb_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_);
			return cb_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_;
		}

		/// <summary>
		/// Converts the Java this and the ControllerGyroEvent handle into managed objects, both
		/// borrowed, and calls the override.
		/// </summary>
		static void n_DeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Google.VR.Vrcore.Controller.Api.ControllerGyroEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerGyroEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeprecatedOnControllerGyroEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for deprecatedOnControllerOrientationEvent, a void method that takes
		/// one ControllerOrientationEvent.
		/// </summary>
		static Delegate cb_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on DeprecatedOnControllerOrientationEvent.
		/// </summary>
		static Delegate GetDeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler ()
		{
			if (cb_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == null)
				cb_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_);
			return cb_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
		}

		/// <summary>
		/// Forwards the borrowed ControllerOrientationEvent to the managed implementation.
		/// OnControllerRecentered also takes this type, but it has its own connector, delegate and
		/// callback.
		/// </summary>
		static void n_DeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeprecatedOnControllerOrientationEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for deprecatedOnControllerTouchEvent, a void method that takes one
		/// ControllerTouchEvent.
		/// </summary>
		static Delegate cb_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on DeprecatedOnControllerTouchEvent.
		/// </summary>
		static Delegate GetDeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_Handler ()
		{
			if (cb_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ == null)
				cb_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_);
			return cb_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_;
		}

		/// <summary>
		/// Wraps the ControllerTouchEvent handle with DoNotTransfer and passes it to the managed
		/// override.
		/// </summary>
		static void n_DeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Google.VR.Vrcore.Controller.Api.ControllerTouchEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerTouchEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeprecatedOnControllerTouchEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for onControllerEventPacket, a void method that takes one
		/// ControllerEventPacket.
		/// </summary>
		static Delegate cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnControllerEventPacket.
		/// </summary>
		static Delegate GetOnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_Handler ()
		{
			if (cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ == null)
				cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_);
			return cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_;
		}

		/// <summary>
		/// Converts the ControllerEventPacket handle to its managed wrapper without taking
		/// ownership, then calls the subclass.
		/// </summary>
		static void n_OnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnControllerEventPacket (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for onControllerRecentered. Its argument is a
		/// ControllerOrientationEvent, as the signature in the matching Register attribute shows.
		/// </summary>
		static Delegate cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnControllerRecentered.
		/// </summary>
		static Delegate GetOnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler ()
		{
			if (cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == null)
				cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_);
			return cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
		}

		/// <summary>
		/// Maps the borrowed ControllerOrientationEvent and forwards it to OnControllerRecentered,
		/// not to the orientation-event method.
		/// </summary>
		static void n_OnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnControllerRecentered (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for onControllerStateChanged. Its Action type carries two plain ints
		/// after env and this, following "(II)V".
		/// </summary>
		static Delegate cb_onControllerStateChanged_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnControllerStateChanged.
		/// </summary>
		static Delegate GetOnControllerStateChanged_IIHandler ()
		{
			if (cb_onControllerStateChanged_II == null)
				cb_onControllerStateChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnControllerStateChanged_II);
			return cb_onControllerStateChanged_II;
		}

		/// <summary>
		/// Only the Java this needs a peer lookup. Both ints are JNI primitives and are passed
		/// through as they are, so no handles are wrapped or released.
		/// </summary>
		static void n_OnControllerStateChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnControllerStateChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for the getApiVersion getter. The int return needs no conversion back
		/// to JNI.
		/// </summary>
		static Delegate cb_getApiVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the ApiVersion getter.
		/// </summary>
		static Delegate GetGetApiVersionHandler ()
		{
			if (cb_getApiVersion == null)
				cb_getApiVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetApiVersion);
			return cb_getApiVersion;
		}

		/// <summary>
		/// Reads the abstract ApiVersion property on the managed peer and returns the int to Java
		/// directly.
		/// </summary>
		static int n_GetApiVersion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApiVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for the getOptions getter. It returns an IntPtr because Java expects
		/// an object reference.
		/// </summary>
		static Delegate cb_getOptions;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Options getter.
		/// </summary>
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptions);
			return cb_getOptions;
		}

		/// <summary>
		/// The managed Options object is turned into a new local JNI reference, which is what Java
		/// receives as the return value of getOptions.
		/// </summary>
		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Options);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each abstract member is implemented by managed subclasses. Its Register attribute links
		/// the Java method name and signature to the connector, so a Java call reaches the override
		/// through the matching n_ callback.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("deprecatedOnControllerAccelEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerAccelEvent;)V", "GetDeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_Handler")]
		public abstract void DeprecatedOnControllerAccelEvent (Com.Google.VR.Vrcore.Controller.Api.ControllerAccelEvent p0);

		[Android.Runtime.RegisterAttribute ("deprecatedOnControllerButtonEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)V", "GetDeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler")]
		public abstract void DeprecatedOnControllerButtonEvent (Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0);

		/// <summary>
		/// The only abstract event method with a result. The bool returned by the override becomes
		/// the Java boolean result.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("deprecatedOnControllerButtonEventV1", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)Z", "GetDeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler")]
		public abstract bool DeprecatedOnControllerButtonEventV1 (Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0);

		[Android.Runtime.RegisterAttribute ("deprecatedOnControllerGyroEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerGyroEvent;)V", "GetDeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_Handler")]
		public abstract void DeprecatedOnControllerGyroEvent (Com.Google.VR.Vrcore.Controller.Api.ControllerGyroEvent p0);

		[Android.Runtime.RegisterAttribute ("deprecatedOnControllerOrientationEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V", "GetDeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler")]
		public abstract void DeprecatedOnControllerOrientationEvent (Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0);

		[Android.Runtime.RegisterAttribute ("deprecatedOnControllerTouchEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerTouchEvent;)V", "GetDeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_Handler")]
		public abstract void DeprecatedOnControllerTouchEvent (Com.Google.VR.Vrcore.Controller.Api.ControllerTouchEvent p0);

		[Android.Runtime.RegisterAttribute ("onControllerEventPacket", "(Lcom/google/vr/vrcore/controller/api/ControllerEventPacket;)V", "GetOnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_Handler")]
		public abstract void OnControllerEventPacket (Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket p0);

		[Android.Runtime.RegisterAttribute ("onControllerRecentered", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V", "GetOnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler")]
		public abstract void OnControllerRecentered (Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0);

		/// <summary>
		/// Both arguments arrive as raw ints exactly as Java passed them.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("onControllerStateChanged", "(II)V", "GetOnControllerStateChanged_IIHandler")]
		public abstract void OnControllerStateChanged (int p0, int p1);

		/// <summary>
		/// The Register attribute sits on the getter, so Java getApiVersion maps to reading this
		/// property.
		/// </summary>
		public abstract int ApiVersion {
			[Android.Runtime.RegisterAttribute ("getApiVersion", "()I", "GetGetApiVersionHandler")]
			get;
		}

		/// <summary>
		/// A subclass returns the options object here, and n_GetOptions converts it into a JNI
		/// reference for Java.
		/// </summary>
		public abstract Com.Google.VR.Vrcore.Controller.Api.ControllerListenerOptions Options {
			[Android.Runtime.RegisterAttribute ("getOptions", "()Lcom/google/vr/vrcore/controller/api/ControllerListenerOptions;", "GetGetOptionsHandler")]
			get;
		}
		/// <summary>
		/// Binds the Java IControllerListener$Stub$Proxy class. It derives from Java.Lang.Object
		/// rather than Binder, and implements each interface member as a virtual method that calls
		/// the Java implementation. It also exposes InterfaceDescriptor, which the Stub does not
		/// declare. Its only constructor is protected and wraps an existing Java handle, so
		/// instances come from wrapping Java objects that already exist.
		/// </summary>
		[Android.Runtime.Register ("com/google/vr/vrcore/controller/api/IControllerListener$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy :
			global::Java.Lang.Object,
			Com.Google.VR.Vrcore.Controller.Api.IControllerListener
		{
			/// <summary>
			/// A separate class handle cache for the Proxy class. Because it hides the outer
			/// class's field, Stub and Proxy lookups each keep their own handle and do not
			/// overwrite each other.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves IControllerListener$Stub$Proxy through FindClass, caching the handle in the
			/// Proxy's own java_class_handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/vr/vrcore/controller/api/IControllerListener$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by every Proxy member when a managed subclass of Proxy needs a nonvirtual call
			/// to the Java Proxy method.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Has to name Proxy. With any other type, plain Proxy wrappers would take the
			/// nonvirtual branch in each member below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// The runtime calls this constructor when it wraps a Java proxy handle. transfer says
			/// whether the new wrapper owns the reference.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Proxy's own static delegate for getApiVersion. Static fields belong to each class,
			/// so this is separate from the Stub's cb_getApiVersion.
			/// </summary>
			static Delegate cb_getApiVersion;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Proxy.ApiVersion, binding Java calls to
			/// n_GetApiVersion below.
			/// </summary>
			static Delegate GetGetApiVersionHandler ()
			{
				if (cb_getApiVersion == null)
					cb_getApiVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetApiVersion);
				return cb_getApiVersion;
			}

			/// <summary>
			/// Looks up the managed Proxy peer and returns its ApiVersion, which in turn calls into
			/// Java unless a subclass overrides it.
			/// </summary>
			static int n_GetApiVersion (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ApiVersion;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getApiVersion on the Proxy class, cached after the first lookup.
			/// </summary>
			static IntPtr id_getApiVersion;
			public virtual int ApiVersion {
				[Android.Runtime.RegisterAttribute ("getApiVersion", "()I", "GetGetApiVersionHandler")]
				get {
					if (id_getApiVersion == IntPtr.Zero)
						id_getApiVersion = JNIEnv.GetMethodID (class_ref, "getApiVersion", "()I");
					try {

						// Signature "()I": no arguments, int result. CallIntMethod gives the value
						// directly, so there is no reference to release.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getApiVersion);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApiVersion", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for the getInterfaceDescriptor callback, a member that only Proxy declares
			/// in this document.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on InterfaceDescriptor.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// JNIEnv.NewString creates a Java string from the managed descriptor, and its handle
			/// becomes the return value Java receives.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getInterfaceDescriptor, cached after the first lookup.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			public virtual unsafe string InterfaceDescriptor {
				[Android.Runtime.RegisterAttribute ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					try {

						// GetString turns the returned Java string into a managed string.
						// TransferLocalRef lets it release the local reference once the conversion
						// is done.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Proxy's own delegate for the getOptions callback.
			/// </summary>
			static Delegate cb_getOptions;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Proxy.Options.
			/// </summary>
			static Delegate GetGetOptionsHandler ()
			{
				if (cb_getOptions == null)
					cb_getOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptions);
				return cb_getOptions;
			}

			/// <summary>
			/// Returns the managed Options as a new local JNI reference for Java.
			/// </summary>
			static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Options);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getOptions on the Proxy class, cached after the first lookup.
			/// </summary>
			static IntPtr id_getOptions;
			public virtual unsafe global::Com.Google.VR.Vrcore.Controller.Api.ControllerListenerOptions Options {
				[Android.Runtime.RegisterAttribute ("getOptions", "()Lcom/google/vr/vrcore/controller/api/ControllerListenerOptions;", "GetGetOptionsHandler")]
				get {
					if (id_getOptions == IntPtr.Zero)
						id_getOptions = JNIEnv.GetMethodID (class_ref, "getOptions", "()Lcom/google/vr/vrcore/controller/api/ControllerListenerOptions;");
					try {

						// The returned reference is wrapped as ControllerListenerOptions with
						// TransferLocalRef, so the wrapper owns it from then on.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.ControllerListenerOptions> (JNIEnv.CallObjectMethod  (Handle, id_getOptions), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Controller.Api.ControllerListenerOptions> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptions", "()Lcom/google/vr/vrcore/controller/api/ControllerListenerOptions;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Proxy's own delegate for the asBinder callback, separate from the Stub's static
			/// field of the same name.
			/// </summary>
			static Delegate cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Proxy.AsBinder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Wraps the Java this as a Proxy and returns its AsBinder result as a local JNI
			/// reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for asBinder on the Proxy class. It is kept apart from the Stub's
			/// id_asBinder because it was resolved against a different class.
			/// </summary>
			static IntPtr id_asBinder;
			[Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {

					// Same dispatch rule as the other members: a virtual call for plain Proxy
					// objects and a nonvirtual call on ThresholdClass for subclasses. The
					// resulting IBinder owns its local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Proxy's delegate for the deprecatedOnControllerAccelEvent callback.
			/// </summary>
			static Delegate cb_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Proxy.DeprecatedOnControllerAccelEvent.
			/// </summary>
			static Delegate GetDeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_Handler ()
			{
				if (cb_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ == null)
					cb_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_);
				return cb_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_;
			}

			/// <summary>
			/// Maps the Java this and the borrowed ControllerAccelEvent, then calls the virtual
			/// Proxy method.
			/// </summary>
			static void n_DeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Google.VR.Vrcore.Controller.Api.ControllerAccelEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerAccelEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeprecatedOnControllerAccelEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for deprecatedOnControllerAccelEvent on the Proxy class, cached after the
			/// first lookup.
			/// </summary>
			static IntPtr id_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_;
			[Android.Runtime.RegisterAttribute ("deprecatedOnControllerAccelEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerAccelEvent;)V", "GetDeprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_Handler")]
			public virtual unsafe void DeprecatedOnControllerAccelEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerAccelEvent p0)
			{
				if (id_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ == IntPtr.Zero)
					id_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerAccelEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerAccelEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The single event argument goes into slot 0 as an object reference. The V in
					// the signature means the call returns nothing.
					__args [0] = new JValue (p0);
					// Chooses between CallVoidMethod with the cached ID and a nonvirtual call on
					// ThresholdClass, using the same type test as the other members.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_deprecatedOnControllerAccelEvent_Lcom_google_vr_vrcore_controller_api_ControllerAccelEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deprecatedOnControllerAccelEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerAccelEvent;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Proxy's delegate for the deprecatedOnControllerButtonEvent callback.
			/// </summary>
			static Delegate cb_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on
			/// Proxy.DeprecatedOnControllerButtonEvent.
			/// </summary>
			static Delegate GetDeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler ()
			{
				if (cb_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ == null)
					cb_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_);
				return cb_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
			}

			/// <summary>
			/// Wraps the borrowed ControllerButtonEvent and forwards it to the Proxy method.
			/// </summary>
			static void n_DeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeprecatedOnControllerButtonEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for deprecatedOnControllerButtonEvent, cached on first use.
			/// </summary>
			static IntPtr id_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
			[Android.Runtime.RegisterAttribute ("deprecatedOnControllerButtonEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)V", "GetDeprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler")]
			public virtual unsafe void DeprecatedOnControllerButtonEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0)
			{
				if (id_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ == IntPtr.Zero)
					id_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerButtonEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// One slot for the ControllerButtonEvent reference. The Java method returns
					// void.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_deprecatedOnControllerButtonEvent_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deprecatedOnControllerButtonEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Proxy's delegate for the V1 callback. It is a Func ending in bool because the Java
			/// signature ends in Z.
			/// </summary>
			static Delegate cb_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on
			/// Proxy.DeprecatedOnControllerButtonEventV1.
			/// </summary>
			static Delegate GetDeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler ()
			{
				if (cb_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ == null)
					cb_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_);
				return cb_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
			}

			/// <summary>
			/// Returns the Proxy method's bool to Java as the call's result.
			/// </summary>
			static bool n_DeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.DeprecatedOnControllerButtonEventV1 (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for deprecatedOnControllerButtonEventV1, cached on first use.
			/// </summary>
			static IntPtr id_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_;
			[Android.Runtime.RegisterAttribute ("deprecatedOnControllerButtonEventV1", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)Z", "GetDeprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_Handler")]
			public virtual unsafe bool DeprecatedOnControllerButtonEventV1 (global::Com.Google.VR.Vrcore.Controller.Api.ControllerButtonEvent p0)
			{
				if (id_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ == IntPtr.Zero)
					id_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerButtonEventV1", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The Boolean call variants are used here, not the Void ones, so the Java
					// result reaches the caller as a bool.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_deprecatedOnControllerButtonEventV1_Lcom_google_vr_vrcore_controller_api_ControllerButtonEvent_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deprecatedOnControllerButtonEventV1", "(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)Z"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Proxy's delegate for the deprecatedOnControllerGyroEvent callback.
			/// </summary>
			static Delegate cb_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Proxy.DeprecatedOnControllerGyroEvent.
			/// </summary>
			static Delegate GetDeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_Handler ()
			{
				if (cb_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ == null)
					cb_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_);
				return cb_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_;
			}

			/// <summary>
			/// Wraps the borrowed ControllerGyroEvent and calls the Proxy method.
			/// </summary>
			static void n_DeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Google.VR.Vrcore.Controller.Api.ControllerGyroEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerGyroEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeprecatedOnControllerGyroEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for deprecatedOnControllerGyroEvent, cached on first use.
			/// </summary>
			static IntPtr id_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_;
			[Android.Runtime.RegisterAttribute ("deprecatedOnControllerGyroEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerGyroEvent;)V", "GetDeprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_Handler")]
			public virtual unsafe void DeprecatedOnControllerGyroEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerGyroEvent p0)
			{
				if (id_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ == IntPtr.Zero)
					id_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerGyroEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerGyroEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The gyro event is passed in the only slot as an object reference.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_deprecatedOnControllerGyroEvent_Lcom_google_vr_vrcore_controller_api_ControllerGyroEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deprecatedOnControllerGyroEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerGyroEvent;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Proxy's delegate for the deprecatedOnControllerOrientationEvent callback.
			/// </summary>
			static Delegate cb_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on
			/// Proxy.DeprecatedOnControllerOrientationEvent.
			/// </summary>
			static Delegate GetDeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler ()
			{
				if (cb_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == null)
					cb_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_);
				return cb_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
			}

			/// <summary>
			/// Wraps the borrowed ControllerOrientationEvent and forwards it.
			/// </summary>
			static void n_DeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeprecatedOnControllerOrientationEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for deprecatedOnControllerOrientationEvent, cached on first use.
			/// </summary>
			static IntPtr id_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
			[Android.Runtime.RegisterAttribute ("deprecatedOnControllerOrientationEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V", "GetDeprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler")]
			public virtual unsafe void DeprecatedOnControllerOrientationEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0)
			{
				if (id_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == IntPtr.Zero)
					id_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerOrientationEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The orientation event fills the single argument slot.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_deprecatedOnControllerOrientationEvent_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deprecatedOnControllerOrientationEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Proxy's delegate for the deprecatedOnControllerTouchEvent callback.
			/// </summary>
			static Delegate cb_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Proxy.DeprecatedOnControllerTouchEvent.
			/// </summary>
			static Delegate GetDeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_Handler ()
			{
				if (cb_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ == null)
					cb_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_);
				return cb_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_;
			}

			/// <summary>
			/// Wraps the borrowed ControllerTouchEvent and calls the Proxy method.
			/// </summary>
			static void n_DeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Google.VR.Vrcore.Controller.Api.ControllerTouchEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerTouchEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeprecatedOnControllerTouchEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for deprecatedOnControllerTouchEvent, cached on first use.
			/// </summary>
			static IntPtr id_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_;
			[Android.Runtime.RegisterAttribute ("deprecatedOnControllerTouchEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerTouchEvent;)V", "GetDeprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_Handler")]
			public virtual unsafe void DeprecatedOnControllerTouchEvent (global::Com.Google.VR.Vrcore.Controller.Api.ControllerTouchEvent p0)
			{
				if (id_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ == IntPtr.Zero)
					id_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_ = JNIEnv.GetMethodID (class_ref, "deprecatedOnControllerTouchEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerTouchEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The touch event fills the single argument slot.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_deprecatedOnControllerTouchEvent_Lcom_google_vr_vrcore_controller_api_ControllerTouchEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deprecatedOnControllerTouchEvent", "(Lcom/google/vr/vrcore/controller/api/ControllerTouchEvent;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Proxy's delegate for the onControllerEventPacket callback.
			/// </summary>
			static Delegate cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Proxy.OnControllerEventPacket.
			/// </summary>
			static Delegate GetOnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_Handler ()
			{
				if (cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ == null)
					cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_);
				return cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_;
			}

			/// <summary>
			/// Wraps the borrowed ControllerEventPacket and forwards it.
			/// </summary>
			static void n_OnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnControllerEventPacket (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onControllerEventPacket, cached on first use.
			/// </summary>
			static IntPtr id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_;
			[Android.Runtime.RegisterAttribute ("onControllerEventPacket", "(Lcom/google/vr/vrcore/controller/api/ControllerEventPacket;)V", "GetOnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_Handler")]
			public virtual unsafe void OnControllerEventPacket (global::Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket p0)
			{
				if (id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ == IntPtr.Zero)
					id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ = JNIEnv.GetMethodID (class_ref, "onControllerEventPacket", "(Lcom/google/vr/vrcore/controller/api/ControllerEventPacket;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The packet reference goes into slot 0 and the call returns void.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onControllerEventPacket", "(Lcom/google/vr/vrcore/controller/api/ControllerEventPacket;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Proxy's delegate for the onControllerRecentered callback.
			/// </summary>
			static Delegate cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Proxy.OnControllerRecentered.
			/// </summary>
			static Delegate GetOnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler ()
			{
				if (cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == null)
					cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_);
				return cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
			}

			/// <summary>
			/// Wraps the borrowed ControllerOrientationEvent and passes it to
			/// OnControllerRecentered.
			/// </summary>
			static void n_OnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0 = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnControllerRecentered (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onControllerRecentered, a method separate from
			/// deprecatedOnControllerOrientationEvent even though both take the same event type.
			/// </summary>
			static IntPtr id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
			[Android.Runtime.RegisterAttribute ("onControllerRecentered", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V", "GetOnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler")]
			public virtual unsafe void OnControllerRecentered (global::Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0)
			{
				if (id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == IntPtr.Zero)
					id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNIEnv.GetMethodID (class_ref, "onControllerRecentered", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onControllerRecentered", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Proxy's delegate for onControllerStateChanged. Its Action type has two ints after
			/// env and this.
			/// </summary>
			static Delegate cb_onControllerStateChanged_II;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Proxy.OnControllerStateChanged.
			/// </summary>
			static Delegate GetOnControllerStateChanged_IIHandler ()
			{
				if (cb_onControllerStateChanged_II == null)
					cb_onControllerStateChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnControllerStateChanged_II);
				return cb_onControllerStateChanged_II;
			}

			/// <summary>
			/// Both ints pass straight through; only the Java this needs a managed lookup.
			/// </summary>
			static void n_OnControllerStateChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnControllerStateChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onControllerStateChanged with signature "(II)V", cached on first use.
			/// </summary>
			static IntPtr id_onControllerStateChanged_II;
			[Android.Runtime.RegisterAttribute ("onControllerStateChanged", "(II)V", "GetOnControllerStateChanged_IIHandler")]
			public virtual unsafe void OnControllerStateChanged (int p0, int p1)
			{
				if (id_onControllerStateChanged_II == IntPtr.Zero)
					id_onControllerStateChanged_II = JNIEnv.GetMethodID (class_ref, "onControllerStateChanged", "(II)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// A void call chosen by the same type test. Plain Proxy objects dispatch
					// virtually, while subclasses call the Java Proxy method nonvirtually through
					// ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onControllerStateChanged_II, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onControllerStateChanged", "(II)V"), __args);
				} finally {
				}
			}
		}

	}
}

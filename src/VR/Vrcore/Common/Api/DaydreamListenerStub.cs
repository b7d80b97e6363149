/*
 * Lets managed code stand in for the Java IDaydreamListener$Stub binder and call through its
 * nested Proxy, bridging each listener method across JNI in both directions. When Java invokes a
 * method, the runtime finds the handler getter named in that method's Register attribute. The
 * getter builds and caches a delegate to a static n_ method, which wraps the raw JNI handles as
 * managed objects and calls the abstract or virtual member. Going the other way, each managed
 * method looks up its Java method ID on first use and packs its arguments into JValue slots. It
 * then calls into Java virtually or nonvirtually, depending on whether the runtime type is the
 * bound type itself. The class references, method IDs and delegates are static fields, shared by
 * every instance.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Vrcore.Common.Api {
	/// <summary>
	/// Subclasses implement the abstract listener members, and Java calls to those methods reach
	/// them through the static n_ bridges below. The Java class name and every JNI descriptor
	/// string must match the Java side exactly, because all lookups are done by those strings.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/vr/vrcore/common/api/IDaydreamListener$Stub", DoNotGenerateAcw=true)]
	public abstract class DaydreamListenerStub : global::Android.OS.Binder, IDaydreamListener {
		/// <summary>
		/// Cached JNI class reference, zero until class_ref first resolves it. FindClass fills it
		/// through the ref argument and reuses it on later calls.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vr/vrcore/common/api/IDaydreamListener$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java binding ends. Each method compares
		/// GetType() with ThresholdType to decide whether a managed subclass may be overriding the
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DaydreamListenerStub); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected DaydreamListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Method ID of the no-argument Java constructor; it is resolved at most once and then
		/// shared by all instances.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DaydreamListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java created the
			// instance and the runtime is building its managed peer, so a second Java object must
			// not be made.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, so that Java calls reach the subclass's overrides. TransferLocalRef hands the
			// new local reference to this wrapper, and FinishCreateInstance then runs the ()V
			// constructor on that object.
			if (GetType () != typeof (DaydreamListenerStub)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Otherwise the stub's own <init> with descriptor ()V is resolved once and used to
			// construct the Java object.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate Java uses to reach AsBinder; it stays null until GetAsBinderHandler first runs.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards. The
		/// Register attribute on AsBinder names this getter by string, so renaming it breaks the
		/// link from Java.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. native__this is wrapped with DoNotTransfer because the caller
		/// still owns that reference, and the managed result goes back as a new local reference for
		/// Java to use.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		static IntPtr id_asBinder;
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// When the runtime type is exactly the bound type, a plain virtual call is made. For a
			// managed subclass, the Java method on ThresholdClass is called nonvirtually, because
			// a virtual call would dispatch back into the subclass override through n_AsBinder and
			// recurse. The nonvirtual path looks up its method ID on every call instead of caching
			// it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID of the static asInterface, cached after the first call.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/google/vr/vrcore/common/api/IDaydreamListener;", "")]
		public static unsafe global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener AsInterface (global::Android.OS.IBinder p0)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/google/vr/vrcore/common/api/IDaydreamListener;");
			// A static Java call needs no virtual/nonvirtual choice. The one argument goes in a
			// stack-allocated JValue, and GetObject takes ownership of the returned local
			// reference with TransferLocalRef.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.IDaydreamListener> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// The delegate type lists the JNI env, the this handle, then onTransact's int, Parcel,
		/// Parcel and int arguments, with a bool result; it must keep that shape to match the
		/// descriptor.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both Parcels are wrapped with DoNotTransfer because Java keeps ownership of them for the
		/// transaction. The bool from the managed OnTransact becomes the Java return value.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (p0, p1, p2, p3);
		}

		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// The descriptor (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z is Binder.onTransact's code,
		/// data, reply and flags, returning a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// The arguments fill four slots in descriptor order; swapping p1 and p2 would hand
			// Java the reply Parcel as the data Parcel.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Same dispatch rule as AsBinder: a virtual call for the exact type, and a nonvirtual
			// call on ThresholdClass for a subclass, so that an override is not reentered.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
		}

		static Delegate cb_applyFade_IJ;
		static Delegate GetApplyFade_IJHandler ()
		{
			if (cb_applyFade_IJ == null)
				cb_applyFade_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_ApplyFade_IJ);
			return cb_applyFade_IJ;
		}

		/// <summary>
		/// Forwards Java's applyFade to the subclass's ApplyFade; the primitives need no
		/// conversion.
		/// </summary>
		static void n_ApplyFade_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyFade (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Its cache field cb_dumpDebugData is declared further down. Static fields start null
		/// wherever they sit, so the lazy check works the same way.
		/// </summary>
		static Delegate GetDumpDebugDataHandler ()
		{
			if (cb_dumpDebugData == null)
				cb_dumpDebugData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpDebugData);
			return cb_dumpDebugData;
		}

		/// <summary>
		/// Forwards Java's dumpDebugData to the abstract DumpDebugData; there are no arguments and
		/// no result to convert.
		/// </summary>
		static void n_DumpDebugData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DumpDebugData ();
		}
#pragma warning restore 0169

		static Delegate cb_dumpDebugData;
#pragma warning disable 0169
		/// <summary>
		/// Its cache field cb_recenterHeadTracking is declared just after n_RecenterHeadTracking;
		/// the delegate is built on first request and reused afterwards.
		/// </summary>
		static Delegate GetRecenterHeadTrackingHandler ()
		{
			if (cb_recenterHeadTracking == null)
				cb_recenterHeadTracking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecenterHeadTracking);
			return cb_recenterHeadTracking;
		}

		static void n_RecenterHeadTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecenterHeadTracking ();
		}
#pragma warning restore 0169

		static Delegate cb_recenterHeadTracking;
		static Delegate GetRequestStopTrackingHandler ()
		{
			if (cb_requestStopTracking == null)
				cb_requestStopTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RequestStopTracking);
			return cb_requestStopTracking;
		}

		/// <summary>
		/// The HeadTrackingState from the subclass goes back to Java as a fresh local reference
		/// made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_RequestStopTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestStopTracking ());
		}

		static Delegate cb_requestStopTracking;
		static Delegate cb_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
		/// <summary>
		/// The delegate takes one extra IntPtr, the HeadTrackingState argument as a raw JNI
		/// reference.
		/// </summary>
		static Delegate GetResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler ()
		{
			if (cb_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ == null)
				cb_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_);
			return cb_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
		}

		/// <summary>
		/// The HeadTrackingState is wrapped with DoNotTransfer because the reference belongs to the
		/// Java caller.
		/// </summary>
		static void n_ResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResumeHeadTracking (p0);
		}

		static Delegate cb_getTargetApiVersion;
		static Delegate GetGetTargetApiVersionHandler ()
		{
			if (cb_getTargetApiVersion == null)
				cb_getTargetApiVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetApiVersion);
			return cb_getTargetApiVersion;
		}

		/// <summary>
		/// The int property value is returned to Java directly; a primitive needs no reference
		/// conversion.
		/// </summary>
		static int n_GetTargetApiVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetApiVersion;
		}

#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Members each subclass must supply. Each Register gives the Java method name, its JNI
		/// descriptor, and the name of the handler getter Java calls through.
		/// </summary>
		[Register ("applyFade", "(IJ)V", "GetApplyFade_IJHandler")]
		public abstract void ApplyFade (int p0, long p1);

		[Register ("dumpDebugData", "()V", "GetDumpDebugDataHandler")]
		public abstract void DumpDebugData ();

		[Register ("recenterHeadTracking", "()V", "GetRecenterHeadTrackingHandler")]
		public abstract void RecenterHeadTracking ();

		[Register ("requestStopTracking", "()Lcom/google/vr/vrcore/common/api/HeadTrackingState;", "GetRequestStopTrackingHandler")]
		public abstract global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState RequestStopTracking ();

		[Register ("resumeHeadTracking", "(Lcom/google/vr/vrcore/common/api/HeadTrackingState;)V", "GetResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler")]
		public abstract void ResumeHeadTracking (global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState p0);

		/// <summary>
		/// The Register sits on the getter because Java exposes this value as the method
		/// getTargetApiVersion with descriptor ()I.
		/// </summary>
		public abstract int TargetApiVersion {
			[Register ("getTargetApiVersion", "()I", "GetGetTargetApiVersionHandler")]
			get;
		}

#pragma warning restore 0169

		/// <summary>
		/// Managed wrapper for the Java IDaydreamListener$Stub$Proxy. Each virtual member calls the
		/// matching Java method on the wrapped object. Each member also has an n_ bridge, so that a
		/// managed subclass's override can be reached from Java. The only constructor takes an
		/// existing handle, so instances come from wrapping Java objects or from subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/vr/vrcore/common/api/IDaydreamListener$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, IDaydreamListener {
			/// <summary>
			/// Proxy keeps its own class handle, separate from the outer stub's, because it binds a
			/// different Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/vr/vrcore/common/api/IDaydreamListener$Stub$Proxy", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// Proxy's cb_ and id_ fields are separate statics from the same-named fields in
			/// DaydreamListenerStub. Unqualified names inside Proxy resolve to Proxy's own fields.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// NewString turns the managed string into a new Java string local reference for the
			/// caller.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

			static IntPtr id_getInterfaceDescriptor;
			public virtual unsafe string InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					// GetString builds the managed string and, with TransferLocalRef, releases the
					// local reference Java returned.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getTargetApiVersion;
			static Delegate GetGetTargetApiVersionHandler ()
			{
				if (cb_getTargetApiVersion == null)
					cb_getTargetApiVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetApiVersion);
				return cb_getTargetApiVersion;
			}

			static int n_GetTargetApiVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TargetApiVersion;
			}

			static IntPtr id_getTargetApiVersion;
			public virtual unsafe int TargetApiVersion {
				[Register ("getTargetApiVersion", "()I", "GetGetTargetApiVersionHandler")]
				get {
					if (id_getTargetApiVersion == IntPtr.Zero)
						id_getTargetApiVersion = JNIEnv.GetMethodID (class_ref, "getTargetApiVersion", "()I");
					// CallIntMethod yields a primitive, so there is no reference to wrap or
					// release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTargetApiVersion);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetApiVersion", "()I"));
				}
			}

			static Delegate cb_applyFade_IJ;
			static Delegate GetApplyFade_IJHandler ()
			{
				if (cb_applyFade_IJ == null)
					cb_applyFade_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_ApplyFade_IJ);
				return cb_applyFade_IJ;
			}

			static void n_ApplyFade_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
			{
				global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ApplyFade (p0, p1);
			}

			static IntPtr id_applyFade_IJ;
			[Register ("applyFade", "(IJ)V", "GetApplyFade_IJHandler")]
			public virtual unsafe void ApplyFade (int p0, long p1)
			{
				if (id_applyFade_IJ == IntPtr.Zero)
					id_applyFade_IJ = JNIEnv.GetMethodID (class_ref, "applyFade", "(IJ)V");
				// Two slots, int then long, matching the (IJ) in the descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_applyFade_IJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyFade", "(IJ)V"), __args);
			}

			static Delegate cb_asBinder;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Lets Java reach an AsBinder override in a managed subclass of Proxy.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			static IntPtr id_asBinder;
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				// The returned IBinder reference is owned by the wrapper GetObject creates.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_dumpDebugData;
			static Delegate GetDumpDebugDataHandler ()
			{
				if (cb_dumpDebugData == null)
					cb_dumpDebugData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpDebugData);
				return cb_dumpDebugData;
			}

			static void n_DumpDebugData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DumpDebugData ();
			}

			static IntPtr id_dumpDebugData;
			[Register ("dumpDebugData", "()V", "GetDumpDebugDataHandler")]
			public virtual unsafe void DumpDebugData ()
			{
				if (id_dumpDebugData == IntPtr.Zero)
					id_dumpDebugData = JNIEnv.GetMethodID (class_ref, "dumpDebugData", "()V");
				// With no arguments, the call passes no JValue array.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_dumpDebugData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dumpDebugData", "()V"));
			}

			static Delegate cb_recenterHeadTracking;
			static Delegate GetRecenterHeadTrackingHandler ()
			{
				if (cb_recenterHeadTracking == null)
					cb_recenterHeadTracking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecenterHeadTracking);
				return cb_recenterHeadTracking;
			}

			static void n_RecenterHeadTracking (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RecenterHeadTracking ();
			}

			static IntPtr id_recenterHeadTracking;
			[Register ("recenterHeadTracking", "()V", "GetRecenterHeadTrackingHandler")]
			public virtual unsafe void RecenterHeadTracking ()
			{
				if (id_recenterHeadTracking == IntPtr.Zero)
					id_recenterHeadTracking = JNIEnv.GetMethodID (class_ref, "recenterHeadTracking", "()V");
				// For a subclass, the nonvirtual call runs the Java Proxy's own
				// recenterHeadTracking instead of looping back into the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_recenterHeadTracking);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recenterHeadTracking", "()V"));
			}

			static Delegate cb_requestStopTracking;
			static Delegate GetRequestStopTrackingHandler ()
			{
				if (cb_requestStopTracking == null)
					cb_requestStopTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RequestStopTracking);
				return cb_requestStopTracking;
			}

			static IntPtr n_RequestStopTracking (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is handed back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.RequestStopTracking ());
			}

			static IntPtr id_requestStopTracking;
			[Register ("requestStopTracking", "()Lcom/google/vr/vrcore/common/api/HeadTrackingState;", "GetRequestStopTrackingHandler")]
			public virtual unsafe global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState RequestStopTracking ()
			{
				if (id_requestStopTracking == IntPtr.Zero)
					id_requestStopTracking = JNIEnv.GetMethodID (class_ref, "requestStopTracking", "()Lcom/google/vr/vrcore/common/api/HeadTrackingState;");
				// GetObject wraps the returned HeadTrackingState and takes ownership of its local
				// reference with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState> (JNIEnv.CallObjectMethod  (Handle, id_requestStopTracking), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestStopTracking", "()Lcom/google/vr/vrcore/common/api/HeadTrackingState;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
			static Delegate GetResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler ()
			{
				if (cb_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ == null)
					cb_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_);
				return cb_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
			}

			static void n_ResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.DaydreamListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming HeadTrackingState is wrapped with DoNotTransfer, leaving ownership
				// with Java.
				global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ResumeHeadTracking (p0);
			}

			static IntPtr id_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
			[Register ("resumeHeadTracking", "(Lcom/google/vr/vrcore/common/api/HeadTrackingState;)V", "GetResumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler")]
			public virtual unsafe void ResumeHeadTracking (global::Com.Google.VR.Vrcore.Common.Api.HeadTrackingState p0)
			{
				if (id_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ == IntPtr.Zero)
					id_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ = JNIEnv.GetMethodID (class_ref, "resumeHeadTracking", "(Lcom/google/vr/vrcore/common/api/HeadTrackingState;)V");
				// One slot holds the HeadTrackingState; JValue carries its JNI handle to the Java
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resumeHeadTracking_Lcom_google_vr_vrcore_common_api_HeadTrackingState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeHeadTracking", "(Lcom/google/vr/vrcore/common/api/HeadTrackingState;)V"), __args);
			}

		}
	}


}

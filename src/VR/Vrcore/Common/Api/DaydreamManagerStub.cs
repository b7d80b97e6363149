/*
 * Binds a Java Binder stub class and its nested proxy class to managed code so that ten interface
 * operations, plus asBinder, onTransact and asInterface, can cross between Java and .NET through
 * JNI. DaydreamManagerStub is the receiving side: a managed subclass implements the abstract
 * operations, and Java calls reach them through static n_ marshalers that the runtime gets from
 * the Get...Handler connectors named in each Register attribute. Proxy is the calling side: each
 * virtual method packs its arguments into JValue slots and calls the Java method through a method
 * ID that is looked up once and cached in a static field. Both classes dispatch the same way: a
 * virtual call when the runtime type is exactly the bound type, otherwise a non-virtual call
 * against ThresholdClass.
 */
using System;

using Android.Runtime;

namespace Com.Google.VR.Vrcore.Common.Api
{
	/// <summary>
	/// Maps this type to the Java class named in the attribute. DoNotGenerateAcw = true means no
	/// Java callable wrapper is produced for this type itself, because the Java class already
	/// exists. Being abstract, it is only ever instantiated through a managed subclass that
	/// implements the ten operations below.
	/// </summary>
	[global::Android.Runtime.Register("com/google/vr/vrcore/common/api/IDaydreamManager$Stub", DoNotGenerateAcw = true)]
	public abstract class DaydreamManagerStub : global::Android.OS.Binder, global::Com.Google.VR.Vrcore.Common.Api.IDaydreamManager, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Each abstract operation carries a JNI name, a JNI descriptor and a connector name. When
		/// Java invokes the method on a subclass instance, the runtime calls the named connector to
		/// get a delegate, and that delegate's n_ marshaler forwards to the subclass override. Here
		/// "(Landroid/app/PendingIntent;)Z" means one PendingIntent argument and a Java boolean
		/// result.
		/// </summary>
		[Register("deprecatedLaunchInVr", "(Landroid/app/PendingIntent;)Z", "GetDeprecatedLaunchInVr_Landroid_app_PendingIntent_Handler")]
		public abstract bool DeprecatedLaunchInVr(global::Android.App.PendingIntent p0);

		[Register("exitFromVr", "(Landroid/app/PendingIntent;)Z", "GetExitFromVr_Landroid_app_PendingIntent_Handler")]
		public abstract bool ExitFromVr(global::Android.App.PendingIntent p0);

		/// <summary>
		/// The descriptor lists two reference arguments, so the matching marshaler unwraps two
		/// handles, in order, before it calls the override.
		/// </summary>
		[Register("launchInVr", "(Landroid/app/PendingIntent;Landroid/content/ComponentName;)Z", "GetLaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_Handler")]
		public abstract bool LaunchInVr(global::Android.App.PendingIntent p0, global::Android.Content.ComponentName p1);

		[Register("launchVrHome", "()Z", "GetLaunchVrHomeHandler")]
		public abstract bool LaunchVrHome();

		[Register("launchVrTransition", "(Lcom/google/vr/vrcore/common/api/ITransitionCallbacks;)Z", "GetLaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_Handler")]
		public abstract bool LaunchVrTransition(ITransitionCallbacks p0);

		/// <summary>
		/// The trailing "I" in the descriptor is a Java int, so the connector builds a Func ending
		/// in int rather than bool. The meaning of the returned number is left entirely to the
		/// implementing subclass.
		/// </summary>
		[Register("prepareVr", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/HeadTrackingState;)I", "GetPrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler")]
		public abstract int PrepareVr(global::Android.Content.ComponentName p0, HeadTrackingState p1);

		/// <summary>
		/// A "V" return is Java void, so its connector wraps an Action instead of a Func and the
		/// marshaler returns nothing to Java.
		/// </summary>
		[Register("registerDaydreamIntent", "(Landroid/app/PendingIntent;)V", "GetRegisterDaydreamIntent_Landroid_app_PendingIntent_Handler")]
		public abstract void RegisterDaydreamIntent(global::Android.App.PendingIntent p0);

		[Register("registerListener", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/IDaydreamListener;)Z", "GetRegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_Handler")]
		public abstract bool RegisterListener(global::Android.Content.ComponentName p0, IDaydreamListener p1);

		/// <summary>
		/// Takes no arguments, so its marshaler receives only the JNI environment and the instance
		/// handle.
		/// </summary>
		[Register("unregisterDaydreamIntent", "()V", "GetUnregisterDaydreamIntentHandler")]
		public abstract void UnregisterDaydreamIntent();

		[Register("unregisterListener", "(Landroid/content/ComponentName;)Z", "GetUnregisterListener_Landroid_content_ComponentName_Handler")]
		public abstract bool UnregisterListener(global::Android.Content.ComponentName p0);

		/// <summary>
		/// Resolves the Java class for this binding. FindClass writes the handle it finds into
		/// java_class_handle through the ref argument, so later reads reuse that stored handle
		/// instead of searching again. Every method ID lookup in this class depends on this value.
		/// </summary>
		internal new static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/google/vr/vrcore/common/api/IDaydreamManager$Stub", ref DaydreamManagerStub.java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that non-virtual calls target when the instance is a managed
		/// subclass, so the Java implementation runs rather than dispatching back into managed
		/// code.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return DaydreamManagerStub.class_ref;
			}
		}

		/// <summary>
		/// Compared against GetType() before each outgoing call. For a subclass such as MyManager,
		/// GetType() is MyManager, the comparison fails, and the non-virtual path through
		/// ThresholdClass is used.
		/// </summary>
		protected override Type ThresholdType
		{
			get
			{
				return typeof(DaydreamManagerStub);
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new one. The transfer value
		/// tells the runtime whether this wrapper takes over the passed reference or leaves it to
		/// the caller.
		/// </summary>
		protected DaydreamManagerStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the matching Java peer. The base call passes a zero handle with DoNotTransfer,
		/// so no Java object exists yet when the body starts.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public DaydreamManagerStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this object, so creating
			// another would leave two Java objects for one managed instance.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			// For a subclass, the Java class to instantiate is the one registered for the runtime
			// type, not the Stub class itself. TransferLocalRef lets the wrapper take over the new
			// local reference, and FinishCreateInstance then runs the "()V" constructor on it.
			if (base.GetType() != typeof(DaydreamManagerStub))
			{
				base.SetHandle(JNIEnv.StartCreateInstance(base.GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(base.Handle, "()V", new JValue[0]);
				return;
			}
			// The constructor ID is looked up once and cached, because it is the same for every
			// instance of the class.
			if (DaydreamManagerStub.id_ctor == IntPtr.Zero)
			{
				DaydreamManagerStub.id_ctor = JNIEnv.GetMethodID(DaydreamManagerStub.class_ref, "<init>", "()V");
			}
			// Instantiates the Stub Java class directly with the cached "()V" constructor, using
			// the same two-step start and finish sequence as the subclass branch.
			base.SetHandle(JNIEnv.StartCreateInstance(DaydreamManagerStub.class_ref, DaydreamManagerStub.id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(base.Handle, DaydreamManagerStub.class_ref, DaydreamManagerStub.id_ctor, new JValue[0]);
		}

		/// <summary>
		/// Connector named in the AsBinder Register attribute. It builds the JNI-callable delegate
		/// on first request and returns the cached instance afterwards, so every request returns
		/// the same delegate.
		/// </summary>
		private static Delegate GetAsBinderHandler()
		{
			if (DaydreamManagerStub.cb_asBinder == null)
			{
				DaydreamManagerStub.cb_asBinder = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(DaydreamManagerStub.n_AsBinder));
			}
			return DaydreamManagerStub.cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder. The incoming handle belongs to the calling JNI
		/// frame, so DoNotTransfer keeps the wrapper from releasing it, and ToLocalJniHandle turns
		/// the managed IBinder result back into a local reference that Java can receive.
		/// </summary>
		private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
		{
			DaydreamManagerStub daydreamManagerStub = Java.Lang.Object.GetObject<DaydreamManagerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(daydreamManagerStub.AsBinder());
		}

		/// <summary>
		/// Calls the Java asBinder method on this peer and wraps the returned IBinder. The method
		/// ID is resolved against class_ref once and then reused.
		/// </summary>
		[Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual global::Android.OS.IBinder AsBinder()
		{
			if (DaydreamManagerStub.id_asBinder == IntPtr.Zero)
			{
				DaydreamManagerStub.id_asBinder = JNIEnv.GetMethodID(DaydreamManagerStub.class_ref, "asBinder", "()Landroid/os/IBinder;");
			}
			// Exact-type instances make a normal virtual Java call. Subclasses take the
			// non-virtual call below, which looks up the method ID against ThresholdClass on every
			// call instead of using the cache.
			if (base.GetType() == this.ThresholdType)
			{
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod(base.Handle, DaydreamManagerStub.id_asBinder, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			}
			// TransferLocalRef hands the fresh local reference from the call to the wrapper that
			// GetObject returns, so the wrapper releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static helper that calls the Java asInterface method with the given binder and wraps its
		/// result as IDaydreamManager. It has an empty connector name because a static method
		/// cannot be overridden from Java.
		/// </summary>
		[Register("asInterface", "(Landroid/os/IBinder;)Lcom/google/vr/vrcore/common/api/IDaydreamManager;", "")]
		public static IDaydreamManager AsInterface(global::Android.OS.IBinder p0)
		{
			// The static method ID is resolved once on first use and stored for all later calls.
			if (DaydreamManagerStub.id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
			{
				DaydreamManagerStub.id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID(DaydreamManagerStub.class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/google/vr/vrcore/common/api/IDaydreamManager;");
			}
			unsafe
			{
				// One JValue slot holds the single binder argument. Being stackalloc'd, the buffer
				// lives only for this call, which is all JNI needs.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// The result is wrapped through the IDaydreamManager interface type, and
				// TransferLocalRef gives ownership of the returned local reference to that
				// wrapper.
				return global::Java.Lang.Object.GetObject<IDaydreamManager>(JNIEnv.CallStaticObjectMethod(DaydreamManagerStub.class_ref, DaydreamManagerStub.id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for onTransact. Its Func shape (env, this, int, parcel, parcel, int, bool) has
		/// to match the marshaler's parameter list exactly, or delegate creation will fail.
		/// </summary>
		private static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
		{
			if (DaydreamManagerStub.cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
			{
				DaydreamManagerStub.cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>(DaydreamManagerStub.n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			}
			return DaydreamManagerStub.cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for onTransact. Both Parcel handles are borrowed from the calling
		/// frame with DoNotTransfer. The two ints pass through unchanged, and the override's
		/// boolean goes back as the Java result.
		/// </summary>
		private static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			DaydreamManagerStub daydreamManagerStub = Java.Lang.Object.GetObject<DaydreamManagerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p2, JniHandleOwnership.DoNotTransfer);
			return daydreamManagerStub.OnTransact(p0, p1, p2, p3);
		}

		/// <summary>
		/// Follows Binder.onTransact: p0 is the transaction code, p1 the incoming data parcel, p2
		/// the reply parcel and p3 the flags. A subclass that overrides this and calls base reaches
		/// the Java implementation through the non-virtual branch.
		/// </summary>
		[Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact(int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			if (DaydreamManagerStub.id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
			{
				DaydreamManagerStub.id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(DaydreamManagerStub.class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			}
			// Four JValue slots, filled in the Java parameter order: code, data, reply, flags.
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			if (base.GetType() == this.ThresholdType)
			{
				return JNIEnv.CallBooleanMethod(base.Handle, DaydreamManagerStub.id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			}
			else
			{
				// Non-virtual call so that a managed override of OnTransact is not entered again
				// from inside its own base call.
				return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			}
		}

		/// <summary>
		/// Each connector from here on follows one pattern: build the delegate with
		/// JNINativeWrapper.CreateDelegate on first request, store it in its cb_ field, and return
		/// the stored delegate after that.
		/// </summary>
		private static Delegate GetDeprecatedLaunchInVr_Landroid_app_PendingIntent_Handler()
		{
			if (DaydreamManagerStub.cb_deprecatedLaunchInVr_Landroid_app_PendingIntent_ == null)
			{
				DaydreamManagerStub.cb_deprecatedLaunchInVr_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(DaydreamManagerStub.n_DeprecatedLaunchInVr_Landroid_app_PendingIntent_));
			}
			return DaydreamManagerStub.cb_deprecatedLaunchInVr_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Each marshaler from here on unwraps the instance and every reference argument with
		/// DoNotTransfer, because those handles belong to the Java caller's frame, and then calls
		/// the abstract method that the subclass implements.
		/// </summary>
		private static bool n_DeprecatedLaunchInVr_Landroid_app_PendingIntent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DaydreamManagerStub daydreamManagerStub = Java.Lang.Object.GetObject<DaydreamManagerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(native_p0, JniHandleOwnership.DoNotTransfer);
			return daydreamManagerStub.DeprecatedLaunchInVr(p0);
		}

		private static Delegate GetExitFromVr_Landroid_app_PendingIntent_Handler()
		{
			if (DaydreamManagerStub.cb_exitFromVr_Landroid_app_PendingIntent_ == null)
			{
				DaydreamManagerStub.cb_exitFromVr_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(DaydreamManagerStub.n_ExitFromVr_Landroid_app_PendingIntent_));
			}
			return DaydreamManagerStub.cb_exitFromVr_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Same shape as the deprecatedLaunchInVr marshaler: one PendingIntent in, one boolean out.
		/// </summary>
		private static bool n_ExitFromVr_Landroid_app_PendingIntent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DaydreamManagerStub daydreamManagerStub = Java.Lang.Object.GetObject<DaydreamManagerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(native_p0, JniHandleOwnership.DoNotTransfer);
			return daydreamManagerStub.ExitFromVr(p0);
		}

		/// <summary>
		/// The Func has two IntPtr argument slots after env and this, matching the PendingIntent
		/// and ComponentName in the descriptor.
		/// </summary>
		private static Delegate GetLaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_Handler()
		{
			if (DaydreamManagerStub.cb_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ == null)
			{
				DaydreamManagerStub.cb_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(DaydreamManagerStub.n_LaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_));
			}
			return DaydreamManagerStub.cb_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// The arguments are unwrapped in descriptor order, p0 as PendingIntent and p1 as
		/// ComponentName, so swapping them would bind each handle to the wrong type.
		/// </summary>
		private static bool n_LaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DaydreamManagerStub daydreamManagerStub = Java.Lang.Object.GetObject<DaydreamManagerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName p1 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName>(native_p1, JniHandleOwnership.DoNotTransfer);
			return daydreamManagerStub.LaunchInVr(p0, p1);
		}

		private static Delegate GetLaunchVrHomeHandler()
		{
			if (DaydreamManagerStub.cb_launchVrHome == null)
			{
				DaydreamManagerStub.cb_launchVrHome = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(DaydreamManagerStub.n_LaunchVrHome));
			}
			return DaydreamManagerStub.cb_launchVrHome;
		}

		/// <summary>
		/// With no arguments to unwrap, the instance lookup and the call are folded into one
		/// expression.
		/// </summary>
		private static bool n_LaunchVrHome(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<DaydreamManagerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LaunchVrHome();
		}

		private static Delegate GetLaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_Handler()
		{
			if (DaydreamManagerStub.cb_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ == null)
			{
				DaydreamManagerStub.cb_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(DaydreamManagerStub.n_LaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_));
			}
			return DaydreamManagerStub.cb_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_;
		}

		/// <summary>
		/// The callback argument is wrapped as the ITransitionCallbacks interface, so the subclass
		/// gets a managed view of the Java object rather than a raw handle.
		/// </summary>
		private static bool n_LaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DaydreamManagerStub daydreamManagerStub = Java.Lang.Object.GetObject<DaydreamManagerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ITransitionCallbacks p0 = global::Java.Lang.Object.GetObject<ITransitionCallbacks>(native_p0, JniHandleOwnership.DoNotTransfer);
			return daydreamManagerStub.LaunchVrTransition(p0);
		}

		/// <summary>
		/// The only connector in the Stub whose Func ends in int, matching the "I" return of
		/// prepareVr.
		/// </summary>
		private static Delegate GetPrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler()
		{
			if (DaydreamManagerStub.cb_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ == null)
			{
				DaydreamManagerStub.cb_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(DaydreamManagerStub.n_PrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_));
			}
			return DaydreamManagerStub.cb_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
		}

		/// <summary>
		/// The HeadTrackingState argument is wrapped through GetObject like any Java object, and
		/// the override's int result goes straight back to Java.
		/// </summary>
		private static int n_PrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DaydreamManagerStub daydreamManagerStub = Java.Lang.Object.GetObject<DaydreamManagerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName>(native_p0, JniHandleOwnership.DoNotTransfer);
			HeadTrackingState p1 = global::Java.Lang.Object.GetObject<HeadTrackingState>(native_p1, JniHandleOwnership.DoNotTransfer);
			return daydreamManagerStub.PrepareVr(p0, p1);
		}

		/// <summary>
		/// An Action is used because registerDaydreamIntent returns void, so the delegate has no
		/// result slot.
		/// </summary>
		private static Delegate GetRegisterDaydreamIntent_Landroid_app_PendingIntent_Handler()
		{
			if (DaydreamManagerStub.cb_registerDaydreamIntent_Landroid_app_PendingIntent_ == null)
			{
				DaydreamManagerStub.cb_registerDaydreamIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(DaydreamManagerStub.n_RegisterDaydreamIntent_Landroid_app_PendingIntent_));
			}
			return DaydreamManagerStub.cb_registerDaydreamIntent_Landroid_app_PendingIntent_;
		}

		private static void n_RegisterDaydreamIntent_Landroid_app_PendingIntent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DaydreamManagerStub daydreamManagerStub = Java.Lang.Object.GetObject<DaydreamManagerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(native_p0, JniHandleOwnership.DoNotTransfer);
			daydreamManagerStub.RegisterDaydreamIntent(p0);
		}

		private static Delegate GetRegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_Handler()
		{
			if (DaydreamManagerStub.cb_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ == null)
			{
				DaydreamManagerStub.cb_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(DaydreamManagerStub.n_RegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_));
			}
			return DaydreamManagerStub.cb_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_;
		}

		/// <summary>
		/// The listener handle is wrapped as IDaydreamListener before it is passed on, along with
		/// the ComponentName it is paired with.
		/// </summary>
		private static bool n_RegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DaydreamManagerStub daydreamManagerStub = Java.Lang.Object.GetObject<DaydreamManagerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName>(native_p0, JniHandleOwnership.DoNotTransfer);
			IDaydreamListener p1 = global::Java.Lang.Object.GetObject<IDaydreamListener>(native_p1, JniHandleOwnership.DoNotTransfer);
			return daydreamManagerStub.RegisterListener(p0, p1);
		}

		private static Delegate GetUnregisterDaydreamIntentHandler()
		{
			if (DaydreamManagerStub.cb_unregisterDaydreamIntent == null)
			{
				// An Action of just env and this, because unregisterDaydreamIntent takes no
				// arguments and returns nothing.
				DaydreamManagerStub.cb_unregisterDaydreamIntent = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(DaydreamManagerStub.n_UnregisterDaydreamIntent));
			}
			return DaydreamManagerStub.cb_unregisterDaydreamIntent;
		}

		private static void n_UnregisterDaydreamIntent(IntPtr jnienv, IntPtr native__this)
		{
			DaydreamManagerStub daydreamManagerStub = Java.Lang.Object.GetObject<DaydreamManagerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			daydreamManagerStub.UnregisterDaydreamIntent();
		}

		private static Delegate GetUnregisterListener_Landroid_content_ComponentName_Handler()
		{
			if (DaydreamManagerStub.cb_unregisterListener_Landroid_content_ComponentName_ == null)
			{
				DaydreamManagerStub.cb_unregisterListener_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(DaydreamManagerStub.n_UnregisterListener_Landroid_content_ComponentName_));
			}
			return DaydreamManagerStub.cb_unregisterListener_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Unwraps only the ComponentName; no listener argument is involved on this path.
		/// </summary>
		private static bool n_UnregisterListener_Landroid_content_ComponentName_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DaydreamManagerStub daydreamManagerStub = Java.Lang.Object.GetObject<DaydreamManagerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName>(native_p0, JniHandleOwnership.DoNotTransfer);
			return daydreamManagerStub.UnregisterListener(p0);
		}

		/// <summary>
		/// Filled in through class_ref's FindClass call and shared by every lookup in this class.
		/// It is internal rather than private, so other code in the assembly can reach it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor. It stays zero until the exact-type
		/// constructor branch first runs.
		/// </summary>
		private static IntPtr id_ctor;

		/// <summary>
		/// Every cb_ field holds the delegate its connector builds. It stays null until that
		/// connector is first called, and the stored delegate is returned on every later call.
		/// </summary>
		private static Delegate cb_asBinder;

		/// <summary>
		/// Every id_ field caches a JNI method ID for the virtual-call path, with zero meaning not
		/// yet resolved.
		/// </summary>
		private static IntPtr id_asBinder;

		private static IntPtr id_asInterface_Landroid_os_IBinder_;

		private static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

		private static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

		/// <summary>
		/// The abstract operations have only cb_ fields and no id_ fields, because managed code
		/// never calls them into Java; calls only flow from Java to the subclass.
		/// </summary>
		private static Delegate cb_deprecatedLaunchInVr_Landroid_app_PendingIntent_;

		private static Delegate cb_exitFromVr_Landroid_app_PendingIntent_;

		private static Delegate cb_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_;

		private static Delegate cb_launchVrHome;

		private static Delegate cb_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_;

		private static Delegate cb_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;

		private static Delegate cb_registerDaydreamIntent_Landroid_app_PendingIntent_;

		private static Delegate cb_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_;

		private static Delegate cb_unregisterDaydreamIntent;

		private static Delegate cb_unregisterListener_Landroid_content_ComponentName_;

		/// <summary>
		/// Binding for the Java Proxy class that forwards IDaydreamManager calls to another Java
		/// object. Unlike the outer class, every operation here is a concrete virtual method that
		/// calls into Java, and each also has a marshaler in case a managed subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register("com/google/vr/vrcore/common/api/IDaydreamManager$Stub$Proxy", DoNotGenerateAcw = true)]
		public class Proxy : Java.Lang.Object, IDaydreamManager, global::Android.OS.IInterface, IJavaObject, IDisposable
		{
			/// <summary>
			/// Resolves the Proxy Java class the same way the outer class_ref does, but stores it
			/// in Proxy's own java_class_handle, so the two classes never share a handle.
			/// </summary>
			internal new static IntPtr class_ref
			{
				get
				{
					return JNIEnv.FindClass("com/google/vr/vrcore/common/api/IDaydreamManager$Stub$Proxy", ref DaydreamManagerStub.Proxy.java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass
			{
				get
				{
					return DaydreamManagerStub.Proxy.class_ref;
				}
			}

			/// <summary>
			/// Used by every Proxy method to choose between the cached virtual call and the
			/// non-virtual call against ThresholdClass.
			/// </summary>
			protected override Type ThresholdType
			{
				get
				{
					return typeof(DaydreamManagerStub.Proxy);
				}
			}

			/// <summary>
			/// The only constructor wraps an existing Java handle, so a Proxy wrapper always stands
			/// for a Java object created elsewhere, for example one returned by asInterface.
			/// </summary>
			protected Proxy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Connector for the descriptor getter, cached in the same way as every other connector
			/// in this class.
			/// </summary>
			private static Delegate GetGetInterfaceDescriptorHandler()
			{
				if (DaydreamManagerStub.Proxy.cb_getInterfaceDescriptor == null)
				{
					DaydreamManagerStub.Proxy.cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(DaydreamManagerStub.Proxy.n_GetInterfaceDescriptor));
				}
				return DaydreamManagerStub.Proxy.cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Returns the managed descriptor string to Java as a new local string reference
			/// created by NewString.
			/// </summary>
			private static IntPtr n_GetInterfaceDescriptor(IntPtr jnienv, IntPtr native__this)
			{
				DaydreamManagerStub.Proxy proxy = Java.Lang.Object.GetObject<DaydreamManagerStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString(proxy.InterfaceDescriptor);
			}

			/// <summary>
			/// Reads getInterfaceDescriptor from the Java object. GetString with TransferLocalRef
			/// copies the Java string into a managed string and releases the local reference it
			/// came in.
			/// </summary>
			public virtual string InterfaceDescriptor
			{
				[Register("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get
				{
					if (DaydreamManagerStub.Proxy.id_getInterfaceDescriptor == IntPtr.Zero)
					{
						DaydreamManagerStub.Proxy.id_getInterfaceDescriptor = JNIEnv.GetMethodID(DaydreamManagerStub.Proxy.class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					}
					if (base.GetType() == this.ThresholdType)
					{
						return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, DaydreamManagerStub.Proxy.id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					}
					else
					{
						// Subclass path: a non-virtual call on ThresholdClass, with the method ID
						// looked up afresh each time.
						return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
				}
			}

			private static Delegate GetAsBinderHandler()
			{
				if (DaydreamManagerStub.Proxy.cb_asBinder == null)
				{
					DaydreamManagerStub.Proxy.cb_asBinder = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(DaydreamManagerStub.Proxy.n_AsBinder));
				}
				return DaydreamManagerStub.Proxy.cb_asBinder;
			}

			/// <summary>
			/// Same unwrapping as the outer n_AsBinder, but it resolves a Proxy wrapper for the
			/// incoming handle.
			/// </summary>
			private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
			{
				DaydreamManagerStub.Proxy proxy = Java.Lang.Object.GetObject<DaydreamManagerStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(proxy.AsBinder());
			}

			/// <summary>
			/// Calls asBinder on the Java Proxy and wraps the IBinder it returns. TransferLocalRef
			/// gives the returned local reference to that wrapper.
			/// </summary>
			[Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual global::Android.OS.IBinder AsBinder()
			{
				if (DaydreamManagerStub.Proxy.id_asBinder == IntPtr.Zero)
				{
					DaydreamManagerStub.Proxy.id_asBinder = JNIEnv.GetMethodID(DaydreamManagerStub.Proxy.class_ref, "asBinder", "()Landroid/os/IBinder;");
				}
				if (base.GetType() == this.ThresholdType)
				{
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod(base.Handle, DaydreamManagerStub.Proxy.id_asBinder), JniHandleOwnership.TransferLocalRef);
				}
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

			private static Delegate GetDeprecatedLaunchInVr_Landroid_app_PendingIntent_Handler()
			{
				if (DaydreamManagerStub.Proxy.cb_deprecatedLaunchInVr_Landroid_app_PendingIntent_ == null)
				{
					DaydreamManagerStub.Proxy.cb_deprecatedLaunchInVr_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(DaydreamManagerStub.Proxy.n_DeprecatedLaunchInVr_Landroid_app_PendingIntent_));
				}
				return DaydreamManagerStub.Proxy.cb_deprecatedLaunchInVr_Landroid_app_PendingIntent_;
			}

			/// <summary>
			/// From here on, each Proxy marshaler unwraps its arguments exactly as the matching
			/// Stub marshaler does, but dispatches to the virtual Proxy method instead of an
			/// abstract one.
			/// </summary>
			private static bool n_DeprecatedLaunchInVr_Landroid_app_PendingIntent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				DaydreamManagerStub.Proxy proxy = Java.Lang.Object.GetObject<DaydreamManagerStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(native_p0, JniHandleOwnership.DoNotTransfer);
				return proxy.DeprecatedLaunchInVr(p0);
			}

			/// <summary>
			/// Calls deprecatedLaunchInVr on the Java object with the PendingIntent and returns its
			/// boolean unchanged.
			/// </summary>
			[Register("deprecatedLaunchInVr", "(Landroid/app/PendingIntent;)Z", "GetDeprecatedLaunchInVr_Landroid_app_PendingIntent_Handler")]
			public virtual unsafe bool DeprecatedLaunchInVr(global::Android.App.PendingIntent p0)
			{
				if (DaydreamManagerStub.Proxy.id_deprecatedLaunchInVr_Landroid_app_PendingIntent_ == IntPtr.Zero)
				{
					DaydreamManagerStub.Proxy.id_deprecatedLaunchInVr_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID(DaydreamManagerStub.Proxy.class_ref, "deprecatedLaunchInVr", "(Landroid/app/PendingIntent;)Z");
				}
				// Single argument slot. The JValue holds the PendingIntent's JNI handle for the
				// duration of the call.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				if (base.GetType() == this.ThresholdType)
				{
					return JNIEnv.CallBooleanMethod(base.Handle, DaydreamManagerStub.Proxy.id_deprecatedLaunchInVr_Landroid_app_PendingIntent_, __args);
				}
				else
				{
					// Non-virtual path for subclasses, so that an override calling base reaches
					// the Java method and not itself.
					return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "deprecatedLaunchInVr", "(Landroid/app/PendingIntent;)Z"), __args);
				}
			}

			private static Delegate GetExitFromVr_Landroid_app_PendingIntent_Handler()
			{
				if (DaydreamManagerStub.Proxy.cb_exitFromVr_Landroid_app_PendingIntent_ == null)
				{
					DaydreamManagerStub.Proxy.cb_exitFromVr_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(DaydreamManagerStub.Proxy.n_ExitFromVr_Landroid_app_PendingIntent_));
				}
				return DaydreamManagerStub.Proxy.cb_exitFromVr_Landroid_app_PendingIntent_;
			}

			private static bool n_ExitFromVr_Landroid_app_PendingIntent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				DaydreamManagerStub.Proxy proxy = Java.Lang.Object.GetObject<DaydreamManagerStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(native_p0, JniHandleOwnership.DoNotTransfer);
				return proxy.ExitFromVr(p0);
			}

			[Register("exitFromVr", "(Landroid/app/PendingIntent;)Z", "GetExitFromVr_Landroid_app_PendingIntent_Handler")]
			public virtual unsafe bool ExitFromVr(global::Android.App.PendingIntent p0)
			{
				if (DaydreamManagerStub.Proxy.id_exitFromVr_Landroid_app_PendingIntent_ == IntPtr.Zero)
				{
					DaydreamManagerStub.Proxy.id_exitFromVr_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID(DaydreamManagerStub.Proxy.class_ref, "exitFromVr", "(Landroid/app/PendingIntent;)Z");
				}
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				if (base.GetType() == this.ThresholdType)
				{
					return JNIEnv.CallBooleanMethod(base.Handle, DaydreamManagerStub.Proxy.id_exitFromVr_Landroid_app_PendingIntent_, __args);
				}
				else
				{
					return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "exitFromVr", "(Landroid/app/PendingIntent;)Z"), __args);
				}
			}

			private static Delegate GetLaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_Handler()
			{
				if (DaydreamManagerStub.Proxy.cb_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ == null)
				{
					DaydreamManagerStub.Proxy.cb_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(DaydreamManagerStub.Proxy.n_LaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_));
				}
				return DaydreamManagerStub.Proxy.cb_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_;
			}

			private static bool n_LaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				DaydreamManagerStub.Proxy proxy = Java.Lang.Object.GetObject<DaydreamManagerStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.ComponentName p1 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName>(native_p1, JniHandleOwnership.DoNotTransfer);
				return proxy.LaunchInVr(p0, p1);
			}

			/// <summary>
			/// Forwards both arguments to launchInVr. The argument slots must stay in descriptor
			/// order, PendingIntent first and ComponentName second.
			/// </summary>
			[Register("launchInVr", "(Landroid/app/PendingIntent;Landroid/content/ComponentName;)Z", "GetLaunchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_Handler")]
			public virtual unsafe bool LaunchInVr(global::Android.App.PendingIntent p0, global::Android.Content.ComponentName p1)
			{
				if (DaydreamManagerStub.Proxy.id_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ == IntPtr.Zero)
				{
					DaydreamManagerStub.Proxy.id_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_ = JNIEnv.GetMethodID(DaydreamManagerStub.Proxy.class_ref, "launchInVr", "(Landroid/app/PendingIntent;Landroid/content/ComponentName;)Z");
				}
				// Two slots because the descriptor has two parameters; a mismatch between the
				// count and the descriptor would corrupt the JNI call.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				if (base.GetType() == this.ThresholdType)
				{
					return JNIEnv.CallBooleanMethod(base.Handle, DaydreamManagerStub.Proxy.id_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_, __args);
				}
				else
				{
					return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "launchInVr", "(Landroid/app/PendingIntent;Landroid/content/ComponentName;)Z"), __args);
				}
			}

			private static Delegate GetLaunchVrHomeHandler()
			{
				if (DaydreamManagerStub.Proxy.cb_launchVrHome == null)
				{
					DaydreamManagerStub.Proxy.cb_launchVrHome = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(DaydreamManagerStub.Proxy.n_LaunchVrHome));
				}
				return DaydreamManagerStub.Proxy.cb_launchVrHome;
			}

			private static bool n_LaunchVrHome(IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<DaydreamManagerStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LaunchVrHome();
			}

			/// <summary>
			/// With no arguments, the call overloads without an argument array are used.
			/// </summary>
			[Register("launchVrHome", "()Z", "GetLaunchVrHomeHandler")]
			public virtual bool LaunchVrHome()
			{
				if (DaydreamManagerStub.Proxy.id_launchVrHome == IntPtr.Zero)
				{
					DaydreamManagerStub.Proxy.id_launchVrHome = JNIEnv.GetMethodID(DaydreamManagerStub.Proxy.class_ref, "launchVrHome", "()Z");
				}
				if (base.GetType() == this.ThresholdType)
				{
					return JNIEnv.CallBooleanMethod(base.Handle, DaydreamManagerStub.Proxy.id_launchVrHome);
				}
				return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "launchVrHome", "()Z"));
			}

			/// <summary>
			/// Connector and marshaler for launchVrTransition, following the same caching and
			/// unwrapping pattern as the others.
			/// </summary>
			private static Delegate GetLaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_Handler()
			{
				if (DaydreamManagerStub.Proxy.cb_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ == null)
				{
					DaydreamManagerStub.Proxy.cb_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(DaydreamManagerStub.Proxy.n_LaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_));
				}
				return DaydreamManagerStub.Proxy.cb_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_;
			}

			private static bool n_LaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				DaydreamManagerStub.Proxy proxy = Java.Lang.Object.GetObject<DaydreamManagerStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ITransitionCallbacks p0 = global::Java.Lang.Object.GetObject<ITransitionCallbacks>(native_p0, JniHandleOwnership.DoNotTransfer);
				return proxy.LaunchVrTransition(p0);
			}

			/// <summary>
			/// Passes the ITransitionCallbacks object to Java as a JValue, which carries the handle
			/// of its Java peer, and returns the Java boolean.
			/// </summary>
			[Register("launchVrTransition", "(Lcom/google/vr/vrcore/common/api/ITransitionCallbacks;)Z", "GetLaunchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_Handler")]
			public virtual unsafe bool LaunchVrTransition(ITransitionCallbacks p0)
			{
				if (DaydreamManagerStub.Proxy.id_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ == IntPtr.Zero)
				{
					DaydreamManagerStub.Proxy.id_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_ = JNIEnv.GetMethodID(DaydreamManagerStub.Proxy.class_ref, "launchVrTransition", "(Lcom/google/vr/vrcore/common/api/ITransitionCallbacks;)Z");
				}
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				if (base.GetType() == this.ThresholdType)
				{
					return JNIEnv.CallBooleanMethod(base.Handle, DaydreamManagerStub.Proxy.id_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_, __args);
				}
				else
				{
					return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "launchVrTransition", "(Lcom/google/vr/vrcore/common/api/ITransitionCallbacks;)Z"), __args);
				}
			}

			private static Delegate GetPrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler()
			{
				if (DaydreamManagerStub.Proxy.cb_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ == null)
				{
					DaydreamManagerStub.Proxy.cb_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, int>(DaydreamManagerStub.Proxy.n_PrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_));
				}
				return DaydreamManagerStub.Proxy.cb_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;
			}

			private static int n_PrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				DaydreamManagerStub.Proxy proxy = Java.Lang.Object.GetObject<DaydreamManagerStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName>(native_p0, JniHandleOwnership.DoNotTransfer);
				HeadTrackingState p1 = global::Java.Lang.Object.GetObject<HeadTrackingState>(native_p1, JniHandleOwnership.DoNotTransfer);
				return proxy.PrepareVr(p0, p1);
			}

			/// <summary>
			/// Forwards the ComponentName and HeadTrackingState to Java. The int comes back through
			/// CallIntMethod or CallNonvirtualIntMethod, and neither path changes the value.
			/// </summary>
			[Register("prepareVr", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/HeadTrackingState;)I", "GetPrepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_Handler")]
			public virtual unsafe int PrepareVr(global::Android.Content.ComponentName p0, HeadTrackingState p1)
			{
				if (DaydreamManagerStub.Proxy.id_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ == IntPtr.Zero)
				{
					DaydreamManagerStub.Proxy.id_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_ = JNIEnv.GetMethodID(DaydreamManagerStub.Proxy.class_ref, "prepareVr", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/HeadTrackingState;)I");
				}
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				if (base.GetType() == this.ThresholdType)
				{
					return JNIEnv.CallIntMethod(base.Handle, DaydreamManagerStub.Proxy.id_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_, __args);
				}
				else
				{
					return JNIEnv.CallNonvirtualIntMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "prepareVr", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/HeadTrackingState;)I"), __args);
				}
			}

			private static Delegate GetRegisterDaydreamIntent_Landroid_app_PendingIntent_Handler()
			{
				if (DaydreamManagerStub.Proxy.cb_registerDaydreamIntent_Landroid_app_PendingIntent_ == null)
				{
					DaydreamManagerStub.Proxy.cb_registerDaydreamIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(DaydreamManagerStub.Proxy.n_RegisterDaydreamIntent_Landroid_app_PendingIntent_));
				}
				return DaydreamManagerStub.Proxy.cb_registerDaydreamIntent_Landroid_app_PendingIntent_;
			}

			private static void n_RegisterDaydreamIntent_Landroid_app_PendingIntent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				DaydreamManagerStub.Proxy proxy = Java.Lang.Object.GetObject<DaydreamManagerStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(native_p0, JniHandleOwnership.DoNotTransfer);
				proxy.RegisterDaydreamIntent(p0);
			}

			/// <summary>
			/// Void Java call. Each branch returns right after its own call, so only one of the two
			/// calls ever runs.
			/// </summary>
			[Register("registerDaydreamIntent", "(Landroid/app/PendingIntent;)V", "GetRegisterDaydreamIntent_Landroid_app_PendingIntent_Handler")]
			public virtual unsafe void RegisterDaydreamIntent(global::Android.App.PendingIntent p0)
			{
				if (DaydreamManagerStub.Proxy.id_registerDaydreamIntent_Landroid_app_PendingIntent_ == IntPtr.Zero)
				{
					DaydreamManagerStub.Proxy.id_registerDaydreamIntent_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID(DaydreamManagerStub.Proxy.class_ref, "registerDaydreamIntent", "(Landroid/app/PendingIntent;)V");
				}
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				if (base.GetType() == this.ThresholdType)
				{
					// Exact-type path: a virtual call with the cached ID, followed by an early
					// return so that the non-virtual call below is skipped.
					JNIEnv.CallVoidMethod(base.Handle, DaydreamManagerStub.Proxy.id_registerDaydreamIntent_Landroid_app_PendingIntent_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "registerDaydreamIntent", "(Landroid/app/PendingIntent;)V"), __args);
			}

			private static Delegate GetRegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_Handler()
			{
				if (DaydreamManagerStub.Proxy.cb_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ == null)
				{
					DaydreamManagerStub.Proxy.cb_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(DaydreamManagerStub.Proxy.n_RegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_));
				}
				return DaydreamManagerStub.Proxy.cb_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_;
			}

			private static bool n_RegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				DaydreamManagerStub.Proxy proxy = Java.Lang.Object.GetObject<DaydreamManagerStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName>(native_p0, JniHandleOwnership.DoNotTransfer);
				IDaydreamListener p1 = global::Java.Lang.Object.GetObject<IDaydreamListener>(native_p1, JniHandleOwnership.DoNotTransfer);
				return proxy.RegisterListener(p0, p1);
			}

			/// <summary>
			/// Forwards the ComponentName and IDaydreamListener pair to registerListener and
			/// returns the Java boolean result.
			/// </summary>
			[Register("registerListener", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/IDaydreamListener;)Z", "GetRegisterListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_Handler")]
			public virtual unsafe bool RegisterListener(global::Android.Content.ComponentName p0, IDaydreamListener p1)
			{
				if (DaydreamManagerStub.Proxy.id_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ == IntPtr.Zero)
				{
					DaydreamManagerStub.Proxy.id_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_ = JNIEnv.GetMethodID(DaydreamManagerStub.Proxy.class_ref, "registerListener", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/IDaydreamListener;)Z");
				}
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				if (base.GetType() == this.ThresholdType)
				{
					return JNIEnv.CallBooleanMethod(base.Handle, DaydreamManagerStub.Proxy.id_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_, __args);
				}
				else
				{
					return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "registerListener", "(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/IDaydreamListener;)Z"), __args);
				}
			}

			private static Delegate GetUnregisterDaydreamIntentHandler()
			{
				if (DaydreamManagerStub.Proxy.cb_unregisterDaydreamIntent == null)
				{
					DaydreamManagerStub.Proxy.cb_unregisterDaydreamIntent = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(DaydreamManagerStub.Proxy.n_UnregisterDaydreamIntent));
				}
				return DaydreamManagerStub.Proxy.cb_unregisterDaydreamIntent;
			}

			private static void n_UnregisterDaydreamIntent(IntPtr jnienv, IntPtr native__this)
			{
				DaydreamManagerStub.Proxy proxy = Java.Lang.Object.GetObject<DaydreamManagerStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				proxy.UnregisterDaydreamIntent();
			}

			/// <summary>
			/// No-argument void call, made virtually with the cached ID or non-virtually through
			/// ThresholdClass.
			/// </summary>
			[Register("unregisterDaydreamIntent", "()V", "GetUnregisterDaydreamIntentHandler")]
			public virtual void UnregisterDaydreamIntent()
			{
				if (DaydreamManagerStub.Proxy.id_unregisterDaydreamIntent == IntPtr.Zero)
				{
					DaydreamManagerStub.Proxy.id_unregisterDaydreamIntent = JNIEnv.GetMethodID(DaydreamManagerStub.Proxy.class_ref, "unregisterDaydreamIntent", "()V");
				}
				if (base.GetType() == this.ThresholdType)
				{
					JNIEnv.CallVoidMethod(base.Handle, DaydreamManagerStub.Proxy.id_unregisterDaydreamIntent);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "unregisterDaydreamIntent", "()V"));
			}

			private static Delegate GetUnregisterListener_Landroid_content_ComponentName_Handler()
			{
				if (DaydreamManagerStub.Proxy.cb_unregisterListener_Landroid_content_ComponentName_ == null)
				{
					DaydreamManagerStub.Proxy.cb_unregisterListener_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(DaydreamManagerStub.Proxy.n_UnregisterListener_Landroid_content_ComponentName_));
				}
				return DaydreamManagerStub.Proxy.cb_unregisterListener_Landroid_content_ComponentName_;
			}

			private static bool n_UnregisterListener_Landroid_content_ComponentName_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				DaydreamManagerStub.Proxy proxy = Java.Lang.Object.GetObject<DaydreamManagerStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName>(native_p0, JniHandleOwnership.DoNotTransfer);
				return proxy.UnregisterListener(p0);
			}

			/// <summary>
			/// Calls unregisterListener with only the ComponentName and returns Java's boolean
			/// unchanged.
			/// </summary>
			[Register("unregisterListener", "(Landroid/content/ComponentName;)Z", "GetUnregisterListener_Landroid_content_ComponentName_Handler")]
			public virtual unsafe bool UnregisterListener(global::Android.Content.ComponentName p0)
			{
				if (DaydreamManagerStub.Proxy.id_unregisterListener_Landroid_content_ComponentName_ == IntPtr.Zero)
				{
					DaydreamManagerStub.Proxy.id_unregisterListener_Landroid_content_ComponentName_ = JNIEnv.GetMethodID(DaydreamManagerStub.Proxy.class_ref, "unregisterListener", "(Landroid/content/ComponentName;)Z");
				}
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				if (base.GetType() == this.ThresholdType)
				{
					return JNIEnv.CallBooleanMethod(base.Handle, DaydreamManagerStub.Proxy.id_unregisterListener_Landroid_content_ComponentName_, __args);
				}
				else
				{
					return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "unregisterListener", "(Landroid/content/ComponentName;)Z"), __args);
				}
			}

			/// <summary>
			/// Proxy's own class handle, kept apart from the outer java_class_handle because the
			/// two refer to different Java classes.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Proxy keeps a cb_ and id_ pair for each of its methods, because here every call can
			/// go in either direction: Java to managed through the marshaler, or managed to Java
			/// through the method ID.
			/// </summary>
			private static Delegate cb_getInterfaceDescriptor;

			/// <summary>
			/// Cached ID for getInterfaceDescriptor, zero until InterfaceDescriptor is first read
			/// on an exact-type instance.
			/// </summary>
			private static IntPtr id_getInterfaceDescriptor;

			private static Delegate cb_asBinder;

			private static IntPtr id_asBinder;

			private static Delegate cb_deprecatedLaunchInVr_Landroid_app_PendingIntent_;

			private static IntPtr id_deprecatedLaunchInVr_Landroid_app_PendingIntent_;

			private static Delegate cb_exitFromVr_Landroid_app_PendingIntent_;

			private static IntPtr id_exitFromVr_Landroid_app_PendingIntent_;

			private static Delegate cb_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_;

			private static IntPtr id_launchInVr_Landroid_app_PendingIntent_Landroid_content_ComponentName_;

			private static Delegate cb_launchVrHome;

			private static IntPtr id_launchVrHome;

			private static Delegate cb_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_;

			private static IntPtr id_launchVrTransition_Lcom_google_vr_vrcore_common_api_ITransitionCallbacks_;

			private static Delegate cb_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;

			private static IntPtr id_prepareVr_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_HeadTrackingState_;

			private static Delegate cb_registerDaydreamIntent_Landroid_app_PendingIntent_;

			private static IntPtr id_registerDaydreamIntent_Landroid_app_PendingIntent_;

			private static Delegate cb_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_;

			private static IntPtr id_registerListener_Landroid_content_ComponentName_Lcom_google_vr_vrcore_common_api_IDaydreamListener_;

			private static Delegate cb_unregisterDaydreamIntent;

			private static IntPtr id_unregisterDaydreamIntent;

			private static Delegate cb_unregisterListener_Landroid_content_ComponentName_;

			/// <summary>
			/// Last cached ID. Like the others, it is set on first use on the exact-type path and
			/// never cleared.
			/// </summary>
			private static IntPtr id_unregisterListener_Landroid_content_ComponentName_;
		}
	}
}

/*
 * Wraps a Java service-connection object for a VR controller service so .NET code can create it,
 * forward the Android connection callbacks, request binding and unbinding, report the client API
 * version and switch sensor streams on or off. Each Java method has a lazily cached JNI method ID,
 * a managed virtual member that calls it, and a static connector delegate with an n_ trampoline
 * that Java uses when a managed subclass overrides that member. Calls use virtual dispatch when
 * the runtime type is exactly ServiceBridge, and nonvirtual dispatch to the Java base otherwise,
 * so an override that calls its base does not loop back into itself. The nested ICallbacks
 * interface and its invoker carry calls in both directions: .NET can call a Java callbacks object,
 * and a .NET implementation can receive controller events and service-state notices from Java.
 */
using Android;
using Android.Runtime;
using System;
using Com.Google.VR.Vrcore.Controller.Api;
namespace Com.Google.VR.Internal.Controller
{
	/// <summary>
	/// Binds this type to the existing Java class by its JNI name; DoNotGenerateAcw means no Java
	/// wrapper class is produced for this type itself, because the Java class already exists.
	/// </summary>
	[Register("com/google/vr/internal/controller/ServiceBridge", DoNotGenerateAcw=true)]
	public class ServiceBridge : Java.Lang.Object, Android.Content.IServiceConnection
	{
		/// <summary>
		/// Mirrors the Java constant of the same name; as a C# const its value 1 is copied into
		/// calling assemblies at build time.
		/// </summary>
		[Register("FLAG_SUPPORTS_RECENTER")]
		public const int FlagSupportsRecenter = 1;
		/// <summary>
		/// Cached class reference shared by every instance; it stays zero until class_ref is first
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument performs the lookup only while the cached handle
				// is zero and stores the result, so later reads reuse the same reference.
				return JNIEnv.FindClass ("com/google/vr/internal/controller/ServiceBridge", ref java_class_handle);
			}
		}
		/// <summary>
		/// Used with ThresholdType by every wrapper method below: a call made from a subclass
		/// instance is sent nonvirtually to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Compared with GetType() in each wrapper; only an instance whose exact type is
		/// ServiceBridge takes the virtual call path.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ServiceBridge); }
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ServiceBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Constructor method ID, looked up on the first direct construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_google_vr_internal_controller_ServiceBridge_Callbacks_;
		[Register (".ctor", "(Landroid/content/Context;Lcom/google/vr/internal/controller/ServiceBridge$Callbacks;)V", "")]
		public unsafe ServiceBridge (Android.Content.Context p0, Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building this peer for a Java object
			// that already exists, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;
			// The argument array lives on the stack, which is enough because it is only read
			// during the two create calls that follow.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass has its own Java class, so the instance is created from that type
			// by signature, and the subclass's Java constructor receives the same context and
			// callbacks.
			if (GetType () != typeof (ServiceBridge)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/google/vr/internal/controller/ServiceBridge$Callbacks;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has tied the handle to this
				// object, so overridden methods that the Java constructor calls can already reach
				// the managed peer.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/google/vr/internal/controller/ServiceBridge$Callbacks;)V", __args);
				return;
			}
			// A zero ID means the lookup has not run yet; after it runs, every later direct
			// construction skips it.
			if (id_ctor_Landroid_content_Context_Lcom_google_vr_internal_controller_ServiceBridge_Callbacks_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_google_vr_internal_controller_ServiceBridge_Callbacks_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/google/vr/internal/controller/ServiceBridge$Callbacks;)V");
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// wrapper, which then owns the reference from that point on.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_google_vr_internal_controller_ServiceBridge_Callbacks_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_google_vr_internal_controller_ServiceBridge_Callbacks_, __args);
		}
		/// <summary>
		/// Connector delegate for getVrCoreClientApiVersion, built once on first request and then
		/// kept for reuse.
		/// </summary>
		static Delegate cb_getVrCoreClientApiVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on VrCoreClientApiVersion; the runtime calls it to
		/// obtain the native entry point for a Java wrapper whose managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetVrCoreClientApiVersionHandler ()
		{
			if (cb_getVrCoreClientApiVersion == null)
				cb_getVrCoreClientApiVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVrCoreClientApiVersion);
			return cb_getVrCoreClientApiVersion;
		}
		/// <summary>
		/// Entry from Java: it finds the managed peer for the Java this without taking the incoming
		/// reference, then reads the virtual property so that a subclass override supplies the int.
		/// </summary>
		static int n_GetVrCoreClientApiVersion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.VR.Internal.Controller.ServiceBridge __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VrCoreClientApiVersion;
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID for getVrCoreClientApiVersion, shared by all instances and filled on first
		/// use.
		/// </summary>
		static IntPtr id_getVrCoreClientApiVersion;
		/// <summary>
		/// Protected virtual, so subclasses can supply their own version; the base getter returns
		/// whatever int the Java method returns.
		/// </summary>
		protected virtual int VrCoreClientApiVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.internal.controller']/class[@name='ServiceBridge']/method[@name='getVrCoreClientApiVersion' and count(parameter)=0]"
			[Register ("getVrCoreClientApiVersion", "()I", "GetGetVrCoreClientApiVersionHandler")]
			get {
				if (id_getVrCoreClientApiVersion == IntPtr.Zero)
					id_getVrCoreClientApiVersion = JNIEnv.GetMethodID (class_ref, "getVrCoreClientApiVersion", "()I");
				// Example: a subclass overrides this property and reads
				// base.VrCoreClientApiVersion; a virtual Java call would reach the override again
				// and recurse, so for any subclass the ID is looked up on ThresholdClass on every
				// call and invoked nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVrCoreClientApiVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVrCoreClientApiVersion", "()I"));
			}
		}
		/// <summary>
		/// Connector delegate for the two-argument onServiceConnected, created the first time the
		/// runtime asks for it.
		/// </summary>
		static Delegate cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler ()
		{
			if (cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ == null)
				cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_);
			return cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
		}
		/// <summary>
		/// Converts the ComponentName and IBinder handles into managed wrappers without taking
		/// their references, then calls the virtual method so an override receives them.
		/// </summary>
		static void n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Google.VR.Internal.Controller.ServiceBridge __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.ComponentName p0 = Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.OS.IBinder p1 = Java.Lang.Object.GetObject<Android.OS.IBinder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceConnected (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Method ID for onServiceConnected(ComponentName, IBinder), cached per type and not per
		/// instance.
		/// </summary>
		static IntPtr id_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.internal.controller']/class[@name='ServiceBridge']/method[@name='onServiceConnected' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='android.os.IBinder']]"
		[Register ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler")]
		public virtual unsafe void OnServiceConnected (Android.Content.ComponentName p0, Android.OS.IBinder p1)
		{
			// Managed side of IServiceConnection.OnServiceConnected: it passes the component name
			// and binder on to the Java onServiceConnected, so calling it from .NET runs the Java
			// class's connection logic.
			if (id_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ == IntPtr.Zero)
				id_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V");
			// Two slots hold the arguments in Java signature order: component name first, binder
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as the property above: virtual for an exact ServiceBridge,
			// nonvirtual to the Java base for subclasses, which avoids recursion when an override
			// calls its base.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V"), __args);
		}
		/// <summary>
		/// Connector delegate for onServiceDisconnected, built lazily and reused.
		/// </summary>
		static Delegate cb_onServiceDisconnected_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetOnServiceDisconnected_Landroid_content_ComponentName_Handler ()
		{
			if (cb_onServiceDisconnected_Landroid_content_ComponentName_ == null)
				cb_onServiceDisconnected_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnServiceDisconnected_Landroid_content_ComponentName_);
			return cb_onServiceDisconnected_Landroid_content_ComponentName_;
		}
		/// <summary>
		/// Java-to-managed entry: wraps the component name handle and calls the virtual
		/// OnServiceDisconnected on the peer.
		/// </summary>
		static void n_OnServiceDisconnected_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Google.VR.Internal.Controller.ServiceBridge __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.ComponentName p0 = Java.Lang.Object.GetObject<Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceDisconnected (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for onServiceDisconnected(ComponentName).
		/// </summary>
		static IntPtr id_onServiceDisconnected_Landroid_content_ComponentName_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.internal.controller']/class[@name='ServiceBridge']/method[@name='onServiceDisconnected' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnected_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void OnServiceDisconnected (Android.Content.ComponentName p0)
		{
			// Managed side of IServiceConnection.OnServiceDisconnected; it forwards the single
			// component name argument to the Java implementation.
			if (id_onServiceDisconnected_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_onServiceDisconnected_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "onServiceDisconnected", "(Landroid/content/ComponentName;)V");
			// One slot, matching the single ComponentName parameter in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onServiceDisconnected_Landroid_content_ComponentName_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onServiceDisconnected", "(Landroid/content/ComponentName;)V"), __args);
		}
		/// <summary>
		/// Connector delegate for requestBind, created once on first request.
		/// </summary>
		static Delegate cb_requestBind;
#pragma warning disable 0169
		static Delegate GetRequestBindHandler ()
		{
			if (cb_requestBind == null)
				cb_requestBind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestBind);
			return cb_requestBind;
		}
		/// <summary>
		/// Called from Java when a subclass overrides RequestBind; it takes no arguments beyond the
		/// peer.
		/// </summary>
		static void n_RequestBind (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.VR.Internal.Controller.ServiceBridge __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestBind ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for requestBind.
		/// </summary>
		static IntPtr id_requestBind;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.internal.controller']/class[@name='ServiceBridge']/method[@name='requestBind' and count(parameter)=0]"
		[Register ("requestBind", "()V", "GetRequestBindHandler")]
		public virtual void RequestBind ()
		{
			// Asks the Java object to start binding; any result arrives later through the
			// connection callbacks and not as a return value, because the Java method returns
			// void.
			if (id_requestBind == IntPtr.Zero)
				id_requestBind = JNIEnv.GetMethodID (class_ref, "requestBind", "()V");
			// No argument array is needed, because the signature takes no parameters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestBind);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestBind", "()V"));
		}
		/// <summary>
		/// Connector delegate for requestUnbind, the counterpart of requestBind.
		/// </summary>
		static Delegate cb_requestUnbind;
#pragma warning disable 0169
		static Delegate GetRequestUnbindHandler ()
		{
			if (cb_requestUnbind == null)
				cb_requestUnbind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestUnbind);
			return cb_requestUnbind;
		}
		/// <summary>
		/// Java-to-managed entry that runs the virtual RequestUnbind on the managed peer.
		/// </summary>
		static void n_RequestUnbind (IntPtr jnienv, IntPtr native__this)
		{
			Com.Google.VR.Internal.Controller.ServiceBridge __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestUnbind ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for requestUnbind.
		/// </summary>
		static IntPtr id_requestUnbind;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.internal.controller']/class[@name='ServiceBridge']/method[@name='requestUnbind' and count(parameter)=0]"
		[Register ("requestUnbind", "()V", "GetRequestUnbindHandler")]
		public virtual void RequestUnbind ()
		{
			// Forwards the unbind request to Java using the same two-way dispatch as RequestBind.
			if (id_requestUnbind == IntPtr.Zero)
				id_requestUnbind = JNIEnv.GetMethodID (class_ref, "requestUnbind", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestUnbind);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestUnbind", "()V"));
		}
		/// <summary>
		/// Connector delegate for setAccelEnabled; this setter and the three after it share one
		/// shape and differ only in the Java method they target.
		/// </summary>
		static Delegate cb_setAccelEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAccelEnabled_ZHandler ()
		{
			if (cb_setAccelEnabled_Z == null)
				cb_setAccelEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAccelEnabled_Z);
			return cb_setAccelEnabled_Z;
		}
		/// <summary>
		/// The delegate type declares the JNI boolean as a C# bool, so the flag arrives already
		/// converted.
		/// </summary>
		static void n_SetAccelEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Google.VR.Internal.Controller.ServiceBridge __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAccelEnabled (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for setAccelEnabled(boolean).
		/// </summary>
		static IntPtr id_setAccelEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.internal.controller']/class[@name='ServiceBridge']/method[@name='setAccelEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAccelEnabled", "(Z)V", "GetSetAccelEnabled_ZHandler")]
		public virtual unsafe void SetAccelEnabled (bool p0)
		{
			// Turns the accelerometer stream on or off by passing the flag to Java; nothing is
			// returned, so the caller cannot tell from this call whether the change took effect.
			if (id_setAccelEnabled_Z == IntPtr.Zero)
				id_setAccelEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAccelEnabled", "(Z)V");
			// A single slot carries the bool as a JNI boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAccelEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccelEnabled", "(Z)V"), __args);
		}
		/// <summary>
		/// Connector delegate for setGesturesEnabled.
		/// </summary>
		static Delegate cb_setGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetGesturesEnabled_ZHandler ()
		{
			if (cb_setGesturesEnabled_Z == null)
				cb_setGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGesturesEnabled_Z);
			return cb_setGesturesEnabled_Z;
		}
		/// <summary>
		/// Java-to-managed entry passing the gesture flag to the virtual setter.
		/// </summary>
		static void n_SetGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Google.VR.Internal.Controller.ServiceBridge __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGesturesEnabled (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for setGesturesEnabled(boolean).
		/// </summary>
		static IntPtr id_setGesturesEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.internal.controller']/class[@name='ServiceBridge']/method[@name='setGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGesturesEnabled", "(Z)V", "GetSetGesturesEnabled_ZHandler")]
		public virtual unsafe void SetGesturesEnabled (bool p0)
		{
			// Passes the gesture flag to Java; the dispatch rule matches the other setters.
			if (id_setGesturesEnabled_Z == IntPtr.Zero)
				id_setGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setGesturesEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGesturesEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGesturesEnabled", "(Z)V"), __args);
		}
		/// <summary>
		/// Connector delegate for setGyroEnabled.
		/// </summary>
		static Delegate cb_setGyroEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetGyroEnabled_ZHandler ()
		{
			if (cb_setGyroEnabled_Z == null)
				cb_setGyroEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGyroEnabled_Z);
			return cb_setGyroEnabled_Z;
		}
		/// <summary>
		/// Java-to-managed entry passing the gyro flag to the virtual setter.
		/// </summary>
		static void n_SetGyroEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Google.VR.Internal.Controller.ServiceBridge __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGyroEnabled (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for setGyroEnabled(boolean).
		/// </summary>
		static IntPtr id_setGyroEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.internal.controller']/class[@name='ServiceBridge']/method[@name='setGyroEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGyroEnabled", "(Z)V", "GetSetGyroEnabled_ZHandler")]
		public virtual unsafe void SetGyroEnabled (bool p0)
		{
			// Passes the gyro flag to Java through a single JValue.
			if (id_setGyroEnabled_Z == IntPtr.Zero)
				id_setGyroEnabled_Z = JNIEnv.GetMethodID (class_ref, "setGyroEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGyroEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGyroEnabled", "(Z)V"), __args);
		}
		/// <summary>
		/// Connector delegate for setOrientationEnabled.
		/// </summary>
		static Delegate cb_setOrientationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetOrientationEnabled_ZHandler ()
		{
			if (cb_setOrientationEnabled_Z == null)
				cb_setOrientationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOrientationEnabled_Z);
			return cb_setOrientationEnabled_Z;
		}
		/// <summary>
		/// Java-to-managed entry passing the orientation flag to the virtual setter.
		/// </summary>
		static void n_SetOrientationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Google.VR.Internal.Controller.ServiceBridge __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOrientationEnabled (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for setOrientationEnabled(boolean).
		/// </summary>
		static IntPtr id_setOrientationEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.internal.controller']/class[@name='ServiceBridge']/method[@name='setOrientationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOrientationEnabled", "(Z)V", "GetSetOrientationEnabled_ZHandler")]
		public virtual unsafe void SetOrientationEnabled (bool p0)
		{
			// Passes the orientation flag to Java using the same lookup and dispatch as the other
			// setters.
			if (id_setOrientationEnabled_Z == IntPtr.Zero)
				id_setOrientationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setOrientationEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOrientationEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrientationEnabled", "(Z)V"), __args);
		}
		/// <summary>
		/// Connector delegate for setTouchEnabled.
		/// </summary>
		static Delegate cb_setTouchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchEnabled_ZHandler ()
		{
			if (cb_setTouchEnabled_Z == null)
				cb_setTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTouchEnabled_Z);
			return cb_setTouchEnabled_Z;
		}
		/// <summary>
		/// Java-to-managed entry passing the touch flag to the virtual setter.
		/// </summary>
		static void n_SetTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Google.VR.Internal.Controller.ServiceBridge __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTouchEnabled (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for setTouchEnabled(boolean).
		/// </summary>
		static IntPtr id_setTouchEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.internal.controller']/class[@name='ServiceBridge']/method[@name='setTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTouchEnabled", "(Z)V", "GetSetTouchEnabled_ZHandler")]
		public virtual unsafe void SetTouchEnabled (bool p0)
		{
			// Passes the touch flag to Java; like the other setters, it has no managed state of
			// its own.
			if (id_setTouchEnabled_Z == IntPtr.Zero)
				id_setTouchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTouchEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTouchEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTouchEnabled", "(Z)V"), __args);
		}
		/// <summary>
		/// Lets .NET call a Java object that implements the Callbacks interface; the runtime builds
		/// one when a Java callbacks handle must be seen as ICallbacks and no managed peer exists
		/// yet.
		/// </summary>
		[Register ("com/google/vr/internal/controller/ServiceBridge$Callbacks", DoNotGenerateAcw=true)]
		internal class ICallbacksInvoker : Java.Lang.Object, ICallbacks {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped instance, owned by this
			/// invoker and released in Dispose; method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;
			public static ICallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns an existing managed peer when there is one, and otherwise lets the
				// runtime build an invoker for the handle.
				return Java.Lang.Object.GetObject<ICallbacks> (handle, transfer);
			}
			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor argument, so a handle that does not implement
				// Callbacks throws InvalidCastException before any wrapper is registered for it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.google.vr.internal.controller.ServiceBridge.Callbacks"));
				return handle;
			}
			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only if one is held; zeroing it afterwards
				// means a second Dispose does not delete it twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this threshold is the instance's own class, because the
				// object is some Java implementation of the interface.
				get { return class_ref; }
			}
			protected override Type ThresholdType {
				get { return typeof (ICallbacksInvoker); }
			}
			/// <summary>
			/// GetObjectClass returns a local reference valid only for the current native frame, so
			/// it is promoted to a global reference to outlive this call, and the local one is then
			/// freed.
			/// </summary>
			public ICallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// The interface class, looked up once when the type is first used; only Validate reads
			/// it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/vr/internal/controller/ServiceBridge$Callbacks");
			/// <summary>
			/// Connector delegate used when a .NET class implements ICallbacks and Java delivers a
			/// controller event packet to it.
			/// </summary>
			static Delegate cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_;
#pragma warning disable 0169
			static Delegate GetOnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_Handler ()
			{
				if (cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ == null)
					cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_);
				return cb_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_;
			}

			/// <summary>
			/// Resolves the managed ICallbacks implementation for the Java this, wraps the packet
			/// handle, and hands the packet to it.
			/// </summary>
			static void n_OnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket p0 = Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnControllerEventPacket (p0);
			}
#pragma warning restore 0169
			/// <summary>
			/// Per-instance method ID, because it is looked up on this instance's concrete class
			/// and not on a shared one.
			/// </summary>
			IntPtr id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_;
			/// <summary>
			/// Invoker methods always use a virtual call, since the target is a Java implementation
			/// and there is no managed base to avoid recursing into.
			/// </summary>
			public unsafe void OnControllerEventPacket (Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket p0)
			{
				if (id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ == IntPtr.Zero)
					id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_ = JNIEnv.GetMethodID (class_ref, "onControllerEventPacket", "(Lcom/google/vr/vrcore/controller/api/ControllerEventPacket;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_, __args);
			}
			/// <summary>
			/// Connector delegate for onControllerRecentered on managed implementations.
			/// </summary>
			static Delegate cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
#pragma warning disable 0169
			static Delegate GetOnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler ()
			{
				if (cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == null)
					cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_);
				return cb_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
			}

			/// <summary>
			/// Wraps the orientation event handle and passes it to the managed implementation's
			/// OnControllerRecentered.
			/// </summary>
			static void n_OnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0 = Java.Lang.Object.GetObject<Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnControllerRecentered (p0);
			}
#pragma warning restore 0169
			/// <summary>
			/// Per-instance method ID for onControllerRecentered.
			/// </summary>
			IntPtr id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_;
			/// <summary>
			/// Sends an orientation event to the Java callbacks object as its only argument.
			/// </summary>
			public unsafe void OnControllerRecentered (Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0)
			{
				if (id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ == IntPtr.Zero)
					id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_ = JNIEnv.GetMethodID (class_ref, "onControllerRecentered", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_, __args);
			}
			/// <summary>
			/// Connector delegate for onControllerStateChanged, whose two int arguments need no
			/// wrapping.
			/// </summary>
			static Delegate cb_onControllerStateChanged_II;
#pragma warning disable 0169
			static Delegate GetOnControllerStateChanged_IIHandler ()
			{
				if (cb_onControllerStateChanged_II == null)
					cb_onControllerStateChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnControllerStateChanged_II);
				return cb_onControllerStateChanged_II;
			}

			/// <summary>
			/// The two ints arrive as plain values and are passed through in order to the managed
			/// implementation.
			/// </summary>
			static void n_OnControllerStateChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnControllerStateChanged (p0, p1);
			}
#pragma warning restore 0169
			/// <summary>
			/// Per-instance method ID for onControllerStateChanged(int, int).
			/// </summary>
			IntPtr id_onControllerStateChanged_II;
			public unsafe void OnControllerStateChanged (int p0, int p1)
			{
				if (id_onControllerStateChanged_II == IntPtr.Zero)
					id_onControllerStateChanged_II = JNIEnv.GetMethodID (class_ref, "onControllerStateChanged", "(II)V");
				// Two slots, filled in the same order as the (II) signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onControllerStateChanged_II, __args);
			}
		/// <summary>
		/// Connector delegate for the one-int onServiceConnected callback, separate from the
		/// two-argument service-connection method on the outer class.
		/// </summary>
		static Delegate cb_onServiceConnected_I;
#pragma warning disable 0169
		static Delegate GetOnServiceConnected_IHandler ()
		{
			if (cb_onServiceConnected_I == null)
				cb_onServiceConnected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnServiceConnected_I);
			return cb_onServiceConnected_I;
		}

		/// <summary>
		/// Passes the int argument straight to the managed implementation's OnServiceConnected.
		/// </summary>
		static void n_OnServiceConnected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceConnected (p0);
		}
#pragma warning restore 0169
			/// <summary>
			/// Per-instance method ID for onServiceConnected(int).
			/// </summary>
			IntPtr id_onServiceConnected_I;
			/// <summary>
			/// Calls the Java callbacks object with a single int argument.
			/// </summary>
			public unsafe void OnServiceConnected (int p0)
			{
				if (id_onServiceConnected_I == IntPtr.Zero)
					id_onServiceConnected_I = JNIEnv.GetMethodID (class_ref, "onServiceConnected", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onServiceConnected_I, __args);
			}
			/// <summary>
			/// Connector delegate for the no-argument onServiceDisconnected callback.
			/// </summary>
			static Delegate cb_onServiceDisconnected;
#pragma warning disable 0169
			static Delegate GetOnServiceDisconnectedHandler ()
			{
				if (cb_onServiceDisconnected == null)
					cb_onServiceDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnServiceDisconnected);
				return cb_onServiceDisconnected;
			}

			/// <summary>
			/// Java-to-managed entry that carries no data besides the target object.
			/// </summary>
			static void n_OnServiceDisconnected (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnServiceDisconnected ();
			}
#pragma warning restore 0169
			/// <summary>
			/// Per-instance method ID for onServiceDisconnected().
			/// </summary>
			IntPtr id_onServiceDisconnected;
			/// <summary>
			/// No arguments are passed, so this method needs no stack array and is not marked
			/// unsafe.
			/// </summary>
			public void OnServiceDisconnected ()
			{
				if (id_onServiceDisconnected == IntPtr.Zero)
					id_onServiceDisconnected = JNIEnv.GetMethodID (class_ref, "onServiceDisconnected", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onServiceDisconnected);
			}
			/// <summary>
			/// Connector delegate for onServiceFailed.
			/// </summary>
			static Delegate cb_onServiceFailed;
#pragma warning disable 0169
			static Delegate GetOnServiceFailedHandler ()
			{
				if (cb_onServiceFailed == null)
					cb_onServiceFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnServiceFailed);
				return cb_onServiceFailed;
			}

			/// <summary>
			/// Java-to-managed entry that calls the managed implementation's OnServiceFailed.
			/// </summary>
			static void n_OnServiceFailed (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnServiceFailed ();
			}
#pragma warning restore 0169
			/// <summary>
			/// Per-instance method ID for onServiceFailed().
			/// </summary>
			IntPtr id_onServiceFailed;
			public void OnServiceFailed ()
			{
				if (id_onServiceFailed == IntPtr.Zero)
					id_onServiceFailed = JNIEnv.GetMethodID (class_ref, "onServiceFailed", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onServiceFailed);
			}
			/// <summary>
			/// Connector delegate for onServiceInitFailed, which carries one int.
			/// </summary>
			static Delegate cb_onServiceInitFailed_I;
#pragma warning disable 0169
			static Delegate GetOnServiceInitFailed_IHandler ()
			{
				if (cb_onServiceInitFailed_I == null)
					cb_onServiceInitFailed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnServiceInitFailed_I);
				return cb_onServiceInitFailed_I;
			}

			/// <summary>
			/// Passes the int straight through to the managed implementation's OnServiceInitFailed.
			/// </summary>
			static void n_OnServiceInitFailed_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnServiceInitFailed (p0);
			}
#pragma warning restore 0169
			/// <summary>
			/// Per-instance method ID for onServiceInitFailed(int).
			/// </summary>
			IntPtr id_onServiceInitFailed_I;
			public unsafe void OnServiceInitFailed (int p0)
			{
				if (id_onServiceInitFailed_I == IntPtr.Zero)
					id_onServiceInitFailed_I = JNIEnv.GetMethodID (class_ref, "onServiceInitFailed", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onServiceInitFailed_I, __args);
			}
			/// <summary>
			/// Connector delegate for onServiceUnavailable.
			/// </summary>
			static Delegate cb_onServiceUnavailable;
#pragma warning disable 0169
			static Delegate GetOnServiceUnavailableHandler ()
			{
				if (cb_onServiceUnavailable == null)
					cb_onServiceUnavailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnServiceUnavailable);
				return cb_onServiceUnavailable;
			}

			/// <summary>
			/// Java-to-managed entry for the service-unavailable notice.
			/// </summary>
			static void n_OnServiceUnavailable (IntPtr jnienv, IntPtr native__this)
			{
				Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks __this = Java.Lang.Object.GetObject<Com.Google.VR.Internal.Controller.ServiceBridge.ICallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnServiceUnavailable ();
			}
#pragma warning restore 0169
			/// <summary>
			/// Per-instance method ID for onServiceUnavailable().
			/// </summary>
			IntPtr id_onServiceUnavailable;
			public void OnServiceUnavailable ()
			{
				if (id_onServiceUnavailable == IntPtr.Zero)
					id_onServiceUnavailable = JNIEnv.GetMethodID (class_ref, "onServiceUnavailable", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onServiceUnavailable);
			}
		}
		/// <summary>
		/// The third Register argument names ICallbacksInvoker as the type used to wrap a Java
		/// Callbacks object that has no managed peer.
		/// </summary>
		[Register ("com/google/vr/internal/controller/ServiceBridge$Callbacks", "", "Com.Google.VR.Internal.Controller.ServiceBridge/ICallbacksInvoker")]
		public interface ICallbacks : IJavaObject {
			/// <summary>
			/// Each member's connector string names a handler method on ICallbacksInvoker together
			/// with the assembly that holds it, so the runtime can find the trampoline for managed
			/// implementations.
			/// </summary>
			[Register ("onControllerEventPacket", "(Lcom/google/vr/vrcore/controller/api/ControllerEventPacket;)V", "GetOnControllerEventPacket_Lcom_google_vr_vrcore_controller_api_ControllerEventPacket_Handler:Com.Google.VR.Internal.Controller.ServiceBridge/ICallbacksInvoker, GoogleVRJava")]
			void OnControllerEventPacket (Com.Google.VR.Vrcore.Controller.Api.ControllerEventPacket p0);

			[Register ("onControllerRecentered", "(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V", "GetOnControllerRecentered_Lcom_google_vr_vrcore_controller_api_ControllerOrientationEvent_Handler:Com.Google.VR.Internal.Controller.ServiceBridge/ICallbacksInvoker, GoogleVRJava")]
			void OnControllerRecentered (Com.Google.VR.Vrcore.Controller.Api.ControllerOrientationEvent p0);

			/// <summary>
			/// Both values travel as plain Java ints, passed in the order declared here.
			/// </summary>
			[Register ("onControllerStateChanged", "(II)V", "GetOnControllerStateChanged_IIHandler:Com.Google.VR.Internal.Controller.ServiceBridge/ICallbacksInvoker, GoogleVRJava")]
			void OnControllerStateChanged (int p0, int p1);

			/// <summary>
			/// Overloads the two-argument OnServiceConnected of the outer class by parameter list;
			/// the two never share a connector.
			/// </summary>
			[Register ("onServiceConnected", "(I)V", "GetOnServiceConnected_IHandler:Com.Google.VR.Internal.Controller.ServiceBridge/ICallbacksInvoker, GoogleVRJava")]
			void OnServiceConnected (int p0);

			[Register ("onServiceDisconnected", "()V", "GetOnServiceDisconnectedHandler:Com.Google.VR.Internal.Controller.ServiceBridge/ICallbacksInvoker, GoogleVRJava")]
			void OnServiceDisconnected ();

			/// <summary>
			/// onServiceFailed, onServiceDisconnected and onServiceUnavailable take no arguments,
			/// so implementations receive no detail through these calls.
			/// </summary>
			[Register ("onServiceFailed", "()V", "GetOnServiceFailedHandler:Com.Google.VR.Internal.Controller.ServiceBridge/ICallbacksInvoker, GoogleVRJava")]
			void OnServiceFailed ();

			[Register ("onServiceInitFailed", "(I)V", "GetOnServiceInitFailed_IHandler:Com.Google.VR.Internal.Controller.ServiceBridge/ICallbacksInvoker, GoogleVRJava")]
			void OnServiceInitFailed (int p0);

			[Register ("onServiceUnavailable", "()V", "GetOnServiceUnavailableHandler:Com.Google.VR.Internal.Controller.ServiceBridge/ICallbacksInvoker, GoogleVRJava")]
			void OnServiceUnavailable ();
		}
	}
}

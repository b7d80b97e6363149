/*
 * Lets managed code call the Java DaydreamApi class through JNI, and lets Java call back into
 * managed overrides of its virtual members. Every member finds its Java method ID on first use,
 * caches it in a static field and reuses it. Arguments go into a stack-allocated JValue array, and
 * the call is made on the wrapped object's Handle or, for static members, on class_ref. Each
 * overridable member also has an n_ callback and a handler getter that caches a delegate to it,
 * named in its Register attribute. Instances come from Create, because the only constructor is
 * protected and wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Ndk.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']"
	[global::Android.Runtime.Register ("com/google/vr/ndk/base/DaydreamApi", DoNotGenerateAcw=true)]
	public class DaydreamApi : global::Java.Lang.Object, global::Java.Lang.IAutoCloseable {
		/// <summary>
		/// Holds the JNI class reference after class_ref first resolves it and stays zero until
		/// then; the new modifier hides the base class member with the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass skip the lookup when the field is
				// already set, and store the result on the first call, so every later method ID
				// lookup and static call reuses one class handle.
				return JNIEnv.FindClass ("com/google/vr/ndk/base/DaydreamApi", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation runs when the nonvirtual branch of an
		/// instance member is taken for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares GetType() with this type: an exact match means no managed
		/// subclass sits in between, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DaydreamApi); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected DaydreamApi (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach n_GetCurrentViewerType, so asking for the
		/// handler more than once hands back the same wrapper.
		/// </summary>
		static Delegate cb_getCurrentViewerType;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name in the Register attribute of CurrentViewerType rather than called
		/// here; the runtime asks it for the callback when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetCurrentViewerTypeHandler ()
		{
			if (cb_getCurrentViewerType == null)
				cb_getCurrentViewerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentViewerType);
			return cb_getCurrentViewerType;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this without taking over the
		/// reference, which stays with the JNI caller, then reads the virtual property so any
		/// managed override supplies the value.
		/// </summary>
		static int n_GetCurrentViewerType (IntPtr jnienv, IntPtr native__this)
		{
			DaydreamApi __this = global::Java.Lang.Object.GetObject<DaydreamApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentViewerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until CurrentViewerType is first read; a race between threads only repeats a lookup
		/// that yields the same ID.
		/// </summary>
		static IntPtr id_getCurrentViewerType;
		/// <summary>
		/// Returns the Java int as it comes, with no mapping to a managed enum or range check.
		/// </summary>
		public virtual int CurrentViewerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='getCurrentViewerType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentViewerType", "()I", "GetGetCurrentViewerTypeHandler")]
			get {
				// The descriptor "()I" must match the Java method exactly (no arguments, int
				// result), or the lookup fails at run time.
				if (id_getCurrentViewerType == IntPtr.Zero)
					id_getCurrentViewerType = JNIEnv.GetMethodID (class_ref, "getCurrentViewerType", "()I");
				// An exact DaydreamApi instance dispatches virtually. For a managed subclass whose
				// override calls base, the nonvirtual call runs the Java DaydreamApi body
				// directly. A virtual call would land on the Java side of that subclass, come back
				// into the override, and recurse. The ID in that branch is looked up again on each
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCurrentViewerType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentViewerType", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for n_Close, built on the first request for the handler.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Close; the runtime uses it when a managed subclass
		/// overrides Close.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Lets Java's close reach a managed override: the peer is looked up without owning
		/// native__this, then the virtual Close runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			DaydreamApi __this = global::Java.Lang.Object.GetObject<DaydreamApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for close, looked up against class_ref on first call.
		/// </summary>
		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Close only calls the Java close method; it does not dispose this wrapper or release
			// Handle, so the managed object stays usable as a reference afterwards.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		/// <summary>
		/// Method ID for the static create, cached on first use; static calls have no virtual or
		/// nonvirtual branch because a subclass cannot override them.
		/// </summary>
		static IntPtr id_create_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;)Lcom/google/vr/ndk/base/DaydreamApi;", "")]
		public static unsafe global::Com.Google.VR.Ndk.Base.DaydreamApi Create (global::Android.Content.Context p0)
		{
			if (id_create_Landroid_content_Context_ == IntPtr.Zero)
				id_create_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;)Lcom/google/vr/ndk/base/DaydreamApi;");
			// The JNI call happens inside this block, and stackalloc keeps the argument array on
			// the stack, freed when the method returns.
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context goes in as its Java reference in slot 0, matching the single
				// parameter in the descriptor.
				__args [0] = new JValue (p0);
				// TransferLocalRef hands the local reference returned by Java to the wrapper that
				// GetObject returns. That wrapper releases the reference, so none builds up when
				// Create is called many times.
				return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.DaydreamApi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static createVrIntent, whose descriptor takes a ComponentName and
		/// returns an Intent.
		/// </summary>
		static IntPtr id_createVrIntent_Landroid_content_ComponentName_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='createVrIntent' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[global::Android.Runtime.Register ("createVrIntent", "(Landroid/content/ComponentName;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent CreateVrIntent (global::Android.Content.ComponentName p0)
		{
			if (id_createVrIntent_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_createVrIntent_Landroid_content_ComponentName_ = JNIEnv.GetStaticMethodID (class_ref, "createVrIntent", "(Landroid/content/ComponentName;)Landroid/content/Intent;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Whatever Intent Java returns is wrapped with the local reference handed over, as
				// in Create.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createVrIntent_Landroid_content_ComponentName_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument exitFromVr callback; its Action type lists the
		/// JNI environment, the Java this, Activity, int and Intent in signature order.
		/// </summary>
		static Delegate cb_exitFromVr_Landroid_app_Activity_ILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on ExitFromVr and used only when a managed subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetExitFromVr_Landroid_app_Activity_ILandroid_content_Intent_Handler ()
		{
			if (cb_exitFromVr_Landroid_app_Activity_ILandroid_content_Intent_ == null)
				cb_exitFromVr_Landroid_app_Activity_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ExitFromVr_Landroid_app_Activity_ILandroid_content_Intent_);
			return cb_exitFromVr_Landroid_app_Activity_ILandroid_content_Intent_;
		}

		/// <summary>
		/// Object arguments arrive as raw handles and are wrapped without taking ownership; the int
		/// p1 arrives as a plain value and passes straight through.
		/// </summary>
		static void n_ExitFromVr_Landroid_app_Activity_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			DaydreamApi __this = global::Java.Lang.Object.GetObject<DaydreamApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ExitFromVr (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for exitFromVr with descriptor (Activity, int, Intent) returning void.
		/// </summary>
		static IntPtr id_exitFromVr_Landroid_app_Activity_ILandroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='exitFromVr' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("exitFromVr", "(Landroid/app/Activity;ILandroid/content/Intent;)V", "GetExitFromVr_Landroid_app_Activity_ILandroid_content_Intent_Handler")]
		public virtual unsafe void ExitFromVr (global::Android.App.Activity p0, int p1, global::Android.Content.Intent p2)
		{
			if (id_exitFromVr_Landroid_app_Activity_ILandroid_content_Intent_ == IntPtr.Zero)
				id_exitFromVr_Landroid_app_Activity_ILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "exitFromVr", "(Landroid/app/Activity;ILandroid/content/Intent;)V");
			try {
				// Three slots in the order Activity, int, Intent; the slots must follow the
				// descriptor, because JNI reads them by position and does not check their types.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same dispatch choice as CurrentViewerType: virtual for an exact DaydreamApi,
				// nonvirtual against ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_exitFromVr_Landroid_app_Activity_ILandroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exitFromVr", "(Landroid/app/Activity;ILandroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static getDaydreamSetupCompleted; "Z" in the descriptor is the JNI
		/// boolean, returned here as bool.
		/// </summary>
		static IntPtr id_getDaydreamSetupCompleted_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='getDaydreamSetupCompleted' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getDaydreamSetupCompleted", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool GetDaydreamSetupCompleted (global::Android.Content.Context p0)
		{
			if (id_getDaydreamSetupCompleted_Landroid_content_Context_ == IntPtr.Zero)
				id_getDaydreamSetupCompleted_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDaydreamSetupCompleted", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java result comes back directly as bool, so no wrapper or reference handling
				// is needed.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getDaydreamSetupCompleted_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static isDaydreamReadyPlatform, which takes a Context and returns a
		/// boolean.
		/// </summary>
		static IntPtr id_isDaydreamReadyPlatform_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='isDaydreamReadyPlatform' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isDaydreamReadyPlatform", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsDaydreamReadyPlatform (global::Android.Content.Context p0)
		{
			if (id_isDaydreamReadyPlatform_Landroid_content_Context_ == IntPtr.Zero)
				id_isDaydreamReadyPlatform_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isDaydreamReadyPlatform", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Called on class_ref, not on an instance, so it can run before any DaydreamApi
				// has been created.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isDaydreamReadyPlatform_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each launchInVr overload keeps its own delegate and ID fields. JNI method IDs depend on
		/// the full signature, so the three overloads cannot share one.
		/// </summary>
		static Delegate cb_launchInVr_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the PendingIntent overload; the other overloads have
		/// their own handler getters.
		/// </summary>
		static Delegate GetLaunchInVr_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_launchInVr_Landroid_app_PendingIntent_ == null)
				cb_launchInVr_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchInVr_Landroid_app_PendingIntent_);
			return cb_launchInVr_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Wraps the incoming PendingIntent handle without ownership and calls the managed overload
		/// chosen by that type, so a subclass override of this exact overload runs.
		/// </summary>
		static void n_LaunchInVr_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DaydreamApi __this = global::Java.Lang.Object.GetObject<DaydreamApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LaunchInVr (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for launchInVr taking a PendingIntent; the descriptor tells it apart from the
		/// ComponentName and Intent overloads of the same Java name.
		/// </summary>
		static IntPtr id_launchInVr_Landroid_app_PendingIntent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='launchInVr' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
		[global::Android.Runtime.Register ("launchInVr", "(Landroid/app/PendingIntent;)V", "GetLaunchInVr_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe void LaunchInVr (global::Android.App.PendingIntent p0)
		{
			if (id_launchInVr_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_launchInVr_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "launchInVr", "(Landroid/app/PendingIntent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual dispatch when this is exactly DaydreamApi; otherwise the Java body is
				// called nonvirtually, so a managed override calling base does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchInVr_Landroid_app_PendingIntent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchInVr", "(Landroid/app/PendingIntent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the ComponentName overload of launchInVr, kept separate from the
		/// PendingIntent and Intent ones.
		/// </summary>
		static Delegate cb_launchInVr_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetLaunchInVr_Landroid_content_ComponentName_Handler ()
		{
			if (cb_launchInVr_Landroid_content_ComponentName_ == null)
				cb_launchInVr_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchInVr_Landroid_content_ComponentName_);
			return cb_launchInVr_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// Java-to-managed path for the ComponentName overload; the argument is wrapped without
		/// taking over its reference.
		/// </summary>
		static void n_LaunchInVr_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DaydreamApi __this = global::Java.Lang.Object.GetObject<DaydreamApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LaunchInVr (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ComponentName) returning void; C# picks this overload from the static type
		/// of the argument at the call site.
		/// </summary>
		static IntPtr id_launchInVr_Landroid_content_ComponentName_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='launchInVr' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[global::Android.Runtime.Register ("launchInVr", "(Landroid/content/ComponentName;)V", "GetLaunchInVr_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void LaunchInVr (global::Android.Content.ComponentName p0)
		{
			if (id_launchInVr_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_launchInVr_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "launchInVr", "(Landroid/content/ComponentName;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as the other instance members, with the single-slot argument
				// array passed on both paths.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchInVr_Landroid_content_ComponentName_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchInVr", "(Landroid/content/ComponentName;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Intent overload of launchInVr.
		/// </summary>
		static Delegate cb_launchInVr_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetLaunchInVr_Landroid_content_Intent_Handler ()
		{
			if (cb_launchInVr_Landroid_content_Intent_ == null)
				cb_launchInVr_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LaunchInVr_Landroid_content_Intent_);
			return cb_launchInVr_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the Intent handle without ownership and calls the Intent overload, the last of the
		/// three overloads.
		/// </summary>
		static void n_LaunchInVr_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DaydreamApi __this = global::Java.Lang.Object.GetObject<DaydreamApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LaunchInVr (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Intent overload, resolved against class_ref on its first call.
		/// </summary>
		static IntPtr id_launchInVr_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='launchInVr' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("launchInVr", "(Landroid/content/Intent;)V", "GetLaunchInVr_Landroid_content_Intent_Handler")]
		public virtual unsafe void LaunchInVr (global::Android.Content.Intent p0)
		{
			if (id_launchInVr_Landroid_content_Intent_ == IntPtr.Zero)
				id_launchInVr_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "launchInVr", "(Landroid/content/Intent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The nonvirtual branch looks the method up by name and descriptor on
				// ThresholdClass, so the Intent overload is the one called there too.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchInVr_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchInVr", "(Landroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_launchInVrForResult_Landroid_app_Activity_Landroid_app_PendingIntent_I;
#pragma warning disable 0169
		static Delegate GetLaunchInVrForResult_Landroid_app_Activity_Landroid_app_PendingIntent_IHandler ()
		{
			if (cb_launchInVrForResult_Landroid_app_Activity_Landroid_app_PendingIntent_I == null)
				cb_launchInVrForResult_Landroid_app_Activity_Landroid_app_PendingIntent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LaunchInVrForResult_Landroid_app_Activity_Landroid_app_PendingIntent_I);
			return cb_launchInVrForResult_Landroid_app_Activity_Landroid_app_PendingIntent_I;
		}

		/// <summary>
		/// Activity and PendingIntent handles are wrapped without ownership, while p2 arrives as a
		/// plain int.
		/// </summary>
		static void n_LaunchInVrForResult_Landroid_app_Activity_Landroid_app_PendingIntent_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			DaydreamApi __this = global::Java.Lang.Object.GetObject<DaydreamApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent p1 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LaunchInVrForResult (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for launchInVrForResult with parameters Activity, PendingIntent, int, in that order.
		/// </summary>
		static IntPtr id_launchInVrForResult_Landroid_app_Activity_Landroid_app_PendingIntent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='launchInVrForResult' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.app.PendingIntent'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("launchInVrForResult", "(Landroid/app/Activity;Landroid/app/PendingIntent;I)V", "GetLaunchInVrForResult_Landroid_app_Activity_Landroid_app_PendingIntent_IHandler")]
		public virtual unsafe void LaunchInVrForResult (global::Android.App.Activity p0, global::Android.App.PendingIntent p1, int p2)
		{
			if (id_launchInVrForResult_Landroid_app_Activity_Landroid_app_PendingIntent_I == IntPtr.Zero)
				id_launchInVrForResult_Landroid_app_Activity_Landroid_app_PendingIntent_I = JNIEnv.GetMethodID (class_ref, "launchInVrForResult", "(Landroid/app/Activity;Landroid/app/PendingIntent;I)V");
			try {
				// Slot order Activity, PendingIntent, int must stay as it is; swapping slots would
				// hand Java values of the wrong type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_launchInVrForResult_Landroid_app_Activity_Landroid_app_PendingIntent_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchInVrForResult", "(Landroid/app/Activity;Landroid/app/PendingIntent;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless launchVrHomescreen callback.
		/// </summary>
		static Delegate cb_launchVrHomescreen;
#pragma warning disable 0169
		static Delegate GetLaunchVrHomescreenHandler ()
		{
			if (cb_launchVrHomescreen == null)
				cb_launchVrHomescreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LaunchVrHomescreen);
			return cb_launchVrHomescreen;
		}

		/// <summary>
		/// Takes only the JNI environment and the Java this, because launchVrHomescreen has no
		/// parameters.
		/// </summary>
		static void n_LaunchVrHomescreen (IntPtr jnienv, IntPtr native__this)
		{
			DaydreamApi __this = global::Java.Lang.Object.GetObject<DaydreamApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LaunchVrHomescreen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for launchVrHomescreen, descriptor "()V".
		/// </summary>
		static IntPtr id_launchVrHomescreen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='launchVrHomescreen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("launchVrHomescreen", "()V", "GetLaunchVrHomescreenHandler")]
		public virtual unsafe void LaunchVrHomescreen ()
		{
			if (id_launchVrHomescreen == IntPtr.Zero)
				id_launchVrHomescreen = JNIEnv.GetMethodID (class_ref, "launchVrHomescreen", "()V");
			// No argument array is needed, so the call goes straight to CallVoidMethod or
			// CallNonvirtualVoidMethod.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_launchVrHomescreen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "launchVrHomescreen", "()V"));
		}

		/// <summary>
		/// Delegate cache for the registerDaydreamIntent callback that takes one PendingIntent.
		/// </summary>
		static Delegate cb_registerDaydreamIntent_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		static Delegate GetRegisterDaydreamIntent_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_registerDaydreamIntent_Landroid_app_PendingIntent_ == null)
				cb_registerDaydreamIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDaydreamIntent_Landroid_app_PendingIntent_);
			return cb_registerDaydreamIntent_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Wraps the PendingIntent without ownership and calls the virtual managed method.
		/// </summary>
		static void n_RegisterDaydreamIntent_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DaydreamApi __this = global::Java.Lang.Object.GetObject<DaydreamApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDaydreamIntent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for registerDaydreamIntent taking a PendingIntent and returning void.
		/// </summary>
		static IntPtr id_registerDaydreamIntent_Landroid_app_PendingIntent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='registerDaydreamIntent' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
		[global::Android.Runtime.Register ("registerDaydreamIntent", "(Landroid/app/PendingIntent;)V", "GetRegisterDaydreamIntent_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe void RegisterDaydreamIntent (global::Android.App.PendingIntent p0)
		{
			if (id_registerDaydreamIntent_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_registerDaydreamIntent_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "registerDaydreamIntent", "(Landroid/app/PendingIntent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch follows the same virtual and nonvirtual rule as the other instance
				// members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerDaydreamIntent_Landroid_app_PendingIntent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerDaydreamIntent", "(Landroid/app/PendingIntent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the static setDaydreamSetupCompleted. It takes a Context and a boolean and also
		/// returns a boolean, which is passed back unchanged.
		/// </summary>
		static IntPtr id_setDaydreamSetupCompleted_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='setDaydreamSetupCompleted' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setDaydreamSetupCompleted", "(Landroid/content/Context;Z)Z", "")]
		public static unsafe bool SetDaydreamSetupCompleted (global::Android.Content.Context p0, bool p1)
		{
			if (id_setDaydreamSetupCompleted_Landroid_content_Context_Z == IntPtr.Zero)
				id_setDaydreamSetupCompleted_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "setDaydreamSetupCompleted", "(Landroid/content/Context;Z)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The bool goes into slot 1 as a JNI boolean, after the Context in slot 0,
				// matching "(Landroid/content/Context;Z)".
				__args [1] = new JValue (p1);
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_setDaydreamSetupCompleted_Landroid_content_Context_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setInhibitSystemButtons; the Action's trailing bool receives the JNI
		/// boolean argument directly.
		/// </summary>
		static Delegate cb_setInhibitSystemButtons_Landroid_content_ComponentName_Z;
#pragma warning disable 0169
		static Delegate GetSetInhibitSystemButtons_Landroid_content_ComponentName_ZHandler ()
		{
			if (cb_setInhibitSystemButtons_Landroid_content_ComponentName_Z == null)
				cb_setInhibitSystemButtons_Landroid_content_ComponentName_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetInhibitSystemButtons_Landroid_content_ComponentName_Z);
			return cb_setInhibitSystemButtons_Landroid_content_ComponentName_Z;
		}

		/// <summary>
		/// Only the ComponentName needs wrapping; the flag p1 passes straight through to the
		/// managed override.
		/// </summary>
		static void n_SetInhibitSystemButtons_Landroid_content_ComponentName_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			DaydreamApi __this = global::Java.Lang.Object.GetObject<DaydreamApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInhibitSystemButtons (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setInhibitSystemButtons taking a ComponentName and a boolean and returning void.
		/// </summary>
		static IntPtr id_setInhibitSystemButtons_Landroid_content_ComponentName_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='setInhibitSystemButtons' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setInhibitSystemButtons", "(Landroid/content/ComponentName;Z)V", "GetSetInhibitSystemButtons_Landroid_content_ComponentName_ZHandler")]
		public virtual unsafe void SetInhibitSystemButtons (global::Android.Content.ComponentName p0, bool p1)
		{
			if (id_setInhibitSystemButtons_Landroid_content_ComponentName_Z == IntPtr.Zero)
				id_setInhibitSystemButtons_Landroid_content_ComponentName_Z = JNIEnv.GetMethodID (class_ref, "setInhibitSystemButtons", "(Landroid/content/ComponentName;Z)V");
			try {
				// Two slots: ComponentName first, then the boolean flag, in descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInhibitSystemButtons_Landroid_content_ComponentName_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInhibitSystemButtons", "(Landroid/content/ComponentName;Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the static setupVrIntent, which takes an Intent and returns an Intent.
		/// </summary>
		static IntPtr id_setupVrIntent_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='setupVrIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("setupVrIntent", "(Landroid/content/Intent;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent SetupVrIntent (global::Android.Content.Intent p0)
		{
			if (id_setupVrIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_setupVrIntent_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "setupVrIntent", "(Landroid/content/Intent;)Landroid/content/Intent;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns whatever Intent reference Java hands back, wrapped with that local
				// reference handed over. Callers should use the return value, since the code does
				// not show whether it is the Intent passed in.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_setupVrIntent_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless unregisterDaydreamIntent callback.
		/// </summary>
		static Delegate cb_unregisterDaydreamIntent;
#pragma warning disable 0169
		static Delegate GetUnregisterDaydreamIntentHandler ()
		{
			if (cb_unregisterDaydreamIntent == null)
				cb_unregisterDaydreamIntent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnregisterDaydreamIntent);
			return cb_unregisterDaydreamIntent;
		}

		/// <summary>
		/// Takes only the environment and this pointer, then calls the virtual managed
		/// UnregisterDaydreamIntent.
		/// </summary>
		static void n_UnregisterDaydreamIntent (IntPtr jnienv, IntPtr native__this)
		{
			DaydreamApi __this = global::Java.Lang.Object.GetObject<DaydreamApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterDaydreamIntent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for unregisterDaydreamIntent, descriptor "()V", cached after the first call.
		/// </summary>
		static IntPtr id_unregisterDaydreamIntent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='DaydreamApi']/method[@name='unregisterDaydreamIntent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterDaydreamIntent", "()V", "GetUnregisterDaydreamIntentHandler")]
		public virtual unsafe void UnregisterDaydreamIntent ()
		{
			if (id_unregisterDaydreamIntent == IntPtr.Zero)
				id_unregisterDaydreamIntent = JNIEnv.GetMethodID (class_ref, "unregisterDaydreamIntent", "()V");
			// Like the other instance members, it uses the nonvirtual call for managed subclasses
			// so that an override calling base reaches the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterDaydreamIntent);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterDaydreamIntent", "()V"));
		}
	}
}

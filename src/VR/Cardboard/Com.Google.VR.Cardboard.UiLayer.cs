/*
 * Wraps the Java class com/google/vr/cardboard/UiLayer so .NET code can create it, read and change
 * its flags, and attach callbacks through JNI. Each public member looks up a Java method ID on
 * first use, caches it in a static field, and calls into Java on the object's Handle. The static
 * Get...Handler methods and their n_ counterparts carry calls the other way: Java invokes them,
 * and they find the managed peer and forward to the virtual member, so a managed subclass override
 * can answer calls made from Java. The SwitchViewer and TransitionDone events share one listener
 * object, which they install through SetTransitionViewListener. A constructor must have produced a
 * live Handle before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;


namespace Com.Google.VR.Cardboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']"
	[global::Android.Runtime.Register ("com/google/vr/cardboard/UiLayer", DoNotGenerateAcw=true)]
	public class UiLayer : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference for this type; FindClass takes it by ref so the lookup
		/// fills it once and later reads of class_ref reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Java class that the cached method IDs belong to; every id_ lookup in the class passes
		/// this value to GetMethodID.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vr/cardboard/UiLayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the nonvirtual call paths the Java class whose own implementation they must run. A
		/// managed subclass reaching these members through base then runs UiLayer's Java method and
		/// does not dispatch back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: an exact match means the object is a plain
		/// UiLayer and an ordinary virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UiLayer); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected UiLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor taking a Context; it stays zero until the first plain
		/// UiLayer is built.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/constructor[@name='UiLayer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UiLayer (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer is already bound, for instance when Java created the
			// object and the runtime is building its wrapper, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Single-slot argument block on the stack holding the Context, shared by both creation
			// paths below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java instance is created from the subclass's own type,
			// so Java-side overrides it carries route back into managed code. The return below
			// keeps the plain UiLayer path from running a second time.
			if (GetType () != typeof (UiLayer)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into start and finish around SetHandle so the managed peer is
				// bound to its handle before the Java constructor body runs; callbacks made from
				// that constructor then reach this object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor ID is looked up once per process and reused for every later plain
			// UiLayer.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// The local reference returned by StartCreateInstance is handed to SetHandle with
			// TransferLocalRef, so this wrapper owns it from here on.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the Context argument on the handle that is now bound
			// to this peer.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback; it is built on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_getAlignmentMarkerEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. It wraps n_GetAlignmentMarkerEnabled as a
		/// delegate the runtime can bind as a native method and creates that delegate only once.
		/// </summary>
		static Delegate GetGetAlignmentMarkerEnabledHandler ()
		{
			if (cb_getAlignmentMarkerEnabled == null)
				cb_getAlignmentMarkerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAlignmentMarkerEnabled);
			return cb_getAlignmentMarkerEnabled;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object without taking ownership of the reference,
		/// which belongs to the caller, then reads the virtual property so any subclass override
		/// supplies the answer.
		/// </summary>
		static bool n_GetAlignmentMarkerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlignmentMarkerEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setter callback of the same flag.
		/// </summary>
		static Delegate cb_setAlignmentMarkerEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute; it creates the wrapper delegate on the first
		/// call and returns the cached one after that.
		/// </summary>
		static Delegate GetSetAlignmentMarkerEnabled_ZHandler ()
		{
			if (cb_setAlignmentMarkerEnabled_Z == null)
				cb_setAlignmentMarkerEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAlignmentMarkerEnabled_Z);
			return cb_setAlignmentMarkerEnabled_Z;
		}

		/// <summary>
		/// Forwards a Java setAlignmentMarkerEnabled call to the managed setter, so a subclass
		/// override sees the value.
		/// </summary>
		static void n_SetAlignmentMarkerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlignmentMarkerEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate cached IDs because the Java methods have different
		/// signatures, ()Z and (Z)V.
		/// </summary>
		static IntPtr id_getAlignmentMarkerEnabled;
		static IntPtr id_setAlignmentMarkerEnabled_Z;
		/// <summary>
		/// Reads and writes the Java alignment-marker flag. The same pattern repeats in every
		/// member below: cache the ID, pick the virtual or nonvirtual call, pass the arguments.
		/// </summary>
		public virtual unsafe bool AlignmentMarkerEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='getAlignmentMarkerEnabled' and count(parameter)=0]"
			[Register ("getAlignmentMarkerEnabled", "()Z", "GetGetAlignmentMarkerEnabledHandler")]
			get {
				// Lazy lookup: the first read pays for GetMethodID, later reads reuse the ID.
				if (id_getAlignmentMarkerEnabled == IntPtr.Zero)
					id_getAlignmentMarkerEnabled = JNIEnv.GetMethodID (class_ref, "getAlignmentMarkerEnabled", "()Z");
				// Example: in a subclass MyLayer whose override calls base.AlignmentMarkerEnabled,
				// GetType() is MyLayer, so the nonvirtual branch runs UiLayer's Java getter; a
				// virtual call would reach MyLayer's Java override, come back into managed code
				// and loop. That branch looks its method ID up again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getAlignmentMarkerEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignmentMarkerEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='setAlignmentMarkerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAlignmentMarkerEnabled", "(Z)V", "GetSetAlignmentMarkerEnabled_ZHandler")]
			set {
				// The setter's ID is cached apart from the getter's, so setting before any read
				// still works.
				if (id_setAlignmentMarkerEnabled_Z == IntPtr.Zero)
					id_setAlignmentMarkerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAlignmentMarkerEnabled", "(Z)V");
				// The bool goes into a one-slot argument block that lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: a virtual call for a plain UiLayer, a
				// nonvirtual call to ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAlignmentMarkerEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignmentMarkerEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBackButtonEnabled; only a getter is bound for this flag.
		/// </summary>
		static Delegate cb_getBackButtonEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter's wrapper delegate on first request and then reuses it.
		/// </summary>
		static Delegate GetGetBackButtonEnabledHandler ()
		{
			if (cb_getBackButtonEnabled == null)
				cb_getBackButtonEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBackButtonEnabled);
			return cb_getBackButtonEnabled;
		}

		/// <summary>
		/// Lets Java read the flag through the managed, possibly overridden, property.
		/// </summary>
		static bool n_GetBackButtonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackButtonEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single cached ID, because this flag has no setter.
		/// </summary>
		static IntPtr id_getBackButtonEnabled;
		/// <summary>
		/// Read-only view of the Java back-button flag.
		/// </summary>
		public virtual bool BackButtonEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='getBackButtonEnabled' and count(parameter)=0]"
			[Register ("getBackButtonEnabled", "()Z", "GetGetBackButtonEnabledHandler")]
			get {
				// The ID is looked up on first read.
				if (id_getBackButtonEnabled == IntPtr.Zero)
					id_getBackButtonEnabled = JNIEnv.GetMethodID (class_ref, "getBackButtonEnabled", "()Z");
				// Plain instances use a virtual call; subclasses use the nonvirtual path so a base
				// call does not re-enter their override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getBackButtonEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackButtonEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Cached callback delegate that hands the back-button Runnable to Java.
		/// </summary>
		static Delegate cb_getBackButtonRunnable;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetBackButtonRunnableHandler ()
		{
			if (cb_getBackButtonRunnable == null)
				cb_getBackButtonRunnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackButtonRunnable);
			return cb_getBackButtonRunnable;
		}

		/// <summary>
		/// Returns an IntPtr, not an object, because Java receives a JNI reference.
		/// </summary>
		static IntPtr n_GetBackButtonRunnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Runnable into a fresh local reference that Java
			// can take as the return value.
			return JNIEnv.ToLocalJniHandle (__this.BackButtonRunnable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBackButtonRunnable.
		/// </summary>
		static IntPtr id_getBackButtonRunnable;
		/// <summary>
		/// Reads the Runnable the Java object holds for its back button, wrapped as IRunnable.
		/// </summary>
		public virtual global::Java.Lang.IRunnable BackButtonRunnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='getBackButtonRunnable' and count(parameter)=0]"
			[Register ("getBackButtonRunnable", "()Ljava/lang/Runnable;", "GetGetBackButtonRunnableHandler")]
			get {
				// The ID is looked up once and then reused.
				if (id_getBackButtonRunnable == IntPtr.Zero)
					id_getBackButtonRunnable = JNIEnv.GetMethodID (class_ref, "getBackButtonRunnable", "()Ljava/lang/Runnable;");
				// CallObjectMethod returns a local reference; GetObject with TransferLocalRef
				// takes it over, so the caller gets a wrapper and the raw reference is not left
				// for anyone else to free.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (Handle, id_getBackButtonRunnable), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackButtonRunnable", "()Ljava/lang/Runnable;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for reading the settings-button flag.
		/// </summary>
		static Delegate cb_getSettingsButtonEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter's wrapper delegate on first request.
		/// </summary>
		static Delegate GetGetSettingsButtonEnabledHandler ()
		{
			if (cb_getSettingsButtonEnabled == null)
				cb_getSettingsButtonEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSettingsButtonEnabled);
			return cb_getSettingsButtonEnabled;
		}

		/// <summary>
		/// Forwards a Java read of the flag to the virtual managed property.
		/// </summary>
		static bool n_GetSettingsButtonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SettingsButtonEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for writing the settings-button flag.
		/// </summary>
		static Delegate cb_setSettingsButtonEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter's wrapper delegate on first request.
		/// </summary>
		static Delegate GetSetSettingsButtonEnabled_ZHandler ()
		{
			if (cb_setSettingsButtonEnabled_Z == null)
				cb_setSettingsButtonEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSettingsButtonEnabled_Z);
			return cb_setSettingsButtonEnabled_Z;
		}

		/// <summary>
		/// Forwards a Java write of the flag to the virtual managed setter.
		/// </summary>
		static void n_SetSettingsButtonEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SettingsButtonEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the ()Z getter and the (Z)V setter.
		/// </summary>
		static IntPtr id_getSettingsButtonEnabled;
		static IntPtr id_setSettingsButtonEnabled_Z;
		/// <summary>
		/// Reads and writes the Java settings-button flag.
		/// </summary>
		public virtual unsafe bool SettingsButtonEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='getSettingsButtonEnabled' and count(parameter)=0]"
			[Register ("getSettingsButtonEnabled", "()Z", "GetGetSettingsButtonEnabledHandler")]
			get {
				// Getter ID is resolved on first read.
				if (id_getSettingsButtonEnabled == IntPtr.Zero)
					id_getSettingsButtonEnabled = JNIEnv.GetMethodID (class_ref, "getSettingsButtonEnabled", "()Z");
				// The virtual or nonvirtual choice follows the same rule as
				// AlignmentMarkerEnabled.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getSettingsButtonEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSettingsButtonEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='setSettingsButtonEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSettingsButtonEnabled", "(Z)V", "GetSetSettingsButtonEnabled_ZHandler")]
			set {
				// Setter ID is resolved on first write.
				if (id_setSettingsButtonEnabled_Z == IntPtr.Zero)
					id_setSettingsButtonEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSettingsButtonEnabled", "(Z)V");
				// One-slot argument block carrying the new flag value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclasses call ThresholdClass's setter nonvirtually so a base call from an
				// override does not loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSettingsButtonEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSettingsButtonEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for reading the transition-view flag.
		/// </summary>
		static Delegate cb_getTransitionViewEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter's wrapper delegate once.
		/// </summary>
		static Delegate GetGetTransitionViewEnabledHandler ()
		{
			if (cb_getTransitionViewEnabled == null)
				cb_getTransitionViewEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTransitionViewEnabled);
			return cb_getTransitionViewEnabled;
		}

		/// <summary>
		/// Forwards a Java read of the flag to the managed property.
		/// </summary>
		static bool n_GetTransitionViewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransitionViewEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for writing the transition-view flag.
		/// </summary>
		static Delegate cb_setTransitionViewEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter's wrapper delegate once.
		/// </summary>
		static Delegate GetSetTransitionViewEnabled_ZHandler ()
		{
			if (cb_setTransitionViewEnabled_Z == null)
				cb_setTransitionViewEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransitionViewEnabled_Z);
			return cb_setTransitionViewEnabled_Z;
		}

		/// <summary>
		/// Forwards a Java write of the flag to the managed property.
		/// </summary>
		static void n_SetTransitionViewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransitionViewEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getTransitionViewEnabled and setTransitionViewEnabled.
		/// </summary>
		static IntPtr id_getTransitionViewEnabled;
		static IntPtr id_setTransitionViewEnabled_Z;
		/// <summary>
		/// Reads and writes the Java flag that turns the transition view on or off.
		/// </summary>
		public virtual unsafe bool TransitionViewEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='getTransitionViewEnabled' and count(parameter)=0]"
			[Register ("getTransitionViewEnabled", "()Z", "GetGetTransitionViewEnabledHandler")]
			get {
				// Getter ID is resolved lazily.
				if (id_getTransitionViewEnabled == IntPtr.Zero)
					id_getTransitionViewEnabled = JNIEnv.GetMethodID (class_ref, "getTransitionViewEnabled", "()Z");
				// Virtual call for plain instances, nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getTransitionViewEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransitionViewEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='setTransitionViewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTransitionViewEnabled", "(Z)V", "GetSetTransitionViewEnabled_ZHandler")]
			set {
				// Setter ID is resolved lazily.
				if (id_setTransitionViewEnabled_Z == IntPtr.Zero)
					id_setTransitionViewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTransitionViewEnabled", "(Z)V");
				// The flag is packed into a one-slot argument block.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTransitionViewEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionViewEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback delegate that hands the Java View to Java callers.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Returns a JNI reference for the managed View so Java gets an object handle.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the View the managed property
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getView.
		/// </summary>
		static IntPtr id_getView;
		/// <summary>
		/// The Android View the Java object exposes, wrapped as a managed View.
		/// </summary>
		public virtual global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				// The ID is looked up on first read.
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// The returned local reference is taken over by GetObject, which yields the
				// managed View wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for reading the viewer name.
		/// </summary>
		static Delegate cb_getViewerName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter's wrapper delegate once.
		/// </summary>
		static Delegate GetGetViewerNameHandler ()
		{
			if (cb_getViewerName == null)
				cb_getViewerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewerName);
			return cb_getViewerName;
		}

		/// <summary>
		/// Java expects a java.lang.String reference, not a .NET string.
		/// </summary>
		static IntPtr n_GetViewerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed name into a new Java string that is returned to the
			// caller.
			return JNIEnv.NewString (__this.ViewerName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setting the viewer name from Java.
		/// </summary>
		static Delegate cb_setViewerName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter's wrapper delegate once.
		/// </summary>
		static Delegate GetSetViewerName_Ljava_lang_String_Handler ()
		{
			if (cb_setViewerName_Ljava_lang_String_ == null)
				cb_setViewerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewerName_Ljava_lang_String_);
			return cb_setViewerName_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string as a raw reference.
		/// </summary>
		static void n_SetViewerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a .NET string without taking ownership, because the
			// reference belongs to the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override see the new name.
			__this.ViewerName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getViewerName and setViewerName.
		/// </summary>
		static IntPtr id_getViewerName;
		/// <summary>
		/// The setter's ID is cached separately because its signature differs.
		/// </summary>
		static IntPtr id_setViewerName_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes the viewer name, converting between .NET and Java strings on each
		/// access.
		/// </summary>
		public virtual unsafe string ViewerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='getViewerName' and count(parameter)=0]"
			[Register ("getViewerName", "()Ljava/lang/String;", "GetGetViewerNameHandler")]
			get {
				// Getter ID is resolved on first read.
				if (id_getViewerName == IntPtr.Zero)
					id_getViewerName = JNIEnv.GetMethodID (class_ref, "getViewerName", "()Ljava/lang/String;");
				// GetString reads the returned Java string into a .NET string and, with
				// TransferLocalRef, also takes over the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getViewerName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewerName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='setViewerName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setViewerName", "(Ljava/lang/String;)V", "GetSetViewerName_Ljava_lang_String_Handler")]
			set {
				// Setter ID is resolved on first write.
				if (id_setViewerName_Ljava_lang_String_ == IntPtr.Zero)
					id_setViewerName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setViewerName", "(Ljava/lang/String;)V");
				// A Java string is created for the value and must be released after the call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				// The try ensures the Java string is released even if the Java setter throws.
				try {
					// The one-slot argument block holds the Java string reference, not the .NET
					// string.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Plain instances use a virtual call; subclasses call ThresholdClass's setter
					// nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setViewerName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewerName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary Java string whatever the outcome of the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for setBackButtonListener calls arriving from Java.
		/// </summary>
		static Delegate cb_setBackButtonListener_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on first request.
		/// </summary>
		static Delegate GetSetBackButtonListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setBackButtonListener_Ljava_lang_Runnable_ == null)
				cb_setBackButtonListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackButtonListener_Ljava_lang_Runnable_);
			return cb_setBackButtonListener_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Receives the Runnable as a raw JNI reference.
		/// </summary>
		static void n_SetBackButtonListener_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference as IRunnable without taking ownership, then passes it
			// to the virtual method so overrides see it.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackButtonListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBackButtonListener.
		/// </summary>
		static IntPtr id_setBackButtonListener_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='setBackButtonListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("setBackButtonListener", "(Ljava/lang/Runnable;)V", "GetSetBackButtonListener_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetBackButtonListener (global::Java.Lang.IRunnable p0)
		{
			// The ID is looked up on first call.
			if (id_setBackButtonListener_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_setBackButtonListener_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "setBackButtonListener", "(Ljava/lang/Runnable;)V");
			// The Runnable goes into a one-slot argument block.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for plain instances; subclasses go through ThresholdClass nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBackButtonListener_Ljava_lang_Runnable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackButtonListener", "(Ljava/lang/Runnable;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for the two-integer setCustomTransitionLayout.
		/// </summary>
		static Delegate cb_setCustomTransitionLayout_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate once.
		/// </summary>
		static Delegate GetSetCustomTransitionLayout_IIHandler ()
		{
			if (cb_setCustomTransitionLayout_II == null)
				cb_setCustomTransitionLayout_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetCustomTransitionLayout_II);
			return cb_setCustomTransitionLayout_II;
		}

		/// <summary>
		/// Forwards both integers to the virtual method in the order Java passed them.
		/// </summary>
		static void n_SetCustomTransitionLayout_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomTransitionLayout (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setCustomTransitionLayout with signature (II)V.
		/// </summary>
		static IntPtr id_setCustomTransitionLayout_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='setCustomTransitionLayout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setCustomTransitionLayout", "(II)V", "GetSetCustomTransitionLayout_IIHandler")]
		public virtual unsafe void SetCustomTransitionLayout (int p0, int p1)
		{
			// The ID is looked up on first call.
			if (id_setCustomTransitionLayout_II == IntPtr.Zero)
				id_setCustomTransitionLayout_II = JNIEnv.GetMethodID (class_ref, "setCustomTransitionLayout", "(II)V");
			// Two slots: p0 fills the first Java parameter and p1 the second, matching (II)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same virtual or nonvirtual dispatch as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCustomTransitionLayout_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomTransitionLayout", "(II)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for setEnabled calls coming from Java.
		/// </summary>
		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate once.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual SetEnabled.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setEnabled.
		/// </summary>
		static IntPtr id_setEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
		public virtual unsafe void SetEnabled (bool p0)
		{
			// The ID is looked up on first call.
			if (id_setEnabled_Z == IntPtr.Zero)
				id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
			// The flag is packed into a one-slot argument block.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch follows the ThresholdType comparison.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for setPortraitSupportEnabled.
		/// </summary>
		static Delegate cb_setPortraitSupportEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate once.
		/// </summary>
		static Delegate GetSetPortraitSupportEnabled_ZHandler ()
		{
			if (cb_setPortraitSupportEnabled_Z == null)
				cb_setPortraitSupportEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPortraitSupportEnabled_Z);
			return cb_setPortraitSupportEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual managed method.
		/// </summary>
		static void n_SetPortraitSupportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPortraitSupportEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setPortraitSupportEnabled.
		/// </summary>
		static IntPtr id_setPortraitSupportEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='setPortraitSupportEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPortraitSupportEnabled", "(Z)V", "GetSetPortraitSupportEnabled_ZHandler")]
		public virtual unsafe void SetPortraitSupportEnabled (bool p0)
		{
			// The ID is looked up on first call.
			if (id_setPortraitSupportEnabled_Z == IntPtr.Zero)
				id_setPortraitSupportEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPortraitSupportEnabled", "(Z)V");
			// One-slot argument block for the flag.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclasses use the nonvirtual path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPortraitSupportEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPortraitSupportEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for setSettingsButtonRunnable.
		/// </summary>
		static Delegate cb_setSettingsButtonRunnable_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate once.
		/// </summary>
		static Delegate GetSetSettingsButtonRunnable_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setSettingsButtonRunnable_Ljava_lang_Runnable_ == null)
				cb_setSettingsButtonRunnable_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSettingsButtonRunnable_Ljava_lang_Runnable_);
			return cb_setSettingsButtonRunnable_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Receives the Runnable as a raw reference.
		/// </summary>
		static void n_SetSettingsButtonRunnable_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the reference without ownership and forwards it to the virtual method.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSettingsButtonRunnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSettingsButtonRunnable.
		/// </summary>
		static IntPtr id_setSettingsButtonRunnable_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='setSettingsButtonRunnable' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("setSettingsButtonRunnable", "(Ljava/lang/Runnable;)V", "GetSetSettingsButtonRunnable_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetSettingsButtonRunnable (global::Java.Lang.IRunnable p0)
		{
			// The ID is looked up on first call.
			if (id_setSettingsButtonRunnable_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_setSettingsButtonRunnable_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "setSettingsButtonRunnable", "(Ljava/lang/Runnable;)V");
			// One-slot argument block holding the Runnable.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the rest of the class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSettingsButtonRunnable_Ljava_lang_Runnable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSettingsButtonRunnable", "(Ljava/lang/Runnable;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for setTransitionViewListener.
		/// </summary>
		static Delegate cb_setTransitionViewListener_Lcom_google_vr_cardboard_TransitionView_TransitionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate once.
		/// </summary>
		static Delegate GetSetTransitionViewListener_Lcom_google_vr_cardboard_TransitionView_TransitionListener_Handler ()
		{
			if (cb_setTransitionViewListener_Lcom_google_vr_cardboard_TransitionView_TransitionListener_ == null)
				cb_setTransitionViewListener_Lcom_google_vr_cardboard_TransitionView_TransitionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransitionViewListener_Lcom_google_vr_cardboard_TransitionView_TransitionListener_);
			return cb_setTransitionViewListener_Lcom_google_vr_cardboard_TransitionView_TransitionListener_;
		}

		/// <summary>
		/// Receives the listener as a raw reference.
		/// </summary>
		static void n_SetTransitionViewListener_Lcom_google_vr_cardboard_TransitionView_TransitionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Cardboard.UiLayer __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener without ownership so the Java caller keeps its reference.
			global::Com.Google.VR.Cardboard.TransitionView.ITransitionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.TransitionView.ITransitionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTransitionViewListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setTransitionViewListener, whose parameter is the nested
		/// TransitionView$TransitionListener type.
		/// </summary>
		static IntPtr id_setTransitionViewListener_Lcom_google_vr_cardboard_TransitionView_TransitionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='UiLayer']/method[@name='setTransitionViewListener' and count(parameter)=1 and parameter[1][@type='com.google.vr.cardboard.TransitionView.TransitionListener']]"
		[Register ("setTransitionViewListener", "(Lcom/google/vr/cardboard/TransitionView$TransitionListener;)V", "GetSetTransitionViewListener_Lcom_google_vr_cardboard_TransitionView_TransitionListener_Handler")]
		public virtual unsafe void SetTransitionViewListener (global::Com.Google.VR.Cardboard.TransitionView.ITransitionListener p0)
		{
			// The ID is looked up on first call.
			if (id_setTransitionViewListener_Lcom_google_vr_cardboard_TransitionView_TransitionListener_ == IntPtr.Zero)
				id_setTransitionViewListener_Lcom_google_vr_cardboard_TransitionView_TransitionListener_ = JNIEnv.GetMethodID (class_ref, "setTransitionViewListener", "(Lcom/google/vr/cardboard/TransitionView$TransitionListener;)V");
			// One-slot argument block holding the listener, which may be null when the events
			// clear it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Plain instances use a virtual call; subclasses call ThresholdClass nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTransitionViewListener_Lcom_google_vr_cardboard_TransitionView_TransitionListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionViewListener", "(Lcom/google/vr/cardboard/TransitionView$TransitionListener;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Holds the single listener implementor shared by SwitchViewer and TransitionDone. Both
		/// events pass this field by ref, so subscribing to the second event reuses the implementor
		/// the first one created.
		/// </summary>
		WeakReference weak_implementor_SetTransitionViewListener;

		/// <summary>
		/// Adding creates an implementor through __CreateITransitionListenerImplementor when none
		/// is held, installs it with SetTransitionViewListener, then attaches the handler to its
		/// switch-viewer callback.
		/// </summary>
		public event EventHandler SwitchViewer {
			add {
				EventHelper.AddEventHandler<global::Com.Google.VR.Cardboard.TransitionView.ITransitionListener, global::Com.Google.VR.Cardboard.TransitionView.ITransitionListenerImplementor> (
						ref weak_implementor_SetTransitionViewListener,
						__CreateITransitionListenerImplementor,
						SetTransitionViewListener,
						__h => __h.OnSwitchViewerHandler += value);
			}
			// Removing detaches the handler. When __IsEmpty reports no handlers left on the
			// implementor, the Java listener is cleared by passing null.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Google.VR.Cardboard.TransitionView.ITransitionListener, global::Com.Google.VR.Cardboard.TransitionView.ITransitionListenerImplementor> (
						ref weak_implementor_SetTransitionViewListener,
						global::Com.Google.VR.Cardboard.TransitionView.ITransitionListenerImplementor.__IsEmpty,
						__v => SetTransitionViewListener (null),
						__h => __h.OnSwitchViewerHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with SwitchViewer; handlers attach to its transition-done
		/// callback.
		/// </summary>
		public event EventHandler TransitionDone {
			add {
				EventHelper.AddEventHandler<global::Com.Google.VR.Cardboard.TransitionView.ITransitionListener, global::Com.Google.VR.Cardboard.TransitionView.ITransitionListenerImplementor> (
						ref weak_implementor_SetTransitionViewListener,
						__CreateITransitionListenerImplementor,
						SetTransitionViewListener,
						__h => __h.OnTransitionDoneHandler += value);
			}
			// Clears the Java listener only when the shared implementor has no handlers left for
			// either event.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Google.VR.Cardboard.TransitionView.ITransitionListener, global::Com.Google.VR.Cardboard.TransitionView.ITransitionListenerImplementor> (
						ref weak_implementor_SetTransitionViewListener,
						global::Com.Google.VR.Cardboard.TransitionView.ITransitionListenerImplementor.__IsEmpty,
						__v => SetTransitionViewListener (null),
						__h => __h.OnTransitionDoneHandler -= value);
			}
		}

		/// <summary>
		/// Builds the implementor with this layer as its sender; the events call it only when no
		/// implementor is held.
		/// </summary>
		TransitionView.ITransitionListenerImplementor __CreateITransitionListenerImplementor ()
		{
			return new global::Com.Google.VR.Cardboard.TransitionView.ITransitionListenerImplementor (this);
		}
		#pragma warning restore 0169
	}
}

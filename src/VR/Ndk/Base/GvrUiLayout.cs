/*
 * Lets C# code use a Java FrameLayout subclass: it can read the UI layer, set the viewer name, set
 * the close-button listener and turn the transition view on or off, and Java can call managed
 * overrides of those members. Each instance member looks up its Java method ID once and keeps it
 * in a static field. It then calls Java either virtually or non-virtually, depending on whether
 * the object's runtime type is exactly this class. The n_ methods carry calls the other way: Java
 * reaches them through delegates built by the Get...Handler methods, and they forward to the
 * managed virtual member. The static launch method has no such path back from Java.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Google.VR.Ndk.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='GvrUiLayout']"
	[global::Android.Runtime.Register ("com/google/vr/ndk/base/GvrUiLayout", DoNotGenerateAcw=true)]
	public class GvrUiLayout : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Global reference to the Java class. FindClass fills it on the first class_ref read and
		/// returns the stored value on later reads.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vr/ndk/base/GvrUiLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works with ThresholdType to choose how calls are made. When the runtime type equals
		/// ThresholdType, Java dispatches virtually. Otherwise this class's Java implementation is
		/// called non-virtually, so a managed override that calls base does not loop back through
		/// Java into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GvrUiLayout); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected GvrUiLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on the first request and kept in a static field, so the runtime gets the same
		/// delegate every time and the delegate stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getUiLayer;
		static Delegate GetGetUiLayerHandler ()
		{
			if (cb_getUiLayer == null)
				cb_getUiLayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUiLayer);
			return cb_getUiLayer;
		}
		static IntPtr n_GetUiLayer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller and the wrapper must
			// not delete it.
			GvrUiLayout __this = global::Java.Lang.Object.GetObject<GvrUiLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java must receive a local reference that it owns, so the managed result is turned
			// into a fresh local handle instead of handing back the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.UiLayer);
		}
		static IntPtr id_getUiLayer;
		public virtual unsafe global::Com.Google.VR.Cardboard.UiLayer UiLayer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='GvrUiLayout']/method[@name='getUiLayer' and count(parameter)=0]"
			[Register ("getUiLayer", "()Lcom/google/vr/cardboard/UiLayer;", "GetGetUiLayerHandler")]
			get {
				// A zero ID means the lookup has not happened yet. After the first call, the JNI
				// lookup is skipped.
				if (id_getUiLayer == IntPtr.Zero)
					id_getUiLayer = JNIEnv.GetMethodID (class_ref, "getUiLayer", "()Lcom/google/vr/cardboard/UiLayer;");
				// In both branches TransferLocalRef lets the returned wrapper take over the local
				// reference the call produced, and release it later. In the subclass branch the
				// method ID is looked up again on every call rather than cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer>(JNIEnv.CallObjectMethod (Handle, id_getUiLayer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.VR.Cardboard.UiLayer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUiLayer", "()Lcom/google/vr/cardboard/UiLayer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_launchOrInstallGvrApp_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='GvrUiLayout']/method[@name='launchOrInstallGvrApp' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("launchOrInstallGvrApp", "(Landroid/app/Activity;)V", "")]
		public static unsafe void LaunchOrInstallGvrApp (global::Android.App.Activity p0)
		{
			// Static method, so it uses GetStaticMethodID and needs no threshold check, because a
			// static method cannot be overridden. The empty connector in Register means Java
			// cannot route this call into managed code.
			if (id_launchOrInstallGvrApp_Landroid_app_Activity_ == IntPtr.Zero)
				id_launchOrInstallGvrApp_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "launchOrInstallGvrApp", "(Landroid/app/Activity;)V");
			// The argument array lives on the stack. It only has to stay valid for the single JNI
			// call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_launchOrInstallGvrApp_Landroid_app_Activity_, __args);
		}

		static Delegate cb_setCloseButtonListener_Ljava_lang_Runnable_;
		static Delegate GetSetCloseButtonListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setCloseButtonListener_Ljava_lang_Runnable_ == null)
				cb_setCloseButtonListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCloseButtonListener_Ljava_lang_Runnable_);
			return cb_setCloseButtonListener_Ljava_lang_Runnable_;
		}
		static void n_SetCloseButtonListener_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GvrUiLayout __this = global::Java.Lang.Object.GetObject<GvrUiLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Runnable is fetched as an interface wrapper, so a managed implementation and a
			// plain Java Runnable both reach SetCloseButtonListener.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseButtonListener (p0);
		}
		static IntPtr id_setCloseButtonListener_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='GvrUiLayout']/method[@name='setCloseButtonListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("setCloseButtonListener", "(Ljava/lang/Runnable;)V", "GetSetCloseButtonListener_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetCloseButtonListener (global::Java.Lang.IRunnable p0)
		{
			if (id_setCloseButtonListener_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_setCloseButtonListener_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "setCloseButtonListener", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as UiLayer. Here p0 travels as the Java handle of the Runnable
			// wrapper.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setCloseButtonListener_Ljava_lang_Runnable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloseButtonListener", "(Ljava/lang/Runnable;)V"), __args);
		}

		static Delegate cb_setTransitionViewEnabled_Z;
		static Delegate GetSetTransitionViewEnabled_ZHandler ()
		{
			if (cb_setTransitionViewEnabled_Z == null)
				cb_setTransitionViewEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransitionViewEnabled_Z);
			return cb_setTransitionViewEnabled_Z;
		}
		static void n_SetTransitionViewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The boolean arrives already converted to a C# bool, so only the this pointer needs
			// wrapping.
			GvrUiLayout __this = global::Java.Lang.Object.GetObject<GvrUiLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransitionViewEnabled (p0);
		}
		static IntPtr id_setTransitionViewEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='GvrUiLayout']/method[@name='setTransitionViewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTransitionViewEnabled", "(Z)V", "GetSetTransitionViewEnabled_ZHandler")]
		public virtual unsafe void SetTransitionViewEnabled (bool p0)
		{
			if (id_setTransitionViewEnabled_Z == IntPtr.Zero)
				id_setTransitionViewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTransitionViewEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTransitionViewEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransitionViewEnabled", "(Z)V"), __args);
		}

		static Delegate cb_setViewerName_Ljava_lang_String_;
		static Delegate GetSetViewerName_Ljava_lang_String_Handler ()
		{
			if (cb_setViewerName_Ljava_lang_String_ == null)
				cb_setViewerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewerName_Ljava_lang_String_);
			return cb_setViewerName_Ljava_lang_String_;
		}
		static void n_SetViewerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GvrUiLayout __this = global::Java.Lang.Object.GetObject<GvrUiLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. The Java reference stays
			// with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetViewerName (p0);
		}
		static IntPtr id_setViewerName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='GvrUiLayout']/method[@name='setViewerName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setViewerName", "(Ljava/lang/String;)V", "GetSetViewerName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetViewerName (string p0)
		{
			if (id_setViewerName_Ljava_lang_String_ == IntPtr.Zero)
				id_setViewerName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setViewerName", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns, which is why the call is
			// wrapped in try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setViewerName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewerName", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs whether or not the call throws, so repeated calls do not pile up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

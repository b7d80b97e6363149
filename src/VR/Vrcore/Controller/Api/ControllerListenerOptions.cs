/*
 * Binds the Java ControllerListenerOptions class; only its construction is mapped. class_ref
 * caches the Java class. The public constructor picks between a subclass path keyed by the runtime
 * type and a direct path that uses a cached method ID.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Vrcore.Controller.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='ControllerListenerOptions']"
	[global::Android.Runtime.Register ("com/google/vr/vrcore/controller/api/ControllerListenerOptions", DoNotGenerateAcw=true)]
	public class ControllerListenerOptions : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vr/vrcore/controller/api/ControllerListenerOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands the base binding this class's Java handle; ThresholdType below names the managed
		/// type it matches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ControllerListenerOptions); }
		}

		protected ControllerListenerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vr.vrcore.controller.api']/class[@name='ControllerListenerOptions']/constructor[@name='ControllerListenerOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ControllerListenerOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ControllerListenerOptions)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// A static ID can be shared because it is resolved against class_ref, the same class
			// for every instance. The invokers' IDs, by contrast, are cached per instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}

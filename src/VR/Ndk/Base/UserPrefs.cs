/*
 * Wraps a Java preferences object whose one exposed query returns controller handedness as an int.
 * It also declares the Java nested type that holds the int constants for that value.
 * GetControllerHandedness follows the same pattern as the other members: look up the method ID
 * once, then call virtually or non-virtually. Its result can be compared with
 * ControllerHandedness.RightHanded (0) and LeftHanded (1). Because ControllerHandedness is
 * abstract, ControllerHandednessInvoker is registered under the same Java name as a concrete type,
 * so existing Java instances can still be wrapped.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Ndk.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='UserPrefs']"
	[global::Android.Runtime.Register ("com/google/vr/ndk/base/UserPrefs", DoNotGenerateAcw=true)]
	public class UserPrefs : global::Java.Lang.Object {
		/// <summary>
		/// Outer class reference, cached on the first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vr/ndk/base/UserPrefs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserPrefs); }
		}

		protected UserPrefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getControllerHandedness;
		static Delegate GetGetControllerHandednessHandler ()
		{
			if (cb_getControllerHandedness == null)
				cb_getControllerHandedness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetControllerHandedness);
			return cb_getControllerHandedness;
		}
		static int n_GetControllerHandedness (IntPtr jnienv, IntPtr native__this)
		{
			UserPrefs __this = global::Java.Lang.Object.GetObject<UserPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int is returned to the caller without conversion.
			return __this.GetControllerHandedness ();
		}
		static IntPtr id_getControllerHandedness;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='UserPrefs']/method[@name='getControllerHandedness' and count(parameter)=0]"
		[Register ("getControllerHandedness", "()I", "GetGetControllerHandednessHandler")]
		public virtual unsafe int GetControllerHandedness ()
		{
			if (id_getControllerHandedness == IntPtr.Zero)
				id_getControllerHandedness = JNIEnv.GetMethodID (class_ref, "getControllerHandedness", "()I");
			// A zero result matches RightHanded and a 1 matches LeftHanded. Other values have no
			// constant here.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getControllerHandedness);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControllerHandedness", "()I"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='UserPrefs.ControllerHandedness']"
		[global::Android.Runtime.Register ("com/google/vr/ndk/base/UserPrefs$ControllerHandedness", DoNotGenerateAcw=true)]
		public abstract class ControllerHandedness : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='UserPrefs.ControllerHandedness']/field[@name='LEFT_HANDED']"
			[Register ("LEFT_HANDED")]
			public const int LeftHanded = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='UserPrefs.ControllerHandedness']/field[@name='RIGHT_HANDED']"
			[Register ("RIGHT_HANDED")]
			public const int RightHanded = (int) 0;
			/// <summary>
			/// The nested type keeps its own class handle, separate from the one for UserPrefs,
			/// because it resolves a different Java name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/vr/ndk/base/UserPrefs$ControllerHandedness", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ControllerHandedness); }
			}

			protected ControllerHandedness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='UserPrefs.ControllerHandedness']/constructor[@name='UserPrefs.ControllerHandedness' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public ControllerHandedness () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, the constructor stops here so that no second
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java object is built from the subclass's own
					// Java type with the "()V" constructor, so this path never uses id_ctor.
					if (GetType () != typeof (ControllerHandedness)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Reached only when the object is exactly ControllerHandedness. The
					// no-argument <init> of the bound class is looked up once.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object and SetHandle binds it to this
					// wrapper before FinishCreateInstance runs the Java constructor on that
					// handle.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/google/vr/ndk/base/UserPrefs$ControllerHandedness", DoNotGenerateAcw=true)]
		internal class ControllerHandednessInvoker : ControllerHandedness {

			/// <summary>
			/// Wraps a Java instance of the abstract type. This concrete class is what allows such
			/// a wrapper to exist at all.
			/// </summary>
			public ControllerHandednessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker's own type, so the runtime type matches ThresholdType for
			/// wrapped instances.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ControllerHandednessInvoker); }
			}
		}

	}
}

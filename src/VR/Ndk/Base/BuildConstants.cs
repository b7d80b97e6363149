/*
 * Wraps the Java BuildConstants class. The version string is a compile-time constant, so managed
 * reads of it never cross JNI. The default constructor creates a Java instance through the same
 * cached class handle.
 */
using System;
using Android.Runtime;
using Com.Google.VR.Ndk.Base;
using Java.Interop;
using Java.Lang;

namespace Com.Google.VR.Ndk.Base
{
    [Register("com/google/vr/ndk/base/BuildConstants", DoNotGenerateAcw = true)]
    public class BuildConstants : Java.Lang.Object
	{
		[Register("VERSION")] public const string Version = "1.0.2";

		internal new static nint java_class_handle;

		internal static nint class_ref => JNIEnv.FindClass("com/google/vr/ndk/base/BuildConstants", ref java_class_handle);

		protected override nint ThresholdClass => class_ref;

		protected override Type ThresholdType => typeof(BuildConstants);

		protected BuildConstants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		private static nint id_ctor;
		/// <summary>
		/// Follows one of three paths: keep a handle already set during activation, build the Java
		/// peer of a managed subclass by its type, or call the cached ()V constructor ID on
		/// BuildConstants itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public BuildConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BuildConstants)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}

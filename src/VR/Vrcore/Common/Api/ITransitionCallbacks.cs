/*
 * Binds the Java ITransitionCallbacks interface, which adds nothing to IInterface, so asBinder is
 * the invoker's only forwarded method. Before wrapping an object, the invoker checks its type. It
 * keeps a global ref to the object's runtime class for method lookup and frees that ref on
 * Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Vrcore.Common.Api {
	/// <summary>
	/// Managed contract for the Java ITransitionCallbacks, which IDaydreamManager.launchVrTransition
	/// takes. A Java object of it that reaches managed code is wrapped by ITransitionCallbacksInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.vr.vrcore.common.api']/interface[@name='ITransitionCallbacks']"
	[Register ("com/google/vr/vrcore/common/api/ITransitionCallbacks", "", "Com.Google.VR.Vrcore.Common.Api.ITransitionCallbacksInvoker")]
	public interface ITransitionCallbacks : global::Android.OS.IInterface {
	}

	[global::Android.Runtime.Register ("com/google/vr/vrcore/common/api/ITransitionCallbacks", DoNotGenerateAcw=true)]
	internal class ITransitionCallbacksInvoker : global::Java.Lang.Object, ITransitionCallbacks {
		/// <summary>
		/// Resolved once at type initialization and used solely for the IsInstanceOf check in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/vr/vrcore/common/api/ITransitionCallbacks");

		IntPtr class_ref;

		public static ITransitionCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITransitionCallbacks> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that is no
		/// ITransitionCallbacks fails with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.vr.vrcore.common.api.ITransitionCallbacks"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and zeroed, so repeated Dispose calls delete the global ref at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransitionCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the runtime class rather than the interface, because asBinder is looked up on
			// the concrete class of the wrapped object. The local ref is released as soon as the
			// global one exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITransitionCallbacksInvoker); }
		}

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local ref, and TransferLocalRef lets the IBinder wrapper
			// take it over, so no separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}

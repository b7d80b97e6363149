/*
 * Binds the Java TransitionView widget and its TransitionListener callback interface to managed
 * code. Calls run in two directions. ITransitionListenerInvoker wraps a Java listener, so managed
 * calls reach it through cached JNI method IDs. The Register connector strings point Java at the
 * invoker's static n_ handlers, which look up the managed object and call its interface method.
 * ITransitionListenerImplementor is a managed listener whose two callbacks raise plain
 * EventHandler fields.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Cardboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.cardboard']/class[@name='TransitionView']"
	[global::Android.Runtime.Register ("com/google/vr/cardboard/TransitionView", DoNotGenerateAcw=true)]
	public class TransitionView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Filled once by the ref overload of FindClass; every later class_ref read returns the
		/// cached handle. new hides the base field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vr/cardboard/TransitionView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base binding the Java class and managed type
		/// this wrapper covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransitionView); }
		}

		protected TransitionView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Managed contract for the Java TransitionListener. Each Register entry names its handler
		/// on ITransitionListenerInvoker, so Java reaches managed implementations through it.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.vr.cardboard']/interface[@name='TransitionView.TransitionListener']"
		[Register ("com/google/vr/cardboard/TransitionView$TransitionListener", "", "Com.Google.VR.Cardboard.TransitionView/ITransitionListenerInvoker")]
		public interface ITransitionListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/interface[@name='TransitionView.TransitionListener']/method[@name='onSwitchViewer' and count(parameter)=0]"
			[Register ("onSwitchViewer", "()V", "GetOnSwitchViewerHandler:Com.Google.VR.Cardboard.TransitionView/ITransitionListenerInvoker, GoogleVRJava")]
			void OnSwitchViewer ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.cardboard']/interface[@name='TransitionView.TransitionListener']/method[@name='onTransitionDone' and count(parameter)=0]"
			[Register ("onTransitionDone", "()V", "GetOnTransitionDoneHandler:Com.Google.VR.Cardboard.TransitionView/ITransitionListenerInvoker, GoogleVRJava")]
			void OnTransitionDone ();
		}

		/// <summary>
		/// Wraps a Java object that implements TransitionListener and has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/vr/cardboard/TransitionView$TransitionListener", DoNotGenerateAcw=true)]
		internal class ITransitionListenerInvoker : global::Java.Lang.Object, ITransitionListener {
			/// <summary>
			/// The interface class, looked up once when the type is initialized and read only by
			/// Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/vr/cardboard/TransitionView$TransitionListener");

			/// <summary>
			/// The wrapped object's concrete runtime class, held as a global ref. This instance
			/// owns it and frees it in Dispose, and both method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			public static ITransitionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITransitionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that is no
			/// TransitionListener fails with InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.vr.cardboard.TransitionView.TransitionListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			/// freeing the same ref twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITransitionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local ref that stops being valid once the current JNI
				// frame ends. It is promoted to a global ref, and the local one is released at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITransitionListenerInvoker); }
			}

			static Delegate cb_onSwitchViewer;
#pragma warning disable 0169
			/// <summary>
			/// Built lazily on first request and cached in a static field, so later calls return
			/// the same delegate. JNINativeWrapper wraps n_OnSwitchViewer for the Java-to-managed
			/// call.
			/// </summary>
			static Delegate GetOnSwitchViewerHandler ()
			{
				if (cb_onSwitchViewer == null)
					cb_onSwitchViewer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSwitchViewer);
				return cb_onSwitchViewer;
			}

			static void n_OnSwitchViewer (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this belongs to the Java caller. The call then
				// dispatches to whichever managed object implements the interface for that handle.
				ITransitionListener __this = global::Java.Lang.Object.GetObject<ITransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSwitchViewer ();
			}
#pragma warning restore 0169

			/// <summary>
			/// A per-instance cache: it stays zero until the first OnSwitchViewer call and is
			/// reused afterward, since the ID is looked up on this instance's class_ref.
			/// </summary>
			IntPtr id_onSwitchViewer;
			public void OnSwitchViewer ()
			{
				if (id_onSwitchViewer == IntPtr.Zero)
					id_onSwitchViewer = JNIEnv.GetMethodID (class_ref, "onSwitchViewer", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSwitchViewer);
			}

			static Delegate cb_onTransitionDone;
#pragma warning disable 0169
			static Delegate GetOnTransitionDoneHandler ()
			{
				if (cb_onTransitionDone == null)
					cb_onTransitionDone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTransitionDone);
				return cb_onTransitionDone;
			}

			static void n_OnTransitionDone (IntPtr jnienv, IntPtr native__this)
			{
				ITransitionListener __this = global::Java.Lang.Object.GetObject<ITransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTransitionDone ();
			}
#pragma warning restore 0169

			IntPtr id_onTransitionDone;
			public void OnTransitionDone ()
			{
				if (id_onTransitionDone == IntPtr.Zero)
					id_onTransitionDone = JNIEnv.GetMethodID (class_ref, "onTransitionDone", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onTransitionDone);
			}
		}

		/// <summary>
		/// The Java listener behind UiLayer's SwitchViewer and TransitionDone events: each callback
		/// raises its handler with the sender the implementor was built with.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/vr/cardboard/TransitionView_TransitionListenerImplementor")]
		internal sealed class ITransitionListenerImplementor : global::Java.Lang.Object, ITransitionListener {

			/// <summary>
			/// Passed as sender on every raise; the implementor reads it nowhere else.
			/// </summary>
			object sender;

			public ITransitionListenerImplementor (object sender) : base ()
			{
				this.sender = sender;
			}

#pragma warning disable 0649
			public EventHandler OnSwitchViewerHandler;
#pragma warning restore 0649

			public void OnSwitchViewer ()
			{
				// Copied to a local first, so a handler removed on another thread between the null
				// check and the call cannot become a null invocation.
				var __h = OnSwitchViewerHandler;
				if (__h != null)
					__h (sender, EventArgs.Empty);
			}

#pragma warning disable 0649
			public EventHandler OnTransitionDoneHandler;
#pragma warning restore 0649

			public void OnTransitionDone ()
			{
				var __h = OnTransitionDoneHandler;
				if (__h != null)
					__h (sender, EventArgs.Empty);
			}

			/// <summary>
			/// True when neither handler is set, meaning no subscriber is left for either callback.
			/// </summary>
			internal static bool __IsEmpty (ITransitionListenerImplementor value)
			{
				return value.OnSwitchViewerHandler == null && value.OnTransitionDoneHandler == null;
			}
		}
	}
}

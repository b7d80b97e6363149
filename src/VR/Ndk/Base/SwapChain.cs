/*
 * Wraps a Java swap chain object so C# can read its buffer count, query and resize buffers,
 * acquire a Frame and shut it down, while Java can send the same calls to managed overrides. Each
 * managed member looks up its Java method ID once and packs any arguments into a stack array. It
 * then picks virtual or non-virtual JNI dispatch by comparing the runtime type with ThresholdType.
 * Each n_ method is the reverse path: Java invokes it through a delegate cached by its
 * Get...Handler method. It wraps the incoming handles without taking ownership and forwards to the
 * matching virtual member.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Ndk.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='SwapChain']"
	[global::Android.Runtime.Register ("com/google/vr/ndk/base/SwapChain", DoNotGenerateAcw=true)]
	public class SwapChain : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference, filled by FindClass on the first read of class_ref and reused
		/// afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vr/ndk/base/SwapChain", ref java_class_handle);
			}
		}

		/// <summary>
		/// In the non-virtual branch, the Java implementation of this exact class is called. A
		/// managed subclass that overrides BufferCount and calls base therefore reaches Java
		/// instead of recursing back through n_GetBufferCount.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SwapChain); }
		}

		/// <summary>
		/// Wraps an existing Java swap chain. transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected SwapChain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate created once and held statically, so it stays reachable while Java can still
		/// call it.
		/// </summary>
		static Delegate cb_getBufferCount;
		static Delegate GetGetBufferCountHandler ()
		{
			if (cb_getBufferCount == null)
				cb_getBufferCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferCount);
			return cb_getBufferCount;
		}
		static int n_GetBufferCount (IntPtr jnienv, IntPtr native__this)
		{
			SwapChain __this = global::Java.Lang.Object.GetObject<SwapChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no handle conversion, so the managed value goes straight back to Java.
			return __this.BufferCount;
		}
		static IntPtr id_getBufferCount;
		public virtual unsafe int BufferCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='SwapChain']/method[@name='getBufferCount' and count(parameter)=0]"
			[Register ("getBufferCount", "()I", "GetGetBufferCountHandler")]
			get {
				// Zero means the ID has not been looked up. The lookup runs once, and later calls
				// reuse the stored ID.
				if (id_getBufferCount == IntPtr.Zero)
					id_getBufferCount = JNIEnv.GetMethodID (class_ref, "getBufferCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBufferCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferCount", "()I"));
			}
		}

		static Delegate cb_acquireFrame;
		static Delegate GetAcquireFrameHandler ()
		{
			if (cb_acquireFrame == null)
				cb_acquireFrame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AcquireFrame);
			return cb_acquireFrame;
		}
		static IntPtr n_AcquireFrame (IntPtr jnienv, IntPtr native__this)
		{
			SwapChain __this = global::Java.Lang.Object.GetObject<SwapChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Frame from the managed AcquireFrame is handed to Java as a new local reference
			// that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.AcquireFrame ());
		}
		static IntPtr id_acquireFrame;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='SwapChain']/method[@name='acquireFrame' and count(parameter)=0]"
		[Register ("acquireFrame", "()Lcom/google/vr/ndk/base/Frame;", "GetAcquireFrameHandler")]
		public virtual unsafe global::Com.Google.VR.Ndk.Base.Frame AcquireFrame ()
		{
			if (id_acquireFrame == IntPtr.Zero)
				id_acquireFrame = JNIEnv.GetMethodID (class_ref, "acquireFrame", "()Lcom/google/vr/ndk/base/Frame;");
			// TransferLocalRef makes the returned Frame wrapper the owner of the local reference
			// produced by the call. The subclass branch repeats the method-ID lookup on each call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Google.VR.Ndk.Base.Frame>(JNIEnv.CallObjectMethod (Handle, id_acquireFrame), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Google.VR.Ndk.Base.Frame> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acquireFrame", "()Lcom/google/vr/ndk/base/Frame;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getBufferSize_ILandroid_graphics_Point_;
		static Delegate GetGetBufferSize_ILandroid_graphics_Point_Handler ()
		{
			if (cb_getBufferSize_ILandroid_graphics_Point_ == null)
				cb_getBufferSize_ILandroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GetBufferSize_ILandroid_graphics_Point_);
			return cb_getBufferSize_ILandroid_graphics_Point_;
		}
		static void n_GetBufferSize_ILandroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			SwapChain __this = global::Java.Lang.Object.GetObject<SwapChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Point handle belongs to the Java caller, so it is wrapped with DoNotTransfer and
			// not deleted here.
			global::Android.Graphics.Point p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetBufferSize (p0, p1);
		}
		static IntPtr id_getBufferSize_ILandroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='SwapChain']/method[@name='getBufferSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Point']]"
		[Register ("getBufferSize", "(ILandroid/graphics/Point;)V", "GetGetBufferSize_ILandroid_graphics_Point_Handler")]
		public virtual unsafe void GetBufferSize (int p0, global::Android.Graphics.Point p1)
		{
			if (id_getBufferSize_ILandroid_graphics_Point_ == IntPtr.Zero)
				id_getBufferSize_ILandroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getBufferSize", "(ILandroid/graphics/Point;)V");
			// Two slots, filled in signature order: the int p0 first, then the Point p1, matching
			// "(ILandroid/graphics/Point;)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Nothing is returned. p1 is passed as a reference to its Java object, so anything the
			// Java method writes into it can be read through the same managed Point.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getBufferSize_ILandroid_graphics_Point_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferSize", "(ILandroid/graphics/Point;)V"), __args);
		}

		static Delegate cb_resizeBuffer_ILandroid_graphics_Point_;
		static Delegate GetResizeBuffer_ILandroid_graphics_Point_Handler ()
		{
			if (cb_resizeBuffer_ILandroid_graphics_Point_ == null)
				cb_resizeBuffer_ILandroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ResizeBuffer_ILandroid_graphics_Point_);
			return cb_resizeBuffer_ILandroid_graphics_Point_;
		}
		static void n_ResizeBuffer_ILandroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			SwapChain __this = global::Java.Lang.Object.GetObject<SwapChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ResizeBuffer (p0, p1);
		}
		static IntPtr id_resizeBuffer_ILandroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='SwapChain']/method[@name='resizeBuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Point']]"
		[Register ("resizeBuffer", "(ILandroid/graphics/Point;)V", "GetResizeBuffer_ILandroid_graphics_Point_Handler")]
		public virtual unsafe void ResizeBuffer (int p0, global::Android.Graphics.Point p1)
		{
			if (id_resizeBuffer_ILandroid_graphics_Point_ == IntPtr.Zero)
				id_resizeBuffer_ILandroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "resizeBuffer", "(ILandroid/graphics/Point;)V");
			// Same argument layout as GetBufferSize: int first, then the Point's Java handle, held
			// on the stack for the one call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resizeBuffer_ILandroid_graphics_Point_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resizeBuffer", "(ILandroid/graphics/Point;)V"), __args);
		}

		static Delegate cb_shutdown;
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			SwapChain __this = global::Java.Lang.Object.GetObject<SwapChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
		static IntPtr id_shutdown;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='SwapChain']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler")]
		public virtual unsafe void Shutdown ()
		{
			// Takes no arguments, so no argument array is built. The call only picks virtual or
			// non-virtual dispatch.
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_shutdown);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdown", "()V"));
		}

	}
}

/*
 * Lets managed code call methods of a Java Frame object through JNI, and lets Java calls reach
 * managed overrides of those methods. An outgoing call looks up and caches its JNI method ID in a
 * static field on first use, then packs its arguments into a stack-allocated JValue array. It then
 * calls either virtually or non-virtually against the bound Java class, depending on the runtime
 * type. An incoming call goes from the handler named in a Register attribute, which builds and
 * caches a delegate, to an n_ static method. That method turns the Java references back into
 * managed objects and calls the virtual member. The cached class handle, method IDs and delegates
 * are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Ndk.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='Frame']"
	[global::Android.Runtime.Register ("com/google/vr/ndk/base/Frame", DoNotGenerateAcw=true)]
	public class Frame : global::Java.Lang.Object {
		/// <summary>
		/// Passed by ref to FindClass so the class lookup result is kept and reused by later
		/// accesses of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vr/ndk/base/Frame", ref java_class_handle);
			}
		}
		/// <summary>
		/// Compared against nothing directly; ThresholdType is checked against GetType() in each
		/// wrapper, and this class reference is used for the non-virtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, a wrapper calls the Java method virtually. For a
		/// managed subclass it calls Frame's Java implementation non-virtually, so a subclass
		/// override that calls base does not dispatch back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Frame); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes ownership
		/// of that JNI handle.
		/// </summary>
		protected Frame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_bindBuffer_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and keeps it in cb_bindBuffer_I, so repeated
		/// registrations reuse one delegate instead of allocating new ones.
		/// </summary>
		static Delegate GetBindBuffer_IHandler ()
		{
			if (cb_bindBuffer_I == null)
				cb_bindBuffer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BindBuffer_I);
			return cb_bindBuffer_I;
		}

		static void n_BindBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI caller, not
			// to the wrapper being looked up.
			global::Com.Google.VR.Ndk.Base.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindBuffer (p0);
		}
#pragma warning restore 0169

		static IntPtr id_bindBuffer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='Frame']/method[@name='bindBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bindBuffer", "(I)V", "GetBindBuffer_IHandler")]
		public virtual unsafe void BindBuffer (int p0)
		{
			// A zero ID means not yet looked up; after the first call the cached ID is reused for
			// every instance.
			if (id_bindBuffer_I == IntPtr.Zero)
				id_bindBuffer_I = JNIEnv.GetMethodID (class_ref, "bindBuffer", "(I)V");
			// The single int argument lives on the stack only for the duration of this call, so no
			// heap allocation is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bindBuffer_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindBuffer", "(I)V"), __args);
		}

		static Delegate cb_getBufferSize_ILandroid_graphics_Point_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate used when Java invokes getBufferSize on a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetBufferSize_ILandroid_graphics_Point_Handler ()
		{
			if (cb_getBufferSize_ILandroid_graphics_Point_ == null)
				cb_getBufferSize_ILandroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GetBufferSize_ILandroid_graphics_Point_);
			return cb_getBufferSize_ILandroid_graphics_Point_;
		}

		static void n_GetBufferSize_ILandroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Google.VR.Ndk.Base.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Point argument is wrapped without taking ownership, so the managed override
			// writes into the same Java object the caller passed.
			global::Android.Graphics.Point p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetBufferSize (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getBufferSize_ILandroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='Frame']/method[@name='getBufferSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Point']]"
		[Register ("getBufferSize", "(ILandroid/graphics/Point;)V", "GetGetBufferSize_ILandroid_graphics_Point_Handler")]
		public virtual unsafe void GetBufferSize (int p0, global::Android.Graphics.Point p1)
		{
			if (id_getBufferSize_ILandroid_graphics_Point_ == IntPtr.Zero)
				id_getBufferSize_ILandroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "getBufferSize", "(ILandroid/graphics/Point;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// p1 is passed as its Java handle, so whatever the Java method stores in the Point is
			// visible through p1 after the call.
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getBufferSize_ILandroid_graphics_Point_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferSize", "(ILandroid/graphics/Point;)V"), __args);
		}

		static Delegate cb_getFramebufferObject_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the other handlers, using a Func because
		/// getFramebufferObject returns an int.
		/// </summary>
		static Delegate GetGetFramebufferObject_IHandler ()
		{
			if (cb_getFramebufferObject_I == null)
				cb_getFramebufferObject_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetFramebufferObject_I);
			return cb_getFramebufferObject_I;
		}

		/// <summary>
		/// Returns the managed override's int result directly to the Java caller.
		/// </summary>
		static int n_GetFramebufferObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.VR.Ndk.Base.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFramebufferObject (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getFramebufferObject_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='Frame']/method[@name='getFramebufferObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFramebufferObject", "(I)I", "GetGetFramebufferObject_IHandler")]
		public virtual unsafe int GetFramebufferObject (int p0)
		{
			if (id_getFramebufferObject_I == IntPtr.Zero)
				id_getFramebufferObject_I = JNIEnv.GetMethodID (class_ref, "getFramebufferObject", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses the Int variants of the call so the Java int result is returned.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getFramebufferObject_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFramebufferObject", "(I)I"), __args);
		}

		static Delegate cb_submit_Lcom_google_vr_ndk_base_BufferViewportList_arrayF;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for submit, which takes a viewport list and a float array.
		/// </summary>
		static Delegate GetSubmit_Lcom_google_vr_ndk_base_BufferViewportList_arrayFHandler ()
		{
			if (cb_submit_Lcom_google_vr_ndk_base_BufferViewportList_arrayF == null)
				cb_submit_Lcom_google_vr_ndk_base_BufferViewportList_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Submit_Lcom_google_vr_ndk_base_BufferViewportList_arrayF);
			return cb_submit_Lcom_google_vr_ndk_base_BufferViewportList_arrayF;
		}

		static void n_Submit_Lcom_google_vr_ndk_base_BufferViewportList_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.VR.Ndk.Base.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.VR.Ndk.Base.BufferViewportList p0 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewportList> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java float array is copied into a new managed array, so changes made by the
			// override are not seen by Java until they are copied back.
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Submit (p0, p1);
			// Copies the managed array back into the Java array so edits made by Submit reach the
			// Java caller; a null array skips the copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_submit_Lcom_google_vr_ndk_base_BufferViewportList_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='Frame']/method[@name='submit' and count(parameter)=2 and parameter[1][@type='com.google.vr.ndk.base.BufferViewportList'] and parameter[2][@type='float[]']]"
		[Register ("submit", "(Lcom/google/vr/ndk/base/BufferViewportList;[F)V", "GetSubmit_Lcom_google_vr_ndk_base_BufferViewportList_arrayFHandler")]
		public virtual unsafe void Submit (global::Com.Google.VR.Ndk.Base.BufferViewportList p0, float[] p1)
		{
			if (id_submit_Lcom_google_vr_ndk_base_BufferViewportList_arrayF == IntPtr.Zero)
				id_submit_Lcom_google_vr_ndk_base_BufferViewportList_arrayF = JNIEnv.GetMethodID (class_ref, "submit", "(Lcom/google/vr/ndk/base/BufferViewportList;[F)V");
			// Submit passes the float array to Java as a separate Java array created from p1, not
			// as the managed array itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_submit_Lcom_google_vr_ndk_base_BufferViewportList_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submit", "(Lcom/google/vr/ndk/base/BufferViewportList;[F)V"), __args);
			} finally {
				// Runs in finally so the copy-back and the release of the local reference happen
				// even when the Java call throws. Copying back makes changes Java made to the
				// array visible in p1.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_unbind;
#pragma warning disable 0169
		/// <summary>
		/// Caches the two-argument callback delegate for the parameterless unbind method.
		/// </summary>
		static Delegate GetUnbindHandler ()
		{
			if (cb_unbind == null)
				cb_unbind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unbind);
			return cb_unbind;
		}

		static void n_Unbind (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer and forwards to Unbind, which a managed subclass may
			// override.
			global::Com.Google.VR.Ndk.Base.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unbind ();
		}
#pragma warning restore 0169

		static IntPtr id_unbind;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vr.ndk.base']/class[@name='Frame']/method[@name='unbind' and count(parameter)=0]"
		[Register ("unbind", "()V", "GetUnbindHandler")]
		public virtual void Unbind ()
		{
			// Unbind has no arguments, so it needs no JValue buffer and calls the method ID alone.
			if (id_unbind == IntPtr.Zero)
				id_unbind = JNIEnv.GetMethodID (class_ref, "unbind", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unbind);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unbind", "()V"));
		}

	}
}

/*
 * Wraps a Java object of class com/google/vr/ndk/base/BufferViewport so C# code can read and write
 * its surface ID, source buffer index, target eye, reprojection mode, source field of view and
 * source UV rectangle, and shut it down. Every public member forwards to the Java method of the
 * same role through JNI, looking up and caching the class reference and method IDs on first use.
 * Each member also has a static n_ callback and a handler getter, so a Java call on an object
 * backed by a managed subclass can reach the C# override. The nested EyeType and Reprojection
 * classes only carry integer constants for the TargetEye and reprojection values.
 */
using System;
using Android.Runtime;
namespace Com.Google.VR.Ndk.Base {
	/// <summary>
	/// Binds this C# type to the existing Java class named in the attribute; DoNotGenerateAcw tells
	/// the Android build not to emit a Java wrapper class for it, because the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/vr/ndk/base/BufferViewport", DoNotGenerateAcw=true)]
	public class BufferViewport : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; it starts as IntPtr.Zero
		/// and is filled by the ref argument on the first lookup. The new modifier hides the field
		/// of the same name on Java.Lang.Object.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// Resolves the Java class by its JNI name only while java_class_handle is still
				// zero, then returns the cached reference on later reads.
				return JNIEnv.FindClass ("com/google/vr/ndk/base/BufferViewport", ref java_class_handle);
			}
		}
		/// <summary>
		/// Names the Java class whose implementations the nonvirtual call paths below invoke when
		/// this object's runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Compared with GetType() in every member: an exact match means a plain BufferViewport
		/// wrapper, and any other result means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BufferViewport); }
		}
		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over, copies or only borrows the JNI reference it is given.
		/// </summary>
		protected BufferViewport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached delegate for the getExternalSurfaceId callback, created lazily by the handler
		/// below and reused after that.
		/// </summary>
		static Delegate cb_getExternalSurfaceId;
		/// <summary>
		/// Named as the connector in the Register attribute on the ExternalSurfaceId getter, so the
		/// runtime calls it when it binds the Java method to managed code. It wraps
		/// n_GetExternalSurfaceId through JNINativeWrapper.CreateDelegate only on the first call.
		/// </summary>
		static Delegate GetGetExternalSurfaceIdHandler ()
		{
			if (cb_getExternalSurfaceId == null)
				cb_getExternalSurfaceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExternalSurfaceId);
			return cb_getExternalSurfaceId;
		}
		/// <summary>
		/// Entry point for Java calls into managed code: it maps the raw JNI object pointer back to
		/// its C# peer and reads the virtual ExternalSurfaceId property, so an override in a
		/// managed subclass supplies the value.
		/// </summary>
		static int n_GetExternalSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame; the
			// wrapper must not release it or claim it.
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExternalSurfaceId;
		}
		static Delegate cb_setExternalSurfaceId_I;
		static Delegate GetSetExternalSurfaceId_IHandler ()
		{
			if (cb_setExternalSurfaceId_I == null)
				cb_setExternalSurfaceId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExternalSurfaceId_I);
			return cb_setExternalSurfaceId_I;
		}
		/// <summary>
		/// Java-to-managed setter callback: p0 is the int that Java passed, assigned through the
		/// virtual property so that any override runs.
		/// </summary>
		static void n_SetExternalSurfaceId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExternalSurfaceId = p0;
		}
		/// <summary>
		/// Method IDs for the getter and setter, both IntPtr.Zero until the first access resolves
		/// them with GetMethodID against class_ref.
		/// </summary>
		static IntPtr id_getExternalSurfaceId;
		static IntPtr id_setExternalSurfaceId_I;
		/// <summary>
		/// Both accessors are virtual so a managed subclass can override them, while the Register
		/// attributes let Java calls on such a subclass reach the override through the handlers
		/// above.
		/// </summary>
		public virtual unsafe int ExternalSurfaceId {
			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.google.vr.ndk.base']/class[@name='BufferViewport']/method[@name='getExternalSurfaceId' and count(parameter)=0]"
			[Register ("getExternalSurfaceId", "()I", "GetGetExternalSurfaceIdHandler")]
			get {
				// Resolves the method ID only once per process; later reads reuse the cached
				// value.
				if (id_getExternalSurfaceId == IntPtr.Zero)
					id_getExternalSurfaceId = JNIEnv.GetMethodID (class_ref, "getExternalSurfaceId", "()I");
				// A plain wrapper makes an ordinary virtual Java call. A managed subclass instead
				// calls the ThresholdClass implementation nonvirtually, with a method ID looked up
				// on each call; a virtual call from an overriding subclass that calls base would
				// dispatch back into its own override and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getExternalSurfaceId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExternalSurfaceId", "()I"));
			}
			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.google.vr.ndk.base']/class[@name='BufferViewport']/method[@name='setExternalSurfaceId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setExternalSurfaceId", "(I)V", "GetSetExternalSurfaceId_IHandler")]
			set {
				if (id_setExternalSurfaceId_I == IntPtr.Zero)
					id_setExternalSurfaceId_I = JNIEnv.GetMethodID (class_ref, "setExternalSurfaceId", "(I)V");
				// Holds the single JNI argument on the stack for the duration of the call;
				// JValue(int) packs the value as a Java int to match the (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setExternalSurfaceId_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExternalSurfaceId", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache and connector for getSourceBufferIndex, following the same lazy pattern
		/// as the ExternalSurfaceId handlers.
		/// </summary>
		static Delegate cb_getSourceBufferIndex;
		static Delegate GetGetSourceBufferIndexHandler ()
		{
			if (cb_getSourceBufferIndex == null)
				cb_getSourceBufferIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSourceBufferIndex);
			return cb_getSourceBufferIndex;
		}
		/// <summary>
		/// Routes a Java call to the C# SourceBufferIndex getter of the managed peer, so a subclass
		/// override supplies the returned int.
		/// </summary>
		static int n_GetSourceBufferIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SourceBufferIndex;
		}
		static Delegate cb_setSourceBufferIndex_I;
		static Delegate GetSetSourceBufferIndex_IHandler ()
		{
			if (cb_setSourceBufferIndex_I == null)
				cb_setSourceBufferIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSourceBufferIndex_I);
			return cb_setSourceBufferIndex_I;
		}
		/// <summary>
		/// Assigns the int received from Java through the virtual SourceBufferIndex setter of the
		/// managed peer.
		/// </summary>
		static void n_SetSourceBufferIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SourceBufferIndex = p0;
		}
		static IntPtr id_getSourceBufferIndex;
		static IntPtr id_setSourceBufferIndex_I;
		/// <summary>
		/// Forwards to getSourceBufferIndex and setSourceBufferIndex; the int passes through
		/// unchanged and no range is checked on the C# side.
		/// </summary>
		public virtual unsafe int SourceBufferIndex {
			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.google.vr.ndk.base']/class[@name='BufferViewport']/method[@name='getSourceBufferIndex' and count(parameter)=0]"
			[Register ("getSourceBufferIndex", "()I", "GetGetSourceBufferIndexHandler")]
			get {
				if (id_getSourceBufferIndex == IntPtr.Zero)
					id_getSourceBufferIndex = JNIEnv.GetMethodID (class_ref, "getSourceBufferIndex", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSourceBufferIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceBufferIndex", "()I"));
			}
			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.google.vr.ndk.base']/class[@name='BufferViewport']/method[@name='setSourceBufferIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSourceBufferIndex", "(I)V", "GetSetSourceBufferIndex_IHandler")]
			set {
				if (id_setSourceBufferIndex_I == IntPtr.Zero)
					id_setSourceBufferIndex_I = JNIEnv.GetMethodID (class_ref, "setSourceBufferIndex", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same split as the getter: a virtual call for a plain wrapper, and a nonvirtual
				// call on ThresholdClass with a fresh method ID for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSourceBufferIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSourceBufferIndex", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache and connector for getTargetEye, built on first request and then reused.
		/// </summary>
		static Delegate cb_getTargetEye;
		static Delegate GetGetTargetEyeHandler ()
		{
			if (cb_getTargetEye == null)
				cb_getTargetEye = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetEye);
			return cb_getTargetEye;
		}
		static int n_GetTargetEye (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TargetEye;
		}
		static Delegate cb_setTargetEye_I;
		static Delegate GetSetTargetEye_IHandler ()
		{
			if (cb_setTargetEye_I == null)
				cb_setTargetEye_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTargetEye_I);
			return cb_setTargetEye_I;
		}
		/// <summary>
		/// Java-to-managed callback for setTargetEye; it assigns p0 through the virtual TargetEye
		/// setter.
		/// </summary>
		static void n_SetTargetEye_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TargetEye = p0;
		}
		static IntPtr id_getTargetEye;
		static IntPtr id_setTargetEye_I;
		/// <summary>
		/// Typed as int, not as EyeType: callers pass EyeType.Left (0) or EyeType.Right (1) as
		/// plain ints, and the wrapper passes whatever int it gets to Java without checking it.
		/// </summary>
		public virtual unsafe int TargetEye {
			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.google.vr.ndk.base']/class[@name='BufferViewport']/method[@name='getTargetEye' and count(parameter)=0]"
			[Register ("getTargetEye", "()I", "GetGetTargetEyeHandler")]
			get {
				if (id_getTargetEye == IntPtr.Zero)
					id_getTargetEye = JNIEnv.GetMethodID (class_ref, "getTargetEye", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTargetEye);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetEye", "()I"));
			}
			// Metadata.xml XPath method reference: path="/android-api/package[@name='com.google.vr.ndk.base']/class[@name='BufferViewport']/method[@name='setTargetEye' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTargetEye", "(I)V", "GetSetTargetEye_IHandler")]
			set {
				if (id_setTargetEye_I == IntPtr.Zero)
					id_setTargetEye_I = JNIEnv.GetMethodID (class_ref, "setTargetEye", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The choice between a virtual and a nonvirtual call follows the same rule as
				// ExternalSurfaceId, which keeps a subclass override that calls base from
				// recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTargetEye_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetEye", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Handler for getReprojection; unlike the three properties above, reprojection is exposed
		/// as a Get/Set method pair, so this callback calls the GetReprojection method.
		/// </summary>
		static Delegate cb_getReprojection;
		static Delegate GetGetReprojectionHandler ()
		{
			if (cb_getReprojection == null)
				cb_getReprojection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReprojection);
			return cb_getReprojection;
		}

		/// <summary>
		/// Returns the managed peer's GetReprojection() result to Java, so an override in a
		/// subclass decides the value.
		/// </summary>
		static int n_GetReprojection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetReprojection ();
		}

		static Delegate cb_getSourceFov_Landroid_graphics_RectF_;
		static Delegate GetGetSourceFov_Landroid_graphics_RectF_Handler ()
		{
			if (cb_getSourceFov_Landroid_graphics_RectF_ == null)
				cb_getSourceFov_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetSourceFov_Landroid_graphics_RectF_);
			return cb_getSourceFov_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Callback for getSourceFov: Java passes both the receiver and a RectF, and each is
		/// wrapped before the virtual GetSourceFov runs.
		/// </summary>
		static void n_GetSourceFov_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF is wrapped with DoNotTransfer as well, since the Java caller still owns
			// that reference; the managed code works on the same Java RectF object, not on a copy
			// of its fields.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetSourceFov (p0);
		}

		static Delegate cb_getSourceUv_Landroid_graphics_RectF_;
		static Delegate GetGetSourceUv_Landroid_graphics_RectF_Handler ()
		{
			if (cb_getSourceUv_Landroid_graphics_RectF_ == null)
				cb_getSourceUv_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetSourceUv_Landroid_graphics_RectF_);
			return cb_getSourceUv_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Same pattern as the getSourceFov callback, but it reaches GetSourceUv.
		/// </summary>
		static void n_GetSourceUv_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetSourceUv (p0);
		}

		static Delegate cb_setReprojection_I;
		static Delegate GetSetReprojection_IHandler ()
		{
			if (cb_setReprojection_I == null)
				cb_setReprojection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReprojection_I);
			return cb_setReprojection_I;
		}

		/// <summary>
		/// Forwards the int mode from Java to the virtual SetReprojection of the managed peer.
		/// </summary>
		static void n_SetReprojection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReprojection (p0);
		}

		static Delegate cb_setSourceFov_Landroid_graphics_RectF_;
		static Delegate GetSetSourceFov_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setSourceFov_Landroid_graphics_RectF_ == null)
				cb_setSourceFov_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceFov_Landroid_graphics_RectF_);
			return cb_setSourceFov_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Wraps the incoming RectF and passes it to the virtual SetSourceFov.
		/// </summary>
		static void n_SetSourceFov_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSourceFov (p0);
		}

		static Delegate cb_setSourceUv_Landroid_graphics_RectF_;
		static Delegate GetSetSourceUv_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setSourceUv_Landroid_graphics_RectF_ == null)
				cb_setSourceUv_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceUv_Landroid_graphics_RectF_);
			return cb_setSourceUv_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Wraps the incoming RectF and passes it to the virtual SetSourceUv.
		/// </summary>
		static void n_SetSourceUv_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSourceUv (p0);
		}

		static Delegate cb_shutdown;
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Lets a Java call to shutdown reach a managed override of Shutdown.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.VR.Ndk.Base.BufferViewport __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
		static IntPtr id_getReprojection;
		/// <summary>
		/// Returns the int that Java reports; Reprojection.None is 0 and Reprojection.Full is 1,
		/// but any int Java returns is passed through unchanged.
		/// </summary>
		[Register ("getReprojection", "()I", "GetGetReprojectionHandler")]
		public virtual unsafe int GetReprojection ()
		{
			if (id_getReprojection == IntPtr.Zero)
				id_getReprojection = JNIEnv.GetMethodID (class_ref, "getReprojection", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getReprojection);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReprojection", "()I"));
		}

		/// <summary>
		/// Method ID for getSourceFov with one RectF argument, resolved on first use.
		/// </summary>
		static IntPtr id_getSourceFov_Landroid_graphics_RectF_;
		[Register ("getSourceFov", "(Landroid/graphics/RectF;)V", "GetGetSourceFov_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void GetSourceFov (global::Android.Graphics.RectF p0)
		{
			if (id_getSourceFov_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_getSourceFov_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "getSourceFov", "(Landroid/graphics/RectF;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(p0) passes the JNI handle of the RectF wrapper to Java.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getSourceFov_Landroid_graphics_RectF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceFov", "(Landroid/graphics/RectF;)V"), __args);
		}

		static IntPtr id_getSourceUv_Landroid_graphics_RectF_;
		[Register ("getSourceUv", "(Landroid/graphics/RectF;)V", "GetGetSourceUv_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void GetSourceUv (global::Android.Graphics.RectF p0)
		{
			if (id_getSourceUv_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_getSourceUv_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "getSourceUv", "(Landroid/graphics/RectF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getSourceUv_Landroid_graphics_RectF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceUv", "(Landroid/graphics/RectF;)V"), __args);
		}

		static IntPtr id_setReprojection_I;
		[Register ("setReprojection", "(I)V", "GetSetReprojection_IHandler")]
		public virtual unsafe void SetReprojection (int p0)
		{
			if (id_setReprojection_I == IntPtr.Zero)
				id_setReprojection_I = JNIEnv.GetMethodID (class_ref, "setReprojection", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setReprojection_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReprojection", "(I)V"), __args);
		}

		static IntPtr id_setSourceFov_Landroid_graphics_RectF_;
		[Register ("setSourceFov", "(Landroid/graphics/RectF;)V", "GetSetSourceFov_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void SetSourceFov (global::Android.Graphics.RectF p0)
		{
			if (id_setSourceFov_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_setSourceFov_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "setSourceFov", "(Landroid/graphics/RectF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSourceFov_Landroid_graphics_RectF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSourceFov", "(Landroid/graphics/RectF;)V"), __args);
		}

		static IntPtr id_setSourceUv_Landroid_graphics_RectF_;
		[Register ("setSourceUv", "(Landroid/graphics/RectF;)V", "GetSetSourceUv_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void SetSourceUv (global::Android.Graphics.RectF p0)
		{
			if (id_setSourceUv_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_setSourceUv_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "setSourceUv", "(Landroid/graphics/RectF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSourceUv_Landroid_graphics_RectF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSourceUv", "(Landroid/graphics/RectF;)V"), __args);
		}

		static IntPtr id_shutdown;
		[Register ("shutdown", "()V", "GetShutdownHandler")]
		public virtual unsafe void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			// Uses a nonvirtual call for a managed subclass, so a Shutdown override that calls
			// base reaches the Java implementation and does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_shutdown);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdown", "()V"));
		}

		/// <summary>
		/// Holds the target-eye constants. The class is abstract and declares no instance methods,
		/// so its only use here is the constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/vr/ndk/base/BufferViewport$EyeType", DoNotGenerateAcw=true)]
		public abstract class EyeType : global::Java.Lang.Object {
			/// <summary>
			/// Each Register maps a C# constant to a Java field name; Left is 0 and Right is 1, the
			/// values that TargetEye takes as plain ints.
			/// </summary>
			[global::Android.Runtime.Register ("LEFT")]
			public const int Left = (int) 0;
			[global::Android.Runtime.Register ("RIGHT")]
			public const int Right = (int) 1;

			/// <summary>
			/// A separate class reference cache for the nested Java class, independent of the outer
			/// class's java_class_handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/vr/ndk/base/BufferViewport$EyeType", ref java_class_handle);
				}
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (EyeType); }
			}

			/// <summary>
			/// Wraps an existing Java EyeType reference; EyeTypeInvoker calls it when Java hands
			/// back an instance.
			/// </summary>
			protected EyeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Constructor method ID for the Java no-argument constructor, resolved lazily below.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/android-api/package[@name='com.google.vr.ndk.base']/class[@name='BufferViewport.EyeType']/constructor[@name='BufferViewport.EyeType' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public EyeType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, for example when the runtime creates this peer for a
				// Java-side instance, no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs an instance of its own registered Java type, so the
				// instance is created from GetType() with the "()V" signature and the local
				// reference is handed to this wrapper.
				if (GetType () != typeof (EyeType)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This path builds the Java object from class_ref with the cached constructor ID
				// instead of from the managed type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}


		/// <summary>
		/// Concrete type the runtime can use to wrap a Java EyeType instance, because EyeType
		/// itself is abstract and cannot be created.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/vr/ndk/base/BufferViewport$EyeType", DoNotGenerateAcw=true)]
		internal class EyeTypeInvoker : EyeType {
			public EyeTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker's own type, so the GetType() == ThresholdType comparison holds
			/// for invoker instances.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (EyeTypeInvoker); }
			}
		}

		/// <summary>
		/// Holds the reprojection mode constants used with SetReprojection and GetReprojection;
		/// like EyeType, the class carries no instance methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/vr/ndk/base/BufferViewport$Reprojection", DoNotGenerateAcw=true)]
		public abstract class Reprojection : global::Java.Lang.Object {
			/// <summary>
			/// Full is 1 and None is 0; both map to Java fields of the same names through the
			/// Register attributes.
			/// </summary>
			[global::Android.Runtime.Register ("FULL")]
			public const int Full = (int) 1;
			[global::Android.Runtime.Register ("NONE")]
			public const int None = (int) 0;

			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/vr/ndk/base/BufferViewport$Reprojection", ref java_class_handle);
				}
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (Reprojection); }
			}

			/// <summary>
			/// Wraps an existing Java Reprojection reference, as ReprojectionInvoker does.
			/// </summary>
			protected Reprojection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/android-api/package[@name='com.google.vr.ndk.base']/class[@name='BufferViewport.Reprojection']/constructor[@name='BufferViewport.Reprojection' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Reprojection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already attached a Java handle to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass is created as its own registered Java type; the local
				// reference from StartCreateInstance becomes this wrapper's handle before
				// FinishCreateInstance runs the constructor.
				if (GetType () != typeof (Reprojection)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolves the no-argument constructor ID once and then creates the Java object
				// from class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}


		[global::Android.Runtime.Register ("com/google/vr/ndk/base/BufferViewport$Reprojection", DoNotGenerateAcw=true)]
		internal class ReprojectionInvoker : Reprojection {
			public ReprojectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Makes GetType() equal ThresholdType for invoker instances, which is the same
			/// arrangement as EyeTypeInvoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ReprojectionInvoker); }
			}
		}

	}
}

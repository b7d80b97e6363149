/*
 * Wraps a Java list of buffer viewports so managed code can read and write entries by index, query
 * the count and shut the list down, each by calling the Java method through JNI. For every Java
 * method the class keeps a lazily looked-up method ID and a lazily built callback delegate.
 * Managed calls go out through the public virtual methods. Calls from Java come back in through
 * the static n_ callbacks, which find the managed wrapper and invoke the same virtual method, so a
 * managed override runs either way.
 */
using System;
using Android.Runtime;
using Com.Google.VR.Ndk.Base;
using Java.Interop;
using Java.Lang;

namespace Com.Google.VR.Ndk.Base
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
    /// produced for it, so the Java class must already exist.
    /// </summary>
    [Register("com/google/vr/ndk/base/BufferViewportList", DoNotGenerateAcw = true)]
    public class BufferViewportList : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference; it stays zero until the first read of class_ref fills it
        /// through FindClass, and later reads reuse it.
        /// </summary>
        internal new static nint java_class_handle;

        internal static nint class_ref
        {
            get { return Android.Runtime.JNIEnv.FindClass("com/google/vr/ndk/base/BufferViewportList", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together let each method tell whether the instance is
        /// exactly this type or a managed subclass.
        /// </summary>
        protected override nint ThresholdClass => class_ref;

        protected override System.Type ThresholdType => typeof (BufferViewportList);

        /// <summary>
        /// Wraps an existing Java object reference; transfer decides whether this wrapper takes
        /// over ownership of that handle.
        /// </summary>
        protected BufferViewportList(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the callback delegate so it is built only once, however many times the handler is
        /// requested.
        /// </summary>
        private static System.Delegate cb_get_ILcom_google_vr_ndk_base_BufferViewport_;
        /// <summary>
        /// Zero means the Java method ID has not been looked up yet.
        /// </summary>
        private static nint id_get_ILcom_google_vr_ndk_base_BufferViewport_;

        /// <summary>
        /// Named in the Register attribute on Get, so the runtime calls it when binding the Java
        /// method to managed code.
        /// </summary>
        private static System.Delegate GetGet_ILcom_google_vr_ndk_base_BufferViewport_Handler()
        {
            if (cb_get_ILcom_google_vr_ndk_base_BufferViewport_ == null)
                cb_get_ILcom_google_vr_ndk_base_BufferViewport_ = Android.Runtime.JNINativeWrapper.CreateDelegate((System.Action<nint, nint, int, nint>)n_Get_ILcom_google_vr_ndk_base_BufferViewport_);
            return cb_get_ILcom_google_vr_ndk_base_BufferViewport_;
        }

        /// <summary>
        /// Entry point from Java: resolves the managed wrappers for the list and the viewport
        /// without taking ownership of either handle, then dispatches through the virtual Get so
        /// that overrides are honoured.
        /// </summary>
        private static void n_Get_ILcom_google_vr_ndk_base_BufferViewport_(nint jnienv, nint native__this, int p0, nint native_p1)
        {
            global::Com.Google.VR.Ndk.Base.BufferViewportList __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewportList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Google.VR.Ndk.Base.BufferViewport p1 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Get(p0, p1);
        }

        [Register("get", "(ILcom/google/vr/ndk/base/BufferViewport;)V", "GetGet_ILcom_google_vr_ndk_base_BufferViewport_Handler")]
        public virtual unsafe void Get(int p0, global::Com.Google.VR.Ndk.Base.BufferViewport p1)
        {
            if (id_get_ILcom_google_vr_ndk_base_BufferViewport_ == IntPtr.Zero)
                id_get_ILcom_google_vr_ndk_base_BufferViewport_ = JNIEnv.GetMethodID(class_ref, "get", "(ILcom/google/vr/ndk/base/BufferViewport;)V");
            // Two arguments matching the signature order: the int index first, then the viewport
            // object reference.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // An exact-type instance uses a normal virtual call. A subclass uses a nonvirtual call
            // to the Java implementation, so an override that calls base does not loop back into
            // itself. That branch looks up the method ID again on every call instead of using the
            // cached one.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_get_ILcom_google_vr_ndk_base_BufferViewport_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "get", "(ILcom/google/vr/ndk/base/BufferViewport;)V"), __args);
        }

        private static System.Delegate cb_set_ILcom_google_vr_ndk_base_BufferViewport_;
        private static nint id_set_ILcom_google_vr_ndk_base_BufferViewport_;

        private static System.Delegate GetSet_ILcom_google_vr_ndk_base_BufferViewport_Handler()
        {
            if (cb_set_ILcom_google_vr_ndk_base_BufferViewport_ == null)
                cb_set_ILcom_google_vr_ndk_base_BufferViewport_ = Android.Runtime.JNINativeWrapper.CreateDelegate((System.Action<nint, nint, int, nint>)n_Set_ILcom_google_vr_ndk_base_BufferViewport_);
            return cb_set_ILcom_google_vr_ndk_base_BufferViewport_;
        }

        /// <summary>
        /// Same path as the Get callback, ending in the virtual Set.
        /// </summary>
        private static void n_Set_ILcom_google_vr_ndk_base_BufferViewport_(nint jnienv, nint native__this, int p0, nint native_p1)
        {
            global::Com.Google.VR.Ndk.Base.BufferViewportList __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewportList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Google.VR.Ndk.Base.BufferViewport p1 = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewport>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Set(p0, p1);
        }

        [Register("set", "(ILcom/google/vr/ndk/base/BufferViewport;)V", "GetSet_ILcom_google_vr_ndk_base_BufferViewport_Handler")]
        public virtual unsafe void Set(int p0, global::Com.Google.VR.Ndk.Base.BufferViewport p1)
        {
            // The cached ID for set is separate from the one for get, although both methods share
            // the same signature string.
            if (id_set_ILcom_google_vr_ndk_base_BufferViewport_ == IntPtr.Zero)
                id_set_ILcom_google_vr_ndk_base_BufferViewport_ = JNIEnv.GetMethodID(class_ref, "set", "(ILcom/google/vr/ndk/base/BufferViewport;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_set_ILcom_google_vr_ndk_base_BufferViewport_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "set", "(ILcom/google/vr/ndk/base/BufferViewport;)V"), __args);
        }

        /// <summary>
        /// The Shutdown method ID and delegate follow the same lazy caching as Get and Set.
        /// </summary>
        private static System.Delegate cb_shutdown;
        private static nint id_shutdown;


        private static System.Delegate GetShutdownHandler()
        {
            if (cb_shutdown == null)
                cb_shutdown = Android.Runtime.JNINativeWrapper.CreateDelegate((System.Action<nint, nint>)n_Shutdown);
            return cb_shutdown;
        }

        /// <summary>
        /// Resolves only the receiver, because the Java method takes no arguments.
        /// </summary>
        private static void n_Shutdown(nint jnienv, nint native__this)
        {
            global::Com.Google.VR.Ndk.Base.BufferViewportList __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewportList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Shutdown();
        }

        [Register("shutdown", "()V", "GetShutdownHandler")]
        public virtual void Shutdown()
        {
            if (id_shutdown == IntPtr.Zero)
                id_shutdown = JNIEnv.GetMethodID(class_ref, "shutdown", "()V");
            // No argument array is needed here, so the call passes only the handle and the method
            // ID.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_shutdown);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "shutdown", "()V"));
        }

        private static System.Delegate cb_size;
        private static nint id_size;

        private static System.Delegate GetSizeHandler()
        {
            if (cb_size == null)
                cb_size = Android.Runtime.JNINativeWrapper.CreateDelegate((System.Func<nint, nint, int>)n_Size);
            return cb_size;
        }

        /// <summary>
        /// Returns the managed Size result straight back to the Java caller as a JNI int.
        /// </summary>
        private static int n_Size(nint jnienv, nint native__this)
        {
            global::Com.Google.VR.Ndk.Base.BufferViewportList __this = global::Java.Lang.Object.GetObject<global::Com.Google.VR.Ndk.Base.BufferViewportList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Size();
        }

        [Register("size", "()I", "GetSizeHandler")]
        public virtual unsafe int Size()
        {
            if (id_size == IntPtr.Zero)
                id_size = JNIEnv.GetMethodID(class_ref, "size", "()I");
            // The int result comes from the Java method on either branch, so a subclass sees the
            // Java count and not its own override.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_size);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "size", "()I"));

        }
    }
}

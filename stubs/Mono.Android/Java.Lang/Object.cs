// Stand-in for Mono.Android's Java.Lang.Object: a managed peer of one Java object in StandIn.Jvm's table.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		/// <summary>
		/// A framework object that callers build is its own Java object; a managed type that is no
		/// binding gets a Java object of its own class, which extends the nearest bound base class.
		/// </summary>
		public Object ()
		{
			var type = GetType ();
			if (Jvm.IsFrameworkObject (type)) {
				SetHandle (Jvm.NewHandle (this), JniHandleOwnership.TransferLocalRef);
			} else if (!Jvm.IsBinding (type)) {
				SetHandle (JNIEnv.StartCreateInstance (type, "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
			}
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// The transfer argument is ignored here, whereas Mono.Android's SetHandle turns a local
		/// reference into a global one and deletes the local reference.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jvm.AddPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			// Only removes the peer from the table; Mono.Android's Dispose also deletes the Java
			// global reference.
			Jvm.RemovePeer (handle, this);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) Jvm.GetObject (handle, typeof (T));
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal class IRunnableInvoker : Object, IRunnable
	{
		static Delegate cb_run;

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<IRunnable> (native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}

		public void Run ()
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "run", "()V"));
		}
	}

	[Register ("java/lang/AutoCloseable", "", "")]
	public interface IAutoCloseable : IJavaObject
	{
		void Close ();
	}
}

// Stand-in for Mono.Android's Android.OS binder types; a Parcel is its own Java object, a Binder wraps its Java-side class.
using System;
using System.Collections.Generic;
using Android.Runtime;
using StandIn;

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject
	{
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject
	{
		IBinder AsBinder ();
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>A message between two processes: an ordered list of values with a read position.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	[JavaClass ("android/os/Parcel")]
	public sealed class Parcel : Java.Lang.Object
	{
		readonly List<object> values = new List<object> ();
		int position;

		Parcel () { }

		public static Parcel Obtain () => new Parcel ();

		public void SetDataPosition (int pos) => position = pos;

		public void WriteStrongBinder (IBinder val) => Write (Jvm.Get (val?.Handle ?? IntPtr.Zero));

		public IBinder ReadStrongBinder () => Java.Lang.Object.GetObject<IBinder> (Jvm.HandleOf (ReadBinder ()), JniHandleOwnership.DoNotTransfer);

		public string ReadString () => (string) Read ();

		// The Java side's reads and writes: values are carried as they are, objects as the object.

		internal void Write (object value)
		{
			if (position < values.Count)
				values [position] = value;
			else
				values.Add (value);
			position++;
		}

		internal object Read ()
		{
			if (position >= values.Count)
				throw new InvalidOperationException ("android.os.BadParcelableException: read past the end of the parcel");
			return values [position++];
		}

		/// <summary>A binder read back from a parcel is a remote binder whose transact reaches the original.</summary>
		internal object ReadBinder ()
		{
			var binder = Read ();
			return binder is StandIn.JavaSide.Binder local ? new StandIn.JavaSide.BinderProxy (local) : binder;
		}
	}
}

// Stand-in for the Java classes android.os.Binder and its remote form, android.os.BinderProxy.
using Android.OS;

namespace StandIn.JavaSide
{
	[JavaClass ("android/os/IBinder")]
	public interface IBinder
	{
		bool transact (int code, Parcel data, Parcel reply, int flags);
		object queryLocalInterface (string descriptor);
		string getInterfaceDescriptor ();
	}

	[JavaClass ("android/os/IInterface")]
	public interface IInterface { }

	[JavaClass ("android/os/Binder")]
	public class Binder : JavaObject, IBinder
	{
		public const int INTERFACE_TRANSACTION = ('_' << 24) | ('N' << 16) | ('T' << 8) | 'F';
		const string OnTransact = "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

		object owner;
		string descriptor;

		[Sig ("()V")]
		public Binder () { }

		[Sig ("(Landroid/os/IInterface;Ljava/lang/String;)V")]
		public void attachInterface (object owner, string descriptor)
		{
			this.owner = owner;
			this.descriptor = descriptor;
		}

		[Sig ("(Ljava/lang/String;)Landroid/os/IInterface;")]
		public object queryLocalInterface (string descriptor) => descriptor != null && descriptor == this.descriptor ? owner : null;

		[Sig ("()Ljava/lang/String;")]
		public string getInterfaceDescriptor () => descriptor;

		/// <summary>Calls onTransact the way Java does, so a subclass's override runs.</summary>
		[Sig ("(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z")]
		public bool transact (int code, Parcel data, Parcel reply, int flags)
		{
			// Like the Android Binder, the data and reply positions are reset around onTransact.
			data?.SetDataPosition (0);
			var handled = Jvm.Call<bool> (this, "onTransact", OnTransact, code, data, reply, flags);
			reply?.SetDataPosition (0);
			return handled;
		}

		[Sig ("(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z")]
		public bool onTransact (int code, Parcel data, Parcel reply, int flags)
		{
			// This stub answers only INTERFACE_TRANSACTION, writing the descriptor to the reply.
			// The Android Binder also answers the dump and shell-command transactions; every other
			// code gives false in both.
			if (code != INTERFACE_TRANSACTION)
				return false;
			reply.Write (descriptor);
			return true;
		}
	}

	/// <summary>A binder of another process: it has no local interface, and its transact reaches the original.</summary>
	[JavaClass ("android/os/BinderProxy")]
	public class BinderProxy : JavaObject, IBinder
	{
		readonly Binder original;

		public BinderProxy (Binder original) { this.original = original; }

		[Sig ("(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z")]
		public bool transact (int code, Parcel data, Parcel reply, int flags) => original.transact (code, data, reply, flags);

		[Sig ("(Ljava/lang/String;)Landroid/os/IInterface;")]
		public object queryLocalInterface (string descriptor) => null;

		[Sig ("()Ljava/lang/String;")]
		public string getInterfaceDescriptor () => original.getInterfaceDescriptor ();
	}
}

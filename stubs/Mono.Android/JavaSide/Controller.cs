// Stand-in for the Java classes com.google.vr.internal.controller.ServiceBridge, IControllerListener's Stub and Proxy, and the controller's events and options.
using Android.Content;
using Android.Runtime;

namespace StandIn.JavaSide
{
	[JavaClass ("android/content/ServiceConnection")]
	public interface ServiceConnection { }

	[JavaClass ("com/google/vr/internal/controller/ServiceBridge$Callbacks")]
	public interface ServiceBridgeCallbacks { }

	/// <summary>Binds the device's controller service through the Context and relays what it sends to the callbacks.</summary>
	[JavaClass ("com/google/vr/internal/controller/ServiceBridge")]
	public class ServiceBridge : JavaObject, ServiceConnection
	{
		public const int FLAG_SUPPORTS_RECENTER = 1;
		const int CLIENT_API_VERSION = 1;

		readonly Context context;
		readonly object callbacks;
		bool bound;
		public bool accelEnabled, gesturesEnabled, gyroEnabled, orientationEnabled, touchEnabled;

		[Sig ("(Landroid/content/Context;Lcom/google/vr/internal/controller/ServiceBridge$Callbacks;)V")]
		public ServiceBridge (Context context, object callbacks)
		{
			this.context = context;
			this.callbacks = callbacks;
		}

		IServiceConnection Connection => Java.Lang.Object.GetObject<IServiceConnection> (Handle, JniHandleOwnership.DoNotTransfer);

		[Sig ("()I")]
		public int getVrCoreClientApiVersion () => CLIENT_API_VERSION;

		[Sig ("()V")]
		public void requestBind ()
		{
			if (bound)
				return;
			var service = new Intent ().SetComponent (new ComponentName ("standin.vrservice", "standin.vrservice.Controller"));
			bound = context.BindService (service, Connection, Bind.AutoCreate);
			if (!bound)
				Jvm.Call (callbacks, "onServiceUnavailable", "()V");
		}

		[Sig ("()V")]
		public void requestUnbind ()
		{
			if (!bound)
				return;
			bound = false;
			context.UnbindService (Connection);
			Jvm.Call (callbacks, "onServiceDisconnected", "()V");
		}

		[Sig ("(Landroid/content/ComponentName;Landroid/os/IBinder;)V")]
		public void onServiceConnected (ComponentName name, object service)
		{
			// The binder passed in is not used. The init error and controller state come from the
			// Device settings instead of being obtained from the service through its binder, as
			// the library's bridge does.
			int error = context.Device.ControllerServiceInitError;
			if (error != 0) {
				Jvm.Call (callbacks, "onServiceInitFailed", "(I)V", error);
				return;
			}
			Jvm.Call (callbacks, "onServiceConnected", "(I)V", FLAG_SUPPORTS_RECENTER);
			Jvm.Call (callbacks, "onControllerStateChanged", "(II)V", 0, context.Device.ControllerState);
		}

		[Sig ("(Landroid/content/ComponentName;)V")]
		public void onServiceDisconnected (ComponentName name)
		{
			bound = false;
			Jvm.Call (callbacks, "onServiceFailed", "()V");
		}

		[Sig ("(Z)V")]
		public void setAccelEnabled (bool enabled) => accelEnabled = enabled;

		[Sig ("(Z)V")]
		public void setGesturesEnabled (bool enabled) => gesturesEnabled = enabled;

		[Sig ("(Z)V")]
		public void setGyroEnabled (bool enabled) => gyroEnabled = enabled;

		[Sig ("(Z)V")]
		public void setOrientationEnabled (bool enabled) => orientationEnabled = enabled;

		[Sig ("(Z)V")]
		public void setTouchEnabled (bool enabled) => touchEnabled = enabled;

		internal void Deliver (string callback, string sig, object value) => Jvm.Call (callbacks, callback, sig, value);
	}

	[JavaClass ("com/google/vr/vrcore/controller/api/ControllerEventPacket")]
	public class ControllerEventPacket : JavaObject
	{
		[Sig ("()V")]
		public ControllerEventPacket () { }
	}

	[JavaClass ("com/google/vr/vrcore/controller/api/ControllerOrientationEvent")]
	public class ControllerOrientationEvent : JavaObject
	{
		[Sig ("()V")]
		public ControllerOrientationEvent () { }
	}
	[JavaClass ("com/google/vr/vrcore/controller/api/IControllerListener")]
	public interface ControllerListener : IInterface { }

	[JavaClass ("com/google/vr/vrcore/controller/api/IControllerListener$Stub")]
	public class ControllerListenerStub : AidlStub, ControllerListener
	{
		protected override Aidl Aidl => Aidl.ControllerListener;

		[Sig ("()V")]
		public ControllerListenerStub () { Attach (); }

		[Sig ("(Landroid/os/IBinder;)Lcom/google/vr/vrcore/controller/api/IControllerListener;")]
		public static object asInterface (object binder) => Aidl.ControllerListener.AsInterface (binder, remote => new ControllerListenerProxy (remote));
	}

	[JavaClass ("com/google/vr/vrcore/controller/api/IControllerListener$Stub$Proxy")]
	public class ControllerListenerProxy : AidlProxy, ControllerListener
	{
		public ControllerListenerProxy (object remote) : base (Aidl.ControllerListener, remote) { }
	}

	[JavaClass ("com/google/vr/vrcore/controller/api/ControllerButtonEvent")]
	public class ControllerButtonEvent : JavaObject
	{
		[Sig ("()V")]
		public ControllerButtonEvent () { }
	}

	[JavaClass ("com/google/vr/vrcore/controller/api/ControllerTouchEvent")]
	public class ControllerTouchEvent : JavaObject
	{
		[Sig ("()V")]
		public ControllerTouchEvent () { }
	}

	[JavaClass ("com/google/vr/vrcore/controller/api/ControllerGyroEvent")]
	public class ControllerGyroEvent : JavaObject
	{
		[Sig ("()V")]
		public ControllerGyroEvent () { }
	}

	[JavaClass ("com/google/vr/vrcore/controller/api/ControllerAccelEvent")]
	public class ControllerAccelEvent : JavaObject
	{
		[Sig ("()V")]
		public ControllerAccelEvent () { }
	}

	[JavaClass ("com/google/vr/vrcore/controller/api/ControllerListenerOptions")]
	public class ControllerListenerOptions : JavaObject
	{
		[Sig ("()V")]
		public ControllerListenerOptions () { }
	}
}

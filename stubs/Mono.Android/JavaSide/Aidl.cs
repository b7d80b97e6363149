// Stand-in for the Java code that AIDL generates: an interface's Stub (a Binder) and Proxy, and the parcels between them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;

namespace StandIn.JavaSide
{
	/// <summary>An AIDL interface: its descriptor and its methods, whose transaction codes follow their order.</summary>
	public sealed class Aidl
	{
		const int FIRST_CALL_TRANSACTION = 1;

		public readonly string Name, Descriptor;
		public readonly (string Name, string Signature) [] Methods;

		Aidl (string name, params string [] methods)
		{
			Name = name;
			Descriptor = name.Replace ('/', '.');
			Methods = methods.Select (m => (m.Substring (0, m.IndexOf ('(')), m.Substring (m.IndexOf ('(')))).ToArray ();
		}

		public static readonly Aidl DaydreamListener = new Aidl ("com/google/vr/vrcore/common/api/IDaydreamListener",
				"getTargetApiVersion()I", "applyFade(IJ)V", "dumpDebugData()V", "recenterHeadTracking()V",
				"requestStopTracking()Lcom/google/vr/vrcore/common/api/HeadTrackingState;",
				"resumeHeadTracking(Lcom/google/vr/vrcore/common/api/HeadTrackingState;)V");

		public static readonly Aidl DaydreamManager = new Aidl ("com/google/vr/vrcore/common/api/IDaydreamManager",
				"registerListener(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/IDaydreamListener;)Z",
				"unregisterListener(Landroid/content/ComponentName;)Z",
				"deprecatedLaunchInVr(Landroid/app/PendingIntent;)Z",
				"prepareVr(Landroid/content/ComponentName;Lcom/google/vr/vrcore/common/api/HeadTrackingState;)I",
				"launchInVr(Landroid/app/PendingIntent;Landroid/content/ComponentName;)Z",
				"exitFromVr(Landroid/app/PendingIntent;)Z", "launchVrHome()Z",
				"registerDaydreamIntent(Landroid/app/PendingIntent;)V", "unregisterDaydreamIntent()V",
				"launchVrTransition(Lcom/google/vr/vrcore/common/api/ITransitionCallbacks;)Z");

		public static readonly Aidl TransitionCallbacks = new Aidl ("com/google/vr/vrcore/common/api/ITransitionCallbacks");

		public static readonly Aidl ControllerListener = new Aidl ("com/google/vr/vrcore/controller/api/IControllerListener",
				"getApiVersion()I", "getOptions()Lcom/google/vr/vrcore/controller/api/ControllerListenerOptions;",
				"onControllerStateChanged(II)V",
				"deprecatedOnControllerTouchEvent(Lcom/google/vr/vrcore/controller/api/ControllerTouchEvent;)V",
				"deprecatedOnControllerOrientationEvent(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V",
				"deprecatedOnControllerButtonEvent(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)V",
				"deprecatedOnControllerAccelEvent(Lcom/google/vr/vrcore/controller/api/ControllerAccelEvent;)V",
				"deprecatedOnControllerGyroEvent(Lcom/google/vr/vrcore/controller/api/ControllerGyroEvent;)V",
				"onControllerEventPacket(Lcom/google/vr/vrcore/controller/api/ControllerEventPacket;)V",
				"deprecatedOnControllerButtonEventV1(Lcom/google/vr/vrcore/controller/api/ControllerButtonEvent;)Z",
				"onControllerRecentered(Lcom/google/vr/vrcore/controller/api/ControllerOrientationEvent;)V");

		static readonly Aidl [] all = { DaydreamListener, DaydreamManager, TransitionCallbacks, ControllerListener };

		public int Code (string name, string sig) => Array.IndexOf (Methods, (name, sig)) + FIRST_CALL_TRANSACTION;

		public int Index (int code) => code - FIRST_CALL_TRANSACTION;

		/// <summary>The Java members AIDL gives a class: abstract ones on the interface, transactions on the Proxy.</summary>
		internal static IEnumerable<((string Name, string Signature), Func<object, object [], object>)> MethodsOf (JavaClass c)
		{
			var aidl = all.FirstOrDefault (a => a.Name == c.Name || a.Name + "$Stub$Proxy" == c.Name);
			if (aidl == null)
				return Enumerable.Empty<((string, string), Func<object, object [], object>)> ();
			if (c.Name == aidl.Name)
				return aidl.Methods.Select (m => (m, (Func<object, object [], object>) null));
			return aidl.Methods.Select (m => (m, (Func<object, object [], object>) ((proxy, args) => ((AidlProxy) proxy).Transact (m, args))));
		}

		/// <summary>Values travel in a parcel as they are; an AIDL interface travels as its binder.</summary>
		internal static void Write (Parcel parcel, string type, object value)
		{
			if (all.Any (a => type == "L" + a.Name + ";"))
				value = value == null ? null : Jvm.Call (value, "asBinder", "()Landroid/os/IBinder;");
			// Each value goes in as a single entry; for a parcelable, AIDL code writes a non-null
			// flag int followed by writeToParcel, and neither is written here.
			parcel.Write (value);
		}

		internal static object Read (Parcel parcel, string type)
		{
			var aidl = all.FirstOrDefault (a => type == "L" + a.Name + ";");
			if (aidl == null)
				return parcel.Read ();
			var binder = parcel.ReadBinder ();
			return Jvm.CallStatic (aidl.Name + "$Stub", "asInterface", "(Landroid/os/IBinder;)" + type, binder);
		}

		/// <summary>The Stub's asInterface: the Stub itself for a local binder, a new Proxy for a remote one.</summary>
		internal object AsInterface (object binder, Func<object, AidlProxy> proxy)
		{
			if (binder == null)
				return null;
			// The result of queryLocalInterface is returned as it is, without the instanceof check
			// on the interface that AIDL's asInterface makes before using it.
			return ((IBinder) binder).queryLocalInterface (Descriptor) ?? proxy (binder);
		}
	}

	/// <summary>The Binder that receives an AIDL interface's calls and runs them on itself.</summary>
	public abstract class AidlStub : Binder
	{
		protected abstract Aidl Aidl { get; }

		protected void Attach () => attachInterface (this, Aidl.Descriptor);

		[Sig ("()Landroid/os/IBinder;")]
		public object asBinder () => this;

		/// <summary>Checks the descriptor, reads the arguments, calls the method and writes the reply; other codes go to Binder's own.</summary>
		[Sig ("(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z")]
		public new bool onTransact (int code, Parcel data, Parcel reply, int flags)
		{
			int index = Aidl.Index (code);
			if (index < 0 || index >= Aidl.Methods.Length)
				return base.onTransact (code, data, reply, flags);
			var (name, sig) = Aidl.Methods [index];
			if ((string) data.Read () != Aidl.Descriptor)
				throw new InvalidOperationException ("java.lang.SecurityException: Binder invocation to an incorrect interface");
			var args = Jvm.Parameters (sig).Select (type => Aidl.Read (data, type)).ToArray ();
			var result = Jvm.Call (this, name, sig, args);
			var returns = Jvm.ReturnType (sig);
			// No writeNoException is written ahead of the result, unlike an AIDL Stub, so the
			// reply holds only the return value.
			if (returns != "V")
				Aidl.Write (reply, returns, result);
			return true;
		}
	}

	/// <summary>The caller's side of an AIDL interface: each method becomes a transaction on the remote binder.</summary>
	public abstract class AidlProxy : JavaObject
	{
		readonly Aidl aidl;
		readonly object remote;

		protected AidlProxy (Aidl aidl, object remote)
		{
			this.aidl = aidl;
			this.remote = remote;
		}

		[Sig ("()Landroid/os/IBinder;")]
		public object asBinder () => remote;

		[Sig ("()Ljava/lang/String;")]
		public string getInterfaceDescriptor () => aidl.Descriptor;

		internal object Transact ((string Name, string Signature) method, object [] args)
		{
			var data = Parcel.Obtain ();
			// Neither parcel is recycled after the call, whereas an AIDL Proxy recycles both in a
			// finally block.
			var reply = Parcel.Obtain ();
			data.Write (aidl.Descriptor);
			var types = Jvm.Parameters (method.Signature);
			for (int i = 0; i < args.Length; i++)
				Aidl.Write (data, types [i], args [i]);
			Jvm.Call (remote, "transact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", aidl.Code (method.Name, method.Signature), data, reply, 0);
			var returns = Jvm.ReturnType (method.Signature);
			// The reply is read without a readException call first, so an exception on the
			// receiving side is not rethrown here as it would be by an AIDL Proxy.
			return returns == "V" ? null : Aidl.Read (reply, returns);
		}
	}

	[JavaClass ("com/google/vr/vrcore/common/api/IDaydreamListener")]
	public interface DaydreamListener : IInterface { }

	[JavaClass ("com/google/vr/vrcore/common/api/IDaydreamListener$Stub")]
	public class DaydreamListenerStub : AidlStub, DaydreamListener
	{
		protected override Aidl Aidl => Aidl.DaydreamListener;

		[Sig ("()V")]
		public DaydreamListenerStub () { Attach (); }

		[Sig ("(Landroid/os/IBinder;)Lcom/google/vr/vrcore/common/api/IDaydreamListener;")]
		public static object asInterface (object binder) => Aidl.DaydreamListener.AsInterface (binder, remote => new DaydreamListenerProxy (remote));
	}

	[JavaClass ("com/google/vr/vrcore/common/api/IDaydreamListener$Stub$Proxy")]
	public class DaydreamListenerProxy : AidlProxy, DaydreamListener
	{
		public DaydreamListenerProxy (object remote) : base (Aidl.DaydreamListener, remote) { }
	}

	[JavaClass ("com/google/vr/vrcore/common/api/IDaydreamManager")]
	public interface DaydreamManager : IInterface { }

	[JavaClass ("com/google/vr/vrcore/common/api/IDaydreamManager$Stub")]
	public class DaydreamManagerStub : AidlStub, DaydreamManager
	{
		protected override Aidl Aidl => Aidl.DaydreamManager;

		[Sig ("()V")]
		public DaydreamManagerStub () { Attach (); }

		[Sig ("(Landroid/os/IBinder;)Lcom/google/vr/vrcore/common/api/IDaydreamManager;")]
		public static object asInterface (object binder) => Aidl.DaydreamManager.AsInterface (binder, remote => new DaydreamManagerProxy (remote));
	}

	[JavaClass ("com/google/vr/vrcore/common/api/IDaydreamManager$Stub$Proxy")]
	public class DaydreamManagerProxy : AidlProxy, DaydreamManager
	{
		public DaydreamManagerProxy (object remote) : base (Aidl.DaydreamManager, remote) { }
	}

	[JavaClass ("com/google/vr/vrcore/common/api/ITransitionCallbacks")]
	public interface TransitionCallbacks : IInterface { }

	[JavaClass ("com/google/vr/vrcore/common/api/ITransitionCallbacks$Stub")]
	public class TransitionCallbacksStub : AidlStub, TransitionCallbacks
	{
		protected override Aidl Aidl => Aidl.TransitionCallbacks;

		[Sig ("()V")]
		public TransitionCallbacksStub () { Attach (); }

		[Sig ("(Landroid/os/IBinder;)Lcom/google/vr/vrcore/common/api/ITransitionCallbacks;")]
		public static object asInterface (object binder) => Aidl.TransitionCallbacks.AsInterface (binder, remote => new TransitionCallbacksProxy (remote));
	}

	[JavaClass ("com/google/vr/vrcore/common/api/ITransitionCallbacks$Stub$Proxy")]
	public class TransitionCallbacksProxy : AidlProxy, TransitionCallbacks
	{
		public TransitionCallbacksProxy (object remote) : base (Aidl.TransitionCallbacks, remote) { }
	}

	/// <summary>A parcelable: it travels in a parcel as the object itself.</summary>
	[JavaClass ("com/google/vr/vrcore/common/api/HeadTrackingState")]
	public class HeadTrackingState : JavaObject
	{
		[Sig ("()V")]
		public HeadTrackingState () { }
	}
}

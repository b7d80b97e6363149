// Stand-in for Mono.Android's Android.Content types that the bindings and callers use; each is its own Java object.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using StandIn;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	[JavaClass ("android/content/Context")]
	public class Context : Java.Lang.Object
	{
		/// <summary>The device this context runs on (stand-in only).</summary>
		public Device Device { get; } = new Device ();

		public virtual void StartActivity (Intent intent)
		{
			// Records the launch with request code -1 instead of starting an activity, so nothing
			// throws when no activity matches, unlike Android.
			Device.Launches.Add (new Launch (intent, intent.HasCategory (Intent.CategoryDaydream), -1));
		}

		/// <summary>
		/// The flags are ignored here; Android's bindService honours them, for example AutoCreate
		/// creating the service while the binding exists.
		/// </summary>
		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags) => Device.BindService (service, conn);

		public virtual void UnbindService (IServiceConnection conn) => Device.UnbindService (conn);
	}

	[Flags]
	public enum Bind
	{
		AutoCreate = 1,
	}

	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public interface IServiceConnection : IJavaObject
	{
		void OnServiceConnected (ComponentName name, IBinder service);

		void OnServiceDisconnected (ComponentName name);
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	[JavaClass ("android/content/Intent")]
	public class Intent : Java.Lang.Object
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryHome = "android.intent.category.HOME";
		internal const string CategoryDaydream = "standin.intent.category.VR";

		readonly List<string> categories = new List<string> ();

		public Intent () { }

		public Intent (string action) { Action = action; }

		public string Action { get; set; }

		public ComponentName Component { get; set; }

		public ICollection<string> Categories => categories;

		public Intent SetComponent (ComponentName component)
		{
			Component = component;
			return this;
		}

		public Intent AddCategory (string category)
		{
			if (!categories.Contains (category))
				categories.Add (category);
			return this;
		}

		public bool HasCategory (string category) => categories.Contains (category);
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	[JavaClass ("android/content/ComponentName")]
	public class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public string PackageName { get; }

		public string ClassName { get; }

		public string FlattenToString () => PackageName + "/" + ClassName;
	}
}

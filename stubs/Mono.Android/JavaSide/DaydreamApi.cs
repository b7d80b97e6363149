// Stand-in for the Java classes com.google.vr.ndk.base.DaydreamApi and BuildConstants: they act on the device of the Context.
using Android.App;
using Android.Content;

namespace StandIn.JavaSide
{
	[JavaClass ("com/google/vr/ndk/base/DaydreamApi")]
	public class DaydreamApi : JavaObject
	{
		Context context;

		[Sig ("(Landroid/content/Context;)Lcom/google/vr/ndk/base/DaydreamApi;")]
		public static DaydreamApi create (Context context)
		{
			if (!isDaydreamReadyPlatform (context))
				return null;
			var api = new DaydreamApi { context = context };
			context.Device.VrServiceClients++;
			return api;
		}

		[Sig ("(Landroid/content/Context;)Z")]
		public static bool isDaydreamReadyPlatform (Context context) => context.Device.DaydreamReady;

		[Sig ("(Landroid/content/Context;)Z")]
		public static bool getDaydreamSetupCompleted (Context context) => context.Device.DaydreamSetupCompleted;

		/// <summary>Setup can only be marked on a Daydream-ready device; the result says whether it was.</summary>
		[Sig ("(Landroid/content/Context;Z)Z")]
		public static bool setDaydreamSetupCompleted (Context context, bool completed)
		{
			if (!context.Device.DaydreamReady)
				return false;
			context.Device.DaydreamSetupCompleted = completed;
			return true;
		}

		[Sig ("(Landroid/content/ComponentName;)Landroid/content/Intent;")]
		public static Intent createVrIntent (ComponentName component)
		{
			return setupVrIntent (new Intent (Intent.ActionMain).SetComponent (component));
		}

		[Sig ("(Landroid/content/Intent;)Landroid/content/Intent;")]
		public static Intent setupVrIntent (Intent intent)
		{
			return intent.AddCategory (Intent.CategoryDaydream);
		}

		[Sig ("(Landroid/content/Intent;)V")]
		public void launchInVr (Intent intent) => context.StartActivity (setupVrIntent (intent));

		[Sig ("(Landroid/content/ComponentName;)V")]
		public void launchInVr (ComponentName component) => context.StartActivity (createVrIntent (component));

		/// <summary>
		/// The pending intent is not sent. Its intent gets the Daydream category and is started on
		/// the pending intent's Context, whereas on Android a PendingIntent's intent is started by
		/// sending it.
		/// </summary>
		[Sig ("(Landroid/app/PendingIntent;)V")]
		public void launchInVr (PendingIntent pending) => pending.Context.StartActivity (setupVrIntent (pending.Intent));

		[Sig ("(Landroid/app/Activity;Landroid/app/PendingIntent;I)V")]
		public void launchInVrForResult (Activity activity, PendingIntent pending, int requestCode)
		{
			activity.StartActivityForResult (setupVrIntent (pending.Intent), requestCode);
		}

		/// <summary>Leaves VR: the intent is started for the activity's result outside VR.</summary>
		[Sig ("(Landroid/app/Activity;ILandroid/content/Intent;)V")]
		public void exitFromVr (Activity activity, int requestCode, Intent intent)
		{
			intent.Categories.Remove (Intent.CategoryDaydream);
			activity.StartActivityForResult (intent, requestCode);
		}

		[Sig ("()V")]
		public void launchVrHomescreen () => context.StartActivity (setupVrIntent (new Intent (Intent.ActionMain).AddCategory (Intent.CategoryHome)));

		[Sig ("(Landroid/app/PendingIntent;)V")]
		public void registerDaydreamIntent (PendingIntent pending) => context.Device.DaydreamIntent = pending;

		[Sig ("()V")]
		public void unregisterDaydreamIntent () => context.Device.DaydreamIntent = null;

		[Sig ("(Landroid/content/ComponentName;Z)V")]
		public void setInhibitSystemButtons (ComponentName component, bool inhibit)
		{
			context.Device.SystemButtonsInhibitedFor = inhibit ? component : null;
		}

		[Sig ("()I")]
		public int getCurrentViewerType () => context.Device.ViewerType;

		[Sig ("()V")]
		public void close ()
		{
			if (context != null)
				context.Device.VrServiceClients--;
			context = null;
		}
	}

	[JavaClass ("com/google/vr/ndk/base/BuildConstants")]
	public class BuildConstants : JavaObject
	{
		[Sig ("()V")]
		public BuildConstants () { }
	}
}

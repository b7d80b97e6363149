// Stand-in for Mono.Android's Android.App types that the bindings and callers use; each is its own Java object.
using System;
using Android.Content;
using Android.Runtime;
using StandIn;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	[JavaClass ("android/app/Activity")]
	public class Activity : Context
	{
		public virtual void StartActivityForResult (Intent intent, int requestCode)
		{
			// Only records the launch on Device.Launches; Android would start the activity and
			// deliver a result later.
			Device.Launches.Add (new Launch (intent, intent.HasCategory (Intent.CategoryDaydream), requestCode));
		}
	}

	[Flags]
	public enum PendingIntentFlags
	{
		UpdateCurrent = 134217728,
		Immutable = 67108864,
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	[JavaClass ("android/app/PendingIntent")]
	public sealed class PendingIntent : Java.Lang.Object
	{
		internal Context Context;
		internal int RequestCode;
		internal Intent Intent;

		PendingIntent () { }

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			return new PendingIntent { Context = context, RequestCode = requestCode, Intent = intent };
		}
	}
}

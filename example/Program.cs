/*
 * Sets up an Activity whose Device reports Daydream-ready, makes a series of DaydreamApi calls for
 * one game component, then reads the results back from activity.Device. The same ComponentName and
 * PendingIntent are reused across calls, so the final checks can match them against what the
 * device holds.
 */
using System;
using Android.App;
using Android.Content;
using Com.Google.VR.Ndk.Base;

// Launches a game into VR through DaydreamApi on the stand-in device, then prints what the device did.
var activity = new Activity ();
// Set before DaydreamApi.Create and before the readiness query, so both see the flag already in
// place.
activity.Device.DaydreamReady = true;

var api = DaydreamApi.Create (activity);
DaydreamApi.SetDaydreamSetupCompleted (activity, true);
var game = new ComponentName ("com.example.vr", "com.example.vr.GameActivity");
api.LaunchInVr (game);
// Uses request code 0 and the Immutable flag. This one object goes to both LaunchInVrForResult and
// RegisterDaydreamIntent, and is compared against Device.DaydreamIntent at the end.
var pending = PendingIntent.GetActivity (activity, 0, new Intent (Intent.ActionMain).SetComponent (game), PendingIntentFlags.Immutable);
api.LaunchInVrForResult (activity, pending, 42);
api.RegisterDaydreamIntent (pending);
api.SetInhibitSystemButtons (game, true);

Console.WriteLine ($"IsDaydreamReadyPlatform: {DaydreamApi.IsDaydreamReadyPlatform (activity)}, GetDaydreamSetupCompleted: {DaydreamApi.GetDaydreamSetupCompleted (activity)}");
// FlattenToString joins package and class with a slash, e.g.
// com.example.vr/com.example.vr.GameActivity. The ?. prints nothing for an intent without a
// component.
foreach (var launch in activity.Device.Launches)
	Console.WriteLine ($"started {launch.Intent.Component?.FlattenToString ()} in VR: {launch.InVr}, request code: {launch.RequestCode}");
Console.WriteLine ($"Device.DaydreamIntent is the registered intent: {activity.Device.DaydreamIntent == pending}");
Console.WriteLine ($"system buttons inhibited for: {activity.Device.SystemButtonsInhibitedFor?.FlattenToString ()}");
api.Close ();

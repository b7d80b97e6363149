/*
 * An obsolete alias for EventType. It inherits every constant, so EventTypeConsts.StartLauncher
 * still compiles, with a warning, and gives the same value. Its private constructor stops any
 * instance or subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Common.Logging.Nano {
	/// <summary>
	/// <para>Enumerates the various types of events.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EventType", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'EventType' type. This type will be removed in a future release.")]
	public abstract partial class EventTypeConsts : global::Com.Google.Common.Logging.Nano.EventType {
		private EventTypeConsts ()
		{
		}
	}
}

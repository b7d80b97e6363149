/*
 * An obsolete alias that inherits all KeyboardEventType constants, so old references still compile
 * with a warning. Its private constructor stops any instance or subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Common.Logging.Nano {
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Keyboard$KeyboardEventType", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'KeyboardEventType' type. This type will be removed in a future release.")]
	public abstract partial class KeyboardEventTypeConsts : global::Com.Google.Common.Logging.Nano.KeyboardEventType {
		private KeyboardEventTypeConsts ()
		{
		}
	}
}

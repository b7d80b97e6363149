/*
 * An obsolete alias that inherits both KeyboardInputType constants, so old references still
 * compile with a warning. Its private constructor stops any instance or subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Common.Logging.Nano {
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Keyboard$KeyboardInputType", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'KeyboardInputType' type. This type will be removed in a future release.")]
	public abstract partial class KeyboardInputTypeConsts : global::Com.Google.Common.Logging.Nano.KeyboardInputType {
		private KeyboardInputTypeConsts ()
		{
		}
	}
}

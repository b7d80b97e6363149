/*
 * An obsolete alias that inherits every KeyboardTextType constant, so old references still compile
 * with a warning. Its private constructor stops any instance or subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Common.Logging.Nano {
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Keyboard$KeyboardTextType", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'KeyboardTextType' type. This type will be removed in a future release.")]
	public abstract partial class KeyboardTextTypeConsts : global::Com.Google.Common.Logging.Nano.KeyboardTextType {
		private KeyboardTextTypeConsts ()
		{
		}
	}
}

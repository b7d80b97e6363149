/*
 * An obsolete alias that inherits the four Status constants, so old references still compile with
 * a warning. Its private constructor stops any instance or subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Common.Logging.Nano {
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$QrCodeScan$Status", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'Status' type. This type will be removed in a future release.")]
	public abstract partial class StatusConsts : global::Com.Google.Common.Logging.Nano.Status {
		private StatusConsts ()
		{
		}
	}
}

/*
 * An obsolete alias that inherits every NavItem constant, so old references still compile with a
 * warning. Its private constructor stops any instance or subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Common.Logging.Nano {
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Launcher$NavItem", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'NavItem' type. This type will be removed in a future release.")]
	public abstract partial class NavItemConsts : global::Com.Google.Common.Logging.Nano.NavItem {
		private NavItemConsts ()
		{
		}
	}
}

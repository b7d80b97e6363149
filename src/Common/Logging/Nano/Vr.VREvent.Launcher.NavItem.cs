/*
 * Lists the Java navigation item codes as C# constants, bound by name through Register attributes.
 * The named values are 0 to 3 and 6 to 8, and 0 is the unknown item. Values 4 and 5 have no
 * constant, so a switch over these codes needs a path for unnamed values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Common.Logging.Nano {
	/// <java-name>
	/// com/google/common/logging/nano/Vr$VREvent$Launcher$NavItem
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Launcher$NavItem", DoNotGenerateAcw=true)]
	public abstract partial class NavItem : global::Java.Lang.Object {
		/// <java-name>
		/// UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public const int Unknown = (int) 0;



		/// <java-name>
		/// SETTINGS
		/// </java-name>
		[global::Android.Runtime.Register ("SETTINGS")]
		public const int Settings = (int) 1;



		/// <java-name>
		/// FEEDBACK
		/// </java-name>
		[global::Android.Runtime.Register ("FEEDBACK")]
		public const int Feedback = (int) 2;



		/// <java-name>
		/// HELP
		/// </java-name>
		[global::Android.Runtime.Register ("HELP")]
		public const int Help = (int) 3;



		/// <java-name>
		/// DISCOVERY
		/// </java-name>
		[global::Android.Runtime.Register ("DISCOVERY")]
		public const int Discovery = (int) 6;



		/// <java-name>
		/// LIBRARY
		/// </java-name>
		[global::Android.Runtime.Register ("LIBRARY")]
		public const int Library = (int) 7;



		/// <java-name>
		/// WISHLIST
		/// </java-name>
		[global::Android.Runtime.Register ("WISHLIST")]
		public const int Wishlist = (int) 8;


		/// <summary>
		/// The class is abstract and its constructor is internal, so it is never instantiated, and
		/// only this assembly, as with NavItemConsts, can derive from it.
		/// </summary>
		internal NavItem ()
		{
		}
	}
}

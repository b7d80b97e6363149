/*
 * Lists the Java keyboard text type codes as C# constants. Only 0, 4 and 5 are named, so code that
 * switches on these values must handle 1 to 3, and any other value, as unnamed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Common.Logging.Nano {
	/// <java-name>
	/// com/google/common/logging/nano/Vr$VREvent$Keyboard$KeyboardTextType
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Keyboard$KeyboardTextType", DoNotGenerateAcw=true)]
	public abstract partial class KeyboardTextType : global::Java.Lang.Object {
		/// <java-name>
		/// TEXT_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("TEXT_UNKNOWN")]
		public const int TextUnknown = (int) 0;



		/// <java-name>
		/// TEXT_SPACE
		/// </java-name>
		[global::Android.Runtime.Register ("TEXT_SPACE")]
		public const int TextSpace = (int) 4;



		/// <java-name>
		/// TEXT_SUGGESTION
		/// </java-name>
		[global::Android.Runtime.Register ("TEXT_SUGGESTION")]
		public const int TextSuggestion = (int) 5;


		/// <summary>
		/// Because the class is abstract with an internal constructor, it is never instantiated,
		/// and only this assembly can derive from it.
		/// </summary>
		internal KeyboardTextType ()
		{
		}
	}
}

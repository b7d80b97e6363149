/*
 * Lists the two Java keyboard input type codes as C# constants, with 0 meaning unknown and 1 the
 * default type. They are plain ints, so other values are not rejected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Common.Logging.Nano {
	/// <java-name>
	/// com/google/common/logging/nano/Vr$VREvent$Keyboard$KeyboardInputType
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Keyboard$KeyboardInputType", DoNotGenerateAcw=true)]
	public abstract partial class KeyboardInputType : global::Java.Lang.Object {
		/// <java-name>
		/// KEYBOARD_INPUT_TYPE_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_INPUT_TYPE_UNKNOWN")]
		public const int KeyboardInputTypeUnknown = (int) 0;



		/// <java-name>
		/// KEYBOARD_INPUT_TYPE_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_INPUT_TYPE_DEFAULT")]
		public const int KeyboardInputTypeDefault = (int) 1;


		/// <summary>
		/// The internal constructor limits subclasses to this assembly, and because the class is
		/// abstract it is never instantiated.
		/// </summary>
		internal KeyboardInputType ()
		{
		}
	}
}

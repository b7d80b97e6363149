/*
 * Lists the Java keyboard event codes as C# constants, bound by name through Register attributes.
 * 0 is the unknown code and 1 to 8 run in order. Two further blocks start at 1000 and 2000, so the
 * codes cannot be used as a dense range or as an array index.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Common.Logging.Nano {
	/// <java-name>
	/// com/google/common/logging/nano/Vr$VREvent$Keyboard$KeyboardEventType
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Keyboard$KeyboardEventType", DoNotGenerateAcw=true)]
	public abstract partial class KeyboardEventType : global::Java.Lang.Object {
		/// <java-name>
		/// KEYBOARD_EVENT_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_EVENT_UNKNOWN")]
		public const int KeyboardEventUnknown = (int) 0;



		/// <java-name>
		/// KEYBOARD_USER_EVENT_SHOW
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_USER_EVENT_SHOW")]
		public const int KeyboardUserEventShow = (int) 1;



		/// <java-name>
		/// KEYBOARD_USER_EVENT_HIDE
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_USER_EVENT_HIDE")]
		public const int KeyboardUserEventHide = (int) 2;



		/// <java-name>
		/// KEYBOARD_USER_EVENT_COMMIT
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_USER_EVENT_COMMIT")]
		public const int KeyboardUserEventCommit = (int) 3;



		/// <java-name>
		/// KEYBOARD_USER_EVENT_DELETE
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_USER_EVENT_DELETE")]
		public const int KeyboardUserEventDelete = (int) 4;



		/// <java-name>
		/// KEYBOARD_USER_EVENT_RETURN
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_USER_EVENT_RETURN")]
		public const int KeyboardUserEventReturn = (int) 5;



		/// <java-name>
		/// KEYBOARD_USER_EVENT_DISMISS
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_USER_EVENT_DISMISS")]
		public const int KeyboardUserEventDismiss = (int) 6;



		/// <java-name>
		/// KEYBOARD_USER_EVENT_CHANGE_LANGUAGE
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_USER_EVENT_CHANGE_LANGUAGE")]
		public const int KeyboardUserEventChangeLanguage = (int) 7;



		/// <java-name>
		/// KEYBOARD_USER_EVENT_CHANGE_LAYOUT
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_USER_EVENT_CHANGE_LAYOUT")]
		public const int KeyboardUserEventChangeLayout = (int) 8;



		/// <java-name>
		/// KEYBOARD_ERROR_NOT_INSTALLED
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_ERROR_NOT_INSTALLED")]
		public const int KeyboardErrorNotInstalled = (int) 1000;



		/// <java-name>
		/// KEYBOARD_ERROR_NO_LOCALES
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_ERROR_NO_LOCALES")]
		public const int KeyboardErrorNoLocales = (int) 1001;



		/// <java-name>
		/// KEYBOARD_EVENT_CONNECTED
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_EVENT_CONNECTED")]
		public const int KeyboardEventConnected = (int) 2000;


		/// <summary>
		/// The class is abstract with an internal constructor, so it is never instantiated, and
		/// only this assembly can derive from it, as KeyboardEventTypeConsts does. The constants
		/// are copied into callers at compile time.
		/// </summary>
		internal KeyboardEventType ()
		{
		}
	}
}

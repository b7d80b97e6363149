/*
 * Lists the Java status codes for a QR code scan as C# constants. 0 is unknown, 1 is OK, and 2 and
 * 3 name two failure cases, so among the named codes only 1 marks success.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Common.Logging.Nano {
	/// <java-name>
	/// com/google/common/logging/nano/Vr$VREvent$QrCodeScan$Status
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$QrCodeScan$Status", DoNotGenerateAcw=true)]
	public abstract partial class Status : global::Java.Lang.Object {
		/// <java-name>
		/// UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public const int Unknown = (int) 0;



		/// <java-name>
		/// OK
		/// </java-name>
		[global::Android.Runtime.Register ("OK")]
		public const int Ok = (int) 1;



		/// <java-name>
		/// UNEXPECTED_FORMAT
		/// </java-name>
		[global::Android.Runtime.Register ("UNEXPECTED_FORMAT")]
		public const int UnexpectedFormat = (int) 2;



		/// <java-name>
		/// CONNECTION_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("CONNECTION_ERROR")]
		public const int ConnectionError = (int) 3;


		/// <summary>
		/// Because the class is abstract with an internal constructor, it is never instantiated,
		/// and only this assembly can derive from it, as StatusConsts does.
		/// </summary>
		internal Status ()
		{
		}
	}
}

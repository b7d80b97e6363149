/*
 * Wraps a Java DeviceInfo class and its nested HeadphoneState codes for use from C#.
 * HeadphoneState finds and caches its Java class handle and reports it to the binding runtime, and
 * a concrete invoker subclass lets the runtime wrap Java objects typed as the abstract class.
 */
using System;
using Android.Runtime;

namespace Com.Google.VR.Audio
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.audio']/class[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("com/google/vr/audio/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {

		/// <summary>
		/// Called by the binding runtime to wrap an existing Java object; transfer says how the JNI
		/// reference is owned.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vr.audio']/class[@name='DeviceInfo.HeadphoneState']"
		[global::Android.Runtime.Register ("com/google/vr/audio/DeviceInfo$HeadphoneState", DoNotGenerateAcw=true)]
		public abstract class HeadphoneState : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vr.audio']/class[@name='DeviceInfo.HeadphoneState']/field[@name='PLUGGEDIN']"
			[Register ("PLUGGEDIN")]
			public const int Pluggedin = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vr.audio']/class[@name='DeviceInfo.HeadphoneState']/field[@name='UNPLUGGED']"
			[Register ("UNPLUGGED")]
			public const int Unplugged = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vr.audio']/class[@name='DeviceInfo.HeadphoneState']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public const int Unknown = 0;
			/// <summary>
			/// Holds the cached JNI class reference, zero until class_ref first runs.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass takes the handle by ref, so the first lookup stores the result and
					// later reads reuse it.
					return JNIEnv.FindClass ("com/google/vr/audio/DeviceInfo$HeadphoneState", ref java_class_handle);
				}
			}
			/// <summary>
			/// Gives the binding runtime the Java class that instances of exactly this type
			/// correspond to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			/// <summary>
			/// The runtime compares an object's managed type with this to tell the bound type from
			/// a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (HeadphoneState); }
			}

			/// <summary>
			/// Used when wrapping a Java reference; the class is abstract, so the runtime builds
			/// HeadphoneStateInvoker instead.
			/// </summary>
			protected HeadphoneState(IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// A concrete subclass that gives the runtime something to create for Java objects typed as
		/// HeadphoneState.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/vr/audio/DeviceInfo$HeadphoneState", DoNotGenerateAcw=true)]
		internal class HeadphoneStateInvoker : HeadphoneState {

			public HeadphoneStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports its own type so that an invoker instance counts as the bound type rather
			/// than as a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (HeadphoneStateInvoker); }
			}
		}
	}
}

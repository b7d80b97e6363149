/*
 * Binds a Java set of audio rendering-mode codes as int constants on an abstract C# class, and
 * adds an obsolete RenderingModeConsts subclass that exposes the same values. Both classes
 * register the same Java name, and neither holds state or calls into Java.
 */
using System;
using Android.Runtime;

namespace Com.Google.Common.Logging.Nano
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.AudioStats.RenderingMode']"
	[Obsolete ("Use the 'RenderingMode' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$AudioStats$RenderingMode", DoNotGenerateAcw=true)]
	public abstract class RenderingModeConsts : RenderingMode {

		/// <summary>
		/// This private constructor on an abstract class means RenderingModeConsts can never be
		/// instantiated or subclassed. It serves only as an alternate name for the constants.
		/// </summary>
		private RenderingModeConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.AudioStats.RenderingMode']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$AudioStats$RenderingMode", DoNotGenerateAcw=true)]
	public abstract class RenderingMode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.AudioStats.RenderingMode']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.AudioStats.RenderingMode']/field[@name='STEREO_PANNING']"
		[Register ("STEREO_PANNING")]
		public const int StereoPanning = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.AudioStats.RenderingMode']/field[@name='BINAURAL_LOW_QUALITY']"
		[Register ("BINAURAL_LOW_QUALITY")]
		public const int BinauralLowQuality = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.AudioStats.RenderingMode']/field[@name='BINAURAL_HIGH_QUALITY']"
		[Register ("BINAURAL_HIGH_QUALITY")]
		public const int BinauralHighQuality = 3;

		/// <summary>
		/// Codes run from Unknown 0 to BinauralHighQuality 3, with the two binaural qualities as
		/// separate values 2 and 3. The internal constructor allows derivation only inside this
		/// assembly.
		/// </summary>
		internal RenderingMode () : base ()
		{
		}
	}
}

/*
 * Exposes integer codes from a Java logging package to C# as twelve pairs of abstract classes. In
 * each pair the main class derives from Java.Lang.Object and holds public int constants, each tied
 * to its Java field by name through Register. The paired Consts class derives from it and is
 * marked Obsolete, so the same constants can be read under the Consts name with a compiler
 * warning. Every value is a compile-time const, so callers embed the number when they are compiled
 * and must be rebuilt if a value changes. None of these types holds state, has methods or calls
 * into Java.
 */
using System;
using Android.Runtime;

namespace Com.Google.Common.Logging.Nano
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Bucket']"
	[Obsolete ("Use the 'Bucket' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Bucket", DoNotGenerateAcw=true)]
	public abstract class BucketConsts : Bucket {

		/// <summary>
		/// The constructor is private and the class is abstract, so BucketConsts can never be
		/// instantiated or subclassed. It only offers a second name for the inherited constants,
		/// such as BucketConsts.One, and each such use raises the Obsolete warning. Both classes
		/// register the same Java name, so they map to one Java class.
		/// </summary>
		private BucketConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Bucket']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Bucket", DoNotGenerateAcw=true)]
	public abstract class Bucket : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Bucket']/field[@name='UNKNOWN_BUCKET']"
		[Register ("UNKNOWN_BUCKET")]
		public const int UnknownBucket = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Bucket']/field[@name='ONE']"
		[Register ("ONE")]
		public const int One = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Bucket']/field[@name='TWO']"
		[Register ("TWO")]
		public const int Two = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Bucket']/field[@name='THREE']"
		[Register ("THREE")]
		public const int Three = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Bucket']/field[@name='FOUR']"
		[Register ("FOUR")]
		public const int Four = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Bucket']/field[@name='FIVE']"
		[Register ("FIVE")]
		public const int Five = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Bucket']/field[@name='SIX_TO_TEN']"
		[Register ("SIX_TO_TEN")]
		public const int SixToTen = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Bucket']/field[@name='ELEVEN_TO_TWENTY']"
		[Register ("ELEVEN_TO_TWENTY")]
		public const int ElevenToTwenty = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Bucket']/field[@name='TWENTYONE_PLUS']"
		[Register ("TWENTYONE_PLUS")]
		public const int TwentyonePlus = 21;

		/// <summary>
		/// Being internal, this constructor lets only this assembly derive from Bucket, as
		/// BucketConsts does. Codes 0 to 5 run one by one, but the last three jump: SixToTen is 6,
		/// ElevenToTwenty is 11 and TwentyonePlus is 21. Each equals the smallest count its name
		/// covers. The values are not contiguous, so a check such as value &lt;= 8 or a loop from 0
		/// to 8 misses ElevenToTwenty and TwentyonePlus.
		/// </summary>
		internal Bucket () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Capture.Outcome']"
	[Obsolete ("Use the 'Outcome' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Cyclops$Capture$Outcome", DoNotGenerateAcw=true)]
	public abstract class OutcomeConsts : Outcome {

		/// <summary>
		/// The private constructor on an abstract class means OutcomeConsts has no instances and no
		/// subclasses. Reading Outcome codes through it, for example OutcomeConsts.Success, yields
		/// the same value 1 but triggers the Obsolete warning.
		/// </summary>
		private OutcomeConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Capture.Outcome']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Cyclops$Capture$Outcome", DoNotGenerateAcw=true)]
	public abstract class Outcome : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Capture.Outcome']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Capture.Outcome']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Capture.Outcome']/field[@name='FAILURE_CAPTURE']"
		[Register ("FAILURE_CAPTURE")]
		public const int FailureCapture = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Capture.Outcome']/field[@name='FAILURE_PROCESSING']"
		[Register ("FAILURE_PROCESSING")]
		public const int FailureProcessing = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Capture.Outcome']/field[@name='USER_CANCELLED']"
		[Register ("USER_CANCELLED")]
		public const int UserCancelled = 4;

		/// <summary>
		/// The internal constructor keeps derivation inside this assembly, so the Outcome constant
		/// set cannot be extended from outside. Zero is Unknown, so an unset int field reads as
		/// Unknown rather than Success. Only 1 is Success and 2, 3 and 4 are the other outcomes, so
		/// a success test must compare with Success, not with nonzero.
		/// </summary>
		internal Outcome () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Share.Type']"
	[Obsolete ("Use the 'Type' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Cyclops$Share$Type", DoNotGenerateAcw=true)]
	public abstract class TypeConsts : Type {

		/// <summary>
		/// TypeConsts cannot be built or derived from because its only constructor is private and
		/// the class is abstract. It exists so that names like TypeConsts.Email resolve to the Type
		/// constants, here 7, while the compiler flags the use as obsolete.
		/// </summary>
		private TypeConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Share.Type']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Cyclops$Share$Type", DoNotGenerateAcw=true)]
	public abstract class Type : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Share.Type']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Share.Type']/field[@name='CANCELLED']"
		[Register ("CANCELLED")]
		public const int Cancelled = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Share.Type']/field[@name='COPY_LINK']"
		[Register ("COPY_LINK")]
		public const int CopyLink = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Share.Type']/field[@name='SOCIAL_OTHER']"
		[Register ("SOCIAL_OTHER")]
		public const int SocialOther = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Share.Type']/field[@name='SOCIAL_FACEBOOK']"
		[Register ("SOCIAL_FACEBOOK")]
		public const int SocialFacebook = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Share.Type']/field[@name='SOCIAL_TWITTER']"
		[Register ("SOCIAL_TWITTER")]
		public const int SocialTwitter = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Share.Type']/field[@name='SOCIAL_GPLUS']"
		[Register ("SOCIAL_GPLUS")]
		public const int SocialGplus = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.Share.Type']/field[@name='EMAIL']"
		[Register ("EMAIL")]
		public const int Email = 7;

		/// <summary>
		/// Inside this namespace the simple name Type binds to this class rather than System.Type,
		/// even though the file imports System. Code placed here that needs the reflection type
		/// must write global::System.Type. The codes run contiguously from Unknown 0 to Email 7.
		/// The internal constructor prevents outside assemblies from deriving new Type classes.
		/// </summary>
		internal Type () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.ShareStart.OriginScreen']"
	[Obsolete ("Use the 'OriginScreen' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Cyclops$ShareStart$OriginScreen", DoNotGenerateAcw=true)]
	public abstract class OriginScreenConsts : OriginScreen {

		/// <summary>
		/// This constructor is private, so OriginScreenConsts is an abstract shell with no possible
		/// instances or subclasses. Its members are the three inherited OriginScreen codes, reached
		/// with an Obsolete warning.
		/// </summary>
		private OriginScreenConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.ShareStart.OriginScreen']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Cyclops$ShareStart$OriginScreen", DoNotGenerateAcw=true)]
	public abstract class OriginScreen : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.ShareStart.OriginScreen']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.ShareStart.OriginScreen']/field[@name='GALLERY']"
		[Register ("GALLERY")]
		public const int Gallery = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.ShareStart.OriginScreen']/field[@name='ONE_UP_VIEW']"
		[Register ("ONE_UP_VIEW")]
		public const int OneUpView = 2;

		/// <summary>
		/// OriginScreen defines only three codes: Unknown 0, Gallery 1 and OneUpView 2. Any other
		/// int stored where these are expected has no name here. The internal constructor limits
		/// subclasses to this assembly.
		/// </summary>
		internal OriginScreen () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.View.Orientation']"
	[Obsolete ("Use the 'Orientation' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Cyclops$View$Orientation", DoNotGenerateAcw=true)]
	public abstract class OrientationConsts : Orientation {

		/// <summary>
		/// OrientationConsts keeps a private constructor, which blocks both construction and
		/// derivation. The inherited Landscape and Portrait values stay reachable through it for
		/// callers that still use this name.
		/// </summary>
		private OrientationConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.View.Orientation']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$Cyclops$View$Orientation", DoNotGenerateAcw=true)]
	public abstract class Orientation : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.View.Orientation']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.View.Orientation']/field[@name='LANDSCAPE']"
		[Register ("LANDSCAPE")]
		public const int Landscape = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.Cyclops.View.Orientation']/field[@name='PORTRAIT']"
		[Register ("PORTRAIT")]
		public const int Portrait = 2;

		/// <summary>
		/// Orientation uses 0 for Unknown, so a default int does not silently mean Landscape.
		/// Landscape is 1 and Portrait is 2. The internal constructor lets only this assembly
		/// derive from the class.
		/// </summary>
		internal Orientation () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.ControllerState.Role']"
	[Obsolete ("Use the 'Role' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EarthVr$ControllerState$Role", DoNotGenerateAcw=true)]
	public abstract class RoleConsts : Role {

		/// <summary>
		/// Being private and abstract, RoleConsts is never instantiated or extended. It only
		/// re-exposes Role.Primary and Role.Secondary under an obsolete name.
		/// </summary>
		private RoleConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.ControllerState.Role']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EarthVr$ControllerState$Role", DoNotGenerateAcw=true)]
	public abstract class Role : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.ControllerState.Role']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.ControllerState.Role']/field[@name='PRIMARY']"
		[Register ("PRIMARY")]
		public const int Primary = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.ControllerState.Role']/field[@name='SECONDARY']"
		[Register ("SECONDARY")]
		public const int Secondary = 2;

		/// <summary>
		/// Role codes are Unknown 0, Primary 1 and Secondary 2. A freshly zeroed value therefore
		/// means neither role rather than Primary. Subclassing is confined to this assembly by the
		/// internal constructor.
		/// </summary>
		internal Role () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.ComfortModeState']"
	[Obsolete ("Use the 'ComfortModeState' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EarthVr$Preferences$ComfortModeState", DoNotGenerateAcw=true)]
	public abstract class ComfortModeStateConsts : ComfortModeState {

		/// <summary>
		/// ComfortModeStateConsts has only this private constructor, so nothing can instantiate it
		/// or derive from it. Uses such as ComfortModeStateConsts.ComfortModeEnabled read 2 with an
		/// Obsolete warning.
		/// </summary>
		private ComfortModeStateConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.ComfortModeState']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EarthVr$Preferences$ComfortModeState", DoNotGenerateAcw=true)]
	public abstract class ComfortModeState : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.ComfortModeState']/field[@name='COMFORT_MODE_UNKNOWN']"
		[Register ("COMFORT_MODE_UNKNOWN")]
		public const int ComfortModeUnknown = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.ComfortModeState']/field[@name='COMFORT_MODE_DISABLED']"
		[Register ("COMFORT_MODE_DISABLED")]
		public const int ComfortModeDisabled = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.ComfortModeState']/field[@name='COMFORT_MODE_ENABLED']"
		[Register ("COMFORT_MODE_ENABLED")]
		public const int ComfortModeEnabled = 2;

		/// <summary>
		/// These codes form three states, not a boolean: 0 is unknown, 1 is disabled and 2 is
		/// enabled. Treating any nonzero value as enabled would misread 1 (disabled) as on. The
		/// internal constructor restricts derivation to this assembly.
		/// </summary>
		internal ComfortModeState () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.LabelsState']"
	[Obsolete ("Use the 'LabelsState' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EarthVr$Preferences$LabelsState", DoNotGenerateAcw=true)]
	public abstract class LabelsStateConsts : LabelsState {

		/// <summary>
		/// The private constructor makes LabelsStateConsts an abstract name holder with no
		/// instances or subclasses. It simply forwards the LabelsState constants under the obsolete
		/// name.
		/// </summary>
		private LabelsStateConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.LabelsState']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EarthVr$Preferences$LabelsState", DoNotGenerateAcw=true)]
	public abstract class LabelsState : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.LabelsState']/field[@name='LABELS_UNKNOWN']"
		[Register ("LABELS_UNKNOWN")]
		public const int LabelsUnknown = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.LabelsState']/field[@name='LABELS_DISABLED']"
		[Register ("LABELS_DISABLED")]
		public const int LabelsDisabled = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.LabelsState']/field[@name='LABELS_ENABLED']"
		[Register ("LABELS_ENABLED")]
		public const int LabelsEnabled = 2;

		/// <summary>
		/// As with ComfortModeState, disabled is 1 and enabled is 2, while 0 stays unknown. A value
		/// of 1 therefore means labels off, not on. Only this assembly can derive from LabelsState.
		/// </summary>
		internal LabelsState () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.StartConfiguration']"
	[Obsolete ("Use the 'StartConfiguration' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EarthVr$Preferences$StartConfiguration", DoNotGenerateAcw=true)]
	public abstract class StartConfigurationConsts : StartConfiguration {

		/// <summary>
		/// StartConfigurationConsts cannot be constructed or subclassed because of this private
		/// constructor. Its members are the inherited StartConfiguration codes.
		/// </summary>
		private StartConfigurationConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.StartConfiguration']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EarthVr$Preferences$StartConfiguration", DoNotGenerateAcw=true)]
	public abstract class StartConfiguration : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.StartConfiguration']/field[@name='CONFIGURATION_UNKNOWN']"
		[Register ("CONFIGURATION_UNKNOWN")]
		public const int ConfigurationUnknown = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.StartConfiguration']/field[@name='APP_HAS_NEVER_BEEN_RUN']"
		[Register ("APP_HAS_NEVER_BEEN_RUN")]
		public const int AppHasNeverBeenRun = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.Preferences.StartConfiguration']/field[@name='APP_HAS_BEEN_RUN_BEFORE']"
		[Register ("APP_HAS_BEEN_RUN_BEFORE")]
		public const int AppHasBeenRunBefore = 2;

		/// <summary>
		/// ConfigurationUnknown is 0, AppHasNeverBeenRun is 1 and AppHasBeenRunBefore is 2. The run
		/// states are distinguished by comparing exact values, not by testing for nonzero. The
		/// internal constructor keeps subclasses within this assembly.
		/// </summary>
		internal StartConfiguration () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.View.Mode']"
	[Obsolete ("Use the 'Mode' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EarthVr$View$Mode", DoNotGenerateAcw=true)]
	public abstract class ModeConsts : Mode {

		/// <summary>
		/// This private constructor means ModeConsts, being abstract, has no instances and no
		/// derived types. It re-exposes the four Mode codes under the obsolete name.
		/// </summary>
		private ModeConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.View.Mode']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EarthVr$View$Mode", DoNotGenerateAcw=true)]
	public abstract class Mode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.View.Mode']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.View.Mode']/field[@name='PLANET']"
		[Register ("PLANET")]
		public const int Planet = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.View.Mode']/field[@name='TERRAIN']"
		[Register ("TERRAIN")]
		public const int Terrain = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EarthVr.View.Mode']/field[@name='TRANSITION']"
		[Register ("TRANSITION")]
		public const int Transition = 3;

		/// <summary>
		/// Mode has one more state than most sets here: Transition is 3, after Planet 1 and Terrain
		/// 2, with Unknown at 0. A switch over these values needs four cases plus a default for
		/// unnamed ints. The internal constructor restricts derivation to this assembly.
		/// </summary>
		internal Mode () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EmbedVrWidget.StereoFormat']"
	[Obsolete ("Use the 'StereoFormat' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EmbedVrWidget$StereoFormat", DoNotGenerateAcw=true)]
	public abstract class StereoFormatConsts : StereoFormat {

		/// <summary>
		/// StereoFormatConsts is closed to construction and derivation by its private constructor.
		/// It only makes the StereoFormat constants readable through the obsolete name.
		/// </summary>
		private StereoFormatConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EmbedVrWidget.StereoFormat']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EmbedVrWidget$StereoFormat", DoNotGenerateAcw=true)]
	public abstract class StereoFormat : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EmbedVrWidget.StereoFormat']/field[@name='UNKNOWN_FORMAT']"
		[Register ("UNKNOWN_FORMAT")]
		public const int UnknownFormat = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EmbedVrWidget.StereoFormat']/field[@name='MONO']"
		[Register ("MONO")]
		public const int Mono = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EmbedVrWidget.StereoFormat']/field[@name='STEREO_OVER_UNDER']"
		[Register ("STEREO_OVER_UNDER")]
		public const int StereoOverUnder = 2;

		/// <summary>
		/// StereoFormat names three codes: UnknownFormat 0, Mono 1 and StereoOverUnder 2. Only one
		/// stereo layout has a code, so other layouts cannot be recorded with these values.
		/// Subclasses are limited to this assembly by the internal constructor.
		/// </summary>
		internal StereoFormat () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EmbedVrWidget.ViewMode']"
	[Obsolete ("Use the 'ViewMode' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EmbedVrWidget$ViewMode", DoNotGenerateAcw=true)]
	public abstract class ViewModeConsts : ViewMode {

		/// <summary>
		/// ViewModeConsts has no usable constructor outside itself, so it carries only the
		/// inherited ViewMode codes, read with an Obsolete warning.
		/// </summary>
		private ViewModeConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EmbedVrWidget.ViewMode']"
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EmbedVrWidget$ViewMode", DoNotGenerateAcw=true)]
	public abstract class ViewMode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EmbedVrWidget.ViewMode']/field[@name='UNKNOWN_MODE']"
		[Register ("UNKNOWN_MODE")]
		public const int UnknownMode = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EmbedVrWidget.ViewMode']/field[@name='EMBEDDED']"
		[Register ("EMBEDDED")]
		public const int Embedded = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EmbedVrWidget.ViewMode']/field[@name='FULLSCREEN_MONO']"
		[Register ("FULLSCREEN_MONO")]
		public const int FullscreenMono = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.common.logging.nano']/class[@name='Vr.VREvent.EmbedVrWidget.ViewMode']/field[@name='FULLSCREEN_VR']"
		[Register ("FULLSCREEN_VR")]
		public const int FullscreenVr = 3;

		/// <summary>
		/// ViewMode codes are UnknownMode 0, Embedded 1, FullscreenMono 2 and FullscreenVr 3. The
		/// two full-screen codes are separate values, so a full-screen test must accept both 2 and
		/// 3. The internal constructor keeps derivation within this assembly.
		/// </summary>
		internal ViewMode () : base ()
		{
		}
	}
}

/*
 * Exposes the integer codes of a Java event-type class as C# constants, so code can tag logged VR
 * events without calling into Java. The Register attributes bind the class and each constant to
 * its Java name, where the dollar signs mark Java nested classes. DoNotGenerateAcw tells the
 * Xamarin.Android build not to emit a Java callable wrapper for this type. The values are plain
 * ints rather than an enum, so nothing stops a field from holding a code that is not in this list.
 * Codes 0 to 24 are each used exactly once but are not declared in order. The larger codes fall
 * into blocks grouped by their thousands digit.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Common.Logging.Nano {
	/// <summary>
	/// <para>Enumerates the various types of events.</para>
	/// </summary>
	/// <java-name>
	/// com/google/common/logging/nano/Vr$VREvent$EventType
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/common/logging/nano/Vr$VREvent$EventType", DoNotGenerateAcw=true)]
	public abstract partial class EventType : global::Java.Lang.Object {
		/// <java-name>
		/// UNKNOWN_EVENT_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("UNKNOWN_EVENT_TYPE")]
		public const int UnknownEventType = (int) 0;



		/// <java-name>
		/// START_LAUNCHER
		/// </java-name>
		[global::Android.Runtime.Register ("START_LAUNCHER")]
		public const int StartLauncher = (int) 1;



		/// <java-name>
		/// GET_INSTALLED_APPLICATIONS
		/// </java-name>
		[global::Android.Runtime.Register ("GET_INSTALLED_APPLICATIONS")]
		public const int GetInstalledApplications = (int) 2;



		/// <java-name>
		/// START_APPLICATION
		/// </java-name>
		[global::Android.Runtime.Register ("START_APPLICATION")]
		public const int StartApplication = (int) 3;



		/// <java-name>
		/// STOP_APPLICATION
		/// </java-name>
		[global::Android.Runtime.Register ("STOP_APPLICATION")]
		public const int StopApplication = (int) 4;



		/// <java-name>
		/// GO_TO_STORE
		/// </java-name>
		[global::Android.Runtime.Register ("GO_TO_STORE")]
		public const int GoToStore = (int) 5;



		/// <java-name>
		/// SWITCH_HEAD_MOUNT
		/// </java-name>
		[global::Android.Runtime.Register ("SWITCH_HEAD_MOUNT")]
		public const int SwitchHeadMount = (int) 6;



		/// <java-name>
		/// MY_APPS_TAB
		/// </java-name>
		[global::Android.Runtime.Register ("MY_APPS_TAB")]
		public const int MyAppsTab = (int) 22;



		/// <java-name>
		/// FEATURED_APPS_TAB
		/// </java-name>
		[global::Android.Runtime.Register ("FEATURED_APPS_TAB")]
		public const int FeaturedAppsTab = (int) 23;



		/// <java-name>
		/// NAV_ITEM_SELECTED
		/// </java-name>
		[global::Android.Runtime.Register ("NAV_ITEM_SELECTED")]
		public const int NavItemSelected = (int) 24;



		/// <java-name>
		/// SETUP_QR_CODE_SCAN
		/// </java-name>
		[global::Android.Runtime.Register ("SETUP_QR_CODE_SCAN")]
		public const int SetupQrCodeScan = (int) 8;



		/// <java-name>
		/// SETUP_QR_CODE_SCAN_SKIP
		/// </java-name>
		[global::Android.Runtime.Register ("SETUP_QR_CODE_SCAN_SKIP")]
		public const int SetupQrCodeScanSkip = (int) 7;



		/// <java-name>
		/// SETUP_WELCOME_NEXT
		/// </java-name>
		[global::Android.Runtime.Register ("SETUP_WELCOME_NEXT")]
		public const int SetupWelcomeNext = (int) 11;



		/// <java-name>
		/// SETUP_WELCOME_GET_VIEWER
		/// </java-name>
		[global::Android.Runtime.Register ("SETUP_WELCOME_GET_VIEWER")]
		public const int SetupWelcomeGetViewer = (int) 12;



		/// <java-name>
		/// SETUP_WELCOME_SWITCH_VIEWER
		/// </java-name>
		[global::Android.Runtime.Register ("SETUP_WELCOME_SWITCH_VIEWER")]
		public const int SetupWelcomeSwitchViewer = (int) 13;



		/// <java-name>
		/// SETUP_WELCOME_USE_VIEWER
		/// </java-name>
		[global::Android.Runtime.Register ("SETUP_WELCOME_USE_VIEWER")]
		public const int SetupWelcomeUseViewer = (int) 14;



		/// <java-name>
		/// SETUP_QR_CODE_HELP
		/// </java-name>
		[global::Android.Runtime.Register ("SETUP_QR_CODE_HELP")]
		public const int SetupQrCodeHelp = (int) 15;



		/// <java-name>
		/// SETUP_PAIRED_NEXT
		/// </java-name>
		[global::Android.Runtime.Register ("SETUP_PAIRED_NEXT")]
		public const int SetupPairedNext = (int) 16;



		/// <java-name>
		/// SETUP_HEAD_MOUNT_INSERTED
		/// </java-name>
		[global::Android.Runtime.Register ("SETUP_HEAD_MOUNT_INSERTED")]
		public const int SetupHeadMountInserted = (int) 17;



		/// <java-name>
		/// SETUP_HEAD_MOUNT_SWITCH
		/// </java-name>
		[global::Android.Runtime.Register ("SETUP_HEAD_MOUNT_SWITCH")]
		public const int SetupHeadMountSwitch = (int) 18;



		/// <java-name>
		/// SETUP_VR_INTRO_START
		/// </java-name>
		[global::Android.Runtime.Register ("SETUP_VR_INTRO_START")]
		public const int SetupVrIntroStart = (int) 19;



		/// <java-name>
		/// SETUP_VR_INTRO_STOP
		/// </java-name>
		[global::Android.Runtime.Register ("SETUP_VR_INTRO_STOP")]
		public const int SetupVrIntroStop = (int) 20;



		/// <java-name>
		/// SETTINGS_QR_CODE_HELP
		/// </java-name>
		[global::Android.Runtime.Register ("SETTINGS_QR_CODE_HELP")]
		public const int SettingsQrCodeHelp = (int) 21;



		/// <java-name>
		/// SETTINGS_QR_CODE_SCAN
		/// </java-name>
		[global::Android.Runtime.Register ("SETTINGS_QR_CODE_SCAN")]
		public const int SettingsQrCodeScan = (int) 9;



		/// <java-name>
		/// SETTINGS_QR_CODE_SCAN_SKIP
		/// </java-name>
		[global::Android.Runtime.Register ("SETTINGS_QR_CODE_SCAN_SKIP")]
		public const int SettingsQrCodeScanSkip = (int) 10;



		/// <java-name>
		/// TRANSITION_HEAD_MOUNT_INSERTED
		/// </java-name>
		[global::Android.Runtime.Register ("TRANSITION_HEAD_MOUNT_INSERTED")]
		public const int TransitionHeadMountInserted = (int) 2001;



		/// <java-name>
		/// TRANSITION_HEAD_MOUNT_SWITCH
		/// </java-name>
		[global::Android.Runtime.Register ("TRANSITION_HEAD_MOUNT_SWITCH")]
		public const int TransitionHeadMountSwitch = (int) 2002;



		/// <java-name>
		/// LAUNCHER_START_APPLICATION
		/// </java-name>
		[global::Android.Runtime.Register ("LAUNCHER_START_APPLICATION")]
		public const int LauncherStartApplication = (int) 3001;



		/// <java-name>
		/// LAUNCHER_STOP_APPLICATION
		/// </java-name>
		[global::Android.Runtime.Register ("LAUNCHER_STOP_APPLICATION")]
		public const int LauncherStopApplication = (int) 3002;



		/// <java-name>
		/// START_VR_LAUNCHER_COLD
		/// </java-name>
		[global::Android.Runtime.Register ("START_VR_LAUNCHER_COLD")]
		public const int StartVrLauncherCold = (int) 3000;



		/// <java-name>
		/// LULLABY_MUTE
		/// </java-name>
		[global::Android.Runtime.Register ("LULLABY_MUTE")]
		public const int LullabyMute = (int) 5000;



		/// <java-name>
		/// LULLABY_UNMUTE
		/// </java-name>
		[global::Android.Runtime.Register ("LULLABY_UNMUTE")]
		public const int LullabyUnmute = (int) 5001;



		/// <java-name>
		/// CYCLOPS_APPLICATION
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_APPLICATION")]
		public const int CyclopsApplication = (int) 1000;



		/// <java-name>
		/// CYCLOPS_SHARE
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_SHARE")]
		public const int CyclopsShare = (int) 1001;



		/// <java-name>
		/// CYCLOPS_RECEIVE
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_RECEIVE")]
		public const int CyclopsReceive = (int) 1002;



		/// <java-name>
		/// CYCLOPS_DELETE
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_DELETE")]
		public const int CyclopsDelete = (int) 1003;



		/// <java-name>
		/// CYCLOPS_VIEW
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_VIEW")]
		public const int CyclopsView = (int) 1004;



		/// <java-name>
		/// CYCLOPS_VIEW_HMD
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_VIEW_HMD")]
		public const int CyclopsViewHmd = (int) 1005;



		/// <java-name>
		/// CYCLOPS_CAPTURE
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_CAPTURE")]
		public const int CyclopsCapture = (int) 1006;



		/// <java-name>
		/// CYCLOPS_GALLERY_CONTEXT_MENU
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_GALLERY_CONTEXT_MENU")]
		public const int CyclopsGalleryContextMenu = (int) 1007;



		/// <java-name>
		/// CYCLOPS_GALLERY_TO_GALLERY_HMD
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_GALLERY_TO_GALLERY_HMD")]
		public const int CyclopsGalleryToGalleryHmd = (int) 1008;



		/// <java-name>
		/// CYCLOPS_GALLERY_TO_CAPTURE
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_GALLERY_TO_CAPTURE")]
		public const int CyclopsGalleryToCapture = (int) 1009;



		/// <java-name>
		/// CYCLOPS_SETTINGS
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_SETTINGS")]
		public const int CyclopsSettings = (int) 1010;



		/// <java-name>
		/// CYCLOPS_ACCOUNT_SWITCH
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_ACCOUNT_SWITCH")]
		public const int CyclopsAccountSwitch = (int) 1011;



		/// <java-name>
		/// CYCLOPS_FEEDBACK
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_FEEDBACK")]
		public const int CyclopsFeedback = (int) 1012;



		/// <java-name>
		/// CYCLOPS_SHARE_START
		/// </java-name>
		[global::Android.Runtime.Register ("CYCLOPS_SHARE_START")]
		public const int CyclopsShareStart = (int) 1013;



		/// <java-name>
		/// START_SDK_APPLICATION
		/// </java-name>
		[global::Android.Runtime.Register ("START_SDK_APPLICATION")]
		public const int StartSdkApplication = (int) 2000;



		/// <java-name>
		/// SDK_PERFORMANCE_REPORT
		/// </java-name>
		[global::Android.Runtime.Register ("SDK_PERFORMANCE_REPORT")]
		public const int SdkPerformanceReport = (int) 2003;



		/// <java-name>
		/// SDK_SENSOR_REPORT
		/// </java-name>
		[global::Android.Runtime.Register ("SDK_SENSOR_REPORT")]
		public const int SdkSensorReport = (int) 2004;



		/// <java-name>
		/// START_VR_APPLICATION
		/// </java-name>
		[global::Android.Runtime.Register ("START_VR_APPLICATION")]
		public const int StartVrApplication = (int) 2005;



		/// <java-name>
		/// STOP_VR_APPLICATION
		/// </java-name>
		[global::Android.Runtime.Register ("STOP_VR_APPLICATION")]
		public const int StopVrApplication = (int) 2006;



		/// <java-name>
		/// EMBEDVR_START_SESSION
		/// </java-name>
		[global::Android.Runtime.Register ("EMBEDVR_START_SESSION")]
		public const int EmbedvrStartSession = (int) 6000;



		/// <java-name>
		/// EMBEDVR_STOP_SESSION
		/// </java-name>
		[global::Android.Runtime.Register ("EMBEDVR_STOP_SESSION")]
		public const int EmbedvrStopSession = (int) 6001;



		/// <java-name>
		/// EMBEDVR_LOAD_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("EMBEDVR_LOAD_SUCCESS")]
		public const int EmbedvrLoadSuccess = (int) 6002;



		/// <java-name>
		/// EMBEDVR_LOAD_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("EMBEDVR_LOAD_ERROR")]
		public const int EmbedvrLoadError = (int) 6003;



		/// <java-name>
		/// EMBEDVR_VIEW_CLICK
		/// </java-name>
		[global::Android.Runtime.Register ("EMBEDVR_VIEW_CLICK")]
		public const int EmbedvrViewClick = (int) 6004;



		/// <java-name>
		/// EMBEDVR_VIDEO_PLAY
		/// </java-name>
		[global::Android.Runtime.Register ("EMBEDVR_VIDEO_PLAY")]
		public const int EmbedvrVideoPlay = (int) 6005;



		/// <java-name>
		/// EMBEDVR_VIDEO_PAUSE
		/// </java-name>
		[global::Android.Runtime.Register ("EMBEDVR_VIDEO_PAUSE")]
		public const int EmbedvrVideoPause = (int) 6006;



		/// <java-name>
		/// EMBEDVR_VIDEO_SEEK_TO
		/// </java-name>
		[global::Android.Runtime.Register ("EMBEDVR_VIDEO_SEEK_TO")]
		public const int EmbedvrVideoSeekTo = (int) 6007;



		/// <java-name>
		/// EMBEDVR_PERFORMANCE_REPORT
		/// </java-name>
		[global::Android.Runtime.Register ("EMBEDVR_PERFORMANCE_REPORT")]
		public const int EmbedvrPerformanceReport = (int) 6008;



		/// <java-name>
		/// EARTHVR_APP_STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_APP_STARTED")]
		public const int EarthvrAppStarted = (int) 8000;



		/// <java-name>
		/// EARTHVR_APP_STOPPED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_APP_STOPPED")]
		public const int EarthvrAppStopped = (int) 8001;



		/// <java-name>
		/// EARTHVR_APP_IDLE
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_APP_IDLE")]
		public const int EarthvrAppIdle = (int) 8002;



		/// <java-name>
		/// EARTHVR_APP_MODE_ENTERED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_APP_MODE_ENTERED")]
		public const int EarthvrAppModeEntered = (int) 8003;



		/// <java-name>
		/// EARTHVR_APP_MODE_EXITED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_APP_MODE_EXITED")]
		public const int EarthvrAppModeExited = (int) 8004;



		/// <java-name>
		/// EARTHVR_APP_PREFERENCES_CHANGED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_APP_PREFERENCES_CHANGED")]
		public const int EarthvrAppPreferencesChanged = (int) 8005;



		/// <java-name>
		/// EARTHVR_MENU_OPENED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_MENU_OPENED")]
		public const int EarthvrMenuOpened = (int) 8300;



		/// <java-name>
		/// EARTHVR_MENU_CLOSED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_MENU_CLOSED")]
		public const int EarthvrMenuClosed = (int) 8301;



		/// <java-name>
		/// EARTHVR_MENU_PREFERENCES_OPENED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_MENU_PREFERENCES_OPENED")]
		public const int EarthvrMenuPreferencesOpened = (int) 8302;



		/// <java-name>
		/// EARTHVR_MENU_PREFERENCES_CLOSED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_MENU_PREFERENCES_CLOSED")]
		public const int EarthvrMenuPreferencesClosed = (int) 8303;



		/// <java-name>
		/// EARTHVR_MENU_CATEGORY_SELECTED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_MENU_CATEGORY_SELECTED")]
		public const int EarthvrMenuCategorySelected = (int) 8304;



		/// <java-name>
		/// EARTHVR_MENU_PAGE_CHANGED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_MENU_PAGE_CHANGED")]
		public const int EarthvrMenuPageChanged = (int) 8305;



		/// <java-name>
		/// EARTHVR_MENU_CARD_CLICKED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_MENU_CARD_CLICKED")]
		public const int EarthvrMenuCardClicked = (int) 8306;



		/// <java-name>
		/// EARTHVR_MENU_PLACE_DELETION_REQUESTED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_MENU_PLACE_DELETION_REQUESTED")]
		public const int EarthvrMenuPlaceDeletionRequested = (int) 8307;



		/// <java-name>
		/// EARTHVR_DESKTOP_WINDOW_MENU_ITEM_SELECTED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_DESKTOP_WINDOW_MENU_ITEM_SELECTED")]
		public const int EarthvrDesktopWindowMenuItemSelected = (int) 8308;



		/// <java-name>
		/// EARTHVR_NAVIGATION_ARCBALL_STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_ARCBALL_STARTED")]
		public const int EarthvrNavigationArcballStarted = (int) 8100;



		/// <java-name>
		/// EARTHVR_NAVIGATION_ARCBALL_UPDATED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_ARCBALL_UPDATED")]
		public const int EarthvrNavigationArcballUpdated = (int) 8101;



		/// <java-name>
		/// EARTHVR_NAVIGATION_ARCBALL_STOPPED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_ARCBALL_STOPPED")]
		public const int EarthvrNavigationArcballStopped = (int) 8102;



		/// <java-name>
		/// EARTHVR_NAVIGATION_FLYING_STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_FLYING_STARTED")]
		public const int EarthvrNavigationFlyingStarted = (int) 8103;



		/// <java-name>
		/// EARTHVR_NAVIGATION_FLYING_UPDATED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_FLYING_UPDATED")]
		public const int EarthvrNavigationFlyingUpdated = (int) 8104;



		/// <java-name>
		/// EARTHVR_NAVIGATION_FLYING_STOPPED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_FLYING_STOPPED")]
		public const int EarthvrNavigationFlyingStopped = (int) 8105;



		/// <java-name>
		/// EARTHVR_NAVIGATION_SKY_TIME_TRAVELING_STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_SKY_TIME_TRAVELING_STARTED")]
		public const int EarthvrNavigationSkyTimeTravelingStarted = (int) 8106;



		/// <java-name>
		/// EARTHVR_NAVIGATION_SKY_TIME_TRAVELING_UPDATED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_SKY_TIME_TRAVELING_UPDATED")]
		public const int EarthvrNavigationSkyTimeTravelingUpdated = (int) 8107;



		/// <java-name>
		/// EARTHVR_NAVIGATION_SKY_TIME_TRAVELING_STOPPED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_SKY_TIME_TRAVELING_STOPPED")]
		public const int EarthvrNavigationSkyTimeTravelingStopped = (int) 8108;



		/// <java-name>
		/// EARTHVR_NAVIGATION_ROTATING_STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_ROTATING_STARTED")]
		public const int EarthvrNavigationRotatingStarted = (int) 8109;



		/// <java-name>
		/// EARTHVR_NAVIGATION_ROTATING_UPDATED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_ROTATING_UPDATED")]
		public const int EarthvrNavigationRotatingUpdated = (int) 8110;



		/// <java-name>
		/// EARTHVR_NAVIGATION_ROTATING_STOPPED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_ROTATING_STOPPED")]
		public const int EarthvrNavigationRotatingStopped = (int) 8111;



		/// <java-name>
		/// EARTHVR_NAVIGATION_TRANSITION_STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_TRANSITION_STARTED")]
		public const int EarthvrNavigationTransitionStarted = (int) 8150;



		/// <java-name>
		/// EARTHVR_NAVIGATION_TRANSITION_STOPPED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_NAVIGATION_TRANSITION_STOPPED")]
		public const int EarthvrNavigationTransitionStopped = (int) 8151;



		/// <java-name>
		/// EARTHVR_RENDERING_TUNNEL_VISION_APPEARED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_RENDERING_TUNNEL_VISION_APPEARED")]
		public const int EarthvrRenderingTunnelVisionAppeared = (int) 8200;



		/// <java-name>
		/// EARTHVR_RENDERING_TUNNEL_VISION_DISAPPEARED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_RENDERING_TUNNEL_VISION_DISAPPEARED")]
		public const int EarthvrRenderingTunnelVisionDisappeared = (int) 8201;



		/// <java-name>
		/// EARTHVR_TOUR_PAUSED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_TOUR_PAUSED")]
		public const int EarthvrTourPaused = (int) 8400;



		/// <java-name>
		/// EARTHVR_TOUR_RESUMED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_TOUR_RESUMED")]
		public const int EarthvrTourResumed = (int) 8401;



		/// <java-name>
		/// EARTHVR_TOUR_COMPLETED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_TOUR_COMPLETED")]
		public const int EarthvrTourCompleted = (int) 8402;



		/// <java-name>
		/// EARTHVR_TUTORIAL_STAGE_CHANGED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_TUTORIAL_STAGE_CHANGED")]
		public const int EarthvrTutorialStageChanged = (int) 8403;



		/// <java-name>
		/// EARTHVR_PLACE_SAVED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_PLACE_SAVED")]
		public const int EarthvrPlaceSaved = (int) 8500;



		/// <java-name>
		/// EARTHVR_REVEAL_QUERY_STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_REVEAL_QUERY_STARTED")]
		public const int EarthvrRevealQueryStarted = (int) 8501;



		/// <java-name>
		/// EARTHVR_REVEAL_QUERY_RESULT_READY
		/// </java-name>
		[global::Android.Runtime.Register ("EARTHVR_REVEAL_QUERY_RESULT_READY")]
		public const int EarthvrRevealQueryResultReady = (int) 8502;



		/// <java-name>
		/// VRCORE_COMMON_ENABLE_VRMODE
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_COMMON_ENABLE_VRMODE")]
		public const int VrcoreCommonEnableVrmode = (int) 7000;



		/// <java-name>
		/// VRCORE_COMMON_DISABLE_VRMODE
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_COMMON_DISABLE_VRMODE")]
		public const int VrcoreCommonDisableVrmode = (int) 7001;



		/// <java-name>
		/// VRCORE_COMMON_CONTINUE_VRMODE
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_COMMON_CONTINUE_VRMODE")]
		public const int VrcoreCommonContinueVrmode = (int) 7002;



		/// <java-name>
		/// VRCORE_CONTROLLER_CONNECTED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_CONNECTED")]
		public const int VrcoreControllerConnected = (int) 7050;



		/// <java-name>
		/// VRCORE_CONTROLLER_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_ERROR")]
		public const int VrcoreControllerError = (int) 7051;



		/// <java-name>
		/// VRCORE_CONTROLLER_OTA_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_OTA_ERROR")]
		public const int VrcoreControllerOtaError = (int) 7052;



		/// <java-name>
		/// VRCORE_CONTROLLER_OTA_STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_OTA_STARTED")]
		public const int VrcoreControllerOtaStarted = (int) 7053;



		/// <java-name>
		/// VRCORE_CONTROLLER_OTA_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_OTA_SUCCESS")]
		public const int VrcoreControllerOtaSuccess = (int) 7054;



		/// <java-name>
		/// VRCORE_CONTROLLER_OTA_SUCCESS_TRIVIAL
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_OTA_SUCCESS_TRIVIAL")]
		public const int VrcoreControllerOtaSuccessTrivial = (int) 7055;



		/// <java-name>
		/// VRCORE_CONTROLLER_OTA_DATA_TRANSFER_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_OTA_DATA_TRANSFER_SUCCESS")]
		public const int VrcoreControllerOtaDataTransferSuccess = (int) 7056;



		/// <java-name>
		/// VRCORE_CONTROLLER_PAIRING_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_PAIRING_ERROR")]
		public const int VrcoreControllerPairingError = (int) 7057;



		/// <java-name>
		/// VRCORE_CONTROLLER_PAIRING_STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_PAIRING_STARTED")]
		public const int VrcoreControllerPairingStarted = (int) 7058;



		/// <java-name>
		/// VRCORE_CONTROLLER_PAIRING_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_PAIRING_SUCCESS")]
		public const int VrcoreControllerPairingSuccess = (int) 7059;



		/// <java-name>
		/// VRCORE_CONTROLLER_RECALIBRATED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_RECALIBRATED")]
		public const int VrcoreControllerRecalibrated = (int) 7060;



		/// <java-name>
		/// VRCORE_CONTROLLER_RECALIBRATION_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_RECALIBRATION_ERROR")]
		public const int VrcoreControllerRecalibrationError = (int) 7061;



		/// <java-name>
		/// VRCORE_CONTROLLER_SLEPT_END
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_SLEPT_END")]
		public const int VrcoreControllerSleptEnd = (int) 7062;



		/// <java-name>
		/// VRCORE_CONTROLLER_SLEPT_IDLE
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_SLEPT_IDLE")]
		public const int VrcoreControllerSleptIdle = (int) 7063;



		/// <java-name>
		/// VRCORE_CONTROLLER_VOLUME_ADJUSTED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_CONTROLLER_VOLUME_ADJUSTED")]
		public const int VrcoreControllerVolumeAdjusted = (int) 7064;



		/// <java-name>
		/// VRCORE_NFC_TRIGGER_INTENT
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_NFC_TRIGGER_INTENT")]
		public const int VrcoreNfcTriggerIntent = (int) 7100;



		/// <java-name>
		/// VRCORE_NOTIFICATION_POSTED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_NOTIFICATION_POSTED")]
		public const int VrcoreNotificationPosted = (int) 7150;



		/// <java-name>
		/// VRCORE_NOTIFICATION_REMOVED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_NOTIFICATION_REMOVED")]
		public const int VrcoreNotificationRemoved = (int) 7151;



		/// <java-name>
		/// VRCORE_SETTINGS_LAUNCHED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_SETTINGS_LAUNCHED")]
		public const int VrcoreSettingsLaunched = (int) 7200;



		/// <java-name>
		/// VRCORE_SETTINGS_ENABLE_NOTIFICATION
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_SETTINGS_ENABLE_NOTIFICATION")]
		public const int VrcoreSettingsEnableNotification = (int) 7201;



		/// <java-name>
		/// VRCORE_SETTINGS_DISABLE_NOTIFICATION
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_SETTINGS_DISABLE_NOTIFICATION")]
		public const int VrcoreSettingsDisableNotification = (int) 7202;



		/// <java-name>
		/// VRCORE_COMMON_PERMISSION_GRANTED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_COMMON_PERMISSION_GRANTED")]
		public const int VrcoreCommonPermissionGranted = (int) 7203;



		/// <java-name>
		/// VRCORE_COMMON_PERMISSION_DENIED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_COMMON_PERMISSION_DENIED")]
		public const int VrcoreCommonPermissionDenied = (int) 7204;



		/// <java-name>
		/// VRCORE_NOTIFICATION_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_NOTIFICATION_ERROR")]
		public const int VrcoreNotificationError = (int) 7199;



		/// <java-name>
		/// VRCORE_NFC_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_NFC_ERROR")]
		public const int VrcoreNfcError = (int) 7149;



		/// <java-name>
		/// VRCORE_COMMON_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_COMMON_ERROR")]
		public const int VrcoreCommonError = (int) 7049;



		/// <java-name>
		/// VRCORE_SETTINGS_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_SETTINGS_ERROR")]
		public const int VrcoreSettingsError = (int) 7249;



		/// <java-name>
		/// VRCORE_DAYDREAM_DON_STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_DAYDREAM_DON_STARTED")]
		public const int VrcoreDaydreamDonStarted = (int) 7250;



		/// <java-name>
		/// VRCORE_DAYDREAM_DON_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_DAYDREAM_DON_SUCCESS")]
		public const int VrcoreDaydreamDonSuccess = (int) 7251;



		/// <java-name>
		/// VRCORE_DAYDREAM_DON_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_DAYDREAM_DON_ERROR")]
		public const int VrcoreDaydreamDonError = (int) 7252;



		/// <java-name>
		/// VRCORE_DAYDREAM_SESSION_STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_DAYDREAM_SESSION_STARTED")]
		public const int VrcoreDaydreamSessionStarted = (int) 7253;



		/// <java-name>
		/// VRCORE_DAYDREAM_SESSION_ENDED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_DAYDREAM_SESSION_ENDED")]
		public const int VrcoreDaydreamSessionEnded = (int) 7254;



		/// <java-name>
		/// VRCORE_DAYDREAM_HOME_LAUNCHED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_DAYDREAM_HOME_LAUNCHED")]
		public const int VrcoreDaydreamHomeLaunched = (int) 7255;



		/// <java-name>
		/// VRCORE_DAYDREAM_METAWORLD_STARTED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_DAYDREAM_METAWORLD_STARTED")]
		public const int VrcoreDaydreamMetaworldStarted = (int) 7256;



		/// <java-name>
		/// VRCORE_DAYDREAM_METAWORLD_DISMISSED
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_DAYDREAM_METAWORLD_DISMISSED")]
		public const int VrcoreDaydreamMetaworldDismissed = (int) 7257;



		/// <java-name>
		/// VRCORE_PERFORMANCE_REPORT
		/// </java-name>
		[global::Android.Runtime.Register ("VRCORE_PERFORMANCE_REPORT")]
		public const int VrcorePerformanceReport = (int) 7999;



		/// <java-name>
		/// AUDIO_INITIALIZATION
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_INITIALIZATION")]
		public const int AudioInitialization = (int) 4000;



		/// <java-name>
		/// AUDIO_SHUTDOWN
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_SHUTDOWN")]
		public const int AudioShutdown = (int) 4001;



		/// <java-name>
		/// AUDIO_PERFORMANCE_REPORT
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_PERFORMANCE_REPORT")]
		public const int AudioPerformanceReport = (int) 4002;



		/// <java-name>
		/// KEYBOARD_EVENT
		/// </java-name>
		[global::Android.Runtime.Register ("KEYBOARD_EVENT")]
		public const int KeyboardEvent = (int) 9000;


		/// <summary>
		/// The class is abstract and its only constructor is internal, so it is never instantiated,
		/// and only types in this assembly, such as EventTypeConsts, can derive from it. Each
		/// member is a const, so callers copy the number into their own compiled code. A changed
		/// value therefore reaches another assembly only after that assembly is rebuilt. Code that
		/// switches on these codes needs a default path, because ranges such as 25 to 999 or 8006
		/// to 8099 have no name, and 0 is the unknown case.
		/// </summary>
		internal EventType ()
		{
		}
	}
}

using System;

namespace Zaldaren.Presenter.Ipc.Model
{
    /// <summary>
    /// This class is used for accessing the unique identifier for a 
    /// window message. This was needed because the properties hold
    /// the value of the registered message and I didn't want to
    /// make the main application do additional work.
    /// </summary>
    internal static class RegisteredWindowsMessages
    {
        /// <summary>
        /// Any of the constants that exist in this class require the prefix
        /// arbitrarily.
        /// </summary>
        private const String MSG_NAME_PREFIX = "0aa3f2bf-0a71-4a50-97b5-cf2e4e694e33-";

        /// <summary>
        /// Register The Message For Can Publish
        /// </summary>
        private const String MSG_CAN_PUBLISH2 = "3F78A703-41CD-4d54-AD6F-C9E761ABC946-AWM_CAN_PUBLISH";

        /// <summary>
        /// Register The Message For Publish
        /// </summary>
        private const String MSG_PUBLISH2 = "2C938DD0-BAE8-49a8-AA1E-2A4B25DE19A5-AWM_PUBLISH";

        /// <summary>
        /// Register The Message For Saved
        /// </summary>
        private const String MSG_SAVED2 = "68ACBD59-8078-4c2c-A584-3647A3898641-AWM_SAVED";

        /// <summary>
        /// A suffix for all "Ok" custom windows messages
        /// </summary>
        private const String OK_SUFFIX = "-Ok";

        /// <summary>
        /// A suffix for all "Cancel" custom windows messages
        /// </summary>
        private const String CANCEL_SUFFIX = "-Cancel";

        #region code message ids

        /// <summary>
        /// The full identifier for the about message.
        /// </summary>
        private const String MSG_ABOUT = MSG_NAME_PREFIX + "About";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_ABOUT_OK = MSG_NAME_PREFIX + "About" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_ABOUT_CANCEL = MSG_NAME_PREFIX + "About" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the audio edit message.
        /// </summary>
        private const String MSG_AUDIO_EDIT = MSG_NAME_PREFIX + "AudioEdit";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_AUDIO_EDIT_OK = MSG_NAME_PREFIX + "AudioEdit" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_AUDIO_EDIT_CANCEL = MSG_NAME_PREFIX + "AudioEdit" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the audio import message.
        /// </summary>
        private const String MSG_AUDIO_IMPORT = MSG_NAME_PREFIX + "AudioImport";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_AUDIO_IMPORT_OK = MSG_NAME_PREFIX + "AudioImport" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_AUDIO_IMPORT_CANCEL = MSG_NAME_PREFIX + "AudioImport" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the character edit ILLUSTRATED message.
        /// </summary>
        private const String MSG_CHARACTER_EDIT_ILLUSTRATED = MSG_NAME_PREFIX + "CharacterEditIllustrated";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_CHARACTER_EDIT_ILLUSTRATED_OK = MSG_NAME_PREFIX + "CharacterEditIllustrated" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_CHARACTER_EDIT_ILLUSTRATED_CANCEL = MSG_NAME_PREFIX + "CharacterEditIllustrated" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the character edit PHOTOGRAPHIC message.
        /// </summary>
        private const String MSG_CHARACTER_EDIT_PHOTOGRAPHIC = MSG_NAME_PREFIX + "CharacterEditPhotographic";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_CHARACTER_EDIT_PHOTOGRAPHIC_OK = MSG_NAME_PREFIX + "CharacterEditPhotographic" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_CHARACTER_EDIT_PHOTOGRAPHIC_CANCEL = MSG_NAME_PREFIX + "CharacterEditPhotographic" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the character insert ILLUSTRATED message.
        /// </summary>
        private const String MSG_CHARACTER_INSERT_ILLUSTRATED = MSG_NAME_PREFIX + "CharacterInsertIllustrated";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_CHARACTER_INSERT_ILLUSTRATED_OK = MSG_NAME_PREFIX + "CharacterInsertIllustrated" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_CHARACTER_INSERT_ILLUSTRATED_CANCEL = MSG_NAME_PREFIX + "CharacterInsertIllustrated" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the character insert PHOTOGRAPHIC message.
        /// </summary>
        private const String MSG_CHARACTER_INSERT_PHOTOGRAPHIC = MSG_NAME_PREFIX + "CharacterInsertPhotographic";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_CHARACTER_INSERT_PHOTOGRAPHIC_OK = MSG_NAME_PREFIX + "CharacterInsertPhotographic" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_CHARACTER_INSERT_PHOTOGRAPHIC_CANCEL = MSG_NAME_PREFIX + "CharacterInsertPhotographic" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the options message.
        /// </summary>
        private const String MSG_OPTIONS = MSG_NAME_PREFIX + "Options";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_OPTIONS_OK = MSG_NAME_PREFIX + "Options" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_OPTIONS_CANCEL = MSG_NAME_PREFIX + "Options" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the exit message.
        /// </summary>
        private const String MSG_EXIT = MSG_NAME_PREFIX + "Exit";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_EXIT_OK = MSG_NAME_PREFIX + "Exit" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_EXIT_CANCEL = MSG_NAME_PREFIX + "Exit" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the player properties message.
        /// </summary>
        private const String MSG_PLAYER_PROPERTIES = MSG_NAME_PREFIX + "PlayerProperties";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_PLAYER_PROPERTIES_OK = MSG_NAME_PREFIX + "PlayerProperties" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_PLAYER_PROPERTIES_CANCEL = MSG_NAME_PREFIX + "PlayerProperties" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the preview message.
        /// </summary>
        private const String MSG_PREVIEW = MSG_NAME_PREFIX + "Preview";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_PREVIEW_OK = MSG_NAME_PREFIX + "Preview" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_PREVIEW_CANCEL = MSG_NAME_PREFIX + "Preview" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the publish new message.
        /// </summary>
        private const String MSG_PUBLISH_NEW = MSG_NAME_PREFIX + "Publish";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_PUBLISH_NEW_OK = MSG_NAME_PREFIX + "Publish" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_PUBLISH_NEW_CANCEL = MSG_NAME_PREFIX + "Publish" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the slide properties message.
        /// </summary>
        private const String MSG_SLIDE_PROPERTIES = MSG_NAME_PREFIX + "SlideProperties";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_SLIDE_PROPERTIES_OK = MSG_NAME_PREFIX + "SlideProperties" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_SLIDE_PROPERTIES_CANCEL = MSG_NAME_PREFIX + "SlideProperties" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the timeline message.
        /// </summary>
        private const String MSG_TIMELINE = MSG_NAME_PREFIX + "Timeline";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_TIMELINE_OK = MSG_NAME_PREFIX + "Timeline" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_TIMELINE_CANCEL = MSG_NAME_PREFIX + "Timeline" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the video edit message.
        /// </summary>
        private const String MSG_VIDEO_EDIT = MSG_NAME_PREFIX + "VideoEdit";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_VIDEO_EDIT_OK = MSG_NAME_PREFIX + "VideoEdit" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_VIDEO_EDIT_CANCEL = MSG_NAME_PREFIX + "VideoEdit" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the video flash edit message.
        /// </summary>
        private const String MSG_VIDEO_EDIT_FLASH_PROPERTIES = MSG_NAME_PREFIX + "VideoEditFlashProperties";
        /// <summary>
        /// Signifies that there were no errors and should save the video
        /// settings in the calling application.
        /// </summary>
        private const String MSG_VIDEO_EDIT_FLASH_PROPERTIES_OK = MSG_NAME_PREFIX + "VideoEditFlashProperties" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_VIDEO_EDIT_FLASH_PROPERTIES_CANCEL = MSG_NAME_PREFIX + "VideoEditFlashProperties" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the video edit properties message.
        /// </summary>
        private const String MSG_VIDEO_EDIT_PROPERTIES = MSG_NAME_PREFIX + "VideoEditProperties";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_VIDEO_EDIT_PROPERTIES_OK = MSG_NAME_PREFIX + "VideoEditProperties" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_VIDEO_EDIT_PROPERTIES_CANCEL = MSG_NAME_PREFIX + "VideoEditProperties" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the video from file message.
        /// </summary>
        private const String MSG_VIDEO_FROM_FILE = MSG_NAME_PREFIX + "VideoFromFile";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_VIDEO_FROM_FILE_OK = MSG_NAME_PREFIX + "VideoFromFile" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_VIDEO_FROM_FILE_CANCEL = MSG_NAME_PREFIX + "VideoFromFile" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the video from web message.
        /// </summary>
        private const String MSG_VIDEO_FROM_WEB = MSG_NAME_PREFIX + "VideoFromWeb";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_VIDEO_FROM_WEB_OK = MSG_NAME_PREFIX + "VideoFromWeb" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_VIDEO_FROM_WEB_CANCEL = MSG_NAME_PREFIX + "VideoFromWeb" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the video from webcam message.
        /// </summary>
        private const String MSG_VIDEO_FROM_WEB_CAM = MSG_NAME_PREFIX + "VideoFromWebcam";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_VIDEO_FROM_WEB_CAM_OK = MSG_NAME_PREFIX + "VideoFromWebcam" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_VIDEO_FROM_WEB_CAM_CANCEL = MSG_NAME_PREFIX + "VideoFromWebcam" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the web object edit message.
        /// </summary>
        private const String MSG_WEB_OBJECT_EDIT = MSG_NAME_PREFIX + "WebObjectEdit";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_WEB_OBJECT_EDIT_OK = MSG_NAME_PREFIX + "WebObjectEdit" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_WEB_OBJECT_EDIT_CANCEL = MSG_NAME_PREFIX + "WebObjectEdit" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the web object insert message.
        /// </summary>
        private const String MSG_WEB_OBJECT_INSERT = MSG_NAME_PREFIX + "WebObjectInsert";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_WEB_OBJECT_INSERT_OK = MSG_NAME_PREFIX + "WebObjectInsert" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_WEB_OBJECT_INSERT_CANCEL = MSG_NAME_PREFIX + "WebObjectInsert" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the add presenter video message.
        /// </summary>
        private const String MSG_VIDEO_ADD_PRESENTER_VIDEO = MSG_NAME_PREFIX + "VideoAddPresenterVideo";
        /// <summary>
        /// Signifies that there were no errors and should save the video settings
        /// in the calling application.
        /// </summary>
        private const String MSG_VIDEO_ADD_PRESENTER_VIDEO_OK = MSG_NAME_PREFIX + "VideoAddPresenterVideo" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_VIDEO_ADD_PRESENTER_VIDEO_CANCEL = MSG_NAME_PREFIX + "VideoAddPresenterVideo" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the video from flash video message.
        /// </summary>
        private const String MSG_VIDEO_FROM_FLASH_VIDEO = MSG_NAME_PREFIX + "VideoFromFlashVideo";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_VIDEO_FROM_FLASH_VIDEO_OK = MSG_NAME_PREFIX + "VideoFromFlashVideo" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_VIDEO_FROM_FLASH_VIDEO_CANCEL = MSG_NAME_PREFIX + "VideoFromFlashVideo" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the project upgrade.
        /// </summary>
        private const String MSG_PROJECT_UPGRADE = MSG_NAME_PREFIX + "ProjectUpgrade";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_PROJECT_UPGRADE_OK = MSG_NAME_PREFIX + "ProjectUpgrade" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_PROJECT_UPGRADE_CANCEL = MSG_NAME_PREFIX + "ProjectUpgrade" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the narration sync.
        /// </summary>
        private const String MSG_NARRATION_SYNC = MSG_NAME_PREFIX + "NarrationSync";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_NARRATION_SYNC_OK = MSG_NAME_PREFIX + "NarrationSync" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_NARRATION_SYNC_CANCEL = MSG_NAME_PREFIX + "NarrationSync" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the translate export.
        /// </summary>
        private const String MSG_TRANSLATE_EXPORT = MSG_NAME_PREFIX + "TranslateExport";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_TRANSLATE_EXPORT_OK = MSG_NAME_PREFIX + "TranslateExport" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_TRANSLATE_EXPORT_CANCEL = MSG_NAME_PREFIX + "TranslateExport" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the translate Import.
        /// </summary>
        private const String MSG_TRANSLATE_IMPORT = MSG_NAME_PREFIX + "TranslateImport";
        /// <summary>
        /// Signifies that there were no errors and should save the edit
        /// in the calling application.
        /// </summary>
        private const String MSG_TRANSLATE_IMPORT_OK = MSG_NAME_PREFIX + "TranslateImport" + OK_SUFFIX;
        /// <summary>
        /// Signifies there were errors or the user chose to not accept the
        /// results in which case don't bother saving the edit in the 
        /// calling application.
        /// </summary>
        private const String MSG_TRANSLATE_IMPORT_CANCEL = MSG_NAME_PREFIX + "TranslateImport" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the notification message.
        /// </summary>
        private const String MSG_NOTIFICATION = MSG_NAME_PREFIX + "Notification";
        /// <summary>
        /// The full identifier for the export selected slides
        /// "Ok" button.
        /// </summary>
        private const String MSG_EXPORT_SELECTED_SLIDES_OK = MSG_NAME_PREFIX + "ExportSelectedSlides" + OK_SUFFIX;
        /// <summary>
        /// The full identifier for the export selected slides
        /// "Cancel" button.
        /// </summary>
        private const String MSG_EXPORT_SELECTED_SLIDES_CANCEL = MSG_NAME_PREFIX + "ExportSelectedSlides" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the select thumbnail slide or time
        /// "Ok" button.
        /// </summary>
        private const String MSG_SELECT_THUMBNAIL_SLIDE_OR_TIME_OK = MSG_NAME_PREFIX + "SelectThumbnailSlideOrTime" + OK_SUFFIX;
        /// <summary>
        /// The full identifier for the select thumbnail slide or time
        /// "Cancel" button.
        /// </summary>
        private const String MSG_SELECT_THUMBNAIL_SLIDE_OR_TIME_CANCEL = MSG_NAME_PREFIX + "SelectThumbnailSlideOrTime" + CANCEL_SUFFIX;
        /// <summary>
        /// The full identifier for the function key trace message.
        /// </summary>
        private const String MSG_FUNCTION_KEY_TRACE = MSG_NAME_PREFIX + "FunctionKeyTrace";
        /// <summary>
        /// The full identifier for the mobile rotate message.
        /// </summary>
        private const String MSG_MOBILE_ROTATE = MSG_NAME_PREFIX + "MobileRotate";
        /// <summary>
        /// The full identifier for the operation cancelled message.
        /// </summary>
        private const String MSG_OPERATION_CANCELLED = MSG_NAME_PREFIX + "OperationCancelled";

        /// <summary>
        /// Each field caches the id registered for the matching name constant. Zero means "not
        /// registered yet", so a field only holds a real id after its property has been read once
        /// and the registration returned a non-zero value.
        /// </summary>
        private static int WM_ABOUT_ID;
        private static int WM_ABOUT_OK_ID;
        private static int WM_ABOUT_CANCEL_ID;
        private static int WM_AUDIO_EDIT_ID;
        private static int WM_AUDIO_EDIT_OK_ID;
        private static int WM_AUDIO_EDIT_CANCEL_ID;
        private static int WM_AUDIO_IMPORT_ID;
        private static int WM_AUDIO_IMPORT_OK_ID;
        private static int WM_AUDIO_IMPORT_CANCEL_ID;
        private static int WM_CHARACTER_EDIT_ILLUSTRATED_ID;
        private static int WM_CHARACTER_EDIT_ILLUSTRATED_OK_ID;
        private static int WM_CHARACTER_EDIT_ILLUSTRATED_CANCEL_ID;
        private static int WM_CHARACTER_EDIT_PHOTOGRAPHIC_ID;
        private static int WM_CHARACTER_EDIT_PHOTOGRAPHIC_OK_ID;
        private static int WM_CHARACTER_EDIT_PHOTOGRAPHIC_CANCEL_ID;
        private static int WM_CHARACTER_INSERT_ILLUSTRATED_ID;
        private static int WM_CHARACTER_INSERT_ILLUSTRATED_OK_ID;
        private static int WM_CHARACTER_INSERT_ILLUSTRATED_CANCEL_ID;
        private static int WM_CHARACTER_INSERT_PHOTOGRAPHIC_ID;
        private static int WM_CHARACTER_INSERT_PHOTOGRAPHIC_OK_ID;
        private static int WM_CHARACTER_INSERT_PHOTOGRAPHIC_CANCEL_ID;
        private static int WM_EXIT_ID;
        private static int WM_EXIT_OK_ID;
        private static int WM_EXIT_CANCEL_ID;
        private static int WM_OPTIONS_ID;
        private static int WM_OPTIONS_OK_ID;
        private static int WM_OPTIONS_CANCEL_ID;
        private static int WM_PLAYER_PROPERTIES_ID;
        private static int WM_PLAYER_PROPERTIES_OK_ID;
        private static int WM_PLAYER_PROPERTIES_CANCEL_ID;
        private static int WM_PREVIEW_ID;
        private static int WM_PREVIEW_OK_ID;
        private static int WM_PREVIEW_CANCEL_ID;
        private static int WM_PUBLISH_NEW_ID;
        private static int WM_PUBLISH_NEW_OK_ID;
        private static int WM_PUBLISH_NEW_CANCEL_ID;
        private static int WM_SLIDE_PROPERTIES_ID;
        private static int WM_SLIDE_PROPERTIES_OK_ID;
        private static int WM_SLIDE_PROPERTIES_CANCEL_ID;
        private static int WM_TIMELINE_ID;
        private static int WM_TIMELINE_OK_ID;
        private static int WM_TIMELINE_CANCEL_ID;
        private static int WM_VIDEO_EDIT_ID;
        private static int WM_VIDEO_EDIT_OK_ID;
        private static int WM_VIDEO_EDIT_CANCEL_ID;
        private static int WM_VIDEO_EDIT_FLASH_PROPERTIES_ID;
        private static int WM_VIDEO_EDIT_FLASH_PROPERTIES_OK_ID;
        private static int WM_VIDEO_EDIT_FLASH_PROPERTIES_CANCEL_ID;
        private static int WM_VIDEO_EDIT_PROPERTIES_ID;
        private static int WM_VIDEO_EDIT_PROPERTIES_OK_ID;
        private static int WM_VIDEO_EDIT_PROPERTIES_CANCEL_ID;
        private static int WM_VIDEO_FROM_FILE_ID;
        private static int WM_VIDEO_FROM_FILE_OK_ID;
        private static int WM_VIDEO_FROM_FILE_CANCEL_ID;
        private static int WM_VIDEO_FROM_WEB_ID;
        private static int WM_VIDEO_FROM_WEB_OK_ID;
        private static int WM_VIDEO_FROM_WEB_CANCEL_ID;
        private static int WM_VIDEO_FROM_WEB_CAM_ID;
        private static int WM_VIDEO_FROM_WEB_CAM_OK_ID;
        private static int WM_VIDEO_FROM_WEB_CAM_CANCEL_ID;
        private static int WM_WEB_OBJECT_EDIT_ID;
        private static int WM_WEB_OBJECT_EDIT_OK_ID;
        private static int WM_WEB_OBJECT_EDIT_CANCEL_ID;
        private static int WM_WEB_OBJECT_INSERT_ID;
        private static int WM_WEB_OBJECT_INSERT_OK_ID;
        private static int WM_WEB_OBJECT_INSERT_CANCEL_ID;
        private static int WM_VIDEO_ADD_PRESENTER_VIDEO_ID;
        private static int WM_VIDEO_ADD_PRESENTER_VIDEO_OK_ID;
        private static int WM_VIDEO_ADD_PRESENTER_VIDEO_CANCEL_ID;
        private static int WM_VIDEO_FROM_FLASH_VIDEO_ID;
        private static int WM_VIDEO_FROM_FLASH_VIDEO_OK_ID;
        private static int WM_VIDEO_FROM_FLASH_VIDEO_CANCEL_ID;
        private static int WM_PROJECT_UPGRADE_ID;
        private static int WM_PROJECT_UPGRADE_OK_ID;
        private static int WM_PROJECT_UPGRADE_CANCEL_ID;
        private static int WM_TRANSLATE_EXPORT_ID;
        private static int WM_TRANSLATE_EXPORT_OK_ID;
        private static int WM_TRANSLATE_EXPORT_CANCEL_ID;
        private static int WM_TRANSLATE_IMPORT_ID;
        private static int WM_TRANSLATE_IMPORT_OK_ID;
        private static int WM_TRANSLATE_IMPORT_CANCEL_ID;
        private static int WM_NOTIFICATION_ID;
        private static int WM_NARRATION_SYNC_ID;
        private static int WM_NARRATION_SYNC_OK_ID;
        private static int WM_NARRATION_SYNC_CANCEL_ID;
        private static int WM_CAN_PUBLISH2_ID;
        private static int WM_PUBLISH2_ID;
        private static int WM_SAVED2_ID;
        private static int WM_EXPORT_SELECTED_SLIDES_OK_ID;
        private static int WM_EXPORT_SELECTED_SLIDES_CANCEL_ID;
        private static int WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_OK_ID;
        private static int WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_CANCEL_ID;
        private static int WM_FUNCTION_KEY_TRACE_ID;
        private static int WM_MOBILE_ROTATE_ID;
        private static int WM_OPERATION_CANCELLED_ID;

        #endregion

        #region Code Message Methods

        #region ABOUT

        /// <summary>
        /// Get the about message id.
        /// </summary>
        internal static int WM_ABOUT
        {
            get
            {
                // Zero is the unregistered marker. If registration returns zero, nothing is cached
                // and the next read of this property registers again.
                if (WM_ABOUT_ID == 0)
                {
                    // The id comes from the operating system, not from this code. Any process that
                    // registers the same name string gets the same id, so the add-in, its dialogs
                    // and the main application agree on it without sharing a number. Changing the
                    // name constant changes the id and breaks the link with any process still
                    // using the old name.
                    WM_ABOUT_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_ABOUT);
                }
                // After the first successful read this returns the cached field without another
                // native call.
                return WM_ABOUT_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the about
        /// "Ok" button.
        /// </summary>
        internal static int WM_ABOUT_OK
        {
            get
            {
                // This uses the same lazy rule as WM_ABOUT. The "-Ok" name is a different string,
                // so it gets an id separate from the open message.
                if (WM_ABOUT_OK_ID == 0)
                {
                    WM_ABOUT_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_ABOUT_OK);
                }
                return WM_ABOUT_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the about
        /// "Cancel" button.
        /// </summary>
        internal static int WM_ABOUT_CANCEL
        {
            get
            {
                // The "-Cancel" name is a third distinct string, so open, confirm and cancel for
                // one dialog never share an id.
                if (WM_ABOUT_CANCEL_ID == 0)
                {
                    WM_ABOUT_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_ABOUT_CANCEL);
                }
                return WM_ABOUT_CANCEL_ID;
            }
        }

        #endregion

        #region AUDIO_EDIT

        /// <summary>
        /// Get the audio edit message id.
        /// </summary>
        internal static int WM_AUDIO_EDIT
        {
            get
            {
                // This is registered on first read, like the other dialog messages.
                if (WM_AUDIO_EDIT_ID == 0)
                {
                    WM_AUDIO_EDIT_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_AUDIO_EDIT);
                }
                return WM_AUDIO_EDIT_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the audio edit
        /// "Ok" button.
        /// </summary>
        internal static int WM_AUDIO_EDIT_OK
        {
            get
            {
                if (WM_AUDIO_EDIT_OK_ID == 0)
                {
                    WM_AUDIO_EDIT_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_AUDIO_EDIT_OK);
                }
                return WM_AUDIO_EDIT_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the audio edit
        /// "Cancel" button.
        /// </summary>
        internal static int WM_AUDIO_EDIT_CANCEL
        {
            get
            {
                if (WM_AUDIO_EDIT_CANCEL_ID == 0)
                {
                    WM_AUDIO_EDIT_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_AUDIO_EDIT_CANCEL);
                }
                return WM_AUDIO_EDIT_CANCEL_ID;
            }
        }

        #endregion

        #region AUDIO_IMPORT

        /// <summary>
        /// Get the audio import message id.
        /// </summary>
        internal static int WM_AUDIO_IMPORT
        {
            get
            {
                if (WM_AUDIO_IMPORT_ID == 0)
                {
                    WM_AUDIO_IMPORT_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_AUDIO_IMPORT);
                }
                return WM_AUDIO_IMPORT_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the audio import
        /// "Ok" button.
        /// </summary>
        internal static int WM_AUDIO_IMPORT_OK
        {
            get
            {
                if (WM_AUDIO_IMPORT_OK_ID == 0)
                {
                    WM_AUDIO_IMPORT_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_AUDIO_IMPORT_OK);
                }
                return WM_AUDIO_IMPORT_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the audio import
        /// "Cancel" button.
        /// </summary>
        internal static int WM_AUDIO_IMPORT_CANCEL
        {
            get
            {
                if (WM_AUDIO_IMPORT_CANCEL_ID == 0)
                {
                    WM_AUDIO_IMPORT_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_AUDIO_IMPORT_CANCEL);
                }
                return WM_AUDIO_IMPORT_CANCEL_ID;
            }
        }

        #endregion

        #region CHARACTER_EDIT_ILLUSTRATED

        /// <summary>
        /// Get the character edit message id.
        /// </summary>
        internal static int WM_CHARACTER_EDIT_ILLUSTRATED
        {
            get
            {
                if (WM_CHARACTER_EDIT_ILLUSTRATED_ID == 0)
                {
                    // The illustrated and photographic variants use different name strings, so
                    // each gets its own id even though their summaries read alike.
                    WM_CHARACTER_EDIT_ILLUSTRATED_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_CHARACTER_EDIT_ILLUSTRATED);
                }
                return WM_CHARACTER_EDIT_ILLUSTRATED_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the character edit
        /// "Ok" button.
        /// </summary>
        internal static int WM_CHARACTER_EDIT_ILLUSTRATED_OK
        {
            get
            {
                if (WM_CHARACTER_EDIT_ILLUSTRATED_OK_ID == 0)
                {
                    WM_CHARACTER_EDIT_ILLUSTRATED_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_CHARACTER_EDIT_ILLUSTRATED_OK);
                }
                return WM_CHARACTER_EDIT_ILLUSTRATED_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the character edit
        /// "Cancel" button.
        /// </summary>
        internal static int WM_CHARACTER_EDIT_ILLUSTRATED_CANCEL
        {
            get
            {
                if (WM_CHARACTER_EDIT_ILLUSTRATED_CANCEL_ID == 0)
                {
                    WM_CHARACTER_EDIT_ILLUSTRATED_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_CHARACTER_EDIT_ILLUSTRATED_CANCEL);
                }
                return WM_CHARACTER_EDIT_ILLUSTRATED_CANCEL_ID;
            }
        }

        #endregion

        #region CHARACTER_EDIT_PHOTOGRAPHIC

        /// <summary>
        /// Get the character edit message id.
        /// </summary>
        internal static int WM_CHARACTER_EDIT_PHOTOGRAPHIC
        {
            get
            {
                if (WM_CHARACTER_EDIT_PHOTOGRAPHIC_ID == 0)
                {
                    // The photographic edit name differs from the illustrated one only in its last
                    // word, which is enough to give a separate id.
                    WM_CHARACTER_EDIT_PHOTOGRAPHIC_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_CHARACTER_EDIT_PHOTOGRAPHIC);
                }
                return WM_CHARACTER_EDIT_PHOTOGRAPHIC_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the character edit
        /// "Ok" button.
        /// </summary>
        internal static int WM_CHARACTER_EDIT_PHOTOGRAPHIC_OK
        {
            get
            {
                if (WM_CHARACTER_EDIT_PHOTOGRAPHIC_OK_ID == 0)
                {
                    WM_CHARACTER_EDIT_PHOTOGRAPHIC_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_CHARACTER_EDIT_PHOTOGRAPHIC_OK);
                }
                return WM_CHARACTER_EDIT_PHOTOGRAPHIC_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the character edit
        /// "Cancel" button.
        /// </summary>
        internal static int WM_CHARACTER_EDIT_PHOTOGRAPHIC_CANCEL
        {
            get
            {
                if (WM_CHARACTER_EDIT_PHOTOGRAPHIC_CANCEL_ID == 0)
                {
                    WM_CHARACTER_EDIT_PHOTOGRAPHIC_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_CHARACTER_EDIT_PHOTOGRAPHIC_CANCEL);
                }
                return WM_CHARACTER_EDIT_PHOTOGRAPHIC_CANCEL_ID;
            }
        }

        #endregion

        #region CHARACTER_INSERT_ILLUSTRATED

        /// <summary>
        /// Get the character insert message id.
        /// </summary>
        internal static int WM_CHARACTER_INSERT_ILLUSTRATED
        {
            get
            {
                if (WM_CHARACTER_INSERT_ILLUSTRATED_ID == 0)
                {
                    WM_CHARACTER_INSERT_ILLUSTRATED_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_CHARACTER_INSERT_ILLUSTRATED);
                }
                return WM_CHARACTER_INSERT_ILLUSTRATED_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the character insert
        /// "Ok" button.
        /// </summary>
        internal static int WM_CHARACTER_INSERT_ILLUSTRATED_OK
        {
            get
            {
                if (WM_CHARACTER_INSERT_ILLUSTRATED_OK_ID == 0)
                {
                    WM_CHARACTER_INSERT_ILLUSTRATED_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_CHARACTER_INSERT_ILLUSTRATED_OK);
                }
                return WM_CHARACTER_INSERT_ILLUSTRATED_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the character insert
        /// "Cancel" button.
        /// </summary>
        internal static int WM_CHARACTER_INSERT_ILLUSTRATED_CANCEL
        {
            get
            {
                if (WM_CHARACTER_INSERT_ILLUSTRATED_CANCEL_ID == 0)
                {
                    WM_CHARACTER_INSERT_ILLUSTRATED_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_CHARACTER_INSERT_ILLUSTRATED_CANCEL);
                }
                return WM_CHARACTER_INSERT_ILLUSTRATED_CANCEL_ID;
            }
        }

        #endregion

        #region CHARACTER_INSERT_PHOTOGRAPHIC

        /// <summary>
        /// Get the character insert message id.
        /// </summary>
        internal static int WM_CHARACTER_INSERT_PHOTOGRAPHIC
        {
            get
            {
                if (WM_CHARACTER_INSERT_PHOTOGRAPHIC_ID == 0)
                {
                    WM_CHARACTER_INSERT_PHOTOGRAPHIC_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_CHARACTER_INSERT_PHOTOGRAPHIC);
                }
                return WM_CHARACTER_INSERT_PHOTOGRAPHIC_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the character insert
        /// "Ok" button.
        /// </summary>
        internal static int WM_CHARACTER_INSERT_PHOTOGRAPHIC_OK
        {
            get
            {
                if (WM_CHARACTER_INSERT_PHOTOGRAPHIC_OK_ID == 0)
                {
                    WM_CHARACTER_INSERT_PHOTOGRAPHIC_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_CHARACTER_INSERT_PHOTOGRAPHIC_OK);
                }
                return WM_CHARACTER_INSERT_PHOTOGRAPHIC_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the character insert
        /// "Cancel" button.
        /// </summary>
        internal static int WM_CHARACTER_INSERT_PHOTOGRAPHIC_CANCEL
        {
            get
            {
                if (WM_CHARACTER_INSERT_PHOTOGRAPHIC_CANCEL_ID == 0)
                {
                    WM_CHARACTER_INSERT_PHOTOGRAPHIC_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_CHARACTER_INSERT_PHOTOGRAPHIC_CANCEL);
                }
                return WM_CHARACTER_INSERT_PHOTOGRAPHIC_CANCEL_ID;
            }
        }

        #endregion

        #region EXIT

        /// <summary>
        /// Get the exit message id.
        /// </summary>
        internal static int WM_EXIT
        {
            get
            {
                if (WM_EXIT_ID == 0)
                {
                    WM_EXIT_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_EXIT);
                }
                return WM_EXIT_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the exit
        /// "Ok" button.
        /// </summary>
        internal static int WM_EXIT_OK
        {
            get
            {
                if (WM_EXIT_OK_ID == 0)
                {
                    WM_EXIT_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_EXIT_OK);
                }
                return WM_EXIT_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the exit
        /// "Cancel" button.
        /// </summary>
        internal static int WM_EXIT_CANCEL
        {
            get
            {
                if (WM_EXIT_CANCEL_ID == 0)
                {
                    WM_EXIT_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_EXIT_CANCEL);
                }
                return WM_EXIT_CANCEL_ID;
            }
        }

        #endregion

        #region OPTIONS

        /// <summary>
        /// Get the options message id.
        /// </summary>
        internal static int WM_OPTIONS
        {
            get
            {
                if (WM_OPTIONS_ID == 0)
                {
                    WM_OPTIONS_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_OPTIONS);
                }
                return WM_OPTIONS_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the options
        /// "Ok" button.
        /// </summary>
        internal static int WM_OPTIONS_OK
        {
            get
            {
                if (WM_OPTIONS_OK_ID == 0)
                {
                    WM_OPTIONS_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_OPTIONS_OK);
                }
                return WM_OPTIONS_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the options
        /// "Cancel" button.
        /// </summary>
        internal static int WM_OPTIONS_CANCEL
        {
            get
            {
                if (WM_OPTIONS_CANCEL_ID == 0)
                {
                    WM_OPTIONS_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_OPTIONS_CANCEL);
                }
                return WM_OPTIONS_CANCEL_ID;
            }
        }

        #endregion

        #region PLAYER_PROPERTIES

        /// <summary>
        /// Get the player properties message id.
        /// </summary>
        internal static int WM_PLAYER_PROPERTIES
        {
            get
            {
                if (WM_PLAYER_PROPERTIES_ID == 0)
                {
                    WM_PLAYER_PROPERTIES_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_PLAYER_PROPERTIES);
                }
                return WM_PLAYER_PROPERTIES_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the player properties
        /// "Ok" button.
        /// </summary>
        internal static int WM_PLAYER_PROPERTIES_OK
        {
            get
            {
                if (WM_PLAYER_PROPERTIES_OK_ID == 0)
                {
                    WM_PLAYER_PROPERTIES_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_PLAYER_PROPERTIES_OK);
                }
                return WM_PLAYER_PROPERTIES_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the player properties
        /// "Cancel" button.
        /// </summary>
        internal static int WM_PLAYER_PROPERTIES_CANCEL
        {
            get
            {
                if (WM_PLAYER_PROPERTIES_CANCEL_ID == 0)
                {
                    WM_PLAYER_PROPERTIES_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_PLAYER_PROPERTIES_CANCEL);
                }
                return WM_PLAYER_PROPERTIES_CANCEL_ID;
            }
        }

        #endregion

        #region PREVIEW

        /// <summary>
        /// Get the preview message id.
        /// </summary>
        internal static int WM_PREVIEW
        {
            get
            {
                if (WM_PREVIEW_ID == 0)
                {
                    WM_PREVIEW_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_PREVIEW);
                }
                return WM_PREVIEW_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the preview
        /// "Ok" button.
        /// </summary>
        internal static int WM_PREVIEW_OK
        {
            get
            {
                if (WM_PREVIEW_OK_ID == 0)
                {
                    WM_PREVIEW_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_PREVIEW_OK);
                }
                return WM_PREVIEW_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the preview
        /// "Cancel" button.
        /// </summary>
        internal static int WM_PREVIEW_CANCEL
        {
            get
            {
                if (WM_PREVIEW_CANCEL_ID == 0)
                {
                    WM_PREVIEW_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_PREVIEW_CANCEL);
                }
                return WM_PREVIEW_CANCEL_ID;
            }
        }

        #endregion

        #region PUBLISH_NEW

        /// <summary>
        /// Get the publish new message id.
        /// </summary>
        internal static int WM_PUBLISH_NEW
        {
            get
            {
                if (WM_PUBLISH_NEW_ID == 0)
                {
                    // The name is "Publish" plus the shared prefix. This differs from
                    // MSG_PUBLISH2, which uses another prefix and is registered through the legacy
                    // call, so the two publish messages never share an id.
                    WM_PUBLISH_NEW_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_PUBLISH_NEW);
                }
                return WM_PUBLISH_NEW_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the publish new
        /// "Ok" button.
        /// </summary>
        internal static int WM_PUBLISH_NEW_OK
        {
            get
            {
                if (WM_PUBLISH_NEW_OK_ID == 0)
                {
                    WM_PUBLISH_NEW_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_PUBLISH_NEW_OK);
                }
                return WM_PUBLISH_NEW_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the publish new
        /// "Cancel" button.
        /// </summary>
        internal static int WM_PUBLISH_NEW_CANCEL
        {
            get
            {
                if (WM_PUBLISH_NEW_CANCEL_ID == 0)
                {
                    WM_PUBLISH_NEW_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_PUBLISH_NEW_CANCEL);
                }
                return WM_PUBLISH_NEW_CANCEL_ID;
            }
        }

        #endregion

        #region SLIDE_PROPERTIES

        /// <summary>
        /// Get the slide properties message id.
        /// </summary>
        internal static int WM_SLIDE_PROPERTIES
        {
            get
            {
                if (WM_SLIDE_PROPERTIES_ID == 0)
                {
                    WM_SLIDE_PROPERTIES_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_SLIDE_PROPERTIES);
                }
                return WM_SLIDE_PROPERTIES_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the slide properties
        /// "Ok" button.
        /// </summary>
        internal static int WM_SLIDE_PROPERTIES_OK
        {
            get
            {
                if (WM_SLIDE_PROPERTIES_OK_ID == 0)
                {
                    WM_SLIDE_PROPERTIES_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_SLIDE_PROPERTIES_OK);
                }
                return WM_SLIDE_PROPERTIES_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the slide properties
        /// "Cancel" button.
        /// </summary>
        internal static int WM_SLIDE_PROPERTIES_CANCEL
        {
            get
            {
                if (WM_SLIDE_PROPERTIES_CANCEL_ID == 0)
                {
                    WM_SLIDE_PROPERTIES_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_SLIDE_PROPERTIES_CANCEL);
                }
                return WM_SLIDE_PROPERTIES_CANCEL_ID;
            }
        }

        #endregion

        #region TIMELINE

        /// <summary>
        /// Get the timeline message id.
        /// </summary>
        internal static int WM_TIMELINE
        {
            get
            {
                if (WM_TIMELINE_ID == 0)
                {
                    WM_TIMELINE_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_TIMELINE);
                }
                return WM_TIMELINE_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the timeline
        /// "Ok" button.
        /// </summary>
        internal static int WM_TIMELINE_OK
        {
            get
            {
                if (WM_TIMELINE_OK_ID == 0)
                {
                    WM_TIMELINE_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_TIMELINE_OK);
                }
                return WM_TIMELINE_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the timeline
        /// "Cancel" button.
        /// </summary>
        internal static int WM_TIMELINE_CANCEL
        {
            get
            {
                if (WM_TIMELINE_CANCEL_ID == 0)
                {
                    WM_TIMELINE_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_TIMELINE_CANCEL);
                }
                return WM_TIMELINE_CANCEL_ID;
            }
        }

        #endregion

        #region VIDEO_EDIT

        /// <summary>
        /// Get the video edit message id.
        /// </summary>
        internal static int WM_VIDEO_EDIT
        {
            get
            {
                if (WM_VIDEO_EDIT_ID == 0)
                {
                    WM_VIDEO_EDIT_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_EDIT);
                }
                return WM_VIDEO_EDIT_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video edit
        /// "Ok" button.
        /// </summary>
        internal static int WM_VIDEO_EDIT_OK
        {
            get
            {
                if (WM_VIDEO_EDIT_OK_ID == 0)
                {
                    WM_VIDEO_EDIT_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_EDIT_OK);
                }
                return WM_VIDEO_EDIT_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video edit
        /// "Cancel" button.
        /// </summary>
        internal static int WM_VIDEO_EDIT_CANCEL
        {
            get
            {
                if (WM_VIDEO_EDIT_CANCEL_ID == 0)
                {
                    WM_VIDEO_EDIT_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_EDIT_CANCEL);
                }
                return WM_VIDEO_EDIT_CANCEL_ID;
            }
        }

        #endregion

        #region VIDEO_EDIT_FLASH_PROPERTIES

        /// <summary>
        /// Get the video edit flash properties message id.
        /// </summary>
        internal static int WM_VIDEO_EDIT_FLASH_PROPERTIES
        {
            get
            {
                if (WM_VIDEO_EDIT_FLASH_PROPERTIES_ID == 0)
                {
                    // "VideoEditFlashProperties" and "VideoEditProperties" are separate names, so
                    // each has its own id.
                    WM_VIDEO_EDIT_FLASH_PROPERTIES_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_EDIT_FLASH_PROPERTIES);
                }
                return WM_VIDEO_EDIT_FLASH_PROPERTIES_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video
        /// "Ok" button.
        /// </summary>
        internal static int WM_VIDEO_EDIT_FLASH_PROPERTIES_OK
        {
            get
            {
                if (WM_VIDEO_EDIT_FLASH_PROPERTIES_OK_ID == 0)
                {
                    WM_VIDEO_EDIT_FLASH_PROPERTIES_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_EDIT_FLASH_PROPERTIES_OK);
                }
                return WM_VIDEO_EDIT_FLASH_PROPERTIES_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video edit
        /// "Cancel" button.
        /// </summary>
        internal static int WM_VIDEO_EDIT_FLASH_PROPERTIES_CANCEL
        {
            get
            {
                if (WM_VIDEO_EDIT_FLASH_PROPERTIES_CANCEL_ID == 0)
                {
                    WM_VIDEO_EDIT_FLASH_PROPERTIES_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_EDIT_FLASH_PROPERTIES_CANCEL);
                }
                return WM_VIDEO_EDIT_FLASH_PROPERTIES_CANCEL_ID;
            }
        }

        #endregion

        #region VIDEO_EDIT_PROPERTIES

        /// <summary>
        /// Get the video edit properties message id.
        /// </summary>
        internal static int WM_VIDEO_EDIT_PROPERTIES
        {
            get
            {
                if (WM_VIDEO_EDIT_PROPERTIES_ID == 0)
                {
                    WM_VIDEO_EDIT_PROPERTIES_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_EDIT_PROPERTIES);
                }
                return WM_VIDEO_EDIT_PROPERTIES_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video
        /// "Ok" button.
        /// </summary>
        internal static int WM_VIDEO_EDIT_PROPERTIES_OK
        {
            get
            {
                if (WM_VIDEO_EDIT_PROPERTIES_OK_ID == 0)
                {
                    WM_VIDEO_EDIT_PROPERTIES_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_EDIT_PROPERTIES_OK);
                }
                return WM_VIDEO_EDIT_PROPERTIES_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video
        /// "Cancel" button.
        /// </summary>
        internal static int WM_VIDEO_EDIT_PROPERTIES_CANCEL
        {
            get
            {
                if (WM_VIDEO_EDIT_PROPERTIES_CANCEL_ID == 0)
                {
                    WM_VIDEO_EDIT_PROPERTIES_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_EDIT_PROPERTIES_CANCEL);
                }
                return WM_VIDEO_EDIT_PROPERTIES_CANCEL_ID;
            }
        }

        #endregion

        #region VIDEO_FROM_FILE

        /// <summary>
        /// Get the video from file message id.
        /// </summary>
        internal static int WM_VIDEO_FROM_FILE
        {
            get
            {
                if (WM_VIDEO_FROM_FILE_ID == 0)
                {
                    WM_VIDEO_FROM_FILE_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_FROM_FILE);
                }
                return WM_VIDEO_FROM_FILE_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video
        /// "Ok" button.
        /// </summary>
        internal static int WM_VIDEO_FROM_FILE_OK
        {
            get
            {
                if (WM_VIDEO_FROM_FILE_OK_ID == 0)
                {
                    WM_VIDEO_FROM_FILE_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_FROM_FILE_OK);
                }
                return WM_VIDEO_FROM_FILE_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video from file
        /// "Cancel" button.
        /// </summary>
        internal static int WM_VIDEO_FROM_FILE_CANCEL
        {
            get
            {
                if (WM_VIDEO_FROM_FILE_CANCEL_ID == 0)
                {
                    WM_VIDEO_FROM_FILE_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_FROM_FILE_CANCEL);
                }
                return WM_VIDEO_FROM_FILE_CANCEL_ID;
            }
        }

        #endregion

        #region VIDEO_FROM_WEB

        /// <summary>
        /// Get the video from web message id.
        /// </summary>
        internal static int WM_VIDEO_FROM_WEB
        {
            get
            {
                if (WM_VIDEO_FROM_WEB_ID == 0)
                {
                    WM_VIDEO_FROM_WEB_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_FROM_WEB);
                }
                return WM_VIDEO_FROM_WEB_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video
        /// "Ok" button.
        /// </summary>
        internal static int WM_VIDEO_FROM_WEB_OK
        {
            get
            {
                if (WM_VIDEO_FROM_WEB_OK_ID == 0)
                {
                    WM_VIDEO_FROM_WEB_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_FROM_WEB_OK);
                }
                return WM_VIDEO_FROM_WEB_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video from web
        /// "Cancel" button.
        /// </summary>
        internal static int WM_VIDEO_FROM_WEB_CANCEL
        {
            get
            {
                if (WM_VIDEO_FROM_WEB_CANCEL_ID == 0)
                {
                    WM_VIDEO_FROM_WEB_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_FROM_WEB_CANCEL);
                }
                return WM_VIDEO_FROM_WEB_CANCEL_ID;
            }
        }

        #endregion

        #region VIDEO_FROM_WEB_CAM

        /// <summary>
        /// Get the video from web cam message id.
        /// </summary>
        internal static int WM_VIDEO_FROM_WEB_CAM
        {
            get
            {
                if (WM_VIDEO_FROM_WEB_CAM_ID == 0)
                {
                    WM_VIDEO_FROM_WEB_CAM_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_FROM_WEB_CAM);
                }
                return WM_VIDEO_FROM_WEB_CAM_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video
        /// "Ok" button.
        /// </summary>
        internal static int WM_VIDEO_FROM_WEB_CAM_OK
        {
            get
            {
                if (WM_VIDEO_FROM_WEB_CAM_OK_ID == 0)
                {
                    WM_VIDEO_FROM_WEB_CAM_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_FROM_WEB_CAM_OK);
                }
                return WM_VIDEO_FROM_WEB_CAM_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video from web cam
        /// "Cancel" button.
        /// </summary>
        internal static int WM_VIDEO_FROM_WEB_CAM_CANCEL
        {
            get
            {
                if (WM_VIDEO_FROM_WEB_CAM_CANCEL_ID == 0)
                {
                    WM_VIDEO_FROM_WEB_CAM_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_FROM_WEB_CAM_CANCEL);
                }
                return WM_VIDEO_FROM_WEB_CAM_CANCEL_ID;
            }
        }

        #endregion

        #region WEB_OBJECT_EDIT

        /// <summary>
        /// Get the web object edit message id.
        /// </summary>
        internal static int WM_WEB_OBJECT_EDIT
        {
            get
            {
                if (WM_WEB_OBJECT_EDIT_ID == 0)
                {
                    WM_WEB_OBJECT_EDIT_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_WEB_OBJECT_EDIT);
                }
                return WM_WEB_OBJECT_EDIT_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the web object
        /// "Ok" button.
        /// </summary>
        internal static int WM_WEB_OBJECT_EDIT_OK
        {
            get
            {
                if (WM_WEB_OBJECT_EDIT_OK_ID == 0)
                {
                    WM_WEB_OBJECT_EDIT_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_WEB_OBJECT_EDIT_OK);
                }
                return WM_WEB_OBJECT_EDIT_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the web object edit
        /// "Cancel" button.
        /// </summary>
        internal static int WM_WEB_OBJECT_EDIT_CANCEL
        {
            get
            {
                if (WM_WEB_OBJECT_EDIT_CANCEL_ID == 0)
                {
                    WM_WEB_OBJECT_EDIT_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_WEB_OBJECT_EDIT_CANCEL);
                }
                return WM_WEB_OBJECT_EDIT_CANCEL_ID;
            }
        }

        #endregion

        #region WEB_OBJECT_INSERT

        /// <summary>
        /// Get the web object insert message id.
        /// </summary>
        internal static int WM_WEB_OBJECT_INSERT
        {
            get
            {
                if (WM_WEB_OBJECT_INSERT_ID == 0)
                {
                    WM_WEB_OBJECT_INSERT_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_WEB_OBJECT_INSERT);
                }
                return WM_WEB_OBJECT_INSERT_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the web object insert
        /// "Ok" button.
        /// </summary>
        internal static int WM_WEB_OBJECT_INSERT_OK
        {
            get
            {
                if (WM_WEB_OBJECT_INSERT_OK_ID == 0)
                {
                    WM_WEB_OBJECT_INSERT_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_WEB_OBJECT_INSERT_OK);
                }
                return WM_WEB_OBJECT_INSERT_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the web object insert
        /// "Cancel" button.
        /// </summary>
        internal static int WM_WEB_OBJECT_INSERT_CANCEL
        {
            get
            {
                if (WM_WEB_OBJECT_INSERT_CANCEL_ID == 0)
                {
                    WM_WEB_OBJECT_INSERT_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_WEB_OBJECT_INSERT_CANCEL);
                }
                return WM_WEB_OBJECT_INSERT_CANCEL_ID;
            }
        }

        #endregion

        #region VIDEO_ADD_PRESENTER_VIDEO

        /// <summary>
        /// Get the add presenter video message id.
        /// </summary>
        internal static int WM_VIDEO_ADD_PRESENTER_VIDEO
        {
            get
            {
                if (WM_VIDEO_ADD_PRESENTER_VIDEO_ID == 0)
                {
                    WM_VIDEO_ADD_PRESENTER_VIDEO_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_ADD_PRESENTER_VIDEO);
                }
                return WM_VIDEO_ADD_PRESENTER_VIDEO_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video
        /// "Ok" button.
        /// </summary>
        internal static int WM_VIDEO_ADD_PRESENTER_VIDEO_OK
        {
            get
            {
                if (WM_VIDEO_ADD_PRESENTER_VIDEO_OK_ID == 0)
                {
                    WM_VIDEO_ADD_PRESENTER_VIDEO_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_ADD_PRESENTER_VIDEO_OK);
                }
                return WM_VIDEO_ADD_PRESENTER_VIDEO_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the add presenter video
        /// "Cancel" button.
        /// </summary>
        internal static int WM_VIDEO_ADD_PRESENTER_VIDEO_CANCEL
        {
            get
            {
                if (WM_VIDEO_ADD_PRESENTER_VIDEO_CANCEL_ID == 0)
                {
                    WM_VIDEO_ADD_PRESENTER_VIDEO_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_ADD_PRESENTER_VIDEO_CANCEL);
                }
                return WM_VIDEO_ADD_PRESENTER_VIDEO_CANCEL_ID;
            }
        }

        #endregion

        #region VIDEO_FROM_FLASH_VIDEO

        /// <summary>
        /// Get the video from flash video message id.
        /// </summary>
        internal static int WM_VIDEO_FROM_FLASH_VIDEO
        {
            get
            {
                if (WM_VIDEO_FROM_FLASH_VIDEO_ID == 0)
                {
                    WM_VIDEO_FROM_FLASH_VIDEO_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_FROM_FLASH_VIDEO);
                }
                return WM_VIDEO_FROM_FLASH_VIDEO_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video
        /// "Ok" button.
        /// </summary>
        internal static int WM_VIDEO_FROM_FLASH_VIDEO_OK
        {
            get
            {
                if (WM_VIDEO_FROM_FLASH_VIDEO_OK_ID == 0)
                {
                    WM_VIDEO_FROM_FLASH_VIDEO_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_FROM_FLASH_VIDEO_OK);
                }
                return WM_VIDEO_FROM_FLASH_VIDEO_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the video from flash video
        /// "Cancel" button.
        /// </summary>
        internal static int WM_VIDEO_FROM_FLASH_VIDEO_CANCEL
        {
            get
            {
                if (WM_VIDEO_FROM_FLASH_VIDEO_CANCEL_ID == 0)
                {
                    WM_VIDEO_FROM_FLASH_VIDEO_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_VIDEO_FROM_FLASH_VIDEO_CANCEL);
                }
                return WM_VIDEO_FROM_FLASH_VIDEO_CANCEL_ID;
            }
        }

        #endregion

        #region PROJECT_UPGRADE

        /// <summary>
        /// Get the project upgrade message id.
        /// </summary>
        internal static int WM_PROJECT_UPGRADE
        {
            get
            {
                if (WM_PROJECT_UPGRADE_ID == 0)
                {
                    WM_PROJECT_UPGRADE_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_PROJECT_UPGRADE);
                }
                return WM_PROJECT_UPGRADE_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the project upgrade
        /// "Ok" button.
        /// </summary>
        internal static int WM_PROJECT_UPGRADE_OK
        {
            get
            {
                if (WM_PROJECT_UPGRADE_OK_ID == 0)
                {
                    WM_PROJECT_UPGRADE_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_PROJECT_UPGRADE_OK);
                }
                return WM_PROJECT_UPGRADE_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the project upgrade
        /// "Cancel" button.
        /// </summary>
        internal static int WM_PROJECT_UPGRADE_CANCEL
        {
            get
            {
                if (WM_PROJECT_UPGRADE_CANCEL_ID == 0)
                {
                    WM_PROJECT_UPGRADE_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_PROJECT_UPGRADE_CANCEL);
                }
                return WM_PROJECT_UPGRADE_CANCEL_ID;
            }
        }

        #endregion

        #region TRANSLATE_EXPORT

        /// <summary>
        /// Get the translate export message id.
        /// </summary>
        internal static int WM_TRANSLATE_EXPORT
        {
            get
            {
                if (WM_TRANSLATE_EXPORT_ID == 0)
                {
                    WM_TRANSLATE_EXPORT_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_TRANSLATE_EXPORT);
                }
                return WM_TRANSLATE_EXPORT_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the translate export
        /// "Ok" button.
        /// </summary>
        internal static int WM_TRANSLATE_EXPORT_OK
        {
            get
            {
                if (WM_TRANSLATE_EXPORT_OK_ID == 0)
                {
                    WM_TRANSLATE_EXPORT_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_TRANSLATE_EXPORT_OK);
                }
                return WM_TRANSLATE_EXPORT_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the translate export
        /// "Cancel" button.
        /// </summary>
        internal static int WM_TRANSLATE_EXPORT_CANCEL
        {
            get
            {
                if (WM_TRANSLATE_EXPORT_CANCEL_ID == 0)
                {
                    WM_TRANSLATE_EXPORT_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_TRANSLATE_EXPORT_CANCEL);
                }
                return WM_TRANSLATE_EXPORT_CANCEL_ID;
            }
        }

        #endregion

        #region TRANSLATE_IMPORT

        /// <summary>
        /// Get the translate import message id.
        /// </summary>
        internal static int WM_TRANSLATE_IMPORT
        {
            get
            {
                if (WM_TRANSLATE_IMPORT_ID == 0)
                {
                    WM_TRANSLATE_IMPORT_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_TRANSLATE_IMPORT);
                }
                return WM_TRANSLATE_IMPORT_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the translate import
        /// "Ok" button.
        /// </summary>
        internal static int WM_TRANSLATE_IMPORT_OK
        {
            get
            {
                if (WM_TRANSLATE_IMPORT_OK_ID == 0)
                {
                    WM_TRANSLATE_IMPORT_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_TRANSLATE_IMPORT_OK);
                }
                return WM_TRANSLATE_IMPORT_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the translate import
        /// "Cancel" button.
        /// </summary>
        internal static int WM_TRANSLATE_IMPORT_CANCEL
        {
            get
            {
                if (WM_TRANSLATE_IMPORT_CANCEL_ID == 0)
                {
                    WM_TRANSLATE_IMPORT_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_TRANSLATE_IMPORT_CANCEL);
                }
                return WM_TRANSLATE_IMPORT_CANCEL_ID;
            }
        }

        #endregion

        #region NOTIFICATION

        /// <summary>
        /// Get the notification message id.
        /// </summary>
        internal static int WM_NOTIFICATION
        {
            get
            {
                if (WM_NOTIFICATION_ID == 0)
                {
                    // Notification has no Ok or Cancel companion. Only the bare name is
                    // registered.
                    WM_NOTIFICATION_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_NOTIFICATION);
                }
                return WM_NOTIFICATION_ID;
            }
        }

        #endregion

        #region NARRATION_SYNC

        /// <summary>
        /// Get the narration sync message id.
        /// </summary>
        internal static int WM_NARRATION_SYNC
        {
            get
            {
                if (WM_NARRATION_SYNC_ID == 0)
                {
                    WM_NARRATION_SYNC_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_NARRATION_SYNC);
                }
                return WM_NARRATION_SYNC_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the narration sync
        /// "Ok" button.
        /// </summary>
        internal static int WM_NARRATION_SYNC_OK
        {
            get
            {
                if (WM_NARRATION_SYNC_OK_ID == 0)
                {
                    WM_NARRATION_SYNC_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_NARRATION_SYNC_OK);
                }
                return WM_NARRATION_SYNC_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the narration sync
        /// "Cancel" button.
        /// </summary>
        internal static int WM_NARRATION_SYNC_CANCEL
        {
            get
            {
                if (WM_NARRATION_SYNC_CANCEL_ID == 0)
                {
                    WM_NARRATION_SYNC_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_NARRATION_SYNC_CANCEL);
                }
                return WM_NARRATION_SYNC_CANCEL_ID;
            }
        }

        #endregion

        #region EXPORT_SELECTED_SLIDES, SELECT_THUMBNAIL_SLIDE_OR_TIME, FUNCTION_KEY_TRACE, MOBILE_ROTATE, OPERATION_CANCELLED

        /// <summary>
        /// Get the custom windows message prefix for the export selected slides
        /// "Ok" button.
        /// </summary>
        internal static int WM_EXPORT_SELECTED_SLIDES_OK
        {
            get
            {
                if (WM_EXPORT_SELECTED_SLIDES_OK_ID == 0)
                {
                    WM_EXPORT_SELECTED_SLIDES_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_EXPORT_SELECTED_SLIDES_OK);
                }
                return WM_EXPORT_SELECTED_SLIDES_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the export selected slides
        /// "Cancel" button.
        /// </summary>
        internal static int WM_EXPORT_SELECTED_SLIDES_CANCEL
        {
            get
            {
                if (WM_EXPORT_SELECTED_SLIDES_CANCEL_ID == 0)
                {
                    WM_EXPORT_SELECTED_SLIDES_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_EXPORT_SELECTED_SLIDES_CANCEL);
                }
                return WM_EXPORT_SELECTED_SLIDES_CANCEL_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the select thumbnail slide or time
        /// "Ok" button.
        /// </summary>
        internal static int WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_OK
        {
            get
            {
                if (WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_OK_ID == 0)
                {
                    WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_OK_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_SELECT_THUMBNAIL_SLIDE_OR_TIME_OK);
                }
                return WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_OK_ID;
            }
        }

        /// <summary>
        /// Get the custom windows message prefix for the select thumbnail slide or time
        /// "Cancel" button.
        /// </summary>
        internal static int WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_CANCEL
        {
            get
            {
                if (WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_CANCEL_ID == 0)
                {
                    WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_CANCEL_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_SELECT_THUMBNAIL_SLIDE_OR_TIME_CANCEL);
                }
                return WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_CANCEL_ID;
            }
        }

        /// <summary>
        /// Get the function key trace message id.
        /// </summary>
        internal static int WM_FUNCTION_KEY_TRACE
        {
            get
            {
                if (WM_FUNCTION_KEY_TRACE_ID == 0)
                {
                    WM_FUNCTION_KEY_TRACE_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_FUNCTION_KEY_TRACE);
                }
                return WM_FUNCTION_KEY_TRACE_ID;
            }
        }

        /// <summary>
        /// Get the mobile rotate message id.
        /// </summary>
        internal static int WM_MOBILE_ROTATE
        {
            get
            {
                if (WM_MOBILE_ROTATE_ID == 0)
                {
                    WM_MOBILE_ROTATE_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_MOBILE_ROTATE);
                }
                return WM_MOBILE_ROTATE_ID;
            }
        }

        /// <summary>
        /// Get the operation cancelled message id.
        /// </summary>
        internal static int WM_OPERATION_CANCELLED
        {
            get
            {
                if (WM_OPERATION_CANCELLED_ID == 0)
                {
                    WM_OPERATION_CANCELLED_ID = NativeMethods.Interop.RegisterWindowMessage(MSG_OPERATION_CANCELLED);
                }
                return WM_OPERATION_CANCELLED_ID;
            }
        }

        #endregion

        #endregion

        #region Legacy Methods

        #region CAN_PUBLISH2

        /// <summary>
        /// Get the can publish message id.  This is registered in the main application.
        /// </summary>
        public static int WM_CAN_PUBLISH2
        {
            // The legacy ids use names without MSG_NAME_PREFIX and go through
            // RegisterWindowMessageLegacy. The exact name string must stay as is, because the main
            // application registers the same string and both sides must arrive at one id.
            get
            {
                if (WM_CAN_PUBLISH2_ID == 0)
                {
                    // The result is cached under the same zero-means-unregistered rule as the
                    // dialog messages.
                    WM_CAN_PUBLISH2_ID = NativeMethods.Interop.RegisterWindowMessageLegacy(RegisteredWindowsMessages.MSG_CAN_PUBLISH2);
                }
                return WM_CAN_PUBLISH2_ID;
            }
        }

        #endregion

        #region PUBLISH2

        /// <summary>
        /// Get the publish message id.  This is registered in the main application.
        /// </summary>
        public static int WM_PUBLISH2
        {
            get
            {
                if (WM_PUBLISH2_ID == 0)
                {
                    // The name string must match the main application's name exactly, or the two
                    // processes will hold different ids for publish.
                    WM_PUBLISH2_ID = NativeMethods.Interop.RegisterWindowMessageLegacy(RegisteredWindowsMessages.MSG_PUBLISH2);
                }
                return WM_PUBLISH2_ID;
            }
        }

        #endregion

        #region SAVED2

        /// <summary>
        /// Get the Saved custom windows message prefix, This is registered in the main application.
        /// </summary>
        public static int WM_SAVED2
        {
            get
            {
                if (WM_SAVED2_ID == 0)
                {
                    // The same caching rule applies, and the name must stay identical to the one
                    // the main application registers.
                    WM_SAVED2_ID = NativeMethods.Interop.RegisterWindowMessageLegacy(MSG_SAVED2);
                }
                return WM_SAVED2_ID;
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Get the message value associated with a windows message id.
        /// </summary>
        /// <param name="messageId">The integer value id.</param>
        /// <returns>The messages enumeretion value.</returns>
        public static CustomWindowsMessage GetMessage(int messageId)
        {
            // Every comparison reads a property, so looking up an id that matches nothing
            // registers every name in the class along the way. The names are all distinct, so a
            // given id can match at most one branch, and the order of the checks does not change
            // the result, only how many registrations the first lookup triggers.
            if (messageId == WM_ABOUT)
            {
                return CustomWindowsMessage.WM_ABOUT;
            }
            if (messageId == WM_ABOUT_OK)
            {
                return CustomWindowsMessage.WM_ABOUT_OK;
            }
            if (messageId == WM_ABOUT_CANCEL)
            {
                return CustomWindowsMessage.WM_ABOUT_CANCEL;
            }
            if (messageId == WM_AUDIO_EDIT)
            {
                return CustomWindowsMessage.WM_AUDIO_EDIT;
            }
            if (messageId == WM_AUDIO_EDIT_OK)
            {
                return CustomWindowsMessage.WM_AUDIO_EDIT_OK;
            }
            if (messageId == WM_AUDIO_EDIT_CANCEL)
            {
                return CustomWindowsMessage.WM_AUDIO_EDIT_CANCEL;
            }
            if (messageId == WM_AUDIO_IMPORT)
            {
                return CustomWindowsMessage.WM_AUDIO_IMPORT;
            }
            if (messageId == WM_AUDIO_IMPORT_OK)
            {
                return CustomWindowsMessage.WM_AUDIO_IMPORT_OK;
            }
            if (messageId == WM_AUDIO_IMPORT_CANCEL)
            {
                return CustomWindowsMessage.WM_AUDIO_IMPORT_CANCEL;
            }
            if (messageId == WM_CHARACTER_EDIT_ILLUSTRATED)
            {
                return CustomWindowsMessage.WM_CHARACTER_EDIT_ILLUSTRATED;
            }
            if (messageId == WM_CHARACTER_EDIT_ILLUSTRATED_OK)
            {
                return CustomWindowsMessage.WM_CHARACTER_EDIT_ILLUSTRATED_OK;
            }
            if (messageId == WM_CHARACTER_EDIT_ILLUSTRATED_CANCEL)
            {
                return CustomWindowsMessage.WM_CHARACTER_EDIT_ILLUSTRATED_CANCEL;
            }
            if (messageId == WM_CHARACTER_EDIT_PHOTOGRAPHIC)
            {
                return CustomWindowsMessage.WM_CHARACTER_EDIT_PHOTOGRAPHIC;
            }
            if (messageId == WM_CHARACTER_EDIT_PHOTOGRAPHIC_OK)
            {
                return CustomWindowsMessage.WM_CHARACTER_EDIT_PHOTOGRAPHIC_OK;
            }
            if (messageId == WM_CHARACTER_EDIT_PHOTOGRAPHIC_CANCEL)
            {
                return CustomWindowsMessage.WM_CHARACTER_EDIT_PHOTOGRAPHIC_CANCEL;
            }
            if (messageId == WM_CHARACTER_INSERT_ILLUSTRATED)
            {
                return CustomWindowsMessage.WM_CHARACTER_INSERT_ILLUSTRATED;
            }
            if (messageId == WM_CHARACTER_INSERT_ILLUSTRATED_OK)
            {
                return CustomWindowsMessage.WM_CHARACTER_INSERT_ILLUSTRATED_OK;
            }
            if (messageId == WM_CHARACTER_INSERT_ILLUSTRATED_CANCEL)
            {
                return CustomWindowsMessage.WM_CHARACTER_INSERT_ILLUSTRATED_CANCEL;
            }
            if (messageId == WM_CHARACTER_INSERT_PHOTOGRAPHIC)
            {
                return CustomWindowsMessage.WM_CHARACTER_INSERT_PHOTOGRAPHIC;
            }
            if (messageId == WM_CHARACTER_INSERT_PHOTOGRAPHIC_OK)
            {
                return CustomWindowsMessage.WM_CHARACTER_INSERT_PHOTOGRAPHIC_OK;
            }
            if (messageId == WM_CHARACTER_INSERT_PHOTOGRAPHIC_CANCEL)
            {
                return CustomWindowsMessage.WM_CHARACTER_INSERT_PHOTOGRAPHIC_CANCEL;
            }
            // Options is checked before Exit here, though the properties are declared in the other
            // order. Because each id is unique, this ordering has no effect on the result.
            if (messageId == WM_OPTIONS)
            {
                return CustomWindowsMessage.WM_OPTIONS;
            }
            if (messageId == WM_OPTIONS_OK)
            {
                return CustomWindowsMessage.WM_OPTIONS_OK;
            }
            if (messageId == WM_OPTIONS_CANCEL)
            {
                return CustomWindowsMessage.WM_OPTIONS_CANCEL;
            }
            if (messageId == WM_EXIT)
            {
                return CustomWindowsMessage.WM_EXIT;
            }
            if (messageId == WM_EXIT_OK)
            {
                return CustomWindowsMessage.WM_EXIT_OK;
            }
            if (messageId == WM_EXIT_CANCEL)
            {
                return CustomWindowsMessage.WM_EXIT_CANCEL;
            }
            if (messageId == WM_PLAYER_PROPERTIES)
            {
                return CustomWindowsMessage.WM_PLAYER_PROPERTIES;
            }
            if (messageId == WM_PLAYER_PROPERTIES_OK)
            {
                return CustomWindowsMessage.WM_PLAYER_PROPERTIES_OK;
            }
            if (messageId == WM_PLAYER_PROPERTIES_CANCEL)
            {
                return CustomWindowsMessage.WM_PLAYER_PROPERTIES_CANCEL;
            }
            if (messageId == WM_PREVIEW)
            {
                return CustomWindowsMessage.WM_PREVIEW;
            }
            if (messageId == WM_PREVIEW_OK)
            {
                return CustomWindowsMessage.WM_PREVIEW_OK;
            }
            if (messageId == WM_PREVIEW_CANCEL)
            {
                return CustomWindowsMessage.WM_PREVIEW_CANCEL;
            }
            if (messageId == WM_PUBLISH_NEW)
            {
                return CustomWindowsMessage.WM_PUBLISH_NEW;
            }
            if (messageId == WM_PUBLISH_NEW_OK)
            {
                return CustomWindowsMessage.WM_PUBLISH_NEW_OK;
            }
            if (messageId == WM_PUBLISH_NEW_CANCEL)
            {
                return CustomWindowsMessage.WM_PUBLISH_NEW_CANCEL;
            }
            if (messageId == WM_SLIDE_PROPERTIES)
            {
                return CustomWindowsMessage.WM_SLIDE_PROPERTIES;
            }
            if (messageId == WM_SLIDE_PROPERTIES_OK)
            {
                return CustomWindowsMessage.WM_SLIDE_PROPERTIES_OK;
            }
            if (messageId == WM_SLIDE_PROPERTIES_CANCEL)
            {
                return CustomWindowsMessage.WM_SLIDE_PROPERTIES_CANCEL;
            }
            if (messageId == WM_TIMELINE)
            {
                return CustomWindowsMessage.WM_TIMELINE;
            }
            if (messageId == WM_TIMELINE_OK)
            {
                return CustomWindowsMessage.WM_TIMELINE_OK;
            }
            if (messageId == WM_TIMELINE_CANCEL)
            {
                return CustomWindowsMessage.WM_TIMELINE_CANCEL;
            }
            if (messageId == WM_VIDEO_EDIT)
            {
                return CustomWindowsMessage.WM_VIDEO_EDIT;
            }
            if (messageId == WM_VIDEO_EDIT_OK)
            {
                return CustomWindowsMessage.WM_VIDEO_EDIT_OK;
            }
            if (messageId == WM_VIDEO_EDIT_CANCEL)
            {
                return CustomWindowsMessage.WM_VIDEO_EDIT_CANCEL;
            }
            if (messageId == WM_VIDEO_EDIT_FLASH_PROPERTIES)
            {
                return CustomWindowsMessage.WM_VIDEO_EDIT_FLASH_PROPERTIES;
            }
            if (messageId == WM_VIDEO_EDIT_FLASH_PROPERTIES_OK)
            {
                return CustomWindowsMessage.WM_VIDEO_EDIT_FLASH_PROPERTIES_OK;
            }
            if (messageId == WM_VIDEO_EDIT_FLASH_PROPERTIES_CANCEL)
            {
                return CustomWindowsMessage.WM_VIDEO_EDIT_FLASH_PROPERTIES_CANCEL;
            }
            if (messageId == WM_VIDEO_EDIT_PROPERTIES)
            {
                return CustomWindowsMessage.WM_VIDEO_EDIT_PROPERTIES;
            }
            if (messageId == WM_VIDEO_EDIT_PROPERTIES_OK)
            {
                return CustomWindowsMessage.WM_VIDEO_EDIT_PROPERTIES_OK;
            }
            if (messageId == WM_VIDEO_EDIT_PROPERTIES_CANCEL)
            {
                return CustomWindowsMessage.WM_VIDEO_EDIT_PROPERTIES_CANCEL;
            }
            if (messageId == WM_VIDEO_FROM_FILE)
            {
                return CustomWindowsMessage.WM_VIDEO_FROM_FILE;
            }
            if (messageId == WM_VIDEO_FROM_FILE_OK)
            {
                return CustomWindowsMessage.WM_VIDEO_FROM_FILE_OK;
            }
            if (messageId == WM_VIDEO_FROM_FILE_CANCEL)
            {
                return CustomWindowsMessage.WM_VIDEO_FROM_FILE_CANCEL;
            }
            if (messageId == WM_VIDEO_FROM_WEB)
            {
                return CustomWindowsMessage.WM_VIDEO_FROM_WEB;
            }
            if (messageId == WM_VIDEO_FROM_WEB_OK)
            {
                return CustomWindowsMessage.WM_VIDEO_FROM_WEB_OK;
            }
            if (messageId == WM_VIDEO_FROM_WEB_CANCEL)
            {
                return CustomWindowsMessage.WM_VIDEO_FROM_WEB_CANCEL;
            }
            if (messageId == WM_VIDEO_FROM_WEB_CAM)
            {
                return CustomWindowsMessage.WM_VIDEO_FROM_WEB_CAM;
            }
            if (messageId == WM_VIDEO_FROM_WEB_CAM_OK)
            {
                return CustomWindowsMessage.WM_VIDEO_FROM_WEB_CAM_OK;
            }
            if (messageId == WM_VIDEO_FROM_WEB_CAM_CANCEL)
            {
                return CustomWindowsMessage.WM_VIDEO_FROM_WEB_CAM_CANCEL;
            }
            if (messageId == WM_WEB_OBJECT_EDIT)
            {
                return CustomWindowsMessage.WM_WEB_OBJECT_EDIT;
            }
            if (messageId == WM_WEB_OBJECT_EDIT_OK)
            {
                return CustomWindowsMessage.WM_WEB_OBJECT_EDIT_OK;
            }
            if (messageId == WM_WEB_OBJECT_EDIT_CANCEL)
            {
                return CustomWindowsMessage.WM_WEB_OBJECT_EDIT_CANCEL;
            }
            if (messageId == WM_WEB_OBJECT_INSERT)
            {
                return CustomWindowsMessage.WM_WEB_OBJECT_INSERT;
            }
            if (messageId == WM_WEB_OBJECT_INSERT_OK)
            {
                return CustomWindowsMessage.WM_WEB_OBJECT_INSERT_OK;
            }
            if (messageId == WM_WEB_OBJECT_INSERT_CANCEL)
            {
                return CustomWindowsMessage.WM_WEB_OBJECT_INSERT_CANCEL;
            }
            if (messageId == WM_VIDEO_ADD_PRESENTER_VIDEO)
            {
                return CustomWindowsMessage.WM_VIDEO_ADD_PRESENTER_VIDEO;
            }
            if (messageId == WM_VIDEO_ADD_PRESENTER_VIDEO_OK)
            {
                return CustomWindowsMessage.WM_VIDEO_ADD_PRESENTER_VIDEO_OK;
            }
            if (messageId == WM_VIDEO_ADD_PRESENTER_VIDEO_CANCEL)
            {
                return CustomWindowsMessage.WM_VIDEO_ADD_PRESENTER_VIDEO_CANCEL;
            }
            if (messageId == WM_VIDEO_FROM_FLASH_VIDEO)
            {
                return CustomWindowsMessage.WM_VIDEO_FROM_FLASH_VIDEO;
            }
            if (messageId == WM_VIDEO_FROM_FLASH_VIDEO_OK)
            {
                return CustomWindowsMessage.WM_VIDEO_FROM_FLASH_VIDEO_OK;
            }
            if (messageId == WM_VIDEO_FROM_FLASH_VIDEO_CANCEL)
            {
                return CustomWindowsMessage.WM_VIDEO_FROM_FLASH_VIDEO_CANCEL;
            }
            if (messageId == WM_PROJECT_UPGRADE)
            {
                return CustomWindowsMessage.WM_PROJECT_UPGRADE;
            }
            if (messageId == WM_PROJECT_UPGRADE_OK)
            {
                return CustomWindowsMessage.WM_PROJECT_UPGRADE_OK;
            }
            if (messageId == WM_PROJECT_UPGRADE_CANCEL)
            {
                return CustomWindowsMessage.WM_PROJECT_UPGRADE_CANCEL;
            }
            // Narration sync is checked before the translate messages. As above, the position does
            // not affect which kind is returned.
            if (messageId == WM_NARRATION_SYNC)
            {
                return CustomWindowsMessage.WM_NARRATION_SYNC;
            }
            if (messageId == WM_NARRATION_SYNC_OK)
            {
                return CustomWindowsMessage.WM_NARRATION_SYNC_OK;
            }
            if (messageId == WM_NARRATION_SYNC_CANCEL)
            {
                return CustomWindowsMessage.WM_NARRATION_SYNC_CANCEL;
            }
            if (messageId == WM_TRANSLATE_EXPORT)
            {
                return CustomWindowsMessage.WM_TRANSLATE_EXPORT;
            }
            if (messageId == WM_TRANSLATE_EXPORT_OK)
            {
                return CustomWindowsMessage.WM_TRANSLATE_EXPORT_OK;
            }
            if (messageId == WM_TRANSLATE_EXPORT_CANCEL)
            {
                return CustomWindowsMessage.WM_TRANSLATE_EXPORT_CANCEL;
            }
            if (messageId == WM_TRANSLATE_IMPORT)
            {
                return CustomWindowsMessage.WM_TRANSLATE_IMPORT;
            }
            if (messageId == WM_TRANSLATE_IMPORT_OK)
            {
                return CustomWindowsMessage.WM_TRANSLATE_IMPORT_OK;
            }
            if (messageId == WM_TRANSLATE_IMPORT_CANCEL)
            {
                return CustomWindowsMessage.WM_TRANSLATE_IMPORT_CANCEL;
            }
            if (messageId == WM_NOTIFICATION)
            {
                return CustomWindowsMessage.WM_NOTIFICATION;
            }
            if (messageId == WM_EXPORT_SELECTED_SLIDES_OK)
            {
                return CustomWindowsMessage.WM_EXPORT_SELECTED_SLIDES_OK;
            }
            if (messageId == WM_EXPORT_SELECTED_SLIDES_CANCEL)
            {
                return CustomWindowsMessage.WM_EXPORT_SELECTED_SLIDES_CANCEL;
            }
            if (messageId == WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_OK)
            {
                return CustomWindowsMessage.WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_OK;
            }
            if (messageId == WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_CANCEL)
            {
                return CustomWindowsMessage.WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_CANCEL;
            }
            if (messageId == WM_FUNCTION_KEY_TRACE)
            {
                return CustomWindowsMessage.WM_FUNCTION_KEY_TRACE;
            }
            if (messageId == WM_MOBILE_ROTATE)
            {
                return CustomWindowsMessage.WM_MOBILE_ROTATE;
            }
            if (messageId == WM_OPERATION_CANCELLED)
            {
                return CustomWindowsMessage.WM_OPERATION_CANCELLED;
            }
            // The legacy ids are compared last. Their names lack the shared prefix, so none can
            // equal a dialog id.
            if (messageId == WM_CAN_PUBLISH2)
            {
                return CustomWindowsMessage.WM_CAN_PUBLISH2;
            }
            if (messageId == WM_PUBLISH2)
            {
                return CustomWindowsMessage.WM_PUBLISH2;
            }
            if (messageId == WM_SAVED2)
            {
                return CustomWindowsMessage.WM_SAVED2;
            }
            // Any id not registered under one of these names, such as an ordinary system message,
            // maps to None. Callers can treat None as "not one of ours".
            return CustomWindowsMessage.None;
        }
    }
}

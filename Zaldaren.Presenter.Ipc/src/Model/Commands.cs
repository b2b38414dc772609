namespace Zaldaren.Presenter.Ipc.Model
{
    /// <summary>
    /// Command names sent as message identifiers; each value must match the name expected on the
    /// receiving side exactly, since a renamed string silently stops matching.
    /// </summary>
    /// <remarks>
    /// These fields are static but not readonly, so any code in the assembly can reassign a
    /// command name at run time.
    /// </remarks>
    internal static class Commands
    {
        #region Import

        internal static string UpdateImportInformation = "UpdateImportInformation";

        #endregion

        #region Publish

        internal static string UpdatePublishInformation = "UpdatePublishInformation";

        #endregion

        #region Upgrade

        internal static string UpdateProjectUpgradeInformation = "UpdateProjectUpgradeInformation";

        #endregion

        #region Properties

        internal static string UpdateAboutInformation = "UpdateAboutInformation";

        internal static string UpdateAudioInformation = "UpdateAudioInformation";

        internal static string UpdatePlayerInformation = "UpdatePlayerInformation";

        internal static string UpdateSlideInformation = "UpdateSlideInformation";

        internal static string UpdateTimelineInformation = "UpdateTimelineInformation";

        internal static string UpdateVideoInformation = "UpdateVideoInformation";

        internal static string UpdateEditedCharacterInformation = "UpdateEditedCharacterInformation";

        internal static string UpdateCharacterInformation = "UpdateCharacterInformation";

        internal static string UpdateWebObjectInformation = "UpdateWebObjectInformation";

        internal static string RollbackUpgrade = "RollbackUpgrade";

        internal static string ClearPublishInProgressFlag = "ClearPublishInProgressFlag";

        internal static string RemoveBackingForm = "RemoveBackingForm";

        /// <summary>
        /// The field name and its value differ here: the value carries the Update prefix, the field
        /// name does not.
        /// </summary>
        internal static string ZaldarenApplicationPublish = "UpdateZaldarenApplicationPublish";

        internal static string ZaldarenApplicationSave = "UpdateZaldarenApplicationSave";

        internal static string UpdateNarrationSync = "UpdateNarrationSync";
        #endregion
    }
}

/*
 * Holds dialog text as public static string fields read through the type name, with one shared
 * value each that stays null until assigned; the example program constructs ja_Localization before
 * reading Settings_Title_.
 */
namespace FME.Localization.Foundation.Private
{
    /// <summary>
    /// Abstract, so callers cannot create instances.
    /// </summary>
    public abstract class Dialog
    {
        public static string Settings_Save_Error_;
        public static string Settings_Title_;
        public static string Validation_Title_;
        public static string txtAddFolderButton_;
        public static string txtAppName_;
        public static string txtCancelButton_;
        public static string txtDoneButton_;
        public static string txtDuplicateFolderIndex_;
        public static string txtHardDrive_;
        public static string txtLocationCantBeSelected_;
        public static string txtMediaFolderTitle_;
        public static string txtRemoveConfirm_;
        public static string txtRemoveFolderButton_;
        public static string txtSelectIndexFolderLabel_;
    }
}

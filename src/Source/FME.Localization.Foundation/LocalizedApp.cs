/*
 * Fills the shared static title and version-stage label fields with Japanese text once
 * LocalizedApp is first touched.
 */
namespace FME.Localization.Foundation.Implementation
{
    using FME.Localization.Foundation.Private;
    
    internal sealed class LocalizedApp : App
    {
        /// <summary>
        /// Any read or write of this field runs the static constructor first.
        /// </summary>
        internal static bool DummyMember;

        static LocalizedApp()
        {
            MainAppTitle_ = "LANLETRA Fusion Media Explorer";
            VersionAlpha_ = "アルファ";
            VersionBeta_ = "ベータ";
            VersionRelease_ = "リリース版";
            VersionTest_ = "テスト";
        }
    }
}

/*
 * Static title and version label strings, left null until a culture's localization class assigns
 * them.
 */
namespace FME.Localization.Foundation.Private
{
    public abstract class App
    {
        public static string MainAppTitle_;
        public static string VersionAlpha_;
        public static string VersionBeta_;
        public static string VersionRelease_;
        public static string VersionTest_;
    }
}

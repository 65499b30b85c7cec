/*
 * Holds view labels, such as media categories, playback controls and task titles, as public static
 * string fields read through the type name. Each field starts null and keeps one value per
 * process, so whatever assigns it last wins; the example program constructs ja_Localization and
 * then prints AllMusic_.
 */
namespace FME.Localization.Foundation.Private
{
    /// <summary>
    /// Abstract, so it cannot be instantiated, and with only static fields there is no per-instance
    /// state.
    /// </summary>
    public abstract class View
    {
        public static string AllContent_;
        public static string AllMusic_;
        public static string AllPictures_;
        public static string AllVideos_;
        public static string CategoryFavorites_;
        /// <summary>
        /// A plain field like the rest: nothing here gives it a default, so it reads null until
        /// something assigns it.
        /// </summary>
        public static string DefaultSearchString_;
        public static string FacebookContent_;
        public static string FacebookPictures_;
        public static string FlickrPictures_;
        public static string FullscreenButton_;
        public static string LocalContent_;
        public static string LocalMusic_;
        public static string LocalPictures_;
        public static string LocalVideo_;
        public static string OnlineContent_;
        public static string OnlineMusic_;
        public static string OnlinePictures_;
        public static string OnlineVideo_;
        public static string OrbPictures_;
        public static string OrbVideos_;
        public static string Pause_;
        public static string Play_;
        public static string RemovableDrives_;
        public static string RemovableMusic_;
        public static string RemovablePictures_;
        public static string RemovableVideos_;
        public static string SocialAlertContent_;
        public static string Stop_;
        public static string TasksLANLETRAWebLinkTitle_;
        public static string TasksCarouselDemoTitle_;
        public static string TasksListenMusicTitle_;
        public static string TasksSlideShowTitle_;
        public static string TasksUploadAndShareTitle_;
        public static string TasksVideoConversionTitle_;
        public static string TasksVisionDemoTitle_;
        public static string TasksVisionWebLinkTitle_;
        public static string TasksWatchVideoTitle_;
        public static string TasksWebViewTitle_;
        public static string TwitterContent_;
        public static string WebContent_;
    }
}

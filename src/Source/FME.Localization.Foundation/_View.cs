/*
 * Sets Japanese display text for static string members that the class inherits from View. The
 * assignments run once, in a static constructor, before _View's own static members are first used.
 */
namespace FME.Localization.Foundation.Implementation
{
	internal sealed class _View : FME.Localization.Foundation.Private.View
	{
		/// <summary>
		/// Reading or writing this field accesses a static member of _View, so the static
		/// constructor runs first if it has not run yet.
		/// </summary>
		internal static bool DummyMember;

		/// <summary>
		/// Reading the inherited members only through View does not run this constructor. _View
		/// must be touched first, for example through DummyMember, or these values are never
		/// assigned.
		/// </summary>
		static _View()
		{
			AllContent_ = "すべてのコンテンツ";
			AllMusic_ = "すべての音楽";
			AllPictures_ = "すべてのピクチャ";
			AllVideos_ = "すべてのビデオ";
			CategoryFavorites_ = "お気に入り";
			DefaultSearchString_ = "検索";
			FacebookContent_ = "Facebookコンテンツ";
			FacebookPictures_ = "Facebookピクチャ";
			FlickrPictures_ = "Flickrピクチャ";
			FullscreenButton_ = "全画面";
			LocalContent_ = "ローカル コンテンツ";
			LocalMusic_ = "ローカル ミュージック";
			LocalPictures_ = "ローカル ピクチャ";
			LocalVideo_ = "ローカル ビデオ";
			OnlineContent_ = "オンライン コンテンツ";
			OnlineMusic_ = "オンライン ミュージック";
			OnlinePictures_ = "オンライン ピクチャ";
			OnlineVideo_ = "オンライン ビデオ";
			OrbPictures_ = "Orbピクチャ";
			OrbVideos_ = "Orbビデオ";
			Pause_ = "一時停止";
			Play_ = "再生";
			RemovableDrives_ = "リムーバブル ドライブ";
			RemovableMusic_ = "リムーバブル ミュージック";
			RemovablePictures_ = "リムーバブル ピクチャ";
			RemovableVideos_ = "リムーバブル ビデオ";
			SocialAlertContent_ = "ソーシャル アラート コンテンツ";
			Stop_ = "停止";
			TasksLANLETRAWebLinkTitle_ = "LANLETRA Web サイト";
			TasksCarouselDemoTitle_ = "カルーセル デモ モード";
			TasksListenMusicTitle_ = "音楽の再生";
			TasksSlideShowTitle_ = "スライドショーの表示";
			TasksUploadAndShareTitle_ = "アップロードと共有";
			TasksVideoConversionTitle_ = "ビデオ コンバーター";
			TasksVisionDemoTitle_ = "Vision デモ";
			TasksVisionWebLinkTitle_ = "LANLETRA Vision Web サイト";
			TasksWatchVideoTitle_ = "ビデオの再生";
			TasksWebViewTitle_ = "ウェブ表示";
			TwitterContent_ = "Twitterのコンテンツ";
			WebContent_ = "ウェブ コンテンツ";
		}
	}
}

/*
 * Fills a table of Japanese user-interface text by assigning one verbatim string literal to each
 * text member that _Common inherits from Common. All of the work happens in the static
 * constructor. The runtime runs it once, before the first access to a static member declared in
 * _Common itself or before the first instance is created. Nothing in the class reads the values
 * back. Text containing {0}, {1} or {2} is a composite-format template, and its placeholders must
 * survive any rewording.
 */
#region Using directives

using FME.Localization.Foundation.Private;

#endregion

namespace FME.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class is sealed and derives from Common. Every unqualified name assigned below therefore
    /// binds to a static member declared in Common or one of its bases, not in this class. A read
    /// such as _Common.AboutButton_ compiles to an access of that base member, so it does not by
    /// itself make this class initialize.
    /// </summary>
    sealed class _Common : Common
    {
        /// <summary>
        /// This field is declared in _Common itself, so reading or writing _Common.DummyMember
        /// counts as a first access to this class. That access makes the runtime finish the static
        /// constructor before the read or write takes effect, filling every entry below. The field
        /// keeps its default of false, because nothing here assigns it.
        /// </summary>
        internal static bool DummyMember;

        /// <summary>
        /// The runtime runs this at most once and makes other threads that touch the class wait
        /// until it returns. The assignments are independent, so their order has no meaning, and
        /// editing one entry never changes another, even where two entries hold the same text.
        /// </summary>
        static _Common()
        {
            // The registered sign and all the Japanese characters sit directly in the literal. The
            // source file must therefore stay in an encoding the compiler decodes as intended, or
            // these values change silently.
            AC3Warning_ =
@"互換性のあるAC3またはDolby® Digitalコーデックがお使いのシステムで検出されませんでした。 この機能を使用するには、互換性のあるコーデックをダウンロードまたはインストールしてください。";
            // The legal notice is a single literal. The double spaces between its sentences are
            // part of the value and will be shown exactly as written.
            LANLETRACopyright_ =
@"© Northwind Labs, Inc.  All rights reserved.  LANLETRA、LANLETRA Arrowロゴ、LANLETRA Fusion、ならびにその組み合わせは、Northwind Labs, Inc.の米国またはその他の地域における登録商標です。 このソフトウェアは、著作権法および国際条約によって保護されています。";
            // AboutButton_ and AboutTooltip_ hold identical text but are separate members, so a
            // button label and a tooltip can be changed independently.
            AboutButton_ =
@"バージョン情報";
            AboutTitle_ =
@"LANLETRA Fusion Media Explorerバージョン情報";
            AboutTooltip_ =
@"バージョン情報";
            // AddAliasAlias_ and AddAliasOwner_ are the two column captions of the
            // alias-assignment form whose title is AliasDialogTitle_.
            AddAliasAlias_ =
@"エイリアス";
            AddAliasOwner_ =
@"連絡先";
            // The leading plus sign is part of the value, as it is in PlayAll_. The sign is not
            // added by formatting.
            AddAll_ =
@"+すべて追加";
            AddAutoDJ_ =
@"Auto DJでトラックを自動的に追加";
            AddButton_ =
@"追加";
            // The quoted button name 「追加」 matches the value of AddButton_. If that button text is
            // changed, this sentence should change with it, or the instructions will name a button
            // that does not exist.
            AddFavoriteDlgText_ =
@"このウェブ ページをお気に入りに追加するには、下の「追加」をクリックしてください。";
            AddFavourite_ =
@"お気に入りに追加";
            AddFolderButton_ =
@"フォルダーの追加";
            AddGroupDlgTitle_ =
@"グループの構成";
            AddRow_ =
@"行の追加";
            AddToFavoritesTooltip_ =
@"お気に入りに追加";
            AddToPlaylistTooltip_ =
@"プレイリストに追加";
            // The three Adding entries differ only in the service name after the full-width colon.
            // The same pattern holds for the three Notauthorize entries further down.
            AddingFacebook_ =
@"ソーシャル アカウントを追加： Facebook";
            AddingFlickr_ =
@"ソーシャル アカウントを追加： Flickr";
            AddingTwitter_ =
@"ソーシャル アカウントを追加： Twitter";
            AddtoFavorites_ =
@"お気に入りに追加";
            AddtoQueue_ =
@"キューに追加";
            Adduserfailed_ =
@"ユーザーを作成できませんでした";
            Album_ =
@"アルバム";
            // This prompt quotes the AddButton_ text 「追加」, as do GroupAddPrompt_,
            // ConfigureProviders_ and OnlineServicesAddPrompt_. The last two are word-for-word
            // identical.
            AliasAddPrompt_ =
@"「追加」をクリックしてエイリアスの作成と構成を行います";
            AliasDialogTitle_ =
@"連絡先へのエイリアスの割り当て";
            AllContent_ =
@"すべてのコンテンツ";
            AllFeeds_ =
@"すべてフィード";
            AllSocial_ =
@"すべてソーシャル";
            Animation_ =
@"アニメーション";
            AppName_ =
@"LANLETRA Fusion Media Explorer";
            ApplicationLoaded_ =
@"アプリケーション読み込み済み";
            // ArrangeGroups_ and HomeGroups_ carry the same sentence under different keys.
            ArrangeGroups_ =
@"優先順位の通りにグループを並べ替える";
            Artist_ =
@"アーティスト";
            // The line breaks inside this verbatim literal are taken from the source file's own
            // line endings. Because the closing quote sits on its own line, the value ends with a
            // line break. Reformatting the source changes the value.
            Attributions_ =
@"この製品には、OpenSSLツールキットで使用されるOpenSSLプロジェクトで開発されたソフトウェアが含まれています(http://www.openssl.org/)。

この製品はFlickr APIを使用していますが、Flickrによって保証または認定されていません。
";
            AuthError_ =
@"アカウントを認証できません。  ログイン情報を確認して、もう一度やり直してください。";
            AuthFacebook_ =
@"「OK」をクリックすると、ユーザのFacebookアカウントへのAMD Fusion Media Explorerのアクセスが許可されます。  完了したら、このダイアログに戻って「閉じる」をクリックしてください。";
            // {0} is the only placeholder here. In this template it has a space on each side,
            // while AuthProvider_ below has none. With the argument "Sample", string.Format
            // produces 「ユーザの Sample アカウント」 here and 「ユーザのSampleアカウント」 there.
            AuthProviderPost_ =
@"「OK」をクリックすると、LANLETRA Fusion Media Explorerからユーザの {0} アカウントへの投稿が許可されます。  完了したら、このダイアログに戻って「閉じる」をクリックしてください。";
            AuthProvider_ =
@"「OK」をクリックすると、ユーザの{0}アカウントへのAMD Fusion Media Explorerのアクセスが許可されます。  完了したら、このダイアログに戻って「閉じる」をクリックしてください。";
            // This is the prompt for the PIN step that AuthTwitter_ tells the user to complete
            // after returning to the dialog.
            AuthTwitterEnterPIN_ =
@"TwitterのWebページに表示されたPINコードを入力してください。";
            AuthTwitter_ =
@"「OK」をクリックすると、ユーザのTwitterアカウントへのAMD Fusion Media Explorerのアクセスが許可されます。  完了したら、このダイアログに戻ってPINコードを入力し、「閉じる」をクリックしてください。";
            AutoConvert_ =
@"自動変換";
            AutoStartVideoPreviews_ =
@"自動的にビデオ プレビューを開始";
            AutoUpdateCheck_ =
@"ソフトウェアのアップデートを自動的に確認する";
            Autologin_ =
@"自動ログイン";
            BackTooltip_ =
@"戻る";
            BackViewTooltip_ =
@"前のビューに戻る";
            Back_ =
@"戻る";
            BatterySaver_ =
@"バッテリー節約モード";
            Bing_ =
@"Bing";
            Brightness_ =
@"明るさ";
            BrowseWebTitle_ =
@"Webの参照";
            Browse_ =
@"参照...";
            ButtonCheckNow_ =
@"今すぐ確認";
            ByDate_ =
@"日付別";
            ByFavorites_ =
@"お気に入り別";
            // The trailing space after the colon is part of the value, as it is in
            // ChannelInfoLabel_, ChannelLabel_, DescriptionLabel_, FileSizeLabel_, FileTypeLabel_,
            // LocationLabel_, TagsLabel_ and TitleLabel_. Labels such as NameLabel_ and
            // CurrentLabel_ end at the colon, so text appended to them abuts it.
            CallsignLabel_ =
@"コール サイン: ";
            CancelButton_ =
@"キャンセル";
            // The CarouselSort entries are the sort choices for the carousel. Album and artist
            // repeat the text of Album_ and Artist_ but are separate members.
            CarouselSortAlbum_ =
@"アルバム";
            CarouselSortArtist_ =
@"アーティスト";
            CarouselSortDate_ =
@"日付順に列をソート";
            CarouselSortDefault_ =
@"デフォルト";
            CarouselSortDrive_ =
@"ドライブ";
            CarouselSortFolder_ =
@"フォルダー";
            CarouselSortGroup_ =
@"グループ";
            CarouselSortSong_ =
@"トラック";
            CarouselSortTitle_ =
@"タイトル順に列をソート";
            ChanDownTooltip_ =
@"チャネル ダウン";
            ChanUpTooltip_ =
@"チャネル アップ";
            ChannelInfoLabel_ =
@"情報: ";
            ChannelLabel_ =
@"チャネル: ";
            // CheckForUpdates_ and CheckforUpdates_ differ in the case of one letter. Since C#
            // identifiers are case-sensitive, they are two distinct members. The second one's
            // value also starts with a space.
            CheckForUpdates_ =
@"アップデートをチェック";
            CheckReleaseNotes_ =
@"要件については、リリース ノートを参照してください。";
            CheckforUpdates_ =
@" アップデートをチェック";
            Checkinglocalmedia_ =
@"ローカル メディアをチェック...";
            Checkinglocalmediadone_ =
@"ローカル メディアのチェックが完了しました。";
            ClearFacebookAuthButton_ =
@"Facebookの認証を削除";
            ClearPlaylist_ =
@"プレイリストの消去";
            ClearTwitterAuthButton_ =
@"Twitterの認証を消去";
            Clear_ =
@"解除";
            CloseButton_ =
@"閉じる";
            CloseMiniPlayerTooltip_ =
@"ミニプレーヤを閉じる";
            ClosePageTooltip_ =
@"ページを閉じる";
            CloseTooltip_ =
@"閉じる";
            ColorVibrance_ =
@"色の振動";
            CommentTitle_ =
@"コメント オン";
            CommentTooltip_ =
@"この写真に関するコメントをオンラインで投稿";
            Comment_ =
@"コメント";
            CommentsToUploadLabel_ =
@"アップロードと共有にコメントを追加";
            ConfigureAliases_ =
@"エイリアスを構成してください:";
            ConfigureGroups_ =
@"グループを構成してください:";
            ConfigureProviders_ =
@"「追加」をクリックしてオンライン サービスの選択と構成を行います";
            ConfiguredAliases_ =
@"構成済みのエイリアス:";
            ConfiguredGroups_ =
@"構成済みのグループ:";
            ConfiguredProviders_ =
@"構成済みのオンライン サービス:";
            Content_ =
@"コンテンツ";
            Contrast_ =
@"コントラスト";
            ConversionOutputLocation_ =
@"変換の出力先：";
            ConvertTooltip_ =
@"変換";
            ConvertVideoTooltip_ =
@"ビデオの変換";
            CreateFavoriteFolder_ =
@"お気に入りフォルダーの作成";
            CreateFolderError_ =
@"フォルダーを作成できません。 フォルダーが既に存在するかどうかを確認してから、もう一度やり直してください。";
            CreateInLabel_ =
@"作成場所:";
            CreateNewProviderfailed_ =
@"新規プロバイダーを作成できませんでした";
            CurrentLabel_ =
@"現在:";
            // DHome3_ and ThreeDHome_ hold the same text, and DHome_ is its two-dimensional
            // counterpart.
            DHome3_ =
@"3D ホーム";
            DHome_ =
@"2D ホーム";
            Deblocking_ =
@"ブロック化解除";
            DefaultContentDisplayBy_ =
@"デフォルト コンテンツ表示";
            DefaultStartupViewLabel_ =
@"デフォルトのスタートアップ画面:";
            Default_ =
@"デフォルト";
            Defaultstartupview_ =
@"デフォルトのスタートアップ画面";
            // The full-width brackets and question mark belong to the template. With the argument
            // "a.jpg", the result is 「a.jpg」を削除しますか？
            DeleteConfirmation_ =
@"「{0}」を削除しますか？";
            // In a verbatim literal a doubled quote stands for one quote character. The value
            // therefore contains ASCII quotes inside the brackets: with "a.jpg" it becomes
            // ファイル「"a.jpg"」を削除できません. FileMissing_ and PlaylistAlreadyExists_ follow the same rule.
            DeleteError_ =
@"ファイル「""{0}""」を削除できません";
            Delete_ =
@"削除";
            // The line break and the full-width space between X and マーク are both part of the
            // value.
            DemoModeWarning_ =
@"現在、デモ モードに設定されています。
他の機能で続行するには、右上の X　マークを押してください。";
            DemoMode_ =
@"デモ モード：";
            DescriptionLabel_ =
@"説明: ";
            DeselectAll_ =
@"すべて選択解除";
            Device_ =
@"デバイス";
            DirectMessage_ =
@"ダイレクト メッセージ";
            DirectMessages_ =
@"ダイレクト メッセージ";
            DirectXError_ =
@"DirectX を初期化できませんでした。  互換性のあるグラフィック ハードウェアとドライバーをチェックしてください。";
            DoneButton_ =
@"完了";
            DontShowThisAgain_ =
@"今後このメッセージを表示しない。";
            Downloadfailed_ =
@"ダウンロードに失敗しました。";
            Drive_ =
@"ドライブ";
            DuplicateFolderIndex_ =
@"選択したフォルダーは既にインデックスが作成されています。 別のフォルダーを選択してから、もう一度やり直してください。";
            EditButton_ =
@"編集";
            EditTooltip_ =
@"編集";
            EmailTooltip_ =
@"電子メール";
            EmptyAliasCaption_ =
@"エイリアスが入力されていません";
            EmptyAlias_ =
@"テキストが見つかりませんでした。やり直してください。";
            EnableBatteryMode_ =
@"バッテリ節約機能の有効化";
            EnableDemos_ =
@"デモを有効にする";
            EnableDownload_ =
@"ダウンロードを有効にして友人を選択する";
            EnableLocationIndicators_ =
@"カルーセルの場所インジケーターを有効にする";
            // The quoted button name 「有効」 matches the value of Enable_ two entries below.
            EnableRelatedContent_ =
@"同じような写真、アーティスト、ビデオなどを探しますか？ 「有効」ボタンをクリックすると、LANLETRA Fusion Media Explorerは自動的に関連するオンライン メディアの検索を開始します（インターネットへの接続が必要です）。 AMDは、サードパーティのコンテンツについては一切責任を負いません。";
            EnableRelatedMediaSearch_ =
@"関連するメディアの検索を有効にする";
            Enable_ =
@"有効";
            // This value begins with an ASCII period followed by two spaces. It reads as the end
            // of a sentence whose opening is EncoderMissingWarningBeforeLink_, with whatever is
            // placed between the two halves.
            EncoderMissingWarningAfterLink_ =
@".  Avivoパッケージは、グラフィック ドライバーのオプションの「ダウンロード」セクションにあります。  インストールの詳細については、 LANLETRA Fusion Media Explorerフォーラムにアクセスしてください。";
            EncoderMissingWarningBeforeLink_ =
@"すべてのトランスコード機能を使用するには、次の場所からAvivoをダウンロードしてください";
            ErrorCreatingFolder_ =
@"フォルダーの作成中にエラーが発生しました";
            ErrorLabel_ =
@"エラー： ";
            // ErrorOpening_ and ErrorPlaying_ each take a single {0}. ErrorPlaying_ has exactly
            // the same text as VideoFilePlaybackError_.
            ErrorOpening_ =
@"{0}を開くときにエラーが発生しました。";
            ErrorPlaying_ =
@"{0}で再生を試みましたが、エラーが発生しました。";
            ErrorUploading_ =
@"アップロード中にエラーが発生しました。  ネットワーク接続を確認してから、もう一度やり直してください。";
            ExitFullScreenTooltip_ =
@"フルスクリーンを終了する";
            Exit_ =
@"終了";
            FMECrawling_ =
@"FMEはシステムを巡回しています。";
            FacebookClearError_ =
@"Facebookの認証を削除できません。もう一度やり直してください。";
            FacebookContent_ =
@"Facebookの写真";
            // The three FacebookDownloadMethod entries are the choices offered for downloading
            // photos. FacebookPhotoMethodDescription_ explains the first one.
            FacebookDownloadMethod1_ =
@"今はサムネイルをダウンロードし、表示するときに完全な写真をダウンロードする";
            FacebookDownloadMethod2_ =
@"完全な写真を今すぐダウンロードする（スピードが低下します）";
            FacebookDownloadMethod3_ =
@"写真がありません";
            FacebookOnly_ =
@"Facebook のみ";
            FacebookPhotoMethodDescription_ =
@"完全にダウンロードされた後、写真はビューに表示されます。  友人または写真が多い場合、この処理が完了するまで数時間かかることがあります。  詳細は、ヘルプを参照してください。";
            FacebookPost_ =
@"Facebook にコメントを投稿";
            FacebookReply_ =
@"Facebookのコメントに返信する";
            FacebookSelectFriends_ =
@"Facebookの写真をダウンロードする友人を1人以上選択してください。";
            FacebookUploadTooltip_ =
@"Facebookにアップロード";
            Facebook_ =
@"Facebook";
            Faster_ =
@"高速";
            FavoriteOverwrite_ =
@"入力したショートカット名は、既に「お気に入り」メニューに存在します。  上書きしますか？";
            FavoriteToggleTooltip_ =
@"お気に入りの表示／非表示";
            Favorites_ =
@"お気に入り";
            FileMissing_ =
@"「""{0}""」は存在しません。";
            FileSizeLabel_ =
@"ファイル サイズ: ";
            FileTypeDescript_All_ =
@"すべてのファイル";
            FileTypeDescript_Audio_ =
@"オーディオ ファイル";
            FileTypeDescript_Music_ =
@"ミュージック ファイル";
            FileTypeDescript_PhotosAndVideos_ =
@"ピクチャおよびビデオ";
            FileTypeDescript_Recorded_ =
@"録画した TV ファイル";
            FileTypeDescript_Video_ =
@"ビデオ ファイル";
            FileTypeLabel_ =
@"ファイル タイプ: ";
            FilesRemaining_ =
@"残りのファイル";
            FilterTooltip_ =
@"次のコンテンツ項目をフィルターするテキスト";
            FindExplorer_ =
@"エクスプローラーで探す";
            FindInExplorerTooltip_ =
@"Windowsエクスプローラーで探す";
            Finish_ =
@"完了";
            Fleshtone_ =
@"肌トーン";
            FlickrUploadTooltip_ =
@"Flickrにアップロード";
            Flickr_ =
@"Flickr";
            // Each Fmt template takes one number as {0}, followed by the unit. Only FmtBytes_ has
            // no space before its unit. String.Format with 12.5 gives "12.5 MB" for FmtMBytes_
            // under a culture using a period as the decimal separator.
            FmtBytes_ =
@"{0}バイト";
            FmtGBytes_ =
@"{0} GB";
            FmtKBytes_ =
@"{0} KB";
            FmtMBytes_ =
@"{0} MB";
            FmtPBytes_ =
@"{0} PB";
            FmtTBytes_ =
@"{0} TB";
            Folder_ =
@"フォルダー";
            ForwardTooltip_ =
@"転送";
            FullScreenToggleTooltip_ =
@"全画面表示の切り替え";
            FusionUpdates_ =
@" Fusion Media Explorer アップデート";
            GBAutoDJ_ =
@"Auto DJ";
            GBFilter_ =
@"メディアのフィルター";
            GBSearchLoc_ =
@"検索場所";
            GBSlideShow_ =
@"スライドショー";
            GenericReply_ =
@"コメントに返信する";
            GetFacebookPhotosLabel_ =
@"写真をダウンロードする友人や[グループ]を選択する：";
            GoHomeTooltip_ =
@"ホーム";
            GoToFolder_ =
@"次のフォルダーに移動する";
            GoTooltip_ =
@"移動";
            Go_ =
@"移動";
            GroupAddPrompt_ =
@"「追加」をクリックしてグループの作成と構成を行います";
            GroupName_ =
@"グループ名";
            GroupNotFound_ =
@"このソーシャル項目タイプにはグループはありません";
            HardDrive_ =
@"ハード ドライブ";
            HelpButton_ =
@"ヘルプ";
            HelpSettingsTooltip_ =
@"ヘルプと設定";
            HelpTooltip_ =
@"ヘルプ";
            Help_ =
@"ヘルプ：";
            HideFavoritesSidePanelToolTip_ =
@"お気に入りサイド パネルの非表示";
            HideMusicDurationLabel_ =
@"次より短い音楽は非表示";
            HidePhotosWidthLabel_ =
@"次より幅の狭い写真は非表示";
            HideSidePanelToolTip_ =
@"サイド パネルの非表示";
            HideTVDurationLabel_ =
@"次より短いTV録画項目は非表示";
            HideVideoDurationLabel_ =
@"次より短いビデオ項目は非表示";
            HighPerformance_ =
@"ハイ パフォーマンス";
            HigherPriority_ =
@"優先度高";
            History_ =
@"履歴";
            HomeGroups_ =
@"優先順位の通りにグループを並べ替える";
            Home_ =
@"ホーム";
            Hue_ =
@"色調";
            Hulu_ =
@"Hulu";
            InfoLabel_ =
@"情報:";
            InfoTooltip_ =
@"情報";
            InternetSettingsTooltip_ =
@"インターネットの設定";
            // Because the literal is verbatim, the backslash is a literal character and the
            // doubled quote is a single quote. The characters listed to the user are therefore \ /
            // : * " < > |.
            InvalidFileCharsError_ =
@"選択した名前に無効な文字が含まれています。 \/:*""<>|の文字は削除してください。";
            InvalidFilename_ =
@"無効なファイル名";
            // The closing quote is on the next source line, so the value ends with a line break
            // after the sentence.
            InvalidLoginError_ =
@"ログインできませんでした。  やり直してください。
";
            KB_ =
@"KB";
            Larger_ =
@"拡大";
            // The LiveDJ entries are the Auto DJ option prompts. LiveDJDifArtistLabel_ and
            // LiveDJSameArtistLabel_ are the two answers to LiveDJArtistMethodLabel_.
            LiveDJArtistMethodLabel_ =
@"Auto DJで、さまざまなアーティストと同じアーティストのどちらを選択しますか？";
            LiveDJDifArtistLabel_ =
@"さまざまなアーティスト";
            LiveDJMixGenreLabel_ =
@"Auto DJでジャンルを組み合わせますか？";
            LiveDJQueueCountLabel_ =
@"Auto DJで「プレイ ビュー リスト」内にトラックをいくつ保持しますか？";
            LiveDJSameArtistLabel_ =
@"同じアーティスト";
            LiveTVTitle_ =
@"生放送TV";
            LiveTVTooltip_ =
@"生放送TV";
            LiveTV_ =
@"生放送TV";
            LoadPlaylistTooltip_ =
@"プレイリストを読み込む";
            LoadThumbsWhileScrolling_ =
@"スクロール中にサムネイルを読み込む";
            LoadingContent_ =
@"コンテンツをロードしています。しばらくお待ちください...";
            LoadingFriends_ =
@"友人を読み込んでいます。しばらくお待ちください...";
            LoadingStatusMessage_ =
@"ロードしています...";
            LocalContent_ =
@"ローカル コンテンツ";
            LocationCantBeSelected_ =
@"{0}は選択できません。別の場所を選択してから、もう一度やり直してください。";
            LocationLabel_ =
@"場所: ";
            LooseCommentCaption_ =
@"警告: コメントは投稿されませんでした";
            // The line break between the two sentences is part of the value.
            // LooseEmptyCommentWarning_ is the one-line question used in its place.
            LooseCommentWarning_ =
@"現在のコメントは送信されていません。
現在のコメントを削除してよろしいですか？";
            LooseEmptyCommentWarning_ =
@"このコメントをキャンセルして、新しいコメントを開始しますか？";
            LowerPriority_ =
@"優先度低";
            MainFeed_ =
@"メイン フィード";
            MaximumNumberOfVideoPreviews_ =
@"カルーセルの最大ビデオ プレビュー";
            // {0} is placed before the particle は. With "App" as the argument, the value starts
            // "Appは次のフォルダーから".
            MediaFolderTitle_ =
@"{0}は次のフォルダーからメディア ファイルを検索します";
            MiniViewerSendToToolTip_ =
@"ミニビューアーに送る";
            MiniviewerPhoto_ =
@"ピクチャ ビューアー";
            Minutes_ =
@"分";
            MissingCodec_ =
@"コーデックが見つかりません";
            // The line break in the middle of this sentence is part of the value.
            MixedContentWarning_ =
@"混在するコンテンツがあります; すべてのコンテンツではない
選択したプロバイダーにアップロードされます。";
            ModifiedTime_ =
@"更新時刻";
            MoreLC_ =
@"詳細";
            More_ =
@"詳細";
            MosquitoNoiseRemoval_ =
@"モスキート ノイズ除去";
            MusicPlayer_ =
@"ミュージック プレーヤー";
            Music_ =
@"音楽";
            MyFavorites_ =
@"お気に入り";
            MyMusic_ =
@"音楽";
            MyPhotos_ =
@"ピクチャ";
            MyVideos_ =
@"ビデオ";
            NameLabel_ =
@"名前:";
            Name_ =
@"名前";
            NeedApplicationRestart_ =
@"設定を反映させるにはアプリケーションを再起動してください。";
            NewComment_ =
@"コメントを投稿する";
            NewFolderButton_ =
@"新しいフォルダー";
            NewMedia_ =
@"新しいメディア";
            NewPageTooltip_ =
@"新しいページ";
            NextPhotoTooltip_ =
@"次のピクチャ";
            Next_ =
@"次へ";
            NoGroupSelected_ =
@"グループ設定が構成されていません。 設定でグループを構成できます。";
            NoGuideError_ =
@"チャネルが見つかりません。  メディア センター ガイドが適切にセットアップされていないか、またはロード中にエラーが発生しました。  メディア センターを開き、タスクを選択して、TV信号とガイドを構成してください。";
            NoInternetError_ =
@"インターネット接続が検出されません。";
            NoInternetProvidersError_ =
@"インターネット接続が検出されないため、プロバイダーを追加できません。";
            NoInternetRelatedContentError_ =
@"関連するお勧めのメディアを受信するには、インターネットに接続してください。";
            // Placeholders can appear in any order. Here {1}, {2} and {0} appear in that sequence.
            // String.Format with "A", "B" and "C" gives 「B」で「C」に一致する「A」項目が見つかりません。 The three
            // shorter NoItemsFound templates below drop the placeholders they do not use.
            NoItemsFoundFromMatching_ =
@"「{1}」で「{2}」に一致する「{0}」項目が見つかりません。";
            NoItemsFoundFrom_ =
@"「{1}」で「{0}」項目が見つかりません。";
            NoItemsFoundMatching_ =
@"「{1}」に一致する「{0}」項目が見つかりません。";
            NoItemsFound_ =
@"「{0}」項目が見つかりません。";
            NoRelatedContent_ =
@"関連するコンテンツが見つかりません";
            NoUpdateAvailable_ =
@"このソフトウェアの最新バージョンを使用しています。";
            NoUpdatesFound_ =
@"使用可能なアップデートは現在ありません。";
            No_ =
@"いいえ";
            NormalView_ =
@"標準表示";
            Normal_ =
@"標準";
            NotauthorizeFacebook_ =
@"ソーシャル アカウントが許可されませんでした： Facebook";
            NotauthorizeFlickr_ =
@"ソーシャル アカウントが許可されませんでした： Flickr";
            NotauthorizeTwitter_ =
@"ソーシャル アカウントが許可されませんでした： Twitter";
            NumberOfRowsStartup_ =
@"起動時のカルーセル列の数";
            OFF_ =
@"オフ";
            OKButton_ =
@"OK";
            ON_ =
@"オン";
            OnlineContent_ =
@"オンライン コンテンツ";
            OnlineServicesAddPrompt_ =
@"「追加」をクリックしてオンライン サービスの選択と構成を行います";
            Open_ =
@"開く";
            OrbAuthenticationFailed_ =
@"Orbの認証に失敗しました。  ユーザ名、パスワード、およびネットワーク接続を確認してから、もう一度やり直してください。";
            OrbContent_ =
@"Orbのコンテンツ";
            OrbPassword_ =
@"パスワード:";
            OrbSpecifyUsernamePassword_ =
@"Orbのユーザ名とパスワードを指定してください。";
            OrbUsername_ =
@"ユーザ名:";
            Orb_ =
@"Orb";
            Orbdoesnotsupporttheseekfunction_ =
@"Orb はシーク機能をサポートしていません";
            Orbfunction_ =
@"Orb は検索機能をサポートしていません。";
            OutputLocation_ =
@"出力先：";
            OverwriteFavourite_ =
@"お気に入りを上書きしますか？";
            PageDownTooltip_ =
@"次のページ";
            PageUpTooltip_ =
@"前のページ";
            PauseTooltip_ =
@"一時停止";
            Performance_ =
@"パフォーマンス";
            Photo_ =
@"フォト";
            // PhotosSelected_ and nPhotosSelected_ hold the same template. With 3 as the argument,
            // each produces 3枚の写真が選択されています.
            PhotosSelected_ =
@"{0}枚の写真が選択されています";
            Photos_ =
@"ピクチャ";
            Pixels_ =
@"ピクセル";
            PlatformNotSupported_ =
@"このプラットフォームはサポートされていません。";
            PlayAll_ =
@"+すべて再生";
            PlayTooltip_ =
@"再生";
            PlaylistAddTooltip_ =
@"プレイリストに追加";
            PlaylistAlreadyExists_ =
@"「""{0}""」は既に存在します。置き換えますか？";
            PlaylistToggleTooltip_ =
@"プレイリストの表示／非表示";
            Playlists_ =
@"プレイリスト";
            PostTo_ =
@"投稿先";
            PowerMode_ =
@"電力モード";
            // The value spans two lines, and the break between them is part of the text.
            PrereleaseNoUpdateSupport_ =
@"お使いの Fusion Media Explorer はプレリリース版です。
アップデート情報については、LANLETRA の Web サイトを参照してください： http://sites.lanletra.example/us/vision/tips-tools/cool-apps/Pages/fusion-media-explorer.aspx";
            PreviousPhotoTooltip_ =
@"前のピクチャ";
            PreviousTooltip_ =
@"前へ";
            PrintTooltip_ =
@"印刷";
            ProviderError_ =
@"{0}への接続が正常に機能していることを確認してください。";
            PurgeButton_ =
@"今すぐパージ";
            ROMThumbnailSliderLabel_ =
@"サムネイルのサイズ";
            RateAccessError_ =
@"時間レート制限を超えました。  一部のオプションが機能しなくなります。";
            // ReconcileFileIndex_ and ReconcileFileIndexdone_ are a start/finish pair of status
            // messages, like Checkinglocalmedia_ and Checkinglocalmediadone_.
            ReconcileFileIndex_ =
@"ReconcileFileIndex...";
            ReconcileFileIndexdone_ =
@"ReconcileFileIndex が完了しました。";
            RecordedTVTooltip_ =
@"TV録画";
            RefreshButton_ =
@"今すぐ更新";
            RefreshFrequencyLabel_ =
@"更新の頻度（分）：";
            RelatedMediaSearchTooltip_ =
@"関連するメディアの検索";
            RelatedMediaSide_ =
@"関連するメディア";
            RelatedMedia_ =
@"関連するオンライン メディア";
            ReloadTooltip_ =
@"更新";
            RememberMe_ =
@"このアカウントを記憶する";
            RemovableDrivesTooltip_ =
@"リムーバブル";
            RemovableDrives_ =
@"リムーバブル ドライブ";
            // RemoveConfirm_ and TranscoderRemoveDelete_ are both one-placeholder confirmations.
            // Only TranscoderRemoveDelete_ wraps {0} in brackets, so "x" gives x を削除しますか？ for the
            // first and 「x」を削除しますか？ for the second.
            RemoveConfirm_ =
@"{0}を削除しますか？";
            RemoveFolderButton_ =
@"フォルダーの削除";
            RemoveFromPlaylist_ =
@"プレイリストから削除";
            RemoveRow_ =
@"行を削除";
            Remove_ =
@"削除";
            RenderMode_ =
@"レンダリング モード：";
            Rendered_ =
@"レンダリング済み";
            ReplyTooltip_ =
@"コンテンツに返信";
            Reply_ =
@"返信";
            Restore_ =
@"復元する";
            Resume_ =
@"再開";
            // The 0=すべて note in both Retain labels is fixed text. Whatever reads the matching
            // setting has to treat zero the same way for the label to stay true.
            RetainSocialItemsLabel_ =
@"ソーシャル項目の維持（日数、0=すべて）：";
            RetainSocialPhotosLabel_ =
@"ソーシャル写真の維持（日数、0=すべて）：";
            Retweet_ =
@"リツイート";
            RibbonVideoWarning_ =
@"デフォルトで推奨されたビデオ数よりも多くのビデオをビデオ リボン内で再生しようとすると、システムが不安定になり、パフォーマンスが低下するおそれがあります。";
            Saturation_ =
@"彩度";
            SaveButton_ =
@"保存";
            SaveMediaFavoritesTooltip_ =
@"メディアをお気に入りに保存";
            SavePlaylist_ =
@"プレイリストの保存";
            SearchTooltip_ =
@"検索";
            SearchingContent_ =
@"コンテンツを検索しています。しばらくお待ちください...";
            Searching_ =
@"検索しています。しばらくお待ちください...";
            Seconds_ =
@"秒";
            SecurePageTooltip_ =
@"このウェブ ページはセキュリティ保護されています";
            SeekToTooltip_ =
@"シーク";
            SelectAllSlowPerformance_ =
@"すべて選択（パフォーマンスが低下します）";
            SelectButton_ =
@"選択...";
            SelectChannel_ =
@"生放送TVの視聴を開始するには、チャネルを選択してください。";
            SelectFolderRemove_ =
@"削除するフォルダーを選択してください。";
            SelectGroupMembers_ =
@"グループ メンバーの選択";
            SelectIndexFolderLabel_ =
@"メディア ファイルが存在するフォルダーを選択してください";
            Send_ =
@"送信";
            SetDefaultHomeView_ =
@"デフォルト「ホーム」ビュー";
            SettingsSaveError_ =
@"設定の保存中にエラーが発生しました。  無効なデータを指定していないかどうかを確認してから、もう一度やり直してください。";
            Settings_ =
@"設定";
            SetupSocialNetworks_ =
@"ステータスを更新するオンライン サービスが構成されていません。ソーシャル設定ウィザードを起動してサービスを構成しますか？";
            ShowAllTooltip_ =
@"このユーザからの項目をすべて表示";
            ShowAll_ =
@"すべて表示";
            ShowAnimations_ =
@"アニメーションの表示";
            ShowFavoritesSidePanelToolTip_ =
@"お気に入りサイド パネルの表示";
            ShowHideFooterTooltip_ =
@"ナビゲーション フッターの表示／非表示";
            ShowHideMediaColTooltip_ =
@"メディア列の表示／非表示";
            ShowHideRelatedMediaTooltip_ =
@"関連するオンライン メディアの表示／非表示";
            ShowReflections_ =
@"反射の表示";
            ShowSidePanelToolTip_ =
@"サイド パネルの表示";
            ShowWizardOnStartup_ =
@"起動時にウェルカム ウィザードを表示";
            Skip_ =
@"スキップ";
            // The unit named in parentheses at the end of this label (seconds) must match the unit
            // of the value entered next to it. The same holds for RefreshFrequencyLabel_, which
            // names minutes.
            SlideshowDurationLabel_ =
@"スライドショーの所要時間（秒）：";
            SlideshowTooltip_ =
@"スライドショー";
            Slower_ =
@"遅い";
            Smaller_ =
@"縮小";
            SocialAlertsGroupContent_ =
@"ソーシャル アラート グループ コンテンツ";
            SocialAlerts_ =
@"ソーシャル アラート";
            SocialMedia_ =
@"ソーシャル メディア";
            SocialSettingsTitle_ =
@"ソーシャルの設定";
            SocialStatusBanner_ =
@"ソーシャル ステータスの設定";
            SocialStatusDialogMsg_ =
@"Fusion Media Explorerを使ってお気に入りのソーシャル ネットワークを更新してください。 最新情報を共有しましょう。";
            SocialStatusDialog_ =
@"ソーシャル ステータス";
            SocialStatusTitle_ =
@"ソーシャル ステータス";
            SocialUpdateComplete_ =
@"ソーシャルの更新が完了しました。";
            Social_ =
@"ソーシャル";
            SocializeTitle_ =
@"ソーシャライズ";
            SortTooltip_ =
@"以下の条件でソート";
            SourceTooltip_ =
@"項目のソース";
            SplitView_ =
@"分割ビュー";
            Startup_ =
@"起動";
            StopTooltip_ =
@"停止";
            TV_ =
@"TV";
            TabAliases_ =
@"エイリアス";
            TabAppearance_ =
@"外観";
            TabFacebook_ =
@"Facebook";
            TabGeneral_ =
@"全般";
            TabGroups_ =
@"グループ";
            TabMusic_ =
@"音楽";
            TabPhoto_ =
@"ピクチャ";
            TabProviders_ =
@"オンライン サービス";
            TabWatchedFolders_ =
@"ウォッチ フォルダー";
            TagsLabel_ =
@"タグ: ";
            Tasks_ =
@"タスク";
            // The TimePeriod entries are the group captions for dates. TimePeriodOlder_ covers
            // everything beyond the other four.
            ThreeDHome_ =
@"3D ホーム";
            TimePeriodMonth_ =
@"先月";
            TimePeriodOlder_ =
@"この日付より古い";
            TimePeriodToday_ =
@"今日";
            TimePeriodWeek_ =
@"先週";
            TimePeriodYesterday_ =
@"昨日";
            TitleLabel_ =
@"タイトル: ";
            ToggleMuteTooltip_ =
@"ミュートの切り替え";
            TranscoderAutoConvertTitle_ =
@"AutoConvertはTV録画のファイルを直ちに変換します";
            TranscoderBestQuality_ =
@"高";
            TranscoderBetterQuality_ =
@"中";
            TranscoderComplete_ =
@"完了";
            TranscoderConvertLabel_ =
@"変換:";
            TranscoderConvertedVideosLabel_ =
@"変換されたビデオ:";
            TranscoderDeleteConvertedFile_ =
@"同期後に変換されたファイルを削除";
            // The TranscoderDevice entries are display names for conversion targets and are shown
            // exactly as written.
            TranscoderDeviceGigabeat_ =
@"東芝gigabeat";
            TranscoderDeviceIPod_ =
@"Apple iPod／iPhone";
            TranscoderDeviceLabel_ =
@"デバイス:";
            TranscoderDevicePSP_ =
@"ソニーPSP";
            TranscoderDeviceTVArchive_ =
@"TVアーカイブ";
            TranscoderDeviceWindowsLaptop_ =
@"Windowsノート型パソコン";
            TranscoderDeviceZune_ =
@"Microsoft Zune";
            TranscoderEnableAutoConvert_ =
@"ファイルの自動変換を有効にする";
            TranscoderEncoding_ =
@"エンコード";
            TranscoderErrorPBDA_ =
@"エラー - 制限されたコンテンツです";
            TranscoderError_ =
@"エラー";
            // {0} comes first in the sentence and is followed by は. With "clip" as the argument,
            // the prompt begins "clipは変換中のビデオです。".
            TranscoderExitConversionPrompt_ =
@"{0}は変換中のビデオです。 現在のビデオの変換を中止して、終了しますか？";
            // TranscoderGenreListItem_ and TranscoderSeriesListItem_ share a pattern: a caption, a
            // full-width colon, one space, then {0}. With "x" the result is ジャンル： x.
            TranscoderGenreListItem_ =
@"ジャンル： {0}";
            TranscoderGoodQuality_ =
@"低";
            TranscoderHeaderDate_ =
@"日時";
            TranscoderHeaderDevice_ =
@"デバイス";
            TranscoderHeaderLength_ =
@"長さ";
            TranscoderHeaderName_ =
@"名前";
            TranscoderHeaderProgress_ =
@"進行状況";
            TranscoderHeaderQuality_ =
@"品質";
            TranscoderHeaderShow_ =
@"表示";
            TranscoderHeaderSize_ =
@"サイズ";
            TranscoderHeaderStatus_ =
@"変換のステータス";
            TranscoderHeaderSyncStatus_ =
@"同期のステータス";
            TranscoderPending_ =
@"保留";
            TranscoderQualityLabel_ =
@"品質:";
            TranscoderRemoveDelete_ =
@"「{0}」を削除しますか？";
            TranscoderSeriesListItem_ =
@"シリーズ： {0}";
            TranscoderSettingsLabel_ =
@"設定:";
            TranscoderStopped_ =
@"停止しました";
            TranscoderSyncComplete_ =
@"完了";
            TranscoderSyncErrorNoRoom_ =
@"デバイスに空き容量がありません";
            TranscoderSyncError_ =
@"同期エラー";
            TranscoderSyncToDevice_ =
@"接続されているデバイスに同期";
            TranscoderSync_ =
@"同期";
            TranscoderSyncing_ =
@"同期中";
            TranscoderTitle_ =
@"ビデオ コンバーター";
            TranscoderVideosToConvertLabel_ =
@"変換するビデオ";
            Transcoderthread_ =
@"トランスコーダー スレッドを作成できませんでした";
            TuningError_ =
@"要求したチャネルの再生中にエラーが発生しました。 チャネルを受信できることを確認し、もう一度やり直してください。";
            TwitPicSpecifyUsernamePassword_ =
@"TwitPic のユーザー名とパスワードを指定してください。";
            TwitterAuthenticationPrompt_ =
@"Twitpicで認証するTwitterアカウントの詳細を入力してください:";
            TwitterClearError_ =
@"Twitterの認証を削除できません。もう一度やり直してください。";
            TwitterDirectReply_ =
@"Twitterのコメントに直接返信する";
            TwitterFollowerDescription_ =
@"アクティブなフォローに追加するリスト（グループ）を選択";
            TwitterMessageMethodLabel_ =
@"メッセージをダウンロードすると、ビューに表示されます。";
            TwitterOnly_ =
@"Twitter のみ";
            TwitterReply_ =
@"Twitterのコメントに返信する";
            TwitterRetweet_ =
@"Twitterのコメントをリツイートする";
            TwitterSelectFollowers_ =
@"フォローする友人またはグループを最低1つ選択してください。";
            Twitter_ =
@"Twitter";
            Twitterlimitreached_ =
@"Twitter のレート制限に達しました";
            // {0} sits inside full-width brackets, followed by the word for provider.
            UnableToConnectToMediaSource_ =
@"「{0}」プロバイダーに接続できません。  アプリケーションを再起動してください。";
            UnabletocreateMediaSourceuser_ =
@"メディア ソース ユーザーを作成できません";
            // The value starts with a space, as do CheckforUpdates_ and FusionUpdates_. The space
            // appears wherever the text is shown.
            Undo_ =
@" 取り消し";
            UnknownAlbum_ =
@"不明なアルバム";
            UnknownArtist_ =
@"不明なアーティスト";
            Unknown_ =
@"不明";
            UnlockRows_ =
@"行のロック解除";
            UntitledPlaylist_ =
@"無題のプレイリスト";
            UpdateAvailable_ =
@"新しいバージョンをご利用いただけます。 今すぐダウンロードしますか？";
            UpdateButton_ =
@"更新";
            Updates_ =
@"アップデート";
            UpdatingSocialContent_ =
@"ソーシャル コンテンツを更新中です...";
            UpdatingStatusMessage_ =
@"アップデート中...";
            Updating_ =
@"更新中";
            // The UploadShareHeader entries are column captions. Several repeat TranscoderHeader
            // text, such as 日時, 名前 and 進行状況, but changing one set leaves the other alone.
            UploadShareClearHistoryLabel_ =
@"履歴の消去";
            UploadShareCommentsLabel_ =
@"コメント";
            UploadShareFacebookLabel_ =
@"Facebook";
            UploadShareFilesToUploadLabel_ =
@"アップロードおよび共有するファイル";
            UploadShareFlickrLabel_ =
@"Flickr";
            UploadShareHeaderComments_ =
@"コメント";
            UploadShareHeaderDate_ =
@"日時";
            UploadShareHeaderName_ =
@"名前";
            UploadShareHeaderProgress_ =
@"進行状況";
            UploadShareHeaderService_ =
@"サービス";
            UploadShareHeaderSize_ =
@"サイズ";
            UploadShareHeaderStatus_ =
@"ステータス";
            UploadShareHeaderTags_ =
@"タグ";
            UploadShareMultipleItemsLabel_ =
@"[複数の項目が選択されました]";
            UploadShareProfilePhotoLabel_ =
@"可能な場合にプロファイルの写真として設定";
            UploadShareSelectedFilesLabel_ =
@"選択したファイル";
            UploadShareSettingsLabel_ =
@"設定:";
            UploadShareStatusCancelled_ =
@"キャンセルされました";
            UploadShareStatusComplete_ =
@"完了";
            UploadShareStatusError_ =
@"エラー";
            UploadShareStatusPending_ =
@"保留";
            UploadShareStatusUploading_ =
@"アップロード中";
            UploadShareTagsLabel_ =
@"タグ";
            UploadShareTitle_ =
@"アップロードと共有";
            UploadShareTooltip_ =
@"アップロードと共有";
            UploadShareTwitterLabel_ =
@"Twitter（Twitpic使用）";
            UploadShareUploadButton_ =
@"アップロード";
            UploadShareUploadHistoryLabel_ =
@"アップロードと共有の履歴";
            UploadShareUploadOptionsLabel_ =
@"アップロード オプション";
            UploadShareUploadToLabel_ =
@"アップロード先:";
            UploadShare_ =
@"アップロードして共有";
            UploadStatus_ =
@"アップロード ステータス";
            UploadToolTip_ =
@"アップロード";
            UseOrb_ =
@"Orbメディアの取得";
            UseTwitter_ =
@"Twitterを使用";
            UserData_ =
@"ユーザー データとキャッシュの場所";
            Validationfailed_ =
@"承認できませんでした";
            Version_ =
@"バージョン";
            VideoFilePlaybackError_ =
@"{0}で再生を試みましたが、エラーが発生しました。";
            VideoPlaybackError_ =
@"このコンテンツを再生しようとすると、エラーが発生しました。  再生を停止します。";
            VideoPlayer_ =
@"ビデオ プレーヤー";
            Video_ =
@"ビデオ";
            Videos_ =
@"ビデオ";
            VideostoConvert_ =
@"変換するビデオ";
            ViewMediaTooltip_ =
@"メディアを表示";
            ViewSlideshow_ =
@"スライドショーの表示";
            VisionDemoControlsTitle_ =
@"ビデオ エンハンス機能";
            VolumeTooltip_ =
@"ボリューム";
            WaitingForFullPhoto_ =
@"写真をすべてダウンロードするまでお待ちください...";
            // The quoted name 「選択」 omits the trailing dots that SelectButton_ carries as 選択...
            WatchedFoldersLabel_ =
@"メディアの検索場所を変更するには、「選択」ボタンをクリックしてください。";
            WebCollapseToolTip_ =
@"下部ドックの表示";
            WebExpandToolTip_ =
@"フルスクリーンに拡大";
            WebSites_ =
@"ウェブ サイト";
            Web_ =
@"ウェブ";
            Wireframe_ =
@"ワイヤーフレーム";
            WizardAliasSelection_ =
@"連絡先にエイリアスを割り当ててわかりやすくします";
            WizardApplicationSettingsSelection_ =
@"アプリケーションの設定";
            WizardConfigureNetworking_ =
@"ネットワークを便利にする連絡先";
            WizardGroupsSelection_ =
@"グループ表示の構成";
            WizardOnlineServicesCheckbox_ =
@"FacebookやTwitterなどのオンライン サービス";
            // The quoted 「完了」 matches the value of Finish_, so the finished screen names the
            // button that ends the wizard.
            WizardScreenTextFinished_ =
@"おめでとうございます！  処理が完了しました。  「完了」をクリックしてウィザードを終了します。";
            // The quoted 「次へ」 and 「スキップ」 match Next_ and Skip_. Both sentences should be updated
            // if either button text changes.
            WizardScreenTextWelcome_ =
@"LANLETRA Fusion Media Explorerへようこそ。  「次へ」をクリックしてアプリケーションを構成します。「スキップ」をクリックするとウィザードを終了します。";
            WizardScreenTitleAlias_ =
@"エイリアスの割り当て";
            WizardScreenTitleAppSettings_ =
@"アプリケーション オプションの設定";
            WizardScreenTitleFinished_ =
@"セットアップが完了しました";
            WizardScreenTitleGroups_ =
@"連絡先のグループ化";
            WizardScreenTitleProviders_ =
@"オンライン アカウントのセットアップ";
            WizardScreenTitleSelect_ =
@"LANLETRA Fusion Media Explorerの構成";
            WizardScreenTitleWelcome_ =
@"LANLETRA Fusion Media Explorerへようこそ";
            WizardSelectItems_ =
@"構成する項目を選択してください:";
            WizardWelcome_ =
@"LANLETRA Fusion Media Explorerへようこそ";
            Yes_ =
@"はい";
            YouTubeAuthenticationPrompt_ =
@"YouTubeアカウントの詳細を入力してください:";
            YouTubeUploadWarning_ =
@"「アップロード」をクリックすることで、コンテンツに対するすべての権利を所有していること、または、コンテンツをYouTubeで公開する許可を所有者から得ていることを認めたことになります。また、YouTubeの利用規約（http://www.youtube.com/t/terms）に従っていることを認めたことにもなります。";
            YouTube_ =
@"YouTube";
            ZoomLabel_ =
@"ズーム";
            // The leading hyphen and space are part of the value. With 5 as the argument, the
            // result is - 5枚の写真.
            nFacebookPhotos_ =
@"- {0}枚の写真";
            nPhotosSelected_ =
@"{0}枚の写真が選択されています";
            // This entry and the ones after it end with an ASCII period, or with no period at all.
            // Most entries above end with the ideographic full stop instead.
            overwrite_ =
@"項目はすでに存在します。 上書きしますか?";
            completed_ =
@"完了.";
            Uploadto_ =
@"アップロード";
            failed_ =
@"失敗.";
            // Removabledevicedetected_ and Removabledeviceremoved_ form the attach/detach notice
            // pair for removable devices.
            Removabledevicedetected_ =
@"リムーバブルデバイス検出.";
            Removabledeviceremoved_ =
@"削除リムーバブルデバイス";
            LockRows_ =
@"ロック行";
            VideoPlaylist_ =
@"動画プレイリスト";
            // This is the last assignment. Once the constructor returns, every member listed here
            // holds its Japanese value for the rest of the process.
            Create_ =
@"作成";
        }
    }
}

/*
 * Checks that constructing ja_Localization leaves Japanese text in the shared App, Common, Dialog
 * and View fields. Each test constructs it itself, so results don't depend on test order, and
 * static constructors run once per process, so the repeats are harmless.
 */
using FME.Localization.Foundation.Implementation;
using FME.Localization.Foundation.Private;
using Xunit;

namespace FME.Localization.Foundation.Tests
{
    public class JapaneseStringsTests
    {
        [Fact]
        public void AppReadsJapaneseTitleAndVersionLabels()
        {
            new ja_Localization();

            Assert.Equal("LANLETRA Fusion Media Explorer", App.MainAppTitle_);
            Assert.Equal("ベータ", App.VersionBeta_);
        }

        [Fact]
        public void CommonReadsJapanesePlainMultiLineAndFormatStrings()
        {
            new ja_Localization();

            Assert.Equal("バージョン情報", Common.AboutButton_);
            Assert.Equal("現在、デモ モードに設定されています。\n他の機能で続行するには、右上の X　マークを押してください。",
                Common.DemoModeWarning_);
            // The expected text shows the Japanese template placing the second and third arguments
            // before the first.
            Assert.Equal("「Flickr」で「cat」に一致する「Photos」項目が見つかりません。",
                string.Format(Common.NoItemsFoundFromMatching_, "Photos", "Flickr", "cat"));
        }

        [Fact]
        public void DialogReadsJapaneseStrings()
        {
            new ja_Localization();

            Assert.Equal("設定", Dialog.Settings_Title_);
            // The placeholder inside the Japanese quotes receives the folder name.
            Assert.Equal("「Music」のウォッチを停止してよろしいですか？", string.Format(Dialog.txtRemoveConfirm_, "Music"));
        }

        [Fact]
        public void ViewReadsJapaneseStrings()
        {
            new ja_Localization();

            Assert.Equal("すべての音楽", View.AllMusic_);
            Assert.Equal("スライドショーの表示", View.TasksSlideShowTitle_);
        }
    }
}

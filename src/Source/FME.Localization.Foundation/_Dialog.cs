/*
 * Sets the shared Dialog strings to Japanese the first time this class is touched.
 */
namespace FME.Localization.Foundation.Implementation
{
	internal sealed class _Dialog : FME.Localization.Foundation.Private.Dialog
	{
		/// <summary>
		/// Assigned by ja_Localization only so the write runs the static constructor first.
		/// </summary>
		internal static bool DummyMember;

		static _Dialog()
		{
			Settings_Save_Error_ = "設定の保存中にエラーが発生しました。  無効なデータを指定していないかどうかを確認してから、もう一度やり直してください。";
			Settings_Title_ = "設定";
			Validation_Title_ = "ユーザアカウントの検証";
			txtAddFolderButton_ = "フォルダーの追加";
			txtAppName_ = "インデックス付フォルダー";
			txtCancelButton_ = "キャンセル";
			txtDoneButton_ = "完了";
			txtDuplicateFolderIndex_ = "このディレクトリは、すでに新しいメディアについてウォッチされています。";
			txtHardDrive_ = "ドライブ";
			// {0} in these templates takes the directory or folder name via string.Format.
			txtLocationCantBeSelected_ = "固定ドライブではないため、ディレクトリ「{0}」は追加できません。";
			txtMediaFolderTitle_ = "インデックス付フォルダー";
			txtRemoveConfirm_ = "「{0}」のウォッチを停止してよろしいですか？";
			txtRemoveFolderButton_ = "フォルダーの削除";
			txtSelectIndexFolderLabel_ = "追加するフォルダーの選択";
		}
	}
}

/*
 * Writing each class's DummyMember runs its static constructor, which loads Japanese strings into
 * shared fields.
 */
namespace FME.Localization.Foundation.Implementation
{
	public sealed class ja_Localization : FME.Localization.Foundation.Private.Localization
	{
		public ja_Localization()
		{
			LocalizedApp.DummyMember = true;
			_Common.DummyMember = true;
			_Dialog.DummyMember = true;
			_View.DummyMember = true;
		}
	}
}

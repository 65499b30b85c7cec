using System;
using FME.Localization.Foundation.Implementation;
using FME.Localization.Foundation.Private;

// Does the FME application's part: switch to Japanese, then read the strings.
new ja_Localization();

Console.WriteLine(App.MainAppTitle_);
Console.WriteLine(App.VersionRelease_);
Console.WriteLine(Common.AboutButton_);
Console.WriteLine(string.Format(Common.DeleteConfirmation_, "photo.jpg"));
Console.WriteLine(Dialog.Settings_Title_);
Console.WriteLine(View.AllMusic_);

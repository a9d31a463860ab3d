/*
 * Checks the main window that App starts from the copied System.cfg: its version, labels, language
 * list and model list. It then covers how choosing a language relabels the window and how each
 * model's window entries enable the two settings buttons. It also checks that those buttons hide
 * the main window while their window is open. The last test builds a LanguageCtl from in-memory
 * rows to check its fallbacks.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using G3Set;
using Xunit;

public class MainWindowTests : App
{
    [Fact]
    public void StartShowsTheVersionLanguagesAndModelsFromSystemCfg()
    {
        Assert.Equal("1.2.0", Get<Label>(Main, "vVersion").Text);
        Assert.Equal("Device Model", Get<Label>(Main, "lblDeviceModel").Text);
        Assert.Equal("Camera Set", Get<Button>(Main, "btnCameraSet").Text);
        Assert.Equal(new object[] { "English", "Deutsch" }, Get<ComboBox>(Main, "vLanguage").Items.Cast<object>());
        Assert.Equal(new object[] { "CAM-100", "CAM-200", "CAM-300" }, Get<ComboBox>(Main, "vDeviceModel").Items.Cast<object>());
    }

    [Fact]
    public void StartTakesShortKeysBracketsInAValueAndADefaultKeyBeforeItsBase()
    {
        // The copied System.cfg is replaced by a minimal one before a second FormMain starts. The
        // value 1.3 [beta] must not be read as a section header, and LanguageDefault sits above
        // Language. Listing CAM-100 under Win_CameraSet_01 enables btnCameraSet.
        Main.setinfo.writeEnCryptFile("[System]\nId = 7\nVersion = 1.3 [beta]\nLanguageDefault = Deutsch\n"
            + "Language = English, Deutsch\nDeviceModel = CAM-100\nWin_CameraSet_01 = CAM-100\n", Here + "\\System\\System.cfg");
        var main = new FormMain();
        main.Show();
        Assert.Equal("1.3 [beta]", Get<Label>(main, "vVersion").Text);
        Assert.True(Get<Button>(main, "btnCameraSet").Enabled);
        main.Dispose();
    }

    [Fact]
    public void ChoosingALanguageRelabelsTheWindow()
    {
        // texts that are also keys are shown as they are, not looked up again
        var german = (Dictionary<string, string>)Main.languages.languages["Deutsch"];
        german["DeviceModel"] = "Language";
        german["NetSet"] = "Exit";
        Get<ComboBox>(Main, "vLanguage").SelectedIndex = 1;
        Assert.Equal("Sprache", Get<Label>(Main, "lblLanguage").Text);
        Assert.Equal("Language", Get<Label>(Main, "lblDeviceModel").Text);
        // Only the NetSet key was changed, so btnExit's own text still translates to Beenden.
        Assert.Equal("Exit", Get<Button>(Main, "btnNetSet").Text);
        Assert.Equal("Beenden", Get<Button>(Main, "btnExit").Text);

        // Going back to the first entry relabels the window in English again.
        Get<ComboBox>(Main, "vLanguage").SelectedIndex = 0;
        Assert.Equal("Language", Get<Label>(Main, "lblLanguage").Text);
    }

    [Fact]
    public void TheSettingsButtonsFollowTheModelsWindowEntry()
    {
        // The third model, CAM-300, enables neither settings button, while CAM-200 enables both.
        Get<ComboBox>(Main, "vDeviceModel").SelectedIndex = 2;
        Assert.False(Get<Button>(Main, "btnCameraSet").Enabled);
        Assert.False(Get<Button>(Main, "btnNetSet").Enabled);

        Get<ComboBox>(Main, "vDeviceModel").SelectedIndex = 1;
        Assert.True(Get<Button>(Main, "btnCameraSet").Enabled);
        Assert.True(Get<Button>(Main, "btnNetSet").Enabled);
    }

    [Fact]
    public void TheSettingsButtonsOpenTheirWindowsTitledWithTheModel()
    {
        Get<ComboBox>(Main, "vDeviceModel").SelectedIndex = 1;
        FormCameraSet camera = Open<FormCameraSet>("btnCameraSet");
        // The settings window hides the main window; its title is the selected model, a space and
        // the window's name.
        Assert.False(Main.Visible);
        Assert.Equal("CAM-200 Camera Set", camera.Text);

        Get<Button>(camera, "btnExit").PerformClick();
        Assert.Equal("CAM-200 Net Set", Open<FormNetSet>("btnNetSet").Text);
        Assert.False(Main.Visible);
    }

    [Fact]
    public void ExitClosesTheProgram()
    {
        Get<Button>(Main, "btnExit").PerformClick();
        Assert.True(Main.IsDisposed);
    }

    [Fact]
    public void ALanguageTextFallsBackToEnglishAndAnUnknownKeyToItself()
    {
        var languages = new LanguageCtl();
        // The rows are tab-separated, with the first row naming the languages. The Load row has no
        // German column, so it falls back to English. A key missing from the table comes back as
        // itself, and null gives an empty string.
        languages.InitLanguageCtl(new[] { "Key\tEnglish\tDeutsch", "Exit\tExit\tBeenden", "Load\tLoad" });
        languages.setLanguage(1);
        Assert.Equal("Beenden", languages.getNameLanguage("Exit"));
        Assert.Equal("Load", languages.getNameLanguage("Load"));
        Assert.Equal("1.2.0", languages.getNameLanguage("1.2.0"));
        Assert.Equal("", languages.getNameLanguage(null));
    }
}

/*
 * Drives the camera settings window and its CameraSet model inside the folder App prepares. Each
 * window test opens the form through the main window's btnCameraSet and sets controls as a user
 * would. It then calls checkData, setParams and writeParams in that order to produce
 * CameraSet.cfg, and decodes the result with the program's own reading. Loading is reproduced by
 * handing the decoded text to the form's private cameraset field and then calling its private
 * loadvalues. Parse builds a CameraSet from three in-memory INI readers holding options, codes and
 * defaults, so the parsing tests touch no files.
 */
using System.IO;
using System.Windows.Forms;
using G3Set;
using Xunit;

public class CameraSetTests : App
{
    /// <summary>
    /// Open clicks the button and takes the last open FormCameraSet, so this returns the window the
    /// click just created.
    /// </summary>
    FormCameraSet Camera()
    {
        return Open<FormCameraSet>("btnCameraSet");
    }

    [Fact]
    public void OpenShowsEveryStartingValueTranslated()
    {
        // The language is switched before the window opens, so the form's labels and combo items
        // are translated as it loads; index 1 is Deutsch in the copied System.cfg.
        Get<ComboBox>(Main, "vLanguage").SelectedIndex = 1;
        // a text that is also a key is shown as it is, not looked up again
        Main.languages.currentlanguages["Mode"] = "Camera";
        FormCameraSet form = Camera();
        Assert.Equal("Bildgröße", Get<Label>(form, "lblImageSize").Text);
        // Only the label keyed Mode takes the override; the combo item Camera on the next line is
        // still translated to Kamera.
        Assert.Equal("Camera", Get<Label>(form, "lblMode").Text);
        Assert.Equal("Kamera", Get<ComboBox>(form, "vMode").Text);
        Assert.Equal("5MP", Get<ComboBox>(form, "vImageSize").Text);
        Assert.Equal("Aus", Get<ComboBox>(form, "vTimeLapse").Text);
        Assert.Equal("30s", Get<ComboBox>(form, "vPIRInterval").Text);
        Assert.Equal("0001", Get<TextBox>(form, "vDeviceNo").Text);
        Assert.True(Get<RadioButton>(form, "vStamps_On").Checked);
        Assert.Equal("Ein", Get<RadioButton>(form, "vStamps_On").Text);
        Assert.True(Get<RadioButton>(form, "vPowerSaving_Off").Checked);
        Assert.True(Get<RadioButton>(form, "vTimer1_Off").Checked);
        Assert.True(Get<RadioButton>(form, "vTimer2_Off").Checked);
        // The output folder starts as Config under the current directory, which App points at its
        // temporary folder, joined with a backslash.
        Assert.Equal(Here + "\\Config", Get<TextBox>(form, "txtSelect").Text);
    }

    [Fact]
    public void GenerateWritesTheShownValuesEncodedToCameraSetCfg()
    {
        FormCameraSet form = Camera();
        Get<ComboBox>(form, "vMode").SelectedIndex = 2;
        Get<TextBox>(form, "vDeviceNo").Text = "0042";
        // Only the end hour of Timer1 is typed, yet #12 reads 08:30-17:00, so the end minute box
        // already held 00.
        Get<RadioButton>(form, "vTimer1_On").Checked = true;
        Get<TextBox>(form, "vTimer1_Hour_B").Text = "08";
        Get<TextBox>(form, "vTimer1_Minute_B").Text = "30";
        Get<TextBox>(form, "vTimer1_Hour_E").Text = "17";

        // what btnGenerate_Click does before its message
        Assert.True(form.checkData());
        form.setParams(form);
        form.writeParams(Get<TextBox>(form, "txtSelect").Text + "\\" + "CameraSet.cfg");

        string file = Path.Combine(Here, "Config", "CameraSet.cfg");
        // The decoded file is a run of #code=value entries, each ended by an asterisk, in
        // ascending code order. vMode index 2 gives #01=2 and device number 0042 gives #06=0042.
        // Timer2, left off, is written as :-: with no times.
        Assert.Equal("#01=2*#02=1*#03=2*#04=0*#05=1*#06=0042*#07=0*#08=2*#09=0*#10=2*#12=08:30-17:00*#13=:-:*"
            + "#14=1*#15=2*#16=1*#17=2*#18=1*#19=0*", Read(file));
        // The plain text must not appear in the raw file, which shows that writeParams stores the
        // encoded form.
        Assert.DoesNotContain("#01=", File.ReadAllText(file));

        // a folder that is not there: no success, no file
        Assert.False(form.writeParams(Here + "\\missing\\CameraSet.cfg"));
        // writeParams returns false and does not create the missing folder.
        Assert.False(Directory.Exists(Path.Combine(Here, "missing")));
    }

    [Fact]
    public void ATimerTimeIsRefusedOutsideItsRangeOrWithOtherThanDigits()
    {
        FormCameraSet form = Camera();
        // isHour takes digits from 0 to 23, so one digit passes, while 24, a letter or a blank
        // fail; isMinute stops at 59.
        Assert.True(form.isHour("7"));
        Assert.True(form.isHour("23"));
        Assert.False(form.isHour("24"));
        Assert.False(form.isHour("7a"));
        Assert.False(form.isHour(" "));
        Assert.True(form.isMinute("59"));
        Assert.False(form.isMinute("60"));
    }

    [Fact]
    public void LoadShowsTheValuesOfAWrittenFileATimerSavedOffIncluded()
    {
        FormCameraSet form = Camera();
        Get<ComboBox>(form, "vPIRLevel").SelectedIndex = 2;
        Get<RadioButton>(form, "vTimer1_On").Checked = true;
        Get<TextBox>(form, "vTimer1_Hour_B").Text = "06";
        form.setParams(form);
        string file = Here + "\\Config\\CameraSet.cfg";
        form.writeParams(file);

        // Default and then Timer2 on put the window into a different state, so the assertions can
        // only pass if load really replaced it.
        Get<Button>(form, "btnDefault").PerformClick();
        Get<RadioButton>(form, "vTimer2_On").Checked = true;
        // what btnLoad_Click does with the file chosen in its dialog
        Field<CameraSet>(form, "cameraset").setValues(Read(file));
        // setValues only fills the model; loadvalues then pushes the model's values into the
        // controls. Timer2 was saved as :-:, so it comes back off and its hour box disabled.
        Call(form, "loadvalues", form);

        Assert.Equal("High", Get<ComboBox>(form, "vPIRLevel").Text);
        Assert.True(Get<RadioButton>(form, "vTimer1_On").Checked);
        Assert.Equal("06", Get<TextBox>(form, "vTimer1_Hour_B").Text);
        Assert.True(Get<RadioButton>(form, "vTimer2_Off").Checked);
        Assert.False(Get<TextBox>(form, "vTimer2_Hour_B").Enabled);
    }

    [Fact]
    public void DefaultBringsTheStartingValuesBackAfterEdits()
    {
        FormCameraSet form = Camera();
        Get<ComboBox>(form, "vMode").SelectedIndex = 1;
        Get<TextBox>(form, "vDeviceNo").Text = "9999";
        Get<RadioButton>(form, "vStamps_Off").Checked = true;
        Get<RadioButton>(form, "vTimer1_On").Checked = true;
        // The edits are copied into the model first, which shows that btnDefault restores the
        // starting values and not the values last stored in cameraset.
        form.setParams(form);

        Get<Button>(form, "btnDefault").PerformClick();
        Assert.Equal("Camera", Get<ComboBox>(form, "vMode").Text);
        Assert.Equal("0001", Get<TextBox>(form, "vDeviceNo").Text);
        Assert.True(Get<RadioButton>(form, "vStamps_On").Checked);
        Assert.True(Get<RadioButton>(form, "vTimer1_Off").Checked);
    }

    [Fact]
    public void EditingRulesKeepTheSettingsConsistent()
    {
        // Option and code are appended together because initSet builds the two lists in pairs, and
        // index 5 must map to code 5. The window opens after this, so vVideoLength lists Off as
        // its sixth item.
        CameraSet set = (CameraSet)Main.setinfo.defaulSets["Camera"];
        set.getOptions("VideoLength").Add("Off");
        set.getParam("VideoLength").optioncode.Add("5");
        FormCameraSet form = Camera();
        ComboBox lapse = Get<ComboBox>(form, "vTimeLapse"), pir = Get<ComboBox>(form, "vPIRInterval");
        ComboBox video = Get<ComboBox>(form, "vVideoLength");

        // The assertions show the coupling: a time lapse switches PIR interval off, and a PIR
        // interval switches the lapse off. A video length pushes the lapse to a matching value,
        // and a lapse pushes the video length.
        lapse.SelectedIndex = 2;
        Assert.Equal("Off", pir.Text);
        video.SelectedIndex = 3;
        Assert.Equal("5m", lapse.Text);
        lapse.SelectedIndex = 2;
        Assert.Equal("10s", video.Text);
        pir.SelectedIndex = 2;
        Assert.Equal("Off", lapse.Text);

        // a video length that is Off is no time: neither it nor the lapse moves
        lapse.SelectedIndex = 1;
        video.SelectedIndex = 5;
        Assert.Equal("5s", lapse.Text);
        lapse.SelectedIndex = 3;
        Assert.Equal("Off", video.Text);

        // Image size index 4 allows no more than the shot count at index 2, so the higher count
        // chosen first is lowered.
        Get<ComboBox>(form, "vShootingNo").SelectedIndex = 4;
        Get<ComboBox>(form, "vImageSize").SelectedIndex = 4;
        Assert.Equal(2, Get<ComboBox>(form, "vShootingNo").SelectedIndex);

        // Turning Timer2 on enables its boxes and fills the end hour with 12; turning it off
        // disables them again.
        Get<RadioButton>(form, "vTimer2_On").Checked = true;
        Assert.True(Get<TextBox>(form, "vTimer2_Minute_E").Enabled);
        Assert.Equal("12", Get<TextBox>(form, "vTimer2_Hour_E").Text);
        Get<RadioButton>(form, "vTimer2_Off").Checked = true;
        Assert.False(Get<TextBox>(form, "vTimer2_Minute_E").Enabled);
    }

    [Fact]
    public void GenerateWritesToTheSelectedFolder()
    {
        FormCameraSet form = Camera();
        string folder = Directory.CreateDirectory(Path.Combine(Here, "chosen")).FullName;
        // what the folder dialog's OK does
        Get<TextBox>(form, "txtSelect").Text = folder;
        form.setParams(form);
        form.writeParams(Get<TextBox>(form, "txtSelect").Text + "\\" + "CameraSet.cfg");
        // The file goes only to the folder in txtSelect, and nothing is written under Config.
        Assert.True(File.Exists(Path.Combine(folder, "CameraSet.cfg")));
        Assert.False(File.Exists(Path.Combine(Here, "Config", "CameraSet.cfg")));
    }

    [Fact]
    public void ExitReturnsToTheMainWindow()
    {
        FormCameraSet form = Camera();
        Get<Button>(form, "btnExit").PerformClick();
        // Exit disposes the camera window and shows the main window again, which opening had
        // hidden.
        Assert.True(form.IsDisposed);
        Assert.True(Main.Visible);
    }

    /// <summary>
    /// The first reader gives each key's options, where Name(code) sets explicit codes and a plain
    /// list gets codes from positions. The second gives each key's entry code and the third its
    /// starting value. Note holds a single Text entry, which yields no options, so Note is free
    /// text.
    /// </summary>
    static CameraSet Parse()
    {
        var set = new CameraSet();
        set.initSet("S",
            new IniReader(new[] { "[S]", "Level = Low(1), High(7)", "Size = A, B, C", "Note = Text", "Timer1 = On, Off" }),
            new IniReader(new[] { "[S]", "Level = 10", "Size = 11", "Note = 12", "Timer1 = 13" }),
            new IniReader(new[] { "[S]", "Level = 7", "Size = 2", "Note = hello", "Timer1 = :-:" }));
        return set;
    }

    [Fact]
    public void InitSetReadsNamedCodesPositionalCodesAndFreeText()
    {
        CameraSet set = Parse();
        // Low(1) and High(7) split into names and codes; the default 7 is matched against the
        // codes, so it selects High.
        Assert.Equal(new[] { "Low", "High" }, set.getOptions("Level"));
        Assert.Equal(new[] { "1", "7" }, set.getParam("Level").optioncode);
        Assert.Equal("High", set.getDefault("Level"));
        // Size has no codes of its own, so A, B, C get 0, 1, 2, and the default 2 selects C by
        // that positional code.
        Assert.Equal(new[] { "0", "1", "2" }, set.getParam("Size").optioncode);
        Assert.Equal("C", set.getDefault("Size"));
        Assert.Empty(set.getOptions("Note"));
        Assert.Equal("hello", set.getParam("Note").getValue());
        // The code of a free-text key is still the one from the second reader, 12, while its value
        // is the default text.
        Assert.Equal("12", set.getCode("Note"));
        // The default :-: carries no time, so Timer1 starts Off.
        Assert.Equal("Off", set.getDefault("Timer1"));
    }

    [Fact]
    public void SetValuesReadsCodeValueEntriesAndSkipsPartsWithoutAnEqualsSign()
    {
        CameraSet set = Parse();
        // #10=1 matches Level's code 1 and selects Low. The unknown #99 is ignored, and #12 splits
        // only at its first equals sign, keeping a=b. A time pair for #13 switches Timer1 On.
        set.setValues("#10=1*#99=x*#12=a=b*#13=08:00-09:00*");
        Assert.Equal("Low", set.getDefault("Level"));
        Assert.Equal("a=b", set.getParam("Note").getValue());
        Assert.Equal("On", set.getDefault("Timer1"));

        // A part without an equals sign is skipped, and the entries after it are still read.
        set.setValues("#11=0*broken*#12=late*");
        Assert.Equal("A", set.getDefault("Size"));
        Assert.Equal("late", set.getParam("Note").getValue());

        // The entry 10=7 still sets Level, so a missing # does not stop a match; the unknown
        // BINNING entry and the empty leading part change nothing.
        set.setValues("*BINNING=1x1*10=7*");
        Assert.Equal("High", set.getDefault("Level"));
    }

    [Fact]
    public void TheFileEncodingSwapsEachBytesHalvesAndRoundTrips()
    {
        // A is 0x41 and becomes 0x14; # is 0x23 and becomes 0x32.
        Assert.Equal(new byte[] { 0x14, 0x32 }, Main.setinfo.enCrypt("A#"));
        string file = Path.Combine(Here, "round.cfg");
        // The non-ASCII letters survive the write and the decoding.
        Main.setinfo.writeEnCryptFile("#03=Größe*", file);
        Assert.Equal("#03=Größe*", Read(file));
    }
}

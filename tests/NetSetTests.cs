/*
 * Tests the network settings window, opened through the main window's btnNetSet. It covers the
 * country and operator table from System\Operator.cfg, which fills the APN and MMS boxes, and
 * Manual fill mode, which clears them. It also covers each NetMode radio enabling its own boxes.
 * Write repeats what Generate does: the private checkData through reflection, then setParams and
 * writeParams, then decoding with the program's reader. Load reuses the form's field named
 * cameraset, of type CameraSet, and its private loadvalues.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using G3Set;
using Xunit;

public class NetSetTests : App
{
    FormNetSet Net()
    {
        return Open<FormNetSet>("btnNetSet");
    }

    static string Text(Control form, string name)
    {
        return Get<Control>(form, name).Text;
    }

    static void Check(Control form, string name)
    {
        Get<RadioButton>(form, name).Checked = true;
    }

    /// <summary>What Generate and Set Default do once checkData has passed, without their message.</summary>
    string Write(FormNetSet form, string file)
    {
        // checkData is not public and is reached through reflection; the assertion stops the test
        // if the form refuses its values.
        Assert.True((bool)Call(form, "checkData"));
        form.setParams(form);
        form.writeParams(file);
        return Read(file);
    }

    [Fact]
    public void OpenShowsTheNetValuesAndTheOperatorTable()
    {
        // a text that is also a key is shown as it is, not looked up again
        Main.languages.currentlanguages["Country"] = "NetMode";
        FormNetSet form = Net();
        Assert.Equal("Send Server", Text(form, "lblSendServer"));
        Assert.Equal("NetMode", Text(form, "lblCountry"));
        Assert.Equal("Send Server format like smtp.***.***", Field<ToolTip>(form, "toolTip1").GetToolTip(Get<TextBox>(form, "vSendServer")));
        Assert.Equal("Auto", Text(form, "vFillMode"));
        Assert.Equal("1h", Text(form, "vSendInterval"));
        // The lists come from the copied Operator.cfg; the first country and its first operator
        // start selected, and their line fills the MMS and APN boxes.
        Assert.Equal(new object[] { "Northland", "Southland" }, Get<ComboBox>(form, "vCountry").Items.Cast<object>());
        Assert.Equal(new object[] { "Alpha Mobile", "Beta Mobile" }, Get<ComboBox>(form, "vOperator").Items.Cast<object>());
        Assert.Equal("mms.alpha", Text(form, "vMMSAPN"));
        Assert.Equal("alpha", Text(form, "vAPNAccount"));
        Assert.True(Get<RadioButton>(form, "vPictureType_Original").Checked);
        Assert.True(Get<RadioButton>(form, "vSMS_Off").Checked);
        // No NetMode radio starts checked, so the mail boxes stay disabled.
        Assert.DoesNotContain(new[] { "vNetMode_EMail", "vNetMode_MMS", "vNetMode_SMS" }, name => Get<RadioButton>(form, name).Checked);
        Assert.False(Get<TextBox>(form, "vSendServer").Enabled);
    }

    [Fact]
    public void ChoosingACountryAndOperatorFillsTheBoxesFromItsLine()
    {
        FormNetSet form = Net();
        // Changing the country reloads the operator list and selects its first operator; an empty
        // column in that line leaves its box empty.
        Get<ComboBox>(form, "vCountry").SelectedIndex = 1;
        Assert.Equal("Gamma Mobile", Text(form, "vOperator"));
        Assert.Equal("mms.gamma", Text(form, "vMMSAPN"));
        Assert.Equal("https://mms.gamma.example", Text(form, "vMMSURL"));
        Assert.Equal("proxy.gamma.example", Text(form, "vMMSProxyAddress"));
        Assert.Equal("80", Text(form, "vMMSProxyPort"));
        Assert.Equal("net.gamma", Text(form, "vNETAPN"));
        Assert.Equal("", Text(form, "vAPNAccount"));

        Get<ComboBox>(form, "vCountry").SelectedIndex = 0;
        Get<ComboBox>(form, "vOperator").SelectedIndex = 1;
        Assert.Equal("mms.beta", Text(form, "vMMSAPN"));
        Assert.Equal("beta", Text(form, "vAPNPassword"));
    }

    [Fact]
    public void ManualFillModeClearsTheBoxesAndAutoBringsThemBack()
    {
        FormNetSet form = Net();
        // Manual, at index 1, disables the country list, empties the operator boxes and clears the
        // send interval. Auto restores the operator's line and the 1h interval.
        Get<ComboBox>(form, "vFillMode").SelectedIndex = 1;
        Assert.False(Get<ComboBox>(form, "vCountry").Enabled);
        Assert.Equal("", Text(form, "vMMSAPN"));
        Assert.Equal("", Text(form, "vNETAPN"));
        Assert.Equal("", Text(form, "vAPNAccount"));
        Assert.Equal(-1, Get<ComboBox>(form, "vSendInterval").SelectedIndex);

        Get<ComboBox>(form, "vFillMode").SelectedIndex = 0;
        Assert.True(Get<ComboBox>(form, "vCountry").Enabled);
        Assert.Equal("mms.alpha", Text(form, "vMMSAPN"));
        Assert.Equal("1h", Text(form, "vSendInterval"));
    }

    [Fact]
    public void EachNetModeEnablesItsOwnPanels()
    {
        FormNetSet form = Net();
        Check(form, "vNetMode_EMail");
        Assert.True(Get<TextBox>(form, "vSendServer").Enabled);
        Assert.True(Get<RadioButton>(form, "vPictureType_Original").Enabled);
        Assert.False(Get<TextBox>(form, "vMMSURL").Enabled);

        // Choosing MMS also switches the picture type to VGA and SMS off; choosing SMS turns SMS
        // on and disables the MMS and APN boxes.
        Check(form, "vNetMode_MMS");
        Assert.True(Get<TextBox>(form, "vMMSURL").Enabled);
        Assert.False(Get<TextBox>(form, "vSendServer").Enabled);
        Assert.True(Get<RadioButton>(form, "vPictureType_VGA").Checked);
        Assert.True(Get<RadioButton>(form, "vSMS_Off").Checked);

        Check(form, "vNetMode_SMS");
        Assert.True(Get<RadioButton>(form, "vSMS_On").Checked);
        Assert.True(Get<TextBox>(form, "vPhoneNumber").Enabled);
        Assert.False(Get<TextBox>(form, "vMMSURL").Enabled);
        Assert.False(Get<TextBox>(form, "vAPNAccount").Enabled);
    }

    [Fact]
    public void GenerateWritesTheEnabledValuesOfTheChosenMode()
    {
        FormNetSet form = Net();
        string file = Get<TextBox>(form, "txtSelect").Text + "\\NetSet.cfg";
        Check(form, "vNetMode_EMail");
        Get<TextBox>(form, "vSendServer").Text = "smtp.mail.example";
        Get<TextBox>(form, "vSendServerPort").Text = "465";
        Get<TextBox>(form, "vSendName").Text = "camera@mail.example";
        Get<TextBox>(form, "vSendPassword").Text = "secret";
        Get<TextBox>(form, "vReceiveName").Text = "owner@mail.example";
        Get<TextBox>(form, "vPhoneNumber").Text = "+15550100";
        // Only the values of enabled controls are written. In e-mail mode, the mail codes #61 to
        // #65 and #60 appear and the MMS codes #56 to #59 do not, and the MMS output below has the
        // reverse. #52 holds the mode, 1 for e-mail and 2 for MMS.
        Assert.Equal("#51=0*#52=1*#53=0*#54=0*#55=+15550100*#60=net.alpha*#61=smtp.mail.example*#62=465*"
            + "#63=camera@mail.example*#64=secret*#65=owner@mail.example*#67=3*#68=alpha*#69=alpha*", Write(form, file));

        Check(form, "vNetMode_MMS");
        Assert.Equal("#51=0*#52=2*#55=+15550100*#56=mms.alpha*#57=http://mms.alpha.example/mms*"
            + "#58=proxy.alpha.example*#59=8080*#67=3*#68=alpha*#69=alpha*", Write(form, file));
        // Both writes use the default folder, Config, and the second read returns only the MMS
        // text, so the second write replaces the file.
        Assert.True(File.Exists(Path.Combine(Here, "Config", "NetSet.cfg")));

        // a folder that is not there: no success, no file
        Assert.False(form.writeParams(Here + "\\missing\\NetSet.cfg"));
        Assert.False(Directory.Exists(Path.Combine(Here, "missing")));
    }

    [Fact]
    public void SetDefaultIsReadBackByDefaultAndByTheNextOpening()
    {
        FormNetSet form = Net();
        Get<TextBox>(form, "vMMSAPN").Text = "edited";
        Get<Button>(form, "btnDefault").PerformClick();
        // Default replaces the edited MMS APN with the operator's value.
        Assert.Equal("mms.alpha", Text(form, "vMMSAPN"));

        Check(form, "vNetMode_SMS");
        Get<TextBox>(form, "vPhoneNumber").Text = "+15550100";
        // Writing to System\NetSetDefault.cfg is what Set Default does. Both btnDefault and the
        // next opening of the window read it back, including the SMS mode.
        Write(form, Here + "\\System\\NetSetDefault.cfg");
        Get<TextBox>(form, "vPhoneNumber").Text = "";
        Get<Button>(form, "btnDefault").PerformClick();
        Assert.Equal("+15550100", Text(form, "vPhoneNumber"));

        Get<Button>(form, "btnExit").PerformClick();
        form = Net();
        Assert.Equal("+15550100", Text(form, "vPhoneNumber"));
        Assert.True(Get<RadioButton>(form, "vNetMode_SMS").Checked);
    }

    [Fact]
    public void LoadShowsTheValuesOfAWrittenFile()
    {
        FormNetSet form = Net();
        string file = Here + "\\Config\\NetSet.cfg";
        Get<ComboBox>(form, "vOperator").SelectedIndex = 1;
        Check(form, "vNetMode_MMS");
        Get<TextBox>(form, "vPhoneNumber").Text = "+15550100";
        string written = Write(form, file);

        Get<Button>(form, "btnDefault").PerformClick();
        Assert.Equal("mms.alpha", Text(form, "vMMSAPN"));
        // what btnLoad_Click does with the file chosen in its dialog
        Field<CameraSet>(form, "cameraset").setValues(Read(file));
        // After Default brings back the first operator, loading restores the second operator's
        // values and the MMS mode. Writing again then reproduces the same text, so load and write
        // round-trip.
        Call(form, "loadvalues", form, 1);
        Assert.Equal("mms.beta", Text(form, "vMMSAPN"));
        Assert.Equal("9201", Text(form, "vMMSProxyPort"));
        Assert.Equal("+15550100", Text(form, "vPhoneNumber"));
        Assert.True(Get<RadioButton>(form, "vNetMode_MMS").Checked);
        Assert.Equal(written, Write(form, file));
    }

    [Fact]
    public void GenerateWritesToTheSelectedFolderAndClosingReturnsToTheMainWindow()
    {
        FormNetSet form = Net();
        string folder = Directory.CreateDirectory(Path.Combine(Here, "chosen")).FullName;
        // what the folder dialog's OK does
        Get<TextBox>(form, "txtSelect").Text = folder;
        Check(form, "vNetMode_SMS");
        Get<TextBox>(form, "vPhoneNumber").Text = "+15550100";
        Write(form, Get<TextBox>(form, "txtSelect").Text + "\\NetSet.cfg");
        Assert.True(File.Exists(Path.Combine(folder, "NetSet.cfg")));

        // The window was shown with Show, so Close disposes it, and the main window becomes
        // visible again.
        form.Close();
        Assert.True(form.IsDisposed);
        Assert.True(Main.Visible);
    }

    [Fact]
    public void LoadCountryGroupsEachCountrysOperatorLines()
    {
        // Each line is tab-separated: country, operator, then the operator's values by position,
        // with apn1 going to MMS APN and the fourth value to the proxy port. The header line and
        // the line without a tab give no entry. Lines of one country are grouped under it in order
        // of appearance, and a short line leaves the later boxes empty.
        Main.setinfo.writeEnCryptFile("Country\tOperator\n"
            + "Aland\tOne\tapn1\thttp://a.example\tp1\t81\tn1\tu1\tw1\n"
            + "Aland\tTwo\tapn2\n"
            + "no tab here\n"
            + "Bland\tThree\tapn3\thttp://b.example\tp3\t83\tn3\tu3\tw3\n", Here + "\\System\\Operator.cfg");
        FormNetSet form = Net();
        Assert.Equal(new object[] { "Aland", "Bland" }, Get<ComboBox>(form, "vCountry").Items.Cast<object>());
        Assert.Equal(new object[] { "One", "Two" }, Get<ComboBox>(form, "vOperator").Items.Cast<object>());
        Get<ComboBox>(form, "vOperator").SelectedIndex = 1;
        Assert.Equal("apn2", Text(form, "vMMSAPN"));
        Assert.Equal("", Text(form, "vMMSURL"));

        Get<ComboBox>(form, "vCountry").SelectedIndex = 1;
        Assert.Equal(new object[] { "Three" }, Get<ComboBox>(form, "vOperator").Items.Cast<object>());
        Assert.Equal("83", Text(form, "vMMSProxyPort"));
    }

    [Fact]
    public void TheFormatChecksTellTheirInputsApart()
    {
        using (var form = new FormNetSet())
        {
            Func<string, string, bool> check = (method, input) => (bool)Call(form, method, input);
            Assert.True(check("checkEmail", "a@x"));
            Assert.False(check("checkEmail", "@x"));
            Assert.False(check("checkEmail", "abc"));
            Assert.True(check("checkNumber", " 465 "));
            Assert.False(check("checkNumber", "46a"));
            Assert.False(check("checkNumber", " "));
            Assert.False(check("checkNumber", null));
            Assert.True(check("checkPhone", "+1234"));
            Assert.False(check("checkPhone", "+12a"));
            Assert.True(check("checkPhone", "+1234567890"));
            Assert.True(check("checkURL", "http://a"));
            Assert.True(check("checkURL", "https://a"));
            Assert.False(check("checkURL", "www.a"));
        }
    }
}

using ___codefort;
using Spiffy;
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;
using Settings = Spiffy.Properties.Settings;

public sealed class OptionsTests : IDisposable
{
    private MainForm form;

    public OptionsTests()
    {
        Settings.Default.Reset();
    }

    public void Dispose()
    {
        if (this.form != null)
        {
            this.form.Dispose();
        }
    }

    private MainForm Start()
    {
        this.form = new MainForm();
        this.form.Show();
        return this.form;
    }

    private static T Field<T>(object owner, string name)
    {
        return (T) owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    private static Control Page(OptionsDialog dialog, string panel, string control)
    {
        return Field<SplitContainer>(dialog, "splitContainer").Panel2.Controls[panel].Controls.Find(control, true)[0];
    }

    private static void Click(OptionsDialog dialog, string button)
    {
        Field<Button>(dialog, button).PerformClick();
    }

    // Opens Options through the main window's menu and runs the steps once the dialog is up.
    private static void WithOptions(MainForm form, Action<OptionsDialog> steps)
    {
        ExceptionDispatchInfo error = null;
        EventHandler idle = null;
        idle = delegate
        {
            OptionsDialog dialog = Application.OpenForms.OfType<OptionsDialog>().FirstOrDefault();
            if (dialog == null)
            {
                return;
            }
            Application.Idle -= idle;
            try
            {
                steps(dialog);
            }
            catch (Exception e)
            {
                error = ExceptionDispatchInfo.Capture(e);
            }
            if (dialog.Visible)
            {
                dialog.Close();
            }
        };
        Application.Idle += idle;
        form.optionsMenuItem.PerformClick();
        Application.Idle -= idle;
        if (error != null)
        {
            error.Throw();
        }
    }

    [Fact]
    public void OptionsCommandOpensTheDialogWithItsTenPages()
    {
        WithOptions(this.Start(), dialog =>
        {
            Assert.Equal(5, Field<TreeView>(dialog, "pagesTreeView").Nodes.Count);
            Assert.Equal(10, Field<SplitContainer>(dialog, "splitContainer").Panel2.Controls.OfType<UserControl>().Count());
        });
    }

    [Fact]
    public void EachLeafShowsItsPanelAloneAndGroupsShowTheHint()
    {
        WithOptions(this.Start(), dialog =>
        {
            string hint = Field<Panel>(dialog, "defaultPanel").Name;
            string[] expected = { "RegistryOptionsPanel", "AccountOptionsPanel", hint, "AlertOptionsPanel", "AlertSettingsPanel", "AlertImageSettingsPanel", "TrayOptionsControl", "CheckOptionsPanel", hint, "ProxyOptionsPanel", "FeedOptionsPanel", "MiscOptionsPanel" };
            TreeView tree = Field<TreeView>(dialog, "pagesTreeView");
            TreeNode[] nodes = tree.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).ToArray();
            Control.ControlCollection pages = Field<SplitContainer>(dialog, "splitContainer").Panel2.Controls;
            for (int i = 0; i < nodes.Length; i++)
            {
                tree.SelectedNode = nodes[i];
                Assert.Equal(new[] { expected[i] }, pages.Cast<Control>().Where(c => c.Visible).Select(c => c.Name));
            }
        });
    }

    [Fact]
    public void ProxyPasswordIsStoredOnlyEncryptedOnceAUserNameIsSet()
    {
        MainForm main = this.Start();
        WithOptions(main, dialog =>
        {
            Page(dialog, "ProxyOptionsPanel", "textBox2").Text = "s3cret";
            Click(dialog, "applyButton");
            Assert.Equal("s3cret", Settings.Default.proxyServerPassword);
            Assert.Equal("", Settings.Default.proxyServerPasswordEncrypted);
            Page(dialog, "ProxyOptionsPanel", "textBox1").Text = "proxyuser";
            Click(dialog, "okButton");
        });
        Assert.Equal("", Settings.Default.proxyServerPassword);
        byte[] entropy = (byte[]) typeof(MciPlayer).GetField("encodedBytes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        byte[] plain = ProtectedData.Unprotect(Convert.FromBase64String(Settings.Default.proxyServerPasswordEncrypted), entropy, DataProtectionScope.CurrentUser);
        Assert.Equal("s3cret", Encoding.Unicode.GetString(plain));
        Assert.Contains(SpiffyText.String00055, main.LogBox.Text);
        Assert.Contains(SpiffyText.String00027, main.LogBox.Text);
    }

    [Fact]
    public void OkTurnsChoicesIntoNumbersFillsDefaultsAndStoresWindows()
    {
        Settings.Default.Account2UserName = "bob@example.com";
        Settings.Default.AppOptionsWindowLocation = new Point(130, 90);
        MainForm main = this.Start();
        main.Location = new Point(60, 70);
        Point opened = Point.Empty;
        WithOptions(main, dialog =>
        {
            opened = dialog.Location;
            dialog.Location = new Point(140, 120);
            ((TrackBar) Page(dialog, "AlertOptionsPanel", "trackBar1")).Value = 0;
            ((ComboBox) Page(dialog, "AlertImageSettingsPanel", "comboBox1")).SelectedItem = SpiffyText.String00062;
            ((ComboBox) Page(dialog, "TrayOptionsControl", "comboBox1")).SelectedItem = SpiffyText.String00063;
            ((ComboBox) Page(dialog, "AlertSettingsPanel", "comboBox1")).SelectedItem = SpiffyText.String00045;
            ((ComboBox) Page(dialog, "CheckOptionsPanel", "comboBox1")).SelectedItem = "bob@example.com";
            Click(dialog, "okButton");
        });
        Settings.Default.Reload();
        Assert.Equal(4, Settings.Default.AppTrayIconAlertImageNr);
        Assert.Equal(4, Settings.Default.AppDefaultTrayIconNr);
        Assert.Equal(3, Settings.Default.AppTrayIconBehaviourNr);
        Assert.Equal(2, Settings.Default.AppShowUnreadInTrayAccountNr);
        Assert.Equal(5M, Settings.Default.AppAlertDelay);
        Assert.NotEqual("", Settings.Default.AppFeedAddress);
        Assert.Equal(main.LogBox.Font.Name, Settings.Default.AppLogDefaultFontName);
        Assert.Equal(new Point(60, 70), Settings.Default.AppWindowLocation);
        Assert.Equal(main.Size, Settings.Default.AppWindowSize);
        Assert.Equal(new Point(130, 90), opened);
        Assert.Equal(new Point(140, 120), Settings.Default.AppOptionsWindowLocation);
        Assert.Contains(SpiffyText.String00056, main.LogBox.Text);
        Assert.Contains(SpiffyText.String00057, main.LogBox.Text);
    }

    [Fact]
    public void CancelDropsWhatChangedSinceTheLastSave()
    {
        WithOptions(this.Start(), dialog =>
        {
            Page(dialog, "RegistryOptionsPanel", "textBox1").Text = "fr";
            Assert.Equal("fr", Settings.Default.AppLocale);
            Click(dialog, "cancelButton");
            Assert.False(dialog.Visible);
        });
        Assert.Equal("", Settings.Default.AppLocale);
    }

    [Fact]
    public void StoredRightToLeftLocaleLaysTheDialogOutRightToLeft()
    {
        Settings.Default.AppLocale = Strings.Decrypt("wZ]MZH");
        WithOptions(this.Start(), dialog =>
        {
            Assert.Equal(RightToLeft.Yes, dialog.RightToLeft);
            Assert.True(dialog.RightToLeftLayout);
        });
    }

    [Fact]
    public void StartRestoresTheWindowTheLogFontAndTheAccounts()
    {
        Settings.Default.AppWindowLocation = new Point(120, 80);
        Settings.Default.AppWindowSize = new Size(500, 300);
        Settings.Default.AppLogDefaultFontName = Control.DefaultFont.Name;
        Settings.Default.AppLogDefaultFontSize = "12";
        Settings.Default.Account3UserName = "ann@example.com";
        MainForm main = this.Start();
        Assert.Equal(new Rectangle(120, 80, 500, 300), main.Bounds);
        Assert.Equal(12f, main.LogBox.Font.Size);
        Assert.Equal("ann@example.com", MainForm.Account3.AccountName);
    }

    [Fact]
    public void OkAppliesTheLogFontAndReloadsTheAccounts()
    {
        MainForm main = this.Start();
        WithOptions(main, dialog =>
        {
            Page(dialog, "MiscOptionsPanel", "textBox1").Text = Control.DefaultFont.Name;
            Page(dialog, "MiscOptionsPanel", "textBox2").Text = "14";
            Page(dialog, "AccountOptionsPanel", "userNameTextBox1").Text = "carl@example.com";
            Click(dialog, "okButton");
        });
        Assert.Equal(14f, main.LogBox.Font.Size);
        Assert.Equal("carl@example.com", MainForm.Account1.AccountName);
    }
}

using ___codefort;
using System;
using System.Drawing;
using System.Windows.Forms;
using Properties = Spiffy.Properties;

public sealed class MainForm : Form
{
    public static GmailChecker Account1;
    public static GmailChecker Account2;
    public static GmailChecker Account3;
    public static GmailChecker Account4;
    public static GmailChecker Account5;
    public TextBox LogBox;
    private MainMenu mainMenu;
    internal MenuItem optionsMenuItem;

    public MainForm()
    {
        this.InitializeComponent();
        this.ReloadSettings(true);
        this.ApplySettings();
    }

    private void InitializeComponent()
    {
        this.LogBox = new TextBox();
        this.mainMenu = new MainMenu();
        this.optionsMenuItem = new MenuItem();
        this.LogBox.Dock = DockStyle.Fill;
        this.LogBox.Multiline = true;
        this.LogBox.Name = "LogBox";
        this.LogBox.ReadOnly = true;
        this.LogBox.ScrollBars = ScrollBars.Vertical;
        this.mainMenu.MenuItems.Add(this.optionsMenuItem);
        this.optionsMenuItem.Text = "&Options";
        this.optionsMenuItem.Click += new EventHandler(this.optionsMenuItem_Click);
        base.Controls.Add(this.LogBox);
        base.Menu = this.mainMenu;
        base.StartPosition = FormStartPosition.Manual;
        this.Name = "MainForm";
        this.Text = "Mail Notifier";
    }

    public void ReloadSettings(bool restoreWindow)
    {
        Properties.Settings settings = Properties.Settings.Default;
        Account1 = new GmailChecker(settings.Account1UserName, MciPlayer.ToSecureString(settings.Account1Password));
        Account2 = new GmailChecker(settings.Account2UserName, MciPlayer.ToSecureString(settings.Account2Password));
        Account3 = new GmailChecker(settings.Account3UserName, MciPlayer.ToSecureString(settings.Account3Password));
        Account4 = new GmailChecker(settings.Account4UserName, MciPlayer.ToSecureString(settings.Account4Password));
        Account5 = new GmailChecker(settings.Account5UserName, MciPlayer.ToSecureString(settings.Account5Password));
        if (restoreWindow)
        {
            base.Location = settings.AppWindowLocation;
            base.Size = settings.AppWindowSize;
        }
    }

    public void ApplySettings()
    {
        Properties.Settings settings = Properties.Settings.Default;
        if ((settings.AppLogDefaultFontName != string.Empty) && (settings.AppLogDefaultFontSize != string.Empty))
        {
            this.LogBox.Font = new Font(settings.AppLogDefaultFontName, float.Parse(settings.AppLogDefaultFontSize));
            // Mono shrinks a docked multi-line box to one line on a font change; lay it out again.
            base.PerformLayout();
        }
    }

    private void optionsMenuItem_Click(object sender, EventArgs e)
    {
        using (OptionsDialog dialog = new OptionsDialog())
        {
            dialog.mainForm = this;
            dialog.ShowDialog(this);
        }
    }
}

internal static class Program
{
    [STAThread]
    private static void Main()
    {
        Application.EnableVisualStyles();
        Application.Run(new MainForm());
    }
}

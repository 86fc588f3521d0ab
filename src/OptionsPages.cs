using Spiffy;
using System.Drawing;
using System.Windows.Forms;
using Properties = Spiffy.Properties;

public sealed class RegistryOptionsPanel : UserControl
{
    private Label label1;
    private TextBox textBox1;

    public RegistryOptionsPanel()
    {
        this.InitializeComponent();
    }

    private void InitializeComponent()
    {
        this.label1 = new Label();
        this.textBox1 = new TextBox();
        this.label1.AutoSize = true;
        this.label1.Location = new Point(8, 11);
        this.label1.Name = "label1";
        this.label1.Text = "Language:";
        this.textBox1.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "AppLocale", true, DataSourceUpdateMode.OnPropertyChanged));
        this.textBox1.Location = new Point(150, 8);
        this.textBox1.Name = "textBox1";
        base.Controls.Add(this.label1);
        base.Controls.Add(this.textBox1);
        base.Dock = DockStyle.Fill;
        this.Name = "RegistryOptionsPanel";
    }
}

public sealed class AccountOptionsPanel : UserControl
{
    private Label userNameLabel;
    private Label passwordLabel;
    private TextBox userNameTextBox1;
    private TextBox userNameTextBox2;
    private TextBox userNameTextBox3;
    private TextBox userNameTextBox4;
    private TextBox userNameTextBox5;
    private TextBox passwordTextBox1;
    private TextBox passwordTextBox2;
    private TextBox passwordTextBox3;
    private TextBox passwordTextBox4;
    private TextBox passwordTextBox5;

    public AccountOptionsPanel()
    {
        this.InitializeComponent();
    }

    private void InitializeComponent()
    {
        this.userNameLabel = new Label();
        this.passwordLabel = new Label();
        this.userNameTextBox1 = new TextBox();
        this.userNameTextBox2 = new TextBox();
        this.userNameTextBox3 = new TextBox();
        this.userNameTextBox4 = new TextBox();
        this.userNameTextBox5 = new TextBox();
        this.passwordTextBox1 = new TextBox();
        this.passwordTextBox2 = new TextBox();
        this.passwordTextBox3 = new TextBox();
        this.passwordTextBox4 = new TextBox();
        this.passwordTextBox5 = new TextBox();
        this.userNameLabel.AutoSize = true;
        this.userNameLabel.Location = new Point(8, 8);
        this.userNameLabel.Name = "userNameLabel";
        this.userNameLabel.Text = "User names:";
        this.passwordLabel.AutoSize = true;
        this.passwordLabel.Location = new Point(220, 8);
        this.passwordLabel.Name = "passwordLabel";
        this.passwordLabel.Text = "Passwords:";
        this.userNameTextBox1.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "Account1UserName", true, DataSourceUpdateMode.OnPropertyChanged));
        this.userNameTextBox1.Location = new Point(8, 30);
        this.userNameTextBox1.Name = "userNameTextBox1";
        this.userNameTextBox1.Size = new Size(200, 20);
        this.userNameTextBox2.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "Account2UserName", true, DataSourceUpdateMode.OnPropertyChanged));
        this.userNameTextBox2.Location = new Point(8, 60);
        this.userNameTextBox2.Name = "userNameTextBox2";
        this.userNameTextBox2.Size = new Size(200, 20);
        this.userNameTextBox3.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "Account3UserName", true, DataSourceUpdateMode.OnPropertyChanged));
        this.userNameTextBox3.Location = new Point(8, 90);
        this.userNameTextBox3.Name = "userNameTextBox3";
        this.userNameTextBox3.Size = new Size(200, 20);
        this.userNameTextBox4.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "Account4UserName", true, DataSourceUpdateMode.OnPropertyChanged));
        this.userNameTextBox4.Location = new Point(8, 120);
        this.userNameTextBox4.Name = "userNameTextBox4";
        this.userNameTextBox4.Size = new Size(200, 20);
        this.userNameTextBox5.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "Account5UserName", true, DataSourceUpdateMode.OnPropertyChanged));
        this.userNameTextBox5.Location = new Point(8, 150);
        this.userNameTextBox5.Name = "userNameTextBox5";
        this.userNameTextBox5.Size = new Size(200, 20);
        this.passwordTextBox1.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "Account1Password", true, DataSourceUpdateMode.OnPropertyChanged));
        this.passwordTextBox1.Location = new Point(220, 30);
        this.passwordTextBox1.Name = "passwordTextBox1";
        this.passwordTextBox1.Size = new Size(150, 20);
        this.passwordTextBox1.UseSystemPasswordChar = true;
        this.passwordTextBox2.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "Account2Password", true, DataSourceUpdateMode.OnPropertyChanged));
        this.passwordTextBox2.Location = new Point(220, 60);
        this.passwordTextBox2.Name = "passwordTextBox2";
        this.passwordTextBox2.Size = new Size(150, 20);
        this.passwordTextBox2.UseSystemPasswordChar = true;
        this.passwordTextBox3.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "Account3Password", true, DataSourceUpdateMode.OnPropertyChanged));
        this.passwordTextBox3.Location = new Point(220, 90);
        this.passwordTextBox3.Name = "passwordTextBox3";
        this.passwordTextBox3.Size = new Size(150, 20);
        this.passwordTextBox3.UseSystemPasswordChar = true;
        this.passwordTextBox4.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "Account4Password", true, DataSourceUpdateMode.OnPropertyChanged));
        this.passwordTextBox4.Location = new Point(220, 120);
        this.passwordTextBox4.Name = "passwordTextBox4";
        this.passwordTextBox4.Size = new Size(150, 20);
        this.passwordTextBox4.UseSystemPasswordChar = true;
        this.passwordTextBox5.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "Account5Password", true, DataSourceUpdateMode.OnPropertyChanged));
        this.passwordTextBox5.Location = new Point(220, 150);
        this.passwordTextBox5.Name = "passwordTextBox5";
        this.passwordTextBox5.Size = new Size(150, 20);
        this.passwordTextBox5.UseSystemPasswordChar = true;
        base.Controls.AddRange(new Control[] { this.userNameLabel, this.passwordLabel, this.userNameTextBox1, this.passwordTextBox1, this.userNameTextBox2, this.passwordTextBox2, this.userNameTextBox3, this.passwordTextBox3, this.userNameTextBox4, this.passwordTextBox4, this.userNameTextBox5, this.passwordTextBox5 });
        base.Dock = DockStyle.Fill;
        this.Name = "AccountOptionsPanel";
    }
}

public sealed class AlertSettingsPanel : UserControl
{
    private Label label1;
    private ComboBox comboBox1;

    public AlertSettingsPanel()
    {
        this.InitializeComponent();
    }

    private void InitializeComponent()
    {
        this.label1 = new Label();
        this.comboBox1 = new ComboBox();
        this.label1.AutoSize = true;
        this.label1.Location = new Point(8, 11);
        this.label1.Name = "label1";
        this.label1.Text = "A click on the tray icon:";
        this.comboBox1.Items.AddRange(new object[] { SpiffyText.String00043, SpiffyText.String00044, SpiffyText.String00045, SpiffyText.String00046, SpiffyText.String00047 });
        this.comboBox1.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "AppTrayIconBehaviour", true, DataSourceUpdateMode.OnPropertyChanged));
        this.comboBox1.Location = new Point(150, 8);
        this.comboBox1.Name = "comboBox1";
        this.comboBox1.Size = new Size(200, 21);
        base.Controls.Add(this.label1);
        base.Controls.Add(this.comboBox1);
        base.Dock = DockStyle.Fill;
        this.Name = "AlertSettingsPanel";
    }
}

public sealed class AlertImageSettingsPanel : UserControl
{
    private Label label1;
    private ComboBox comboBox1;

    public AlertImageSettingsPanel()
    {
        this.InitializeComponent();
    }

    private void InitializeComponent()
    {
        this.label1 = new Label();
        this.comboBox1 = new ComboBox();
        this.label1.AutoSize = true;
        this.label1.Location = new Point(8, 11);
        this.label1.Name = "label1";
        this.label1.Text = "Alert image:";
        this.comboBox1.Items.AddRange(new object[] { SpiffyText.String00059, SpiffyText.String00060, SpiffyText.String00061, SpiffyText.String00062, SpiffyText.String00063, SpiffyText.String00064 });
        this.comboBox1.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "AppTrayIconAlertImage", true, DataSourceUpdateMode.OnPropertyChanged));
        this.comboBox1.Location = new Point(150, 8);
        this.comboBox1.Name = "comboBox1";
        this.comboBox1.Size = new Size(200, 21);
        base.Controls.Add(this.label1);
        base.Controls.Add(this.comboBox1);
        base.Dock = DockStyle.Fill;
        this.Name = "AlertImageSettingsPanel";
    }
}

public sealed class TrayOptionsControl : UserControl
{
    private Label label1;
    private ComboBox comboBox1;

    public TrayOptionsControl()
    {
        this.InitializeComponent();
    }

    private void InitializeComponent()
    {
        this.label1 = new Label();
        this.comboBox1 = new ComboBox();
        this.label1.AutoSize = true;
        this.label1.Location = new Point(8, 11);
        this.label1.Name = "label1";
        this.label1.Text = "Tray icon:";
        this.comboBox1.Items.AddRange(new object[] { SpiffyText.String00058, SpiffyText.String00061, SpiffyText.String00062, SpiffyText.String00063, SpiffyText.String00064 });
        this.comboBox1.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "AppDefaultTrayIcon", true, DataSourceUpdateMode.OnPropertyChanged));
        this.comboBox1.Location = new Point(150, 8);
        this.comboBox1.Name = "comboBox1";
        this.comboBox1.Size = new Size(200, 21);
        base.Controls.Add(this.label1);
        base.Controls.Add(this.comboBox1);
        base.Dock = DockStyle.Fill;
        this.Name = "TrayOptionsControl";
    }
}

public sealed class CheckOptionsPanel : UserControl
{
    private Label label1;
    private ComboBox comboBox1;

    public CheckOptionsPanel()
    {
        this.InitializeComponent();
    }

    private void InitializeComponent()
    {
        this.label1 = new Label();
        this.comboBox1 = new ComboBox();
        this.label1.AutoSize = true;
        this.label1.Location = new Point(8, 11);
        this.label1.Name = "label1";
        this.label1.Text = "Unread mail in the tray:";
        this.comboBox1.Items.AddRange(new object[] { MainForm.Account1.AccountName, MainForm.Account2.AccountName, MainForm.Account3.AccountName, MainForm.Account4.AccountName, MainForm.Account5.AccountName, SpiffyText.String00021 });
        this.comboBox1.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "AppShowUnreadInTrayAccount", true, DataSourceUpdateMode.OnPropertyChanged));
        this.comboBox1.Location = new Point(150, 8);
        this.comboBox1.Name = "comboBox1";
        this.comboBox1.Size = new Size(200, 21);
        base.Controls.Add(this.label1);
        base.Controls.Add(this.comboBox1);
        base.Dock = DockStyle.Fill;
        this.Name = "CheckOptionsPanel";
    }
}

public sealed class ProxyOptionsPanel : UserControl
{
    private Label label1;
    private TextBox textBox1;
    private Label label2;
    private TextBox textBox2;

    public ProxyOptionsPanel()
    {
        this.InitializeComponent();
    }

    private void InitializeComponent()
    {
        this.label1 = new Label();
        this.textBox1 = new TextBox();
        this.label2 = new Label();
        this.textBox2 = new TextBox();
        this.label1.AutoSize = true;
        this.label1.Location = new Point(8, 11);
        this.label1.Name = "label1";
        this.label1.Text = "Proxy user name:";
        this.textBox1.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "proxyServerUsername", true, DataSourceUpdateMode.OnPropertyChanged));
        this.textBox1.Location = new Point(150, 8);
        this.textBox1.Name = "textBox1";
        this.textBox1.Size = new Size(200, 20);
        this.label2.AutoSize = true;
        this.label2.Location = new Point(8, 41);
        this.label2.Name = "label2";
        this.label2.Text = "Proxy password:";
        this.textBox2.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "proxyServerPassword", true, DataSourceUpdateMode.OnPropertyChanged));
        this.textBox2.Location = new Point(150, 38);
        this.textBox2.Name = "textBox2";
        this.textBox2.Size = new Size(200, 20);
        this.textBox2.UseSystemPasswordChar = true;
        base.Controls.AddRange(new Control[] { this.label1, this.textBox1, this.label2, this.textBox2 });
        base.Dock = DockStyle.Fill;
        this.Name = "ProxyOptionsPanel";
    }
}

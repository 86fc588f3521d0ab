using ___codefort;
using Spiffy;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Properties = Spiffy.Properties;

public sealed partial class MiscOptionsPanel : UserControl
{
    private IContainer components;
    private GroupBox groupBox1;
    private ToolTip toolTip1;
    private Label label1;
    private FlowLayoutPanel flowLayoutPanel1;
    private CheckBox checkBox1;
    private Label label2;
    private TextBox textBox1;
    private Label label3;
    private TextBox textBox2;
    private CheckBox checkBox2;
    private Label label4;
    public TextBox serverTextBox;
    private Label label5;
    public TextBox portTextBox;
    private PictureBox pictureBox1;

    public MiscOptionsPanel()
    {
        this.InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
}

public sealed partial class AlertOptionsPanel : UserControl
{
    private IContainer components;
    private GroupBox groupBox1;
    private GroupBox groupBox2;
    private Label label1;
    private FlowLayoutPanel flowLayoutPanel1;
    private Label label2;
    private TrackBar trackBar1;
    private Label label3;
    private FlowLayoutPanel flowLayoutPanel2;
    private CheckBox checkBox1;
    private CheckBox checkBox2;
    private CheckBox checkBox3;
    private Label label4;
    private TextBox textBox1;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    public AlertOptionsPanel()
    {
        this.InitializeComponent();
    }
}

public sealed class OptionsDialog : Form
{
    private IContainer components;
    private SplitContainer splitContainer;
    private TreeView pagesTreeView;
    private Button okButton;
    private Button cancelButton;
    private Button applyButton;
    private Panel defaultPanel;
    private Label hintLabel;
    private PictureBox hintPictureBox;
    public MainForm mainForm;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        TreeNode registryNode = new TreeNode(Strings.Decrypt("xZQZM^S"));
        TreeNode accountNode = new TreeNode(Strings.Decrypt("~SZMKL"));
        TreeNode alertOptionsNode = new TreeNode(Strings.Decrypt("r^VQ\u001FhVQ[PH"));
        TreeNode alertSettingsNode = new TreeNode(Strings.Decrypt("kZGK"));
        TreeNode alertImageNode = new TreeNode(Strings.Decrypt("kM^F\u001F~SZMK"));
        TreeNode trayNode = new TreeNode(Strings.Decrypt(""));
        TreeNode checkNode = new TreeNode(Strings.Decrypt("rPJLZ"));
        TreeNode alertsNode = new TreeNode(Strings.Decrypt(""), new TreeNode[] { alertOptionsNode, alertSettingsNode, alertImageNode, trayNode, checkNode });
        TreeNode proxyNode = new TreeNode(Strings.Decrypt("oMPGF"));
        TreeNode feedNode = new TreeNode(Strings.Decrypt("xPPXSZ"));
        TreeNode connectionNode = new TreeNode(Strings.Decrypt(""), new TreeNode[] { proxyNode, feedNode });
        TreeNode miscNode = new TreeNode(Strings.Decrypt(""));
        ComponentResourceManager resources = new ComponentResourceManager(typeof(OptionsDialog));
        this.splitContainer = new SplitContainer();
        this.pagesTreeView = new TreeView();
        this.defaultPanel = new Panel();
        this.hintPictureBox = new PictureBox();
        this.hintLabel = new Label();
        this.okButton = new Button();
        this.cancelButton = new Button();
        this.applyButton = new Button();
        this.splitContainer.Panel1.SuspendLayout();
        this.splitContainer.Panel2.SuspendLayout();
        this.splitContainer.SuspendLayout();
        this.defaultPanel.SuspendLayout();
        ((ISupportInitialize) this.hintPictureBox).BeginInit();
        base.SuspendLayout();
        this.splitContainer.Dock = DockStyle.Top;
        this.splitContainer.IsSplitterFixed = true;
        this.splitContainer.Location = new Point(0, 0);
        this.splitContainer.Name = Strings.Decrypt("LOSVK|PQK^VQZM\u000E");
        this.splitContainer.Panel1.Controls.Add(this.pagesTreeView);
        this.splitContainer.Panel2.Controls.Add(this.defaultPanel);
        this.splitContainer.Size = new Size(0x2b6, 0x1b5);
        this.splitContainer.SplitterDistance = 150;
        this.splitContainer.TabIndex = 0;
        this.pagesTreeView.Dock = DockStyle.Fill;
        this.pagesTreeView.Font = new Font(Strings.Decrypt("k^WPR^"), 8.25f);
        this.pagesTreeView.HotTracking = true;
        this.pagesTreeView.Location = new Point(0, 0);
        this.pagesTreeView.Name = Strings.Decrypt("KMZZiVZH\u000E");
        registryNode.Name = "registryNode";
        registryNode.Text = Strings.Decrypt("xZQZM^S");
        accountNode.Name = "accountNode";
        accountNode.Text = Strings.Decrypt("~SZMKL");
        alertOptionsNode.Name = "alertOptionsNode";
        alertOptionsNode.Text = Strings.Decrypt("r^VQ\u001FhVQ[PH");
        alertSettingsNode.Name = Strings.Decrypt("qP[Z\r]");
        alertSettingsNode.Text = Strings.Decrypt("kZGK");
        alertImageNode.Name = "alertImageNode";
        alertImageNode.Text = Strings.Decrypt("kM^F\u001F~SZMK");
        trayNode.Name = "trayNode";
        trayNode.Text = Strings.Decrypt("");
        checkNode.Name = "checkNode";
        checkNode.Text = Strings.Decrypt("rPJLZ");
        alertsNode.Name = Strings.Decrypt("qP[Z\r");
        alertsNode.Text = Strings.Decrypt("");
        proxyNode.Name = "proxyNode";
        proxyNode.Text = Strings.Decrypt("oMPGF");
        feedNode.Name = Strings.Decrypt("qP[Z\u000C]");
        feedNode.Text = Strings.Decrypt("xPPXSZ");
        connectionNode.Name = Strings.Decrypt("qP[Z\u000C");
        connectionNode.Text = Strings.Decrypt("");
        miscNode.Name = Strings.Decrypt("qP[Z\u000B");
        miscNode.Text = Strings.Decrypt("");
        this.pagesTreeView.Nodes.AddRange(new TreeNode[] { registryNode, accountNode, alertsNode, connectionNode, miscNode });
        this.pagesTreeView.Size = new Size(150, 0x1b5);
        this.pagesTreeView.TabIndex = 0;
        this.pagesTreeView.BeforeSelect += new TreeViewCancelEventHandler(this.pagesTreeView_BeforeSelect);
        this.pagesTreeView.AfterSelect += new TreeViewEventHandler(this.pagesTreeView_AfterSelect);
        this.defaultPanel.Controls.Add(this.hintPictureBox);
        this.defaultPanel.Controls.Add(this.hintLabel);
        this.defaultPanel.Dock = DockStyle.Fill;
        this.defaultPanel.Location = new Point(0, 0);
        this.defaultPanel.Name = Strings.Decrypt("O^QZS\u000E");
        this.defaultPanel.Size = new Size(540, 0x1b5);
        this.defaultPanel.TabIndex = 0;
        this.hintPictureBox.Image = Properties.Resources.wrench_orange;
        this.hintPictureBox.Location = new Point(0xab, 0x90);
        this.hintPictureBox.Name = Strings.Decrypt("OV\\KJMZ}PG\u000E");
        this.hintPictureBox.Size = new Size(0x10, 0x10);
        this.hintPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
        this.hintPictureBox.TabIndex = 2;
        this.hintPictureBox.TabStop = false;
        this.hintLabel.AutoSize = true;
        this.hintLabel.Font = new Font(Strings.Decrypt("k^WPR^"), 8.25f);
        this.hintLabel.Location = new Point(0xc1, 0x93);
        this.hintLabel.Name = Strings.Decrypt("S^]ZS\u000E");
        this.hintLabel.Size = new Size(0x95, 13);
        this.hintLabel.TabIndex = 1;
        this.hintLabel.Text = Strings.Decrypt("");
        this.okButton.Font = new Font(Strings.Decrypt("k^WPR^"), 8.25f);
        this.okButton.Location = new Point(0x1c3, 0x1bb);
        this.okButton.Name = Strings.Decrypt("]JKKPQ\u000E");
        this.okButton.Size = new Size(0x4b, 0x17);
        this.okButton.TabIndex = 1;
        this.okButton.Text = Strings.Decrypt("\u0019pt");
        this.okButton.UseVisualStyleBackColor = true;
        this.okButton.Click += new EventHandler(this.okButton_Click);
        this.cancelButton.DialogResult = DialogResult.Cancel;
        this.cancelButton.Font = new Font(Strings.Decrypt("k^WPR^"), 8.25f);
        this.cancelButton.Location = new Point(0x214, 0x1bb);
        this.cancelButton.Name = Strings.Decrypt("]JKKPQ\r");
        this.cancelButton.Size = new Size(0x4b, 0x17);
        this.cancelButton.TabIndex = 2;
        this.cancelButton.Text = Strings.Decrypt("\u0019|^Q\\ZS");
        this.cancelButton.UseVisualStyleBackColor = true;
        this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
        this.applyButton.Font = new Font(Strings.Decrypt("k^WPR^"), 8.25f);
        this.applyButton.Location = new Point(0x265, 0x1bb);
        this.applyButton.Name = Strings.Decrypt("]JKKPQ\u000C");
        this.applyButton.Size = new Size(0x4b, 0x17);
        this.applyButton.TabIndex = 3;
        this.applyButton.Text = Strings.Decrypt("\u0019~OOSF");
        this.applyButton.UseVisualStyleBackColor = true;
        this.applyButton.Click += new EventHandler(this.applyButton_Click);
        base.AutoScaleDimensions = new SizeF(6f, 13f);
        base.AutoScaleMode = AutoScaleMode.Font;
        base.CancelButton = this.cancelButton;
        base.ClientSize = new Size(0x2b6, 0x1d7);
        base.Controls.Add(this.applyButton);
        base.Controls.Add(this.cancelButton);
        base.Controls.Add(this.okButton);
        base.Controls.Add(this.splitContainer);
        base.Font = new Font(Strings.Decrypt("k^WPR^"), 8.25f);
        base.FormBorderStyle = FormBorderStyle.FixedSingle;
        base.Icon = (Icon) resources.GetObject(Strings.Decrypt("\u001BKWVL\u0011v\\PQ"));
        base.Location = Spiffy.Properties.Settings.Default.AppOptionsWindowLocation;
        base.MaximizeBox = false;
        base.MinimizeBox = false;
        this.Name = Strings.Decrypt("");
        base.SizeGripStyle = SizeGripStyle.Hide;
        base.StartPosition = FormStartPosition.Manual;
        this.Text = Strings.Decrypt("|PQYVXJM^KVPQ");
        base.Load += new EventHandler(this.OptionsDialog_Load);
        this.splitContainer.Panel1.ResumeLayout(false);
        this.splitContainer.Panel2.ResumeLayout(false);
        this.splitContainer.ResumeLayout(false);
        this.defaultPanel.ResumeLayout(false);
        this.defaultPanel.PerformLayout();
        ((ISupportInitialize) this.hintPictureBox).EndInit();
        base.ResumeLayout(false);
    }

    public OptionsDialog()
    {
        this.InitializeComponent();
        this.SetStyle(ControlStyles.DoubleBuffer, true);
        this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        this.SetStyle(ControlStyles.ResizeRedraw, true);
        this.SetStyle(ControlStyles.UserPaint, true);
        if (Properties.Settings.Default.AppLocale == Strings.Decrypt("wZ]MZH"))
        {
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
        }
    }

    private void OptionsDialog_Load(object sender, EventArgs e)
    {
        this.LoadTexts();
        this.splitContainer.Panel2.Controls.Add(new RegistryOptionsPanel());
        this.splitContainer.Panel2.Controls.Add(new AlertImageSettingsPanel());
        this.splitContainer.Panel2.Controls.Add(new AlertOptionsPanel());
        this.splitContainer.Panel2.Controls.Add(new AccountOptionsPanel());
        this.splitContainer.Panel2.Controls.Add(new AlertSettingsPanel());
        this.splitContainer.Panel2.Controls.Add(new TrayOptionsControl());
        this.splitContainer.Panel2.Controls.Add(new CheckOptionsPanel());
        this.splitContainer.Panel2.Controls.Add(new MiscOptionsPanel());
        this.splitContainer.Panel2.Controls.Add(new ProxyOptionsPanel());
        this.splitContainer.Panel2.Controls.Add(new FeedOptionsPanel());
        this.pagesTreeView.ExpandAll();
    }

    public void SaveAndValidateSettings()
    {
        if ((Properties.Settings.Default.proxyServerUsername != Strings.Decrypt("")) && (Properties.Settings.Default.proxyServerPassword != Strings.Decrypt("")))
        {
            Properties.Settings.Default.proxyServerPasswordEncrypted = MciPlayer.EncryptString(MciPlayer.ToSecureString(Properties.Settings.Default.proxyServerPassword));
            Properties.Settings.Default.proxyServerPassword = string.Empty;
        }
        this.SaveWindowState();
        MciPlayer.WriteLog(SpiffyText.String00055 + Strings.Decrypt(""), this.mainForm.LogBox);
        if (Properties.Settings.Default.AppLogDefaultFontName == Strings.Decrypt(""))
        {
            Properties.Settings.Default.AppLogDefaultFontName = this.mainForm.LogBox.Font.Name;
        }
        if (Properties.Settings.Default.AppLogDefaultFontSize == Strings.Decrypt(""))
        {
            Properties.Settings.Default.AppLogDefaultFontSize = this.mainForm.LogBox.Font.Size.ToString();
        }
        if (Properties.Settings.Default.AppAlertDelay == 0M)
        {
            Properties.Settings.Default.AppAlertDelay = 5M;
            this.SaveWindowState();
            MciPlayer.WriteLog(SpiffyText.String00056, this.mainForm.LogBox);
        }
        if (Properties.Settings.Default.AppFeedAddress == Strings.Decrypt(""))
        {
            Properties.Settings.Default.AppFeedAddress = Strings.Decrypt("WKKOL\u0005\u0010\u0010R^VS\u0011XPPXSZ\u0011\\PR\u0010R^VS\u0010YZZ[\u0010^KPR");
            this.SaveWindowState();
            MciPlayer.WriteLog(SpiffyText.String00057, this.mainForm.LogBox);
        }
        if (Properties.Settings.Default.AppTrayIconAlertImage == SpiffyText.String00059)
        {
            Properties.Settings.Default.AppTrayIconAlertImageNr = 1;
        }
        if (Properties.Settings.Default.AppTrayIconAlertImage == SpiffyText.String00060)
        {
            Properties.Settings.Default.AppTrayIconAlertImageNr = 2;
        }
        if (Properties.Settings.Default.AppTrayIconAlertImage == SpiffyText.String00061)
        {
            Properties.Settings.Default.AppTrayIconAlertImageNr = 3;
        }
        if (Properties.Settings.Default.AppTrayIconAlertImage == SpiffyText.String00062)
        {
            Properties.Settings.Default.AppTrayIconAlertImageNr = 4;
        }
        if (Properties.Settings.Default.AppTrayIconAlertImage == SpiffyText.String00063)
        {
            Properties.Settings.Default.AppTrayIconAlertImageNr = 5;
        }
        if (Properties.Settings.Default.AppTrayIconAlertImage == SpiffyText.String00064)
        {
            Properties.Settings.Default.AppTrayIconAlertImageNr = 6;
        }
        if (Properties.Settings.Default.AppDefaultTrayIcon == SpiffyText.String00058)
        {
            Properties.Settings.Default.AppDefaultTrayIconNr = 1;
        }
        if (Properties.Settings.Default.AppDefaultTrayIcon == SpiffyText.String00061)
        {
            Properties.Settings.Default.AppDefaultTrayIconNr = 2;
        }
        if (Properties.Settings.Default.AppDefaultTrayIcon == SpiffyText.String00062)
        {
            Properties.Settings.Default.AppDefaultTrayIconNr = 3;
        }
        if (Properties.Settings.Default.AppDefaultTrayIcon == SpiffyText.String00063)
        {
            Properties.Settings.Default.AppDefaultTrayIconNr = 4;
        }
        if (Properties.Settings.Default.AppDefaultTrayIcon == SpiffyText.String00064)
        {
            Properties.Settings.Default.AppDefaultTrayIconNr = 5;
        }
        if (Properties.Settings.Default.AppTrayIconBehaviour == SpiffyText.String00043)
        {
            Properties.Settings.Default.AppTrayIconBehaviourNr = 1;
        }
        if (Properties.Settings.Default.AppTrayIconBehaviour == SpiffyText.String00044)
        {
            Properties.Settings.Default.AppTrayIconBehaviourNr = 2;
        }
        if (Properties.Settings.Default.AppTrayIconBehaviour == SpiffyText.String00045)
        {
            Properties.Settings.Default.AppTrayIconBehaviourNr = 3;
        }
        if (Properties.Settings.Default.AppTrayIconBehaviour == SpiffyText.String00046)
        {
            Properties.Settings.Default.AppTrayIconBehaviourNr = 4;
        }
        if (Properties.Settings.Default.AppTrayIconBehaviour == SpiffyText.String00047)
        {
            Properties.Settings.Default.AppTrayIconBehaviourNr = 5;
        }
        if (Properties.Settings.Default.AppShowUnreadInTrayAccount == MainForm.Account1.AccountName)
        {
            Properties.Settings.Default.AppShowUnreadInTrayAccountNr = 1;
        }
        if (Properties.Settings.Default.AppShowUnreadInTrayAccount == MainForm.Account2.AccountName)
        {
            Properties.Settings.Default.AppShowUnreadInTrayAccountNr = 2;
        }
        if (Properties.Settings.Default.AppShowUnreadInTrayAccount == MainForm.Account3.AccountName)
        {
            Properties.Settings.Default.AppShowUnreadInTrayAccountNr = 3;
        }
        if (Properties.Settings.Default.AppShowUnreadInTrayAccount == MainForm.Account4.AccountName)
        {
            Properties.Settings.Default.AppShowUnreadInTrayAccountNr = 4;
        }
        if (Properties.Settings.Default.AppShowUnreadInTrayAccount == MainForm.Account5.AccountName)
        {
            Properties.Settings.Default.AppShowUnreadInTrayAccountNr = 5;
        }
        if (Properties.Settings.Default.AppShowUnreadInTrayAccount == SpiffyText.String00021)
        {
            Properties.Settings.Default.AppShowUnreadInTrayAccountNr = 6;
        }
        this.SaveWindowState();
        MciPlayer.WriteLog(SpiffyText.String00027, this.mainForm.LogBox);
        this.mainForm.ApplySettings();
        this.mainForm.ReloadSettings(false);
    }

    private void LoadTexts()
    {
        this.Text = SpiffyText.String00151;
        this.okButton.Text = SpiffyText.String00152;
        this.cancelButton.Text = SpiffyText.String00153;
        this.applyButton.Text = SpiffyText.String00154;
        this.hintLabel.Text = SpiffyText.String00161 + Strings.Decrypt("");
        this.pagesTreeView.Nodes[0].Text = SpiffyText.String00155;
        this.pagesTreeView.Nodes[1].Text = SpiffyText.String00156;
        this.pagesTreeView.Nodes[2].Text = SpiffyText.String00157;
        this.pagesTreeView.Nodes[2].Nodes[0].Text = SpiffyText.String00162;
        this.pagesTreeView.Nodes[2].Nodes[1].Text = SpiffyText.String00163;
        this.pagesTreeView.Nodes[2].Nodes[2].Text = SpiffyText.String00164;
        this.pagesTreeView.Nodes[2].Nodes[3].Text = SpiffyText.String00165;
        this.pagesTreeView.Nodes[2].Nodes[4].Text = SpiffyText.String00166;
        this.pagesTreeView.Nodes[3].Text = SpiffyText.String00158;
        this.pagesTreeView.Nodes[3].Nodes[0].Text = SpiffyText.String00167;
        this.pagesTreeView.Nodes[3].Nodes[1].Text = SpiffyText.String00168;
        this.pagesTreeView.Nodes[4].Text = SpiffyText.String00169;
    }

    public void SaveWindowState()
    {
        MciPlayer.WriteDebugLog(Strings.Decrypt(""));
        if (this.mainForm.WindowState == FormWindowState.Normal)
        {
            Properties.Settings.Default.AppWindowLocation = this.mainForm.Location;
            Properties.Settings.Default.AppWindowSize = this.mainForm.Size;
        }
        else
        {
            Properties.Settings.Default.AppWindowLocation = this.mainForm.RestoreBounds.Location;
            Properties.Settings.Default.AppWindowSize = this.mainForm.RestoreBounds.Size;
        }
        Properties.Settings.Default.AppOptionsWindowLocation = this.Location;
        Properties.Settings.Default.Save();
    }

    private void okButton_Click(object sender, EventArgs e)
    {
        this.SaveAndValidateSettings();
        this.Close();
    }

    private void cancelButton_Click(object sender, EventArgs e)
    {
        this.Close();
        Properties.Settings.Default.Reload();
    }

    private void applyButton_Click(object sender, EventArgs e)
    {
        this.SaveAndValidateSettings();
    }

    private void pagesTreeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
    {
        foreach (Control control in this.splitContainer.Panel2.Controls)
        {
            control.Hide();
        }
    }

    private void pagesTreeView_AfterSelect(object sender, TreeViewEventArgs e)
    {
        string name = GetPanelName(e.Node.Name);
        foreach (Control control in this.splitContainer.Panel2.Controls)
        {
            if (name == control.Name)
            {
                control.Show();
                break;
            }
        }
    }

    private static string GetPanelName(string nodeName)
    {
        if (nodeName != null)
        {
            if (nodeName == "registryNode")
            {
                return "RegistryOptionsPanel";
            }
            if (nodeName == "accountNode")
            {
                return "AccountOptionsPanel";
            }
            if (nodeName == "alertOptionsNode")
            {
                return "AlertOptionsPanel";
            }
            if (nodeName == Strings.Decrypt("qP[Z\r]"))
            {
                return "AlertSettingsPanel";
            }
            if (nodeName == "alertImageNode")
            {
                return "AlertImageSettingsPanel";
            }
            if (nodeName == "trayNode")
            {
                return "TrayOptionsControl";
            }
            if (nodeName == "checkNode")
            {
                return "CheckOptionsPanel";
            }
            if (nodeName == "proxyNode")
            {
                return "ProxyOptionsPanel";
            }
            if (nodeName == Strings.Decrypt("qP[Z\u000C]"))
            {
                return "FeedOptionsPanel";
            }
            if (nodeName == Strings.Decrypt("qP[Z\u000B"))
            {
                return "MiscOptionsPanel";
            }
        }
        return Strings.Decrypt("O^QZS\u000E");
    }
}

public sealed partial class FeedOptionsPanel : UserControl
{
    private IContainer components;
    private Label label1;
    private GroupBox groupBox1;
    private GroupBox groupBox2;
    private FlowLayoutPanel flowLayoutPanel1;
    private CheckBox checkBox1;
    private TextBox textBox1;
    private Button button1;
    private FlowLayoutPanel flowLayoutPanel2;
    private CheckBox checkBox2;
    private GroupBox groupBox3;
    private FlowLayoutPanel flowLayoutPanel3;
    private CheckBox checkBox3;
    private TextBox textBox2;
    private ToolTip toolTip1;

    public FeedOptionsPanel()
    {
        this.InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
}

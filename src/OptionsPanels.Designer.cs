using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Properties = Spiffy.Properties;

public sealed partial class MiscOptionsPanel
{
    private void InitializeComponent()
    {
        this.components = new Container();
        this.groupBox1 = new GroupBox();
        this.toolTip1 = new ToolTip(this.components);
        this.label1 = new Label();
        this.flowLayoutPanel1 = new FlowLayoutPanel();
        this.checkBox1 = new CheckBox();
        this.label2 = new Label();
        this.textBox1 = new TextBox();
        this.label3 = new Label();
        this.textBox2 = new TextBox();
        this.checkBox2 = new CheckBox();
        this.label4 = new Label();
        this.serverTextBox = new TextBox();
        this.label5 = new Label();
        this.portTextBox = new TextBox();
        this.pictureBox1 = new PictureBox();
        this.groupBox1.Controls.Add(this.flowLayoutPanel1);
        this.groupBox1.Controls.Add(this.label1);
        this.groupBox1.Dock = DockStyle.Fill;
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Text = "Miscellaneous";
        this.label1.Dock = DockStyle.Top;
        this.label1.Name = "label1";
        this.label1.Text = "The log window and the mail server.";
        this.flowLayoutPanel1.Controls.AddRange(new Control[] { this.checkBox1, this.label2, this.textBox1, this.label3, this.textBox2, this.checkBox2, this.label4, this.serverTextBox, this.label5, this.portTextBox, this.pictureBox1 });
        this.flowLayoutPanel1.Dock = DockStyle.Fill;
        this.flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.checkBox1.AutoSize = true;
        this.checkBox1.Name = "checkBox1";
        this.checkBox1.Text = "Start with the system";
        this.label2.AutoSize = true;
        this.label2.Name = "label2";
        this.label2.Text = "Log font:";
        this.textBox1.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "AppLogDefaultFontName", true, DataSourceUpdateMode.OnPropertyChanged));
        this.textBox1.Name = "textBox1";
        this.textBox1.Size = new Size(200, 20);
        this.label3.AutoSize = true;
        this.label3.Name = "label3";
        this.label3.Text = "Log font size:";
        this.textBox2.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "AppLogDefaultFontSize", true, DataSourceUpdateMode.OnPropertyChanged));
        this.textBox2.Name = "textBox2";
        this.checkBox2.AutoSize = true;
        this.checkBox2.Name = "checkBox2";
        this.checkBox2.Text = "Use another mail server";
        this.label4.AutoSize = true;
        this.label4.Name = "label4";
        this.label4.Text = "Server:";
        this.serverTextBox.Name = "serverTextBox";
        this.serverTextBox.Size = new Size(200, 20);
        this.label5.AutoSize = true;
        this.label5.Name = "label5";
        this.label5.Text = "Port:";
        this.portTextBox.Name = "portTextBox";
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new Size(16, 16);
        this.pictureBox1.TabStop = false;
        base.Controls.Add(this.groupBox1);
        base.Dock = DockStyle.Fill;
        this.Name = "MiscOptionsPanel";
    }
}

public sealed partial class AlertOptionsPanel
{
    private void InitializeComponent()
    {
        this.components = new Container();
        this.groupBox1 = new GroupBox();
        this.groupBox2 = new GroupBox();
        this.label1 = new Label();
        this.flowLayoutPanel1 = new FlowLayoutPanel();
        this.label2 = new Label();
        this.trackBar1 = new TrackBar();
        this.label3 = new Label();
        this.flowLayoutPanel2 = new FlowLayoutPanel();
        this.checkBox1 = new CheckBox();
        this.checkBox2 = new CheckBox();
        this.checkBox3 = new CheckBox();
        this.label4 = new Label();
        this.textBox1 = new TextBox();
        this.groupBox1.Controls.Add(this.flowLayoutPanel1);
        this.groupBox1.Controls.Add(this.label1);
        this.groupBox1.Dock = DockStyle.Top;
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new Size(540, 100);
        this.groupBox1.Text = "Alert delay";
        this.label1.Dock = DockStyle.Top;
        this.label1.Name = "label1";
        this.label1.Text = "How long an alert stays on the screen.";
        this.flowLayoutPanel1.Controls.AddRange(new Control[] { this.label2, this.trackBar1, this.label3 });
        this.flowLayoutPanel1.Dock = DockStyle.Fill;
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.label2.AutoSize = true;
        this.label2.Name = "label2";
        this.label2.Text = "0";
        this.trackBar1.DataBindings.Add(new Binding("Value", Properties.Settings.Default, "AppAlertDelay", true, DataSourceUpdateMode.OnPropertyChanged));
        this.trackBar1.Maximum = 30;
        this.trackBar1.Name = "trackBar1";
        this.trackBar1.Size = new Size(300, 45);
        this.label3.AutoSize = true;
        this.label3.Name = "label3";
        this.label3.Text = "30 seconds";
        this.groupBox2.Controls.Add(this.flowLayoutPanel2);
        this.groupBox2.Dock = DockStyle.Fill;
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Text = "Alert";
        this.flowLayoutPanel2.Controls.AddRange(new Control[] { this.checkBox1, this.checkBox2, this.checkBox3, this.label4, this.textBox1 });
        this.flowLayoutPanel2.Dock = DockStyle.Fill;
        this.flowLayoutPanel2.FlowDirection = FlowDirection.TopDown;
        this.flowLayoutPanel2.Name = "flowLayoutPanel2";
        this.checkBox1.AutoSize = true;
        this.checkBox1.Name = "checkBox1";
        this.checkBox1.Text = "Show a popup";
        this.checkBox2.AutoSize = true;
        this.checkBox2.Name = "checkBox2";
        this.checkBox2.Text = "Flash the tray icon";
        this.checkBox3.AutoSize = true;
        this.checkBox3.Name = "checkBox3";
        this.checkBox3.Text = "Play a sound";
        this.label4.AutoSize = true;
        this.label4.Name = "label4";
        this.label4.Text = "Sound file:";
        this.textBox1.Name = "textBox1";
        this.textBox1.Size = new Size(300, 20);
        base.Controls.Add(this.groupBox2);
        base.Controls.Add(this.groupBox1);
        base.Dock = DockStyle.Fill;
        this.Name = "AlertOptionsPanel";
    }
}

public sealed partial class FeedOptionsPanel
{
    private void InitializeComponent()
    {
        this.components = new Container();
        this.label1 = new Label();
        this.groupBox1 = new GroupBox();
        this.groupBox2 = new GroupBox();
        this.flowLayoutPanel1 = new FlowLayoutPanel();
        this.checkBox1 = new CheckBox();
        this.textBox1 = new TextBox();
        this.button1 = new Button();
        this.flowLayoutPanel2 = new FlowLayoutPanel();
        this.checkBox2 = new CheckBox();
        this.groupBox3 = new GroupBox();
        this.flowLayoutPanel3 = new FlowLayoutPanel();
        this.checkBox3 = new CheckBox();
        this.textBox2 = new TextBox();
        this.toolTip1 = new ToolTip(this.components);
        this.label1.Dock = DockStyle.Top;
        this.label1.Name = "label1";
        this.label1.Text = "Where the new mail is read from.";
        this.groupBox1.Controls.Add(this.flowLayoutPanel1);
        this.groupBox1.Dock = DockStyle.Top;
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new Size(540, 60);
        this.groupBox1.Text = "Feed address";
        this.flowLayoutPanel1.Controls.AddRange(new Control[] { this.checkBox1, this.textBox1, this.button1 });
        this.flowLayoutPanel1.Dock = DockStyle.Fill;
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.checkBox1.AutoSize = true;
        this.checkBox1.Name = "checkBox1";
        this.checkBox1.Text = "Another address:";
        this.textBox1.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "AppFeedAddress", true, DataSourceUpdateMode.OnPropertyChanged));
        this.textBox1.Name = "textBox1";
        this.textBox1.Size = new Size(250, 20);
        this.button1.Name = "button1";
        this.button1.Text = "Default";
        this.groupBox2.Controls.Add(this.flowLayoutPanel2);
        this.groupBox2.Dock = DockStyle.Top;
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new Size(540, 60);
        this.groupBox2.Text = "Security";
        this.flowLayoutPanel2.Controls.Add(this.checkBox2);
        this.flowLayoutPanel2.Dock = DockStyle.Fill;
        this.flowLayoutPanel2.Name = "flowLayoutPanel2";
        this.checkBox2.AutoSize = true;
        this.checkBox2.Name = "checkBox2";
        this.checkBox2.Text = "Use a secure connection";
        this.groupBox3.Controls.Add(this.flowLayoutPanel3);
        this.groupBox3.Dock = DockStyle.Top;
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new Size(540, 60);
        this.groupBox3.Text = "Checking";
        this.flowLayoutPanel3.Controls.AddRange(new Control[] { this.checkBox3, this.textBox2 });
        this.flowLayoutPanel3.Dock = DockStyle.Fill;
        this.flowLayoutPanel3.Name = "flowLayoutPanel3";
        this.checkBox3.AutoSize = true;
        this.checkBox3.Name = "checkBox3";
        this.checkBox3.Text = "Minutes between checks:";
        this.textBox2.Name = "textBox2";
        base.Controls.AddRange(new Control[] { this.groupBox3, this.groupBox2, this.groupBox1, this.label1 });
        base.Dock = DockStyle.Fill;
        this.Name = "FeedOptionsPanel";
    }
}

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Advanced_RustServer_Launcher {
    partial class AdvancedRustServerManager {
        private IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AdvancedRustServerManager));
            this.Server5_Install_Location_Selection = new Button();
            this.Server4_Install_Location_Selection = new Button();
            this.Server3_Install_Location_Selection = new Button();
            this.Server2_Install_Location_Selection = new Button();
            this.Server1_Install_Location_Selection = new Button();
            this.Server5_Install_Location = new TextBox();
            this.Server5_Checkbox = new CheckBox();
            this.Server4_Install_Location = new TextBox();
            this.Server4_Checkbox = new CheckBox();
            this.Server3_Install_Location = new TextBox();
            this.Server3_Checkbox = new CheckBox();
            this.Server2_Install_Location = new TextBox();
            this.Server2_Checkbox = new CheckBox();
            this.Server1_Install_Location = new TextBox();
            this.Server1_Checkbox = new CheckBox();
            this.listBox1 = new ListBox();
            this.Server5_CustomName = new TextBox();
            this.Server4_CustomName = new TextBox();
            this.Server3_CustomName = new TextBox();
            this.Server2_CustomName = new TextBox();
            this.Server1_CustomName = new TextBox();
            this.CustomName_Header = new TextBox();
            this.Install_Location_Header = new TextBox();
            this.Server5_Settings = new Button();
            this.Server4_Settings = new Button();
            this.Server3_Settings = new Button();
            this.Server2_Settings = new Button();
            this.Server1_Settings = new Button();
            this.Launch_Button = new Button();
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Server5_Install_Location_Selection
            // 
            this.Server5_Install_Location_Selection.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.Server5_Install_Location_Selection.BackColor = Color.Gray;
            this.Server5_Install_Location_Selection.Cursor = Cursors.Hand;
            this.Server5_Install_Location_Selection.Enabled = false;
            this.Server5_Install_Location_Selection.FlatAppearance.BorderColor = Color.Black;
            this.Server5_Install_Location_Selection.FlatStyle = FlatStyle.Flat;
            this.Server5_Install_Location_Selection.Font = new Font("Hack", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Server5_Install_Location_Selection.ImageAlign = ContentAlignment.BottomCenter;
            this.Server5_Install_Location_Selection.Location = new Point(842, 144);
            this.Server5_Install_Location_Selection.Margin = new Padding(1);
            this.Server5_Install_Location_Selection.Name = "Server5_Install_Location_Selection";
            this.Server5_Install_Location_Selection.Size = new Size(112, 21);
            this.Server5_Install_Location_Selection.TabIndex = 47;
            this.Server5_Install_Location_Selection.Text = "Select";
            this.Server5_Install_Location_Selection.TextAlign = ContentAlignment.BottomCenter;
            this.Server5_Install_Location_Selection.UseVisualStyleBackColor = false;
            // 
            // Server4_Install_Location_Selection
            // 
            this.Server4_Install_Location_Selection.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.Server4_Install_Location_Selection.BackColor = Color.Gray;
            this.Server4_Install_Location_Selection.Cursor = Cursors.Hand;
            this.Server4_Install_Location_Selection.Enabled = false;
            this.Server4_Install_Location_Selection.FlatAppearance.BorderColor = Color.Black;
            this.Server4_Install_Location_Selection.FlatStyle = FlatStyle.Flat;
            this.Server4_Install_Location_Selection.Font = new Font("Hack", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Server4_Install_Location_Selection.ImageAlign = ContentAlignment.BottomCenter;
            this.Server4_Install_Location_Selection.Location = new Point(842, 116);
            this.Server4_Install_Location_Selection.Margin = new Padding(1);
            this.Server4_Install_Location_Selection.Name = "Server4_Install_Location_Selection";
            this.Server4_Install_Location_Selection.Size = new Size(112, 21);
            this.Server4_Install_Location_Selection.TabIndex = 46;
            this.Server4_Install_Location_Selection.Text = "Select";
            this.Server4_Install_Location_Selection.TextAlign = ContentAlignment.BottomCenter;
            this.Server4_Install_Location_Selection.UseVisualStyleBackColor = false;
            // 
            // Server3_Install_Location_Selection
            // 
            this.Server3_Install_Location_Selection.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.Server3_Install_Location_Selection.BackColor = Color.Gray;
            this.Server3_Install_Location_Selection.Cursor = Cursors.Hand;
            this.Server3_Install_Location_Selection.Enabled = false;
            this.Server3_Install_Location_Selection.FlatAppearance.BorderColor = Color.Black;
            this.Server3_Install_Location_Selection.FlatStyle = FlatStyle.Flat;
            this.Server3_Install_Location_Selection.Font = new Font("Hack", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Server3_Install_Location_Selection.ImageAlign = ContentAlignment.BottomCenter;
            this.Server3_Install_Location_Selection.Location = new Point(842, 89);
            this.Server3_Install_Location_Selection.Margin = new Padding(1);
            this.Server3_Install_Location_Selection.Name = "Server3_Install_Location_Selection";
            this.Server3_Install_Location_Selection.Size = new Size(112, 21);
            this.Server3_Install_Location_Selection.TabIndex = 45;
            this.Server3_Install_Location_Selection.Text = "Select";
            this.Server3_Install_Location_Selection.TextAlign = ContentAlignment.BottomCenter;
            this.Server3_Install_Location_Selection.UseVisualStyleBackColor = false;
            // 
            // Server2_Install_Location_Selection
            // 
            this.Server2_Install_Location_Selection.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.Server2_Install_Location_Selection.BackColor = Color.Gray;
            this.Server2_Install_Location_Selection.Cursor = Cursors.Hand;
            this.Server2_Install_Location_Selection.Enabled = false;
            this.Server2_Install_Location_Selection.FlatAppearance.BorderColor = Color.Black;
            this.Server2_Install_Location_Selection.FlatStyle = FlatStyle.Flat;
            this.Server2_Install_Location_Selection.Font = new Font("Hack", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Server2_Install_Location_Selection.ImageAlign = ContentAlignment.BottomCenter;
            this.Server2_Install_Location_Selection.Location = new Point(842, 62);
            this.Server2_Install_Location_Selection.Margin = new Padding(1);
            this.Server2_Install_Location_Selection.Name = "Server2_Install_Location_Selection";
            this.Server2_Install_Location_Selection.Size = new Size(112, 21);
            this.Server2_Install_Location_Selection.TabIndex = 44;
            this.Server2_Install_Location_Selection.Text = "Select";
            this.Server2_Install_Location_Selection.TextAlign = ContentAlignment.BottomCenter;
            this.Server2_Install_Location_Selection.UseVisualStyleBackColor = false;
            // 
            // Server1_Install_Location_Selection
            // 
            this.Server1_Install_Location_Selection.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.Server1_Install_Location_Selection.BackColor = Color.Gray;
            this.Server1_Install_Location_Selection.Cursor = Cursors.Hand;
            this.Server1_Install_Location_Selection.FlatAppearance.BorderColor = Color.Black;
            this.Server1_Install_Location_Selection.FlatStyle = FlatStyle.Flat;
            this.Server1_Install_Location_Selection.Font = new Font("Hack", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Server1_Install_Location_Selection.ImageAlign = ContentAlignment.BottomCenter;
            this.Server1_Install_Location_Selection.Location = new Point(842, 33);
            this.Server1_Install_Location_Selection.Margin = new Padding(1);
            this.Server1_Install_Location_Selection.Name = "Server1_Install_Location_Selection";
            this.Server1_Install_Location_Selection.Size = new Size(112, 21);
            this.Server1_Install_Location_Selection.TabIndex = 43;
            this.Server1_Install_Location_Selection.Text = "Select";
            this.Server1_Install_Location_Selection.TextAlign = ContentAlignment.BottomCenter;
            this.Server1_Install_Location_Selection.UseVisualStyleBackColor = false;
            // 
            // Server5_Install_Location
            // 
            this.Server5_Install_Location.BackColor = Color.Gray;
            this.Server5_Install_Location.BorderStyle = BorderStyle.FixedSingle;
            this.Server5_Install_Location.Enabled = false;
            this.Server5_Install_Location.Location = new Point(263, 145);
            this.Server5_Install_Location.Name = "Server5_Install_Location";
            this.Server5_Install_Location.Size = new Size(567, 20);
            this.Server5_Install_Location.TabIndex = 42;
            // 
            // Server5_Checkbox
            // 
            this.Server5_Checkbox.AutoSize = true;
            this.Server5_Checkbox.BackgroundImageLayout = ImageLayout.Center;
            this.Server5_Checkbox.Cursor = Cursors.Hand;
            this.Server5_Checkbox.FlatStyle = FlatStyle.Flat;
            this.Server5_Checkbox.Location = new Point(44, 148);
            this.Server5_Checkbox.Name = "Server5_Checkbox";
            this.Server5_Checkbox.Size = new Size(12, 11);
            this.Server5_Checkbox.TabIndex = 41;
            this.Server5_Checkbox.UseVisualStyleBackColor = true;
            this.Server5_Checkbox.CheckedChanged += new System.EventHandler(this.Server5_Checkbox_CheckedChanged);
            // 
            // Server4_Install_Location
            // 
            this.Server4_Install_Location.BackColor = Color.Gray;
            this.Server4_Install_Location.BorderStyle = BorderStyle.FixedSingle;
            this.Server4_Install_Location.Enabled = false;
            this.Server4_Install_Location.Location = new Point(263, 117);
            this.Server4_Install_Location.Name = "Server4_Install_Location";
            this.Server4_Install_Location.Size = new Size(567, 20);
            this.Server4_Install_Location.TabIndex = 40;
            // 
            // Server4_Checkbox
            // 
            this.Server4_Checkbox.AutoSize = true;
            this.Server4_Checkbox.BackgroundImageLayout = ImageLayout.Center;
            this.Server4_Checkbox.Cursor = Cursors.Hand;
            this.Server4_Checkbox.FlatStyle = FlatStyle.Flat;
            this.Server4_Checkbox.Location = new Point(44, 120);
            this.Server4_Checkbox.Name = "Server4_Checkbox";
            this.Server4_Checkbox.Size = new Size(12, 11);
            this.Server4_Checkbox.TabIndex = 39;
            this.Server4_Checkbox.UseVisualStyleBackColor = true;
            this.Server4_Checkbox.CheckedChanged += new System.EventHandler(this.Server4_Checkbox_CheckedChanged);
            // 
            // Server3_Install_Location
            // 
            this.Server3_Install_Location.BackColor = Color.Gray;
            this.Server3_Install_Location.BorderStyle = BorderStyle.FixedSingle;
            this.Server3_Install_Location.Enabled = false;
            this.Server3_Install_Location.Location = new Point(263, 90);
            this.Server3_Install_Location.Name = "Server3_Install_Location";
            this.Server3_Install_Location.Size = new Size(567, 20);
            this.Server3_Install_Location.TabIndex = 38;
            // 
            // Server3_Checkbox
            // 
            this.Server3_Checkbox.AutoSize = true;
            this.Server3_Checkbox.BackgroundImageLayout = ImageLayout.Center;
            this.Server3_Checkbox.Cursor = Cursors.Hand;
            this.Server3_Checkbox.FlatStyle = FlatStyle.Flat;
            this.Server3_Checkbox.Location = new Point(44, 93);
            this.Server3_Checkbox.Name = "Server3_Checkbox";
            this.Server3_Checkbox.Size = new Size(12, 11);
            this.Server3_Checkbox.TabIndex = 37;
            this.Server3_Checkbox.UseVisualStyleBackColor = true;
            this.Server3_Checkbox.CheckedChanged += new System.EventHandler(this.Server3_Checkbox_CheckedChanged);
            // 
            // Server2_Install_Location
            // 
            this.Server2_Install_Location.BackColor = Color.Gray;
            this.Server2_Install_Location.BorderStyle = BorderStyle.FixedSingle;
            this.Server2_Install_Location.Enabled = false;
            this.Server2_Install_Location.Location = new Point(263, 62);
            this.Server2_Install_Location.Name = "Server2_Install_Location";
            this.Server2_Install_Location.Size = new Size(567, 20);
            this.Server2_Install_Location.TabIndex = 36;
            // 
            // Server2_Checkbox
            // 
            this.Server2_Checkbox.AutoSize = true;
            this.Server2_Checkbox.BackgroundImageLayout = ImageLayout.Center;
            this.Server2_Checkbox.Cursor = Cursors.Hand;
            this.Server2_Checkbox.FlatStyle = FlatStyle.Flat;
            this.Server2_Checkbox.Location = new Point(44, 65);
            this.Server2_Checkbox.Name = "Server2_Checkbox";
            this.Server2_Checkbox.Size = new Size(12, 11);
            this.Server2_Checkbox.TabIndex = 35;
            this.Server2_Checkbox.UseVisualStyleBackColor = true;
            this.Server2_Checkbox.CheckedChanged += new System.EventHandler(this.Server2_Checkbox_CheckedChanged);
            // 
            // Server1_Install_Location
            // 
            this.Server1_Install_Location.BackColor = Color.Gray;
            this.Server1_Install_Location.BorderStyle = BorderStyle.FixedSingle;
            this.Server1_Install_Location.Location = new Point(263, 34);
            this.Server1_Install_Location.Name = "Server1_Install_Location";
            this.Server1_Install_Location.Size = new Size(567, 20);
            this.Server1_Install_Location.TabIndex = 34;
            // 
            // Server1_Checkbox
            // 
            this.Server1_Checkbox.AutoSize = true;
            this.Server1_Checkbox.BackgroundImageLayout = ImageLayout.Center;
            this.Server1_Checkbox.Checked = true;
            this.Server1_Checkbox.CheckState = CheckState.Checked;
            this.Server1_Checkbox.Cursor = Cursors.Hand;
            this.Server1_Checkbox.FlatStyle = FlatStyle.Flat;
            this.Server1_Checkbox.Location = new Point(44, 37);
            this.Server1_Checkbox.Name = "Server1_Checkbox";
            this.Server1_Checkbox.Size = new Size(12, 11);
            this.Server1_Checkbox.TabIndex = 33;
            this.Server1_Checkbox.UseVisualStyleBackColor = true;
            this.Server1_Checkbox.CheckedChanged += new System.EventHandler(this.Server1_Checkbox_CheckedChanged);
            // 
            // listBox1
            // 
            this.listBox1.Anchor = AnchorStyles.Top;
            this.listBox1.BackColor = SystemColors.MenuText;
            this.listBox1.BorderStyle = BorderStyle.FixedSingle;
            this.listBox1.Cursor = Cursors.IBeam;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new Point(30, 175);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(975, 314);
            this.listBox1.TabIndex = 32;
            // 
            // Server5_CustomName
            // 
            this.Server5_CustomName.BackColor = Color.Gray;
            this.Server5_CustomName.BorderStyle = BorderStyle.FixedSingle;
            this.Server5_CustomName.Enabled = false;
            this.Server5_CustomName.Location = new Point(66, 145);
            this.Server5_CustomName.Name = "Server5_CustomName";
            this.Server5_CustomName.Size = new Size(190, 20);
            this.Server5_CustomName.TabIndex = 53;
            this.Server5_CustomName.Text = "Server5 (Whatever)";
            this.Server5_CustomName.TextAlign = HorizontalAlignment.Center;
            // 
            // Server4_CustomName
            // 
            this.Server4_CustomName.BackColor = Color.Gray;
            this.Server4_CustomName.BorderStyle = BorderStyle.FixedSingle;
            this.Server4_CustomName.Enabled = false;
            this.Server4_CustomName.Location = new Point(66, 117);
            this.Server4_CustomName.Name = "Server4_CustomName";
            this.Server4_CustomName.Size = new Size(190, 20);
            this.Server4_CustomName.TabIndex = 52;
            this.Server4_CustomName.Text = "Server4 (Custom Map)";
            this.Server4_CustomName.TextAlign = HorizontalAlignment.Center;
            // 
            // Server3_CustomName
            // 
            this.Server3_CustomName.BackColor = Color.Gray;
            this.Server3_CustomName.BorderStyle = BorderStyle.FixedSingle;
            this.Server3_CustomName.Enabled = false;
            this.Server3_CustomName.Location = new Point(66, 90);
            this.Server3_CustomName.Name = "Server3_CustomName";
            this.Server3_CustomName.Size = new Size(190, 20);
            this.Server3_CustomName.TabIndex = 51;
            this.Server3_CustomName.Text = "Server3 (Procgen)";
            this.Server3_CustomName.TextAlign = HorizontalAlignment.Center;
            // 
            // Server2_CustomName
            // 
            this.Server2_CustomName.BackColor = Color.Gray;
            this.Server2_CustomName.BorderStyle = BorderStyle.FixedSingle;
            this.Server2_CustomName.Enabled = false;
            this.Server2_CustomName.Location = new Point(66, 62);
            this.Server2_CustomName.Name = "Server2_CustomName";
            this.Server2_CustomName.Size = new Size(190, 20);
            this.Server2_CustomName.TabIndex = 50;
            this.Server2_CustomName.Text = "Server2 (Staging Branch)";
            this.Server2_CustomName.TextAlign = HorizontalAlignment.Center;
            // 
            // Server1_CustomName
            // 
            this.Server1_CustomName.BackColor = Color.Gray;
            this.Server1_CustomName.BorderStyle = BorderStyle.FixedSingle;
            this.Server1_CustomName.Location = new Point(66, 34);
            this.Server1_CustomName.Name = "Server1_CustomName";
            this.Server1_CustomName.Size = new Size(190, 20);
            this.Server1_CustomName.TabIndex = 49;
            this.Server1_CustomName.Text = "Server1 (Main Branch)";
            this.Server1_CustomName.TextAlign = HorizontalAlignment.Center;
            // 
            // CustomName_Header
            // 
            this.CustomName_Header.BackColor = Color.FromArgb(64, 64, 64);
            this.CustomName_Header.BorderStyle = BorderStyle.None;
            this.CustomName_Header.Font = new Font("Hack", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.CustomName_Header.Location = new Point(69, 14);
            this.CustomName_Header.Margin = new Padding(1);
            this.CustomName_Header.Name = "CustomName_Header";
            this.CustomName_Header.Size = new Size(190, 16);
            this.CustomName_Header.TabIndex = 54;
            this.CustomName_Header.Text = "Custom Server Name";
            this.CustomName_Header.TextAlign = HorizontalAlignment.Center;
            // 
            // Install_Location_Header
            // 
            this.Install_Location_Header.BackColor = Color.FromArgb(64, 64, 64);
            this.Install_Location_Header.BorderStyle = BorderStyle.None;
            this.Install_Location_Header.Font = new Font("Hack", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Install_Location_Header.Location = new Point(263, 14);
            this.Install_Location_Header.Name = "Install_Location_Header";
            this.Install_Location_Header.Size = new Size(567, 16);
            this.Install_Location_Header.TabIndex = 55;
            this.Install_Location_Header.Text = "Server Install Location";
            this.Install_Location_Header.TextAlign = HorizontalAlignment.Center;
            // 
            // Server5_Settings
            // 
            this.Server5_Settings.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.Server5_Settings.BackColor = Color.Gray;
            this.Server5_Settings.BackgroundImage = ((Image)(resources.GetObject("Server5_Settings.BackgroundImage")));
            this.Server5_Settings.BackgroundImageLayout = ImageLayout.Center;
            this.Server5_Settings.Cursor = Cursors.Hand;
            this.Server5_Settings.Enabled = false;
            this.Server5_Settings.FlatAppearance.BorderColor = Color.Black;
            this.Server5_Settings.FlatAppearance.BorderSize = 0;
            this.Server5_Settings.FlatStyle = FlatStyle.Flat;
            this.Server5_Settings.Font = new Font("Hack", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Server5_Settings.ImageAlign = ContentAlignment.BottomCenter;
            this.Server5_Settings.Location = new Point(963, 144);
            this.Server5_Settings.Margin = new Padding(1);
            this.Server5_Settings.Name = "Server5_Settings";
            this.Server5_Settings.Size = new Size(29, 21);
            this.Server5_Settings.TabIndex = 60;
            this.Server5_Settings.TextAlign = ContentAlignment.BottomCenter;
            this.Server5_Settings.UseVisualStyleBackColor = false;
            // 
            // Server4_Settings
            // 
            this.Server4_Settings.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.Server4_Settings.BackColor = Color.Gray;
            this.Server4_Settings.BackgroundImage = ((Image)(resources.GetObject("Server4_Settings.BackgroundImage")));
            this.Server4_Settings.BackgroundImageLayout = ImageLayout.Center;
            this.Server4_Settings.Cursor = Cursors.Hand;
            this.Server4_Settings.Enabled = false;
            this.Server4_Settings.FlatAppearance.BorderColor = Color.Black;
            this.Server4_Settings.FlatAppearance.BorderSize = 0;
            this.Server4_Settings.FlatStyle = FlatStyle.Flat;
            this.Server4_Settings.Font = new Font("Hack", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Server4_Settings.ImageAlign = ContentAlignment.BottomCenter;
            this.Server4_Settings.Location = new Point(963, 116);
            this.Server4_Settings.Margin = new Padding(1);
            this.Server4_Settings.Name = "Server4_Settings";
            this.Server4_Settings.Size = new Size(29, 21);
            this.Server4_Settings.TabIndex = 59;
            this.Server4_Settings.TextAlign = ContentAlignment.BottomCenter;
            this.Server4_Settings.UseVisualStyleBackColor = false;
            // 
            // Server3_Settings
            // 
            this.Server3_Settings.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.Server3_Settings.BackColor = Color.Gray;
            this.Server3_Settings.BackgroundImage = ((Image)(resources.GetObject("Server3_Settings.BackgroundImage")));
            this.Server3_Settings.BackgroundImageLayout = ImageLayout.Center;
            this.Server3_Settings.Cursor = Cursors.Hand;
            this.Server3_Settings.Enabled = false;
            this.Server3_Settings.FlatAppearance.BorderColor = Color.Black;
            this.Server3_Settings.FlatAppearance.BorderSize = 0;
            this.Server3_Settings.FlatStyle = FlatStyle.Flat;
            this.Server3_Settings.Font = new Font("Hack", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Server3_Settings.ImageAlign = ContentAlignment.BottomCenter;
            this.Server3_Settings.Location = new Point(963, 89);
            this.Server3_Settings.Margin = new Padding(1);
            this.Server3_Settings.Name = "Server3_Settings";
            this.Server3_Settings.Size = new Size(29, 21);
            this.Server3_Settings.TabIndex = 58;
            this.Server3_Settings.TextAlign = ContentAlignment.BottomCenter;
            this.Server3_Settings.UseVisualStyleBackColor = false;
            // 
            // Server2_Settings
            // 
            this.Server2_Settings.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.Server2_Settings.BackColor = Color.Gray;
            this.Server2_Settings.BackgroundImage = ((Image)(resources.GetObject("Server2_Settings.BackgroundImage")));
            this.Server2_Settings.BackgroundImageLayout = ImageLayout.Center;
            this.Server2_Settings.Cursor = Cursors.Hand;
            this.Server2_Settings.Enabled = false;
            this.Server2_Settings.FlatAppearance.BorderColor = Color.Black;
            this.Server2_Settings.FlatAppearance.BorderSize = 0;
            this.Server2_Settings.FlatStyle = FlatStyle.Flat;
            this.Server2_Settings.Font = new Font("Hack", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Server2_Settings.ImageAlign = ContentAlignment.BottomCenter;
            this.Server2_Settings.Location = new Point(963, 62);
            this.Server2_Settings.Margin = new Padding(1);
            this.Server2_Settings.Name = "Server2_Settings";
            this.Server2_Settings.Size = new Size(29, 21);
            this.Server2_Settings.TabIndex = 57;
            this.Server2_Settings.TextAlign = ContentAlignment.BottomCenter;
            this.Server2_Settings.UseVisualStyleBackColor = false;
            // 
            // Server1_Settings
            // 
            this.Server1_Settings.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.Server1_Settings.BackColor = Color.Gray;
            this.Server1_Settings.BackgroundImage = ((Image)(resources.GetObject("Server1_Settings.BackgroundImage")));
            this.Server1_Settings.BackgroundImageLayout = ImageLayout.Center;
            this.Server1_Settings.Cursor = Cursors.Hand;
            this.Server1_Settings.FlatAppearance.BorderColor = Color.Black;
            this.Server1_Settings.FlatAppearance.BorderSize = 0;
            this.Server1_Settings.FlatStyle = FlatStyle.Flat;
            this.Server1_Settings.Font = new Font("Hack", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Server1_Settings.ImageAlign = ContentAlignment.BottomCenter;
            this.Server1_Settings.Location = new Point(963, 33);
            this.Server1_Settings.Margin = new Padding(1);
            this.Server1_Settings.Name = "Server1_Settings";
            this.Server1_Settings.Size = new Size(29, 21);
            this.Server1_Settings.TabIndex = 56;
            this.Server1_Settings.TextAlign = ContentAlignment.BottomCenter;
            this.Server1_Settings.UseVisualStyleBackColor = false;
            // 
            // Launch_Button
            // 
            this.Launch_Button.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.Launch_Button.BackColor = Color.Crimson;
            this.Launch_Button.Cursor = Cursors.Hand;
            this.Launch_Button.FlatAppearance.BorderColor = Color.Black;
            this.Launch_Button.FlatStyle = FlatStyle.Flat;
            this.Launch_Button.Font = new Font("Hack", 16F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Launch_Button.ImageAlign = ContentAlignment.BottomCenter;
            this.Launch_Button.Location = new Point(435, 503);
            this.Launch_Button.Margin = new Padding(1);
            this.Launch_Button.Name = "Launch_Button";
            this.Launch_Button.Size = new Size(160, 40);
            this.Launch_Button.TabIndex = 61;
            this.Launch_Button.Text = "Launch";
            this.Launch_Button.UseVisualStyleBackColor = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.FromArgb(64, 64, 64);
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Center;
            this.pictureBox1.Location = new Point(1, 1);
            this.pictureBox1.Margin = new Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(1029, 559);
            this.pictureBox1.TabIndex = 62;
            this.pictureBox1.TabStop = false;
            // 
            // AdvancedRustServerManager
            // 
            this.AccessibleName = "";
            this.AutoScaleDimensions = new SizeF(7F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(64, 64, 64);
            this.ClientSize = new Size(1031, 561);
            this.Controls.Add(this.Launch_Button);
            this.Controls.Add(this.Server5_Settings);
            this.Controls.Add(this.Server4_Settings);
            this.Controls.Add(this.Server3_Settings);
            this.Controls.Add(this.Server2_Settings);
            this.Controls.Add(this.Server1_Settings);
            this.Controls.Add(this.Install_Location_Header);
            this.Controls.Add(this.CustomName_Header);
            this.Controls.Add(this.Server5_CustomName);
            this.Controls.Add(this.Server4_CustomName);
            this.Controls.Add(this.Server3_CustomName);
            this.Controls.Add(this.Server2_CustomName);
            this.Controls.Add(this.Server1_CustomName);
            this.Controls.Add(this.Server5_Install_Location_Selection);
            this.Controls.Add(this.Server4_Install_Location_Selection);
            this.Controls.Add(this.Server3_Install_Location_Selection);
            this.Controls.Add(this.Server2_Install_Location_Selection);
            this.Controls.Add(this.Server1_Install_Location_Selection);
            this.Controls.Add(this.Server5_Install_Location);
            this.Controls.Add(this.Server5_Checkbox);
            this.Controls.Add(this.Server4_Install_Location);
            this.Controls.Add(this.Server4_Checkbox);
            this.Controls.Add(this.Server3_Install_Location);
            this.Controls.Add(this.Server3_Checkbox);
            this.Controls.Add(this.Server2_Install_Location);
            this.Controls.Add(this.Server2_Checkbox);
            this.Controls.Add(this.Server1_Install_Location);
            this.Controls.Add(this.Server1_Checkbox);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.pictureBox1);
            this.Font = new Font("Hack", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new Size(1920, 1080);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(960, 540);
            this.Name = "AdvancedRustServerManager";
            this.Text = "Advanced RustServer Launcher";
            this.TopMost = true;
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Button Server5_Install_Location_Selection;
        private Button Server4_Install_Location_Selection;
        private Button Server3_Install_Location_Selection;
        private Button Server2_Install_Location_Selection;
        private Button Server1_Install_Location_Selection;
        private TextBox Server5_Install_Location;
        private CheckBox Server5_Checkbox;
        private TextBox Server4_Install_Location;
        private CheckBox Server4_Checkbox;
        private TextBox Server3_Install_Location;
        private CheckBox Server3_Checkbox;
        private TextBox Server2_Install_Location;
        private CheckBox Server2_Checkbox;
        private TextBox Server1_Install_Location;
        private CheckBox Server1_Checkbox;
        private ListBox listBox1;
        private TextBox Server5_CustomName;
        private TextBox Server4_CustomName;
        private TextBox Server3_CustomName;
        private TextBox Server2_CustomName;
        private TextBox Server1_CustomName;
        private TextBox CustomName_Header;
        private TextBox Install_Location_Header;
        private Button Server5_Settings;
        private Button Server4_Settings;
        private Button Server3_Settings;
        private Button Server2_Settings;
        private Button Server1_Settings;
        private Button Launch_Button;
        private PictureBox pictureBox1;
    }
}

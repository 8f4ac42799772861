/*
 * A borderless settings form that lets the user pick which fixed and network drives recording may
 * use and edit the recording limits stored in the RecordCfg table. Each time the form is shown or
 * hidden it reads the table's first row, rebuilds one check box per drive and fills the text
 * boxes. The save button checks the inputs in order, creates the record folder on the current
 * drive and writes every setting back in one update call. Any failed step shows a message and
 * stops before anything is written.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace DigitalVideoRecorderGUI
{
    public class FormRecSetting : Form
    {
        private System.ComponentModel.IContainer components = null;
        private TabControl tabControlRec;
        private TabPage tabPage1;
        private GroupBox groupBoxChooseDisk;
        private Label labelPlaySetting;
        private Label labelDisplayScale;
        private Button buttonSave;
        private TextBox textBox_DefaultFileLen;
        private TextBox textBox_RecordFolder;
        private TextBox textBox_MinCircleDiskSpace;
        private TextBox textBox_MinRecordDiskSpace;
        private TextBox textBox_CurUsingDisk;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label13;
        private Label label8;
        private Label label14;

        public FormRecSetting()
        {
            
            // The border is removed before InitializeComponent runs, and that method hooks up the
            // Load, VisibleChanged and FormClosing handlers.
            this.FormBorderStyle = FormBorderStyle.None; 
            InitializeComponent();
        }

        private void FormRecSetting_Load(object sender, EventArgs e)
        {
            // Text is swapped through the resource manager only for "en-US"; any other language
            // keeps the texts set in InitializeComponent.
            if (Globalization.Lang == "en-US")
            {
                Globalization global = new Globalization();
                global.SetLanguage(this, Globalization.rm, Globalization.Lang);
            }
           
        }

        private void FormRecSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        private void FormRecSetting_VisibleChanged(object sender, EventArgs e)
        {
            // A new adapter and table are made on every call, so the form always shows what the
            // database holds now rather than unsaved edits.
            DigitalVideoRecorderGUI.DVRDataSetTableAdapters.RecordCfgTableAdapter rcta = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.RecordCfgTableAdapter();
            DVRDataSet.RecordCfgDataTable rcdt = new DVRDataSet.RecordCfgDataTable();
            try
            {
                rcta.Fill(rcdt);
                // The configuration is read from the first row. If the table is empty this throws,
                // and the catch shows the error and leaves the fields unchanged.
                string driveSelect = rcdt[0].DriveSelect;
                // This runs on every show and hide, so the old check boxes are disposed and removed
                // before the drives are listed again.
                for (int i = groupBoxChooseDisk.Controls.Count - 1; i >= 0; i--)
                {
                    groupBoxChooseDisk.Controls[i].Dispose();
                }
                groupBoxChooseDisk.Controls.Clear();
                // Boxes are laid out left to right, each step adding the box width plus 15. With
                // the 675-wide group box, a row wraps once X passes 525, going back to X=15 and
                // down by the box height plus 10.
                Point startP = new Point(15, 15);
                foreach (DriveInfo drive in DriveInfo.GetDrives())
                {
                    // Only fixed and network drives are offered, so removable and optical drives
                    // never appear.
                    if (drive.DriveType == DriveType.Fixed || drive.DriveType == DriveType.Network)
                    {
                        CheckBox cb = new CheckBox();
                        cb.Location = startP;
                        cb.Text = drive.Name;
                        groupBoxChooseDisk.Controls.Add(cb);
                        cb.Show();
                        // Only the first character of the drive name is matched, so "D:\" is
                        // checked when the stored DriveSelect contains "D". The match is
                        // case-sensitive.
                        if (driveSelect.IndexOf(drive.Name.Substring(0, 1)) >= 0)
                        {
                            cb.Checked = true;
                        }
                        else
                        {
                            cb.Checked = false;
                        }
                        startP.X += cb.Width + 15;
                        if (startP.X > groupBoxChooseDisk.Width - 150)
                        {
                            startP.X = 15;
                            startP.Y += cb.Height + 10;
                        }
                    }
                }
                textBox_CurUsingDisk.Text = rcdt[0].DriveCurRecording;
                textBox_DefaultFileLen.Text = rcdt[0].DefaultFileLen.ToString();
                textBox_MinCircleDiskSpace.Text = rcdt[0].MinCircleSpace.ToString();
                textBox_MinRecordDiskSpace.Text = rcdt[0].MinRecordSpace.ToString();
                textBox_RecordFolder.Text = rcdt[0].RecordPath;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            DigitalVideoRecorderGUI.DVRDataSetTableAdapters.RecordCfgTableAdapter rcta = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.RecordCfgTableAdapter();
            string selectDrive = "";
            string mainDrive = "";
            int minRecordSpace = 0;
            int minCircleSpace = 0;
            int len = 0;
            // The first letter of each checked drive is joined in list order, so checking C and D
            // gives "CD".
            foreach (Control c in groupBoxChooseDisk.Controls)
            {
                if (c is CheckBox)
                {
                    if ((c as CheckBox).Checked == true)
                    {
                        selectDrive += c.Text.Substring(0, 1);
                    }
                }
            }
            // The text is upper-cased so that typing "d" matches the "D" taken from the check box
            // text. Saving stops when this drive is not among the checked ones.
            mainDrive = textBox_CurUsingDisk.Text.ToUpper();
            if (selectDrive.IndexOf(mainDrive) < 0)
            {
                MessageBox.Show(Para.FormRecSettingStr[0] + mainDrive);
                return;
            }
            try
            {
                // Each number is parsed in turn. Text that is empty, not numeric or outside the
                // int range throws, shows the matching message and ends the save with nothing
                // written.
                minRecordSpace = Convert.ToInt32(textBox_MinRecordDiskSpace.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Para.FormRecSettingStr[1] + textBox_MinRecordDiskSpace.Text + ex.Message);
                return;
            }
            try
            {
                minCircleSpace = Convert.ToInt32(textBox_MinCircleDiskSpace.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Para.FormRecSettingStr[2] + textBox_MinCircleDiskSpace.Text + ex.Message);
                return;
            }
            try
            {
                len = Convert.ToInt32(textBox_DefaultFileLen.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Para.FormRecSettingStr[3] + textBox_DefaultFileLen.Text + ex.Message);
                return;
            }
            string recordFolderPath;
            try
            {
                // With current drive "D" and folder "Rec" the path is "D:\Rec\". It is created if
                // missing, but only the folder name is stored.
                recordFolderPath = mainDrive + ":\\" + textBox_RecordFolder.Text + "\\";
                if (!Directory.Exists(recordFolderPath))
                {
                    Directory.CreateDirectory(recordFolderPath);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(Para.FormRecSettingStr[4] + textBox_RecordFolder.Text + exp.Message);
                return;
            }
            try
            {
                // All settings go out in this one call, and it is reached only after every earlier
                // check has passed.
                rcta.UpdateAllCfg(selectDrive, minRecordSpace, minCircleSpace, mainDrive, len, textBox_RecordFolder.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(Para.FormRecSettingStr[5] + ex.Message);
                return;
            }
        }

        /// <summary>
        /// The components container is disposed only when disposing is true, and then the base form
        /// releases its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The drive group box starts empty and is filled at run time by
        /// FormRecSetting_VisibleChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlRec = new TabControl();
            this.tabPage1 = new TabPage();
            this.textBox_RecordFolder = new TextBox();
            this.textBox_MinCircleDiskSpace = new TextBox();
            this.textBox_MinRecordDiskSpace = new TextBox();
            this.textBox_CurUsingDisk = new TextBox();
            this.textBox_DefaultFileLen = new TextBox();
            this.buttonSave = new Button();
            this.label13 = new Label();
            this.label12 = new Label();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label14 = new Label();
            this.label9 = new Label();
            this.label8 = new Label();
            this.labelDisplayScale = new Label();
            this.groupBoxChooseDisk = new GroupBox();
            this.labelPlaySetting = new Label();
            this.tabControlRec.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlRec
            // 
            this.tabControlRec.Controls.Add(this.tabPage1);
            this.tabControlRec.Location = new Point(-1, 0);
            this.tabControlRec.Name = "tabControlRec";
            this.tabControlRec.SelectedIndex = 0;
            this.tabControlRec.Size = new Size(841, 681);
            this.tabControlRec.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = Color.Transparent;
            this.tabPage1.Controls.Add(this.textBox_RecordFolder);
            this.tabPage1.Controls.Add(this.textBox_MinCircleDiskSpace);
            this.tabPage1.Controls.Add(this.textBox_MinRecordDiskSpace);
            this.tabPage1.Controls.Add(this.textBox_CurUsingDisk);
            this.tabPage1.Controls.Add(this.textBox_DefaultFileLen);
            this.tabPage1.Controls.Add(this.buttonSave);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.labelDisplayScale);
            this.tabPage1.Controls.Add(this.groupBoxChooseDisk);
            this.tabPage1.Controls.Add(this.labelPlaySetting);
            this.tabPage1.Location = new Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(833, 656);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "本地录像配置";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // textBox_RecordFolder
            // 
            this.textBox_RecordFolder.Location = new Point(197, 373);
            this.textBox_RecordFolder.Name = "textBox_RecordFolder";
            this.textBox_RecordFolder.Size = new Size(100, 21);
            this.textBox_RecordFolder.TabIndex = 24;
            // 
            // textBox_MinCircleDiskSpace
            // 
            this.textBox_MinCircleDiskSpace.Location = new Point(197, 346);
            this.textBox_MinCircleDiskSpace.Name = "textBox_MinCircleDiskSpace";
            this.textBox_MinCircleDiskSpace.Size = new Size(100, 21);
            this.textBox_MinCircleDiskSpace.TabIndex = 24;
            // 
            // textBox_MinRecordDiskSpace
            // 
            this.textBox_MinRecordDiskSpace.Location = new Point(197, 319);
            this.textBox_MinRecordDiskSpace.Name = "textBox_MinRecordDiskSpace";
            this.textBox_MinRecordDiskSpace.Size = new Size(100, 21);
            this.textBox_MinRecordDiskSpace.TabIndex = 24;
            // 
            // textBox_CurUsingDisk
            // 
            this.textBox_CurUsingDisk.Location = new Point(197, 292);
            this.textBox_CurUsingDisk.Name = "textBox_CurUsingDisk";
            this.textBox_CurUsingDisk.Size = new Size(100, 21);
            this.textBox_CurUsingDisk.TabIndex = 23;
            // 
            // textBox_DefaultFileLen
            // 
            this.textBox_DefaultFileLen.Location = new Point(197, 265);
            this.textBox_DefaultFileLen.Name = "textBox_DefaultFileLen";
            this.textBox_DefaultFileLen.Size = new Size(100, 21);
            this.textBox_DefaultFileLen.TabIndex = 23;
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new Point(414, 473);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new Size(103, 44);
            this.buttonSave.TabIndex = 20;
            this.buttonSave.Text = "保存";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new EventHandler(this.buttonSave_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(338, 295);
            this.label13.Name = "label13";
            this.label13.Size = new Size(377, 12);
            this.label13.TabIndex = 18;
            this.label13.Text = "当前盘符空间到达最小预留空间配置大小时，将自动切换当前录像盘符";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(33, 295);
            this.label12.Name = "label12";
            this.label12.Size = new Size(89, 12);
            this.label12.TabIndex = 18;
            this.label12.Text = "当前录像盘符：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(33, 322);
            this.label11.Name = "label11";
            this.label11.Size = new Size(137, 12);
            this.label11.TabIndex = 18;
            this.label11.Text = "最小录像预留空间(MB)：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(33, 349);
            this.label10.Name = "label10";
            this.label10.Size = new Size(161, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "最小循环录像预留空间(MB)：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(338, 376);
            this.label14.Name = "label14";
            this.label14.Size = new Size(0, 12);
            this.label14.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(33, 376);
            this.label9.Name = "label9";
            this.label9.Size = new Size(89, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "默认的文件夹：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(338, 268);
            this.label8.Name = "label8";
            this.label8.Size = new Size(113, 12);
            this.label8.TabIndex = 18;
            this.label8.Text = "最长不能超过1800秒";
            // 
            // labelDisplayScale
            // 
            this.labelDisplayScale.AutoSize = true;
            this.labelDisplayScale.Location = new Point(33, 268);
            this.labelDisplayScale.Name = "labelDisplayScale";
            this.labelDisplayScale.Size = new Size(113, 12);
            this.labelDisplayScale.TabIndex = 18;
            this.labelDisplayScale.Text = "默认文件长度(秒)：";
            // 
            // groupBoxChooseDisk
            // 
            this.groupBoxChooseDisk.Location = new Point(35, 69);
            this.groupBoxChooseDisk.Name = "groupBoxChooseDisk";
            this.groupBoxChooseDisk.Size = new Size(675, 142);
            this.groupBoxChooseDisk.TabIndex = 3;
            this.groupBoxChooseDisk.TabStop = false;
            this.groupBoxChooseDisk.Text = "请选择磁盘";
            // 
            // labelPlaySetting
            // 
            this.labelPlaySetting.BackColor = Color.Gray;
            this.labelPlaySetting.BorderStyle = BorderStyle.FixedSingle;
            this.labelPlaySetting.Location = new Point(35, 23);
            this.labelPlaySetting.Name = "labelPlaySetting";
            this.labelPlaySetting.Size = new Size(675, 23);
            this.labelPlaySetting.TabIndex = 1;
            this.labelPlaySetting.Text = "存储配置";
            this.labelPlaySetting.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FormRecSetting
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Silver;
            this.ClientSize = new Size(827, 659);
            this.ControlBox = false;
            this.Controls.Add(this.tabControlRec);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRecSetting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FormRecSetting";
            this.Load += new EventHandler(this.FormRecSetting_Load);
            this.VisibleChanged += new EventHandler(this.FormRecSetting_VisibleChanged);
            this.FormClosing += new FormClosingEventHandler(this.FormRecSetting_FormClosing);
            this.tabControlRec.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

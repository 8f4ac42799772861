/*
 * A settings page shows four alarm-type check boxes and stores their on/off states in the AlarmCfg
 * table. Each time the form's visibility changes, it reads the single config row into an int
 * array, rebuilds the group box with one check box per type and puts the save button back. Saving
 * copies the check states into that same array, writes them with UpdateById and then calls
 * ConfigChanged on the alarm object passed to the constructor. Load and save share the array, so
 * if a read fails the array keeps the last states shown or saved.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DigitalVideoRecorderGUI
{
    public class FormAlertSetting : System.Windows.Forms.Form
    {
        CAlarmOpera m_almOpera;

        /// <summary>
        /// Both arrays use the same index per alarm type: 0 detect, 1 motion, 2 disk full, 3 device
        /// offline. In the value array, 1 means on.
        /// </summary>
        readonly CheckBox[] m_checkBoxAlmName = new CheckBox[MAX_ALM_TYPE_CNT];
        readonly int[] m_almCfgValue = new int[MAX_ALM_TYPE_CNT];
        const int MAX_ALM_TYPE_CNT = 4;

        public  FormAlertSetting(CAlarmOpera almOpera)
        {
            this.m_almOpera = almOpera;
            // The check boxes are made once here and reused; each visibility change removes them
            // from the group box and adds them back.
            for (int i = 0; i < MAX_ALM_TYPE_CNT; i++)
            {
                m_checkBoxAlmName[i] = new CheckBox();
                m_checkBoxAlmName[i].AutoSize = true;
            }

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            InitializeComponent();
            try
            {
                DigitalVideoRecorderGUI.DVRDataSetTableAdapters.
                AlarmCfgTableAdapter alarmCfgTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.AlarmCfgTableAdapter();
                DVRDataSet.AlarmCfgDataTable dt = alarmCfgTableAdapter.GetData();
            }
            catch (System.Exception)
            {
            }			

        }
        private void FormAlert_load(object sender, EventArgs e)
        {
            // Translation runs only for en-US; any other language keeps the designer's text.
            if (Globalization.Lang == "en-US")
            {
                Globalization globalization = new Globalization();
                globalization.SetLanguage(this, Globalization.rm, Globalization.Lang);
            }
        }     

        private void FormAlertSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
		}

        private void FormAlertSetting_VisibleChanged(object sender, EventArgs e)
        {
            DigitalVideoRecorderGUI.DVRDataSetTableAdapters.
            AlarmCfgTableAdapter alarmCfgTableAdapter;
            DVRDataSet.AlarmCfgDataTable dt;

            try
            {
                alarmCfgTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.AlarmCfgTableAdapter();
                dt = alarmCfgTableAdapter.GetData();

                // If the table has zero rows or more than one, the array keeps its earlier values.
                // On the first display these are all zero, so every box shows unchecked.
                if (1 == dt.Count)
                {
                    m_almCfgValue[0] = dt[0].DetectAlm;
                    m_almCfgValue[1] = dt[0].MotionAlm;
                    m_almCfgValue[2] = dt[0].DiskFullAlm;
                    m_almCfgValue[3] = dt[0].DevOffLineAlm;
                }
            }
            catch (System.Exception ex)
            {
                // If loading fails, the user is told and the group box is left as it was.
                MessageBox.Show(ex.Message);
                return;
            }


            // This also removes the save button added by the designer, which is why it is added
            // again at the end. Clearing first also keeps the check boxes from being added twice.
            groupBoxAlert.Controls.Clear();


            m_checkBoxAlmName[0].Text = Para.FormAlertSettingStr[0];
            m_checkBoxAlmName[1].Text = Para.FormAlertSettingStr[1];
            m_checkBoxAlmName[2].Text = Para.FormAlertSettingStr[2];
            m_checkBoxAlmName[3].Text = Para.FormAlertSettingStr[3];

            UInt32 i;


            for (i = 0; i < MAX_ALM_TYPE_CNT; i++)
            {
                // Any stored value other than 1, such as 2 or -1, shows as unchecked.
                if (m_almCfgValue[i] == 1)
                {
                    m_checkBoxAlmName[i].Checked = true;
                }
                else
                {
                    m_checkBoxAlmName[i].Checked = false;
                }
            }

            // Boxes are stacked at x 15 and y 30, 60, 90, 120, a 30-pixel step each.
            Point PointCheckBoxLocation = new Point(15, 30);

            for (i = 0; i < MAX_ALM_TYPE_CNT; i++)
            {
                m_checkBoxAlmName[i].Location = PointCheckBoxLocation;
                groupBoxAlert.Controls.Add(m_checkBoxAlmName[i]);
                m_checkBoxAlmName[i].Show();

                PointCheckBoxLocation.Y += 30;
            }

            groupBoxAlert.Controls.Add(this.buttonSaveAlmCfg);
		}

        private void buttonSaveAlmCfg_Click(object sender, EventArgs e)
        {

            UInt32 i;


            // The UI state overwrites the shared array before the write, so a failed save still
            // leaves the array holding the unsaved choices.
            for (i = 0; i < MAX_ALM_TYPE_CNT; i++)
            {
                if (m_checkBoxAlmName[i].Checked)
                {
                    m_almCfgValue[i] = 1;
                }
                else
                {
                    m_almCfgValue[i] = 0;
                }
            }

            
            try
            {
                DigitalVideoRecorderGUI.DVRDataSetTableAdapters.
                AlarmCfgTableAdapter  alarmCfgTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.AlarmCfgTableAdapter();
                // The last argument, 1, is passed as the id, matching the single row read on
                // display.
                alarmCfgTableAdapter.UpdateById(m_almCfgValue[0], m_almCfgValue[1], m_almCfgValue[2], m_almCfgValue[3], 1);
                // The alarm handler is notified only after the update returns without throwing. On
                // failure the user is told instead.
                m_almOpera.ConfigChanged();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainerCenter = new System.Windows.Forms.SplitContainer();
            this.groupBoxAlert = new System.Windows.Forms.GroupBox();
            this.buttonSaveAlmCfg = new System.Windows.Forms.Button();
            this.splitContainerCenter.Panel2.SuspendLayout();
            this.splitContainerCenter.SuspendLayout();
            this.groupBoxAlert.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerCenter
            // 
            this.splitContainerCenter.BackColor = System.Drawing.Color.Transparent;
            this.splitContainerCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerCenter.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerCenter.IsSplitterFixed = true;
            this.splitContainerCenter.Location = new System.Drawing.Point(0, 0);
            this.splitContainerCenter.Name = "splitContainerCenter";
            // 
            // splitContainerCenter.Panel1
            // 
            this.splitContainerCenter.Panel1.BackColor = System.Drawing.Color.Transparent;
            // 
            // splitContainerCenter.Panel2
            // 
            this.splitContainerCenter.Panel2.Controls.Add(this.groupBoxAlert);
            this.splitContainerCenter.Size = new System.Drawing.Size(1156, 746);
            this.splitContainerCenter.SplitterDistance = 272;
            this.splitContainerCenter.TabIndex = 12;
            // 
            // groupBoxAlert
            // 
            this.groupBoxAlert.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxAlert.Controls.Add(this.buttonSaveAlmCfg);
            this.groupBoxAlert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAlert.Location = new System.Drawing.Point(0, 0);
            this.groupBoxAlert.Name = "groupBoxAlert";
            this.groupBoxAlert.Size = new System.Drawing.Size(880, 746);
            this.groupBoxAlert.TabIndex = 0;
            this.groupBoxAlert.TabStop = false;
            this.groupBoxAlert.Text = "报警类型";
            // 
            // buttonSaveAlmCfg
            // 
            this.buttonSaveAlmCfg.Location = new System.Drawing.Point(142, 288);
            this.buttonSaveAlmCfg.Name = "buttonSaveAlmCfg";
            this.buttonSaveAlmCfg.Size = new System.Drawing.Size(167, 74);
            this.buttonSaveAlmCfg.TabIndex = 0;
            this.buttonSaveAlmCfg.Text = "保存配置";
            this.buttonSaveAlmCfg.UseVisualStyleBackColor = true;
            this.buttonSaveAlmCfg.Click += new System.EventHandler(this.buttonSaveAlmCfg_Click);
            // 
            // FormAlertSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(1156, 746);
            this.ControlBox = false;
            this.Controls.Add(this.splitContainerCenter);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAlertSetting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FormAlert";
            this.Load += new System.EventHandler(this.FormAlert_load);
            this.VisibleChanged += new System.EventHandler(this.FormAlertSetting_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormAlertSetting_FormClosing);
            this.splitContainerCenter.Panel2.ResumeLayout(false);
            this.splitContainerCenter.ResumeLayout(false);
            this.groupBoxAlert.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainerCenter;
        private System.Windows.Forms.GroupBox groupBoxAlert;
        private System.Windows.Forms.Button buttonSaveAlmCfg;

    }
}

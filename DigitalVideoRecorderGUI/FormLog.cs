/*
 * Implements a borderless log-query window. The left pane holds an area tree and a user tree, and
 * the right side holds a filter strip above a log list. Picking a log type calls ChangeTitle,
 * which rebuilds the list columns and switches the filter strip between a compact layout (indices
 * 0–2) and an expanded one (index 3). The expanded layout shows the query-mode and main-type rows,
 * moving the lower filter controls and the splitter down by m_nDistanceVMove. m_bCollapsed records
 * which layout is current, so each shift is applied once and undone once. The query-mode combo
 * then enables or disables the type and time filters, and the load step fills the area table the
 * area tree is bound to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace DigitalVideoRecorderGUI
{
	public class FormLog : Form
	{
		/// <summary>
		/// True while the query-mode and main-type rows are hidden and the other filter controls
		/// sit at their designer positions. Only ChangeTitle changes it.
		/// </summary>
		private bool m_bCollapsed = true;
		/// <summary>
		/// Vertical offset in pixels for the filter controls and the splitter: the height of one
		/// filter row, set after InitializeComponent from the designer's query-mode and main-type
		/// rows. The same value is added when expanding and subtracted when collapsing.
		/// </summary>
		private int m_nDistanceVMove;
		private IContainer components;
		private ImageList imageListTabSetting;
		private ToolTip toolTipLensControl;
		private SplitContainer splitContainerCenter;
		private TreeView treeViewMonitorArea;
		private SplitContainer splitContainerCenterRight;
		private ListView listViewAlertEvent;
		private ColumnHeader columnHeader1;
		private TreeView treeViewLog;
		private ImageList imageListTreeMonitor;
		private SplitContainer splitContainerQueryArea;
		private Label labelLogType;
		private CheckBox checkBoxQueryByUser;
		private Button buttonLogExport;
		private Button buttonLogQuery;
		private ComboBox comboBoxLogType;
		private ComboBox comboBoxChildType;
		private Label labelChildType;
		private DateTimePicker dateTimePickerBeginDate;
		private Label labelBeginTime;
		private DateTimePicker dateTimePickerEndDate;
		private Label labelEndTime;
		private ComboBox comboBoxMainType;
		private ComboBox comboBoxQueryMode;
		private Label labelMainType;
		private Label labelQueryMode;
		/// <summary>
		/// Time-of-day picker paired with dateTimePickerEndDate; dateTimePicker1 below is the one
		/// paired with dateTimePickerBeginDate. Each time picker is enabled and moved together with
		/// its date picker.
		/// </summary>
		private DateTimePicker dateTimePicker2;
		private DateTimePicker dateTimePicker1;
        /// <summary>
        /// The designer's two columns exist only until the first ChangeTitle call, which clears all
        /// columns.
        /// </summary>
        private ColumnHeader columnHeader2;
        private TreeView treeViewUser;
        private DVRDataSet dVRDataSet;
        private BindingSource monitorAreaBindingSource;
        private DigitalVideoRecorderGUI.DVRDataSetTableAdapters.MonitorAreaTableAdapter monitorAreaTableAdapter;
		/// <summary>
		/// Removes the border before the designer code runs; the designer also turns off the
		/// control box and taskbar entry.
		/// </summary>
		public  FormLog()
		{
			FormBorderStyle = FormBorderStyle.None;
			InitializeComponent();
			// Must follow InitializeComponent, since it reads designer locations: 31 - 6 gives a
			// 25 px move per layout switch.
			m_nDistanceVMove = comboBoxMainType.Location.Y - comboBoxQueryMode.Location.Y;
		}

		/// <summary>
		/// Swaps the query button's background image on hover, and the MouseLeave handler below
		/// restores it.
		/// </summary>
		private void buttonLogQuery_MouseEnter(object sender, EventArgs e)
		{
			buttonLogQuery.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.LogQuery_;
		}

		private void buttonLogQuery_MouseLeave(object sender, EventArgs e)
		{
			buttonLogQuery.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.LogQuery;
		}

		private void FormLog_Shown(object sender, EventArgs e)
		{
			// ResumeLayout with no argument lets a layout pass run once the form is first shown.
			ResumeLayout();
		}

		private void comboBoxLogType_SelectedIndexChanged(object sender, EventArgs e)
		{
			ChangeTitle(comboBoxLogType.SelectedIndex);
		}

		/// <summary>
		/// nIdx is the comboBoxLogType index: 0 to 2 give the compact layout and 3 the expanded
		/// one. Any other value, such as -1 when nothing is selected, only clears the columns.
		/// Columns are cleared first so each call leaves exactly that type's column set.
		/// </summary>
		private void ChangeTitle(int nIdx)
		{
            listViewAlertEvent.Columns.Clear();
            switch(nIdx)
			{
				case 0:
					{
                        listViewAlertEvent.Columns.Add("索引", 50);
                        listViewAlertEvent.Columns.Add("操作时间", 150);
                        listViewAlertEvent.Columns.Add("内容", 150);
                        listViewAlertEvent.Columns.Add("", 30);
                        listViewAlertEvent.Columns.Add("操作用户名", 100);
                        listViewAlertEvent.Columns.Add("区域名称", 80);
                        listViewAlertEvent.Columns.Add("服务器名称", 100);
                        listViewAlertEvent.Columns.Add("通道名称", 100);
                        listViewAlertEvent.Columns.Add("录像文件路径", 150);
                        // Undoes the index-3 expansion only if it is in effect. It re-enables the
                        // user checkbox and date filters, hides the two extra rows, and moves the
                        // splitter and every lower control back up by m_nDistanceVMove. For
                        // example, the splitter goes 108 to 83 and labelChildType goes 46 to 21.
                        if (false == m_bCollapsed)
						{
							checkBoxQueryByUser.Enabled = true;

							treeViewLog.Show();

							splitContainerCenterRight.SplitterDistance -= m_nDistanceVMove;
							comboBoxChildType.Enabled = true;
							labelQueryMode.Hide();
							comboBoxQueryMode.Hide();
							labelMainType.Hide();
							comboBoxMainType.Hide();
							dateTimePickerBeginDate.Enabled = true;
							dateTimePickerEndDate.Enabled = true;
							dateTimePicker1.Enabled = true;
							dateTimePicker2.Enabled = true;
							labelChildType.Location = new Point(labelChildType.Location.X, labelChildType.Location.Y - m_nDistanceVMove);
							comboBoxChildType.Location = new Point(comboBoxChildType.Location.X, comboBoxChildType.Location.Y - m_nDistanceVMove);
							labelBeginTime.Location = new Point(labelBeginTime.Location.X, labelBeginTime.Location.Y - m_nDistanceVMove);
							dateTimePickerBeginDate.Location = new Point(dateTimePickerBeginDate.Location.X, dateTimePickerBeginDate.Location.Y - m_nDistanceVMove);
							dateTimePicker1.Location = new Point(dateTimePicker1.Location.X, dateTimePicker1.Location.Y - m_nDistanceVMove);
							labelEndTime.Location = new Point(labelEndTime.Location.X, labelEndTime.Location.Y - m_nDistanceVMove);
							dateTimePickerEndDate.Location = new Point(dateTimePickerEndDate.Location.X, dateTimePickerEndDate.Location.Y - m_nDistanceVMove);
							dateTimePicker2.Location = new Point(dateTimePicker2.Location.X, dateTimePicker2.Location.Y - m_nDistanceVMove);
							buttonLogQuery.Location = new Point(buttonLogQuery.Location.X, buttonLogQuery.Location.Y - m_nDistanceVMove);
							buttonLogExport.Location = new Point(buttonLogExport.Location.X, buttonLogExport.Location.Y - m_nDistanceVMove);

							// Setting this here stops a later switch among indices 0 to 2 from
							// shifting the controls up a second time.
							m_bCollapsed = true;
						}

						break;
					}
                    
				case 1:
					{
                        listViewAlertEvent.Columns.Add("索引", 50);
                        listViewAlertEvent.Columns.Add("报警发生时间", 150);
                        listViewAlertEvent.Columns.Add("内容", 150);
                        listViewAlertEvent.Columns.Add("", 30);
                        listViewAlertEvent.Columns.Add("操作用户名", 100);
                        listViewAlertEvent.Columns.Add("区域名称", 80);
                        listViewAlertEvent.Columns.Add("服务器名称", 100);
                        listViewAlertEvent.Columns.Add("通道名称", 100);
                        listViewAlertEvent.Columns.Add("录像文件路径", 150);
                        // Same collapse as in case 0, run only when coming from index 3.
                        if (false == m_bCollapsed)
						{
							checkBoxQueryByUser.Enabled = true;

							treeViewLog.Show();

							splitContainerCenterRight.SplitterDistance -= m_nDistanceVMove;
							comboBoxChildType.Enabled = true;
							labelQueryMode.Hide();
							comboBoxQueryMode.Hide();
							labelMainType.Hide();
							comboBoxMainType.Hide();
							dateTimePickerBeginDate.Enabled = true;
							dateTimePickerEndDate.Enabled = true;
							dateTimePicker1.Enabled = true;
							dateTimePicker2.Enabled = true;
							labelChildType.Location = new Point(labelChildType.Location.X, labelChildType.Location.Y - m_nDistanceVMove);
							comboBoxChildType.Location = new Point(comboBoxChildType.Location.X, comboBoxChildType.Location.Y - m_nDistanceVMove);
							labelBeginTime.Location = new Point(labelBeginTime.Location.X, labelBeginTime.Location.Y - m_nDistanceVMove);
							dateTimePickerBeginDate.Location = new Point(dateTimePickerBeginDate.Location.X, dateTimePickerBeginDate.Location.Y - m_nDistanceVMove);
							dateTimePicker1.Location = new Point(dateTimePicker1.Location.X, dateTimePicker1.Location.Y - m_nDistanceVMove);
							labelEndTime.Location = new Point(labelEndTime.Location.X, labelEndTime.Location.Y - m_nDistanceVMove);
							dateTimePickerEndDate.Location = new Point(dateTimePickerEndDate.Location.X, dateTimePickerEndDate.Location.Y - m_nDistanceVMove);
							dateTimePicker2.Location = new Point(dateTimePicker2.Location.X, dateTimePicker2.Location.Y - m_nDistanceVMove);
							buttonLogQuery.Location = new Point(buttonLogQuery.Location.X, buttonLogQuery.Location.Y - m_nDistanceVMove);
							buttonLogExport.Location = new Point(buttonLogExport.Location.X, buttonLogExport.Location.Y - m_nDistanceVMove);

							m_bCollapsed = true;
						}
						break;
					}
				case 2:
					{
                        // This type has only four columns, without the user, area, server, channel
                        // and file-path columns of indices 0 and 1.
                        listViewAlertEvent.Columns.Add("索引", 50);
                        listViewAlertEvent.Columns.Add("报警发生时间", 150);
                        listViewAlertEvent.Columns.Add("内容", 150);
                        listViewAlertEvent.Columns.Add("操作用户名", 100);
                        // Same collapse as in case 0.
                        if (false == m_bCollapsed)
						{
							checkBoxQueryByUser.Enabled = true;

							treeViewLog.Show();

							splitContainerCenterRight.SplitterDistance -= m_nDistanceVMove;
							comboBoxChildType.Enabled = true;
							labelQueryMode.Hide();
							comboBoxQueryMode.Hide();
							labelMainType.Hide();
							comboBoxMainType.Hide();
							dateTimePickerBeginDate.Enabled = true;
							dateTimePickerEndDate.Enabled = true;
							dateTimePicker1.Enabled = true;
							dateTimePicker2.Enabled = true;
							labelChildType.Location = new Point(labelChildType.Location.X, labelChildType.Location.Y - m_nDistanceVMove);
							comboBoxChildType.Location = new Point(comboBoxChildType.Location.X, comboBoxChildType.Location.Y - m_nDistanceVMove);
							labelBeginTime.Location = new Point(labelBeginTime.Location.X, labelBeginTime.Location.Y - m_nDistanceVMove);
							dateTimePickerBeginDate.Location = new Point(dateTimePickerBeginDate.Location.X, dateTimePickerBeginDate.Location.Y - m_nDistanceVMove);
							dateTimePicker1.Location = new Point(dateTimePicker1.Location.X, dateTimePicker1.Location.Y - m_nDistanceVMove);
							labelEndTime.Location = new Point(labelEndTime.Location.X, labelEndTime.Location.Y - m_nDistanceVMove);
							dateTimePickerEndDate.Location = new Point(dateTimePickerEndDate.Location.X, dateTimePickerEndDate.Location.Y - m_nDistanceVMove);
							dateTimePicker2.Location = new Point(dateTimePicker2.Location.X, dateTimePicker2.Location.Y - m_nDistanceVMove);
							buttonLogQuery.Location = new Point(buttonLogQuery.Location.X, buttonLogQuery.Location.Y - m_nDistanceVMove);
							buttonLogExport.Location = new Point(buttonLogExport.Location.X, buttonLogExport.Location.Y - m_nDistanceVMove);

							m_bCollapsed = true;
						}

						break;
					}
				case 3:
					{
                        // Column set for the remote log type. The filter strip then expands to
                        // show the query-mode and main-type rows.
                        listViewAlertEvent.Columns.Add("索引", 50);
                        listViewAlertEvent.Columns.Add("远程日志时间", 150);
                        listViewAlertEvent.Columns.Add("主类型", 60);
                        listViewAlertEvent.Columns.Add("子类型", 150);
                        listViewAlertEvent.Columns.Add("远程操作用户", 120);
                        listViewAlertEvent.Columns.Add("本地操作用户", 120);
                        listViewAlertEvent.Columns.Add("远程主机地址", 120);
                        listViewAlertEvent.Columns.Add("区域名称", 100);
                        listViewAlertEvent.Columns.Add("服务器名称", 100);
                        listViewAlertEvent.Columns.Add("通道名称", 100);
                        listViewAlertEvent.Columns.Add("描述", 250);
                        // No m_bCollapsed check is needed here. SelectedIndexChanged fires only on
                        // a change, so arriving at index 3 always starts from the compact layout.
                        checkBoxQueryByUser.Enabled = false;

						treeViewLog.Hide();

						// Grows the top panel by one row, for example 83 to 108 px, so the
						// moved-down controls still fit.
						splitContainerCenterRight.SplitterDistance += m_nDistanceVMove;
						comboBoxChildType.Enabled = false;
						labelQueryMode.Show();
						comboBoxQueryMode.Show();
						labelMainType.Show();
						comboBoxMainType.Show();
						// Type and time filters start disabled, the state comboBoxQueryMode sets for
						// index 0, which it is set back to.
						comboBoxQueryMode.SelectedIndex = 0;
						// These controls are also set directly because assigning an unchanged
						// SelectedIndex raises no SelectedIndexChanged. On a later visit with
						// index 0 already selected, the handler would not run.
						comboBoxMainType.Enabled = false;
						dateTimePickerBeginDate.Enabled = false;
						dateTimePickerEndDate.Enabled = false;
						dateTimePicker1.Enabled = false;
						dateTimePicker2.Enabled = false;
						// Every control below the new rows moves down by m_nDistanceVMove. For
						// example, labelChildType goes 21 to 46 and buttonLogQuery goes 35 to 60.
						// The collapse blocks subtract the same amount from the same controls.
						labelChildType.Location = new Point(labelChildType.Location.X, labelChildType.Location.Y + m_nDistanceVMove);
						comboBoxChildType.Location = new Point(comboBoxChildType.Location.X, comboBoxChildType.Location.Y + m_nDistanceVMove);
						labelBeginTime.Location = new Point(labelBeginTime.Location.X, labelBeginTime.Location.Y + m_nDistanceVMove);
						dateTimePickerBeginDate.Location = new Point(dateTimePickerBeginDate.Location.X, dateTimePickerBeginDate.Location.Y + m_nDistanceVMove);
						dateTimePicker1.Location = new Point(dateTimePicker1.Location.X, dateTimePicker1.Location.Y + m_nDistanceVMove);
						labelEndTime.Location = new Point(labelEndTime.Location.X, labelEndTime.Location.Y + m_nDistanceVMove);
						dateTimePickerEndDate.Location = new Point(dateTimePickerEndDate.Location.X, dateTimePickerEndDate.Location.Y + m_nDistanceVMove);
						dateTimePicker2.Location = new Point(dateTimePicker2.Location.X, dateTimePicker2.Location.Y + m_nDistanceVMove);
						buttonLogQuery.Location = new Point(buttonLogQuery.Location.X, buttonLogQuery.Location.Y + m_nDistanceVMove);
						buttonLogExport.Location = new Point(buttonLogExport.Location.X, buttonLogExport.Location.Y + m_nDistanceVMove);

						// Marks the expanded layout so the next switch to index 0, 1 or 2 runs its
						// collapse block.
						m_bCollapsed = false;

						// Forces the area tree back into view, since the user checkbox is disabled
						// in this layout. The checkbox's Checked state itself is left unchanged.
						treeViewMonitorArea.Show();
						treeViewUser.Hide();

						break;
					}
			}

		}

		/// <summary>
		/// Maps the query mode to the filters: 0 disables all of them, 1 enables only the type
		/// combos, 2 only the date and time pickers, and 3 both. Any other index changes nothing.
		/// </summary>
		private void comboBoxQueryMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch(comboBoxQueryMode.SelectedIndex)
			{
				case 0:
					{
						comboBoxMainType.Enabled = false;
						comboBoxChildType.Enabled = false;
						dateTimePickerBeginDate.Enabled = false;
						dateTimePickerEndDate.Enabled = false;
						dateTimePicker1.Enabled = false;
						dateTimePicker2.Enabled = false;
                   
                        break;
					}

				case 1:
					{
						comboBoxMainType.Enabled = true;
						comboBoxChildType.Enabled = true;
						dateTimePickerBeginDate.Enabled = false;
						dateTimePickerEndDate.Enabled = false;
						dateTimePicker1.Enabled = false;
						dateTimePicker2.Enabled = false;

						break;
					}

				case 2:
					{
						comboBoxMainType.Enabled = false;
						comboBoxChildType.Enabled = false;
						dateTimePickerBeginDate.Enabled = true;
						dateTimePickerEndDate.Enabled = true;
						dateTimePicker1.Enabled = true;
						dateTimePicker2.Enabled = true;

						break;
					}

				case 3:
					{
						comboBoxMainType.Enabled = true;
						comboBoxChildType.Enabled = true;
						dateTimePickerBeginDate.Enabled = true;
						dateTimePickerEndDate.Enabled = true;
						dateTimePicker1.Enabled = true;
						dateTimePicker2.Enabled = true;

						break;
					}
			}
		}

		/// <summary>
		/// Both trees fill the same left panel, so exactly one of them is shown at a time. Checked
		/// shows the user tree and unchecked shows the area tree.
		/// </summary>
		private void checkBoxQueryByUser_CheckedChanged(object sender, EventArgs e)
		{
            if (checkBoxQueryByUser.Checked)
            {
                treeViewMonitorArea.Hide();
                treeViewUser.Show();
            }
            else
            {
                treeViewMonitorArea.Show();
                treeViewUser.Hide();
            }
		}

		/// <summary>
		/// TreeView does not select a node on a right click by itself, so this makes SelectedNode
		/// follow it. A right click on empty space leaves the selection unchanged.
		/// </summary>
		private void treeViewUser_MouseDown(object sender, MouseEventArgs e)
		{
            if (e.Button == MouseButtons.Right)
            {
                TreeNode tn = treeViewUser.GetNodeAt(e.X, e.Y);
                if (tn != null)
                {
                    treeViewUser.SelectedNode = tn;
                }
            }
		}

		/// <summary>
		/// Same right-click selection as treeViewUser_MouseDown, for the log tree.
		/// </summary>
		private void treeViewLog_MouseDown(object sender, MouseEventArgs e)
		{
            if (e.Button == MouseButtons.Right)
            {
                TreeNode tn = treeViewLog.GetNodeAt(e.X, e.Y);
                if (tn != null)
                {
                    treeViewLog.SelectedNode = tn;
                }
            }
		}

		/// <summary>
		/// Same right-click selection as treeViewUser_MouseDown, for the area tree.
		/// </summary>
		private void treeViewMonitorArea_MouseDown(object sender, MouseEventArgs e)
		{
            if (e.Button == MouseButtons.Right)
            {
                TreeNode tn = treeViewMonitorArea.GetNodeAt(e.X, e.Y);
                if (tn != null)
                {
                    treeViewMonitorArea.SelectedNode = tn;
                }
            }
		}

		private void FormLog_Load(object sender, EventArgs e)
		{
            // Fills the MonitorArea table behind monitorAreaBindingSource; the adapter's
            // ClearBeforeFill empties it first, so a repeat load does not duplicate rows.
            // treeViewMonitorArea's Tag is bound to the current row's NodeName through that
            // binding source.
            this.monitorAreaTableAdapter.Fill(this.dVRDataSet.MonitorArea);

		}

		/// <summary>
		/// Disposes the components container, which owns the image lists, tooltip and binding
		/// source created with it, then lets the base form release its controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the control tree. The outer splitter has a fixed 320 px left panel for the two
		/// trees. The right splitter stacks the 83 px filter strip over the log tree and list, and
		/// the filter strip keeps the query and export buttons in a fixed right panel. The
		/// query-mode and main-type rows start hidden, matching m_bCollapsed's initial true.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLog));
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("用户");
            this.imageListTabSetting = new System.Windows.Forms.ImageList(this.components);
            this.toolTipLensControl = new System.Windows.Forms.ToolTip(this.components);
            this.buttonLogExport = new System.Windows.Forms.Button();
            this.buttonLogQuery = new System.Windows.Forms.Button();
            this.splitContainerCenter = new System.Windows.Forms.SplitContainer();
            this.treeViewUser = new System.Windows.Forms.TreeView();
            this.imageListTreeMonitor = new System.Windows.Forms.ImageList(this.components);
            this.treeViewMonitorArea = new System.Windows.Forms.TreeView();
            this.monitorAreaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dVRDataSet = new DigitalVideoRecorderGUI.DVRDataSet();
            this.splitContainerCenterRight = new System.Windows.Forms.SplitContainer();
            this.splitContainerQueryArea = new System.Windows.Forms.SplitContainer();
            this.comboBoxMainType = new System.Windows.Forms.ComboBox();
            this.comboBoxQueryMode = new System.Windows.Forms.ComboBox();
            this.labelMainType = new System.Windows.Forms.Label();
            this.labelQueryMode = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerEndDate = new System.Windows.Forms.DateTimePicker();
            this.labelEndTime = new System.Windows.Forms.Label();
            this.comboBoxChildType = new System.Windows.Forms.ComboBox();
            this.labelChildType = new System.Windows.Forms.Label();
            this.dateTimePickerBeginDate = new System.Windows.Forms.DateTimePicker();
            this.labelBeginTime = new System.Windows.Forms.Label();
            this.comboBoxLogType = new System.Windows.Forms.ComboBox();
            this.labelLogType = new System.Windows.Forms.Label();
            this.checkBoxQueryByUser = new System.Windows.Forms.CheckBox();
            this.listViewAlertEvent = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.treeViewLog = new System.Windows.Forms.TreeView();
            this.monitorAreaTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.MonitorAreaTableAdapter();
            this.splitContainerCenter.Panel1.SuspendLayout();
            this.splitContainerCenter.Panel2.SuspendLayout();
            this.splitContainerCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.monitorAreaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dVRDataSet)).BeginInit();
            this.splitContainerCenterRight.Panel1.SuspendLayout();
            this.splitContainerCenterRight.Panel2.SuspendLayout();
            this.splitContainerCenterRight.SuspendLayout();
            this.splitContainerQueryArea.Panel1.SuspendLayout();
            this.splitContainerQueryArea.Panel2.SuspendLayout();
            this.splitContainerQueryArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageListTabSetting
            // 
            this.imageListTabSetting.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTabSetting.ImageStream")));
            this.imageListTabSetting.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTabSetting.Images.SetKeyName(0, "PanTiltAndZoomLens.jpg");
            this.imageListTabSetting.Images.SetKeyName(1, "NaviRoute.jpg");
            this.imageListTabSetting.Images.SetKeyName(2, "PresetPoint.jpg");
            this.imageListTabSetting.Images.SetKeyName(3, "VideoPara.jpg");
            // 
            // buttonLogExport
            // 
            this.buttonLogExport.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.LogExport;
            this.buttonLogExport.Location = new System.Drawing.Point(81, 54);
            this.buttonLogExport.Name = "buttonLogExport";
            this.buttonLogExport.Size = new System.Drawing.Size(24, 26);
            this.buttonLogExport.TabIndex = 46;
            this.toolTipLensControl.SetToolTip(this.buttonLogExport, "导出日志");
            this.buttonLogExport.UseVisualStyleBackColor = true;
            // 
            // buttonLogQuery
            // 
            this.buttonLogQuery.BackColor = System.Drawing.Color.Transparent;
            this.buttonLogQuery.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.LogQuery;
            this.buttonLogQuery.FlatAppearance.BorderSize = 0;
            this.buttonLogQuery.Location = new System.Drawing.Point(22, 35);
            this.buttonLogQuery.Name = "buttonLogQuery";
            this.buttonLogQuery.Size = new System.Drawing.Size(51, 45);
            this.buttonLogQuery.TabIndex = 45;
            this.toolTipLensControl.SetToolTip(this.buttonLogQuery, "查询日志");
            this.buttonLogQuery.UseVisualStyleBackColor = false;
            this.buttonLogQuery.MouseLeave += new System.EventHandler(this.buttonLogQuery_MouseLeave);
            this.buttonLogQuery.MouseEnter += new System.EventHandler(this.buttonLogQuery_MouseEnter);
            // 
            // splitContainerCenter
            // 
            this.splitContainerCenter.BackColor = System.Drawing.Color.Silver;
            this.splitContainerCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerCenter.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerCenter.IsSplitterFixed = true;
            this.splitContainerCenter.Location = new System.Drawing.Point(0, 0);
            this.splitContainerCenter.Name = "splitContainerCenter";
            // 
            // splitContainerCenter.Panel1
            // 
            this.splitContainerCenter.Panel1.Controls.Add(this.treeViewUser);
            this.splitContainerCenter.Panel1.Controls.Add(this.treeViewMonitorArea);
            // 
            // splitContainerCenter.Panel2
            // 
            this.splitContainerCenter.Panel2.Controls.Add(this.splitContainerCenterRight);
            this.splitContainerCenter.Size = new System.Drawing.Size(1028, 746);
            this.splitContainerCenter.SplitterDistance = 320;
            this.splitContainerCenter.TabIndex = 11;
            // 
            // treeViewUser
            // 
            this.treeViewUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewUser.ImageIndex = 6;
            this.treeViewUser.ImageList = this.imageListTreeMonitor;
            this.treeViewUser.Location = new System.Drawing.Point(0, 0);
            this.treeViewUser.Name = "treeViewUser";
            treeNode8.Name = "节点0";
            treeNode8.Text = "用户";
            this.treeViewUser.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode8});
            this.treeViewUser.SelectedImageIndex = 0;
            this.treeViewUser.Size = new System.Drawing.Size(320, 746);
            this.treeViewUser.TabIndex = 3;
            this.treeViewUser.Visible = false;
            this.treeViewUser.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeViewUser_MouseDown);
            // 
            // imageListTreeMonitor
            // 
            this.imageListTreeMonitor.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTreeMonitor.ImageStream")));
            this.imageListTreeMonitor.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTreeMonitor.Images.SetKeyName(0, "tree_area_status_normal.bmp");
            this.imageListTreeMonitor.Images.SetKeyName(1, "tree_area_status_alarm.bmp");
            this.imageListTreeMonitor.Images.SetKeyName(2, "tree_device_status_normal.bmp");
            this.imageListTreeMonitor.Images.SetKeyName(3, "tree_device_status_alarm.bmp");
            this.imageListTreeMonitor.Images.SetKeyName(4, "tree_device_status_err.bmp");
            this.imageListTreeMonitor.Images.SetKeyName(5, "tree_channel_status_normal.bmp");
            this.imageListTreeMonitor.Images.SetKeyName(6, "tree_channel_status_alarm.bmp");
            this.imageListTreeMonitor.Images.SetKeyName(7, "tree_channel_status_err.bmp");
            this.imageListTreeMonitor.Images.SetKeyName(8, "tree_channel_status_play.bmp");
            this.imageListTreeMonitor.Images.SetKeyName(9, "tree_channel_status_replay.bmp");
            // 
            // treeViewMonitorArea
            // 
            this.treeViewMonitorArea.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.monitorAreaBindingSource, "NodeName", true));
            this.treeViewMonitorArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewMonitorArea.ImageIndex = 0;
            this.treeViewMonitorArea.ImageList = this.imageListTreeMonitor;
            this.treeViewMonitorArea.Location = new System.Drawing.Point(0, 0);
            this.treeViewMonitorArea.Name = "treeViewMonitorArea";
            this.treeViewMonitorArea.SelectedImageIndex = 0;
            this.treeViewMonitorArea.Size = new System.Drawing.Size(320, 746);
            this.treeViewMonitorArea.TabIndex = 2;
            this.treeViewMonitorArea.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeViewMonitorArea_MouseDown);
            // 
            // monitorAreaBindingSource
            // 
            this.monitorAreaBindingSource.DataMember = "MonitorArea";
            this.monitorAreaBindingSource.DataSource = this.dVRDataSet;
            // 
            // dVRDataSet
            // 
            this.dVRDataSet.DataSetName = "DVRDataSet";
            this.dVRDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // splitContainerCenterRight
            // 
            this.splitContainerCenterRight.BackColor = System.Drawing.Color.DimGray;
            this.splitContainerCenterRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerCenterRight.Location = new System.Drawing.Point(0, 0);
            this.splitContainerCenterRight.Name = "splitContainerCenterRight";
            this.splitContainerCenterRight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerCenterRight.Panel1
            // 
            this.splitContainerCenterRight.Panel1.Controls.Add(this.splitContainerQueryArea);
            // 
            // splitContainerCenterRight.Panel2
            // 
            this.splitContainerCenterRight.Panel2.Controls.Add(this.listViewAlertEvent);
            this.splitContainerCenterRight.Panel2.Controls.Add(this.treeViewLog);
            this.splitContainerCenterRight.Size = new System.Drawing.Size(704, 746);
            this.splitContainerCenterRight.SplitterDistance = 83;
            this.splitContainerCenterRight.TabIndex = 4;
            // 
            // splitContainerQueryArea
            // 
            this.splitContainerQueryArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerQueryArea.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainerQueryArea.IsSplitterFixed = true;
            this.splitContainerQueryArea.Location = new System.Drawing.Point(0, 0);
            this.splitContainerQueryArea.Name = "splitContainerQueryArea";
            // 
            // splitContainerQueryArea.Panel1
            // 
            this.splitContainerQueryArea.Panel1.Controls.Add(this.comboBoxMainType);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.comboBoxQueryMode);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.labelMainType);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.labelQueryMode);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.dateTimePicker2);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.dateTimePicker1);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.dateTimePickerEndDate);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.labelEndTime);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.comboBoxChildType);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.labelChildType);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.dateTimePickerBeginDate);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.labelBeginTime);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.comboBoxLogType);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.labelLogType);
            this.splitContainerQueryArea.Panel1.Controls.Add(this.checkBoxQueryByUser);
            // 
            // splitContainerQueryArea.Panel2
            // 
            this.splitContainerQueryArea.Panel2.Controls.Add(this.buttonLogExport);
            this.splitContainerQueryArea.Panel2.Controls.Add(this.buttonLogQuery);
            this.splitContainerQueryArea.Size = new System.Drawing.Size(704, 83);
            this.splitContainerQueryArea.SplitterDistance = 593;
            this.splitContainerQueryArea.SplitterWidth = 1;
            this.splitContainerQueryArea.TabIndex = 0;
            // 
            // comboBoxMainType
            // 
            this.comboBoxMainType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMainType.FormattingEnabled = true;
            this.comboBoxMainType.Items.AddRange(new object[] {
            "全部",
            "报警",
            "异常",
            "操作",
            "信息"});
            this.comboBoxMainType.Location = new System.Drawing.Point(177, 31);
            this.comboBoxMainType.Name = "comboBoxMainType";
            this.comboBoxMainType.Size = new System.Drawing.Size(185, 20);
            this.comboBoxMainType.TabIndex = 50;
            this.comboBoxMainType.Visible = false;
            // 
            // comboBoxQueryMode
            // 
            this.comboBoxQueryMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQueryMode.FormattingEnabled = true;
            this.comboBoxQueryMode.Items.AddRange(new object[] {
            "全部",
            "按类型",
            "按时间",
            "按类型&时间"});
            this.comboBoxQueryMode.Location = new System.Drawing.Point(177, 6);
            this.comboBoxQueryMode.Name = "comboBoxQueryMode";
            this.comboBoxQueryMode.Size = new System.Drawing.Size(185, 20);
            this.comboBoxQueryMode.TabIndex = 49;
            this.comboBoxQueryMode.Visible = false;
            this.comboBoxQueryMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxQueryMode_SelectedIndexChanged);
            // 
            // labelMainType
            // 
            this.labelMainType.AutoSize = true;
            this.labelMainType.Location = new System.Drawing.Point(697, 6);
            this.labelMainType.Name = "labelMainType";
            this.labelMainType.Size = new System.Drawing.Size(41, 12);
            this.labelMainType.TabIndex = 48;
            this.labelMainType.Text = "主类型";
            this.labelMainType.Visible = false;
            // 
            // labelQueryMode
            // 
            this.labelQueryMode.AutoSize = true;
            this.labelQueryMode.Location = new System.Drawing.Point(638, 6);
            this.labelQueryMode.Name = "labelQueryMode";
            this.labelQueryMode.Size = new System.Drawing.Size(53, 12);
            this.labelQueryMode.TabIndex = 47;
            this.labelQueryMode.Text = "查询模式";
            this.labelQueryMode.Visible = false;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateTimePicker2.Location = new System.Drawing.Point(536, 54);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.ShowUpDown = true;
            this.dateTimePicker2.Size = new System.Drawing.Size(73, 21);
            this.dateTimePicker2.TabIndex = 46;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateTimePicker1.Location = new System.Drawing.Point(289, 53);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.ShowUpDown = true;
            this.dateTimePicker1.Size = new System.Drawing.Size(73, 21);
            this.dateTimePicker1.TabIndex = 45;
            // 
            // dateTimePickerEndDate
            // 
            this.dateTimePickerEndDate.Location = new System.Drawing.Point(426, 54);
            this.dateTimePickerEndDate.Name = "dateTimePickerEndDate";
            this.dateTimePickerEndDate.Size = new System.Drawing.Size(107, 21);
            this.dateTimePickerEndDate.TabIndex = 42;
            // 
            // labelEndTime
            // 
            this.labelEndTime.AutoSize = true;
            this.labelEndTime.Location = new System.Drawing.Point(367, 59);
            this.labelEndTime.Name = "labelEndTime";
            this.labelEndTime.Size = new System.Drawing.Size(53, 12);
            this.labelEndTime.TabIndex = 41;
            this.labelEndTime.Text = "结束时间";
            // 
            // comboBoxChildType
            // 
            this.comboBoxChildType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChildType.FormattingEnabled = true;
            this.comboBoxChildType.Items.AddRange(new object[] {
            "全部",
            "网络预览",
            "语音对讲",
            "布防撤防",
            "云镜控制",
            "视频参数控制",
            "回放下载",
            "远程配置",
            "获取视频状态",
            "校时"});
            this.comboBoxChildType.Location = new System.Drawing.Point(424, 16);
            this.comboBoxChildType.Name = "comboBoxChildType";
            this.comboBoxChildType.Size = new System.Drawing.Size(185, 20);
            this.comboBoxChildType.TabIndex = 40;
            // 
            // labelChildType
            // 
            this.labelChildType.AutoSize = true;
            this.labelChildType.Location = new System.Drawing.Point(367, 21);
            this.labelChildType.Name = "labelChildType";
            this.labelChildType.Size = new System.Drawing.Size(41, 12);
            this.labelChildType.TabIndex = 39;
            this.labelChildType.Text = "子类型";
            // 
            // dateTimePickerBeginDate
            // 
            this.dateTimePickerBeginDate.Location = new System.Drawing.Point(177, 53);
            this.dateTimePickerBeginDate.Name = "dateTimePickerBeginDate";
            this.dateTimePickerBeginDate.Size = new System.Drawing.Size(107, 21);
            this.dateTimePickerBeginDate.TabIndex = 38;
            // 
            // labelBeginTime
            // 
            this.labelBeginTime.AutoSize = true;
            this.labelBeginTime.Location = new System.Drawing.Point(118, 58);
            this.labelBeginTime.Name = "labelBeginTime";
            this.labelBeginTime.Size = new System.Drawing.Size(53, 12);
            this.labelBeginTime.TabIndex = 37;
            this.labelBeginTime.Text = "开始时间";
            // 
            // comboBoxLogType
            // 
            this.comboBoxLogType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLogType.FormattingEnabled = true;
            this.comboBoxLogType.Items.AddRange(new object[] {
            "操作日志",
            "报警日志",
            "系统日志",
            "远程日志"});
            this.comboBoxLogType.Location = new System.Drawing.Point(177, 15);
            this.comboBoxLogType.Name = "comboBoxLogType";
            this.comboBoxLogType.Size = new System.Drawing.Size(121, 20);
            this.comboBoxLogType.TabIndex = 36;
            this.comboBoxLogType.SelectedIndexChanged += new System.EventHandler(this.comboBoxLogType_SelectedIndexChanged);
            // 
            // labelLogType
            // 
            this.labelLogType.AutoSize = true;
            this.labelLogType.Location = new System.Drawing.Point(116, 21);
            this.labelLogType.Name = "labelLogType";
            this.labelLogType.Size = new System.Drawing.Size(53, 12);
            this.labelLogType.TabIndex = 35;
            this.labelLogType.Text = "日志类型";
            // 
            // checkBoxQueryByUser
            // 
            this.checkBoxQueryByUser.AutoSize = true;
            this.checkBoxQueryByUser.Location = new System.Drawing.Point(28, 18);
            this.checkBoxQueryByUser.Name = "checkBoxQueryByUser";
            this.checkBoxQueryByUser.Size = new System.Drawing.Size(84, 16);
            this.checkBoxQueryByUser.TabIndex = 34;
            this.checkBoxQueryByUser.Text = "按用户查询";
            this.checkBoxQueryByUser.UseVisualStyleBackColor = true;
            this.checkBoxQueryByUser.CheckedChanged += new System.EventHandler(this.checkBoxQueryByUser_CheckedChanged);
            // 
            // listViewAlertEvent
            // 
            this.listViewAlertEvent.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listViewAlertEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewAlertEvent.Location = new System.Drawing.Point(150, 0);
            this.listViewAlertEvent.Name = "listViewAlertEvent";
            this.listViewAlertEvent.Size = new System.Drawing.Size(554, 659);
            this.listViewAlertEvent.TabIndex = 1;
            this.listViewAlertEvent.UseCompatibleStateImageBehavior = false;
            this.listViewAlertEvent.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "时  间";
            this.columnHeader1.Width = 120;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "报警事件";
            this.columnHeader2.Width = 900;
            // 
            // treeViewLog
            // 
            this.treeViewLog.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeViewLog.Location = new System.Drawing.Point(0, 0);
            this.treeViewLog.Name = "treeViewLog";
            this.treeViewLog.Size = new System.Drawing.Size(150, 659);
            this.treeViewLog.TabIndex = 0;
            this.treeViewLog.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeViewLog_MouseDown);
            // 
            // monitorAreaTableAdapter
            // 
            this.monitorAreaTableAdapter.ClearBeforeFill = true;
            // 
            // FormLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.ControlBox = false;
            this.Controls.Add(this.splitContainerCenter);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FormLog";
            this.Load += new System.EventHandler(this.FormLog_Load);
            this.Shown += new System.EventHandler(this.FormLog_Shown);
            this.splitContainerCenter.Panel1.ResumeLayout(false);
            this.splitContainerCenter.Panel2.ResumeLayout(false);
            this.splitContainerCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.monitorAreaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dVRDataSet)).EndInit();
            this.splitContainerCenterRight.Panel1.ResumeLayout(false);
            this.splitContainerCenterRight.Panel2.ResumeLayout(false);
            this.splitContainerCenterRight.ResumeLayout(false);
            this.splitContainerQueryArea.Panel1.ResumeLayout(false);
            this.splitContainerQueryArea.Panel1.PerformLayout();
            this.splitContainerQueryArea.Panel2.ResumeLayout(false);
            this.splitContainerQueryArea.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}

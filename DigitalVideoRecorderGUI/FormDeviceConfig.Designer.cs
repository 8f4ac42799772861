namespace DigitalVideoRecorderGUI
{
    partial class FormDeviceConfig
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDeviceConfig));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView_monitor = new System.Windows.Forms.TreeView();
            this.imageListTreeMonitor = new System.Windows.Forms.ImageList(this.components);
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeView_monitor);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.webBrowser);
            this.splitContainer1.Size = new System.Drawing.Size(1156, 746);
            this.splitContainer1.SplitterDistance = 236;
            this.splitContainer1.TabIndex = 3;
            // 
            // treeView_monitor
            // 
            this.treeView_monitor.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.treeView_monitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_monitor.ImageIndex = 0;
            this.treeView_monitor.ImageList = this.imageListTreeMonitor;
            this.treeView_monitor.Location = new System.Drawing.Point(0, 0);
            this.treeView_monitor.Name = "treeView_monitor";
            this.treeView_monitor.SelectedImageIndex = 0;
            this.treeView_monitor.Size = new System.Drawing.Size(236, 746);
            this.treeView_monitor.TabIndex = 2;
            this.treeView_monitor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.treeView_monitor_MouseDoubleClick);
            this.treeView_monitor.VisibleChanged += new System.EventHandler(this.treeView_monitor_VisibleChanged);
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
            // webBrowser
            // 
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.Location = new System.Drawing.Point(0, 0);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(916, 746);
            this.webBrowser.TabIndex = 0;
            // 
            // FormDeviceConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1156, 746);
            this.Controls.Add(this.splitContainer1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDeviceConfig";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FormDeviceConfig";
            this.Load += new System.EventHandler(this.FormDeviceConfig_load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.ImageList imageListTreeMonitor;
        private System.Windows.Forms.TreeView treeView_monitor;
    }
}

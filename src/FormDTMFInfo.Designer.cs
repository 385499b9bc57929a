namespace GardaNo._0
{
    partial class FormDTMFInfo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDTMFInfo));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label_SpeedSendDtmf = new System.Windows.Forms.Label();
            this.nUD_SpeedSendDtmf = new System.Windows.Forms.NumericUpDown();
            this.label_DtmfPreloadTime = new System.Windows.Forms.Label();
            this.nUD_DtmfPreloadTime = new System.Windows.Forms.NumericUpDown();
            this.label_FirstWordTime = new System.Windows.Forms.Label();
            this.nUD_FirstWordTime = new System.Windows.Forms.NumericUpDown();
            this.label_FirstWordDelayTime = new System.Windows.Forms.Label();
            this.nUD_FirstWordDelayTime = new System.Windows.Forms.NumericUpDown();
            this.label_SideTone = new System.Windows.Forms.Label();
            this.nUD_SideTone = new System.Windows.Forms.NumericUpDown();
            this.label_RemoteKillType = new System.Windows.Forms.Label();
            this.nUD_RemoteKillType = new System.Windows.Forms.NumericUpDown();
            this.label_AutoResponse = new System.Windows.Forms.Label();
            this.nUD_AutoResponse = new System.Windows.Forms.NumericUpDown();
            this.label_CallGroupWord = new System.Windows.Forms.Label();
            this.nUD_CallGroupWord = new System.Windows.Forms.NumericUpDown();
            this.label_AutoResetTime = new System.Windows.Forms.Label();
            this.nUD_AutoResetTime = new System.Windows.Forms.NumericUpDown();
            this.label_IDWord = new System.Windows.Forms.Label();
            this.tB_IDWord = new System.Windows.Forms.TextBox();
            this.label_OnLineWord = new System.Windows.Forms.Label();
            this.tB_OnLineWord = new System.Windows.Forms.TextBox();
            this.label_OffLineWord = new System.Windows.Forms.Label();
            this.tB_OffLineWord = new System.Windows.Forms.TextBox();
            this.label_RemoteKillWord = new System.Windows.Forms.Label();
            this.tB_RemoteKillWord = new System.Windows.Forms.TextBox();
            this.label_Storage1 = new System.Windows.Forms.Label();
            this.tB_Storage1 = new System.Windows.Forms.TextBox();
            this.label_Storage2 = new System.Windows.Forms.Label();
            this.tB_Storage2 = new System.Windows.Forms.TextBox();
            this.label_Storage3 = new System.Windows.Forms.Label();
            this.tB_Storage3 = new System.Windows.Forms.TextBox();
            this.label_Storage4 = new System.Windows.Forms.Label();
            this.tB_Storage4 = new System.Windows.Forms.TextBox();
            this.label_Storage5 = new System.Windows.Forms.Label();
            this.tB_Storage5 = new System.Windows.Forms.TextBox();
            this.label_Storage6 = new System.Windows.Forms.Label();
            this.tB_Storage6 = new System.Windows.Forms.TextBox();
            this.label_Storage7 = new System.Windows.Forms.Label();
            this.tB_Storage7 = new System.Windows.Forms.TextBox();
            this.label_Storage8 = new System.Windows.Forms.Label();
            this.tB_Storage8 = new System.Windows.Forms.TextBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.RowCount = 12;
            this.tableLayoutPanel1.Controls.Add(this.label_SpeedSendDtmf, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.nUD_SpeedSendDtmf, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_DtmfPreloadTime, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.nUD_DtmfPreloadTime, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_FirstWordTime, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.nUD_FirstWordTime, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_FirstWordDelayTime, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.nUD_FirstWordDelayTime, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_SideTone, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.nUD_SideTone, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_RemoteKillType, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.nUD_RemoteKillType, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_AutoResponse, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.nUD_AutoResponse, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_CallGroupWord, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.nUD_CallGroupWord, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_AutoResetTime, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.nUD_AutoResetTime, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_IDWord, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.tB_IDWord, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_OnLineWord, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.tB_OnLineWord, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_OffLineWord, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.tB_OffLineWord, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_RemoteKillWord, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.tB_RemoteKillWord, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_Storage1, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.tB_Storage1, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_Storage2, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.tB_Storage2, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_Storage3, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.tB_Storage3, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_Storage4, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.tB_Storage4, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_Storage5, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.tB_Storage5, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_Storage6, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.tB_Storage6, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_Storage7, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.tB_Storage7, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label_Storage8, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.tB_Storage8, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.btn_OK, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.btn_Cancel, 3, 11);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // label_SpeedSendDtmf
            // 
            this.label_SpeedSendDtmf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_SpeedSendDtmf, "label_SpeedSendDtmf");
            this.label_SpeedSendDtmf.AutoSize = true;
            this.label_SpeedSendDtmf.Name = "label_SpeedSendDtmf";
            // 
            // nUD_SpeedSendDtmf
            // 
            resources.ApplyResources(this.nUD_SpeedSendDtmf, "nUD_SpeedSendDtmf");
            this.nUD_SpeedSendDtmf.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.nUD_SpeedSendDtmf.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nUD_SpeedSendDtmf.Name = "nUD_SpeedSendDtmf";
            // 
            // label_DtmfPreloadTime
            // 
            this.label_DtmfPreloadTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_DtmfPreloadTime, "label_DtmfPreloadTime");
            this.label_DtmfPreloadTime.AutoSize = true;
            this.label_DtmfPreloadTime.Name = "label_DtmfPreloadTime";
            // 
            // nUD_DtmfPreloadTime
            // 
            resources.ApplyResources(this.nUD_DtmfPreloadTime, "nUD_DtmfPreloadTime");
            this.nUD_DtmfPreloadTime.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nUD_DtmfPreloadTime.Minimum = new decimal(new int[] { 5, 0, 0, -2147483648 });
            this.nUD_DtmfPreloadTime.Name = "nUD_DtmfPreloadTime";
            // 
            // label_FirstWordTime
            // 
            this.label_FirstWordTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_FirstWordTime, "label_FirstWordTime");
            this.label_FirstWordTime.AutoSize = true;
            this.label_FirstWordTime.Name = "label_FirstWordTime";
            // 
            // nUD_FirstWordTime
            // 
            resources.ApplyResources(this.nUD_FirstWordTime, "nUD_FirstWordTime");
            this.nUD_FirstWordTime.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.nUD_FirstWordTime.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nUD_FirstWordTime.Name = "nUD_FirstWordTime";
            // 
            // label_FirstWordDelayTime
            // 
            this.label_FirstWordDelayTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_FirstWordDelayTime, "label_FirstWordDelayTime");
            this.label_FirstWordDelayTime.AutoSize = true;
            this.label_FirstWordDelayTime.Name = "label_FirstWordDelayTime";
            // 
            // nUD_FirstWordDelayTime
            // 
            resources.ApplyResources(this.nUD_FirstWordDelayTime, "nUD_FirstWordDelayTime");
            this.nUD_FirstWordDelayTime.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.nUD_FirstWordDelayTime.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nUD_FirstWordDelayTime.Name = "nUD_FirstWordDelayTime";
            // 
            // label_SideTone
            // 
            this.label_SideTone.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_SideTone, "label_SideTone");
            this.label_SideTone.AutoSize = true;
            this.label_SideTone.Name = "label_SideTone";
            // 
            // nUD_SideTone
            // 
            resources.ApplyResources(this.nUD_SideTone, "nUD_SideTone");
            this.nUD_SideTone.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nUD_SideTone.Name = "nUD_SideTone";
            // 
            // label_RemoteKillType
            // 
            this.label_RemoteKillType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_RemoteKillType, "label_RemoteKillType");
            this.label_RemoteKillType.AutoSize = true;
            this.label_RemoteKillType.Name = "label_RemoteKillType";
            // 
            // nUD_RemoteKillType
            // 
            resources.ApplyResources(this.nUD_RemoteKillType, "nUD_RemoteKillType");
            this.nUD_RemoteKillType.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nUD_RemoteKillType.Name = "nUD_RemoteKillType";
            // 
            // label_AutoResponse
            // 
            this.label_AutoResponse.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_AutoResponse, "label_AutoResponse");
            this.label_AutoResponse.AutoSize = true;
            this.label_AutoResponse.Name = "label_AutoResponse";
            // 
            // nUD_AutoResponse
            // 
            resources.ApplyResources(this.nUD_AutoResponse, "nUD_AutoResponse");
            this.nUD_AutoResponse.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.nUD_AutoResponse.Name = "nUD_AutoResponse";
            // 
            // label_CallGroupWord
            // 
            this.label_CallGroupWord.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_CallGroupWord, "label_CallGroupWord");
            this.label_CallGroupWord.AutoSize = true;
            this.label_CallGroupWord.Name = "label_CallGroupWord";
            // 
            // nUD_CallGroupWord
            // 
            resources.ApplyResources(this.nUD_CallGroupWord, "nUD_CallGroupWord");
            this.nUD_CallGroupWord.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_CallGroupWord.Name = "nUD_CallGroupWord";
            // 
            // label_AutoResetTime
            // 
            this.label_AutoResetTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_AutoResetTime, "label_AutoResetTime");
            this.label_AutoResetTime.AutoSize = true;
            this.label_AutoResetTime.Name = "label_AutoResetTime";
            // 
            // nUD_AutoResetTime
            // 
            resources.ApplyResources(this.nUD_AutoResetTime, "nUD_AutoResetTime");
            this.nUD_AutoResetTime.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_AutoResetTime.Name = "nUD_AutoResetTime";
            // 
            // label_IDWord
            // 
            this.label_IDWord.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_IDWord, "label_IDWord");
            this.label_IDWord.AutoSize = true;
            this.label_IDWord.Name = "label_IDWord";
            // 
            // tB_IDWord
            // 
            this.tB_IDWord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(this.tB_IDWord, "tB_IDWord");
            this.tB_IDWord.MaxLength = 10;
            this.tB_IDWord.Name = "tB_IDWord";
            // 
            // label_OnLineWord
            // 
            this.label_OnLineWord.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_OnLineWord, "label_OnLineWord");
            this.label_OnLineWord.AutoSize = true;
            this.label_OnLineWord.Name = "label_OnLineWord";
            // 
            // tB_OnLineWord
            // 
            this.tB_OnLineWord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(this.tB_OnLineWord, "tB_OnLineWord");
            this.tB_OnLineWord.MaxLength = 10;
            this.tB_OnLineWord.Name = "tB_OnLineWord";
            // 
            // label_OffLineWord
            // 
            this.label_OffLineWord.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_OffLineWord, "label_OffLineWord");
            this.label_OffLineWord.AutoSize = true;
            this.label_OffLineWord.Name = "label_OffLineWord";
            // 
            // tB_OffLineWord
            // 
            this.tB_OffLineWord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(this.tB_OffLineWord, "tB_OffLineWord");
            this.tB_OffLineWord.MaxLength = 10;
            this.tB_OffLineWord.Name = "tB_OffLineWord";
            // 
            // label_RemoteKillWord
            // 
            this.label_RemoteKillWord.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_RemoteKillWord, "label_RemoteKillWord");
            this.label_RemoteKillWord.AutoSize = true;
            this.label_RemoteKillWord.Name = "label_RemoteKillWord";
            // 
            // tB_RemoteKillWord
            // 
            this.tB_RemoteKillWord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(this.tB_RemoteKillWord, "tB_RemoteKillWord");
            this.tB_RemoteKillWord.MaxLength = 10;
            this.tB_RemoteKillWord.Name = "tB_RemoteKillWord";
            // 
            // label_Storage1
            // 
            this.label_Storage1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Storage1, "label_Storage1");
            this.label_Storage1.AutoSize = true;
            this.label_Storage1.Name = "label_Storage1";
            // 
            // tB_Storage1
            // 
            this.tB_Storage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(this.tB_Storage1, "tB_Storage1");
            this.tB_Storage1.MaxLength = 16;
            this.tB_Storage1.Name = "tB_Storage1";
            // 
            // label_Storage2
            // 
            this.label_Storage2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Storage2, "label_Storage2");
            this.label_Storage2.AutoSize = true;
            this.label_Storage2.Name = "label_Storage2";
            // 
            // tB_Storage2
            // 
            this.tB_Storage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(this.tB_Storage2, "tB_Storage2");
            this.tB_Storage2.MaxLength = 16;
            this.tB_Storage2.Name = "tB_Storage2";
            // 
            // label_Storage3
            // 
            this.label_Storage3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Storage3, "label_Storage3");
            this.label_Storage3.AutoSize = true;
            this.label_Storage3.Name = "label_Storage3";
            // 
            // tB_Storage3
            // 
            this.tB_Storage3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(this.tB_Storage3, "tB_Storage3");
            this.tB_Storage3.MaxLength = 16;
            this.tB_Storage3.Name = "tB_Storage3";
            // 
            // label_Storage4
            // 
            this.label_Storage4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Storage4, "label_Storage4");
            this.label_Storage4.AutoSize = true;
            this.label_Storage4.Name = "label_Storage4";
            // 
            // tB_Storage4
            // 
            this.tB_Storage4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(this.tB_Storage4, "tB_Storage4");
            this.tB_Storage4.MaxLength = 16;
            this.tB_Storage4.Name = "tB_Storage4";
            // 
            // label_Storage5
            // 
            this.label_Storage5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Storage5, "label_Storage5");
            this.label_Storage5.AutoSize = true;
            this.label_Storage5.Name = "label_Storage5";
            // 
            // tB_Storage5
            // 
            this.tB_Storage5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(this.tB_Storage5, "tB_Storage5");
            this.tB_Storage5.MaxLength = 16;
            this.tB_Storage5.Name = "tB_Storage5";
            // 
            // label_Storage6
            // 
            this.label_Storage6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Storage6, "label_Storage6");
            this.label_Storage6.AutoSize = true;
            this.label_Storage6.Name = "label_Storage6";
            // 
            // tB_Storage6
            // 
            this.tB_Storage6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(this.tB_Storage6, "tB_Storage6");
            this.tB_Storage6.MaxLength = 16;
            this.tB_Storage6.Name = "tB_Storage6";
            // 
            // label_Storage7
            // 
            this.label_Storage7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Storage7, "label_Storage7");
            this.label_Storage7.AutoSize = true;
            this.label_Storage7.Name = "label_Storage7";
            // 
            // tB_Storage7
            // 
            this.tB_Storage7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(this.tB_Storage7, "tB_Storage7");
            this.tB_Storage7.MaxLength = 16;
            this.tB_Storage7.Name = "tB_Storage7";
            // 
            // label_Storage8
            // 
            this.label_Storage8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Storage8, "label_Storage8");
            this.label_Storage8.AutoSize = true;
            this.label_Storage8.Name = "label_Storage8";
            // 
            // tB_Storage8
            // 
            this.tB_Storage8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(this.tB_Storage8, "tB_Storage8");
            this.tB_Storage8.MaxLength = 16;
            this.tB_Storage8.Name = "tB_Storage8";
            // 
            // btn_OK
            // 
            resources.ApplyResources(this.btn_OK, "btn_OK");
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btn_Cancel, "btn_Cancel");
            this.btn_Cancel.Name = "btn_Cancel";
            // 
            // FormDTMFInfo
            // 
            this.AcceptButton = this.btn_OK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDTMFInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label_SpeedSendDtmf;
        private System.Windows.Forms.NumericUpDown nUD_SpeedSendDtmf;
        private System.Windows.Forms.Label label_DtmfPreloadTime;
        private System.Windows.Forms.NumericUpDown nUD_DtmfPreloadTime;
        private System.Windows.Forms.Label label_FirstWordTime;
        private System.Windows.Forms.NumericUpDown nUD_FirstWordTime;
        private System.Windows.Forms.Label label_FirstWordDelayTime;
        private System.Windows.Forms.NumericUpDown nUD_FirstWordDelayTime;
        private System.Windows.Forms.Label label_SideTone;
        private System.Windows.Forms.NumericUpDown nUD_SideTone;
        private System.Windows.Forms.Label label_RemoteKillType;
        private System.Windows.Forms.NumericUpDown nUD_RemoteKillType;
        private System.Windows.Forms.Label label_AutoResponse;
        private System.Windows.Forms.NumericUpDown nUD_AutoResponse;
        private System.Windows.Forms.Label label_CallGroupWord;
        private System.Windows.Forms.NumericUpDown nUD_CallGroupWord;
        private System.Windows.Forms.Label label_AutoResetTime;
        private System.Windows.Forms.NumericUpDown nUD_AutoResetTime;
        private System.Windows.Forms.Label label_IDWord;
        private System.Windows.Forms.TextBox tB_IDWord;
        private System.Windows.Forms.Label label_OnLineWord;
        private System.Windows.Forms.TextBox tB_OnLineWord;
        private System.Windows.Forms.Label label_OffLineWord;
        private System.Windows.Forms.TextBox tB_OffLineWord;
        private System.Windows.Forms.Label label_RemoteKillWord;
        private System.Windows.Forms.TextBox tB_RemoteKillWord;
        private System.Windows.Forms.Label label_Storage1;
        private System.Windows.Forms.TextBox tB_Storage1;
        private System.Windows.Forms.Label label_Storage2;
        private System.Windows.Forms.TextBox tB_Storage2;
        private System.Windows.Forms.Label label_Storage3;
        private System.Windows.Forms.TextBox tB_Storage3;
        private System.Windows.Forms.Label label_Storage4;
        private System.Windows.Forms.TextBox tB_Storage4;
        private System.Windows.Forms.Label label_Storage5;
        private System.Windows.Forms.TextBox tB_Storage5;
        private System.Windows.Forms.Label label_Storage6;
        private System.Windows.Forms.TextBox tB_Storage6;
        private System.Windows.Forms.Label label_Storage7;
        private System.Windows.Forms.TextBox tB_Storage7;
        private System.Windows.Forms.Label label_Storage8;
        private System.Windows.Forms.TextBox tB_Storage8;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_Cancel;
    }
}

namespace GardaNo._0
{
    partial class FormChannelInfo
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChannelInfo));
            this.dGV = new System.Windows.Forms.DataGridView();
            this.col_ChannelID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_RxFreq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_TxFreq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_RxCtsDcs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_TxCtsDcs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_PowerMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_BandWide = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_ScanAdd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_AutoScan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_OptSignal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_PttID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Cepstrum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_EscapeNet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_BusyLock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_SqueryMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Compand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Scram = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_AutoCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).BeginInit();
            this.SuspendLayout();
            // 
            // dGV
            // 
            this.dGV.AllowUserToAddRows = false;
            this.dGV.AllowUserToDeleteRows = false;
            this.dGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_ChannelID,
            this.col_RxFreq,
            this.col_TxFreq,
            this.col_RxCtsDcs,
            this.col_TxCtsDcs,
            this.col_PowerMode,
            this.col_BandWide,
            this.col_ScanAdd,
            this.col_AutoScan,
            this.col_OptSignal,
            this.col_PttID,
            this.col_Cepstrum,
            this.col_EscapeNet,
            this.col_BusyLock,
            this.col_SqueryMode,
            this.col_Compand,
            this.col_Scram,
            this.col_AutoCall});
            resources.ApplyResources(this.dGV, "dGV");
            this.dGV.Name = "dGV";
            this.dGV.RowHeadersVisible = false;
            this.dGV.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_CellDoubleClick);
            // 
            // col_ChannelID
            // 
            this.col_ChannelID.DataPropertyName = "ChannelID";
            resources.ApplyResources(this.col_ChannelID, "col_ChannelID");
            this.col_ChannelID.Name = "col_ChannelID";
            this.col_ChannelID.ReadOnly = true;
            // 
            // col_RxFreq
            // 
            this.col_RxFreq.DataPropertyName = "RxFreq";
            resources.ApplyResources(this.col_RxFreq, "col_RxFreq");
            this.col_RxFreq.Name = "col_RxFreq";
            // 
            // col_TxFreq
            // 
            this.col_TxFreq.DataPropertyName = "TxFreq";
            resources.ApplyResources(this.col_TxFreq, "col_TxFreq");
            this.col_TxFreq.Name = "col_TxFreq";
            // 
            // col_RxCtsDcs
            // 
            this.col_RxCtsDcs.DataPropertyName = "RxCtsDcs";
            resources.ApplyResources(this.col_RxCtsDcs, "col_RxCtsDcs");
            this.col_RxCtsDcs.Name = "col_RxCtsDcs";
            // 
            // col_TxCtsDcs
            // 
            this.col_TxCtsDcs.DataPropertyName = "TxCtsDcs";
            resources.ApplyResources(this.col_TxCtsDcs, "col_TxCtsDcs");
            this.col_TxCtsDcs.Name = "col_TxCtsDcs";
            // 
            // col_PowerMode
            // 
            this.col_PowerMode.DataPropertyName = "PowerMode";
            resources.ApplyResources(this.col_PowerMode, "col_PowerMode");
            this.col_PowerMode.Name = "col_PowerMode";
            // 
            // col_BandWide
            // 
            this.col_BandWide.DataPropertyName = "BandWide";
            resources.ApplyResources(this.col_BandWide, "col_BandWide");
            this.col_BandWide.Name = "col_BandWide";
            // 
            // col_ScanAdd
            // 
            this.col_ScanAdd.DataPropertyName = "ScanAdd";
            resources.ApplyResources(this.col_ScanAdd, "col_ScanAdd");
            this.col_ScanAdd.Name = "col_ScanAdd";
            // 
            // col_AutoScan
            // 
            this.col_AutoScan.DataPropertyName = "AutoScan";
            resources.ApplyResources(this.col_AutoScan, "col_AutoScan");
            this.col_AutoScan.Name = "col_AutoScan";
            // 
            // col_OptSignal
            // 
            this.col_OptSignal.DataPropertyName = "OptSignal";
            resources.ApplyResources(this.col_OptSignal, "col_OptSignal");
            this.col_OptSignal.Name = "col_OptSignal";
            // 
            // col_PttID
            // 
            this.col_PttID.DataPropertyName = "PttID";
            resources.ApplyResources(this.col_PttID, "col_PttID");
            this.col_PttID.Name = "col_PttID";
            // 
            // col_Cepstrum
            // 
            this.col_Cepstrum.DataPropertyName = "Cepstrum";
            resources.ApplyResources(this.col_Cepstrum, "col_Cepstrum");
            this.col_Cepstrum.Name = "col_Cepstrum";
            // 
            // col_EscapeNet
            // 
            this.col_EscapeNet.DataPropertyName = "EscapeNet";
            resources.ApplyResources(this.col_EscapeNet, "col_EscapeNet");
            this.col_EscapeNet.Name = "col_EscapeNet";
            // 
            // col_BusyLock
            // 
            this.col_BusyLock.DataPropertyName = "BusyLock";
            resources.ApplyResources(this.col_BusyLock, "col_BusyLock");
            this.col_BusyLock.Name = "col_BusyLock";
            // 
            // col_SqueryMode
            // 
            this.col_SqueryMode.DataPropertyName = "SqueryMode";
            resources.ApplyResources(this.col_SqueryMode, "col_SqueryMode");
            this.col_SqueryMode.Name = "col_SqueryMode";
            // 
            // col_Compand
            // 
            this.col_Compand.DataPropertyName = "Compand";
            resources.ApplyResources(this.col_Compand, "col_Compand");
            this.col_Compand.Name = "col_Compand";
            // 
            // col_Scram
            // 
            this.col_Scram.DataPropertyName = "Scram";
            resources.ApplyResources(this.col_Scram, "col_Scram");
            this.col_Scram.Name = "col_Scram";
            // 
            // col_AutoCall
            // 
            this.col_AutoCall.DataPropertyName = "AutoCall";
            resources.ApplyResources(this.col_AutoCall, "col_AutoCall");
            this.col_AutoCall.Name = "col_AutoCall";
            // 
            // FormChannelInfo
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dGV);
            this.Name = "FormChannelInfo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormChannelInfo_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dGV)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.DataGridView dGV;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_ChannelID;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_RxFreq;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_TxFreq;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_RxCtsDcs;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_TxCtsDcs;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_PowerMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_BandWide;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_ScanAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_AutoScan;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_OptSignal;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_PttID;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Cepstrum;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_EscapeNet;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_BusyLock;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_SqueryMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Compand;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Scram;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_AutoCall;
    }
}

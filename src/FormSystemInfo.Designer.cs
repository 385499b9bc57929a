namespace GardaNo._0
{
    partial class FormSystemInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSystemInfo));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label_Sql = new System.Windows.Forms.Label();
            this.nUD_Sql = new System.Windows.Forms.NumericUpDown();
            this.label_Voice = new System.Windows.Forms.Label();
            this.nUD_Voice = new System.Windows.Forms.NumericUpDown();
            this.label_Beep = new System.Windows.Forms.Label();
            this.nUD_Beep = new System.Windows.Forms.NumericUpDown();
            this.label_LowBattAlarm = new System.Windows.Forms.Label();
            this.nUD_LowBattAlarm = new System.Windows.Forms.NumericUpDown();
            this.label_Save = new System.Windows.Forms.Label();
            this.nUD_Save = new System.Windows.Forms.NumericUpDown();
            this.label_Emphasis = new System.Windows.Forms.Label();
            this.nUD_Emphasis = new System.Windows.Forms.NumericUpDown();
            this.label_Tail = new System.Windows.Forms.Label();
            this.nUD_Tail = new System.Windows.Forms.NumericUpDown();
            this.label_ToT = new System.Windows.Forms.Label();
            this.nUD_ToT = new System.Windows.Forms.NumericUpDown();
            this.label_TOTAlarm = new System.Windows.Forms.Label();
            this.nUD_TOTAlarm = new System.Windows.Forms.NumericUpDown();
            this.label_ToTResume = new System.Windows.Forms.Label();
            this.nUD_ToTResume = new System.Windows.Forms.NumericUpDown();
            this.label_TOTKeyAgain = new System.Windows.Forms.Label();
            this.nUD_TOTKeyAgain = new System.Windows.Forms.NumericUpDown();
            this.label_VoxLv = new System.Windows.Forms.Label();
            this.nUD_VoxLv = new System.Windows.Forms.NumericUpDown();
            this.label_VoxDelay = new System.Windows.Forms.Label();
            this.nUD_VoxDelay = new System.Windows.Forms.NumericUpDown();
            this.label_ChScanPriorType = new System.Windows.Forms.Label();
            this.nUD_ChScanPriorType = new System.Windows.Forms.NumericUpDown();
            this.label_PriorCh = new System.Windows.Forms.Label();
            this.nUD_PriorCh = new System.Windows.Forms.NumericUpDown();
            this.label_FlyBcakA = new System.Windows.Forms.Label();
            this.nUD_FlyBcakA = new System.Windows.Forms.NumericUpDown();
            this.label_FlyBcakB = new System.Windows.Forms.Label();
            this.nUD_FlyBcakB = new System.Windows.Forms.NumericUpDown();
            this.label_RxScanReginDelayTime = new System.Windows.Forms.Label();
            this.nUD_RxScanReginDelayTime = new System.Windows.Forms.NumericUpDown();
            this.label_TxScanReginDelayTime = new System.Windows.Forms.Label();
            this.nUD_TxScanReginDelayTime = new System.Windows.Forms.NumericUpDown();
            this.label_ScanReturnType = new System.Windows.Forms.Label();
            this.nUD_ScanReturnType = new System.Windows.Forms.NumericUpDown();
            this.label_PF1Short = new System.Windows.Forms.Label();
            this.nUD_PF1Short = new System.Windows.Forms.NumericUpDown();
            this.label_PF1Long = new System.Windows.Forms.Label();
            this.nUD_PF1Long = new System.Windows.Forms.NumericUpDown();
            this.label_PF2Short = new System.Windows.Forms.Label();
            this.nUD_PF2Short = new System.Windows.Forms.NumericUpDown();
            this.label_PF2Long = new System.Windows.Forms.Label();
            this.nUD_PF2Long = new System.Windows.Forms.NumericUpDown();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.RowCount = 13;
            this.tableLayoutPanel1.Controls.Add(this.label_Sql, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.nUD_Sql, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Voice, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.nUD_Voice, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label_Beep, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.nUD_Beep, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_LowBattAlarm, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.nUD_LowBattAlarm, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_Save, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.nUD_Save, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_Emphasis, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.nUD_Emphasis, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_Tail, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.nUD_Tail, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_ToT, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.nUD_ToT, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_TOTAlarm, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.nUD_TOTAlarm, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_ToTResume, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.nUD_ToTResume, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.label_TOTKeyAgain, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.nUD_TOTKeyAgain, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_VoxLv, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.nUD_VoxLv, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label_VoxDelay, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.nUD_VoxDelay, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_ChScanPriorType, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.nUD_ChScanPriorType, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.label_PriorCh, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.nUD_PriorCh, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_FlyBcakA, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.nUD_FlyBcakA, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.label_FlyBcakB, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.nUD_FlyBcakB, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_RxScanReginDelayTime, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.nUD_RxScanReginDelayTime, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.label_TxScanReginDelayTime, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.nUD_TxScanReginDelayTime, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_ScanReturnType, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.nUD_ScanReturnType, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.label_PF1Short, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.nUD_PF1Short, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label_PF1Long, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.nUD_PF1Long, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.label_PF2Short, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.nUD_PF2Short, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label_PF2Long, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.nUD_PF2Long, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.btn_OK, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.btn_Cancel, 3, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // label_Sql
            // 
            this.label_Sql.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Sql, "label_Sql");
            this.label_Sql.AutoSize = true;
            this.label_Sql.Name = "label_Sql";
            // 
            // nUD_Sql
            // 
            resources.ApplyResources(this.nUD_Sql, "nUD_Sql");
            this.nUD_Sql.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_Sql.Name = "nUD_Sql";
            // 
            // label_Voice
            // 
            this.label_Voice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Voice, "label_Voice");
            this.label_Voice.AutoSize = true;
            this.label_Voice.Name = "label_Voice";
            // 
            // nUD_Voice
            // 
            resources.ApplyResources(this.nUD_Voice, "nUD_Voice");
            this.nUD_Voice.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.nUD_Voice.Name = "nUD_Voice";
            // 
            // label_Beep
            // 
            this.label_Beep.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Beep, "label_Beep");
            this.label_Beep.AutoSize = true;
            this.label_Beep.Name = "label_Beep";
            // 
            // nUD_Beep
            // 
            resources.ApplyResources(this.nUD_Beep, "nUD_Beep");
            this.nUD_Beep.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nUD_Beep.Name = "nUD_Beep";
            // 
            // label_LowBattAlarm
            // 
            this.label_LowBattAlarm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_LowBattAlarm, "label_LowBattAlarm");
            this.label_LowBattAlarm.AutoSize = true;
            this.label_LowBattAlarm.Name = "label_LowBattAlarm";
            // 
            // nUD_LowBattAlarm
            // 
            resources.ApplyResources(this.nUD_LowBattAlarm, "nUD_LowBattAlarm");
            this.nUD_LowBattAlarm.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nUD_LowBattAlarm.Name = "nUD_LowBattAlarm";
            // 
            // label_Save
            // 
            this.label_Save.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Save, "label_Save");
            this.label_Save.AutoSize = true;
            this.label_Save.Name = "label_Save";
            // 
            // nUD_Save
            // 
            resources.ApplyResources(this.nUD_Save, "nUD_Save");
            this.nUD_Save.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_Save.Name = "nUD_Save";
            // 
            // label_Emphasis
            // 
            this.label_Emphasis.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Emphasis, "label_Emphasis");
            this.label_Emphasis.AutoSize = true;
            this.label_Emphasis.Name = "label_Emphasis";
            // 
            // nUD_Emphasis
            // 
            resources.ApplyResources(this.nUD_Emphasis, "nUD_Emphasis");
            this.nUD_Emphasis.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nUD_Emphasis.Name = "nUD_Emphasis";
            // 
            // label_Tail
            // 
            this.label_Tail.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_Tail, "label_Tail");
            this.label_Tail.AutoSize = true;
            this.label_Tail.Name = "label_Tail";
            // 
            // nUD_Tail
            // 
            resources.ApplyResources(this.nUD_Tail, "nUD_Tail");
            this.nUD_Tail.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.nUD_Tail.Name = "nUD_Tail";
            // 
            // label_ToT
            // 
            this.label_ToT.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_ToT, "label_ToT");
            this.label_ToT.AutoSize = true;
            this.label_ToT.Name = "label_ToT";
            // 
            // nUD_ToT
            // 
            resources.ApplyResources(this.nUD_ToT, "nUD_ToT");
            this.nUD_ToT.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.nUD_ToT.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nUD_ToT.Name = "nUD_ToT";
            // 
            // label_TOTAlarm
            // 
            this.label_TOTAlarm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_TOTAlarm, "label_TOTAlarm");
            this.label_TOTAlarm.AutoSize = true;
            this.label_TOTAlarm.Name = "label_TOTAlarm";
            // 
            // nUD_TOTAlarm
            // 
            resources.ApplyResources(this.nUD_TOTAlarm, "nUD_TOTAlarm");
            this.nUD_TOTAlarm.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_TOTAlarm.Name = "nUD_TOTAlarm";
            // 
            // label_ToTResume
            // 
            this.label_ToTResume.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_ToTResume, "label_ToTResume");
            this.label_ToTResume.AutoSize = true;
            this.label_ToTResume.Name = "label_ToTResume";
            // 
            // nUD_ToTResume
            // 
            resources.ApplyResources(this.nUD_ToTResume, "nUD_ToTResume");
            this.nUD_ToTResume.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_ToTResume.Name = "nUD_ToTResume";
            // 
            // label_TOTKeyAgain
            // 
            this.label_TOTKeyAgain.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_TOTKeyAgain, "label_TOTKeyAgain");
            this.label_TOTKeyAgain.AutoSize = true;
            this.label_TOTKeyAgain.Name = "label_TOTKeyAgain";
            // 
            // nUD_TOTKeyAgain
            // 
            resources.ApplyResources(this.nUD_TOTKeyAgain, "nUD_TOTKeyAgain");
            this.nUD_TOTKeyAgain.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_TOTKeyAgain.Name = "nUD_TOTKeyAgain";
            // 
            // label_VoxLv
            // 
            this.label_VoxLv.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_VoxLv, "label_VoxLv");
            this.label_VoxLv.AutoSize = true;
            this.label_VoxLv.Name = "label_VoxLv";
            // 
            // nUD_VoxLv
            // 
            resources.ApplyResources(this.nUD_VoxLv, "nUD_VoxLv");
            this.nUD_VoxLv.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_VoxLv.Name = "nUD_VoxLv";
            // 
            // label_VoxDelay
            // 
            this.label_VoxDelay.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_VoxDelay, "label_VoxDelay");
            this.label_VoxDelay.AutoSize = true;
            this.label_VoxDelay.Name = "label_VoxDelay";
            // 
            // nUD_VoxDelay
            // 
            resources.ApplyResources(this.nUD_VoxDelay, "nUD_VoxDelay");
            this.nUD_VoxDelay.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nUD_VoxDelay.Minimum = new decimal(new int[] { 5, 0, 0, -2147483648 });
            this.nUD_VoxDelay.Name = "nUD_VoxDelay";
            // 
            // label_ChScanPriorType
            // 
            this.label_ChScanPriorType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_ChScanPriorType, "label_ChScanPriorType");
            this.label_ChScanPriorType.AutoSize = true;
            this.label_ChScanPriorType.Name = "label_ChScanPriorType";
            // 
            // nUD_ChScanPriorType
            // 
            resources.ApplyResources(this.nUD_ChScanPriorType, "nUD_ChScanPriorType");
            this.nUD_ChScanPriorType.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_ChScanPriorType.Name = "nUD_ChScanPriorType";
            // 
            // label_PriorCh
            // 
            this.label_PriorCh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_PriorCh, "label_PriorCh");
            this.label_PriorCh.AutoSize = true;
            this.label_PriorCh.Name = "label_PriorCh";
            // 
            // nUD_PriorCh
            // 
            resources.ApplyResources(this.nUD_PriorCh, "nUD_PriorCh");
            this.nUD_PriorCh.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_PriorCh.Name = "nUD_PriorCh";
            // 
            // label_FlyBcakA
            // 
            this.label_FlyBcakA.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_FlyBcakA, "label_FlyBcakA");
            this.label_FlyBcakA.AutoSize = true;
            this.label_FlyBcakA.Name = "label_FlyBcakA";
            // 
            // nUD_FlyBcakA
            // 
            resources.ApplyResources(this.nUD_FlyBcakA, "nUD_FlyBcakA");
            this.nUD_FlyBcakA.Maximum = new decimal(new int[] { 245, 0, 0, 0 });
            this.nUD_FlyBcakA.Minimum = new decimal(new int[] { 10, 0, 0, -2147483648 });
            this.nUD_FlyBcakA.Name = "nUD_FlyBcakA";
            // 
            // label_FlyBcakB
            // 
            this.label_FlyBcakB.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_FlyBcakB, "label_FlyBcakB");
            this.label_FlyBcakB.AutoSize = true;
            this.label_FlyBcakB.Name = "label_FlyBcakB";
            // 
            // nUD_FlyBcakB
            // 
            resources.ApplyResources(this.nUD_FlyBcakB, "nUD_FlyBcakB");
            this.nUD_FlyBcakB.Maximum = new decimal(new int[] { 245, 0, 0, 0 });
            this.nUD_FlyBcakB.Minimum = new decimal(new int[] { 10, 0, 0, -2147483648 });
            this.nUD_FlyBcakB.Name = "nUD_FlyBcakB";
            // 
            // label_RxScanReginDelayTime
            // 
            this.label_RxScanReginDelayTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_RxScanReginDelayTime, "label_RxScanReginDelayTime");
            this.label_RxScanReginDelayTime.AutoSize = true;
            this.label_RxScanReginDelayTime.Name = "label_RxScanReginDelayTime";
            // 
            // nUD_RxScanReginDelayTime
            // 
            resources.ApplyResources(this.nUD_RxScanReginDelayTime, "nUD_RxScanReginDelayTime");
            this.nUD_RxScanReginDelayTime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nUD_RxScanReginDelayTime.Name = "nUD_RxScanReginDelayTime";
            // 
            // label_TxScanReginDelayTime
            // 
            this.label_TxScanReginDelayTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_TxScanReginDelayTime, "label_TxScanReginDelayTime");
            this.label_TxScanReginDelayTime.AutoSize = true;
            this.label_TxScanReginDelayTime.Name = "label_TxScanReginDelayTime";
            // 
            // nUD_TxScanReginDelayTime
            // 
            resources.ApplyResources(this.nUD_TxScanReginDelayTime, "nUD_TxScanReginDelayTime");
            this.nUD_TxScanReginDelayTime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nUD_TxScanReginDelayTime.Name = "nUD_TxScanReginDelayTime";
            // 
            // label_ScanReturnType
            // 
            this.label_ScanReturnType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_ScanReturnType, "label_ScanReturnType");
            this.label_ScanReturnType.AutoSize = true;
            this.label_ScanReturnType.Name = "label_ScanReturnType";
            // 
            // nUD_ScanReturnType
            // 
            resources.ApplyResources(this.nUD_ScanReturnType, "nUD_ScanReturnType");
            this.nUD_ScanReturnType.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_ScanReturnType.Name = "nUD_ScanReturnType";
            // 
            // label_PF1Short
            // 
            this.label_PF1Short.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_PF1Short, "label_PF1Short");
            this.label_PF1Short.AutoSize = true;
            this.label_PF1Short.Name = "label_PF1Short";
            // 
            // nUD_PF1Short
            // 
            resources.ApplyResources(this.nUD_PF1Short, "nUD_PF1Short");
            this.nUD_PF1Short.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.nUD_PF1Short.Name = "nUD_PF1Short";
            // 
            // label_PF1Long
            // 
            this.label_PF1Long.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_PF1Long, "label_PF1Long");
            this.label_PF1Long.AutoSize = true;
            this.label_PF1Long.Name = "label_PF1Long";
            // 
            // nUD_PF1Long
            // 
            resources.ApplyResources(this.nUD_PF1Long, "nUD_PF1Long");
            this.nUD_PF1Long.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_PF1Long.Name = "nUD_PF1Long";
            // 
            // label_PF2Short
            // 
            this.label_PF2Short.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_PF2Short, "label_PF2Short");
            this.label_PF2Short.AutoSize = true;
            this.label_PF2Short.Name = "label_PF2Short";
            // 
            // nUD_PF2Short
            // 
            resources.ApplyResources(this.nUD_PF2Short, "nUD_PF2Short");
            this.nUD_PF2Short.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            this.nUD_PF2Short.Name = "nUD_PF2Short";
            // 
            // label_PF2Long
            // 
            this.label_PF2Long.Anchor = System.Windows.Forms.AnchorStyles.Left;
            resources.ApplyResources(this.label_PF2Long, "label_PF2Long");
            this.label_PF2Long.AutoSize = true;
            this.label_PF2Long.Name = "label_PF2Long";
            // 
            // nUD_PF2Long
            // 
            resources.ApplyResources(this.nUD_PF2Long, "nUD_PF2Long");
            this.nUD_PF2Long.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nUD_PF2Long.Name = "nUD_PF2Long";
            // 
            // btn_OK
            // 
            this.btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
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
            // FormSystemInfo
            // 
            this.AcceptButton = this.btn_OK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSystemInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label_Sql;
        private System.Windows.Forms.NumericUpDown nUD_Sql;
        private System.Windows.Forms.Label label_Voice;
        private System.Windows.Forms.NumericUpDown nUD_Voice;
        private System.Windows.Forms.Label label_Beep;
        private System.Windows.Forms.NumericUpDown nUD_Beep;
        private System.Windows.Forms.Label label_LowBattAlarm;
        private System.Windows.Forms.NumericUpDown nUD_LowBattAlarm;
        private System.Windows.Forms.Label label_Save;
        private System.Windows.Forms.NumericUpDown nUD_Save;
        private System.Windows.Forms.Label label_Emphasis;
        private System.Windows.Forms.NumericUpDown nUD_Emphasis;
        private System.Windows.Forms.Label label_Tail;
        private System.Windows.Forms.NumericUpDown nUD_Tail;
        private System.Windows.Forms.Label label_ToT;
        private System.Windows.Forms.NumericUpDown nUD_ToT;
        private System.Windows.Forms.Label label_TOTAlarm;
        private System.Windows.Forms.NumericUpDown nUD_TOTAlarm;
        private System.Windows.Forms.Label label_ToTResume;
        private System.Windows.Forms.NumericUpDown nUD_ToTResume;
        private System.Windows.Forms.Label label_TOTKeyAgain;
        private System.Windows.Forms.NumericUpDown nUD_TOTKeyAgain;
        private System.Windows.Forms.Label label_VoxLv;
        private System.Windows.Forms.NumericUpDown nUD_VoxLv;
        private System.Windows.Forms.Label label_VoxDelay;
        private System.Windows.Forms.NumericUpDown nUD_VoxDelay;
        private System.Windows.Forms.Label label_ChScanPriorType;
        private System.Windows.Forms.NumericUpDown nUD_ChScanPriorType;
        private System.Windows.Forms.Label label_PriorCh;
        private System.Windows.Forms.NumericUpDown nUD_PriorCh;
        private System.Windows.Forms.Label label_FlyBcakA;
        private System.Windows.Forms.NumericUpDown nUD_FlyBcakA;
        private System.Windows.Forms.Label label_FlyBcakB;
        private System.Windows.Forms.NumericUpDown nUD_FlyBcakB;
        private System.Windows.Forms.Label label_RxScanReginDelayTime;
        private System.Windows.Forms.NumericUpDown nUD_RxScanReginDelayTime;
        private System.Windows.Forms.Label label_TxScanReginDelayTime;
        private System.Windows.Forms.NumericUpDown nUD_TxScanReginDelayTime;
        private System.Windows.Forms.Label label_ScanReturnType;
        private System.Windows.Forms.NumericUpDown nUD_ScanReturnType;
        private System.Windows.Forms.Label label_PF1Short;
        private System.Windows.Forms.NumericUpDown nUD_PF1Short;
        private System.Windows.Forms.Label label_PF1Long;
        private System.Windows.Forms.NumericUpDown nUD_PF1Long;
        private System.Windows.Forms.Label label_PF2Short;
        private System.Windows.Forms.NumericUpDown nUD_PF2Short;
        private System.Windows.Forms.Label label_PF2Long;
        private System.Windows.Forms.NumericUpDown nUD_PF2Long;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_Cancel;
    }
}

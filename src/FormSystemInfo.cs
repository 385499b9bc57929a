using System;
using System.Windows.Forms;
using GardaNo._0.Data;

namespace GardaNo._0
{
    public partial class FormSystemInfo : Form
    {
        private DataSystemInfo data = null;

        /// <summary>
        /// Edits dat in place. The ranges of the boxes are those WriFreq can pack: bits for the
        /// switches, one byte (with its offset) for most values, two bytes for the resume delays.
        /// PriorCh is shown as the stored byte.
        /// </summary>
        public FormSystemInfo(DataSystemInfo dat)
        {
            InitializeComponent();
            data = dat;
            nUD_Sql.Value = data.Sql;
            nUD_Voice.Value = data.Voice;
            nUD_Beep.Value = data.Beep;
            nUD_LowBattAlarm.Value = data.LowBattAlarm;
            nUD_Save.Value = data.Save;
            nUD_Emphasis.Value = data.Emphasis;
            nUD_Tail.Value = data.Tail;
            nUD_ToT.Value = data.ToT;
            nUD_TOTAlarm.Value = data.TOTAlarm;
            nUD_ToTResume.Value = data.ToTResume;
            nUD_TOTKeyAgain.Value = data.TOTKeyAgain;
            nUD_VoxLv.Value = data.VoxLv;
            nUD_VoxDelay.Value = data.VoxDelay;
            nUD_ChScanPriorType.Value = data.ChScanPriorType;
            nUD_PriorCh.Value = data.PriorCh;
            nUD_FlyBcakA.Value = data.FlyBcakA;
            nUD_FlyBcakB.Value = data.FlyBcakB;
            nUD_RxScanReginDelayTime.Value = data.RxScanReginDelayTime;
            nUD_TxScanReginDelayTime.Value = data.TxScanReginDelayTime;
            nUD_ScanReturnType.Value = data.ScanReturnType;
            nUD_PF1Short.Value = data.PF1Short;
            nUD_PF1Long.Value = data.PF1Long;
            nUD_PF2Short.Value = data.PF2Short;
            nUD_PF2Long.Value = data.PF2Long;
        }

        /// <summary>
        /// Under Mono a NumericUpDown that showed 0 can show the digits typed into it without
        /// taking them into Value; this takes each box's text into Value, within its range.
        /// </summary>
        internal static void takeTypedValues(Control panel)
        {
            foreach (Control control in panel.Controls)
            {
                NumericUpDown box = control as NumericUpDown;
                decimal typed;
                if (box != null && decimal.TryParse(box.Text, out typed))
                {
                    box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, typed));
                }
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            takeTypedValues(tableLayoutPanel1);
            data.Sql = (int)nUD_Sql.Value;
            data.Voice = (int)nUD_Voice.Value;
            data.Beep = (int)nUD_Beep.Value;
            data.LowBattAlarm = (int)nUD_LowBattAlarm.Value;
            data.Save = (int)nUD_Save.Value;
            data.Emphasis = (int)nUD_Emphasis.Value;
            data.Tail = (int)nUD_Tail.Value;
            data.ToT = (int)nUD_ToT.Value;
            data.TOTAlarm = (int)nUD_TOTAlarm.Value;
            data.ToTResume = (int)nUD_ToTResume.Value;
            data.TOTKeyAgain = (int)nUD_TOTKeyAgain.Value;
            data.VoxLv = (int)nUD_VoxLv.Value;
            data.VoxDelay = (int)nUD_VoxDelay.Value;
            data.ChScanPriorType = (int)nUD_ChScanPriorType.Value;
            data.PriorCh = (int)nUD_PriorCh.Value;
            data.FlyBcakA = (int)nUD_FlyBcakA.Value;
            data.FlyBcakB = (int)nUD_FlyBcakB.Value;
            data.RxScanReginDelayTime = (int)nUD_RxScanReginDelayTime.Value;
            data.TxScanReginDelayTime = (int)nUD_TxScanReginDelayTime.Value;
            data.ScanReturnType = (int)nUD_ScanReturnType.Value;
            data.PF1Short = (int)nUD_PF1Short.Value;
            data.PF1Long = (int)nUD_PF1Long.Value;
            data.PF2Short = (int)nUD_PF2Short.Value;
            data.PF2Long = (int)nUD_PF2Long.Value;
        }
    }
}

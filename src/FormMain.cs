/*
 * Main MDI window of the programming tool. It holds one DataApplication as the working data set
 * and hands its parts to the edit dialogs, to the channel form and to FormProgressBar for serial
 * read and write. Startup keeps the window hidden until Setting.xml supplies the model name and,
 * when a password is stored, FormWelcom returns Yes; only then are the language applied, the
 * channel form shown and a serial port picked. Language, password and port start from
 * Properties.Settings. filePath lets Save write back to the last opened or saved file, or fall
 * back to Save As. Whenever New or Read replaces dataApplication, the channel form gets the new
 * channel data through LoadData.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Xml;
using GardaNo._0.Data;
using System.Drawing;

namespace GardaNo._0
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Stored password from settings; it is only checked at Load, where a non-empty value makes
        /// FormWelcom appear before the window shows.
        /// </summary>
        private String appPwd = null;
        /// <summary>
        /// Current UI language; the exact value "Chinese" selects Chinese texts and zh-CN, and any
        /// other value selects English and en-US.
        /// </summary>
        private String lang = null;
        /// <summary>
        /// Serial port passed to FormProgressBar; Load may replace the saved name with the first
        /// present port, and the port dialog may change it.
        /// </summary>
        private String portName = null;
        /// <summary>
        /// The working data set. New and Read swap in a different object, so dialogs are built from
        /// it on each click to reach the current one.
        /// </summary>
        DataApplication dataApplication = new DataApplication();
        /// <summary>
        /// Channel editing window, created once for the whole session; it is reloaded rather than
        /// recreated when the data set changes.
        /// </summary>
        private FormChannelInfo   instanceFormChInfo    = null;

        /// <summary>
        /// Target of Save; null means no file yet, so Save falls back to Save As.
        /// </summary>
        private String filePath = null;
        public FormMain()
        {
            InitializeComponent();
            // Runs after the field initialisers, so dataApplication already exists and the channel
            // form starts on the initial channel data.
            instanceFormChInfo = FormChannelInfo.getInstance(this, dataApplication.dataChannelInfor);
            lang = Properties.Settings.Default.lang;
            appPwd = Properties.Settings.Default.passWord;
            portName = Properties.Settings.Default.comPort;

            // Set after InitializeComponent so it overrides the 20x20 scaling the designer gives
            // the toolbar.
            toolStrip.ImageScalingSize = new Size(32, 32);
        }
        private void FormMain_Load(object sender, EventArgs e)
        {
            // The main window stays hidden until Setting.xml is read and any password check
            // passes; a Close queued on either failure ends the app, once Load has returned,
            // without it ever showing.
            this.Visible = false;
            if ( getSettingFile() == false)
            {
                BeginInvoke(new MethodInvoker(Close));
                return;
            }
            // A non-empty stored password means FormWelcom must return DialogResult.Yes; any other
            // result closes the app.
            if (appPwd.Equals("") == false) // 存在密码
            {
                FormWelcom formWelcom = new FormWelcom();
                if (formWelcom.ShowDialog() != DialogResult.Yes)
                {
                    BeginInvoke(new MethodInvoker(Close));
                    return;
                }
            }
            this.Visible = true;
            // The model label shows what getSettingFile put into dataApplication.model.
            if (lang == "Chinese")
            {
                label_model.Text = "机型: " + dataApplication.model;
            }
            else
            {
                label_model.Text = "Model: " + dataApplication.model;
            }
            // Also saves lang to the settings and relabels the menus, the toolbar and the channel
            // form.
            changeFormLanguage(lang);
            instanceFormChInfo.Show();
            // Keeps the saved port if it is among the present ports, otherwise takes the first
            // one; e.g. saved COM3 with ports COM1 and COM4 gives COM1. With no ports at all,
            // portName stays as saved and the label keeps its designer text.
            String[] ports = SerialPort.GetPortNames();
            if (ports.Length != 0)
            {
                if (portName != "")
                {
                    bool isFind = false;
                    for (int i = 0; i < ports.Length; i++)
                    {
                        if (portName == ports[i])
                        {
                            isFind = true;
                            break;
                        }
                    }
                    if (isFind == false)
                    {
                        portName = ports[0];
                    }
                }
                else
                {
                    portName = ports[0];
                }
                label_Port.Text = portName;
            }
        }
        #region File Relation Operation
        /// <summary>
        /// Reads Setting.xml next to the executable and stores the first attribute of the element
        /// named 机型信息 into dataApplication.model. Any exception closes the reader, shows a message
        /// in the current language and returns false, which makes Load close the app.
        /// </summary>
        private Boolean getSettingFile()   // Details  in Setting.xml
        {
            String      str = System.AppDomain.CurrentDomain.BaseDirectory + @"Setting.xml";
            XmlReader   xmlDoc = null;
            try
            {
                xmlDoc = XmlReader.Create(str);
                while (xmlDoc.Read())
                {
                    if (xmlDoc.Name == "机型信息")
                    {
                        dataApplication.model = xmlDoc.GetAttribute(0);
                    }
                }
                xmlDoc.Close();
                return true;
            }
            catch
            {
                if (xmlDoc != null)
                {
                    xmlDoc.Close();
                }
                if (lang == "Chinese")
                {
                    MessageBox.Show("缺少Setting.xml文件!", "提示", MessageBoxButtons.OK);
                }
                else
                {
                    MessageBox.Show("Setting.xml file is missing!", "Warning", MessageBoxButtons.OK);
                }
                return false;
            }
        }
        private void mS_File_New_Click(object sender, EventArgs e)
        {
            // Offers to save first; Yes runs the Save handler, which goes to Save As when no file
            // is set.
            if (suggestionForSaveFile() == DialogResult.Yes)
            {
                mS_File_Save.PerformClick();
            }

            // A fresh data set replaces the old one and the channel form gets its channel data;
            // Setting.xml is read again so the new object gets its model from the file.
            dataApplication   = new DataApplication();
            instanceFormChInfo.LoadData(dataApplication.dataChannelInfor);
            getSettingFile();
            // Clearing the path makes the next Save ask for a file name instead of overwriting the
            // previous file.
            filePath = null;
        }
        private void mS_File_Open_Click(object sender, EventArgs e)
        {
            // Only existing .xml files can be picked; FileTools.read fills the current
            // dataApplication in place.
            OpenFileDialog  openFiledialog = new OpenFileDialog();
            openFiledialog.Filter           = "Xml文件(*.xml)|*.xml";
            openFiledialog.ValidateNames    = true;
            openFiledialog.CheckFileExists  = true;
            openFiledialog.CheckPathExists  = true;
            if( openFiledialog.ShowDialog() == DialogResult.OK)
            {
                String str = openFiledialog.FileName;
                FileTools   fileTools = new FileTools();
                if (fileTools.read(str, dataApplication) == true)
                {
                    // Only a file that was read becomes the one that Save writes to.
                    filePath = str;
                    instanceFormChInfo.LoadData(dataApplication.dataChannelInfor);
                }
                else
                {
                    if (lang == "Chinese")
                    {
                        MessageBox.Show("读取文件失败！");
                    }
                    else
                    {
                        MessageBox.Show("Failed!");
                    }
                }
            }

        }
        private void mS_File_Save_Click(object sender, EventArgs e)
        {
            if (filePath != null)
            {
                // OpenOrCreate keeps the existing bytes, so the stream is rewound and cut to zero
                // length before writing. Otherwise a 3000-byte save over a 5000-byte file would
                // leave the old last 2000 bytes behind.
                Stream myStream = new FileStream(filePath, FileMode.OpenOrCreate);
                myStream.Seek(0, SeekOrigin.Begin);
                myStream.SetLength(0);
                FileTools   fileTools = new FileTools();
                if (fileTools.save(myStream, dataApplication) == false)
                {
                    if (lang == "Chinese")
                    {
                        MessageBox.Show("保存失败!", "提示");
                    }
                    else
                    {
                        MessageBox.Show("Failure!", "Tips");
                    }
                }
                // Closed whether save returned true or false.
                myStream.Close();
            }
            else
            {
                // No file yet, so the work goes to Save As.
                mS_File_SaveAs.PerformClick();
            }

        }
        private void mS_File_SaveAs_Click(object sender, EventArgs e)
        {
            Stream          myStream    = null;
            SaveFileDialog  saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Xml文件(*.xml)|*.xml";
            saveFileDialog.ValidateNames = true;
            saveFileDialog.AddExtension     = true;      //自动加入拓展名
            saveFileDialog.RestoreDirectory = true;      //记忆上次访问的路径

            saveFileDialog.CheckPathExists = true;
            if (saveFileDialog.ShowDialog() == DialogResult.OK) 
            { 
                // OpenFile creates or overwrites the chosen file. filePath is set before saving,
                // so later Save calls write to this file whatever save returns.
                if ((myStream = saveFileDialog.OpenFile()) != null)
                {
                    filePath = saveFileDialog.FileName;
                    FileTools   fileTools = new FileTools();
                    if (fileTools.save(myStream, dataApplication) == false)
                    {
                        if (lang == "Chinese")
                        {
                            MessageBox.Show("保存失败!", "提示");
                        }
                        else
                        {
                            MessageBox.Show("Failure!", "Tips");
                        }
                    }
                    myStream.Close(); // close stream
                }
            }

        }
        private void mS_File_Exit_Click(object sender, EventArgs e)
        {
            // Goes through FormMain_FormClosing, which also closes the channel form.
            Close();
        }
        #endregion

        #region Edit Operation
        private void mS_Edit_ChannelInfo_Click(object sender, EventArgs e)
        {
            // The single channel form is only shown again when hidden; no new instance is made.
            if (instanceFormChInfo.Visible != true)
            {
                instanceFormChInfo.Show();
            }
        }
        private void mS_Edit_SystemInfo_Click(object sender, EventArgs e)
        {
            // Modal editors are built on each click from the current data set's parts, so they
            // edit the object that New or Read last put in place.
            FormSystemInfo  formEditSysInfo = new FormSystemInfo(dataApplication.dataSysInfor);
            formEditSysInfo.ShowDialog();
        }
        private void mS_Edit_DTMF_Click(object sender, EventArgs e)
        {
            FormDTMFInfo    formDTMFInfo = new FormDTMFInfo(dataApplication.dataDtmf);
            formDTMFInfo.ShowDialog();
        }

        private void mS_Edit_InsetInfo_Click(object sender, EventArgs e)
        {
            // Gets the same dataSysInfor as the System Info dialog, so both edit one object.
            FormInsetInfo formEditSysInfo = new FormInsetInfo(dataApplication.dataSysInfor);
            formEditSysInfo.ShowDialog();
        }
        #endregion Edit
        #region Program Operation
        private void mS_Program_Write_Click(object sender, EventArgs e)
        {
            // Needs a port name and at least one serial port present; it does not check that
            // portName is among them.
            String[]    ports = SerialPort.GetPortNames();
            if ((portName != null) && ( ports.Length != 0))
            {
                // Write and Read build the same FormProgressBar on the working data set and differ
                // here only in its title; portName is set before ShowDialog.
                FormProgressBar formProgressBar = new FormProgressBar(dataApplication);
                if (lang == "Chinese")
                {
                    formProgressBar.Text = "写频";
                }
                else
                {
                    formProgressBar.Text = "Write";
                }
                formProgressBar.portName = portName;
                formProgressBar.ShowDialog();
            }
            else
            {
                if (lang == "Chinese")
                {
                    MessageBox.Show("端口不存在!");
                }
                else
                {
                    MessageBox.Show("The Port is invalid!");
                }
            }
        }
        private void mS_Program_Read_Click(object sender, EventArgs e)
        {
            String[]    ports = SerialPort.GetPortNames();
            if ((portName != null) && (ports.Length != 0))
            {
                FormProgressBar formProgressBar = new FormProgressBar(dataApplication);
                if (lang == "Chinese")
                {
                    formProgressBar.Text = "读频";
                }
                else
                {
                    formProgressBar.Text = "Read";
                }
                formProgressBar.portName = portName;
                // Only an OK result counts as success. Then appData replaces the whole working set
                // and the channel form is reloaded; any other result leaves the current data
                // untouched.
                if (formProgressBar.ShowDialog() == DialogResult.OK)
                {
                    if (lang == "Chinese")
                    {
                        MessageBox.Show("读频成功！", "提示", MessageBoxButtons.OK);
                    }
                    else
                    {
                        MessageBox.Show("Success！", "Tip", MessageBoxButtons.OK);
                    }
                    dataApplication = formProgressBar.appData;
                    instanceFormChInfo.LoadData(dataApplication.dataChannelInfor);
                }
            }
            else
            {
                if (lang == "Chinese")
                {
                    MessageBox.Show("端口不存在!");
                }
                else
                {
                    MessageBox.Show("The Port is invalid!");
                }
            }
        }
        #endregion Program
        #region Setting Operation
        private void mS_Setting_CommunicationPort_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current port; on OK its choice becomes portName and the
            // status label, and this method writes no setting.
            FormCom communicationSetting = new FormCom(portName);
            if (communicationSetting.ShowDialog() == DialogResult.OK)
            {
                portName = communicationSetting.portName;
                label_Port.Text = portName;
            }
        }
        private void mS_Setting_LanguageSelect_Click(object sender, EventArgs e)
        {
            // The choice is read back through Properties.Settings.Default.lang, and the UI is only
            // relabelled when that value differs from lang.
            FormLanguage    formLanguage = new FormLanguage();
            if (formLanguage.ShowDialog() == DialogResult.OK)
            {
                if (lang != Properties.Settings.Default.lang)
                {
                    lang = Properties.Settings.Default.lang;
                    changeFormLanguage(lang);
                }
            }
        }
        private void mS_Setting_Password_Click(object sender, EventArgs e)
        {
            // Modal password dialog; the appPwd field is not reread afterwards.
            FormModifyMM  mmForm = new FormModifyMM();
            mmForm.ShowDialog();
        }
        #endregion Setting
        #region Help Operation
        private void mS_Help_About_Click(object sender, EventArgs e)
        {
            FormAbout   formAbout = new FormAbout();
            formAbout.ShowDialog();
        }
        #endregion Help
        #region Mouse Click the MenuStrip
        /// <summary>
        /// Wired in the designer to the Click of both the menu strip and the toolbar; it clears the
        /// current cell of the channel form's grid.
        /// </summary>
        private void menuStrip_Click(object sender, EventArgs e)
        {
            instanceFormChInfo.dGV.CurrentCell = null;
        }
        #endregion

        #region Form Close
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The channel form is closed together with the main window; e.Cancel false lets the
            // close go on.
            instanceFormChInfo.Close();
            e.Cancel = false;
        }
        #endregion
        #region Suggestion
        /// <summary>
        /// Yes/No question in the current language; New treats only Yes as a request to save.
        /// </summary>
        private DialogResult suggestionForSaveFile()
        {
            if (lang == "Chinese")
            {
                return MessageBox.Show("是否保存数据?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
            else
            {
                return MessageBox.Show("Do you wish to save the changes?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
        }
        #region Change Language
        /// <summary>
        /// Saves the language to the settings, sets the thread's UI culture, then reloads texts
        /// from FormMain's resources for that culture, matched by each item's Name.
        /// </summary>
        public void changeFormLanguage(String lang)
        {
            Properties.Settings.Default.lang = lang;
            Properties.Settings.Default.Save();
            if (lang == "Chinese")
            {
                Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("zh-CN");
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
            }
            // Created after the culture switch, so ApplyResources picks the zh-CN or en-US
            // resources.
            ComponentResourceManager resource = new ComponentResourceManager(typeof(FormMain));

            if (lang == "Chinese")
            {
                label_model.Text = "机型: " + dataApplication.model;
            }
            else
            {
                label_model.Text = "Model: " + dataApplication.model;
            }

            // The casts hold because the menu bar and each listed dropdown hold only
            // ToolStripMenuItems in the designer.
            foreach (ToolStripMenuItem tTSItem in menuStrip.Items)
            {
                resource.ApplyResources(tTSItem, tTSItem.Name);
            }

            foreach (ToolStripMenuItem tTSItem in mS_File.DropDownItems)
            {
                resource.ApplyResources(tTSItem, tTSItem.Name);
            }
            foreach (ToolStripMenuItem tTSItem in mS_Edit.DropDownItems)
            {
                resource.ApplyResources(tTSItem, tTSItem.Name);
            }
            foreach (ToolStripMenuItem tTSItem in mS_Program.DropDownItems)
            {
                resource.ApplyResources(tTSItem, tTSItem.Name);
            }
            foreach (ToolStripMenuItem tTSItem in mS_Setting.DropDownItems)
            {
                resource.ApplyResources(tTSItem, tTSItem.Name);
            }
            foreach (ToolStripMenuItem tTSItem in mS_Help.DropDownItems)
            {
                resource.ApplyResources(tTSItem, tTSItem.Name);
            }
            // The toolbar also holds separators; only items whose exact type is ToolStripButton
            // get their resources reapplied.
            foreach (ToolStripItem tTSItem in toolStrip.Items)
            {
                if (tTSItem.GetType().ToString() == "System.Windows.Forms.ToolStripButton")
                {
                    resource.ApplyResources(tTSItem, tTSItem.Name);
                }
            }
            // Button images come in a Chinese set and an _Eng set; six buttons swap, and the DTMF
            // button keeps its designer image.
            if (lang == "Chinese")
            {
                tsBtn_New.Image = Properties.Resources.New;
                tsBtn_Open.Image = Properties.Resources.Open;
                tsBtn_Save.Image = Properties.Resources.Save;
                tsBtn_SysInfo.Image = Properties.Resources.SystemInfo;
                tsBtn_Read.Image = Properties.Resources.Read;
                tsBtn_Write.Image = Properties.Resources.Write;
            }
            else
            {
                tsBtn_New.Image = Properties.Resources.New_Eng;
                tsBtn_Open.Image = Properties.Resources.Open_Eng;
                tsBtn_Save.Image = Properties.Resources.Save_Eng;
                tsBtn_SysInfo.Image = Properties.Resources.SystemInfo_Eng;
                tsBtn_Read.Image = Properties.Resources.Read_Eng;
                tsBtn_Write.Image = Properties.Resources.Write_Eng;
            }
            // Passes the language on so the channel form relabels itself too.
            instanceFormChInfo.changeFormLanguage(lang);
        }
        #endregion Change Language

        #endregion
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs every 1000 ms on timer1 from the designer and shows the current date and time
            // in the current culture's default format.
            label_Date.Text = DateTime.Now.ToString();
        }

    }
}

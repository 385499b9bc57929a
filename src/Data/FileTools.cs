/*
 * Saves and loads a fixed set of settings as XML, with element and attribute names taken from the
 * three name tables below. save writes a root element holding 16 channel elements, then the system
 * groups and the other groups, with every value stored as an attribute. read walks every node,
 * matches element names against literal cases and takes attributes by position, so it relies on
 * the attribute order save writes, not on attribute names. Values go into a scratch
 * DataApplication and reach the caller's object only after the whole file has parsed and its root
 * element was seen.
 */
using System;
using System.IO;
using System.Xml;

namespace GardaNo._0.Data
{
    /// <summary>
    /// Holds no state besides the name tables, which are never modified, so one instance can serve
    /// any number of save and read calls.
    /// </summary>
    class FileTools
    {
        /// <summary>
        /// Root element name written by save; read also uses it as a case label, which is why it
        /// has to stay a constant.
        /// </summary>
        private const string theNameOfCompany = "AT";
        /// <summary>
        /// Entry 0 names each channel element and entries 1 to 18 name its attributes in write
        /// order. read fetches the value written under entry k+1 as GetAttribute(k), e.g. the value
        /// under entry 2 comes back as GetAttribute(1), so inserting or reordering entries shifts
        /// every later value.
        /// </summary>
        private string[] nodeOfChannel = { "信道数据", "信道号", "接收频率", "发射频率", "亚音解码", "亚音编码", 
                                           "发射功率", "宽窄带", "扫描添加", "自动扫描", "可选信令", "PTTID", "倒频", 
                                           "脱网", "繁忙锁定", "静噪模式", "压扩", "扰频", "自动拨号存储"};
        /// <summary>
        /// Each inner array describes one system group element: entry 0 is its name and the
        /// remaining entries are its attribute names in write order. read matches the entry 0 names
        /// through literal case labels, so renaming an entry here also means changing the matching
        /// case in read.
        /// </summary>
        private string[][] nodeOfSystemInfo = {
                    new string[]{"系统参数", "静噪等级", "语音播报", "提示音", "低电报警","省电功能","预加重_去加重", "尾音"},
                    new string[]{"发射超时", "超时时间", "超时报警时间", "超时恢复时间", "超时再键时间"},
                    new string[]{"声控配置信息", "声控等级", "声控延时"},
                    new string[]{"信道扫描参数", "扫描优先类型", "优先信道", "回扫时间A", "回扫时间B", "接收恢复延迟时间", "发射恢复延迟时间", "扫描返回类型"},
                    new string[]{"可编程按键", "可编程按键1_短按", "可编程按键1_长按", "可编程按键2_短按", "可编程按键2_长按" },
                    new string[]{"嵌入信息", "信息" }
                            };
        /// <summary>
        /// Same layout as nodeOfSystemInfo for the three groups saveOthersInfo writes, with the
        /// same rule that the entry 0 names must match the literal cases in read.
        /// </summary>
        private string[][] nodeOfOthers = {
                    new string[]{"DTMF编码", "DTMF发码速率", "DTMF预载波时间", "首位数码时间", "首位数码延迟"},
                    new string[]{"DTMF解码", "遥毙类型", "自动应答", "组呼码", "自动复位时间", "ID码", "上线码", "下线码", "遥毙码" },
                    new string[]{"自动拨号存储器", "存储器1", "存储器2", "存储器3", "存储器4", "存储器5", "存储器6", "存储器7", "存储器8" }
                          };

        //外部接口
        public bool save(Stream path, DataApplication dat)
        {
            bool ret = false;
            // Indentation adds whitespace nodes between elements; read passes over them because
            // their Name is empty, which lands in its default case.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true; //换行
            settings.NewLineOnAttributes = true;
            // The writer is created outside the try, so an exception here reaches the caller
            // instead of becoming false. CloseOutput stays at its default of false, so closing the
            // writer leaves the stream open for the caller to dispose.
            XmlWriter writer = XmlWriter.Create(path, settings);
            try
            {
                // The groups are written in this order inside the root, but read does not depend
                // on group order because it matches each element by name.
                writer.WriteStartDocument();
                writer.WriteStartElement(theNameOfCompany);
                // Any exception from the helpers, such as a channel array with fewer than 16
                // entries, leaves a partly written document and makes save return false.
                saveChannelInfo(writer, dat.dataChannelInfor);
                saveSystemInfo(writer, dat.dataSysInfor);
                saveOthersInfo(writer, dat.dataDtmf);
                ret = true;
            }
            catch
            {
                ret = false;
            }
            // The writer is closed on both paths, which flushes whatever it has buffered to the
            // stream.
            writer.Close();
            return ret;
        }


        /// <summary>
        /// 保存信道参数
        /// </summary>
        private void saveChannelInfo(XmlWriter xWri,DataChannelInfo[] dat)
        {
            // This wrapper element has no case in read, so it is skipped there; only the channel
            // elements inside it are parsed.
            xWri.WriteStartElement("信道参数列表");
            // Exactly 16 channels are written whatever dat's length is; dat must hold at least 16
            // entries or the indexing throws and save returns false. read copies the same 16 slots
            // back.
            for (int i = 0; i < 16; i++)
            {
                // No child content follows these attributes, so WriteEndElement emits a
                // self-closing tag and read meets each channel as a single node, advancing its
                // counter once per channel.
                xWri.WriteStartElement(nodeOfChannel[0]);
                // ChannelID, RxFreq and TxFreq are written without ToString, and read assigns them
                // back as raw strings.
                xWri.WriteAttributeString(nodeOfChannel[1], dat[i].ChannelID);
                xWri.WriteAttributeString(nodeOfChannel[2], dat[i].RxFreq);
                xWri.WriteAttributeString(nodeOfChannel[3], dat[i].TxFreq);
                // RxCtsDcs and TxCtsDcs go through ToString here, but read stores their attribute
                // text directly without parsing.
                xWri.WriteAttributeString(nodeOfChannel[4], dat[i].RxCtsDcs.ToString());
                xWri.WriteAttributeString(nodeOfChannel[5], dat[i].TxCtsDcs.ToString());
                // From here on every value is written with ToString and read parses it back with
                // int.Parse, so an attribute edited to hold something other than an integer makes
                // read return false.
                xWri.WriteAttributeString(nodeOfChannel[6], dat[i].PowerMode.ToString());
                xWri.WriteAttributeString(nodeOfChannel[7], dat[i].BandWide.ToString());
                xWri.WriteAttributeString(nodeOfChannel[8], dat[i].ScanAdd.ToString());
                xWri.WriteAttributeString(nodeOfChannel[9], dat[i].AutoScan.ToString());
                xWri.WriteAttributeString(nodeOfChannel[10],dat[i].OptSignal.ToString());
                xWri.WriteAttributeString(nodeOfChannel[11],dat[i].PttID.ToString());
                xWri.WriteAttributeString(nodeOfChannel[12],dat[i].Cepstrum.ToString());
                xWri.WriteAttributeString(nodeOfChannel[13],dat[i].EscapeNet.ToString());
                xWri.WriteAttributeString(nodeOfChannel[14],dat[i].BusyLock.ToString());
                xWri.WriteAttributeString(nodeOfChannel[15],dat[i].SqueryMode.ToString());
                xWri.WriteAttributeString(nodeOfChannel[16],dat[i].Compand.ToString());
                xWri.WriteAttributeString(nodeOfChannel[17],dat[i].Scram.ToString());
                // AutoCall is the eighteenth attribute, which read fetches as index 17.
                xWri.WriteAttributeString(nodeOfChannel[18], dat[i].AutoCall.ToString());
                
                xWri.WriteEndElement();
            }
            xWri.WriteEndElement();
        }

        /// <summary>
        /// 保存系统参数
        /// </summary>
        private void saveSystemInfo(XmlWriter xWri, DataSystemInfo dat)
        {
            // Wrapper element that read skips; each of the six groups below becomes one element
            // named after entry 0 of its row in nodeOfSystemInfo.
            xWri.WriteStartElement("系统参数配置信息");
            // Seven attributes, which read maps in the same order from GetAttribute(0) to Sql
            // through GetAttribute(6) to Tail.
            xWri.WriteStartElement(nodeOfSystemInfo[0][0]);
            xWri.WriteAttributeString(nodeOfSystemInfo[0][1], dat.Sql.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][2], dat.Voice.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][3], dat.Beep.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][4], dat.LowBattAlarm.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][5], dat.Save.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][6], dat.Emphasis.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[0][7], dat.Tail.ToString());
            xWri.WriteEndElement();

            // Four attributes, read back by positions 0 to 3 in this order.
            xWri.WriteStartElement(nodeOfSystemInfo[1][0]);
            xWri.WriteAttributeString(nodeOfSystemInfo[1][1], dat.ToT.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][2], dat.TOTAlarm.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][3], dat.ToTResume.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[1][4], dat.TOTKeyAgain.ToString());
            xWri.WriteEndElement();

            xWri.WriteStartElement(nodeOfSystemInfo[2][0]);
            xWri.WriteAttributeString(nodeOfSystemInfo[2][1], dat.VoxLv.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[2][2], dat.VoxDelay.ToString());
            xWri.WriteEndElement();

            xWri.WriteStartElement(nodeOfSystemInfo[3][0]);
            xWri.WriteAttributeString(nodeOfSystemInfo[3][1], dat.ChScanPriorType.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[3][2], dat.PriorCh.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[3][3], dat.FlyBcakA.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[3][4], dat.FlyBcakB.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[3][5], dat.RxScanReginDelayTime.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[3][6], dat.TxScanReginDelayTime.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[3][7], dat.ScanReturnType.ToString());
            xWri.WriteEndElement();

            xWri.WriteStartElement(nodeOfSystemInfo[4][0]);
            xWri.WriteAttributeString(nodeOfSystemInfo[4][1], dat.PF1Short.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[4][2], dat.PF1Long.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[4][3], dat.PF2Short.ToString());
            xWri.WriteAttributeString(nodeOfSystemInfo[4][4], dat.PF2Long.ToString());
            xWri.WriteEndElement();

            xWri.WriteStartElement(nodeOfSystemInfo[5][0]);
            // InsertInfo is read back as the raw attribute string, with no parsing.
            xWri.WriteAttributeString(nodeOfSystemInfo[5][1], dat.InsertInfo.ToString());
            xWri.WriteEndElement();
        
            xWri.WriteEndElement();
        }

        /// <summary>
        /// Writes the three rows of nodeOfOthers the same way saveSystemInfo writes its rows: one
        /// wrapper element that read skips, then one element per row with its values as attributes.
        /// </summary>
        private void saveOthersInfo(XmlWriter xWri,DataDTMF dat)
        {
            xWri.WriteStartElement("其他对讲机参数");
            xWri.WriteStartElement(nodeOfOthers[0][0]);
            xWri.WriteAttributeString(nodeOfOthers[0][1], dat.SpeedSendDtmf.ToString());
            xWri.WriteAttributeString(nodeOfOthers[0][2], dat.DtmfPreloadTime.ToString());
            xWri.WriteAttributeString(nodeOfOthers[0][3], dat.FirstWordTime.ToString());
            xWri.WriteAttributeString(nodeOfOthers[0][4], dat.FirstWordDelayTime.ToString());
            xWri.WriteEndElement();

            xWri.WriteStartElement(nodeOfOthers[1][0]);
            // read parses the first four of these values as int; IDWord through RemoteKillWord
            // come back as plain strings.
            xWri.WriteAttributeString(nodeOfOthers[1][1], dat.RemoteKillType.ToString());
            xWri.WriteAttributeString(nodeOfOthers[1][2], dat.AutoResponse.ToString());
            xWri.WriteAttributeString(nodeOfOthers[1][3], dat.CallGroupWord.ToString());
            xWri.WriteAttributeString(nodeOfOthers[1][4], dat.AutoResetTime.ToString());
            xWri.WriteAttributeString(nodeOfOthers[1][5], dat.IDWord.ToString());
            xWri.WriteAttributeString(nodeOfOthers[1][6], dat.OnLineWord.ToString());
            xWri.WriteAttributeString(nodeOfOthers[1][7], dat.OffLineWord.ToString());
            xWri.WriteAttributeString(nodeOfOthers[1][8], dat.RemoteKillWord.ToString());
            xWri.WriteEndElement();

            xWri.WriteStartElement(nodeOfOthers[2][0]);
            // The eight storage values are read back as strings by positions 0 to 7.
            xWri.WriteAttributeString(nodeOfOthers[2][1], dat.Storage1.ToString());
            xWri.WriteAttributeString(nodeOfOthers[2][2], dat.Storage2.ToString());
            xWri.WriteAttributeString(nodeOfOthers[2][3], dat.Storage3.ToString());
            xWri.WriteAttributeString(nodeOfOthers[2][4], dat.Storage4.ToString());
            xWri.WriteAttributeString(nodeOfOthers[2][5], dat.Storage5.ToString());
            xWri.WriteAttributeString(nodeOfOthers[2][6], dat.Storage6.ToString());
            xWri.WriteAttributeString(nodeOfOthers[2][7], dat.Storage7.ToString());
            xWri.WriteAttributeString(nodeOfOthers[2][8], dat.Storage8.ToString());
            xWri.WriteEndElement();
            xWri.WriteEndElement();
        }
        //外部接口
        public bool read(String path, DataApplication dat)
        {
            // Everything is parsed into this scratch object first, so a failure anywhere in the
            // file leaves dat untouched. Entries the file does not supply keep whatever a new
            // DataApplication starts with, and they are still copied into dat.
            DataApplication temp = new DataApplication();
            XmlReader reader = null;
            try
            {
                // i counts channel elements in document order and selects the slot each one fills.
                // It has no upper bound here, so a file with more channel elements than temp holds
                // throws and read returns false.
                int i = 0;
                bool found = false;
                // If parsing throws, the catch closes this reader.
                reader = XmlReader.Create(path);
                // Read visits every node, including the XML declaration, whitespace, wrapper
                // elements and end tags; the root's end tag only sets found again.
                while (reader.Read())
                {
                    switch (reader.Name)
                    {
                        // Finding the root element is the only check that this is a settings file.
                        // Without it the method changes nothing and returns false.
                        case theNameOfCompany: found = true;
                            break;
                        case "信道数据":
                            // Attributes are taken by index, not by name, so attribute k must be
                            // the one written from nodeOfChannel[k+1]. GetAttribute with an index
                            // past the last attribute throws, so a channel with too few attributes
                            // also ends in false.
                            temp.dataChannelInfor[i].ChannelID = reader.GetAttribute(0);
                            temp.dataChannelInfor[i].RxFreq = reader.GetAttribute(1);
                            temp.dataChannelInfor[i].TxFreq = reader.GetAttribute(2);
                            temp.dataChannelInfor[i].RxCtsDcs = reader.GetAttribute(3);
                            temp.dataChannelInfor[i].TxCtsDcs = reader.GetAttribute(4);
                            // int.Parse throws on a null, on non-numeric text and on values
                            // outside the int range, and the catch turns each of these into false.
                            temp.dataChannelInfor[i].PowerMode = int.Parse(reader.GetAttribute(5));
                            temp.dataChannelInfor[i].BandWide = int.Parse(reader.GetAttribute(6));
                            temp.dataChannelInfor[i].ScanAdd = int.Parse(reader.GetAttribute(7));
                            temp.dataChannelInfor[i].AutoScan = int.Parse(reader.GetAttribute(8));
                            temp.dataChannelInfor[i].OptSignal = int.Parse(reader.GetAttribute(9));
                            temp.dataChannelInfor[i].PttID = int.Parse(reader.GetAttribute(10));
                            temp.dataChannelInfor[i].Cepstrum = int.Parse(reader.GetAttribute(11));
                            temp.dataChannelInfor[i].EscapeNet = int.Parse(reader.GetAttribute(12));
                            temp.dataChannelInfor[i].BusyLock = int.Parse(reader.GetAttribute(13));
                            temp.dataChannelInfor[i].SqueryMode = int.Parse(reader.GetAttribute(14));
                            temp.dataChannelInfor[i].Compand = int.Parse(reader.GetAttribute(15));
                            temp.dataChannelInfor[i].Scram = int.Parse(reader.GetAttribute(16));
                            temp.dataChannelInfor[i].AutoCall = int.Parse(reader.GetAttribute(17));
                            // The counter moves on only after every field has parsed, so the next
                            // channel element fills the next slot; a channel that throws ends the
                            // whole read.
                            i++;
                            break;
                        case "系统参数":
                            // Attribute order follows nodeOfSystemInfo[0] from entry 1 on, so
                            // GetAttribute(0) is the value written under entry 1.
                            temp.dataSysInfor.Sql = int.Parse(reader.GetAttribute(0));
                            temp.dataSysInfor.Voice = int.Parse(reader.GetAttribute(1));
                            temp.dataSysInfor.Beep = int.Parse(reader.GetAttribute(2));
                            temp.dataSysInfor.LowBattAlarm = int.Parse(reader.GetAttribute(3));
                            temp.dataSysInfor.Save = int.Parse(reader.GetAttribute(4));
                            temp.dataSysInfor.Emphasis = int.Parse(reader.GetAttribute(5));
                            temp.dataSysInfor.Tail = int.Parse(reader.GetAttribute(6));
                            break;
                        case "发射超时":
                            temp.dataSysInfor.ToT = int.Parse(reader.GetAttribute(0));
                            temp.dataSysInfor.TOTAlarm = int.Parse(reader.GetAttribute(1));
                            temp.dataSysInfor.ToTResume = int.Parse(reader.GetAttribute(2));
                            temp.dataSysInfor.TOTKeyAgain = int.Parse(reader.GetAttribute(3));
                            break;
                        case "声控配置信息":
                            temp.dataSysInfor.VoxLv = int.Parse(reader.GetAttribute(0));
                            temp.dataSysInfor.VoxDelay = int.Parse(reader.GetAttribute(1));
                            break;
                        case "信道扫描参数":
                            temp.dataSysInfor.ChScanPriorType = int.Parse(reader.GetAttribute(0));
                            temp.dataSysInfor.PriorCh = int.Parse(reader.GetAttribute(1));
                            // ushort.Parse limits FlyBcakA and RxScanReginDelayTime to 0 through
                            // 65535, so a saved value such as -1 or 70000 makes read return false,
                            // while the neighbouring attributes accept any int.
                            temp.dataSysInfor.FlyBcakA = ushort.Parse(reader.GetAttribute(2));
                            temp.dataSysInfor.FlyBcakB = int.Parse(reader.GetAttribute(3));
                            temp.dataSysInfor.RxScanReginDelayTime = ushort.Parse(reader.GetAttribute(4));
                            temp.dataSysInfor.TxScanReginDelayTime = int.Parse(reader.GetAttribute(5));
                            temp.dataSysInfor.ScanReturnType = int.Parse(reader.GetAttribute(6));
                            break;
                        case "可编程按键":
                            temp.dataSysInfor.PF1Short = int.Parse(reader.GetAttribute(0));
                            temp.dataSysInfor.PF1Long = int.Parse(reader.GetAttribute(1));
                            temp.dataSysInfor.PF2Short = int.Parse(reader.GetAttribute(2));
                            temp.dataSysInfor.PF2Long = int.Parse(reader.GetAttribute(3));
                            break;
                        case "嵌入信息":
                            temp.dataSysInfor.InsertInfo = reader.GetAttribute(0);
                            break;
                        case "DTMF编码":
                            temp.dataDtmf.SpeedSendDtmf = int.Parse(reader.GetAttribute(0));
                            temp.dataDtmf.DtmfPreloadTime = int.Parse(reader.GetAttribute(1));
                            temp.dataDtmf.FirstWordTime = int.Parse(reader.GetAttribute(2));
                            temp.dataDtmf.FirstWordDelayTime = int.Parse(reader.GetAttribute(3));
                            break;
                        case "DTMF解码":
                            temp.dataDtmf.RemoteKillType = int.Parse(reader.GetAttribute(0));
                            temp.dataDtmf.AutoResponse = int.Parse(reader.GetAttribute(1));
                            temp.dataDtmf.CallGroupWord = int.Parse(reader.GetAttribute(2));
                            temp.dataDtmf.AutoResetTime = int.Parse(reader.GetAttribute(3));
                            // From IDWord on, the values stay strings, so any text is accepted for
                            // them.
                            temp.dataDtmf.IDWord = reader.GetAttribute(4);
                            temp.dataDtmf.OnLineWord = reader.GetAttribute(5);
                            temp.dataDtmf.OffLineWord = reader.GetAttribute(6);
                            temp.dataDtmf.RemoteKillWord = reader.GetAttribute(7);
                            break;
                        case "自动拨号存储器":
                            temp.dataDtmf.Storage1 = reader.GetAttribute(0);
                            temp.dataDtmf.Storage2 = reader.GetAttribute(1);
                            temp.dataDtmf.Storage3 = reader.GetAttribute(2);
                            temp.dataDtmf.Storage4 = reader.GetAttribute(3);
                            temp.dataDtmf.Storage5 = reader.GetAttribute(4);
                            temp.dataDtmf.Storage6 = reader.GetAttribute(5);
                            temp.dataDtmf.Storage7 = reader.GetAttribute(6);
                            temp.dataDtmf.Storage8 = reader.GetAttribute(7);

                            break;
                        // Wrapper elements, the XML declaration, whitespace and end tags all land
                        // here and change nothing.
                        default : ;
                            break;
                    }
                }
                // The reader is closed before copying, so the file is released by the time dat is
                // updated.
                reader.Close();
                if (found)
                {
                    // Copying field by field into dat's existing members, rather than rebinding
                    // dat, is what makes the loaded values visible to the caller, because the
                    // parameter itself is passed by value. All 16 slots are copied even if the
                    // file held fewer channels.
                    for (int n = 0; n < 16; n++)
                    {
                        dat.dataChannelInfor[n].ChannelID = temp.dataChannelInfor[n].ChannelID;
                        dat.dataChannelInfor[n].RxFreq = temp.dataChannelInfor[n].RxFreq;
                        dat.dataChannelInfor[n].TxFreq = temp.dataChannelInfor[n].TxFreq;
                        dat.dataChannelInfor[n].RxCtsDcs = temp.dataChannelInfor[n].RxCtsDcs;
                        dat.dataChannelInfor[n].TxCtsDcs = temp.dataChannelInfor[n].TxCtsDcs;
                        dat.dataChannelInfor[n].PowerMode = temp.dataChannelInfor[n].PowerMode;
                        dat.dataChannelInfor[n].BandWide = temp.dataChannelInfor[n].BandWide;
                        dat.dataChannelInfor[n].ScanAdd = temp.dataChannelInfor[n].ScanAdd;
                        dat.dataChannelInfor[n].AutoScan = temp.dataChannelInfor[n].AutoScan;
                        dat.dataChannelInfor[n].OptSignal = temp.dataChannelInfor[n].OptSignal;
                        dat.dataChannelInfor[n].PttID = temp.dataChannelInfor[n].PttID;
                        dat.dataChannelInfor[n].Cepstrum = temp.dataChannelInfor[n].Cepstrum;
                        dat.dataChannelInfor[n].EscapeNet = temp.dataChannelInfor[n].EscapeNet;
                        dat.dataChannelInfor[n].BusyLock = temp.dataChannelInfor[n].BusyLock;
                        dat.dataChannelInfor[n].SqueryMode = temp.dataChannelInfor[n].SqueryMode;
                        dat.dataChannelInfor[n].Compand = temp.dataChannelInfor[n].Compand;
                        dat.dataChannelInfor[n].Scram = temp.dataChannelInfor[n].Scram;
                        dat.dataChannelInfor[n].AutoCall = temp.dataChannelInfor[n].AutoCall;
                    }
                    // A field added to DataSystemInfo has to appear both in the parse cases above
                    // and in this copy list, or it keeps dat's old value after a load.
                    dat.dataSysInfor.Sql = temp.dataSysInfor.Sql;
                    dat.dataSysInfor.Voice = temp.dataSysInfor.Voice;
                    dat.dataSysInfor.Beep = temp.dataSysInfor.Beep;
                    dat.dataSysInfor.LowBattAlarm = temp.dataSysInfor.LowBattAlarm;
                    dat.dataSysInfor.Save = temp.dataSysInfor.Save;
                    dat.dataSysInfor.Emphasis = temp.dataSysInfor.Emphasis;
                    dat.dataSysInfor.Tail = temp.dataSysInfor.Tail;

                    dat.dataSysInfor.ToT = temp.dataSysInfor.ToT;
                    dat.dataSysInfor.TOTAlarm = temp.dataSysInfor.TOTAlarm;
                    dat.dataSysInfor.ToTResume = temp.dataSysInfor.ToTResume;
                    dat.dataSysInfor.TOTKeyAgain = temp.dataSysInfor.TOTKeyAgain;

                    dat.dataSysInfor.VoxLv = temp.dataSysInfor.VoxLv;
                    dat.dataSysInfor.VoxDelay = temp.dataSysInfor.VoxDelay;

                    dat.dataSysInfor.ChScanPriorType = temp.dataSysInfor.ChScanPriorType;
                    dat.dataSysInfor.PriorCh = temp.dataSysInfor.PriorCh;
                    dat.dataSysInfor.FlyBcakA = temp.dataSysInfor.FlyBcakA;
                    dat.dataSysInfor.FlyBcakB = temp.dataSysInfor.FlyBcakB;
                    dat.dataSysInfor.RxScanReginDelayTime = temp.dataSysInfor.RxScanReginDelayTime;
                    dat.dataSysInfor.TxScanReginDelayTime = temp.dataSysInfor.TxScanReginDelayTime;
                    dat.dataSysInfor.ScanReturnType = temp.dataSysInfor.ScanReturnType;

                    dat.dataSysInfor.PF1Short = temp.dataSysInfor.PF1Short;
                    dat.dataSysInfor.PF1Long = temp.dataSysInfor.PF1Long;
                    dat.dataSysInfor.PF2Short = temp.dataSysInfor.PF2Short;
                    dat.dataSysInfor.PF2Long = temp.dataSysInfor.PF2Long;
                    dat.dataSysInfor.InsertInfo = temp.dataSysInfor.InsertInfo;

                    // The same two-place rule holds for DataDTMF fields, plus saveOthersInfo when
                    // the field also has to be written.
                    dat.dataDtmf.SpeedSendDtmf = temp.dataDtmf.SpeedSendDtmf;
                    dat.dataDtmf.DtmfPreloadTime = temp.dataDtmf.DtmfPreloadTime; 
                    dat.dataDtmf.FirstWordTime = temp.dataDtmf.FirstWordTime;
                    dat.dataDtmf.FirstWordDelayTime = temp.dataDtmf.FirstWordDelayTime;

                    dat.dataDtmf.RemoteKillType = temp.dataDtmf.RemoteKillType;
                    dat.dataDtmf.AutoResponse = temp.dataDtmf.AutoResponse;
                    dat.dataDtmf.CallGroupWord = temp.dataDtmf.CallGroupWord;
                    dat.dataDtmf.AutoResetTime = temp.dataDtmf.AutoResetTime;
                    dat.dataDtmf.IDWord = temp.dataDtmf.IDWord;
                    dat.dataDtmf.OnLineWord = temp.dataDtmf.OnLineWord;
                    dat.dataDtmf.OffLineWord = temp.dataDtmf.OffLineWord;
                    dat.dataDtmf.RemoteKillWord = temp.dataDtmf.RemoteKillWord;

                    dat.dataDtmf.Storage1 = temp.dataDtmf.Storage1;
                    dat.dataDtmf.Storage2 = temp.dataDtmf.Storage2;
                    dat.dataDtmf.Storage3 = temp.dataDtmf.Storage3;
                    dat.dataDtmf.Storage4 = temp.dataDtmf.Storage4;
                    dat.dataDtmf.Storage5 = temp.dataDtmf.Storage5;
                    dat.dataDtmf.Storage6 = temp.dataDtmf.Storage6;
                    dat.dataDtmf.Storage7 = temp.dataDtmf.Storage7;
                    dat.dataDtmf.Storage8 = temp.dataDtmf.Storage8;


                    
                }
                // Without the root element nothing was copied, and the file is not taken as read.
                return found;
            }
            catch
            {
                // reader is still null when XmlReader.Create itself threw, for example for a
                // missing file; dat is never changed on this path because copying only happens
                // after the loop has finished.
                if (reader != null)
                {
                    reader.Close();
                }
                return false;
            }
        }
    }

}

/*
 * Builds and verifies fixed-size command frames, and holds the settings model that the rest of the
 * program fills in and reads. ComProtocol.loadData packs a command byte, a direction byte and a
 * payload into a 206-byte buffer. The buffer carries a length byte, an additive checksum and start
 * and end markers, and ComProtocol.check recomputes that checksum on a received buffer.
 * DataApplication owns one full settings set: sixteen DataChannelInfo entries, one DataSystemInfo
 * and one DataDTMF, each starting from its field defaults. Channel numbering depends on the static
 * DataChannelInfo.counts, which DataApplication resets before creating its channels, so each new
 * DataApplication numbers its channels from 1 again.
 */
namespace GardaNo._0.Data
{
    class ComProtocol
    {
        /// <summary>
        /// Command codes that loadData writes into byte 2 of a frame and that the checksum
        /// includes.
        /// </summary>
        public static byte CMD_VERSION = 0x01;
        public static byte CMD_GO_WRITEMODE = 0x02;
        public static byte CMD_CH_INFO = 0x03;
        public static byte CMD_SYS_INFO = 0x04;
        public static byte CMD_DTMF_INFO = 0x05;
        public static byte CMD_INSERT_INFO = 0x06;

        /// <summary>
        /// Direction codes that loadData writes into byte 3 of a frame; like byte 2, they are added
        /// into the checksum.
        /// </summary>
        public static byte DIR_READ = 0x01;
        public static byte DIR_WRITE = 0x00;

        /// <summary>
        /// Frame layout is 0xAA, total length, cmd, dir, payload, checksum, 0xBB. For example, cmd
        /// 0x01, dir 0x01 and length 0 give the bytes AA 06 01 01 08 BB followed by zeros, because
        /// the checksum is 6+1+1 = 8.
        /// </summary>
        public static byte[] loadData(byte cmd, byte dir, byte[] dataPayload, byte length)
        {
            // The buffer is always 206 bytes whatever the payload size, and bytes after the
            // trailer stay zero. The trailer lands at index length+5, so length must be at most
            // 200 for the frame to fit.
            byte[] dataBytes = new byte[206];
            dataBytes[0] = 0xAA;
            // The six fixed bytes are the start marker, the length byte, cmd, dir, checksum and
            // trailer. The byte cast wraps any length above 249.
            dataBytes[1] = (byte)(length + 6);
            dataBytes[2] = cmd;
            dataBytes[3] = dir;
            // The checksum is a plain byte sum that wraps modulo 256. Byte 0xAA is not part of it,
            // and each payload byte is added in the loop below.
            byte crc = (byte)(length + 6 + cmd + dir);
            // With a null payload, the payload area stays zero and only the header bytes are
            // summed, yet byte 1 still counts length payload bytes.
            if (dataPayload != null)
            {
                for (int i = 0; i < length; i++)
                {
                    dataBytes[i + 4] = dataPayload[i];
                    crc += dataPayload[i];
                }
            }

            // dataBytes[1]-2 equals length+4, the slot right after the last payload byte; the
            // trailer follows at length+5.
            dataBytes[dataBytes[1] - 2] = crc;
            dataBytes[dataBytes[1] - 1] = 0xbb;

            return dataBytes;

        }

        /// <summary>
        /// Returns true when the stored checksum equals the byte sum of data[1], data[2], data[3]
        /// and the data[1]-6 payload bytes, which is the same rule loadData uses. A frame built by
        /// loadData therefore passes. The buffer must hold at least data[1] bytes.
        /// </summary>
        public static bool check(byte[] data)
        {
            byte crcServer = (byte)(data[1] + data[2] + data[3]);

            // A length byte of 6 or less means no payload, so only the three header bytes are
            // summed.
            if (data[1] > 6)
            {

                for (int i = 0; i < data[1] - 6; i++)
                {
                    crcServer += data[i + 4];
                }
            }


            // Only the checksum is compared; the 0xAA start byte and 0xBB trailer are not examined
            // here.
            if (crcServer == data[data[1] - 2])
                return true;
            else
                return false;
        }





    }


    /// <summary>
    /// Root container for one full set of settings: sixteen channels, system settings and DTMF
    /// settings, plus version and model strings.
    /// </summary>
    public class DataApplication
    {
        public DataChannelInfo[] dataChannelInfor = null;
        public DataSystemInfo dataSysInfor = null;
        public DataDTMF dataDtmf = null;

        /// <summary>
        /// Default text until code elsewhere assigns a value; model starts empty.
        /// </summary>
        public string softWareVersion = "V1.0.0";
        public string model = "";

        public DataApplication()
        {
            // This reset must run before the sixteen constructors below, since each constructor
            // takes the next value of counts as its ID. Without it, a second DataApplication would
            // number its channels 17 to 32.
            DataChannelInfo.counts = 0;
            // After the reset, the entry at index i gets ChannelID (i+1).ToString(), so the IDs
            // run "1" to "16" in array order.
            dataChannelInfor = new DataChannelInfo[16] {new DataChannelInfo(),new DataChannelInfo(),
                                new DataChannelInfo(),new DataChannelInfo(),
                                new DataChannelInfo(),new DataChannelInfo(),
                                new DataChannelInfo(),new DataChannelInfo(),
                                new DataChannelInfo(),new DataChannelInfo(),
                                new DataChannelInfo(),new DataChannelInfo(),
                                new DataChannelInfo(),new DataChannelInfo(),
                                new DataChannelInfo(),new DataChannelInfo()};
            dataSysInfor = new DataSystemInfo();
            dataDtmf = new DataDTMF();

        }

    }


    /// <summary>
    /// Settings of one channel, all stored as plain fields with pass-through properties.
    /// Frequencies and CTS/DCS values are kept as strings, and the remaining options are integer
    /// codes.
    /// </summary>
    public class DataChannelInfo
    {
        /// <summary>
        /// Shared by every instance: each construction anywhere increments it, and only
        /// DataApplication resets it to 0.
        /// </summary>
        public static int counts = 0;

        public DataChannelInfo()
        {
            DataChannelInfo.counts++;
            // The ID is the counter value as text, so the first channel after a reset is "1". The
            // ChannelID setter can overwrite it later.
            ChannelID = DataChannelInfo.counts.ToString();
        }

        private string channelID = "";

        private string rxFreq = "";
        private string txFreq = "";

        /// <summary>
        /// Both tone settings start as "OFF", while both frequencies start empty.
        /// </summary>
        private string rxCtsDcs = "OFF";
        private string txCtsDcs = "OFF";

        private int powerMode = 0;
        private int bandWide = 1;
        private int scanAdd = 1;
        private int autoScan = 0;
        private int optSignal = 0;
        private int pttID = 0;
        private int cepstrum = 0;
        private int escapeNet = 0;
        private int busyLock = 0;
        private int squeryMode = 0;
        private int compand = 0;
        private int scram = 0;
        private int autoCall = 0;


        public string ChannelID { get { return channelID; } set { channelID = value; } }
        public string RxFreq { get { return rxFreq; } set { rxFreq = value; } }
        public string TxFreq { get { return txFreq; } set { txFreq = value; } }
        public string RxCtsDcs { get { return rxCtsDcs; } set { rxCtsDcs = value; } }
        public string TxCtsDcs { get { return txCtsDcs; } set { txCtsDcs = value; } }
        public int PowerMode { get { return powerMode; } set { powerMode = value; } }
        public int BandWide { get { return bandWide; } set { bandWide = value; } }
        public int ScanAdd { get { return scanAdd; } set { scanAdd = value; } }
        public int AutoScan { get { return autoScan; } set { autoScan = value; } }
        public int OptSignal { get { return optSignal; } set { optSignal = value; } }
        public int PttID { get { return pttID; } set { pttID = value; } }
        public int Cepstrum { get { return cepstrum; } set { cepstrum = value; } }
        public int EscapeNet { get { return escapeNet; } set { escapeNet = value; } }
        public int BusyLock { get { return busyLock; } set { busyLock = value; } }
        public int SqueryMode { get { return squeryMode; } set { squeryMode = value; } }
        public int Compand { get { return compand; } set { compand = value; } }
        public int Scram { get { return scram; } set { scram = value; } }
        public int AutoCall { get { return autoCall; } set { autoCall = value; } }



    }


    /// <summary>
    /// System-wide settings held as integer codes with fixed defaults, for example ToT 3, Sql 5 and
    /// PF2Short 6. The only string field is InsertInfo, which starts empty.
    /// </summary>
    public class DataSystemInfo
    {
        private int toT = 3;
        private int tOTAlarm = 0;
        private int toTResume = 0;
        private int tOTKeyAgain = 0;
        private int sql = 5;
        private int voxLv = 0;
        private int voxDelay = 0;
        private int save = 1;
        private int beep = 1;
        private int voice = 1;
        private int lowBattAlarm = 1;
        private int emphasis = 1;
        private int tail = 0;

        private int pF1Short = 3;
        private int pF1Long = 3;
        private int pF2Short = 6;
        private int pF2Long = 2;
        private int listForScan = 0;
        private int chScanPriorType = 0;
        private int priorCh = 0;
        private int flyBcakA = 0;
        private int flyBcakB = 0;
        private int rxScanReginDelayTime = 2;
        private int txScanReginDelayTime = 2;
        private int scanReturnType = 0;
        private string insertInfo = "";

        public int ToT { get { return toT; } set { toT = value; } }
        public int TOTAlarm { get { return tOTAlarm; } set { tOTAlarm = value; } }
        public int ToTResume { get { return toTResume; } set { toTResume = value; } }
        public int TOTKeyAgain { get { return tOTKeyAgain; } set { tOTKeyAgain = value; } }
        public int Sql { get { return sql; } set { sql = value; } }
        public int VoxLv { get { return voxLv; } set { voxLv = value; } }
        public int VoxDelay { get { return voxDelay; } set { voxDelay = value; } }
        public int Save { get { return save; } set { save = value; } }
        public int Beep { get { return beep; } set { beep = value; } }
        public int Voice { get { return voice; } set { voice = value; } }
        public int LowBattAlarm { get { return lowBattAlarm; } set { lowBattAlarm = value; } }
        public int Emphasis { get { return emphasis; } set { emphasis = value; } }
        public int Tail { get { return tail; } set { tail = value; } }

        public int PF1Short { get { return pF1Short; } set { pF1Short = value; } }
        public int PF1Long { get { return pF1Long; } set { pF1Long = value; } }
        public int PF2Short { get { return pF2Short; } set { pF2Short = value; } }
        public int PF2Long { get { return pF2Long; } set { pF2Long = value; } }
        public int ListForScan { get { return listForScan; } set { listForScan = value; } }
        public int ChScanPriorType { get { return chScanPriorType; } set { chScanPriorType = value; } }
        public int PriorCh { get { return priorCh; } set { priorCh = value; } }
        public int FlyBcakA { get { return flyBcakA; } set { flyBcakA = value; } }
        public int FlyBcakB { get { return flyBcakB; } set { flyBcakB = value; } }
        public int RxScanReginDelayTime { get { return rxScanReginDelayTime; } set { rxScanReginDelayTime = value; } }
        public int TxScanReginDelayTime { get { return txScanReginDelayTime; } set { txScanReginDelayTime = value; } }
        public int ScanReturnType { get { return scanReturnType; } set { scanReturnType = value; } }
        public string InsertInfo { get { return insertInfo; } set { insertInfo = value; } }

    }



    /// <summary>
    /// DTMF settings: integer timing and mode codes that all start at 0, plus code words and eight
    /// storage strings.
    /// </summary>
    public class DataDTMF
    {
        private int speedSendDtmf = 0;
        private int dtmfPreloadTime = 0;
        private int firstWordTime = 0;
        private int firstWordDelayTime = 0;
        private int sideTone = 0;
        private int remoteKillType = 0;
        private int autoResponse = 0;
        private int callGroupWord = 0;
        private int autoResetTime = 0;

        /// <summary>
        /// IDWord is the only string with a non-empty default; every other word and storage slot
        /// starts empty.
        /// </summary>
        private string iDWord = "123";
        private string onLineWord = "";
        private string offLineWord = "";
        private string remoteKillWord = "";
        private string storage1 = "";
        private string storage2 = "";
        private string storage3 = "";
        private string storage4 = "";
        private string storage5 = "";
        private string storage6 = "";
        private string storage7 = "";
        private string storage8 = "";



        public int SpeedSendDtmf { get { return speedSendDtmf; } set { speedSendDtmf = value; } }
        public int DtmfPreloadTime { get { return dtmfPreloadTime; } set { dtmfPreloadTime = value; } }
        public int FirstWordTime { get { return firstWordTime; } set { firstWordTime = value; } }
        public int FirstWordDelayTime { get { return firstWordDelayTime; } set { firstWordDelayTime = value; } }
        public int SideTone { get { return sideTone; } set { sideTone = value; } }
        public int RemoteKillType { get { return remoteKillType; } set { remoteKillType = value; } }
        public int AutoResponse { get { return autoResponse; } set { autoResponse = value; } }
        public int CallGroupWord { get { return callGroupWord; } set { callGroupWord = value; } }
        public int AutoResetTime { get { return autoResetTime; } set { autoResetTime = value; } }




        public string IDWord { get { return iDWord; } set { iDWord = value; } }
        public string OnLineWord { get { return onLineWord; } set { onLineWord = value; } }
        public string OffLineWord { get { return offLineWord; } set { offLineWord = value; } }
        public string RemoteKillWord { get { return remoteKillWord; } set { remoteKillWord = value; } }
        public string Storage1 { get { return storage1; } set { storage1 = value; } }
        public string Storage2 { get { return storage2; } set { storage2 = value; } }
        public string Storage3 { get { return storage3; } set { storage3 = value; } }
        public string Storage4 { get { return storage4; } set { storage4 = value; } }
        public string Storage5 { get { return storage5; } set { storage5 = value; } }
        public string Storage6 { get { return storage6; } set { storage6 = value; } }
        public string Storage7 { get { return storage7; } set { storage7 = value; } }
        public string Storage8 { get { return storage8; } set { storage8 = value; } }




    }










}

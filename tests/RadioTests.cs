/*
 * Runs WriFreq and FormProgressBar against the RadioStub program over a serial link. Each Radio
 * starts socat to make a linked pair of pseudo-terminals, runs RadioStub on one end and hands the
 * other end to the code under test. A full write of channel, system and DTMF data is read back and
 * compared, and data read through the progress dialog must write again. A bad block checksum must
 * give FAIL, and a reported model other than the data's must give ILLEAGE_MODEL.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using GardaNo._0.Data;
using Xunit;

namespace GardaNo._0.Tests
{
    public class RadioTests
    {
        /// <summary>
        /// The radio stand-in (stubs/bin, built by `bash stubs/start-radio.sh --build-only`) on its own socat pty pair
        /// under /tmp; PortName is the program's end.
        /// </summary>
        class Radio : IDisposable
        {
            /// <summary>
            /// Path of the pseudo-terminal link that the code under test opens.
            /// </summary>
            public string PortName;
            private string radioEnd;
            private Process socat;
            private Process stub;

            public Radio(string model, string noisyBlock = "")
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                // This walks up from the build folder until a folder holding stubs is found.
                // TrimEnd strips the trailing slash of BaseDirectory, because GetDirectoryName of
                // "/a/b/" gives "/a/b", the same folder.
                while (!Directory.Exists(Path.Combine(dir, "stubs")))
                {
                    dir = Path.GetDirectoryName(dir.TrimEnd('/'));
                }
                string bin = Path.Combine(dir, "stubs", "bin");
                // A new GUID per instance keeps the links of different tests apart.
                string name = "/tmp/radio-test-" + Guid.NewGuid().ToString("N");
                PortName = name + "-program";
                radioEnd = name + "-radio";
                socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + PortName + " pty,raw,echo=0,link=" + radioEnd) { UseShellExecute = false });
                // socat creates the links after it starts, so this polls until both exist before
                // RadioStub opens its end.
                while (!File.Exists(PortName) || !File.Exists(radioEnd))
                {
                    Thread.Sleep(50);
                }
                // RadioStub gets its end, the model it reports on the 'I' query and the optional
                // noisy block address.
                ProcessStartInfo psi = new ProcessStartInfo("mono", Path.Combine(bin, "RadioStub.exe") + " " + radioEnd + " " + model + " " + noisyBlock) { UseShellExecute = false, RedirectStandardOutput = true };
                psi.EnvironmentVariables["LD_PRELOAD"] = Path.Combine(bin, "ptyshim.so");
                stub = Process.Start(psi);
                // RadioStub prints its one line only after its port is open, so reading that line
                // makes the test wait until the radio side listens.
                stub.StandardOutput.ReadLine();
            }

            public void Dispose()
            {
                // Killing socat removes the pseudo-terminals and the links are deleted;
                // WaitForExit then blocks until RadioStub ends, so it does not outlive the test.
                socat.Kill();
                File.Delete(PortName);
                File.Delete(radioEnd);
                stub.WaitForExit();
            }
        }

        [Fact]
        public void WrittenDataReadsBackFromTheRadio()
        {
            // The model matches the one RadioStub is started with, so the write passes the model
            // check.
            DataApplication data = new DataApplication { model = "GN-16" };
            DataChannelInfo ch = data.dataChannelInfor[0];
            // Channels 0 and 15 get non-default values, with frequencies and tones crossed between
            // receive and transmit.
            ch.RxFreq = "435.10000"; ch.TxFreq = "436.12500"; ch.RxCtsDcs = "88.5"; ch.TxCtsDcs = "D023N";
            ch.PowerMode = 1; ch.BandWide = 0; ch.ScanAdd = 0; ch.AutoScan = 1; ch.OptSignal = 2; ch.PttID = 3;
            ch.Cepstrum = 1; ch.EscapeNet = 1; ch.BusyLock = 2; ch.SqueryMode = 5; ch.Compand = 1; ch.Scram = 1; ch.AutoCall = 9;
            ch = data.dataChannelInfor[15];
            ch.RxFreq = "436.12500"; ch.TxFreq = "435.10000"; ch.RxCtsDcs = "D754I"; ch.TxCtsDcs = "123.0";
            ch.PowerMode = 1; ch.OptSignal = 1; ch.PttID = 2; ch.BusyLock = 1; ch.SqueryMode = 2; ch.AutoCall = 3;
            // As a read gives a channel with no transmit frequency.
            data.dataChannelInfor[1].RxFreq = "435.10000";
            // The loop starts at 1 because channel 0's ScanAdd was already set to 0 above, so
            // indices 0 to 7 all end up out of the scan list.
            for (int n = 1; n < 8; n++)
            {
                // Channels 1 to 8 all out of the scan list: the scan mask byte of system block 3 is then 0xFF.
                data.dataChannelInfor[n].ScanAdd = 0;
            }
            DataSystemInfo sys = data.dataSysInfor;
            sys.ToT = 10; sys.TOTAlarm = 2; sys.ToTResume = 3; sys.TOTKeyAgain = 1; sys.Sql = 7; sys.VoxLv = 4; sys.VoxDelay = 2; sys.Save = 0;
            sys.Beep = 0; sys.Voice = 2; sys.LowBattAlarm = 0; sys.Emphasis = 0; sys.Tail = 3;
            sys.PF1Short = 5; sys.PF1Long = 1; sys.PF2Short = 2; sys.PF2Long = 4;
            sys.ChScanPriorType = 1; sys.PriorCh = 4; sys.FlyBcakA = 20; sys.FlyBcakB = 30;
            sys.RxScanReginDelayTime = 300; sys.TxScanReginDelayTime = 5; sys.ScanReturnType = 2;
            sys.InsertInfo = "测试 Radio";
            DataDTMF dtmf = data.dataDtmf;
            dtmf.SpeedSendDtmf = 2; dtmf.DtmfPreloadTime = 3; dtmf.FirstWordTime = 4; dtmf.FirstWordDelayTime = 5;
            dtmf.SideTone = 1; dtmf.RemoteKillType = 1; dtmf.AutoResponse = 2; dtmf.CallGroupWord = 11; dtmf.AutoResetTime = 15;
            dtmf.IDWord = "1234567890"; dtmf.OnLineWord = "A*#"; dtmf.OffLineWord = "BCD0"; dtmf.RemoteKillWord = "9#";
            dtmf.Storage1 = "0123456789ABCD01"; dtmf.Storage2 = "5*5#"; dtmf.Storage5 = "C1";

            using (Radio radio = new Radio("GN-16"))
            using (MySerialPort sp = new MySerialPort { PortName = radio.PortName, BaudRate = 9600 })
            {
                sp.Open();
                // Write and read share one open port and one RadioStub, so the read sees the
                // EEPROM that the write filled.
                Assert.Equal(RESULT_STATE.SUCCESS, new WriFreq(sp, data, WRIFREQ_DIR.DIR_WRITE).DoIt());
                WriFreq read = new WriFreq(sp, data, WRIFREQ_DIR.DIR_READ);
                Assert.Equal(RESULT_STATE.SUCCESS, read.DoIt());

                // ListForScan is not carried by the protocol and stays at its default on both sides.
                for (int n = 0; n < 16; n++)
                {
                    // With strict set, a member that the expected object lacks also fails the
                    // comparison.
                    Assert.Equivalent(data.dataChannelInfor[n], read.bufForData.dataChannelInfor[n], true);
                }
                Assert.Equivalent(data.dataSysInfor, read.bufForData.dataSysInfor, true);
                Assert.Equivalent(data.dataDtmf, read.bufForData.dataDtmf, true);
            }
        }

        private static FormProgressBar Transfer(string text, string port, DataApplication data)
        {
            // The dialog gets its title and port before ShowDialog, and its DialogResult after
            // closing tells whether the transfer went through.
            FormProgressBar form = new FormProgressBar(data) { Text = text, portName = port };
            // A failure's message box is closed, so a failure fails the test instead of waiting.
            System.Windows.Forms.Timer closer = MessageBoxes.CloseWhileOpen();
            form.ShowDialog();
            closer.Stop();
            return form;
        }

        [Fact]
        public void ProgressDialogReadKeepsTheModelSoTheReadDataWritesAgain()
        {
            using (Radio radio = new Radio("GN-16"))
            {
                DataApplication data = new DataApplication { model = "GN-16" };
                data.dataSysInfor.InsertInfo = "AB";
                Assert.Equal(DialogResult.OK, Transfer("Write", radio.PortName, data).DialogResult);
                // The read starts from a new object that names only the model. Its appData is then
                // written back unchanged, which needs the model to survive the read.
                FormProgressBar read = Transfer("读频", radio.PortName, new DataApplication { model = "GN-16" });
                Assert.Equal(DialogResult.OK, read.DialogResult);
                Assert.Equal("AB", read.appData.dataSysInfor.InsertInfo);
                Assert.Equal(DialogResult.OK, Transfer("写频", radio.PortName, read.appData).DialogResult);
            }
        }

        // A block that fails its checksum fails the read instead of being skipped.
        [Fact]
        public void ABlockWithABadChecksumFailsTheRead()
        {
            // "190" goes to RadioStub, which parses it as hex and flips the low bit of the
            // checksum in its reply for the block at that address, so only that block arrives bad.
            using (Radio radio = new Radio("GN-16", "190"))
            using (MySerialPort sp = new MySerialPort { PortName = radio.PortName, BaudRate = 9600 })
            {
                sp.Open();
                Assert.Equal(RESULT_STATE.FAIL, new WriFreq(sp, new DataApplication { model = "GN-16" }, WRIFREQ_DIR.DIR_READ).DoIt());
            }
        }

        [Fact]
        public void AnotherModelIsRefused()
        {
            // RadioStub reports GN-08, while the data asks for GN-16.
            using (Radio radio = new Radio("GN-08"))
            using (MySerialPort sp = new MySerialPort { PortName = radio.PortName, BaudRate = 9600 })
            {
                sp.Open();
                Assert.Equal(RESULT_STATE.ILLEAGE_MODEL, new WriFreq(sp, new DataApplication { model = "GN-16" }, WRIFREQ_DIR.DIR_WRITE).DoIt());
            }
        }
    }
}

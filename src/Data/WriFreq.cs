/*
 * Reads or writes a handheld radio's stored settings over a serial port, moving through its memory
 * in 8-byte blocks. DoIt runs handShake first, which exchanges fixed byte sequences and compares
 * the model string the radio returns with appData.model. It then runs readInfo or writeInfo, each
 * a polling loop over the shared state field that sends one command, waits for the reply and moves
 * on to the next address, ending with an end request that must be acknowledged. The decoding
 * helpers fill bufForData from received blocks, and the encoding helpers build 13-byte write
 * frames from appData with the same bit and offset layout. A repeating 200 ms timer shares
 * flagRetry, timesForRetry and flagTransmitting with those loops, and ends any step that makes no
 * progress.
 */
using System.Collections.Generic;
using System.Text;

namespace GardaNo._0.Data
{
    /// <summary>
    /// 读写手台频点类
    /// </summary>
    class WriFreq
    {
        #region 定义变量
        //定义定时器
        private System.Timers.Timer timer;

        //响应请求的次数
        private byte counts = 0;

        //握手的第1个字符
        private byte[] TabelHandShake1 = new byte[8] { 0x50, 0x52, 0x4F, 0x47, 0x52, 0x41, 0x4D, 0x23 };

        //握手的第2个字符
        private byte[] TabelHandShake2 = new byte[8] { 0x49, 0x4E, 0x46, 0x4F, 0x52, 0x41, 0x4D, 0x23 };

        //结束数据的请求
        private byte[] TabelEndCommucation = new byte[] { 0x45, 0x4E, 0x44, 0x23 };

        //接收数据的缓冲区
        private byte[] bufForReceiveData = new byte[206];

        //发送数据的缓冲区
        private byte[] bufForTransmittingData = new byte[206];

        //数据(用于读)
        public DataApplication bufForData = null;

        //数据(用于写)
        private DataApplication appData = null;

        //请求的地址
        public ushort eepAddr = 0;

        //信道的编号
        private int numOfChannel = 0;

        //串口
        private MySerialPort sp = null;

        //操作方向
        private WRIFREQ_DIR opDir = WRIFREQ_DIR.DIR_READ;

        //状态机
        public STATE state = STATE.STATE_HANDSHAKE1;

        //启动通信
        public bool flagTransmitting = false;

        //是否进行了重发
        private bool flagRetry = false;

        //重发次数
        private int timesForRetry = 5;

        //DTMF词语
        private char[] TABLE_DTMF_WORD = new char[16] { '0', '1', '2', '3',
                                                        '4', '5', '6', '7',
                                                        '8', '9', 'A', 'B',
                                                        'C', 'D', '*', '#' };
        #endregion

        #region 构造函数与析构函数
        /// <summary>
        ///  构造函数
        /// </summary>
        /// <param name="sP">串口</param>
        /// <param name="data">用于读或写的数据</param>
        /// <param name="dir">操作方向: 对手台来说的读或写</param>
        public WriFreq(MySerialPort sP, DataApplication data, WRIFREQ_DIR dir)
        {
            sp = sP;
            // For a read, the caller's object stays in appData only so handShake can compare the
            // model, and decoded values go into a new DataApplication exposed as bufForData. For a
            // write, both fields refer to the caller's object, which supplies every encoded value.
            if (dir == WRIFREQ_DIR.DIR_READ)
            {
                appData = data;
                // Channel decoding writes dataChannelInfor by index 0 to 15, so this object must
                // hold at least 16 channel entries.
                bufForData = new DataApplication();
                opDir = WRIFREQ_DIR.DIR_READ;
            }
            else
            {
                bufForData = data;
                appData = data;
                opDir = WRIFREQ_DIR.DIR_WRITE;
            }
            //初始化定时器
            TimerInit();
        }
        #endregion

        #region xor 校验函数
        /// <summary>
        /// xor 校验函数
        /// </summary>
        /// <param name="buf">缓冲区</param>
        /// <param name="offset">起始位置</param>
        /// <param name="len">校验的长度</param>
        /// <returns></returns>
        private byte xorChecksum(byte[] buf, int offset, int len)
        {
            // The loop runs while n is at most len, so len is the last index XORed and not a
            // count; with offset 1 both callers get bytes 1 through len. For a 10-byte read reply,
            // xorChecksum(buf, 1, 8) covers the eight data bytes at 1 to 8, which are compared
            // with byte 9. For a write frame, xorChecksum(cmd, 1, 11) covers the two address
            // bytes, the length byte and the eight data bytes.
            byte retval = buf[offset];
            for (int n = offset + 1; n < len + 1; n++)
            {
                retval = (byte)(retval ^ buf[n]);
            }
            return retval;
        }
        #endregion

        #region 执行读或写频点数据
        /// <summary>
        /// 执行读或写频点数据
        /// </summary>
        /// <returns>返回执行结果</returns>
        public RESULT_STATE DoIt()
        {
            RESULT_STATE retVal = RESULT_STATE.SUCCESS;
            // This is the run flag of every polling loop below. The timer clears it on a stall,
            // and a loop clears it itself on a model mismatch or on completion.
            flagTransmitting = true;
            try
            {
                // A failed handshake, FAIL on a timeout or ILLEAGE_MODEL on a model mismatch, is
                // returned as it is, and no block is read or written.
                if ((retVal = handShake()) == RESULT_STATE.SUCCESS)
                { 	
                    // On success the handshake leaves state at STATE_HANDSHAKE5, so the first step
                    // of the chosen direction must be set here before the transfer loop dispatches
                    // on it.
                    if (opDir == WRIFREQ_DIR.DIR_READ)
                    {
                        state = STATE.STATE_READ1;
                        return (readInfo()) ? RESULT_STATE.SUCCESS : RESULT_STATE.FAIL;
                    }
                    else
                    {
                        state = STATE.STATE_WRITE1;
                        return (writeInfo()) ? RESULT_STATE.SUCCESS : RESULT_STATE.FAIL;
                    }
                }
                else
                {
                    return retVal;
                }   
            }
            catch
            {
                // Any exception thrown during the steps ends the operation as ILLEGAL_DATA.
                // Examples are a parse error while encoding a field, or an index past the end of a
                // fixed-size array.
                return RESULT_STATE.ILLEGAL_DATA;
            }
            finally
            {
                // The timer repeats, so it is stopped once the operation ends.
                timer.Stop();
            }
        }
        #endregion
    
        #region 握手函数 handShake
        /// <summary>
        /// 握手函数
        /// </summary>
        /// <returns>成功连接, 则返回true; 否则返回false</returns>
        private RESULT_STATE handShake()
        {
            // Each pass either handles one handshake step, or, when the timer has just ticked,
            // only clears flagRetry. The loop polls without sleeping until a step returns or the
            // timer clears flagTransmitting.
            while (flagTransmitting)
            {
                if (!flagRetry)
                {
                    switch (state)
                    {
                        case STATE.STATE_HANDSHAKE1:
                            // The first sequence is sent only once. If no reply comes it is not
                            // resent, and after five idle ticks the timer ends the handshake with
                            // FAIL.
                            sp.Write(TabelHandShake1, 0, 8);
                            state = STATE.STATE_HANDSHAKE2;
                            timesForRetry = 5;
                            flagRetry = false;
                           timer.Start();
                            break;
                        case STATE.STATE_HANDSHAKE2:
                            if (sp.BytesToRead >= 1)
                            {
                                // All pending bytes are read but only the first is tested. On any
                                // other first byte the step stays here and treats later bytes the
                                // same way until the timer runs out.
                                sp.Read(bufForReceiveData, 0, sp.BytesToRead);
                                if (bufForReceiveData[0] == 0x41)
                                {
                                    // The second sequence is sent only after the first one is
                                    // acknowledged.
                                    sp.Write(TabelHandShake2, 0, 8);
                                    state = STATE.STATE_HANDSHAKE3;
                                    timesForRetry = 5;
                                    flagRetry = false;
                                    timer.Start();
                                }
                            }
 
                            break;
 
                        case STATE.STATE_HANDSHAKE3:
                            if (sp.BytesToRead >= 1)
                            {
                                // One byte is consumed per pass. Bytes other than 0x49 are dropped
                                // and the step keeps waiting.
                                if (sp.ReadByte() == 0x49)
                                {
                                    state = STATE.STATE_HANDSHAKE4;
                                }
                            }
                            break;
                        case STATE.STATE_HANDSHAKE4:
                            if (sp.BytesToRead >= 1)
                            {
                                // This byte is a length that the next step uses as the count of
                                // model bytes plus 2. For example, a value of 9 makes it wait for
                                // at least 7 bytes.
                                counts = (byte)sp.ReadByte();
                                state = STATE.STATE_HANDSHAKE5;
                            }
                            break;
                        case STATE.STATE_HANDSHAKE5:
                            // counts is widened to int before the subtraction, so a value of 0 or
                            // 1 gives a negative threshold. The step then proceeds at once with
                            // whatever has arrived, possibly nothing.
                            if (sp.BytesToRead >= counts - 2)
                            {
                                // All pending bytes are taken, so any byte beyond counts - 2
                                // becomes part of the compared string and makes the lengths
                                // differ.
                                int count = sp.BytesToRead;

                                sp.Read(bufForReceiveData, 0, count);
                                // The model must match byte for byte as ASCII and with exactly the
                                // same length. A null model string makes GetBytes throw, and DoIt
                                // then reports ILLEGAL_DATA.
                                byte[] app_data = Encoding.ASCII.GetBytes(appData.model);
                                if (app_data.Length == count)
                                {
                                    for (int n = 0; n < count; n++)
                                    {
                                        if (app_data[n] != bufForReceiveData[n])
                                        {
                                            // Clearing the flag here stops the handshake, and DoIt
                                            // returns this result without starting a read or a
                                            // write.
                                            flagTransmitting = false;
                                            return RESULT_STATE.ILLEAGE_MODEL;
                                        }
                                    }

                                    // The counter is reset so the first transfer step gets its
                                    // full five ticks.
                                    timesForRetry = 5;
                                    flagRetry = false;
         
                                    return RESULT_STATE.SUCCESS;
                                }
                                else
                                {
                                    flagTransmitting = false;
                                    return RESULT_STATE.ILLEAGE_MODEL;
                                }
                            }
                            break;
                    }
                }
                else
                {
                    flagRetry = false;
                }
            }
            // This line is reached only after the timer clears flagTransmitting, so FAIL here
            // always means a timeout.
            return RESULT_STATE.FAIL;
        }
        #endregion

        #region 读频点数据信息
        /// <summary>
        /// 读频点数据信息
        /// </summary>
        /// <returns>如果接收成功，则返回true；否则返回false</returns>
        private bool readInfo()
        {
            // The command is a command byte, the address high and low bytes, and the block length
            // 8. Only the two address bytes change from one block to the next.
            byte[] tabelReadCmd = new byte[] { 0x52, 0x00, 0x00, 0x08 };  //读频率命令
            // These buffers are declared outside the loop so that a block's bytes survive into
            // later passes. DTMF words, auto-dial slots and the insert text span two or three
            // consecutive blocks and are decoded only when the last of them arrives, which relies
            // on the ascending read order.
            byte[] infoBuffer1 = new byte[8];  //存放信道信息
            byte[] infoBuffer2 = new byte[8];  //存放8字节信息
            byte[] infoBuffer3 = new byte[8];  //存放8字节信息
            byte[] infoBuffer4 = new byte[8];  //存放8字节信息
            while (flagTransmitting)
            {
                if (!flagRetry)
                {
                    switch (state)
                    {
                        case STATE.STATE_READ1:
                            // Each read command is sent once. A lost reply is not requested again,
                            // so the read fails after five idle ticks.
                            sp.Write(tabelReadCmd, 0, 4);
                            state = STATE.STATE_READ2;
                            timesForRetry = 5;
                            flagRetry = false;

                            break;
                        case STATE.STATE_READ2:
                            // A reply is exactly 10 bytes: a leading byte that is not checked, the
                            // 8 data bytes at 1 to 8, and their XOR at 9. Any bytes beyond the
                            // tenth stay queued and are taken as the start of the next reply.
                            if (sp.BytesToRead >= 10)
                            {
                                sp.Read(bufForReceiveData, 0, 10);

                                // A block that fails the checksum is not decoded and the address
                                // does not advance: the state waits, as a write does for a reply
                                // that is not 'A', until the timer ends the read as failed.
                                if (xorChecksum(bufForReceiveData, 1, 8) == bufForReceiveData[9])
                                {
                                    //频点
                                    if (eepAddr < 256)
                                    {
                                        // Below address 256 each channel takes 16 bytes. The block
                                        // with address bit 3 clear holds the frequencies, and the
                                        // block with bit 3 set holds the tones and flags, so 256
                                        // bytes cover channels 0 to 15.
                                        for (int n = 0; n < 8; n++)
                                        {
                                            infoBuffer1[n] = bufForReceiveData[n + 1];
                                        }

                                        // Only the settings block advances numOfChannel, and only
                                        // after decoding it. For example, eepAddr 0x10 fills the
                                        // frequencies of channel 1, and 0x18 fills its settings
                                        // and then sets numOfChannel to 2.
                                        if ((eepAddr & 0x08) == 0x08)
                                        {
                                            getChannelCFG_HexToStr(numOfChannel++, infoBuffer1);
                                        }
                                        else
                                        {
                                            // A first byte of 0xFF marks an unused channel, whose
                                            // frequencies are left as they already are in
                                            // bufForData. Its settings block is still decoded.
                                            if (infoBuffer1[0] != 0xFF)
                                                getFreqImf_HexToStr(numOfChannel, infoBuffer1);
                                        }
                                    }
                                      //System Data
                                    else if (eepAddr <= 408)
                                    {
                                        // Addresses 0x100 to 0x178 also land in this branch, but
                                        // they match none of the four cases below, so they are
                                        // only copied and then dropped.
                                        for (int n = 0; n < 8; n++)
                                        {
                                            infoBuffer1[n] = bufForReceiveData[n + 1];
                                        }

                                        if (eepAddr == 0x180)
                                        {
                                            // Each system block is skipped when its first byte is
                                            // 0xFF, which leaves the matching bufForData fields
                                            // unchanged.
                                            if (infoBuffer1[0] != 0xFF)
                                                explainSystemData1(infoBuffer1);
                                        }
                                        else if (eepAddr == 0x188)
                                        {
                                            if (infoBuffer1[0] != 0xFF)
                                                explainSystemData2(infoBuffer1);
                                        }
                                        else if (eepAddr == 0x190)
                                        {
                                            // Byte 0 is the inverted scan mask, which is 0xFF when channels 1 to 8 are all out of
                                            // the scan list, so the empty test looks at the priority type.
                                            if (infoBuffer1[2] != 0xFF)
                                                explainSystemData3(infoBuffer1);
                                        }
                                        else if (eepAddr == 0x198)
                                        {
                                            if (infoBuffer1[0] != 0xFF)
                                                explainSystemData4(infoBuffer1);
                                        }
                                    }
                                       //DTMF Data
                                    else if (eepAddr <= 0x270)
                                    {
                                        // Blocks 0x1A0 and 0x1A8 also fall in this range, but they
                                        // match no case and are dropped.
                                        if (eepAddr == 0x1B0)
                                        {
                                            for (int n = 0; n < 8; n++)
                                            {
                                                infoBuffer1[n] = bufForReceiveData[n + 1];
                                            }
                                            if (infoBuffer1[0] != 0xFF)
                                                explainDTMFData1(infoBuffer1);
                                        }
                                        else if (eepAddr == 0x1B8)
                                        {
                                            // The first half of the ID word, its length byte and
                                            // up to 7 codes, is kept in infoBuffer1 for the next
                                            // block.
                                            for (int n = 0; n < 8; n++)
                                            {
                                                infoBuffer1[n] = bufForReceiveData[n + 1];
                                            }
                                        }
                                        else if (eepAddr == 0x1C0)
                                        {
                                            for (int n = 0; n < 8; n++)
                                            {
                                                infoBuffer2[n] = bufForReceiveData[n + 1];
                                            }
                                            // The second half sits in infoBuffer2, while the
                                            // length byte of the first half decides whether there
                                            // is a word at all; 0xFF means there is none.
                                            if (infoBuffer1[0] != 0xFF)
                                                bufForData.dataDtmf.IDWord = explainDTMFWordData(infoBuffer1, infoBuffer2);
                                        }
                                        else if (eepAddr == 0x1C8)
                                        {
                                            for (int n = 0; n < 8; n++)
                                            {
                                                infoBuffer1[n] = bufForReceiveData[n + 1];
                                            }
                                        }
                                        else if (eepAddr == 0x1D0)
                                        {
                                            for (int n = 0; n < 8; n++)
                                            {
                                                infoBuffer2[n] = bufForReceiveData[n + 1];
                                            }
                                            if (infoBuffer1[0] != 0xFF)
                                                bufForData.dataDtmf.OnLineWord = explainDTMFWordData(infoBuffer1, infoBuffer2);
                                        }
                                        else if (eepAddr == 0x1D8)
                                        {
                                            for (int n = 0; n < 8; n++)
                                            {
                                                infoBuffer1[n] = bufForReceiveData[n + 1];
                                            }
                                        }
                                        else if (eepAddr == 0x1E0)
                                        {
                                            for (int n = 0; n < 8; n++)
                                            {
                                                infoBuffer2[n] = bufForReceiveData[n + 1];
                                            }
                                            if (infoBuffer1[0] != 0xFF)
                                                bufForData.dataDtmf.OffLineWord = explainDTMFWordData(infoBuffer1, infoBuffer2);
                                        }
                                        else if (eepAddr == 0x1E8)
                                        {
                                            for (int n = 0; n < 8; n++)
                                            {
                                                infoBuffer1[n] = bufForReceiveData[n + 1];
                                            }
                                        }
                                        else if (eepAddr == 0x1F0)
                                        {
                                            for (int n = 0; n < 8; n++)
                                            {
                                                infoBuffer2[n] = bufForReceiveData[n + 1];
                                            }
                                            if (infoBuffer1[0] != 0xFF)
                                                bufForData.dataDtmf.RemoteKillWord = explainDTMFWordData(infoBuffer1, infoBuffer2);
                                        }
                                        else if (eepAddr > 0x1F0 && eepAddr < 0x278)
                                        {
                                            // In the auto-dial area each storage slot takes two
                                            // blocks. The block with bit 3 set (0x1F8, 0x208, ...)
                                            // holds the first half, and the block with bit 3 clear
                                            // (0x200, 0x210, ...) holds the second half and
                                            // triggers the decode.
                                            if ((eepAddr & 0x08) == 0x08)
                                            {
                                                for (int n = 0; n < 8; n++)
                                                {
                                                    infoBuffer1[n] = bufForReceiveData[n + 1];
                                                }
                                            }
                                            else
                                            {
                                                for (int n = 0; n < 8; n++)
                                                {
                                                    infoBuffer2[n] = bufForReceiveData[n + 1];
                                                }
                                                if (infoBuffer1[0] != 0xFF)
                                                {
                                                    string strTemp = explainStorageData(infoBuffer1, infoBuffer2);
                                                    // The slot number comes from the address of the
                                                    // second half. For 0x200, (0x200 - 0x1F0) / 16 = 1,
                                                    // which selects Storage1; for 0x270, 0x80 / 16 = 8,
                                                    // which selects Storage8.
                                                    switch ((eepAddr - 0x1F0) / 16)
                                                    {
                                                        case 1: bufForData.dataDtmf.Storage1 = strTemp; break;
                                                        case 2: bufForData.dataDtmf.Storage2 = strTemp; break;
                                                        case 3: bufForData.dataDtmf.Storage3 = strTemp; break;
                                                        case 4: bufForData.dataDtmf.Storage4 = strTemp; break;
                                                        case 5: bufForData.dataDtmf.Storage5 = strTemp; break;
                                                        case 6: bufForData.dataDtmf.Storage6 = strTemp; break;
                                                        case 7: bufForData.dataDtmf.Storage7 = strTemp; break;
                                                        case 8: bufForData.dataDtmf.Storage8 = strTemp; break;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                        //插入字符信息
                                    else if (eepAddr <= 0x290)
                                    {
                                        // Address 0x278 also lands in this branch, but only the
                                        // blocks 0x280, 0x288 and 0x290 are kept, so 0x278 is
                                        // dropped.
                                        if (eepAddr == 0x280)
                                        {
                                            for (int n = 0; n < 8; n++)
                                            {
                                                infoBuffer1[n] = bufForReceiveData[n + 1];
                                            }
                                        }
                                        else if (eepAddr == 0x288)
                                        {
                                            for (int n = 0; n < 8; n++)
                                            {
                                                infoBuffer2[n] = bufForReceiveData[n + 1];
                                            }
                                        }
                                        else if (eepAddr == 0x290)
                                        {
                                            for (int n = 0; n < 8; n++)
                                            {
                                                infoBuffer3[n] = bufForReceiveData[n + 1];
                                            }
                                            // The text is decoded only once the third block has
                                            // arrived, and only if the first block's first byte is
                                            // not 0xFF.
                                            if (infoBuffer1[0] != 0xFF)
                                                explainInsertData(infoBuffer1, infoBuffer2, infoBuffer3);
                                        }
                                    }
                                }
                                else
                                {
                                    break;
                                }
                                // The address advances after every valid block, including blocks
                                // in ranges that have no decoder. Because the test comes before
                                // adding 8, the last block read is 0x2A8, so a full read from 0 is
                                // 86 blocks. Blocks 0x298 to 0x2A8 match no branch above and are
                                // dropped.
                                if (eepAddr <= 0x2A0)
                                {
                                    eepAddr += 8;
                                    // The address goes into the command high byte first.
                                    tabelReadCmd[1] = (byte)(eepAddr >> 8);
                                    tabelReadCmd[2] = (byte)(eepAddr);
                                    state = STATE.STATE_READ1;
                                }
                                else
                                {
                                    state = STATE.STATE_READ3;
                                }
                                timesForRetry = 5;
                                flagRetry = false;
                            }
                            break;
                        case STATE.STATE_READ3:
                            // The end request follows the last block. The read counts as
                            // successful only when the reply to it starts with 0x41.
                            sp.Write(TabelEndCommucation, 0, 4);
                            state = STATE.STATE_READ4;
                            timesForRetry = 5;
                            flagRetry = false;
                            break;
                        case STATE.STATE_READ4:
                            if (sp.BytesToRead >= 1)
                            {
                                // As in the handshake, only the first pending byte is tested. The
                                // decoded data stays in bufForData even if this step times out and
                                // readInfo returns false.
                                sp.Read(bufForReceiveData, 0, sp.BytesToRead);
                                if (bufForReceiveData[0] == 0x41)
                                {
                                    flagTransmitting = false;
                                    return true;
                                }
                            }
                            break;
                    }
                }
                else
                {
                    flagRetry = false;
                }
            }
            // This line is reached only after flagTransmitting is cleared, which in this loop can
            // only be done by the timer.
            return false;
        }
        #endregion

        #region 写频点数据信息
        /// <summary>
        /// 写频点数据信息
        /// </summary>
        /// <returns>如果接收成功，则返回true；否则返回false</returns>
        private bool writeInfo()
        {
            // A write frame is 13 bytes: the command byte, the address high and low bytes, the
            // frame length 13 (also passed to Write as the byte count), 8 data bytes and an XOR
            // checksum. Any data byte that no case below sets stays 0xFF.
            byte[] tableWriteCmd = new byte[] { 0x57, 0x00, 0x00, 0x0D, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0x00 };  //写命令
            // This copy is never modified. It is copied over tableWriteCmd after each acknowledged
            // block, so data bytes from one block never carry into the next.
            byte[] tableWriteCmdB = new byte[] { 0x57, 0x00, 0x00, 0x0D, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0x00 };  //写命令
            byte[] temp = null;

            while (flagTransmitting)
            {
                if (!flagRetry)
                {
                    switch (state)
                    {
                        case STATE.STATE_WRITE1:
                            //频点或寄存器信息写入
                            if ((eepAddr >= 0 && eepAddr < 256))
                            {
                                if ((eepAddr & 0x08) == 0x08)          //寄存器信道数据
                                {
                                    // Each tone string becomes two bytes, low byte first, in the
                                    // layout that caculateCTCSS and caculateCDCSS read back.
                                    temp = caculateSubAudio(appData.dataChannelInfor[numOfChannel].RxCtsDcs);
                                    tableWriteCmd[4] = temp[0];
                                    tableWriteCmd[5] = temp[1];

                                    temp = caculateSubAudio(appData.dataChannelInfor[numOfChannel].TxCtsDcs);
                                    tableWriteCmd[6] = temp[0];
                                    tableWriteCmd[7] = temp[1];

                                    // Bytes 8 to 10 are cleared before the flags are ORed in,
                                    // because the template holds 0xFF there, and byte 11 stays
                                    // 0xFF. Each field is shifted to the position
                                    // getChannelCFG_HexToStr reads it from. Each value must fit
                                    // its width: one bit for most flags, two bits for OptSignal,
                                    // PttID and BusyLock, and four bits for SqueryMode and
                                    // AutoCall.
                                    tableWriteCmd[8] = tableWriteCmd[9] = tableWriteCmd[10] = 0x00;
                                    tableWriteCmd[8] |= (byte)(appData.dataChannelInfor[numOfChannel].PowerMode << 7);
                                    tableWriteCmd[8] |= (byte)(appData.dataChannelInfor[numOfChannel].BandWide << 6);
                                    tableWriteCmd[8] |= (byte)(appData.dataChannelInfor[numOfChannel].ScanAdd << 5);
                                    tableWriteCmd[8] |= (byte)(appData.dataChannelInfor[numOfChannel].AutoScan << 4);
                                    tableWriteCmd[8] |= (byte)(appData.dataChannelInfor[numOfChannel].OptSignal << 2);
                                    tableWriteCmd[8] |= (byte)(appData.dataChannelInfor[numOfChannel].PttID);
                                    tableWriteCmd[9] |= (byte)(appData.dataChannelInfor[numOfChannel].Cepstrum << 7);
                                    tableWriteCmd[9] |= (byte)(appData.dataChannelInfor[numOfChannel].EscapeNet << 6);
                                    tableWriteCmd[9] |= (byte)(appData.dataChannelInfor[numOfChannel].BusyLock << 4);
                                    tableWriteCmd[9] |= (byte)(appData.dataChannelInfor[numOfChannel].SqueryMode);
                                    tableWriteCmd[10] |= (byte)(appData.dataChannelInfor[numOfChannel].Compand << 7);
                                    tableWriteCmd[10] |= (byte)(appData.dataChannelInfor[numOfChannel].Scram << 6);
                                    tableWriteCmd[10] |= (byte)(appData.dataChannelInfor[numOfChannel].AutoCall);

                                    // Incrementing after the settings block keeps the next
                                    // frequency block on the next channel, so the 32 blocks below
                                    // 256 cover channels 0 to 15.
                                    numOfChannel++;
                                }
                                else                //频率数据
                                {
                                    // An empty RxFreq leaves all 8 bytes at 0xFF, which is the
                                    // empty channel marker. TxFreq is then not encoded at all; an
                                    // empty TxFreq, as a read gives it, leaves its 4 bytes at 0xFF.
                                    if (appData.dataChannelInfor[numOfChannel].RxFreq != "")
                                    {
                                        temp = caculateFreqForTx(appData.dataChannelInfor[numOfChannel].RxFreq);
                                        tableWriteCmd[4] = temp[0];
                                        tableWriteCmd[5] = temp[1];
                                        tableWriteCmd[6] = temp[2];
                                        tableWriteCmd[7] = temp[3];

                                        if (appData.dataChannelInfor[numOfChannel].TxFreq != "")
                                        {
                                            temp = caculateFreqForTx(appData.dataChannelInfor[numOfChannel].TxFreq);
                                            tableWriteCmd[8] = temp[0];
                                            tableWriteCmd[9] = temp[1];
                                            tableWriteCmd[10] = temp[2];
                                            tableWriteCmd[11] = temp[3];
                                        }
                                    }
                                }
                            }
                                //系统数据信息
                            else if (eepAddr <= 0x198 && eepAddr >= 0x180)
                            {
                                // This range holds four blocks, 0x180 to 0x198 in steps of 8.
                                // Blocks 0x100 to 0x178, 0x1A0 and 0x1A8 match no branch and go
                                // out with all eight data bytes at 0xFF.
                                switch (eepAddr)
                                {
                                    case 0x180:
                                        loadSystemData1(tableWriteCmd, appData.dataSysInfor);
                                        break;
                                    case 0x188:
                                        loadSystemData2(tableWriteCmd, appData.dataSysInfor);
                                        break;
                                    case 0x190:
                                        loadSystemData3(tableWriteCmd, appData);
                                        break;
                                    case 0x198:
                                        loadSystemData4(tableWriteCmd, appData.dataSysInfor);
                                        break;
                                    default:break;
                                }
                            }
                            else if (eepAddr <= 0x270 && eepAddr >= 0x1B0)
                            {
                                // Each value that spans two blocks is encoded in full for each
                                // block, and only the part for this address is copied. A DTMF word
                                // puts bytes 0 to 7 of its 11-byte encoding in the first block and
                                // bytes 8 to 10 in the second; an auto-dial slot puts bytes 0 to 7
                                // and 8 to 15 of its 16-byte encoding in its two blocks.
                                switch (eepAddr)
                                {
                                    case 0x1B0:
                                        loadDTMFData1(tableWriteCmd, appData.dataDtmf);
                                        break;
                                    case 0x1B8:
                                        temp = setDTMFWord2Hex(appData.dataDtmf.IDWord);
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x1C0:
                                        // In each second word block only data bytes 0 to 2 are
                                        // set, and the other five keep the template's 0xFF.
                                        temp = setDTMFWord2Hex(appData.dataDtmf.IDWord);
                                        for (int n = 8; n < 11; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    case 0x1C8:
                                        temp = setDTMFWord2Hex(appData.dataDtmf.OnLineWord);
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x1D0:
                                        temp = setDTMFWord2Hex(appData.dataDtmf.OnLineWord);
                                        for (int n = 8; n < 11; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    case 0x1D8:
                                        temp = setDTMFWord2Hex(appData.dataDtmf.OffLineWord);
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x1E0:
                                        temp = setDTMFWord2Hex(appData.dataDtmf.OffLineWord);
                                        for (int n = 8; n < 11; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    case 0x1E8:
                                        temp = setDTMFWord2Hex(appData.dataDtmf.RemoteKillWord);
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x1F0:
                                        temp = setDTMFWord2Hex(appData.dataDtmf.RemoteKillWord);
                                        for (int n = 8; n < 11; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    
                                    case 0x1F8:
                                        // Each slot's first half goes to the address with bit 3
                                        // set, which matches the split that readInfo expects.
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage1);
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x200:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage1);
                                        for (int n = 8; n < 16; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    case 0x208:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage2);
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x210:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage2);
                                        for (int n = 8; n < 16; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    case 0x218:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage3);
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x220:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage3);
                                        for (int n = 8; n < 16; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    case 0x228:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage4);
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x230:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage4);
                                        for (int n = 8; n < 16; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    case 0x238:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage5);
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x240:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage5);
                                        for (int n = 8; n < 16; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    case 0x248:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage6);
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x250:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage6);
                                        for (int n = 8; n < 16; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    case 0x258:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage7);
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x260:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage7);
                                        for (int n = 8; n < 16; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    case 0x268:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage8);
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x270:
                                        temp = setAutoDialStorage(appData.dataDtmf.Storage8);
                                        for (int n = 8; n < 16; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    default: break;
                                }
                            }
                            else if (eepAddr < 0x298 && eepAddr >= 0x280)
                            {
                                // The insert text is encoded once per block and then sliced: 0x280
                                // takes bytes 0 to 7, 0x288 bytes 8 to 15 and 0x290 bytes 16 to
                                // 23. Address 0x278 matches no branch and is sent as 0xFF.
                                temp = setInsertData(appData.dataSysInfor);
                                switch (eepAddr)
                                {
                                    case 0x280:
                                        for (int n = 0; n < 8; n++)
                                        {
                                            tableWriteCmd[n + 4] = temp[n];
                                        }
                                        break;
                                    case 0x288:
                                        for (int n = 8; n < 16; n++)
                                        {
                                            tableWriteCmd[n - 8 + 4] = temp[n];
                                        }
                                        break;
                                    case 0x290:
                                        for (int n = 16; n < 24; n++)
                                        {
                                            tableWriteCmd[n - 16 + 4] = temp[n];
                                        }
                                        break;
                                    default: break;
                                }
                            }
                            // Address and checksum are filled in last, after the data bytes,
                            // because the checksum covers bytes 1 to 11, which include the
                            // address.
                            tableWriteCmd[1] = (byte)(eepAddr >> 8);
                            tableWriteCmd[2] = (byte)(eepAddr);
                            tableWriteCmd[12] = xorChecksum(tableWriteCmd, 1, 11);
                            // tableWriteCmd[3] is the frame length 13, so the whole frame is sent
                            // once per step and not repeated.
                            sp.Write(tableWriteCmd, 0, tableWriteCmd[3]);

                            state = STATE.STATE_WRITE2;
                            timesForRetry = 5;
                            flagRetry = false;
 
                            break;
                        case STATE.STATE_WRITE2:
                            if (sp.BytesToRead >= 1)
                            {
                                sp.Read(bufForReceiveData, 0, sp.BytesToRead);

                                // On a first byte other than 0x41 the step stays here and the
                                // block is not resent, so the write ends as failed when the timer
                                // runs out.
                                if (bufForReceiveData[0] == 0x41)
                                {
                                    // As on the read side, testing before adding 8 makes 0x2A8 the
                                    // last block written, 86 blocks from address 0. Blocks 0x298
                                    // to 0x2A8, like any other address without a case, carry only
                                    // 0xFF.
                                    if (eepAddr <= 0x2A0)
                                    {
                                        // Restoring the template resets the data bytes to 0xFF.
                                        // The address bytes and the checksum are overwritten again
                                        // in STATE_WRITE1.
                                        for (int n = 0; n < 13; n++)
                                        {
                                            tableWriteCmd[n] = tableWriteCmdB[n];
                                        }
                                        eepAddr += 8;
                                        state = STATE.STATE_WRITE1;
                                    }
                                    else
                                    {
                                        state = STATE.STATE_WRITE3;
                                    }
                                    timesForRetry = 5;
                                    flagRetry = false;
                                }
                            }
                            break;
                        case STATE.STATE_WRITE3:
                            // The write succeeds only when every block has been acknowledged and
                            // the reply to this end request also starts with 0x41.
                            sp.Write(TabelEndCommucation, 0, 4);
                            state = STATE.STATE_WRITE4;
                            timesForRetry = 5;
                            flagRetry = false;
                            break;
                        case STATE.STATE_WRITE4:
                            if (sp.BytesToRead >= 1)
                            {
                                sp.Read(bufForReceiveData, 0, sp.BytesToRead);

                                if (bufForReceiveData[0] == 0x41)
                                {
                                    flagTransmitting = false;
                                    return true;
                                }
                            }
                            break;
                    }
                }
                else
                {
                    flagRetry = false;
                }
            }
            // This line is reached only after the timer clears flagTransmitting.
            return false;
        }
        #endregion

        #region 计算频点显示值
        //计算频点显示值
        private string caculateFreq(byte[] dat)
        {
            uint retVal = 0;
            // The four bytes are little-endian, in units of 10 Hz, and a top byte of 0xFF marks an
            // empty frequency, returned as an empty string. For example, 43612500 is shown as
            // "436.12500". The point always goes after the third digit, so a value under 100 has
            // too few digits, and Insert throws; DoIt reports that as ILLEGAL_DATA.
            if (dat[3] != 0xff)
            {
                retVal = dat[3];
                retVal = (retVal << 8) | dat[2];
                retVal = (retVal << 8) | dat[1];
                retVal = (retVal << 8) | dat[0];
                return retVal.ToString().Insert(3, ".");
            }
            else
            {
                return "";
            }
        }
        #endregion

        #region 获取频点信息与寄存器
        //获取频点信息
        private void getFreqImf_HexToStr(int no_ch, byte[] dat)
        {
            // The first four bytes are RxFreq and the last four TxFreq, the order writeInfo uses.
            byte[] rxFreq = new byte[4] { dat[0], dat[1], dat[2], dat[3] };
            byte[] txFreq = new byte[4] { dat[4], dat[5], dat[6], dat[7] };

            bufForData.dataChannelInfor[no_ch].RxFreq = caculateFreq(rxFreq);
            bufForData.dataChannelInfor[no_ch].TxFreq = caculateFreq(txFreq);
        }

        //FROM 获取信道设置
        private SUBAUDIO_TYPE getTypeOfSubaudio(byte dat)
        {
            // Bit 7 of the tone's high byte selects the digital code type. An erased 0xFF byte
            // also tests as CDCSS, and caculateCDCSS then returns "OFF".
            if ((dat & 0x80) == 0x80)
                return SUBAUDIO_TYPE.CDCSS;
            else
                return SUBAUDIO_TYPE.CTCSS;
        }
        private string caculateCTCSS(byte[] dat)
        {
            uint freq = 0;

            // Either byte at 0xFF means no tone. Otherwise the two bytes hold four BCD digits, the
            // last one being tenths: dat[1] gives thousands and hundreds, and dat[0] gives tens
            // and ones. For example, {0x85, 0x08} gives 885, shown as "88.5", and {0x23, 0x12}
            // gives 1223, shown as "122.3".
            if ((dat[0] != 0xff) && (dat[1] != 0xff))
            {
                freq = (uint)((((dat[1] >> 4) & 0x0f) * 1000) + ((dat[1] & 0x0f) * 100));
                freq = (uint)(freq + (((dat[0] >> 4) & 0x0f) * 10) + (dat[0] & 0x0f));
                string strTemp;
                // For four digits the point goes after the third digit, and otherwise after the
                // second, which puts it before the last digit when there are three.
                if (freq >= 1000)
                {
                    strTemp = freq.ToString().Insert(3, ".");
                }
                else
                {
                    strTemp = freq.ToString().Insert(2, ".");
                }
                return strTemp;
            }
            else
            {
                return "OFF";
            }
        }
        private string caculateCDCSS(byte[] dat)
        {
            bool reverseP = false;
            if ((dat[1] != 0xff) && (dat[0] != 0xff))
            {
                // With bits 7 and 6 of dat[1] both set the code is shown with suffix "I", and with
                // bit 7 alone with "N". The code is three BCD digits: the low nibble of dat[1] and
                // both nibbles of dat[0]. For example, {0x23, 0x80} gives 23 and "D023N".
                if ((dat[1] & 0xC0) == 0xC0)
                {
                    reverseP = true;
                }
                string strTemp;
                ushort tempVal = (ushort)(((dat[1] & 0x0f) * 100) + (((dat[0] >> 4) & 0x0f) * 10) + (dat[0] & 0x0f));
                strTemp = tempVal.ToString();
                // Only a two-digit value is padded, so 23 becomes "D023" and 123 becomes "D123".
                if (strTemp.Length == 2)
                {
                    strTemp = "D0" + strTemp;
                }
                else
                {
                    strTemp = "D" + strTemp;
                }
                if(reverseP)
                {
                    strTemp += "I";
                }
                else
                {
                    strTemp +="N";
                }
                return strTemp;
            }
            else
            {
                return "OFF";
            }
        }

        //从内存模拟信道获取寄存器数据
        private void getChannelCFG_HexToStr(int no_ch, byte[] dat)
        {
            // Bytes 0 and 1 hold the receive tone and bytes 2 and 3 the transmit tone, each low
            // byte first. Bytes 4 to 6 hold packed flags, and byte 7 is not read.
            byte[] rxTone = new byte[2] { dat[0], dat[1] };
            byte[] txTone = new byte[2] { dat[2], dat[3] };

            byte c0 = dat[4];
            byte c1 = dat[5];
            byte c2 = dat[6];

            if (getTypeOfSubaudio(rxTone[1]) == SUBAUDIO_TYPE.CTCSS)            //RX
            {
                bufForData.dataChannelInfor[no_ch].RxCtsDcs = caculateCTCSS(rxTone);
            }
            else
            {
                bufForData.dataChannelInfor[no_ch].RxCtsDcs = caculateCDCSS(rxTone);
            }
            if (getTypeOfSubaudio(txTone[1]) == SUBAUDIO_TYPE.CTCSS)            //TX
            {
                bufForData.dataChannelInfor[no_ch].TxCtsDcs = caculateCTCSS(txTone);
            }
            else
            {
                bufForData.dataChannelInfor[no_ch].TxCtsDcs = caculateCDCSS(txTone);
            }
            
            // The field widths follow the masks. For example, c0 = 0xA6 gives PowerMode 1,
            // BandWide 0, ScanAdd 1, AutoScan 0, OptSignal 1 and PttID 2.
            bufForData.dataChannelInfor[no_ch].PowerMode = (c0 & 0x80) >> 7;
            bufForData.dataChannelInfor[no_ch].BandWide = (c0 & 0x40) >> 6;
            bufForData.dataChannelInfor[no_ch].ScanAdd = (c0 & 0x20) >> 5;
            bufForData.dataChannelInfor[no_ch].AutoScan = (c0 & 0x10) >> 4;
            bufForData.dataChannelInfor[no_ch].OptSignal = (c0 & 0x0C) >> 2;
            bufForData.dataChannelInfor[no_ch].PttID = (byte)(c0 & 0x03);

            // In c1 BusyLock takes two bits and SqueryMode four. In c2 AutoCall takes the low four
            // bits, and bits 5 and 4 are not read.
            bufForData.dataChannelInfor[no_ch].Cepstrum = (c1 & 0x80) >> 7;
            bufForData.dataChannelInfor[no_ch].EscapeNet = (c1 & 0x40) >> 6;
            bufForData.dataChannelInfor[no_ch].BusyLock = (c1 & 0x30) >> 4;
            bufForData.dataChannelInfor[no_ch].SqueryMode = (byte)(c1 & 0x0F);

            bufForData.dataChannelInfor[no_ch].Compand = (c2 & 0x80) >> 7;
            bufForData.dataChannelInfor[no_ch].Scram = (c2 & 0x40) >> 6;
            bufForData.dataChannelInfor[no_ch].AutoCall = (byte)(c2 & 0x0F);
        }
        #endregion 

        #region 系统数据格式解释
        //系统1的数据
        private void explainSystemData1(byte[] data)
        {
            // ToT and VoxDelay are stored with offsets of 1 and 5, which loadSystemData1 adds
            // back. For example, a stored VoxDelay byte of 6 reads as 1.
            bufForData.dataSysInfor.ToT = data[0] - 1;
            bufForData.dataSysInfor.TOTAlarm = data[1];
            bufForData.dataSysInfor.ToTResume = data[2];
            bufForData.dataSysInfor.TOTKeyAgain = data[3];
            bufForData.dataSysInfor.Sql = data[4];
            bufForData.dataSysInfor.VoxLv = data[5];
            bufForData.dataSysInfor.VoxDelay =data[6] - 5;
            bufForData.dataSysInfor.Save = data[7];
        }

        //系统2的数据
        private void explainSystemData2(byte[] data)
        {
            // Byte 0 packs the flags: Voice takes bits 6 and 5, and Tail takes the low three bits.
            // Bytes 1 to 3 are not read, and loadSystemData2 leaves them at 0xFF.
            bufForData.dataSysInfor.Beep = (data[0] & 0x80) >> 7;
            bufForData.dataSysInfor.Voice = (data[0] & 0x60) >> 5;
            bufForData.dataSysInfor.LowBattAlarm = (data[0] & 0x10) >> 4;
            bufForData.dataSysInfor.Emphasis = (data[0] & 0x08) >> 3;
            bufForData.dataSysInfor.Tail = (data[0] & 0x07);
            // The stored short-press codes skip 3. A stored 4 or more reads one lower, and
            // loadSystemData2 raises a value of 3 or more by one. So 0 to 2 match stored 0 to 2,
            // and 3 is stored as 4. The decrement changes the caller's buffer in place, which the
            // next block overwrites.
            if (data[4] >= 0x04) data[4]--;
            bufForData.dataSysInfor.PF1Short = data[4];
            bufForData.dataSysInfor.PF1Long = data[5];
            if (data[6] >= 0x04) data[6]--;
            bufForData.dataSysInfor.PF2Short = data[6];
            bufForData.dataSysInfor.PF2Long = data[7];
        }

        //系统3的数据
        private void explainSystemData3(byte[] data)
        {
            // Bytes 0 and 1 are the inverted scan masks and are not decoded here. Each channel's
            // scan flag is read from its own settings block instead.
            bufForData.dataSysInfor.ChScanPriorType = data[2];
            bufForData.dataSysInfor.PriorCh = data[3];

            // The fly-back values are 16-bit little-endian with an offset of 10; stored bytes
            // {0x0F, 0x00} give 15 - 10 = 5. loadSystemData3 writes only the low byte, so a value
            // plus 10 must fit in one byte to survive a write and a later read.
            ushort fba = data[5];
            fba = (ushort)((fba << 8) + data[4]);
            bufForData.dataSysInfor.FlyBcakA = fba - 10;

            fba = data[7];
            fba = (ushort)((fba << 8) + data[6]);
            bufForData.dataSysInfor.FlyBcakB = fba - 10;
        }
        //系统4的数据
        private void explainSystemData4(byte[] data)
        {
            // Both delay times are 16-bit little-endian with no offset. Bytes 5 to 7 are not read,
            // and loadSystemData4 writes them as 0xFF.
            ushort fba = data[1];
            fba = (ushort)((fba << 8) + data[0]);
            bufForData.dataSysInfor.RxScanReginDelayTime = fba;

            fba = data[3];
            fba = (ushort)((fba << 8) + data[2]);
            bufForData.dataSysInfor.TxScanReginDelayTime = fba;

            bufForData.dataSysInfor.ScanReturnType = data[4];
        }
        #endregion

        #region DTMF数据格式解释
        //DTMF的数据1
        private void explainDTMFData1(byte[] data)
        {
            // The first four timing fields carry stored offsets of 1, 5, 1 and 1, which
            // loadDTMFData1 adds back. Byte 4 packs SideTone, RemoteKillType and the two-bit
            // AutoResponse in bits 7 to 4, and byte 7 is not read.
            bufForData.dataDtmf.SpeedSendDtmf = data[0] - 1;
            bufForData.dataDtmf.DtmfPreloadTime = data[1] - 5;
            bufForData.dataDtmf.FirstWordTime = data[2] - 1;
            bufForData.dataDtmf.FirstWordDelayTime = data[3] - 1;
            bufForData.dataDtmf.SideTone = (data[4] & 0x80) >> 7;
            bufForData.dataDtmf.RemoteKillType = (data[4] & 0x40) >> 6;
            bufForData.dataDtmf.AutoResponse = (data[4] & 0x30) >> 4;
            bufForData.dataDtmf.CallGroupWord = data[5];
            bufForData.dataDtmf.AutoResetTime = data[6];
        }

        //DTMF词语
        //解释DTMF词语数据
        private string explainDTMFWordData(byte[] data1, byte[] data2)
        {
            // data1[0] is the code count. Up to 7 codes follow in data1, and the rest start at
            // data2[0]. For example, a count of 10 takes data1[1] to data1[7] and then 10 + 1 - 8
            // = 3 codes from data2. Each code indexes TABLE_DTMF_WORD, so it must lie in 0 to 15.
            int numCount = data1[0];
            string wordDTMF = "";
            if (numCount > 7)
            {
                for (int n = 1; n < 8; n++)
                {
                    wordDTMF += TABLE_DTMF_WORD[data1[n]].ToString();
                }
                for (int n = 0; n < (numCount + 1) - 8; n++)
                {
                    wordDTMF += TABLE_DTMF_WORD[data2[n]].ToString();
                }
            }
            else if (numCount > 0)
            {
                for (int n = 1; n < numCount + 1; n++)
                {
                    wordDTMF += TABLE_DTMF_WORD[data1[n]].ToString();
                }
            }
            else
            {
                wordDTMF = "";
            }
            return wordDTMF;
        }

        //存储中的字符
        //解释存储中的字符
        private string explainStorageData(byte[] data1, byte[] data2)
        {
            // Codes are read in order across both halves, and the first 0xFF ends the string. A
            // full slot holds 16 codes, and if the first half has no 0xFF the second half
            // continues it.
            string strRetVal = "";
            for (int n = 0; n < 8; n++)
            {
                if (data1[n] != 0xff)
                {
                    strRetVal += TABLE_DTMF_WORD[data1[n]].ToString();      
                }
                else
                {
                    return strRetVal;
                }
            }
            for (int n = 0; n < 8; n++)
            {
                if (data2[n] != 0xff)
                {
                    strRetVal += TABLE_DTMF_WORD[data2[n]].ToString();
                }
                else
                {
                    return strRetVal;
                }
            }
            return strRetVal;
        }
        #endregion

        #region 插入信息解释
        //解释插入信息
        private void explainInsertData(byte[] data1, byte[] data2, byte[] data3)
        {
            string strRetVal = "";
            // The three blocks are joined into 24 bytes of UTF-16 little-endian text, which is at
            // most 12 code units.
            byte[] data = new byte[24];
            for (int n = 0; n < 8; n++)
            {
                data[n] = data1[n];
                data[n + 8] = data2[n];
                data[n + 16] = data3[n];
            }
            // A zero first code unit means no text, so InsertInfo becomes empty. Otherwise the
            // scan stops at the first zero code unit at an even offset, or at 24 if there is none.
            // For example, 5 code units followed by zeros give unByte 10.
            if ((data[0] != 0x00) || data[1] != 0x00)
            {
                int unByte = 0;
                for (; unByte < 24; unByte += 2)
                {
                    if (data[unByte] == 0x00 && data[unByte + 1] == 0x00)
                    {
                        break;
                    }
                }
                strRetVal = Encoding.Unicode.GetString(data, 0, unByte);
            }
            bufForData.dataSysInfor.InsertInfo = strRetVal;
        }
        #endregion

        #region 寄存器的读取与设置
        //计算用于频点数据
        //计算用于显示的频率值
        private byte[] caculateFreqForTx(string freq)
        {
            // MHz is converted to units of 10 Hz. For example, "436.125" gives 43612500. The product
            // is rounded, so a binary rounding error below the unit does not drop one unit.
            uint freqTx = (uint)System.Math.Round(double.Parse(freq) * 100000);
            // The result is little-endian, matching caculateFreq: 43612500 is 0x02997954 and is
            // stored as {0x54, 0x79, 0x99, 0x02}. A string that double.Parse rejects throws, and
            // DoIt reports ILLEGAL_DATA.
            byte[] tempDat = new byte[4];
            tempDat[3] = (byte)(freqTx >> 24);
            tempDat[2] = (byte)(freqTx >> 16);
            tempDat[1] = (byte)(freqTx >> 8);
            tempDat[0] = (byte)(freqTx);
            return tempDat;
        }

        //计算用于发送的亚音数据
        private byte[] caculateSubAudio(string strDat)
        {
            byte[] retVal = new byte[2];
            // A string starting with 'D' is read as three digits and a polarity letter, such as
            // "D023N", and each digit becomes one nibble. "D023N" gives dt = 0x023 and bytes
            // {0x23, 0x80}. Any letter other than 'N' sets 0xC0 in the high byte instead. A string
            // shorter than five characters throws.
            if ('D' == strDat[0])
            {
                int a= int.Parse(strDat[1].ToString());
                int b = int.Parse(strDat[2].ToString());
                int c = int.Parse(strDat[3].ToString());

                int dt = a << 8 | b << 4 | c;

                if ('N' == strDat[4])
                {
                    retVal[1] = (byte)((dt >> 8) | 0x80);
                    retVal[0] = (byte)(dt);
                }
                else
                {
                    retVal[1] = (byte)((dt >> 8) | 0xC0);
                    retVal[0] = (byte)(dt);
                }
            }
            else
            {
                // Other strings are tones with exactly one decimal digit, since removing the
                // character before the last drops the point. "88.5" becomes 885, splits into d =
                // 0, c = 8, b = 8 and a = 5, and is packed as {0x85, 0x08}. "OFF" becomes {0xFF,
                // 0xFF}, which reads back as "OFF".
                if (strDat != "OFF")
                {
                    int indx = strDat.Length - 2;
                    strDat = strDat.Remove(indx, 1);
                    ushort dt = ushort.Parse(strDat);
                    byte a, b, c, d;
                    a = (byte)(dt % 10);
                    b = (byte)((dt % 100) / 10);
                    c = (byte)((dt % 1000) / 100);
                    d = (byte)(dt / 1000);
                    retVal[0] = (byte)((b << 4) | a);
                    retVal[1] = (byte)((d << 4) | c);
                }
                else
                {
                    retVal[0] = 0xff;
                    retVal[1] = 0xff;
                }
            }
            return retVal;
        }

        //系统1的数据
        private void loadSystemData1(byte[] buffer, DataSystemInfo data)
        {
            // This reverses explainSystemData1 by adding the offsets 1 and 5 back. Every value
            // must fit in a byte after its offset is added.
            buffer[4] = (byte)(data.ToT + 1);
            buffer[5] = (byte)data.TOTAlarm;
            buffer[6] = (byte)data.ToTResume;
            buffer[7] = (byte)data.TOTKeyAgain;
            buffer[8] = (byte)data.Sql;
            buffer[9] = (byte)data.VoxLv;
            buffer[10] = (byte)(data.VoxDelay + 5);
            buffer[11] = (byte)data.Save;
        }

        //系统2的数据
        private void loadSystemData2(byte[] buffer, DataSystemInfo data)
        {
            // The byte is cleared first because the template holds 0xFF and the fields are ORed
            // in. The bit positions mirror explainSystemData2, and data bytes 1 to 3 keep the
            // template's 0xFF.
            buffer[4] = 0x00;
            buffer[4] |= (byte)(data.Beep << 7);
            buffer[4] |= (byte)(data.Voice << 5);
            buffer[4] |= (byte)(data.LowBattAlarm << 4);
            buffer[4] |= (byte)(data.Emphasis << 3);
            buffer[4] |= (byte)data.Tail;
            buffer[8] = (byte)(data.PF1Short);
            // The same adjustment is applied to PF2Short below. The long-press values are stored
            // unchanged.
            if (buffer[8] >= 0x03) buffer[8]++;
            buffer[9] = (byte)data.PF1Long;
            buffer[10] = (byte)data.PF2Short;
            if (buffer[10] >= 0x03) buffer[10]++;
            buffer[11] = (byte)data.PF2Long;
        }

        //系统3的数据
        private void loadSystemData3(byte[] buffer, DataApplication data)
        {
            buffer[4] = 0x00;
            // Each mask byte covers eight channels, with channel index n - 1 at bit n - 1, and it
            // is inverted before sending, so a set bit means the channel is not scanned. For
            // example, with ScanAdd 1 only on channels 0 and 2 the mask is 0x05, and 0xFA is sent.
            // ScanAdd must be 0 or 1 here.
            for (int n = 8; n > 0; n--)
            {
                buffer[4] |= (byte)((data.dataChannelInfor[n - 1].ScanAdd) << (n - 1));
            }
            buffer[4] = (byte)~(buffer[4]);
            buffer[5] = 0x00;

            // The second mask covers channel indexes 8 to 15, so dataChannelInfor must hold at
            // least 16 entries.
            for (int n = 8; n > 0; n--)
            {
                buffer[5] |= (byte)((data.dataChannelInfor[n - 1 + 8].ScanAdd) << (n - 1));
            }
            buffer[5] = (byte)~(buffer[5]);

            buffer[6] = (byte)(data.dataSysInfor.ChScanPriorType);
            buffer[7] = (byte)(data.dataSysInfor.PriorCh);

            // The fly-back values are sent with the offset 10 and a high byte of zero, the reverse
            // of explainSystemData3.
            buffer[8] = (byte)(data.dataSysInfor.FlyBcakA + 10);
            buffer[9] = 0;
            buffer[10] = (byte)(data.dataSysInfor.FlyBcakB + 10);
            buffer[11] = 0;
        }

        //系统4的数据
        private void loadSystemData4(byte[] buffer, DataSystemInfo data)
        {
            // Each delay time is split low byte first, as explainSystemData4 reads it back.
            buffer[4] = (byte)data.RxScanReginDelayTime;
            buffer[5] = (byte)(data.RxScanReginDelayTime >> 8);
            buffer[6] = (byte)data.TxScanReginDelayTime;
            buffer[7] = (byte)(data.TxScanReginDelayTime >> 8);
            buffer[8] = (byte)data.ScanReturnType;
            buffer[9] = 0xff;
            buffer[10] = 0xff;
            buffer[11] = 0xff;
        }

        //DTMF1的数据
        private void loadDTMFData1(byte[] buffer, DataDTMF data)
        {
            // The offsets that explainDTMFData1 removes are added back here. Byte 8 is cleared
            // before its three fields are ORed in, and the last data byte is sent as 0xFF.
            buffer[4] = (byte)(data.SpeedSendDtmf +1);
            buffer[5] = (byte)(data.DtmfPreloadTime + 5);
            buffer[6] = (byte)(data.FirstWordTime + 1);
            buffer[7] = (byte)(data.FirstWordDelayTime + 1);
            buffer[8] = 0;
            buffer[8] |= (byte)(data.SideTone << 7);
            buffer[8] |= (byte)(data.RemoteKillType << 6);
            buffer[8] |= (byte)(data.AutoResponse << 4);
            buffer[9] = (byte)(data.CallGroupWord);
            buffer[10] = (byte)(data.AutoResetTime);
            buffer[11] = 0xff;
        }

        //设置DTMF字符为16进制
        private byte[] setDTMFWord2Hex(string str)
        {
            // Byte 0 is the length, and bytes 1 to 10 hold one code per character, with unused
            // slots at 0xFF, so at most 10 characters fit. A longer string indexes past the array
            // and throws, which DoIt reports as ILLEGAL_DATA.
            byte[] retVal = new byte[11] { 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff };
            retVal[0] = (byte)str.Length;

            byte[] temp = Encoding.ASCII.GetBytes(str);
            for (int n = 0; n < str.Length; n++)
            {
                // Each character becomes its index in TABLE_DTMF_WORD; for example, '7' gives 7
                // and 'B' gives 66 - 55 = 11. Any other character leaves 0xFF in its slot but is
                // still counted in the length byte.
                if ((temp[n] >= 0x30) && (temp[n] <= 0x39))
                {
                    retVal[n + 1] = (byte)(temp[n] - 0x30);
                }
                else if ((temp[n] >= 0x41) && (temp[n] <= 0x44))
                {
                    retVal[n + 1] = (byte)(temp[n] - 55);
                }
                else if (temp[n] == 0x2a)
                {
                    retVal[n + 1] = 0x0E;
                }
                else if (temp[n] == 0x23)
                {
                    retVal[n + 1] = 0x0F;
                }
            }
            return retVal;
        }

        //设置自动拨号存储
        private byte[] setAutoDialStorage(string str)
        {
            // Unlike setDTMFWord2Hex there is no length byte. The codes start at index 0, and
            // unused slots stay 0xFF, which explainStorageData takes as the end of the string.
            byte[] retVal = new byte[16] { 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, };

            byte[] temp = Encoding.ASCII.GetBytes(str);
            for (int n = 0; n < str.Length; n++)
            {
                if ((temp[n] >= 0x30) && (temp[n] <= 0x39))
                {
                    retVal[n] = (byte)(temp[n] - 0x30);
                }
                else if (temp[n] == 0x2a)
                {
                    retVal[n] = 0x0E;
                }
                else if (temp[n] == 0x23)
                {
                    retVal[n] = 0x0F;
                }
                else 
                {
                    // Other characters are assumed to be A to D, which map to 10 to 13; * and # are
                    // 14 and 15, as in the table. More than 16 characters overflow.
                    retVal[n] = (byte)(temp[n] - 55);
                }
            }
            return retVal;
        }

        //设置插入的数据
        private byte[] setInsertData(DataSystemInfo data)
        {
            byte[] retVal = new byte[24];
            // The array starts as zeros, so any text shorter than 12 UTF-16 code units is followed
            // by the zero code unit that explainInsertData stops at. Text longer than 24 bytes
            // indexes past the array and throws.
            byte[] temp = Encoding.Unicode.GetBytes(data.InsertInfo);
            for (int n = 0; n < temp.Length; n++)
            {
                retVal[n] = temp[n];
            }
            return retVal;
        }
        #endregion

        #region 定时器
        /// <summary>
        /// Enabled is set here, so the ticks, and the countdown in Timer_Elapsed, run from
        /// construction rather than from DoIt. At 200 ms per tick and a counter of 5, a step with
        /// no progress ends the transfer after about one second.
        /// </summary>
        private void TimerInit()
        {
            //创建一个定时器（频率为200MS）
            timer = new System.Timers.Timer();
            timer.Interval = 200;
            //为定时器重复执行送数据时加入方法，使定时器开始工作
            timer.Elapsed += new System.Timers.ElapsedEventHandler(Timer_Elapsed);
            timer.AutoReset = true;
            timer.Enabled = true;
        }
        //定时器处理函数
        private void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Elapsed runs on a thread-pool thread alongside the polling loop. A tick is counted
            // only if the loop has cleared the flag set by the previous tick, so ticks that come
            // before the loop has seen the last one are ignored.
            if (!flagRetry)
            {
                flagRetry = true;

                // The counter is reset to 5 on every state change. Because of this it limits the
                // stall time per step rather than for the whole transfer. The decrement is atomic,
                // so a reset made by the transfer loop meanwhile is not overwritten.
                if (System.Threading.Interlocked.Decrement(ref timesForRetry) == 0)
                {
                    // Clearing this flag ends whichever loop is running at its next check.
                    // handShake then returns FAIL, and readInfo or writeInfo returns false, which
                    // DoIt turns into FAIL.
                    flagTransmitting = false;
                }
            }
        }
        #endregion

    }
}

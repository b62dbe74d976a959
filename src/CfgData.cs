/*
 * Builds request frames for a device configuration protocol and converts fixed-size fields used in
 * them. sendData and sendMData place a cfg_data_t header at the start of a new byte array, with
 * station 0xFF, command byte 0xA0, cmd_type, sub_type, offset and len; sendData also appends a
 * payload after that header. sendDownData does the same with a cfg_down_t header, command byte
 * 0xB0 and a uint offset. The constants supply the cmd_type and sub_type pairs these frames carry.
 * Static helpers turn epoch seconds into a DateTime, count CJK ideographs, and copy GB2312 text
 * into and out of zero-padded byte fields through raw pointers.
 */
using System;
using System.Text;

namespace SL305_APP_V100
{
    class CfgData
    {
        public const int MAX_IOM_CONFIG = 16;
        public const int MAX_DEV_INFO_NUM = 32;

        //LOG
        public const byte RUN_LOG_INFO = 0;    // 运行日志
        public const byte OPER_LOG_INFO = 1;    // 操作日志
        public const byte REC_LOG_INFO = 2;    // 事件日志

        //DEV CMD
        public const int READ_COIL = 0x01; //读线圈，失败返回   01 81 01 C1 90
        public const int READ_STATUS = 0x02; //读状态
        public const int READ_INPUT = 0x04; //读输入
        public const int READ_HOLD = 0x03; //读保持
        public const int WRITE_COIL = 0x0F; //写多线圈，失败返回 01 8F 01 00 50
        public const int WRITE_HOLD = 0x10; //写保持


        //read cfg (sub_type)
        public const byte CFG_RDATA_CMD = 0x01;
        /// <summary>
        /// Sub-type codes restart at 0x01 in each group, so a sub_type only has meaning together
        /// with the cmd_type it is sent with; 0x01 is SUB_NML_CMD under CFG_RDATA_CMD but
        /// SUB_CTRL_INFO under CFG_CTRL_CMD.
        /// </summary>
        public const byte SUB_NML_CMD = 0x01;
        public const byte SUB_GTU_INFO_CMD = 0x02;
        public const byte SUB_STU_CMD = 0x03;
        public const byte SUB_LTU_CMD = 0x04; // one ltu
        public const byte SUB_ATU_CMD = 0x05;
        public const byte SUB_PTU_CMD = 0x06;
        public const byte SUB_DEV_INFO_CMD = 0x11;

        //control cfg
        public const byte CFG_CTRL_CMD = 0x02;
        public const byte SUB_CTRL_INFO = 0x01;     // ctrl info
        public const byte SUB_CTRL_OPEN = 0x02;     // open ctrl
        public const byte SUB_CTRL_STOP = 0x03;     // stop ctrl
        public const byte SUB_GTU_CJ_CMD = 0x04;        // sudo gtu 读常规数据
        public const byte SUB_CTRL_BP_CMD = 0x05;        // bp
        public const byte SUB_CTRL_PH_CMD = 0x06;        // ph
        public const byte SUB_CTRL_RTU_TIME = 0x07;
        public const byte SUB_CTRL_RTU_RTIME = 0x08;
        public const byte SUB_CTRL_TTS_RCMD = 0x09;
        public const byte SUB_CTRL_TTS_WCMD = 0x0A;

        //write cfg
        public const byte CFG_READ_CMD = 0x03;
        public const byte CFG_WRITE_CMD = 0x04;
        public const byte SUB_RTU_PARA_CMD = 0x01;     // rtu_para
        public const byte SUB_GTU_PARA_CMD = 0x02;     // gtu para
        public const byte SUB_COM_PARA_CMD = 0x03;     // com para
        public const byte SUB_AI_PARA_CMD = 0x04;     // ai para
        public const byte SUB_SCAN_PARA_CMD = 0x05;     // scan para
        public const byte SUB_DEV_EN_CMD = 0x06;     // dev en
        public const byte SUB_DEV_PARA_CMD = 0x07;     // dev para

        //sys info cfg
        public const byte CFG_SYS_INFO_CMD = 0x05;	// sys info
        public const byte SUB_SYSINFO_CMD = 0x01;					// sys info
        public const byte SUB_RUNLOG_CMD = 0x02;					// run log info read
        public const byte SUB_OPLOG_CMD = 0x03;					// op log info read
        public const byte SUB_REC_RCMD = 0x04;					// rec get
        public const byte SUB_REC_WCMD = 0x05;

        //down cmd
        public const byte DOWN_CMD_DOWN = 0x01;
        public const byte DOWN_CMD_UP = 0x02;
        public const byte DOWN_CMD_SAVE = 0x03;
        public const byte DOWN_CMD_FILEINFO = 0x04;
        public const byte DOWN_CMD_RINFO = 0x05;
        public const byte DOWN_CMD_REBOOT = 0xF0;
        public const byte DOWN_CMD_ERROR = 0xFF;

        public const byte SUB_CMD_ERR_CMD = 1;
        public const byte SUB_CMD_ERR_ERASE = 2;  // erase
        public const byte SUB_CMD_ERR_WRITE = 3; // write
        public const byte SUB_CMD_ERR_UNLOCK = 4;  // unlock
        public const byte SUB_CMD_ERR_LOCK = 5;  // lock
        public const byte SUB_CMD_ERR_CRC = 6;  // crc



        /// <summary>
        /// Returns the total frame length, which is header plus payload; a null data gives a
        /// header-only frame with len 0. Example: a 6-byte payload gives sizeof(cfg_data_t)+6
        /// bytes, with len set to 6 and the payload starting right after the header.
        /// </summary>
        public unsafe int sendData(byte[] data, byte cmd_type, byte sub_type, ushort offset, out byte[] sendArray)
        {
            int datasize;
            
            if (data == null)
            {
                sendArray = new byte[sizeof(cfg_data_t)];
                datasize = 0;
            }
            else
            {
                datasize = data.Length;
                sendArray = new byte[sizeof(cfg_data_t) + datasize];
            }
            // Fixed pins the array so the header fields can be written through a struct pointer at
            // the struct's own field offsets.
            fixed (byte* p = sendArray)
            {
                cfg_data_t* ptr_n = (cfg_data_t*)(p);
                ptr_n->station = 0xFF;
                ptr_n->cmd = 0xA0;
                ptr_n->cmd_type = cmd_type;
                ptr_n->sub_type = sub_type;
                ptr_n->offset = offset;
                ptr_n->len = (ushort)datasize;
            }
            for (int i = 0; i < datasize; i++)
            {
                sendArray[sizeof(cfg_data_t) + i] = data[i];
            }
            
            return sendArray.Length;
        }

        /// <summary>
        /// Adds dtVal seconds to midnight of the Unix epoch start; the result's DateTimeKind is
        /// unspecified, so no time-zone conversion is applied. Example: 90 gives 00:01:30 on that
        /// day.
        /// </summary>
        public static DateTime Sec2DateTime(ulong dtVal)
        {
            DateTime dtStart = new DateTime(1970, 1, 1);
            dtStart = dtStart.AddSeconds(dtVal);
            return dtStart;
        }
        /// <summary>
        /// No payload follows this header, so len comes from the caller instead of being derived
        /// from data.
        /// </summary>
        public unsafe int sendMData(byte cmd_type, byte sub_type, ushort offset, ushort len, out byte[] sendArray)
        {
            sendArray = new byte[sizeof(cfg_data_t)];

            fixed (byte* p = sendArray)
            {
                cfg_data_t* ptr_n = (cfg_data_t*)(p);
                ptr_n->station = 0xFF;
                ptr_n->cmd = 0xA0;
                ptr_n->cmd_type = cmd_type;
                ptr_n->sub_type = sub_type;
                ptr_n->offset = offset;
                ptr_n->len = len;
            }
            return sendArray.Length;
        }
        /// <summary>
        /// The payload size comes from len, not data.Length: the array gets len extra bytes and len
        /// bytes are copied from data, so data must hold at least len bytes. With null data the
        /// frame is header-only, but the header still records len. Offset stays a full uint, while
        /// len is stored cast to ushort.
        /// </summary>
        public unsafe int sendDownData(byte[] data, byte cmd_type, byte sub_type, uint offset, uint len, out byte[] sendArray)
        {
            if (data == null)
            {
                sendArray = new byte[sizeof(cfg_down_t)];
            }
            else
            {
                sendArray = new byte[sizeof(cfg_down_t) + len];
            }
            fixed (byte* p = sendArray)
            {
                cfg_down_t* ptr_n = (cfg_down_t*)(p);
                ptr_n->station = 0xFF;
                ptr_n->cmd = 0xB0;
                ptr_n->cmd_type = cmd_type;
                ptr_n->sub_type = sub_type;
                ptr_n->offset = offset;
                ptr_n->len = (ushort)len;
                if (data != null)
                {
                    for (int i = 0; i < len; i++)
                    {
                        sendArray[sizeof(cfg_down_t) + i] = data[i];
                    }
                }
            }
            return sendArray.Length;
        }
        /// <summary>
        /// Deletes every character in U+4E00..U+9FA5 with a regex and returns the drop in length.
        /// Example: "ab中文" has length 4, leaving "ab" of length 2, so the result is 2.
        /// </summary>
        public static int CountChinese(string str)
        {
            int originalLength = str.Length; //未移出中文的字符串的长度
            str = System.Text.RegularExpressions.Regex.Replace(str, "[\u4e00-\u9fa5]", "");
            originalLength = originalLength - str.Length;

            return originalLength;
        }

        // 定长 GB2312 文本字段 <-> 字符串
        public static unsafe string GetText(byte* p, int size)
        {
            // Stops at the first zero byte or after size bytes, so a field that SetText filled
            // completely, with no terminator, still decodes.
            int n = 0;
            while (n < size && p[n] != 0)
                n++;
            byte[] buf = new byte[n];
            for (int i = 0; i < n; i++)
                buf[i] = p[i];
            return Encoding.GetEncoding("GB2312").GetString(buf);
        }

        /// <summary>
        /// If the GB2312 bytes exceed size, returns false and leaves the field untouched. Otherwise
        /// it writes the bytes and zero-fills the rest of the field. Example: "中" encodes to 2
        /// bytes, so with size 4 the field becomes those 2 bytes followed by 2 zeros.
        /// </summary>
        public static unsafe bool SetText(string str, byte* p, int size)
        {
            byte[] buf = Encoding.GetEncoding("GB2312").GetBytes(str);
            if (buf.Length > size)
                return false;
            for (int i = 0; i < size; i++)
                p[i] = (i < buf.Length) ? buf[i] : (byte)0;
            return true;
        }
    }

}

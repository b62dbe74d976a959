/*
 * Sends a request and reads back one reply frame, over either a serial port or a TCP network
 * stream. The class keeps no state, so each call works only through the port or stream it is
 * given. Both receive overloads use rx_frame, which reads a header, chooses its shape from byte 1,
 * and then reads as many payload bytes as the header's len field gives. rx_bytes does the blocking
 * exact-count reads underneath. A closed stream, an IOException or a TimeoutException makes
 * receive return 0 with data left null.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;

namespace SL305_APP_V100
{
    class Serial
    {
        public int sp_tx_send(SerialPort sp, byte[] data, int len)
        {
            // Drops bytes already waiting on the port, so the next receive reads the reply to this
            // request and not leftover bytes. The network overload does not do this.
            sp.DiscardInBuffer();
            sp.Write(data, 0, len);
            return len;
        }

        public int sp_tx_send(NetworkStream ns, byte[] data, int len)
        {
            ns.Write(data, 0, len);
            return len;
        }

        public int sp_rx_receive(SerialPort sp, out byte[] data)
        {
            return rx_frame(sp.BaseStream, out data);
        }

        public int sp_rx_receive(NetworkStream ns, out byte[] data)
        {
            return rx_frame(ns, out data);
        }

        // 读一帧应答：先读帧头(cfg_data_t 或 cfg_down_t)，再按帧头的 len 读数据，超时返回 0
        private unsafe int rx_frame(Stream st, out byte[] data)
        {
            data = null;
            // The buffer is sized for the cfg_down_t header. The first read takes only
            // sizeof(cfg_data_t) bytes, which is enough to test byte 1 before deciding whether to
            // read the rest.
            byte[] head = new byte[sizeof(cfg_down_t)];
            int head_len = sizeof(cfg_data_t);
            if (!rx_bytes(st, head, 0, head_len))
                return 0;
            if (head[1] == 0xB0)
            {
                if (!rx_bytes(st, head, head_len, sizeof(cfg_down_t) - head_len))
                    return 0;
                head_len = sizeof(cfg_down_t);
            }
            int len;
            fixed (byte* p = head)
            {
                // Reads len through a pointer cast, using the header type chosen by the same byte
                // 1 test.
                len = (head[1] == 0xB0) ? (int)((cfg_down_t*)p)->len : ((cfg_data_t*)p)->len;
            }
            // The frame holds the header followed by len payload bytes. For example, a 6-byte
            // header with len 10 gives a 16-byte frame, and 16 is returned. If len is 0, the frame
            // is just the header.
            byte[] frame = new byte[head_len + len];
            Buffer.BlockCopy(head, 0, frame, 0, head_len);
            if (!rx_bytes(st, frame, head_len, len))
                return 0;
            data = frame;
            return frame.Length;
        }

        private bool rx_bytes(Stream st, byte[] buf, int offset, int count)
        {
            try
            {
                // Loops because Read may return fewer bytes than asked for. A return of 0 means
                // the stream has ended, and the method then gives false.
                while (count > 0)
                {
                    int n = st.Read(buf, offset, count);
                    if (n <= 0)
                        return false;
                    offset += n;
                    count -= n;
                }
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (TimeoutException)
            {
                return false;
            }
        }
    }
}

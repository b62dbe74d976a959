/*
 * Puts a serial port or a network stream behind one send/receive pair. The constructor that is
 * used fixes the transport for every later call. Each call creates a new Serial helper, passes the
 * bytes to its sp_tx_send or sp_rx_receive overload for that transport, and returns that method's
 * result unchanged.
 */
using System.IO.Ports;
using System.Net.Sockets;

namespace SL305_APP_V100
{
    public class Comm
    {
        SerialPort serialPort;
        NetworkStream netStream;
        bool isSerial;

        public Comm(SerialPort sp)
        {
            serialPort = sp;
            isSerial = true;
        }
        public Comm(NetworkStream ns)
        {
            netStream = ns;
            isSerial = false;
        }
        public int send(byte[] data, int len)
        {
            int ret;
            Serial ser = new Serial();
            if (isSerial)
            {
                ret = ser.sp_tx_send(serialPort, data, len);
            }
            else
            {
                ret = ser.sp_tx_send(netStream, data, len);
            }
            return ret;
        }

        public int receive(out byte[] data)
        {
            int ret;
            Serial ser = new Serial();
            if (isSerial)
            {
                ret = ser.sp_rx_receive(serialPort, out data);
            }
            else
            {
                ret = ser.sp_rx_receive(netStream, out data);
            }
            return ret;
        }
    }
}

// Stand-in for the radio: answers WriFreq's serial protocol from an in-memory EEPROM.
// Usage: mono RadioStub.exe <serial path> <model> [noisy block address, hex]
using System.IO.Ports;
using System.Text;

namespace RadioStub
{
    class Program
    {
        static SerialPort port;

        static byte[] Take(int n)
        {
            byte[] buf = new byte[n];
            for (int i = 0; i < n; i++)
            {
                buf[i] = (byte)port.ReadByte();
            }
            return buf;
        }

        static byte Xor(byte[] buf, int from, int count)
        {
            byte x = 0;
            for (int i = from; i < from + count; i++)
            {
                x ^= buf[i];
            }
            return x;
        }

        static void Main(string[] args)
        {
            byte[] eeprom = new byte[0x2B0];
            for (int i = 0; i < eeprom.Length; i++)
            {
                eeprom[i] = 0xFF;
            }
            byte[] model = Encoding.ASCII.GetBytes(args[1]);
            byte[] ack = new byte[] { 0x41 };
            port = new SerialPort(args[0], 9600, Parity.None, 8, StopBits.One);
            port.Open();
            System.Console.WriteLine("radio " + args[1] + " on " + args[0]);
            int op;
            while ((op = port.ReadByte()) != -1)        // -1: the cable is gone
            {
                if (op == 'P' || op == 'E')             // "PROGRAM#", "END#"
                {
                    Take(op == 'P' ? 7 : 3);
                    port.Write(ack, 0, 1);
                }
                else if (op == 'I')                     // "INFORAM#"
                {
                    Take(7);
                    byte[] reply = new byte[model.Length + 2];
                    reply[0] = 0x49;
                    reply[1] = (byte)(model.Length + 2);
                    model.CopyTo(reply, 2);
                    port.Write(reply, 0, reply.Length);
                }
                else if (op == 'R')                     // 'R' hi lo 8
                {
                    byte[] cmd = Take(3);
                    byte[] reply = new byte[10];
                    reply[0] = 0x52;
                    System.Array.Copy(eeprom, (cmd[0] << 8) | cmd[1], reply, 1, 8);
                    reply[9] = Xor(reply, 1, 8);
                    if (args.Length > 2 && ((cmd[0] << 8) | cmd[1]) == System.Convert.ToInt32(args[2], 16))
                    {
                        reply[9] ^= 0x01;                   // line noise on this block's reply
                    }
                    port.Write(reply, 0, 10);
                }
                else if (op == 'W')                     // 'W' hi lo 13, 8 data bytes, XOR of bytes 1..11
                {
                    byte[] frame = new byte[13];
                    frame[0] = 0x57;
                    Take(12).CopyTo(frame, 1);
                    if (Xor(frame, 1, 11) == frame[12])
                    {
                        System.Array.Copy(frame, 4, eeprom, (frame[1] << 8) | frame[2], 8);
                        port.Write(ack, 0, 1);
                    }
                }
            }
        }
    }
}

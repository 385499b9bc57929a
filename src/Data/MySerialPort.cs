using System.IO.Ports;

namespace GardaNo._0.Data
{
    class MySerialPort:SerialPort
    {

        /// <summary>
        /// Sends one byte by wrapping it in a one-element array for SerialPort.Write.
        /// </summary>
        public void WriteByte(byte dat)
        {
            byte[] baaa = new byte[1];
            baaa[0] = dat;
            base.Write(baaa, 0, 1);
        }
    }  
}

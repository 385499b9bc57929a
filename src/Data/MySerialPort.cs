/*
 * Adds a one-byte write to SerialPort by wrapping it in an array.
 */
using System.IO.Ports;

namespace GardaNo._0.Data
{
    class MySerialPort:SerialPort
    {

        public void WriteByte(byte dat)
        {
            base.Write(new byte[] { dat }, 0, 1);
        }
    }  
}

// Part of the stand-ins in stubs/ (the network client library and the rectifier): the two
// checksums that the unit's frames carry, written from the frame layouts the form builds.
namespace Stubs
{
    internal static class Crc
    {
        /// <summary>Modbus RTU CRC-16 (0xA001 reflected, start 0xFFFF) of the first length bytes.</summary>
        public static int Modbus(byte[] cerceve, int baslangic, int uzunluk)
        {
            int crc = 0xFFFF;
            for (int i = baslangic; i < baslangic + uzunluk; i++)
            {
                crc ^= cerceve[i];
                for (int b = 0; b < 8; b++)
                    crc = (crc & 1) == 1 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            return crc;
        }

        /// <summary>DNP3 CRC (0xA6BC reflected, start 0, complemented at the end) of the first length bytes.</summary>
        public static int Dnp(byte[] cerceve, int baslangic, int uzunluk)
        {
            int crc = 0;
            for (int i = baslangic; i < baslangic + uzunluk; i++)
            {
                crc ^= cerceve[i];
                for (int b = 0; b < 8; b++)
                    crc = (crc & 1) == 1 ? (crc >> 1) ^ 0xA6BC : crc >> 1;
            }
            return ~crc & 0xFFFF;
        }
    }
}

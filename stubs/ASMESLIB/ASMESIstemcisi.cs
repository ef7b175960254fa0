// Stand-in for the ASMES network client library (HIK.ASMES.IstemciTarafi.ASMESIstemcisi and the
// namespace ASMESLIB), which is not served anywhere. Own code written from the form's calls: it
// connects over TCP, sends the form's Modbus RTU and DNP3 frames and raises the bytes it receives.
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using ASMESLIB;

namespace ASMESLIB
{
    /// <summary>The bytes of one read from the connection.</summary>
    public class MesajAlindiEventArgs : EventArgs
    {
        public MesajAlindiEventArgs(byte[] mesaj)
        {
            Mesaj = mesaj;
        }

        public byte[] Mesaj { get; private set; }
    }
}

namespace HIK.ASMES.IstemciTarafi
{
    public class ASMESIstemcisi
    {
        /// <summary>The port the client connects to when none is given.</summary>
        public const int VarsayilanPort = 10001;

        private readonly string sunucu;
        private readonly int port;
        private TcpClient baglanti;
        private NetworkStream akis;

        /// <summary>Raised on the client's own thread for every read from the connection.</summary>
        public event EventHandler<MesajAlindiEventArgs> MesajAlindi;

        public ASMESIstemcisi(string sunucu) : this(sunucu, VarsayilanPort)
        {
        }

        public ASMESIstemcisi(string sunucu, int port)
        {
            this.sunucu = sunucu;
            this.port = port;
        }

        /// <summary>Connects and starts listening; throws when the server cannot be reached.</summary>
        public void Baglan()
        {
            baglanti = new TcpClient(sunucu, port);
            akis = baglanti.GetStream();
            new Thread(Dinle) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Sends the Modbus RTU frame of one request: address, function, register (high, low),
        /// count or value (high, low) and the CRC, low byte first.
        /// </summary>
        public void MesajYolla(int sayi, int register, int fonksiyon, byte adres)
        {
            byte[] cerceve = { adres, (byte)fonksiyon, (byte)(register >> 8), (byte)register, (byte)(sayi >> 8), (byte)sayi, 0, 0 };
            int crc = Stubs.Crc.Modbus(cerceve, 0, 6);
            cerceve[6] = (byte)crc;
            cerceve[7] = (byte)(crc >> 8);
            akis.Write(cerceve, 0, cerceve.Length);
        }

        /// <summary>Sends the first uzunluk bytes of a DNP3 frame as they are.</summary>
        public void Dnpmesajyolla(int uzunluk, byte[] mesaj)
        {
            akis.Write(mesaj, 0, uzunluk);
        }

        public void BaglantiyiKes()
        {
            if (baglanti != null)
                baglanti.Close();
        }

        private void Dinle()
        {
            byte[] tampon = new byte[1024];
            try
            {
                int okunan;
                while ((okunan = akis.Read(tampon, 0, tampon.Length)) > 0)
                {
                    byte[] mesaj = new byte[okunan];
                    Array.Copy(tampon, mesaj, okunan);
                    EventHandler<MesajAlindiEventArgs> olay = MesajAlindi;
                    if (olay != null)
                        olay(this, new MesajAlindiEventArgs(mesaj));
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }
    }
}

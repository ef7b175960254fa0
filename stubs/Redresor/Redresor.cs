// Stand-in for the rectifier unit itself (a device, not rebuilt): a console program that reads its
// registers and event log from a plain text file (sample: ornek.txt) and answers the form as the
// unit would: Modbus RTU functions 3, 6 and 16 and DNP3 (link reset, class read, write) on one end
// of a serial line and on TCP, and SNMP get and set on UDP. Own code, written from the frames the
// form sends and the decoders it reads the replies with.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Stubs;

namespace Redresor
{
    public class Cihaz
    {
        /// <summary>The TCP port the network client connects to when none is given.</summary>
        public const int TcpPort = 10001;

        /// <summary>How long each record stays presented while SNMP walks the event log.</summary>
        public static int OlaySuresi = 500;

        // The shared point list of DNP3 and SNMP: point k shows Modbus register noktalar[k];
        // -1 is no register (41 is the unit's id).
        private static readonly int[] noktalar = { 0, 1, 2, 5, 6, 7, 8, 10, 13, 11, 9, -1, -1, 3, 4, 12, 14, -1, -1, -1,
            20, 21, 22, 23, 24, 25, 26, 32, 34, 33, 35, 38, 39, 36, 27, 28, 29, 30, 31, 37, -1, -1, -1,
            50, 51, 52, 53, 54, 55, 56, 57 };

        public readonly int[] Register = new int[86];
        public readonly List<int[]> Olaylar = new List<int[]>();
        public byte Adres = 1;

        private readonly object kilit = new object();
        private readonly List<IDisposable> acik = new List<IDisposable>();
        private DateTime? taramaBasi;

        public static Cihaz Oku(string dosya)
        {
            Cihaz cihaz = new Cihaz();
            foreach (string satir in File.ReadAllLines(dosya))
            {
                string[] s = satir.Split('#')[0].Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (s.Length == 0)
                    continue;
                if (s[0] == "adres")
                    cihaz.Adres = byte.Parse(s[1]);
                else if (s[0] == "olay")
                    cihaz.Olaylar.Add(s.Skip(1).Select(int.Parse).ToArray());
                else
                    cihaz.Register[int.Parse(s[0])] = int.Parse(s[1]);
            }
            cihaz.Sun(1);
            return cihaz;
        }

        /// <summary>Presents event record n in registers 50 to 57 (total, number, the record's six values).</summary>
        private void Sun(int n)
        {
            Register[50] = Olaylar.Count;
            Register[51] = n;
            for (int i = 0; i < 6; i++)
                Register[52 + i] = n >= 1 && n <= Olaylar.Count ? Olaylar[n - 1][i] : 0;
        }

        /// <summary>A write from the form: 16 asks for an event record (0 for record 1), 19 switches the unit.</summary>
        public void Yaz(int register, int deger)
        {
            lock (kilit)
            {
                if (register < 0 || register >= Register.Length)
                    return;
                Register[register] = deger;
                if (register == 16)
                    Sun(deger == 0 ? 1 : deger);
                if (register == 19)
                    Register[36] = deger;
            }
        }

        public int Nokta(int k)
        {
            lock (kilit)
            {
                if (taramaBasi != null)
                {
                    int n = 1 + (int)((DateTime.Now - taramaBasi.Value).TotalMilliseconds / OlaySuresi);
                    Sun(n > Olaylar.Count ? 2000 : n);
                }
                if (k == 41)
                    return Adres;
                return k < noktalar.Length && noktalar[k] >= 0 ? Register[noktalar[k]] : 0;
            }
        }

        private void SnmpYaz(int k, int deger)
        {
            if (k == 15)
                Yaz(12, deger);
            else if (k == 16)
                Yaz(14, deger);
            else if (k == 41)
                Adres = (byte)deger;
            else if (k == 19)
                lock (kilit)
                {
                    taramaBasi = deger == 1 ? DateTime.Now : (DateTime?)null;
                    Sun(1);
                }
        }

        /// <summary>The length of the frame at the start of tampon, or 0 while it is not known yet.</summary>
        public static int CerceveBoyu(List<byte> tampon)
        {
            if (tampon.Count >= 3 && tampon[0] == 0x05 && tampon[1] == 0x64)
            {
                int veri = tampon[2] - 5;
                return 10 + veri + 2 * ((veri + 15) / 16);
            }
            if (tampon.Count >= 7 && tampon[1] == 16)
                return 9 + tampon[6];
            return tampon.Count >= 2 ? 8 : 0;
        }

        /// <summary>The reply to one Modbus RTU or DNP3 frame, or null when the unit keeps silent.</summary>
        public byte[] Cevapla(byte[] f)
        {
            return f[0] == 0x05 && f[1] == 0x64 ? Dnp(f) : Modbus(f);
        }

        private byte[] Modbus(byte[] f)
        {
            int n = f.Length;
            if (n < 8 || f[0] != Adres || Crc.Modbus(f, 0, n - 2) != (f[n - 2] | f[n - 1] << 8))
                return null;
            int bas = f[2] << 8 | f[3], sayi = f[4] << 8 | f[5];
            List<byte> c = new List<byte> { Adres, f[1] };
            if (f[1] == 3)
            {
                c.Add((byte)(2 * sayi));
                for (int i = bas; i < bas + sayi; i++)
                {
                    int v = i < Register.Length ? Register[i] : 0;
                    c.Add((byte)(v >> 8));
                    c.Add((byte)v);
                }
            }
            else if (f[1] == 6 || f[1] == 16)
            {
                for (int i = 0; i < (f[1] == 6 ? 1 : sayi); i++)
                    Yaz(bas + i, f[1] == 6 ? sayi : f[7 + 2 * i] << 8 | f[8 + 2 * i]);
                c.AddRange(f.Skip(2).Take(4));
            }
            else
                return null;
            CrcEkle(c, c.Count, Crc.Modbus);
            return c.ToArray();
        }

        private byte[] Dnp(byte[] f)
        {
            if (f.Length < 10 || Crc.Dnp(f, 0, 8) != (f[8] | f[9] << 8) || f[4] != Adres)
                return null;
            if (f[3] == 0xC0)
                return DnpCerceve(0x00, new byte[0]);
            if (f[3] != 0xC4 || f.Length < 13 || Crc.Dnp(f, 10, Math.Min(16, f.Length - 12)) != (f[f.Length - 2] | f[f.Length - 1] << 8))
                return null;
            if (f[12] == 2 && f.Length >= 22)
            {
                Yaz(f[16], f[18] | f[19] << 8);
                return DnpCerceve(0x44, new byte[] { 0xC0, (byte)(0xC0 | f[11] & 0x0F), 0x81, 0, 0 });
            }
            if (f[12] != 1)
                return null;
            List<byte> veri = new List<byte> { 0xC0, (byte)(0xC0 | f[11] & 0x0F), 0x81, 0, 0, 0x1E, 0x04, 0x00, 0, 50 };
            for (int k = 0; k <= 50; k++)
            {
                int v = Nokta(k);
                veri.Add((byte)v);
                veri.Add((byte)(v >> 8));
            }
            return DnpCerceve(0x44, veri.ToArray());
        }

        /// <summary>A DNP3 frame from the unit to the master (address 3): header, then blocks of 16 bytes, each with its CRC.</summary>
        private byte[] DnpCerceve(byte kontrol, byte[] veri)
        {
            List<byte> c = new List<byte> { 0x05, 0x64, (byte)(5 + veri.Length), kontrol, 3, 0, Adres, 0 };
            CrcEkle(c, 8, Crc.Dnp);
            for (int bas = 0; bas < veri.Length; bas += 16)
            {
                int boy = Math.Min(16, veri.Length - bas);
                c.AddRange(veri.Skip(bas).Take(boy));
                CrcEkle(c, boy, Crc.Dnp);
            }
            return c.ToArray();
        }

        /// <summary>Appends the CRC of the last boy bytes, low byte first.</summary>
        private static void CrcEkle(List<byte> c, int boy, Func<byte[], int, int, int> hesap)
        {
            int crc = hesap(c.ToArray(), c.Count - boy, boy);
            c.Add((byte)crc);
            c.Add((byte)(crc >> 8));
        }

        /// <summary>The reply to one SNMP get or set of the form's layout, or null.</summary>
        public byte[] Snmp(byte[] istek)
        {
            int i = 1;
            Boy(istek, ref i);
            int basliklar = i;
            i += 2 + istek[i + 1];                       // version
            i += 2 + istek[i + 1];                       // community
            int pdu = i++;
            bool kisa = istek[i] != 0x81;
            Boy(istek, ref i);
            int tamsayilar = i;
            for (int t = 0; t < 3; t++)
                i += 2 + istek[i + 1];
            int tamsayiSonu = i++;
            Boy(istek, ref i);
            List<byte> liste = new List<byte>();
            while (i + 15 < istek.Length)
            {
                i++;
                int degiskenSonu = Boy(istek, ref i) + i;
                int oidBoyu = istek[i + 1];
                int k = istek[i + oidBoyu];
                byte[] oid = istek.Skip(i).Take(2 + oidBoyu).ToArray();
                i += 2 + oidBoyu;
                if (istek[pdu] == 0xA3)
                {
                    int deger = 0;
                    for (int b = 0; b < istek[i + 1]; b++)
                        deger = deger << 8 | istek[i + 2 + b];
                    SnmpYaz(k, deger);
                }
                else
                {
                    int v = Nokta(k);
                    List<byte> vb = new List<byte>(oid) { 0x02 };
                    if (v >= 0 && v < 128)
                        vb.AddRange(new byte[] { 1, (byte)v });
                    else
                        vb.AddRange(new byte[] { 2, (byte)(v >> 8), (byte)v });
                    liste.Add(0x30);
                    liste.Add((byte)vb.Count);
                    liste.AddRange(vb);
                }
                i = degiskenSonu;
            }
            if (istek[pdu] == 0xA3)
            {
                byte[] cevap = (byte[])istek.Clone();
                cevap[pdu] = 0xA2;
                return cevap;
            }
            if (istek[pdu] != 0xA0 || kisa)
                return null;
            List<byte> govde = istek.Skip(tamsayilar).Take(tamsayiSonu - tamsayilar).ToList();
            govde.AddRange(new byte[] { 0x30, 0x81, (byte)liste.Count });
            govde.AddRange(liste);
            List<byte> mesaj = istek.Skip(basliklar).Take(pdu - basliklar).ToList();
            mesaj.AddRange(new byte[] { 0xA2, 0x81, (byte)govde.Count });
            mesaj.AddRange(govde);
            return new byte[] { 0x30, 0x81, (byte)mesaj.Count }.Concat(mesaj).ToArray();
        }

        /// <summary>Reads a BER length at i (short form or 0x81) and steps past it.</summary>
        private static int Boy(byte[] b, ref int i)
        {
            int boy = b[i++];
            return boy == 0x81 ? b[i++] : boy;
        }

        /// <summary>Answers on the serial device yol, for example one end of a socat pair.</summary>
        public void SeriBaslat(string yol)
        {
            Rectifier.SerialPort port = new Rectifier.SerialPort { PortName = yol };
            List<byte> tampon = new List<byte>();
            port.DataReceived += delegate
            {
                byte[] gelen = new byte[port.BytesToRead];
                port.Read(gelen, 0, gelen.Length);
                foreach (byte[] cevap in Cercevele(tampon, gelen))
                    port.Write(cevap, 0, cevap.Length);
            };
            port.Open();
            acik.Add(new Kapatici(port.Close));
        }

        /// <summary>Answers the same frames on TCP, on this machine.</summary>
        public void TcpBaslat(int portNo)
        {
            TcpListener dinleyici = new TcpListener(IPAddress.Loopback, portNo);
            dinleyici.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            dinleyici.Start();
            acik.Add(new Kapatici(dinleyici.Stop));
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient baglanti = dinleyici.AcceptTcpClient();
                        acik.Add(baglanti);
                        new Thread(() => Hizmet(baglanti.GetStream())) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException)
                {
                }
            }) { IsBackground = true }.Start();
        }

        private void Hizmet(NetworkStream akis)
        {
            List<byte> tampon = new List<byte>();
            byte[] parca = new byte[512];
            try
            {
                int okunan;
                while ((okunan = akis.Read(parca, 0, parca.Length)) > 0)
                    foreach (byte[] cevap in Cercevele(tampon, parca.Take(okunan)))
                        akis.Write(cevap, 0, cevap.Length);
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        /// <summary>Adds the bytes that came in and answers every whole frame among them.</summary>
        private List<byte[]> Cercevele(List<byte> tampon, IEnumerable<byte> gelen)
        {
            List<byte[]> cevaplar = new List<byte[]>();
            tampon.AddRange(gelen);
            int boy;
            while ((boy = CerceveBoyu(tampon)) > 0 && boy <= tampon.Count)
            {
                byte[] cevap = Cevapla(tampon.Take(boy).ToArray());
                tampon.RemoveRange(0, boy);
                if (cevap != null)
                    cevaplar.Add(cevap);
            }
            return cevaplar;
        }

        /// <summary>Answers SNMP on UDP port portNo of 127.0.0.1.</summary>
        public void SnmpBaslat(int portNo)
        {
            UdpClient soket = new UdpClient(new IPEndPoint(IPAddress.Loopback, portNo));
            acik.Add(soket);
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        IPEndPoint gonderen = null;
                        byte[] cevap = Snmp(soket.Receive(ref gonderen));
                        if (cevap != null)
                            soket.Send(cevap, cevap.Length, gonderen);
                    }
                }
                catch (SocketException)
                {
                }
                catch (ObjectDisposedException)
                {
                }
            }) { IsBackground = true }.Start();
        }

        public void Durdur()
        {
            foreach (IDisposable a in acik.ToList())
                a.Dispose();
        }

        private class Kapatici : IDisposable
        {
            private readonly Action kapat;

            public Kapatici(Action kapat)
            {
                this.kapat = kapat;
            }

            public void Dispose()
            {
                kapat();
            }
        }
    }

    public static class Program
    {
        /// <summary>Redresor.exe FILE [SERIAL-DEVICE]: plays the unit of FILE until stopped.</summary>
        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: Redresor.exe FILE [SERIAL-DEVICE]");
                return;
            }
            Cihaz cihaz = Cihaz.Oku(args[0]);
            if (args.Length > 1)
                cihaz.SeriBaslat(args[1]);
            cihaz.TcpBaslat(Cihaz.TcpPort);
            Console.WriteLine("Modbus RTU and DNP3 on TCP 127.0.0.1:" + Cihaz.TcpPort + (args.Length > 1 ? " and on " + args[1] : ""));
            try
            {
                cihaz.SnmpBaslat(161);
                Console.WriteLine("SNMP on UDP 127.0.0.1:161");
            }
            catch (SocketException e)
            {
                Console.WriteLine("no SNMP: UDP port 161 needs root (" + e.Message + ")");
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

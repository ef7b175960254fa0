// Stand-in for System.IO.Ports.SerialPort, compiled in only when not building on Windows: Mono's
// SerialPort cannot open a pseudo-terminal and never raises DataReceived. This one opens the
// port's device file (for example one end of a socat pair), keeps collecting the bytes that
// arrive on its own thread and raises DataReceived on another, as the real port does. Only the
// members the form calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Threading;

namespace Rectifier
{
    internal class SerialPort : Component
    {
        private readonly object kilit = new object();
        private readonly List<byte> tampon = new List<byte>();
        private FileStream okuma, yazma;
        private bool bildiriliyor;

        public SerialPort()
        {
        }

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public event SerialDataReceivedEventHandler DataReceived;

        public string PortName { get; set; }

        public bool IsOpen
        {
            get { return yazma != null; }
        }

        public int BytesToRead
        {
            get { lock (kilit) return tampon.Count; }
        }

        public void Open()
        {
            okuma = new FileStream(PortName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            yazma = new FileStream(PortName, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            new Thread(Dinle) { IsBackground = true }.Start();
        }

        public void Close()
        {
            if (yazma == null)
                return;
            yazma.Close();
            okuma.Close();
            yazma = null;
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            yazma.Write(buffer, offset, count);
            yazma.Flush();
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (kilit)
            {
                int okunan = Math.Min(count, tampon.Count);
                tampon.CopyTo(0, buffer, offset, okunan);
                tampon.RemoveRange(0, okunan);
                return okunan;
            }
        }

        public void DiscardInBuffer()
        {
            lock (kilit)
                tampon.Clear();
        }

        public void DiscardOutBuffer()
        {
        }

        private void Dinle()
        {
            byte[] parca = new byte[512];
            try
            {
                int okunan;
                while ((okunan = okuma.Read(parca, 0, parca.Length)) > 0)
                {
                    lock (kilit)
                    {
                        for (int i = 0; i < okunan; i++)
                            tampon.Add(parca[i]);
                        if (bildiriliyor)
                            continue;
                        bildiriliyor = true;
                    }
                    ThreadPool.QueueUserWorkItem(Bildir);
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }

        // One handler runs at a time; bytes that came in while it ran raise the event again.
        private void Bildir(object durum)
        {
            while (true)
            {
                SerialDataReceivedEventHandler olay = DataReceived;
                if (olay != null)
                    olay(this, null);
                lock (kilit)
                {
                    if (olay == null || tampon.Count == 0)
                    {
                        bildiriliyor = false;
                        return;
                    }
                }
            }
        }
    }
}

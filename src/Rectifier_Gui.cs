/*
 * Polls a field device over Modbus RTU (serial or network), DNP3 (serial or network) or SNMP over
 * UDP, and shows the values it returns on a form. baglan_Click opens the chosen transport. Replies
 * come in through serialPort1_DataReceived or istemci_MesajAlindi: Modbus frames go to crckon,
 * which fills Data_Buffer, and DNP3 frames go to oku, which decodes them into gelen and the
 * controls. SendMessage sends an SNMP get or set and hands any reply to okusnmp. A staged write is
 * tracked through shared fields: kontrol marks it pending, okundu is set once the device confirms
 * it, and snmpoid, verust and veralt carry its target and value. The event log is read one record
 * per reply, with hist the record number expected next and sayac the next slot in the time arrays.
 */
namespace Rectifier
{
    using System;
    using System.Data;
    using System.IO.Ports;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    public partial class Rectifier_Gui : Form
    {
        #region Degiskenler

        // Modbus: the 86 registers of the last function-3 reply, and register 33 as a signed value.
        int[] Data_Buffer = new int[86];
        int Battery_Current;
        /// <summary>
        /// An 8-byte Modbus frame, six bytes plus the CRC, which gonder writes for every Modbus
        /// request except the two-register write.
        /// </summary>
        byte[] message = new byte[8];
        /// <summary>
        /// A 13-byte function-16 frame: address, function, start register (2 bytes), register count
        /// (2), byte count (1), four data bytes and the CRC (2); gonder writes it while kontrol is
        /// 2.
        /// </summary>
        byte[] message2 = new byte[13];
        /// <summary>
        /// The two CRC bytes, low byte first, in the order crc_hesap writes them.
        /// </summary>
        byte[] CR = new byte[2];

        // DNP3: the frame sent, its data block, the reply and its blocks, and the decoded words.
        byte[] buffersend = new byte[27];
        byte[] buffercom = new byte[15];
        /// <summary>
        /// How many bytes gonder writes from the frame it picks, so it must be set for that frame
        /// before gonder runs.
        /// </summary>
        int bufferlength;
        /// <summary>
        /// The last DNP3 reply; each receipt replaces the whole array, and bytes holds its length.
        /// </summary>
        byte[] data = new byte[0];
        /// <summary>
        /// The 10-byte DNP3 header block: eight header bytes followed by their two CRC bytes.
        /// </summary>
        byte[] data1 = new byte[10];
        /// <summary>
        /// Each block is 16 data bytes followed by two CRC bytes, which matches the 18-byte spacing
        /// that oku splits a 136-byte reply on; data2 also receives the 7-byte block of a 17-byte
        /// reply.
        /// </summary>
        byte[] data2 = new byte[18], data3 = new byte[18], data4 = new byte[18], data5 = new byte[18];
        byte[] data6 = new byte[18], data7 = new byte[18], data8 = new byte[18];
        /// <summary>
        /// The two CRC bytes that each get_DNPCRC call leaves here, compared with the two bytes
        /// after the block that was checked.
        /// </summary>
        int[] msgCRC = new int[2];
        /// <summary>
        /// Decoded values. The DNP3 path keeps each 16-bit word at an odd index (word k at 2k + 1),
        /// while the SNMP path stores each value at its own varbind index, so the same index can
        /// mean different things on the two paths.
        /// </summary>
        int[] gelen = new int[136];
        /// <summary>
        /// sayici1 is the write position in gelen while a DNP3 reply is unpacked; it must be 0
        /// before that loop starts, and the loop resets it to 0 when it ends.
        /// </summary>
        int bytes, dnpcrccon, sayici1, sayici2, sayici3;

        // SNMP: the socket, the request being built and the last reply.
        UdpClient client;
        /// <summary>
        /// Sent as the SNMP community string; its length n feeds every length SendMessage computes.
        /// </summary>
        string community = "public";
        /// <summary>
        /// "get" builds a multi-varbind get request; any other value builds a single set request
        /// from snmpoid.
        /// </summary>
        string request = "get";
        string snmpoid = "";
        string[] mibvals;
        /// <summary>
        /// The encoded bytes of snmpoid, one byte per component up to 127 and two above it, so the
        /// encoded OID must fit in 20 bytes.
        /// </summary>
        byte[] mib = new byte[20];
        /// <summary>
        /// The outgoing SNMP datagram; only the first snmplen bytes are sent.
        /// </summary>
        byte[] packet = new byte[256];
        byte[] snmpdata = new byte[0];
        int snmplen, miblen, orgmiblen, pos, cnt, i, temp, setcontrol, snmpsira, batterysira;
        /// <summary>
        /// ver is the first index asked for in a get and veri_sayisi is how many consecutive
        /// indices follow, so one get covers ver to ver + veri_sayisi - 1.
        /// </summary>
        int veri, ver, veri_sayisi;

        // The staged write and the transport.
        int kontrol, hab, okundu, sayi;
        /// <summary>
        /// address must match the address byte of every DNP3 reply. verust and veralt are the high
        /// and low bytes of the SNMP set value; a verust of 0 sends a one-byte integer.
        /// </summary>
        byte address, verust, veralt, verust1, veralt1, verust2, veralt2;
        HIK.ASMES.IstemciTarafi.ASMESIstemcisi istemci;
        string nick;
        bool giden;

        // The event log: the record asked for next, the one presented, and the records read.
        bool event_read;
        /// <summary>
        /// The record number expected next; it starts at 1 and returns to 1 when a read ends.
        /// </summary>
        int hist = 1;
        /// <summary>
        /// sayac is the next free slot in the event time arrays.
        /// </summary>
        int sayac, event_num, Total_event_number, yoklama_basladi;
        string event_number, event_code, event_value, event_day, event_month, event_hour, event_minute;
        string event_memory, Total_event_hafiza;
        /// <summary>
        /// 2001 slots, so index 2000 is the highest that fits; okusnmp stops a read when the record
        /// number reaches 2000.
        /// </summary>
        string[] event_code2 = new string[2001], event_day2 = new string[2001], event_month2 = new string[2001];
        string[] event_hour2 = new string[2001], event_minute2 = new string[2001];

        // What the screen shows.
        int[] Relay_data = new int[8];
        string[] Relay_texts = new string[8];
        int relay_say, rec_on_off, led, kon, vl1, vl2, vl3;
        double deger;
        float vlowbat, vbatend;
        string vl1_yazi, vl2_yazi, vl3_yazi, gun, ay, yil, saat, dakika;
        string yazi = "";
        string[] ayir;
        /// <summary>
        /// 1 English, 2 Turkish, 3 Russian, as chosen in the constructor.
        /// </summary>
        int dil = 1;
        bool ilk = true;
        Microsoft.Win32.RegistryKey dilkey;

        #endregion

        public Rectifier_Gui()
        {
            InitializeComponent();
            // Rows 0 to 2 here and row 0 of the other two grids are the fixed indexes that oku and
            // okusnmp write into, so these rows must exist before any reply arrives.
            dataGridView2.Rows.Add("L1");
            dataGridView2.Rows.Add("L2");
            dataGridView2.Rows.Add("L3");
            dataGridView3.Rows.Add("Output");
            dataGridView4.Rows.Add("Battery");
            comboBox1.SelectedIndex = 0;

            // The language chosen last time, stored by INGILIZCE, TURKCE and RUSCA; English the
            // first time.
            using (Microsoft.Win32.RegistryKey okukey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Dil\\Dil"))
            {
                // OpenSubKey returns null when the key has never been written, and in that case
                // dil keeps its default of 1.
                if (okukey != null)
                    dil = System.Convert.ToInt32(okukey.GetValue("Dil", 1));
            }
            if (dil == 2)
                TURKCE();
            else if (dil == 3)
                RUSCA();
            else
                INGILIZCE();
        }

        /// <summary>
        /// Opens the transport chosen in comboBox1 (hab 1 Modbus RTU serial, 2 Modbus network, 3
        /// DNP3 network, 4 DNP3 serial, 5 SNMP) on the port or address typed in comport, then starts
        /// polling.
        /// </summary>
        private void baglan_Click(object sender, EventArgs e)
        {
            try
            {
                // The combo index is zero-based, so the first entry gives hab 1.
                hab = comboBox1.SelectedIndex + 1;
                if (hab == 1 || hab == 4)
                {
                    serialPort1.PortName = comport.Text;
                    serialPort1.Open();
                }
                else if (hab == 2 || hab == 3)
                {
                    // comport.Text is the address here, while the serial branch uses it as the
                    // port name.
                    Istemci = new HIK.ASMES.IstemciTarafi.ASMESIstemcisi(comport.Text);
                    Istemci.MesajAlindi += istemci_MesajAlindi;
                    Istemci.Baglan();
                }
                else
                {
                    // No endpoint is bound here; SendMessage parses comport.Text as an IP address
                    // for every send.
                    client = new UdpClient();
                }
                ayarla();
                // timer1 is started for every transport, but timer2 only for the two Modbus
                // transports.
                timer1.Enabled = true;
                timer2.Enabled = hab == 1 || hab == 2;
                // The button is disabled only when every step succeeded; on an exception it stays
                // enabled, so the connection can be tried again.
                baglan.Enabled = false;
            }
            catch (Exception yazdir)
            {
                MessageBox.Show(yazdir.Message);
            }
        }

        /// <summary>
        /// Replies that come through the network client, handed on as serialPort1_DataReceived does
        /// for the serial line.
        /// </summary>
        private void istemci_MesajAlindi(object sender, ASMESLIB.MesajAlindiEventArgs e)
        {
            if (hab == 2)
            {
                // Modbus over the network is checked and decoded directly; hab 3, DNP3 over the
                // network, goes through oku like the serial DNP3 path.
                crckon(e.Mesaj);
            }
            else
            {
                bytes = e.Mesaj.Length;
                data = e.Mesaj;
                // oku sets controls, so Invoke runs it on the form's thread.
                Invoke(new EventHandler(oku));
            }
        }

        /// <summary>
        /// Writes the frame just built, bufferlength bytes, to the serial port: buffersend under DNP3
        /// (hab 4), message2 for the two-register write and message otherwise.
        /// </summary>
        private void gonder()
        {
            // hab 4 is DNP3 serial; any other transport writes a Modbus frame, chosen by kontrol.
            if (hab == 4)
                serialPort1.Write(buffersend, 0, bufferlength);
            else if (kontrol == 2)
                serialPort1.Write(message2, 0, bufferlength);
            else
                serialPort1.Write(message, 0, bufferlength);
        }

        /// <summary>
        /// Modbus RTU CRC-16 (0xA001 reflected, start 0xFFFF) over all but the last two bytes of
        /// frame. The low byte goes to CR[0] and the high byte to CR[1].
        /// </summary>
        private void crc_hesap(byte[] frame, ref byte[] CR)
        {
            // The last two bytes of frame are left out because they are where the CRC goes, so a
            // frame with two bytes or fewer leaves the CRC at 0xFFFF.
            int crc = 0xFFFF;
            for (int j = 0; j < frame.Length - 2; j++)
            {
                crc ^= frame[j];
                for (int k = 0; k < 8; k++)
                {
                    if ((crc & 1) == 1)
                        crc = (crc >> 1) ^ 0xA001;
                    else
                        crc >>= 1;
                }
            }
            // The CR parameter hides the CR field, so the result goes only to the array the caller
            // passes.
            CR[0] = (byte)(crc & 0xFF);
            CR[1] = (byte)(crc >> 8);
        }

        /// <summary>
        /// Takes in a Modbus RTU reply. A function-3 reply fills Data_Buffer, high byte first, and
        /// Battery_Current (register 33, signed); the echo of a function-6 write sets okundu and
        /// clears kontrol; a function-16 reply clears kontrol. A frame whose CRC does not match
        /// changes nothing.
        /// </summary>
        private void crckon(byte[] frame)
        {
            byte[] crc = new byte[2];
            // Fewer than five bytes cannot hold an address, a function code and a CRC, so such a
            // frame is ignored.
            if (frame.Length < 5)
                return;
            crc_hesap(frame, ref crc);
            // The CRC is computed over the received frame without its last two bytes and compared
            // with those two bytes, low byte first.
            if (crc[0] != frame[frame.Length - 2] || crc[1] != frame[frame.Length - 1])
                return;
            if (frame[1] == 3)
            {
                // frame[2] is the byte count, so 172 bytes give 86 registers and fill Data_Buffer
                // exactly; a larger count would run past its end.
                for (int j = 0; j < frame[2] / 2; j++)
                    Data_Buffer[j] = frame[3 + 2 * j] * 256 + frame[4 + 2 * j];
                // The cast to short turns a register above 32767 negative, so 0xFFCE (65486)
                // becomes -50.
                Battery_Current = (short)Data_Buffer[33];
            }
            else if (frame[1] == 6)
            {
                okundu = 1;
                kontrol = 0;
            }
            else if (frame[1] == 16)
            {
                kontrol = 0;
            }
        }

        /// <summary>
        /// Builds an SNMP request in packet from community, the request type and either
        /// ver/veri_sayisi (get) or snmpoid/verust/veralt (set), sends it to UDP port 161 at
        /// comport.Text, and passes the reply to okusnmp only if one is already waiting after 10
        /// ms.
        /// </summary>
        private void SendMessage()
        {
            IPEndPoint ep = new IPEndPoint(IPAddress.Parse(comport.Text), 161); // endpoint where server is listening

            int n = community.Length;
            pos = 0;
            if (request == "get")
            {
                // Each requested OID is 11 bytes: nine fixed bytes, the index and a trailing 0.
                miblen = 11;

                // Each varbind takes 17 bytes: 2 for its sequence header, 2 for the OID tag and
                // length, 11 for the OID and 2 for the null value (6 + miblen). With the community
                // "public" (n = 6) and veri_sayisi = 10 this gives 23 + 6 + 170 = 199 bytes.
                snmplen = 23 + n + 6 * veri_sayisi + miblen * veri_sayisi;

                packet[pos++] = 0x30;
                packet[pos++] = 0x81;
                // The length byte counts everything after this three-byte header: 196 in the
                // example above. Convert.ToByte throws OverflowException above 255, so with
                // "public" a get can ask for at most 13 values (20 + 6 + 17 × 13 = 247).
                packet[pos++] = System.Convert.ToByte(snmplen - 3);




                packet[pos++] = 0x02;
                packet[pos++] = 0x01;
                packet[pos++] = 0x00;

                packet[pos++] = 0x04;
                packet[pos++] = System.Convert.ToByte(n);

                var comm = Encoding.ASCII.GetBytes(community);
                for (i = 0; i < comm.Length; i++)
                {
                    packet[pos++] = comm[i];
                }




                packet[pos++] = 0xa0;
                packet[pos++] = 0x81;
                // The PDU length is the three 3-byte integers (9), the varbind list header (3) and
                // the varbinds (17 each).
                packet[pos++] = System.Convert.ToByte(12 + 6 * veri_sayisi + miblen * veri_sayisi);


                packet[pos++] = 0x02;
                packet[pos++] = 0x01;
                packet[pos++] = 0x00;
                packet[pos++] = 0x02;
                packet[pos++] = 0x01;
                packet[pos++] = 0x00;
                packet[pos++] = 0x02;
                packet[pos++] = 0x01;
                packet[pos++] = 0x00;
                packet[pos++] = 0x30;
                packet[pos++] = 0x81;
                // The varbind list length is the varbinds alone: 17 × veri_sayisi.
                packet[pos++] = System.Convert.ToByte(6 * veri_sayisi + miblen * veri_sayisi);


                for (int j = 0; j < veri_sayisi; j++)
                {
                    packet[pos++] = 0x30;
                    packet[pos++] = 0x0f;
                    packet[pos++] = 0x06;
                    packet[pos++] = 0x0b;
                    packet[pos++] = 0x2b;
                    packet[pos++] = 0x06;
                    packet[pos++] = 0x01;
                    packet[pos++] = 0x04;
                    packet[pos++] = 0x01;
                    packet[pos++] = 0xb1;
                    packet[pos++] = 0x4b;
                    packet[pos++] = 0x01;
                    packet[pos++] = 0x01;

                    // The index of this varbind, ver + j, so consecutive varbinds ask for
                    // consecutive indices, and ver + veri_sayisi - 1 must stay at or below 255.
                    packet[pos++] = System.Convert.ToByte((j + ver));

                    packet[pos++] = 0x00;
                    // Every value in a get is an empty null (0x05, length 0).
                    packet[pos++] = 0x05;
                    packet[pos++] = 0x00;
                }
            }

            else
            {
                // Each dotted component becomes one number; Convert.ToInt16 throws for text that
                // is not a number or a component above 32767.
                mibvals = snmpoid.Split('.');
                miblen = mibvals.Length;
                cnt = 0;


                orgmiblen = miblen;
                for (i = 0; i < orgmiblen; i++)
                {
                    // miblen starts as the number of components and gains one for each component
                    // that needs two bytes, so it ends as the encoded length.
                    temp = System.Convert.ToInt16(mibvals[i]);
                    if (temp > 127)
                    {
                        // Components above 127 are written in base 128 over two bytes with the
                        // high bit set on the first. For example, 300 gives 128 + 2 = 130 and 300
                        // - 256 = 44. From 16384 upward the first byte would pass 255 and
                        // Convert.ToByte throws.
                        mib[cnt] = System.Convert.ToByte(128 + temp / 128);
                        mib[cnt + 1] = System.Convert.ToByte(temp - ((temp / 128) * 128));
                        cnt += 2;
                        miblen++;
                    }
                    else
                    {
                        mib[cnt] = System.Convert.ToByte(temp);
                        cnt++;
                    }
                }

                // A two-byte value adds one byte to every enclosing length. For an OID of eleven
                // components with one above 127 (miblen 12) and the community "public", a one-byte
                // value gives 30 + 6 + 12 - 4 = 44 bytes in all.
                if (verust == 0)
                    snmplen = 30 + n + miblen - 4;
                else snmplen = 31 + n + miblen - 4;



                packet[pos++] = 0x30;
                // This request uses a one-byte length form, so everything after the first two
                // bytes must stay within 127 bytes; in the example it is 42.
                packet[pos++] = System.Convert.ToByte(snmplen - 2);


                packet[pos++] = 0x02;
                packet[pos++] = 0x01;
                packet[pos++] = 0x00;

                packet[pos++] = 0x04;
                packet[pos++] = System.Convert.ToByte(n);

                var comm = Encoding.ASCII.GetBytes(community);
                for (i = 0; i < comm.Length; i++)
                {
                    packet[pos++] = comm[i];
                }




                packet[pos++] = 0xa3;


                // The PDU length covers the three integers (9) and the varbind list; it is 29 in
                // the example.
                if (verust == 0)
                    packet[pos++] = System.Convert.ToByte(21 + miblen - 4);
                else packet[pos++] = System.Convert.ToByte(22 + miblen - 4);


                packet[pos++] = 0x02;
                packet[pos++] = 0x01;
                packet[pos++] = 0x00;
                packet[pos++] = 0x02;
                packet[pos++] = 0x01;
                packet[pos++] = 0x00;
                packet[pos++] = 0x02;
                packet[pos++] = 0x01;
                packet[pos++] = 0x00;
                packet[pos++] = 0x30;




                // The list length covers one varbind: its 2-byte header, 2 bytes of OID tag and
                // length, the OID (miblen - 1) and the value (3 or 4 bytes). That is 18 in the
                // example.
                if (verust == 0)
                    packet[pos++] = System.Convert.ToByte(7 + miblen - 1);
                else packet[pos++] = System.Convert.ToByte(8 + miblen - 1);



                packet[pos++] = 0x30;



                // The single varbind's length is the list length minus its own 2-byte header: 16
                // in the example.
                if (verust == 0)
                    packet[pos++] = System.Convert.ToByte(7 + miblen - 1 - 2);
                else packet[pos++] = System.Convert.ToByte(8 + miblen - 1 - 2);

                packet[pos++] = 0x06;
                // The first two components, 1 and 3, become the single byte 0x2b, so the OID takes
                // miblen - 1 bytes.
                packet[pos++] = System.Convert.ToByte(miblen - 1);

                packet[pos++] = 0x2b;

                // mib[0] and mib[1] hold the first two components, which 0x2b replaces, so copying
                // starts at mib[2].
                for (i = 2; i < miblen; i++)
                    packet[pos++] = mib[i];

                packet[pos++] = 0x02;

                if (verust == 0)
                {
                    packet[pos++] = 0x01;
                    packet[pos++] = veralt;
                }

                else
                {
                    packet[pos++] = 0x02;
                    packet[pos++] = verust;
                    packet[pos++] = veralt;
                }
            }

            // Only snmplen bytes are sent, so bytes left in packet from a longer earlier request
            // go out with neither request.
            client.Send(packet, snmplen, ep);

            Thread.Sleep(10);

            // Without a reply after 10 ms nothing is read and okusnmp does not run for this
            // request; Receive would block if it were called with nothing waiting.
            if (client.Available > 0)
            {
                snmpdata = client.Receive(ref ep);
                okusnmp();
            }
        }

        /// <summary>
        /// Decodes the last SNMP reply in snmpdata at fixed offsets. While a set is pending
        /// (kontrol 1) it checks for the set's echo; otherwise it unpacks a get reply into gelen
        /// and the controls, and it stages the next set itself when the slave id differs or the
        /// event log reaches its end.
        /// </summary>
        private void okusnmp()
        {
            if (kontrol == 1)
            {
                // The reply must begin with a sequence byte (48) before any fixed offset is read.
                if (snmpdata.Length > 42 && snmpdata[0] == 48)
                {
                    // The value echoed back must be the value sent: a two-byte integer verust,
                    // veralt, a one-byte integer veralt, or a null.
                    if (snmpdata[41] == 2 && snmpdata[42] == 2 && snmpdata[43] == verust && snmpdata[44] == veralt ||
                          snmpdata[41] == 2 && snmpdata[42] == 1 && snmpdata[43] == veralt ||
                          snmpdata[41] == 5 && snmpdata[42] == 0)
                    {
                        // Only when bytes 38 to 40 are also 1, 11 and 0 does the write count as
                        // confirmed through okundu; in both cases setcontrol is cleared.
                        if (snmpdata[38] == 1 && snmpdata[39] == 11 && snmpdata[40] == 0)
                        {
                            okundu = 1;
                            setcontrol = 0;

                        }
                        else
                        {
                            setcontrol = 0;
                        }
                    }
                }
            }
            else if (kontrol == 0 && snmpdata.Length >= 172 && snmpdata[41] == 1 && snmpdata[42] >= 0 && snmpdata[42] <= 50 && setcontrol == 2 && request != "set")
            {
                // A get reply is used only when no write is pending, setcontrol is 2, the request
                // type is "get", the reply has at least 172 bytes, and byte 42 (the index of the
                // first varbind in this layout) is between 0 and 50.
                batterysira = 0;
                if (snmpdata[0] == 48 && snmpdata.Length >= 172)   //172
                {
                    // got points at the length byte of each varbind's sequence, starting at offset
                    // 30 for the first one.
                    int got = 30;
                    for (int j = 0; j < veri_sayisi; j++)
                    {
                        // Each read below is bounds-checked first, and the loop stops at the first
                        // varbind that would run past the reply or index past gelen.
                        if (got + 12 >= snmpdata.Length)
                            break;
                        // A varbind length of 16 means a one-byte integer value (2 + 11 + 3). Its
                        // index is at got + 12 and its value at got + 16, and the next length byte
                        // is 18 further on.
                        if (snmpdata[got] == 16)
                        {
                            if (got + 16 >= snmpdata.Length || snmpdata[got + 12] >= gelen.Length)
                                break;
                            gelen[snmpdata[got + 12]] = snmpdata[got + 16];
                            got += 16 + 2;
                        }
                        else if (snmpdata[got] == 17)
                        {
                            // A varbind length of 17 means a two-byte value, high byte at got + 16
                            // and low byte at got + 17, combined as high × 256 + low; the next
                            // length byte is 19 further on.
                            if (got + 17 >= snmpdata.Length || snmpdata[got + 12] >= gelen.Length)
                                break;
                            if (snmpdata[got + 12] != 29)
                            {
                                gelen[snmpdata[got + 12]] = snmpdata[got + 16] * 256 + snmpdata[got + 17];
                                batterysira = 0;
                            }
                            else
                            {
                                // For index 29 only the high byte is kept, and batterysira records
                                // where the low byte is so the signed value can be built below.
                                gelen[snmpdata[got + 12]] = snmpdata[got + 16];
                                batterysira = got + 17;
                            }


                            got += 17 + 2;
                        }
                    }

                    // Index 17 is the high word and index 18 the low word of one 32-bit value;
                    // this is done only when the request started at index 10.
                    if (ver == 10)
                    {
                        gelen[17] *= 65536;
                        gelen[17] += gelen[18];
                        kon = gelen[17];
                    }


                    // When the device reports a slave id other than the one typed in slave_id, a
                    // set of that id is staged. ToUInt16 followed by the byte cast keeps only the
                    // low byte, so 300 would be sent as 44.
                    if (ver == 41)
                    {
                        if (gelen[41].ToString() != slave_id.Text)
                        {
                            kontrol = 1;
                            snmpoid = "1.3.6.1.4.1.6347.1.1.41.0";
                            verust = 0;
                            veralt = (byte)System.Convert.ToUInt16(slave_id.Text);

                        }
                    }

                    led = gelen[39];

                    rec_on_off = gelen[67];

                    // Most values arrive in tenths, so 2235 is shown as "223.50"; indices 9, 10,
                    // 15 and 16 are shown unscaled.
                    deger = gelen[0] / 10.00;
                    this.vfloat.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[1] / 10.00;
                    this.vboost.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[2] / 10.00;
                    this.lowbat.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[3] / 10.00;
                    this.ifloat.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[4] / 10.00;
                    this.iboost.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[5] / 10.00;
                    this.ibattery.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[6] / 10.00;
                    this.ioutput.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[7] / 10.00;
                    this.mbth.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[8] / 10.00;
                    this.btth.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[9];
                    this.bts.Text = string.Format("{0:0.00}", deger);
                    vlowbat = gelen[2] / 10f;

                    deger = gelen[10];
                    this.bs.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[13] / 10.00;
                    this.vequalize.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[14] / 10.00;
                    this.endbat.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[15];
                    this.idisch.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[16];
                    this.dtm.Text = string.Format("{0:0.00}", deger);

                    vbatend = gelen[14] / 10f;

                    gun = gelen[20].ToString();
                    ay = gelen[21].ToString();
                    yil = gelen[22].ToString();
                    saat = gelen[23].ToString();
                    dakika = gelen[24].ToString();

                    this.timeBox1.Text = saat + " : " + dakika;
                    this.dateBox1.Text = gun + " / " + ay + " / " + yil;

                    this.dataGridView2.Rows[1].Cells[2].Value = ((gelen[25]) / 10.00).ToString();
                    deger = gelen[26] / 10.00;
                    vl1 = gelen[26] / 10;
                    vl1_yazi = (gelen[26] / 10.00).ToString();
                    this.dataGridView2.Rows[0].Cells[1].Value = vl1_yazi;

                    // The value is shown only when its whole part (value / 10) lies between 1 and
                    // 499. For example, 27 passes (27 / 10 = 2) but 5 does not, and then the cell
                    // keeps its earlier text.
                    if (gelen[27] / 10 > 0 && gelen[27] / 10 < 500)
                    {
                        deger = gelen[27] / 10.00;
                        this.dataGridView4.Rows[0].Cells[1].Value = string.Format("{0:0.00}", deger);
                    }
                    if (gelen[28] / 10 > 0 && gelen[28] / 10 < 500)
                    {
                        deger = gelen[28] / 10.00;
                        this.dataGridView3.Rows[0].Cells[1].Value = string.Format("{0:0.00}", deger);
                    }
                    // The battery value is shown only when the high byte of index 29 was read and
                    // is not zero, so a value with a high byte of 0 leaves the cell unchanged.
                    if (batterysira > 0)
                    {
                        if (gelen[29] != 0)
                        {
                            // A high byte of 128 or more is negative in two's complement. For
                            // example, high 255 and low 206 give (255 - 256) × 256 + 206 = -50,
                            // which is shown as "-5.0".
                            if (gelen[29] >= 128)
                            {
                                gelen[29] -= 256;
                                gelen[29] *= 256;
                                gelen[29] += snmpdata[batterysira];
                                deger = gelen[29] / 10.00;
                                this.dataGridView4.Rows[0].Cells[2].Value = string.Format("{0:0.0}", deger);
                            }
                            else
                            {
                                gelen[29] *= 256;
                                gelen[29] += snmpdata[batterysira];
                                deger = gelen[29] / 10.00;
                                this.dataGridView4.Rows[0].Cells[2].Value = string.Format("{0:0.0}", deger);
                            }
                        }
                    }

                    // These icons are set again from index 33 below, and the later setting is what
                    // stays on screen.
                    if (rec_on_off == 1)
                    {
                        poweroff.Visible = false;
                        poweron.Visible = true;
                    }
                    else
                    {
                        poweroff.Visible = true;
                        poweron.Visible = false;
                    }




                    deger = gelen[30] / 10.00;
                    this.dataGridView3.Rows[0].Cells[2].Value = string.Format("{0:0.00}", deger);
                    // Indices 31 and 32 form a 32-bit value in the same way as 17 and 18, and only
                    // a request starting at index 30 builds it for hata.
                    if (ver == 30)
                    {
                        gelen[31] *= 65536;
                        gelen[31] += gelen[32];
                        hata(gelen[31]);
                    }


                    hata2(led);

                    rec_on_off = gelen[33];



                    if (rec_on_off == 1)
                    {
                        poweroff.Visible = false;
                        poweron.Visible = true;
                    }
                    else
                    {
                        poweroff.Visible = true;
                        poweron.Visible = false;
                    }
                    deger = gelen[34] / 10.00;
                    vl2 = gelen[34] / 10;
                    vl2_yazi = (gelen[34] / 10.00).ToString();
                    this.dataGridView2.Rows[1].Cells[1].Value = string.Format("{0:0.00}", deger);
                    if (gelen[35] != 0)
                    {
                        deger = gelen[35] / 10.00;
                        vl3 = gelen[35] / 10;
                        vl3_yazi = (gelen[35] / 10.00).ToString();
                        this.dataGridView2.Rows[2].Cells[1].Value = string.Format("{0:0.00}", deger);
                    }

                    deger = gelen[36] / 10.00;
                    this.dataGridView2.Rows[0].Cells[3].Value = string.Format("{0:0.00}", deger);

                    deger = gelen[37] / 10.00;
                    this.dataGridView2.Rows[1].Cells[3].Value = string.Format("{0:0.00}", deger);

                    deger = gelen[38] / 10.00;
                    this.dataGridView2.Rows[2].Cells[3].Value = string.Format("{0:0.00}", deger);

                    this.txt_total_event.Text = gelen[43].ToString();

                    // While a read is in progress, indices 43 to 50 are the event total and the
                    // record presented by this reply.
                    if (event_read == true)
                    {
                        Total_event_number = gelen[43];
                        eventBar1.Maximum = gelen[43] + 1;
                        event_number = gelen[44].ToString();
                        event_num = int.Parse(event_number);
                        event_code = gelen[45].ToString();
                        event_value = gelen[46].ToString();
                        event_day = gelen[47].ToString();
                        event_month = gelen[48].ToString();
                        event_hour = gelen[49].ToString();
                        event_minute = gelen[50].ToString();

                        // Record 1 is passed to liste2 only when its code or the event total
                        // differs from the last one seen, so a repeated record 1 is handled once.
                        if (event_number == "1")
                        {
                            if (event_code != event_memory)
                            {
                                event_memory = event_code;
                                Total_event_hafiza = gelen[43].ToString();
                                liste2();
                            }
                            else
                            {
                                if (Total_event_hafiza != gelen[43].ToString())
                                {
                                    event_memory = event_code;
                                    Total_event_hafiza = gelen[43].ToString();
                                    liste2();
                                }
                            }
                        }

                        // Reaching record 2000 ends the read: hist goes back to 1, the timer slows
                        // to 200 ms and a set of 0 to the shown OID is staged as a pending write.
                        if (txt_total_event.Text != "")
                            if (event_num == 2000)
                            {
                                hist = 1;
                                event_read = false;
                                eventBar1.Value = 0;
                                timer1.Interval = 200;
                                kontrol = 1;
                                snmpoid = "1.3.6.1.4.1.6347.1.1.19.0";
                                verust = 0;
                                veralt = 0;
                            }


                        // A record is taken only when it is the one expected next, so repeated or
                        // out-of-order records are skipped, and hist moves on by one each time.
                        if (hist == event_num)
                        {
                            liste();
                            hist = hist + 1;
                            eventBar1.Value = event_num + 1;
                            // The time fields are stored at sayac, which only grows here, so the
                            // arrays fill in the order the records are taken.
                            event_hour2[sayac] = event_hour;
                            event_minute2[sayac] = event_minute;
                            event_day2[sayac] = event_day;
                            event_month2[sayac] = event_month;
                            sayac = sayac + 1;

                        }
                    }
                }//snmp kontrolü fonksiyonu if end
            }//kontrol!=1 ise else end
        }//okusnmp end




        /// <summary>
        /// Decodes a DNP3 reply held in data (length in bytes), on the form's thread. The reply
        /// length alone picks the case: 0 marks a failed read, 17 confirms a write, 10 acknowledges
        /// one, and 136 carries the values, which are unpacked into gelen and the controls.
        /// </summary>
        private void oku(Object sender, EventArgs e)
        {
            sayici3 = 0;
            // An empty read marks kontrol 2 unless a write is pending, which keeps its 1.
            if (bytes == 0)
            {
                if (kontrol != 1)
                {
                    kontrol = 2;
                }
            }

            // A 17-byte reply is a 10-byte header block and a 7-byte data block (five bytes plus
            // the CRC).
            if (bytes == 17)
            {

                kontrol = 0;
                for (int j = 0; j < 17; j++)
                {
                    if ((j >= 0) && (j <= 9))
                    {
                        data1[j] = data[j];
                    }
                    if ((j >= 10) && (j <= 16))
                    {
                        data2[j - 10] = data[j];
                    }
                }

                // The header's CRC is taken over its first 8 bytes and compared with bytes 8 and
                // 9. The header must also start with 0x05, 0x64 (100), have control 0x44 and byte
                // 4 equal to 3, and carry this device's address at byte 6.
                get_DNPCRC(data1, 8);
                if (msgCRC[0] == data[8] && msgCRC[1] == data[9] && data1[0] == 0x5 && data1[3] == 0x44 && data1[1] == 100 && data1[4] == 3 && data1[6] == address)
                {
                    // The write is confirmed only when the data block's CRC also matches and its
                    // bytes 2 to 4 are 0x81, 0 and 0.
                    get_DNPCRC(data2, 5);
                    if (msgCRC[0] == data[15] && msgCRC[1] == data[16] && data2[2] == 0x81 && data2[3] == 0x0 && data2[4] == 0x0)
                    {
                        kontrol = 0;
                        okundu = 1;

                    }

                }
            }


            // A 10-byte reply is a header block alone; with control byte 0 and the other checks
            // passing, it clears the pending write without setting okundu.
            if (bytes == 10)
            {
                for (int j = 0; j < 8; j++)
                {
                    data1[j] = data[j];
                }
                get_DNPCRC(data1, 8);
                if (msgCRC[0] == data[8] && msgCRC[1] == data[9] && data1[0] == 0x5 && data1[3] == 0x0 && data1[1] == 100 && data1[4] == 3 && data1[6] == address)
                {

                    kontrol = 0;
                }
            }



            // 136 bytes are the 10-byte header block followed by seven blocks of 18 (16 data bytes
            // and their CRC): 10 + 7 × 18 = 136.
            if (bytes == 136)
            {
                // A new array replaces gelen, so values left from an earlier reply or from the
                // SNMP path do not carry over.
                gelen = new int[bytes];
                for (int j = 0; j < 136; j++)
                {
                    if ((j >= 0) && (j <= 9))
                    {
                        data1[j] = data[j];
                    }
                    if ((j >= 10) && (j <= 27))
                    {
                        data2[j - 10] = data[j];
                    }

                    if ((j >= 28) && (j <= 45))
                    {
                        data3[j - 28] = data[j];
                    }

                    if ((j >= 46) && (j <= 63))
                    {
                        data4[j - 46] = data[j];
                    }

                    if ((j >= 64) && (j <= 81))
                    {
                        data5[j - 64] = data[j];
                    }

                    if ((j >= 82) && (j <= 99))
                    {
                        data6[j - 82] = data[j];
                    }

                    if ((j >= 100) && (j <= 117))
                    {
                        data7[j - 100] = data[j];
                    }

                    if ((j >= 118) && (j <= 135))
                    {
                        data8[j - 118] = data[j];
                    }

                }
                // Once any block fails its CRC, dnpcrccon stays 1, because each later check also
                // requires it to be 0; the header block's CRC is not checked in this case.
                dnpcrccon = 0;

                get_DNPCRC(data2, 16);
                if (msgCRC[0] == data2[16] && msgCRC[1] == data2[17] && dnpcrccon == 0)
                {
                    dnpcrccon = 0;
                }
                else
                {
                    dnpcrccon = 1;
                }

                get_DNPCRC(data3, 16);
                if (msgCRC[0] == data3[16] && msgCRC[1] == data3[17] && dnpcrccon == 0)
                {
                    dnpcrccon = 0;
                }
                else
                {
                    dnpcrccon = 1;
                }

                get_DNPCRC(data4, 16);
                if (msgCRC[0] == data4[16] && msgCRC[1] == data4[17] && dnpcrccon == 0)
                {
                    dnpcrccon = 0;
                }
                else
                {
                    dnpcrccon = 1;
                }


                get_DNPCRC(data5, 16);
                if (msgCRC[0] == data5[16] && msgCRC[1] == data5[17] && dnpcrccon == 0)
                {
                    dnpcrccon = 0;
                }
                else
                {
                    dnpcrccon = 1;
                }

                get_DNPCRC(data6, 16);
                if (msgCRC[0] == data6[16] && msgCRC[1] == data6[17] && dnpcrccon == 0)
                {
                    dnpcrccon = 0;
                }
                else
                {
                    dnpcrccon = 1;
                }

                get_DNPCRC(data7, 16);
                if (msgCRC[0] == data7[16] && msgCRC[1] == data7[17] && dnpcrccon == 0)
                {
                    dnpcrccon = 0;
                }
                else
                {
                    dnpcrccon = 1;
                }

                get_DNPCRC(data8, 16);
                if (msgCRC[0] == data8[16] && msgCRC[1] == data8[17] && dnpcrccon == 0)
                {
                    dnpcrccon = 0;
                }
                else
                {
                    dnpcrccon = 1;
                }

                // Nothing is decoded or shown unless all seven blocks passed.
                if (dnpcrccon == 0)
                {

                    // Data starts at byte 20, so the first 10 bytes of the first block are
                    // skipped; the CRC pairs at the end of each block are left out. That keeps 6 +
                    // 6 × 16 = 102 bytes, stored in gelen[1] to gelen[102].
                    for (int j = 20; j < bytes; j++)
                    {
                        if (j != 26 && j != 27 && j != 44 && j != 45 && j != 62 && j != 63 && j != 80 && j != 81 && j != 98 && j != 99 && j != 116 && j != 117 && j != 134 && j != 135)
                        {
                            sayici1 = sayici1 + 1;
                            gelen[sayici1] = data[j];
                        }
                    }
                    // Reset here so the next 136-byte reply starts writing at gelen[1] again.
                    sayici1 = 0;


                    // The bytes of each word arrive low byte first, so each pair is swapped to put
                    // the high byte at the odd index.
                    for (int j = 1; j < 102; j = j + 2)
                    {
                        sayici2 = gelen[j];
                        gelen[j] = gelen[(j + 1)];
                        gelen[(j + 1)] = sayici2;
                    }



                    // Each word becomes high × 256 + low at its odd index. For example, bytes
                    // 0xC4, 0x09 become 9 × 256 + 196 = 2500 after the swap, which vfloat shows as
                    // "250.00". Index 59 is kept as a single byte because it is a signed value
                    // that is built below.
                    for (int j = 1; j < 102; j = j + 2)
                    {

                        if (j != 59)
                        {
                            gelen[j] *= 256;


                            gelen[j] += gelen[j + 1];
                        }
                    }

                    // This must run after the 16-bit merge. It joins two words into one 32-bit
                    // value, with gelen[37] as the low word. For example, 1 and 2 give 1 * 65536 +
                    // 2 = 65538.
                    gelen[35] *= 65536;
                    gelen[35] += gelen[37];
                    kon = gelen[35];

                    // Words 63 and 65 form a 32-bit value, high word first, just as 35 and 37 do
                    // above.
                    gelen[63] *= 65536;
                    gelen[63] += gelen[65];
                    hata(gelen[63]);

                    // The word at 79 goes to hata2 and stays in led.
                    led = gelen[79];
                    hata2(led);

                    rec_on_off = gelen[67];



                    // Each displayed value is a word at an odd index, mostly in tenths, so 2500
                    // becomes "250.00"; indices 19, 21, 31 and 33 are shown unscaled.
                    deger = gelen[1] / 10.00;
                    this.vfloat.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[3] / 10.00;
                    this.vboost.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[5] / 10.00;
                    this.lowbat.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[7] / 10.00;
                    this.ifloat.Text = string.Format("{0:0.00}", deger);


                    deger = gelen[9] / 10.00;
                    this.iboost.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[11] / 10.00;
                    this.ibattery.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[13] / 10.00;
                    this.ioutput.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[15] / 10.00;
                    this.mbth.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[17] / 10.00;
                    this.btth.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[19];
                    this.bts.Text = string.Format("{0:0.00}", deger);
                    vlowbat = gelen[5] / 10f;

                    deger = gelen[21];
                    this.bs.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[27] / 10.00;
                    this.vequalize.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[29] / 10.00;
                    this.endbat.Text = string.Format("{0:0.00}", deger);
                    vbatend = gelen[29] / 10f;

                    deger = gelen[31];
                    this.idisch.Text = string.Format("{0:0.00}", deger);

                    deger = gelen[33];
                    this.dtm.Text = string.Format("{0:0.00}", deger);



                    // Day, month, year, hour and minute are the words at 41 to 49.
                    gun = gelen[41].ToString();
                    ay = gelen[43].ToString();
                    yil = gelen[45].ToString();
                    saat = gelen[47].ToString();
                    dakika = gelen[49].ToString();
                    this.timeBox1.Text = saat + " : " + dakika;
                    this.dateBox1.Text = gun + " / " + ay + " / " + yil;


                    this.dataGridView2.Rows[1].Cells[2].Value = ((gelen[51]) / 10.00).ToString();
                    deger = gelen[53] / 10.00;
                    vl1 = gelen[53] / 10;
                    vl1_yazi = String.Format("{0:0.0}", gelen[53] / 10.00);

                    this.dataGridView2.Rows[0].Cells[1].Value = String.Format("{0:0.0}", deger);

                    // As in okusnmp, a value is shown only when its whole part is between 1 and
                    // 499; otherwise the cell keeps its earlier text.
                    if (gelen[55] / 10 > 0 && gelen[55] / 10 < 500)
                    {
                        deger = gelen[55] / 10.00;
                        this.dataGridView4.Rows[0].Cells[1].Value = string.Format("{0:0.00}", deger);
                    }
                    if (gelen[57] / 10 > 0 && gelen[57] / 10 < 500)
                    {
                        deger = gelen[57] / 10.00;
                        this.dataGridView3.Rows[0].Cells[1].Value = string.Format("{0:0.00}", deger);
                    }
                    // gelen[59] still holds the raw high byte, so 128 or more is negative. For
                    // example, 255 and 56 give (255 - 256) × 256 + 56 = -200, which is shown as
                    // "-20.00".
                    if
                        (gelen[59] >= 128)
                    {
                        gelen[59] -= 256;
                        gelen[59] *= 256;
                        gelen[59] += gelen[60];
                        deger = gelen[59] / 10.00;
                        this.dataGridView4.Rows[0].Cells[2].Value = string.Format("{0:0.00}", deger);
                    }
                    else
                    {
                        gelen[59] *= 256;
                        gelen[59] += gelen[60];
                        deger = gelen[59] / 10.00;
                        this.dataGridView4.Rows[0].Cells[2].Value = string.Format("{0:0.00}", deger);
                    }


                    // rec_on_off was taken from word 67 above.
                    if (rec_on_off == 1)
                    {
                        poweroff.Visible = false;
                        poweron.Visible = true;
                    }
                    else
                    {
                        poweroff.Visible = true;
                        poweron.Visible = false;
                    }
                    deger = gelen[61] / 10.00;


                    this.dataGridView3.Rows[0].Cells[2].Value = string.Format("{0:0.00}", deger);



                    deger = gelen[69] / 10.00;
                    vl2 = gelen[69] / 10;
                    vl2_yazi = String.Format("{0:0.0}", gelen[69] / 10.00);
                    this.dataGridView2.Rows[1].Cells[1].Value = String.Format("{0:0.00}", deger);




                    deger = gelen[71] / 10.00;
                    vl3 = gelen[71] / 10;
                    vl3_yazi = String.Format("{0:0.0}", gelen[71] / 10.00);
                    this.dataGridView2.Rows[2].Cells[1].Value = String.Format("{0:0.00}", deger);


                    deger = gelen[73] / 10.00;
                    this.dataGridView2.Rows[0].Cells[3].Value = string.Format("{0:0.00}", deger);

                    deger = gelen[75] / 10.00;
                    this.dataGridView2.Rows[1].Cells[3].Value = string.Format("{0:0.00}", deger);

                    deger = gelen[77] / 10.00;
                    this.dataGridView2.Rows[2].Cells[3].Value = string.Format("{0:0.00}", deger);

                    // Word 87 is the event total, and words 89 to 101 describe the record this
                    // reply presents.
                    this.txt_total_event.Text = gelen[87].ToString();



                    Total_event_number = gelen[87];
                    eventBar1.Maximum = gelen[87] + 1;
                    event_number = gelen[89].ToString();
                    event_num = int.Parse(event_number);
                    event_code = gelen[91].ToString();
                    event_value = gelen[93].ToString();
                    event_day = gelen[95].ToString();
                    event_month = gelen[97].ToString();
                    event_hour = gelen[99].ToString();
                    event_minute = gelen[101].ToString();

                    // Record 1 reaches liste2 only when its code or the total has changed since it
                    // was last seen.
                    if (event_number == "1")
                    {
                        if (event_code != event_memory)
                        {
                            event_memory = event_code;
                            Total_event_hafiza = gelen[87].ToString();
                            liste2();
                        }
                        else
                        {
                            if (Total_event_hafiza != gelen[87].ToString())
                            {
                                event_memory = event_code;
                                Total_event_hafiza = gelen[87].ToString();
                                liste2();
                            }
                        }
                    }

                    // The read ends once hist passes the total shown, which resets hist and the
                    // progress bar.
                    if (txt_total_event.Text != "")
                        if (hist >= int.Parse(txt_total_event.Text) + 1)
                        {
                            hist = 1;
                            event_read = false;
                            eventBar1.Value = 0;
                        }


                    if (event_read == true)
                    {
                        // A record is taken only after the last write has been confirmed (okundu
                        // 1, kontrol 0) and when it is the record expected next; okundu is
                        // cleared, so each record needs a new confirmation.
                        if (okundu == 1 && kontrol == 0)

                            if (hist == event_num)
                            {

                                liste();
                                hist = hist + 1;

                                eventBar1.Value = event_num + 1;
                                okundu = 0;
                                event_hour2[sayac] = event_hour;
                                event_minute2[sayac] = event_minute;
                                event_day2[sayac] = event_day;
                                event_month2[sayac] = event_month;
                                sayac = sayac + 1;

                            }
                        // history() runs on every such reply while a read is in progress, whether
                        // or not a record was taken.
                        history();


                    }


                    else
                    {
                        // Outside a read, history() runs unless the record shown is 1 or the total
                        // reads 25699.
                        if (event_number != "1" && txt_total_event.Text != "25699")
                        {
                            history();
                        }
                    }
                }// crc kontrol if end 
            }//bytes136 if end
        }//oku end
        /// <summary>
        /// DataReceived runs on a worker thread. The handler waits for the whole frame, reads it,
        /// passes a Modbus frame straight to crckon, hands a DNP3 frame to oku on the form's
        /// thread, and then empties both port buffers.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {

            try
            {
                // The pause lets the rest of the frame arrive, so that BytesToRead covers a whole
                // reply and not just its first bytes.
                if (hab == 1)
                {
                    Thread.Sleep(400);
                }
                if (hab == 4)
                {
                    Thread.Sleep(450);
                }

                // bytes is shared with oku, which reads it on the form's thread to pick how to
                // decode data.
                bytes = 0;
                bytes = serialPort1.BytesToRead;
                byte[] indata = new byte[bytes];
                serialPort1.Read(indata, 0, bytes);
                // crckon runs here on the worker thread, since it only updates fields.
                if (hab == 1)
                {
                    crckon(indata);
                }
                // Invoke blocks until oku has finished, so data and bytes stay unchanged while it
                // decodes them.
                if (hab == 4)
                {
                    data = indata;
                    Invoke(new EventHandler(oku));
                }
                // Anything that arrived after the read is dropped along with unsent output, so it
                // cannot join the next frame.
                serialPort1.DiscardInBuffer();
                serialPort1.DiscardOutBuffer();
            }
            catch (Exception yazdir)
            {
                // An error while reading is shown in full in a message box and polling goes on.
                MessageBox.Show(yazdir.ToString());
            }

        }


    }
}

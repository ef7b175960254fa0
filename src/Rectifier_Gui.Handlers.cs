using HIK.ASMES.IstemciTarafi;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.Win32;


namespace Rectifier
{
    public partial class Rectifier_Gui : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        void idischset_Click(object sender, EventArgs e)
        {
            yazi = textBox14.Text;
            ayir = yazi.Split('.');
            // Only '.' is accepted as the decimal separator. More than one '.' or any ',' is
            // rejected, and nothing is staged.
            if (ayir.Length > 2 || yazi.Contains(","))
            {
                if (dil == 1)
                    MessageBox.Show(" unexpected value(dont use <,> use <.>)");
                else if (dil == 2)
                    MessageBox.Show(" beklenmeyen değer(<,> yerine <.> kullanınız)");
                else if (dil == 3)
                    MessageBox.Show(" неожиданное значение(не использовать <,> использование <.>)");
            }
            else
            {
                if (ayir.Length == 2)
                {
                    // A trailing '.' with an empty fraction, or a fraction that is no short,
                    // skips this check. short.Parse in the try below then throws, and the generic
                    // message is shown.
                    if (ayir[1] != "")
                    {
                        // The fraction must parse to 9 or less. "12.10" is rejected, and "12.05"
                        // passes as 5.
                        if (short.TryParse(ayir[1], out short kesir) && kesir > 9)
                        {
                            if (dil == 1)
                                MessageBox.Show(" unexpected value( use only a number after <.> )");
                            else if (dil == 2)
                                MessageBox.Show(" beklenmeyen değer( <.>' dan sonra yalnızca bir sayı kullanınız.)");
                            else if (dil == 3)
                                MessageBox.Show(" неожиданное значение( используйте только число после <.> )");
                            // Returning here leaves kontrol and the staged bytes as they were, so
                            // no write is queued.
                            return;
                        }
                    }
                }
                try
                {
                    if (ayir.Length == 2)
                        sayi = (int)Math.Round(short.Parse(ayir[0]) + short.Parse(ayir[1]) / 10.0, MidpointRounding.AwayFromZero);
                    else
                        sayi = short.Parse(ayir[0]);
                    // kontrol 1 makes the next tick send a write of verust/veralt to register
                    // message[3]. In SNMP mode the write goes to snmpoid.
                    kontrol = 1;
                    snmpoid = "1.3.6.1.4.1.6347.1.1.15.0";
                    // Splits the value into high and low bytes for the frame. For example, 300
                    // gives verust 1 and veralt 44. The timer sends these bytes, and message[3]
                    // picks the target register.
                    verust = (byte)(sayi / 256);
                    veralt = (byte)(sayi - verust * 256);
                    message[3] = 12;
                }


                catch
                {
                    // A parse failure lands here before kontrol is set, so nothing is sent. A
                    // leading '.' such as ".5" also ends up here.
                    if (dil == 1)
                        MessageBox.Show(" unexpected value ");
                    else if (dil == 2)
                        MessageBox.Show(" beklenmeyen değer ");
                    else if (dil == 3)
                        MessageBox.Show(" неожиданное значение ");

                }
            }
        }

        void dtmset_Click(object sender, EventArgs e)
        {
            yazi = textBox15.Text;
            ayir = yazi.Split('.');
            if (ayir.Length > 2 || yazi.Contains(","))
            {
                if (dil == 1)
                    MessageBox.Show(" unexpected value(dont use <,> use <.>)");
                else if (dil == 2)
                    MessageBox.Show(" beklenmeyen değer(<,> yerine <.> kullanınız)");
                else if (dil == 3)
                    MessageBox.Show(" неожиданное значение(не использовать <,> использование <.>)");
            }
            else
            {
                if (ayir.Length == 2)
                {
                    if (ayir[1] != "")
                    {
                        if (short.TryParse(ayir[1], out short kesir) && kesir > 9)
                        {
                            if (dil == 1)
                                MessageBox.Show(" unexpected value( use only a number after <.> )");
                            else if (dil == 2)
                                MessageBox.Show(" beklenmeyen değer( <.>' dan sonra yalnızca bir sayı kullanınız.)");
                            else if (dil == 3)
                                MessageBox.Show(" неожиданное значение( используйте только число после <.> )");
                            return;
                        }
                    }
                }
                try
                {
                    // Same parsing rules as idischset_Click. Only the register (14) and the OID
                    // differ.
                    if (ayir.Length == 2)
                        sayi = (int)Math.Round(short.Parse(ayir[0]) + short.Parse(ayir[1]) / 10.0, MidpointRounding.AwayFromZero);
                    else
                        sayi = short.Parse(ayir[0]);
                    kontrol = 1;
                    snmpoid = "1.3.6.1.4.1.6347.1.1.16.0";
                    verust = (byte)(sayi / 256);
                    veralt = (byte)(sayi - verust * 256);
                    message[3] = 14;
                }


                catch
                {
                    if (dil == 1)
                        MessageBox.Show(" unexpected value ");
                    else if (dil == 2)
                        MessageBox.Show(" beklenmeyen değer ");
                    else if (dil == 3)
                        MessageBox.Show(" неожиданное значение ");

                }

            }

        }

        /// <summary>
        /// Each tick sends at most one frame. kontrol picks the kind (0 polls a read, 1 sends the
        /// staged single write, 2 sends the two-register write, or the DNP link reset under hab 3
        /// and 4) and hab picks the transport (1 and
        /// 4 go through gonder(), 2 and 3 through Istemci, 5 through SNMP). The click handlers only
        /// stage values, so nothing reaches the device until the next tick.
        /// </summary>
        private void timer1_Tick_1(object sender, EventArgs e)
        {
            yoklama_basladi = 1;
            // These adjustments run before the dispatch below, so a hab 3 tick with no bytes
            // received, or the tenth counted hab 3 tick, already goes out as a kontrol 2 frame.
            // sayici3 is not reset here, so the count of 10 matches only once.
            if (bytes == 0 && hab == 3)
                kontrol = 2;
            if (hab == 3)
                sayici3++;
            if (sayici3 == 10)
                kontrol = 2;
            if (hab == 5)
            {
                // In SNMP mode veri cycles through 1 to 5, one step per tick. For example, 5 wraps
                // back to 1.
                veri++;
                if (veri > 5)
                    veri = 1;

            }
            if (kontrol == 0)
            {
              
                ver = 0;
                veri_sayisi = 86;
                if (hab == 1)
                {
                    
                    // Request frame: address, function 3, start register high 0 and low ver, count
                    // high 0 and low 86, then the CRC in the last two bytes. bufferlength 8 has to
                    // match this layout.
                    message[0] = address;
                    message[1] = 3;
                    message[2] = 0;
                    message[3] = (byte)ver;
                    message[4] = 0;
                    message[5] = (byte)veri_sayisi;
                    // crc_hesap fills CR, and CR is written into the last two slots of message.
                    // Every field must be set before this call.
                    crc_hesap(message, ref CR);
                    message[message.Length - 2] = CR[0];
                    message[message.Length - 1] = CR[1];
                    bufferlength = 8;
                    gonder();

                }
                else if (hab == 2)
                {
                    
                    Istemci.MesajYolla(veri_sayisi, ver, 3, address);
                    // The network client gets giden false for polls and true for writes.
                    giden = false;

                }
                else if (hab == 3)
                {
                    // The DNP branches set the timer interval themselves, and the value stays in
                    // force for later ticks: 2000 ms while polling, 500 ms while writing.
                    timer1.Interval = 2000;
                    buffersend[0] = 0x05;
                    buffersend[1] = 0x64;
                    buffersend[2] = 0x14;
                    buffersend[3] = 0xC4;
                    buffersend[4] = address;
                    buffersend[5] = 0x00;
                    buffersend[6] = 0x03;
                    buffersend[7] = 0x00;
                    // Bytes 0-7 are the link header, and bytes 8-9 are its CRC, read back from
                    // msgCRC. A change to any header byte must come before this call.
                    get_DNPCRC(buffersend, 8);
                    buffersend[8] = (byte)msgCRC[0];
                    buffersend[9] = (byte)msgCRC[1];
                    buffersend[10] = 0xc0;
                    buffercom[0] = 0xc0;
                    buffersend[11] = 0xc1;
                    buffercom[1] = 0xc1;
                    buffersend[12] = 0x01;
                    buffercom[2] = 0x01;
                    buffersend[13] = 0x3c;
                    buffercom[3] = 0x3c;
                    buffersend[14] = 0x01;
                    buffercom[4] = 0x01;
                    buffersend[15] = 0x06;
                    buffercom[5] = 0x06;
                    buffersend[16] = 0x3c;
                    buffercom[6] = 0x3c;
                    buffersend[17] = 0x02;
                    buffercom[7] = 0x02;
                    buffersend[18] = 0x06;
                    buffercom[8] = 0x06;
                    buffersend[19] = 0x3c;
                    buffercom[9] = 0x3c;
                    buffersend[20] = 0x03;
                    buffercom[10] = 0x03;
                    buffersend[21] = 0x06;
                    buffercom[11] = 0x06;
                    buffersend[22] = 0x3c;
                    buffercom[12] = 0x3c;
                    buffersend[23] = 0x04;
                    buffercom[13] = 0x04;
                    buffersend[24] = 0x06;
                    buffercom[14] = 0x06;
                    // The CRC covers the 15 mirrored data bytes and is appended after them, giving
                    // 27 bytes in total.
                    get_DNPCRC(buffercom, 15);
                    buffersend[25] = (byte)msgCRC[0];
                    buffersend[26] = (byte)msgCRC[1];
                    bufferlength = 27;
                    // Only the transport differs from hab 4: this frame goes through the network
                    // client, while hab 4 passes the same bytes to gonder().
                    Istemci.Dnpmesajyolla(bufferlength, buffersend);
                    giden = false;


                }
                else if (hab == 4)
                {
                    timer1.Interval = 2000;
                    buffersend[0] = 0x05;
                    buffersend[1] = 0x64;
                    buffersend[2] = 0x14;
                    buffersend[3] = 0xC4;
                    buffersend[4] = address;
                    buffersend[5] = 0x00;
                    buffersend[6] = 0x03;
                    buffersend[7] = 0x00;
                    get_DNPCRC(buffersend, 8);
                    buffersend[8] = (byte)msgCRC[0];
                    buffersend[9] = (byte)msgCRC[1];
                    buffersend[10] = 0xc0;
                    buffercom[0] = 0xc0;
                    buffersend[11] = 0xc1;
                    buffercom[1] = 0xc1;
                    buffersend[12] = 0x01;
                    buffercom[2] = 0x01;
                    buffersend[13] = 0x3c;
                    buffercom[3] = 0x3c;
                    buffersend[14] = 0x01;
                    buffercom[4] = 0x01;
                    buffersend[15] = 0x06;
                    buffercom[5] = 0x06;
                    buffersend[16] = 0x3c;
                    buffercom[6] = 0x3c;
                    buffersend[17] = 0x02;
                    buffercom[7] = 0x02;
                    buffersend[18] = 0x06;
                    buffercom[8] = 0x06;
                    buffersend[19] = 0x3c;
                    buffercom[9] = 0x3c;
                    buffersend[20] = 0x03;
                    buffercom[10] = 0x03;
                    buffersend[21] = 0x06;
                    buffercom[11] = 0x06;
                    buffersend[22] = 0x3c;
                    buffercom[12] = 0x3c;
                    buffersend[23] = 0x04;
                    buffercom[13] = 0x04;
                    buffersend[24] = 0x06;
                    buffercom[14] = 0x06;
                    get_DNPCRC(buffercom, 15);
                    buffersend[25] = (byte)msgCRC[0];
                    buffersend[26] = (byte)msgCRC[1];
                    bufferlength = 27;
                    gonder();

                }
                else if (hab == 5)
                {
                    // One block of ten points a tick, from 0, 10, 20, 30 and 41 as veri steps: 86
                    // points in one get would not fit the one-byte lengths.
                    ver = (veri - 1) * 10;
                    veri_sayisi = 10;
                    if (ver == 40)
                    {
                        ver = 41;
                        veri_sayisi = 10;
                    }
                    // While the event log is being read, the SNMP get uses start 41 and count 10
                    // in place of the regular poll.
                    if (event_read == true)
                    {
                        ver = 41;
                        veri_sayisi = 10;
                    }
                    // setcontrol climbs to 2 and then stays there: 0, 1, 2, 2, and so on. After
                    // the first poll tick it is never 0, so a staged SNMP write is sent instead of
                    // being dropped.
                    setcontrol++;
                    if (setcontrol == 3)
                        setcontrol = 2;
                    snmpsira++;
                    request = "get";
                    SendMessage();
                }
            }
            else if (kontrol == 1 || hab == 3 || hab == 4)
            {
                if (hab == 1)
                {

                    // Write frame with function 6. message[3], the register, and verust/veralt,
                    // the value, come from the click handler that set kontrol to 1.
                    message[0] = address;
                    
                    message[1] = 6;
                    message[2] = 0;
                    message[4] = verust;
                    message[5] = veralt;
                    crc_hesap(message, ref CR);
                    message[message.Length - 2] = CR[0];
                    message[message.Length - 1] = CR[1];
                    bufferlength = 8;
                    gonder();



                }
                else if (hab == 2)
                {
                    // Rebuilds the 16-bit value from the staged bytes for the network client. For
                    // example, verust 1 and veralt 44 give 1*256+44 = 300.
                    sayi = verust;
                    sayi *= 256;
                    sayi += veralt;
                    Istemci.MesajYolla(sayi, message[3], 6, address);
                    giden = true;


                }
                else if (hab == 3)
                {
                    if (kontrol == 2)
                    {
                        timer1.Interval = 500;
                        buffersend[0] = 0x05;
                        buffersend[1] = 0x64;
                        buffersend[2] = 0x05;
                        buffersend[3] = 0xC0;
                        buffersend[4] = address;
                        buffersend[5] = 0x00;
                        buffersend[6] = 0x03;
                        buffersend[7] = 0x00;
                        get_DNPCRC(buffersend, 8);
                        buffersend[8] = (byte)msgCRC[0];
                        buffersend[9] = (byte)msgCRC[1];
                        bufferlength = 10;
                        
                        
                    }
                    else if (kontrol == 1)
                    {
                        timer1.Interval = 500;
                        buffersend[0] = 0x05;
                        buffersend[1] = 0x64;
                        buffersend[2] = 0x0F;
                        buffersend[3] = 0xC4;
                        buffersend[4] = address;
                        buffersend[5] = 0x00;
                        buffersend[6] = 0x03;
                        buffersend[7] = 0x00;
                        get_DNPCRC(buffersend, 8);
                        buffersend[8] = (byte)msgCRC[0];
                        buffersend[9] = (byte)msgCRC[1];
                        // Every data byte is written both into buffersend and into buffercom, so
                        // get_DNPCRC can run over the data block alone. Any byte changed in one
                        // array must be changed in the other, or the block CRC will not match what
                        // is sent.
                        buffersend[10] = 0xc0;
                        buffercom[0] = 0xc0;
                        buffersend[11] = 0xc1;
                        buffercom[1] = 0xc1;
                        buffersend[12] = 0x02;
                        buffercom[2] = 0x02;
                        buffersend[13] = 0x1E;
                        buffercom[3] = 0x1E;
                        buffersend[14] = 0x04;
                        buffercom[4] = 0x04;
                        buffersend[15] = 0x00;
                        buffercom[5] = 0x00;
                        // The staged register number goes into two consecutive bytes of the data
                        // block.
                        buffersend[16] = message[3];
                        buffercom[6] = message[3];
                        buffersend[17] = message[3];
                        buffercom[7] = message[3];
                        // In the DNP data block the low byte comes before the high byte, while the
                        // serial frames put verust before veralt. Keep this order if the value
                        // layout changes.
                        buffersend[18] = veralt;
                        buffercom[8] = veralt;
                        buffersend[19] = verust;
                        buffercom[9] = verust;
                        // This data block is 10 bytes long, so its CRC lands at 20-21 and the
                        // frame is 22 bytes.
                        get_DNPCRC(buffercom, 10);
                        buffersend[20] = (byte)msgCRC[0];
                        buffersend[21] = (byte)msgCRC[1];
                        bufferlength = 22;
                        
                    }
                    Istemci.Dnpmesajyolla(bufferlength, buffersend);

                }
                else if (hab == 4)
                {
                    if (kontrol == 2)
                    {
                        timer1.Interval = 500;
                        buffersend[0] = 0x05;
                        buffersend[1] = 0x64;
                        buffersend[2] = 0x05;
                        buffersend[3] = 0xC0;
                        buffersend[4] = address;
                        buffersend[5] = 0x00;
                        buffersend[6] = 0x03;
                        buffersend[7] = 0x00;
                        get_DNPCRC(buffersend, 8);
                        buffersend[8] = (byte)msgCRC[0];
                        buffersend[9] = (byte)msgCRC[1];
                        bufferlength = 10;
                        
                    }
                    else if (kontrol == 1)
                    {
                        timer1.Interval = 500;
                        buffersend[0] = 0x05;
                        buffersend[1] = 0x64;
                        buffersend[2] = 0x0F;
                        buffersend[3] = 0xC4;
                        buffersend[4] = address;
                        buffersend[5] = 0x00;
                        buffersend[6] = 0x03;
                        buffersend[7] = 0x00;
                        get_DNPCRC(buffersend, 8);
                        buffersend[8] = (byte)msgCRC[0];
                        buffersend[9] = (byte)msgCRC[1];
                        buffersend[10] = 0xc0;
                        buffercom[0] = 0xc0;
                        buffersend[11] = 0xc1;
                        buffercom[1] = 0xc1;
                        buffersend[12] = 0x02;
                        buffercom[2] = 0x02;
                        buffersend[13] = 0x1E;
                        buffercom[3] = 0x1E;
                        buffersend[14] = 0x04;
                        buffercom[4] = 0x04;
                        buffersend[15] = 0x00;
                        buffercom[5] = 0x00;
                        buffersend[16] = message[3];
                        buffercom[6] = message[3];
                        buffersend[17] = message[3];
                        buffercom[7] = message[3];
                        buffersend[18] = veralt;
                        buffercom[8] = veralt;
                        buffersend[19] = verust;
                        buffercom[9] = verust;
                        get_DNPCRC(buffercom, 10);
                        buffersend[20] = (byte)msgCRC[0];
                        buffersend[21] = (byte)msgCRC[1];
                        bufferlength = 22;
                       


                    }
                    gonder();
                }
                else if (hab == 5)
                {
                    // setcontrol 0 means no poll has run yet. The staged write is discarded, and
                    // polling resumes.
                    if (setcontrol != 0)
                    {
                        request = "set";
                        SendMessage();
                    }
                    else
                    {

                        kontrol = 0;
                    }
                }
            }
            else if (kontrol == 2)
            {
                // Frame with function 16: start register 0 and message2[3], 2 registers, 4 data
                // bytes, two high/low value pairs, then the CRC. That is 13 bytes, matching
                // bufferlength.
                message2[0] = address;
                message2[1] = 16;
                message2[2] = 0;
                message2[4] = 0;
                message2[5] = 2;
                message2[6] = 4;
                message2[7] = verust1;
                message2[8] = veralt1;
                message2[9] = verust2;
                message2[10] = veralt2;
                crc_hesap(message2, ref CR);
                message2[message2.Length - 2] = CR[0];
                message2[message2.Length - 1] = CR[1];
                bufferlength = 13;
                gonder();


            }




        }


        private void readevent_Click(object sender, EventArgs e)
        {
            // event_read switches the SNMP poll to the event range until deleteevent_Click clears
            // it.
            event_read = true;
            kontrol = 1;
            if (hab == 5)
            {
                // A 10 ms interval lets the SNMP write go out almost at once.
                timer1.Interval = 10;
                snmpoid = "1.3.6.1.4.1.6347.1.1.19.0";
                // The value 1 splits into verust 0 and veralt 1. In SNMP mode it is written to the
                // same OID that deleteevent_Click writes 0 to.
                verust = 0;
                veralt = 1;
            }
            else
            {
                if (hab == 2)
                    timer1.Interval = 200;
                verust = 0;
                veralt = 1;
                // For transports other than SNMP, the staged write is followed directly by
                // history().
                history();
            }
        }

        private void saveevent_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Title = "Rectifierr";
            saveFileDialog1.Filter = "Metin Dosyası|*.txt";
            saveFileDialog1.DefaultExt = "txt";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // File.CreateText overwrites an existing file of that name.
                TextWriter tw = File.CreateText(saveFileDialog1.FileName);
                for (int i = 0; i < Total_event_number; i++)
                {
                    // One line per stored event: number, code, then day/month-hour:minute, with no
                    // zero padding. For example, "1 5  12/3-14:7".
                    tw.Write("{0} {1}  {2}/{3}-{4}:{5}", i + 1, event_code2[i], event_day2[i], event_month2[i], event_hour2[i], event_minute2[i]);
                    tw.Write("\r\n");

                }
                tw.Close();
            }
        }

        private void deleteevent_Click(object sender, EventArgs e)
        {
            // Resets the event counters and progress bar before the clear request, so a later read
            // starts from the first event.
            sayac = 0;
            event_read = false;
            eventBar1.Value = 0;
            hist = 1;
            // ListView.Clear removes the columns as well as the items, so the headers are added
            // again in the current language.
            listView1.Clear();
            if (dil == 1)
            {
                listView1.Columns.Add("Event Number", 90, HorizontalAlignment.Left);
                listView1.Columns.Add("Description", 250, HorizontalAlignment.Left);
                listView1.Columns.Add("Date", 70, HorizontalAlignment.Left);
            }
            else if (dil == 2)
            {
                listView1.Columns.Add("Olay Numarası", 90, HorizontalAlignment.Left);
                listView1.Columns.Add("Tanım", 250, HorizontalAlignment.Left);
                listView1.Columns.Add("Tarih", 70, HorizontalAlignment.Left);
            }
            else if (dil == 3)
            {
                listView1.Columns.Add("номер события", 90, HorizontalAlignment.Left);
                listView1.Columns.Add("описание", 250, HorizontalAlignment.Left);
                listView1.Columns.Add("Дата", 70, HorizontalAlignment.Left);
            }

            kontrol = 1;
            snmpoid = "1.3.6.1.4.1.6347.1.1.19.0";
            // The value 0 goes to register 16 or to the same OID that readevent_Click writes 1 to.
            verust = 0;
            veralt = 0;
            message[3] = 16;
            if (hab == 2)
                timer1.Interval = 400;

        }

        private void standartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the block scheme entry shows diagrammain. The other view entries hide it.
            diagrammain.Visible = false;
        }

        private void detailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            diagrammain.Visible = false;
        }

        private void blockSchemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            diagrammain.Visible = true;
        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            diagrammain.Visible = false;
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            AboutBox1 p = new AboutBox1();
            p.Show();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 p = new AboutBox1();
            p.Show();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            INGILIZCE();
        }

        private void turkishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TURKCE();
        }

        private void textBox9_Click(object sender, EventArgs e)
        {
            if (dil == 1)
            {
            this.toolTip1.SetToolTip(this.textBox10, "1=AUTO   2=NEVER   3=MANUEL");
            }
            else if (dil == 2)
            {
                this.toolTip1.SetToolTip(this.textBox10, "1=OTOMATİK   2=HİÇBİR ZAMAN   3=ŞİMDİ");
            }
            else if (dil == 3)
            {
                this.toolTip1.SetToolTip(this.textBox10, "1=автоматический   2=никогда   3=Мануэл");

            }
        }

        private void textBox11_Click(object sender, EventArgs e)
        {
            if (dil == 1)
            {
                // The tooltip lists the numeric codes the mode field accepts.
                this.toolTip1.SetToolTip(this.textBox11, "1=AUTO 2=FLOAT 3=MANUEL 4= EQUALIZE 5=SLAVE");
            }
            else if (dil == 2)
            {
                this.toolTip1.SetToolTip(this.textBox11, "1=OTO 2=FLOAT 3=HIZLI Ş. 4=EŞİTLEME 5=SLAVE");
            }
            else if (dil == 3)
            {
                this.toolTip1.SetToolTip(this.textBox11, "1=авто 2=Подзаряд 3=Мануэл 4=уравнять 5=рабыня");

            }
        }
        void TURKCE()
        {
            // dil 1, 2 and 3 select English, Turkish and Russian. The message boxes show nothing
            // for any other value.
            dil = 2;
            // The choice is stored as value "Dil" in subkey "Dil" under a key "Dil" in
            // HKEY_CURRENT_USER. CreateSubKey opens the key if it exists, so repeated switches
            // overwrite the value.
            dilkey = Registry.CurrentUser.CreateSubKey("Dil");
            using (RegistryKey writekey = dilkey.CreateSubKey("Dil"))
            {

                writekey.SetValue("Dil", dil);
            }
            dilkey.Close();
            // Rows[0] must already exist in these grids, or the indexer throws.
            dataGridView3.Rows[0].Cells[0].Value = "Çıkış";
            dataGridView4.Rows[0].Cells[0].Value = "Akü";
            dataGridView2.Columns[1].HeaderText = "                 Gerilim (V)";
            dataGridView2.Columns[2].HeaderText = "                Frekans (Hz)";
            dataGridView2.Columns[3].HeaderText = "                  Amper (A)";
            dataGridView3.Columns[1].HeaderText = "                Gerilim (V)";
            dataGridView3.Columns[2].HeaderText = "                     Akım (A)";
            dataGridView4.Columns[1].HeaderText = "                  Gerilim (V)";
            dataGridView4.Columns[2].HeaderText = "                     Akım (A)";
            event_memory = "100";
            textBox21.Text = "Normal Şarj";
            textBox22.Text = "Hızlı Şarj";
            textBox23.Text = "Akım Modu";
            textBox24.Text = "Eşit Şarj";
            textBox25.Text = "Akü Bitiyor";
            textBox26.Text = "Akü Düşük";
            textBox27.Text = "Akü Test Arıza";
            textBox28.Text = "Şebeke Kapalı";
            textBox29.Text = "Fan Arıza";
            textBox30.Text = "Red.Yüksek Vol.";
            textBox31.Text = "Red.Düşük Vol.";
            textBox32.Text = "Aşırı sıcaklık";
            textBox33.Text = "Redresör Hata";
            groupBox5.Text = "Bağlantı Ayarı";
            groupBox16.Text = "Cihaz Açma/Kapama";
            groupBox4.Text = "Genel Durum";
            groupBox6.Text = "Zaman:";
            groupBox7.Text = "Tarih:";
            groupBox19.Text = "Olay Günlüğü;";
            textBox16.Text = "Normal Şarj Volt:";
            textBox17.Text = "Hızlı Şarj Volt:";
            textBox18.Text = "Eşitleme Şarj Volt:";
            textBox19.Text = "Normal Şarj Akımı:";
            textBox20.Text = "Hızlı Şarj Akımı:";
            textBox34.Text = "Akü Akımı:";
            textBox35.Text = "çıkış Akımı:";
            textBox36.Text = "Hızlı Şarj Saati:";
            textBox37.Text = "Oto. Akü Test Saati:";
            textBox38.Text = "Akü Test Durumu:";
            textBox39.Text = "Hızlı Şarj Durumu";
            textBox40.Text = "Düşük Akü Sınırı:";
            textBox41.Text = "Akü Bitiyor Sınırı:";
            textBox42.Text = "Akü Test Akımı:";
            textBox43.Text = "Akü Test Dk.:";
            label50.Text = "Toplam Hata Sayısı";
            label54.Text = "Saat";
            label53.Text = "Dakika";
            label55.Text = "Gün";
            label57.Text = "Ay";
            label56.Text = "Yıl";
            label2.Text = "    Yük";

            listView1.Clear();
            listView1.Columns.Add("Olay Numarası", 90, HorizontalAlignment.Left);
            listView1.Columns.Add("Tanım", 250, HorizontalAlignment.Left);
            listView1.Columns.Add("Tarih", 70, HorizontalAlignment.Left);

        }
        void INGILIZCE()
        {
            dil = 1;
            dilkey = Registry.CurrentUser.CreateSubKey("Dil");
            using (RegistryKey writekey = dilkey.CreateSubKey("Dil"))
            {

                writekey.SetValue("Dil", dil);
            }
            dilkey.Close();
            dataGridView3.Rows[0].Cells[0].Value = "Output";
            dataGridView4.Rows[0].Cells[0].Value = "Battery";
            dataGridView2.Columns[1].HeaderText = "Voltage (V)";
            dataGridView2.Columns[2].HeaderText = "Frequency (Hz)";
            dataGridView2.Columns[3].HeaderText = "Current (A)";
            dataGridView3.Columns[1].HeaderText = "Voltage (V)";
            dataGridView3.Columns[2].HeaderText = "Current (A)";
            dataGridView4.Columns[1].HeaderText = "Voltage (V)";
            dataGridView4.Columns[2].HeaderText = "Current (A)";
            event_memory = "100";
            textBox21.Text = "Float Charge";
            textBox22.Text = "Boost Charge";
            textBox23.Text = "Current Mode";
            textBox24.Text = "Equalize Charge";
            textBox25.Text = "Battery End";
            textBox26.Text = "Battery Low";
            textBox27.Text = "Battery Test Fail";
            textBox28.Text = "Line Off";
            textBox29.Text = "Fan Failure";
            textBox30.Text = "Rect. High Volt.";
            textBox31.Text = "Rect. Low Volt.";
            textBox32.Text = "Overtemperature";
            textBox33.Text = "Rectifier Failure";
            groupBox5.Text = "Connection Settings";
            groupBox16.Text = "Device On/Off";
            groupBox4.Text = "General Status";
            groupBox6.Text = "Time:";
            groupBox7.Text = "Date:";
            groupBox19.Text = "Event Log";
            textBox16.Text = "Float Voltage:";
            textBox17.Text = "Boost Voltage:";
            textBox18.Text = "Equalize Voltage:";
            textBox19.Text = "Float Current:";
            textBox20.Text = "Boost Current:";
            textBox34.Text = "Battery Current:";
            textBox35.Text = "Output Current:";
            textBox36.Text = "Boost Time:";
            textBox37.Text = "Auto Battery Test:";
            textBox38.Text = "Battery Test Mode:";
            textBox39.Text = "Boost Mode:";
            textBox40.Text = "Low Battery Limit:";
            textBox41.Text = "Battery End Limit:";
            textBox42.Text = "Test Current:";
            textBox43.Text = "Test Duration (min):";
            label50.Text = "Total Events";
            label54.Text = "Hour";
            label53.Text = "Minute";
            label55.Text = "Day";
            label57.Text = "Month";
            label56.Text = "Year";
            label2.Text = "Load";
            listView1.Clear();
            listView1.Columns.Add("Event Number", 90, HorizontalAlignment.Left);
            listView1.Columns.Add("Description", 300, HorizontalAlignment.Left);
            listView1.Columns.Add("Date", 70, HorizontalAlignment.Left);
        }
        void RUSCA()
        {
            dil = 3;
            dilkey = Registry.CurrentUser.CreateSubKey("Dil");
            using (RegistryKey writekey = dilkey.CreateSubKey("Dil"))
            {

                writekey.SetValue("Dil", dil);
            }
            dilkey.Close();
            dataGridView3.Rows[0].Cells[0].Value = "Выход";
            dataGridView4.Rows[0].Cells[0].Value = "Батарея";
            dataGridView2.Columns[1].HeaderText = "              Напряжение (V)";
            dataGridView2.Columns[2].HeaderText = "                Частота (Hz)";
            dataGridView2.Columns[3].HeaderText = "                    Ток (А)";
            dataGridView3.Columns[1].HeaderText = "             Напряжение (V)";
            dataGridView3.Columns[2].HeaderText = "                      Ток (А)";
            dataGridView4.Columns[1].HeaderText = "               Напряжение (V)";
            dataGridView4.Columns[2].HeaderText = "                      Ток (А)";
            event_memory = "100";
            // Only the Russian layout moves label15 and renames it.
            label15.Location = new System.Drawing.Point(5, 323);
            label15.Text = "Slave Id:";
            textBox21.Text = "Подзаряд";
            textBox22.Text = "Уско. заряд";
            textBox23.Text = "Заряд током";
            textBox24.Text = "Вырав. заряд";
            textBox25.Text = "Батарея раз.";
            textBox26.Text = "Низ.заряд АБ";
            textBox27.Text = "ТестАБ не про";
            textBox28.Text = "ВводнойАВотк";
            textBox29.Text = "Авария венти.";
            textBox30.Text = "Высокое вольт";
            textBox31.Text = "Низкое вольт";
            textBox32.Text = "Перегрев";
            textBox33.Text = "Авария";
            groupBox5.Text = "Связь";
            groupBox16.Text = "Вкл/Откл";
            groupBox4.Text = "Состояние";
            groupBox6.Text = "Время:";
            groupBox7.Text = "Дата:";
            groupBox19.Text = "Журнал событий:";
            textBox16.Text = "U подзаряда:";
            textBox17.Text = "Uускоренного.зар:";
            textBox18.Text = "U ручного заряда:";
            textBox19.Text = "Ток подзаряда:";
            textBox20.Text = "Токускор.заряда:";
            textBox34.Text = "Макс.ток заряда:";
            textBox35.Text = "Макс.выходнойток:";
            textBox36.Text = "Времяручного.зар:";
            textBox37.Text = "Циклич. теста АБ:";
            textBox38.Text = "Выбор теста АБ:";
            textBox39.Text = "Режимы заряда АБ:";
            textBox40.Text = "Низкое U АБ:";
            textBox41.Text = "U.разряженнойАБ:";
            textBox42.Text = "Ток раз.тест АБ:";
            textBox43.Text = "Длител. теста АБ:";
            label50.Text = "Всего событий";
            label54.Text = "Часы";
            label53.Text = "Мин";
            label55.Text = "День";
            label57.Text = "Месяц";
            label56.Text = "Год";
            label2.Text = "Нагрузка";
            listView1.Clear();
            listView1.Columns.Add("номер события", 90, HorizontalAlignment.Left);
            listView1.Columns.Add("описание", 170, HorizontalAlignment.Left);
            listView1.Columns.Add("Дата", 70, HorizontalAlignment.Left);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Works on yazi as another handler last left it. This method only validates it and
            // sets sayi, and it stages no write.
            ayir = yazi.Split('.');
            if (ayir.Length > 2 || yazi.Contains(","))
            {
                if (dil == 1)
                    MessageBox.Show(" unexpected value(dont use <,> use <.>)");
                else if (dil == 2)
                    MessageBox.Show(" beklenmeyen değer(<,> yerine <.> kullanınız)");
                else if (dil == 3)
                    MessageBox.Show(" неожиданное значение(не использовать <,> использование <.>)");
            }
            else
            {
                try
                {
                    if (ayir.Length == 2)
                        sayi = (int)Math.Round(short.Parse(ayir[0]) + short.Parse(ayir[1]) / 10.0, MidpointRounding.AwayFromZero);
                    else
                        sayi = short.Parse(ayir[0]);
                }
                catch
                {
                    if (dil == 1)
                        MessageBox.Show(" unexpected value(dont use <,> use <.>)");
                    else if (dil == 2)
                        MessageBox.Show(" beklenmeyen değer(<,> yerine <.> kullanınız)");
                    else if (dil == 3)
                        MessageBox.Show(" неожиданное значение( используйте только число после <.> )");
                }

            }

        }

        private void Rectifier_Gui_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The serial port is closed only in hab 1, and only if it is open. The network client
            // is disconnected only in hab 2.
            if ((serialPort1.IsOpen) && hab == 1)
            {
                serialPort1.Close();
                timer1.Enabled = false;
            }
            else if (hab == 2)
            {
                istemci.BaglantiyiKes();
                timer1.Enabled = false;
            }
            // The timer is stopped in every mode, so no tick runs after closing.
            timer1.Enabled = false;
        }
        public HIK.ASMES.IstemciTarafi.ASMESIstemcisi Istemci
        {
            get
            {
                return istemci;
            }
            set
            {
                istemci = value;
            }
        }
        public string Nick
        {
            get
            {
                return nick;
            }
            set
            {
                nick = value;
            }
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            if (ilk == true)
            {
                // Alternate clicks write 1, then 0, to register 19. ilk starts each pair with 1.
                kontrol = 1;
                verust = 0;
                veralt = 1;
                message[3] = 19;
                ilk = false;
            }
            else
            {
                kontrol = 1;
                verust = 0;
                veralt = 0;
                message[3] = 19;
                ilk = true;
            }

        }

        private void russianToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RUSCA();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

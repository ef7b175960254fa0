/*
 * Turns the device values in Data_Buffer into what the form shows, each time the handler yaz runs.
 * Most entries are read as tenths and shown with one decimal and no sign. Others fill the clock,
 * the voltage and current grids, the power icons, the alarm handlers hata and hata2, the
 * calibration fields and eight dry-contact labels. yaz also drives event-log reading: while
 * event_read is set, it calls liste once for each record, in the number order tracked by hist, and
 * stops after the device's total count. liste2 turns the current event_code into text in one of
 * three languages and adds it to listView2.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Media;
using ASMESLIB;

namespace Rectifier
{
    public partial class Rectifier_Gui : Form
    {
        #region timer

        /// <summary>
        /// Reads fixed positions of Data_Buffer and writes them to the controls in a fixed order:
        /// readings, clock, grids, power state, alarms, event fields, calibration, dry contacts,
        /// then log reading. Later steps use fields set earlier in the same call, such as event_num
        /// and txt_total_event, so this order matters.
        /// </summary>
        private void yaz(object sender, EventArgs e)
        {
            // The empty catch below takes every exception, so a failure at any step ends the call
            // there. For example, setting a progress bar value beyond its maximum would do this,
            // and every control after that step keeps its previous value.
            try
            {

                #region Tiembox, DateBox Processing

                // Each reading is an entry in tenths: a raw 2305 becomes 230.5 and shows as
                // "230.5". Math.Abs drops the sign, so -123 shows as "12.3".
                deger = Data_Buffer[0] / 10.0;
                vfloat.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[1] / 10.0;
                vboost.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[2] / 10.0;
                lowbat.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[3] / 10.0;
                vequalize.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[4] / 10.0;
                endbat.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[5] / 10.0;
                ifloat.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[6] / 10.0;
                iboost.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[7] / 10.0;
                ibattery.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[8] / 10.0;
                ioutput.Text = String.Format("{0:0.0}", Math.Abs(deger));

                // Entries 9, 11, 12 and 14 are shown unscaled but still with one decimal, so a raw
                // 25 shows as "25.0".
                deger = Data_Buffer[9];
                bs.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[10] / 10.0;
                mbth.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[11];
                bts.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[12];
                idisch.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[13] / 10.0;
                btth.Text = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[14];
                dtm.Text = String.Format("{0:0.0}", Math.Abs(deger));

                // Date and clock parts are shown as plain integers with no zero padding: hour 9
                // and minute 5 show as "9 : 5".
                gun = Data_Buffer[20].ToString();
                ay = Data_Buffer[21].ToString();
                yil = Data_Buffer[22].ToString();
                saat = Data_Buffer[23].ToString();
                dakika = Data_Buffer[24].ToString();
                timeBox1.Text = saat + " : " + dakika;
                dateBox1.Text = gun + " / " + ay + " / " + yil;
                #endregion

                #region Measured and Setting Values of Voltage and Current 

                // This cell uses float ToString instead of the one-decimal format, so it keeps its
                // sign and drops a zero decimal: 123 gives "12.3", while 120 gives "12".
                dataGridView2.Rows[1].Cells[2].Value = (Data_Buffer[25] / 10.0f).ToString();

                deger = Data_Buffer[26] / 10.0;
                // vl1, vl2 and vl3 keep the raw value divided by 10, with no Math.Abs and no
                // formatting. vl1_yazi, vl2_yazi and vl3_yazi hold the same one-decimal text that
                // goes into the grid cell.
                vl1 = Data_Buffer[26] / 10; vl1_yazi = String.Format("{0:0.0}", Math.Abs(deger));
                dataGridView2.Rows[0].Cells[1].Value = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[27] / 10.0;
                vl2 = Data_Buffer[27] / 10; vl2_yazi = String.Format("{0:0.0}", Math.Abs(deger));
                dataGridView2.Rows[1].Cells[1].Value = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[28] / 10.0;
                vl3 = Data_Buffer[28] / 10; vl3_yazi = String.Format("{0:0.0}", Math.Abs(deger));
                dataGridView2.Rows[2].Cells[1].Value = String.Format("{0:0.0}", Math.Abs(deger));

                // Entries 29 to 31 fill column 3 of the same three rows whose column 1 holds
                // entries 26 to 28.
                deger = Data_Buffer[29] / 10.0;
                dataGridView2.Rows[0].Cells[3].Value = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[30] / 10.0;
                dataGridView2.Rows[1].Cells[3].Value = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[31] / 10.0;
                dataGridView2.Rows[2].Cells[3].Value = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[32] / 10.0;
                dataGridView4.Rows[0].Cells[1].Value = String.Format("{0:0.0}", Math.Abs(deger));

                // Entry 33 is not read here; the battery current cell uses the field
                // Battery_Current instead. Because there is no Math.Abs, a negative value keeps
                // its minus sign: -57 shows as "-5.7".
                deger = Battery_Current / 10.0;
                dataGridView4.Rows[0].Cells[2].Value = String.Format("{0:0.0}", deger);

                deger = Data_Buffer[34] / 10.0;
                dataGridView3.Rows[0].Cells[1].Value = String.Format("{0:0.0}", Math.Abs(deger));

                deger = Data_Buffer[35] / 10.0;
                dataGridView3.Rows[0].Cells[2].Value = String.Format("{0:0.0}", Math.Abs(deger));

                #endregion

                #region ON/OFF, Led, Error Processing and Writing Events


                // Only a value of exactly 1 shows the on icon; any other value, including 0 or 2,
                // shows the off icon.
                rec_on_off = Data_Buffer[36];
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
                led = Data_Buffer[37];
                hata2(led);
                // Entries 38 and 39 form one value as 65536 × the first plus the second. For
                // example, 1 and 5 give 65541, which is passed to hata.
                hata((65536 * Data_Buffer[38]) + Data_Buffer[39]);

                txt_total_event.Text = Data_Buffer[50].ToString();
                Total_event_number = Data_Buffer[50];
                // The progress bar's maximum follows the device's total event count on every tick,
                // plus one: the last record sets Value to total + 1, as in oku and okusnmp.
                eventBar1.Maximum = Data_Buffer[50] + 1;

                // event_num is parsed back from the text of entry 51, which int.Parse accepts
                // because it comes from an integer's ToString. The log step below compares it with
                // hist.
                event_number = Data_Buffer[51].ToString();
                event_num = int.Parse(event_number);
                event_code = Data_Buffer[52].ToString();
                event_value = Data_Buffer[53].ToString();
                event_day = Data_Buffer[54].ToString();
                event_month = Data_Buffer[55].ToString();
                event_hour = Data_Buffer[56].ToString();
                event_minute = Data_Buffer[57].ToString();
                #endregion

                #region Measured and Setting Values of Calibration Pages


                // The calibration texts reuse entries 26, 29 and 32 from the grids, plus entry 40,
                // as unformatted float text with the sign kept.
                caltext1.Text = (Data_Buffer[26] / 10.0f).ToString();
                caltext2.Text = (Data_Buffer[29] / 10.0f).ToString();
                caltext3.Text = (Data_Buffer[32] / 10.0f).ToString();
                caltext4.Text = (Data_Buffer[40] / 10.0f).ToString();

                #endregion

                #region Dry Contact Texts

                // Each relay mask joins two entries the same way as the alarm value: 65536 × the
                // first plus the second.
                Relay_data[0] = (65536 * Data_Buffer[70]) + Data_Buffer[71];
                Relay_data[1] = (65536 * Data_Buffer[72]) + Data_Buffer[73];
                Relay_data[2] = (65536 * Data_Buffer[74]) + Data_Buffer[75];
                Relay_data[3] = (65536 * Data_Buffer[76]) + Data_Buffer[77];
                Relay_data[4] = (65536 * Data_Buffer[78]) + Data_Buffer[79];
                Relay_data[5] = (65536 * Data_Buffer[80]) + Data_Buffer[81];
                Relay_data[6] = (65536 * Data_Buffer[82]) + Data_Buffer[83];
                Relay_data[7] = (65536 * Data_Buffer[84]) + Data_Buffer[85];


                // For each relay, bits are scanned from bit 0 upward and the dry_contact text of
                // each set bit is appended, stopping after three. A mask of 10 (binary 1010) gives
                // dry_contact(1) + dry_contact(3); any set bits after the third are ignored.
                // relay_say counts the texts added and restarts at zero for each relay.
                for (int x = 0; x < 8; x++)
                {
                    relay_say = 0;
                    Relay_texts[x] = "";
                    for (int y = 0; y < 32; y++)
                    {
                        if ((Relay_data[x] & 1) == 1)
                        {
                            Relay_texts[x] += dry_contact(y);
                            relay_say = relay_say + 1;
                        }
                        // Shifting consumes the mask, so after the loop Relay_data[x] no longer
                        // holds the relay's bits. It is rebuilt from Data_Buffer on the next call.
                        Relay_data[x] = Relay_data[x] >> 1;
                        if (relay_say == 3)
                        {
                            break;
                        }
                    }
                }

                Relaytext1.Text = Relay_texts[0];
                Relaytext2.Text = Relay_texts[1];
                Relaytext3.Text = Relay_texts[2];
                Relaytext4.Text = Relay_texts[3];
                Relaytext5.Text = Relay_texts[4];
                Relaytext6.Text = Relay_texts[5];
                Relaytext7.Text = Relay_texts[6];
                Relaytext8.Text = Relay_texts[7];

                #endregion

                #region Log Data Processing

                // While event_read is set, at most one record is taken per call. hist holds the
                // record number expected next, and it is set back to 1 when a read finishes.
                if (event_read)
                {

                    // A record is taken only when okundu is 1, kontrol is 0 and the device's
                    // current record number equals hist, so each number is listed once and in
                    // order. Clearing okundu stops the same record from being taken again until
                    // okundu is set to 1 again.
                    if ((okundu == 1) && (kontrol == 0) && (hist == event_num))
                    {
                        liste();

                        hist++;
                        // Because Maximum is total + 1, record n sets the bar to n + 1; with a
                        // total of 5, the last record fills the bar at 6.
                        eventBar1.Value = event_num + 1;
                        okundu = 0;

                        // The time parts of the record just taken are kept in parallel arrays at
                        // index sayac, which advances by one per record.
                        event_hour2[sayac] = event_hour;
                        event_minute2[sayac] = event_minute;
                        event_day2[sayac] = event_day;
                        event_month2[sayac] = event_month;
                        sayac++;
                    }
                    // This compares with the total written to txt_total_event earlier in this
                    // call. With a total of 5, hist reaches 6 after record 5 and reading ends.
                    // With a total of 0 and hist at 1, reading ends at once.
                    if (hist > int.Parse(txt_total_event.Text))
                    {
                        hist = 1;
                        // When hab is 2, timer1 is set to a 400 ms interval as reading ends; other
                        // values of hab leave the interval as it is.
                        if (hab == 2)
                        {
                            timer1.Interval = 400;
                        }
                        event_read = false;
                        eventBar1.Value = 0;
                    }
                    // During reading, history is called on every call of yaz, after the record
                    // step, whether or not a record was taken.
                    history();
                }
                else
                {
                    // Outside reading, history is called unless the device's current record number
                    // text is exactly "1".
                    if (event_number != "1")
                    {
                        history();
                    }
                }
                #endregion
            }
            catch
            {
            }
        }

        #endregion
        #region Tum Metodlar

        #region digerleri

        /// <summary>
        /// Builds a list item whose text describes event_code in the language selected by dil: 1
        /// English, 2 Turkish, 3 Russian, and adds it to the newest-event list, listView2.
        /// </summary>
        private void liste2()
        {
            // The item is added to listView2 even when no text matches. An unknown event_code, or
            // a dil other than 1 to 3, therefore adds an item with empty text.
            ListViewItem item1 = new ListViewItem();

            #region English

            if (dil == 1)//English
            {

                // event_code is compared as text, since yaz stores it from
                // Data_Buffer[52].ToString(). Only codes 1–16, 33–35, 81–82 and 90–98 have texts;
                // any other code leaves the text empty.
                if (event_code == "1")
                {
                    item1.Text = "  LINE MCB ON";
                }
                else if (event_code == "2")
                {
                    item1.Text = "  LINE MCB OFF";
                }
                else if (event_code == "3")
                {
                    item1.Text = "  BATTERY MCB OFF";
                }
                else if (event_code == "4")
                {
                    item1.Text = "  BATTERY MCB ON";

                }
                else if (event_code == "5")
                {
                    item1.Text = "  LOAD MCB OFF";
                }
                else if (event_code == "6")
                {
                    item1.Text = "  LOAD MCB ON";
                }
                else if (event_code == "7")
                {
                    item1.Text = "  LINE LOW";
                }
                else if (event_code == "8")
                {
                    item1.Text = "  LINE HIGH";
                }
                else if (event_code == "9")
                {
                    item1.Text = "  LINE OK, IN ACCEPTABLE LIMITS";
                }
                else if (event_code == "10")
                {
                    item1.Text = "  BATTERY LOW";
                }
                else if (event_code == "11")
                {
                    item1.Text = "  BATTERY OK";
                }
                else if (event_code == "12")
                {
                    item1.Text = "  RECTIFIER OVER VOLTAGE";

                }
                // The chain restarts here with a plain if. The codes are distinct, so a code
                // matched above fails every test below and keeps its text.
                if (event_code == "13")
                {
                    item1.Text = "  RECTIFIER UNDER VOLTAGE";
                }
                else if (event_code == "14")
                {
                    item1.Text = "  RECTIFIER VOLTAGE OK";
                }
                else if (event_code == "15")
                {
                    item1.Text = "  OVERTEMPERATURE";
                }
                else if (event_code == "16")
                {
                    item1.Text = "  NORMAL TEMPERATURE";

                }
                else if (event_code == "33")
                {
                    item1.Text = "  EARTH FAULTH +";
                }
                else if (event_code == "34")
                {
                    item1.Text = "  EARTH FAULTH -";
                }
                else if (event_code == "35")
                {
                    item1.Text = "  EARTH FAULTH OK";

                }
                else if (event_code == "81")
                {
                    item1.Text = "  SLAVE MODE SELECTED";
                }
                else if (event_code == "82")
                {
                    item1.Text = "  SLAVE MODE CANCELLED";
                }
                else if (event_code == "90")
                {
                    item1.Text = "  MANUEL BOOST STARTED";
                }
                else if (event_code == "91")
                {
                    item1.Text = "  AUTO BOOST STARTED";

                }
                else if (event_code == "92")
                {
                    item1.Text = "  BATTERY TEST STARTED";
                }
                else if (event_code == "93")
                {
                    item1.Text = "  BATTERY TEST = FAILED BATTERY";
                }
                else if (event_code == "94")
                {
                    item1.Text = "  BATTERY TEST RESULT=OK";
                }
                else if (event_code == "95")
                {
                    item1.Text = "  BATTERY TEST SKIPPED";

                }
                else if (event_code == "96")
                {
                    item1.Text = "  AUTO BOOST END";
                }
                else if (event_code == "97")
                {
                    item1.Text = "  MANUEL BOOST END";
                }
                else if (event_code == "98")
                {
                    item1.Text = "  BOOST SKIPPED";
                }
            }
            #endregion

            #region Turkish

            else if (dil == 2)//Türkçe
            {
                // This branch uses the same code numbers and test order as the English branch.
                if (event_code == "1")
                {
                    item1.Text = "  ŞEBEKE MCB AÇIK";
                }
                else if (event_code == "2")
                {
                    item1.Text = "  ŞEBEKE MCB KAPALI";
                }
                else if (event_code == "3")
                {
                    item1.Text = "  AKÜ MCB KAPALI";
                }
                else if (event_code == "4")
                {
                    item1.Text = "  AKÜ MCB AÇIK";
                }
                else if (event_code == "5")
                {
                    item1.Text = "  YÜK MCB KAPALI";
                }
                else if (event_code == "6")
                {
                    item1.Text = "  YÜK MCB AÇIK";
                }
                else if (event_code == "7")
                {
                    item1.Text = "  ŞEBEKE DÜŞÜK GERİLİM";
                }
                else if (event_code == "8")
                {
                    item1.Text = "  ŞEBEKE YÜKSEK GERİLİM";
                }
                else if (event_code == "9")
                {
                    item1.Text = "  ŞEBEKE NORMAL GERİLİM";
                }
                else if (event_code == "10")
                {
                    item1.Text = "  AKÜ DÜŞÜK GERİLİM";
                }
                else if (event_code == "11")
                {
                    item1.Text = "  AKÜ NORMAL GERİLİM";
                }
                else if (event_code == "12")
                {
                    item1.Text = "  REDRESÖR YÜKSEK GERİLİM";
                }
                // As in the English branch, a new chain starts at code 13, and texts set for codes
                // 1 to 12 are kept.
                if (event_code == "13")
                {
                    item1.Text = "  REDRESÖR DÜŞÜK GERİLİM";
                }
                else if (event_code == "14")
                {
                    item1.Text = "  REDRESÖR NORMAL GERİLİM";
                }
                else if (event_code == "15")
                {
                    item1.Text = "  AŞIRI SICAKLIK";
                }
                else if (event_code == "16")
                {
                    item1.Text = "  NORMAL SICAKLIK";
                }
                else if (event_code == "33")
                {
                    item1.Text = "  TOPRAK ARIZA +";
                }
                else if (event_code == "34")
                {
                    item1.Text = "  TOPRAK ARIZA -";
                }
                else if (event_code == "35")
                {
                    item1.Text = "  TOPRAK ARIZA YOK";
                }
                else if (event_code == "81")
                {
                    item1.Text = "  SLAVE MOD SEÇİLDİ";
                }
                else if (event_code == "82")
                {
                    item1.Text = "  SLAVE MOD İPTAL EDİLDİ";
                }
                else if (event_code == "90")
                {
                    item1.Text = "  ELLE HIZLI ŞARJ BAŞLATILDI";
                }
                else if (event_code == "91")
                {
                    item1.Text = "  OTOMATİK HIZLI ŞARJ BAŞLATILDI";
                }
                else if (event_code == "92")
                {
                    item1.Text = "  AKÜ TEST BAŞLATILDI";
                }
                else if (event_code == "93")
                {
                    item1.Text = "  AKÜ TEST = AKÜ HATA";
                }
                else if (event_code == "94")
                {
                    item1.Text = "  AKÜ TEST BAŞARILI";
                }
                else if (event_code == "95")
                {
                    item1.Text = "  AKÜ TEST GEÇTİ";
                }
                else if (event_code == "96")
                {
                    item1.Text = "  OTOMATİK HIZLI ŞARJ SON";
                }
                else if (event_code == "97")
                {
                    item1.Text = "  ELLE HIZLI ŞARJ SON";
                }
                else if (event_code == "98")
                {
                    item1.Text = "  HIZLI ŞARJ GEÇTİ";
                }
            }
            #endregion

            #region Russia

            else if (dil == 3)//Russia
            {
                // This branch uses the same code numbers and test order as the English branch.
                if (event_code == "1")
                {
                    item1.Text = "  ВВОДНОЙ АВ ВКЛ";
                }
                else if (event_code == "2")
                {
                    item1.Text = "  ВВОДНОЙ АВ ОТКЛ";
                }
                else if (event_code == "3")
                {
                    item1.Text = "  АВ БАТАРЕИ ОТКЛ";
                }
                else if (event_code == "4")
                {
                    item1.Text = "  АВ БАТАРЕИ ВКЛ";
                }
                else if (event_code == "5")
                {
                    item1.Text = "  АВ НАГРУЗКИ ОТКЛ";
                }
                else if (event_code == "6")
                {
                    item1.Text = "  АВ НАГРУЗКИ ВКЛ";
                }
                else if (event_code == "7")
                {
                    item1.Text = "  НИЗКОЕ НАПРЯЖЕНИЕ СЕТИ";
                }
                else if (event_code == "8")
                {
                    item1.Text = "  ВЫСОКОЕ НАПРЯЖЕНИЕ СЕТИ";
                }
                else if (event_code == "9")
                {
                    item1.Text = "  СЕТЬ В ДОПУСТИМЫХ ПРЕДЕЛАХ";
                }
                else if (event_code == "10")
                {
                    item1.Text = "  НИЗКИЙ ЗАРЯД БАТАРЕИ";
                }
                else if (event_code == "11")
                {
                    item1.Text = "  БАТАРЕЯ В НОРМЕ";
                }
                else if (event_code == "12")
                {
                    item1.Text = "  ВЫСОКОЕ НАПРЯЖЕНИЕ ВЫПРЯМИТЕЛЯ";
                }
                // A new chain starts at code 13 here as well, and texts set for codes 1 to 12 are
                // kept.
                if (event_code == "13")
                {
                    item1.Text = "  НИЗКОЕ НАПРЯЖЕНИЕ ВЫПРЯМИТЕЛЯ";
                }
                else if (event_code == "14")
                {
                    item1.Text = "  НАПРЯЖЕНИЕ ВЫПРЯМИТЕЛЯ В НОРМЕ";
                }
                else if (event_code == "15")
                {
                    item1.Text = "  ПЕРЕГРЕВ";
                }
                else if (event_code == "16")
                {
                    item1.Text = "  ТЕМПЕРАТУРА В НОРМЕ";
                }
                else if (event_code == "33")
                {
                    // Codes 33 to 35 use the English texts in this branch.
                    item1.Text = "  EARTH FAULTH +";
                }
                else if (event_code == "34")
                {
                    item1.Text = "  EARTH FAULTH -";
                }
                else if (event_code == "35")
                {
                    item1.Text = "  EARTH FAULTH OK";
                }
                else if (event_code == "81")
                {
                    item1.Text = "  ВЫБРАН РЕЖИМ SLAVE";
                }
                else if (event_code == "82")
                {
                    item1.Text = "  ОТМЕНЕН РЕЖИМ SLAVE";
                }
                else if (event_code == "90")
                {
                    item1.Text = "  СТАРТ РУЧНОГО ЗАРЯДА";
                }
                else if (event_code == "91")
                {
                    item1.Text = "  СТАРТ УСКОРЕННОГО ЗАРЯДА";
                }
                else if (event_code == "92")
                {
                    item1.Text = "  СТАРТ ТЕСТА БАТАРЕИ";
                }
                else if (event_code == "93")
                {
                    item1.Text = "  НЕУДАЧНЫЙ ТЕСТ БАТАРЕИ";
                }
                else if (event_code == "94")
                {
                    item1.Text = "  ТЕСТ БАТАРЕИ ПРОЙДЕН";
                }
                else if (event_code == "95")
                {
                    item1.Text = "  ТЕСТ БАТАРЕИ ПРЕРВАН";
                }
                else if (event_code == "96")
                {
                    item1.Text = "  УСКОРЕННЫЙ ЗАРЯД ОКОНЧЕН";
                }
                else if (event_code == "97")
                {
                    item1.Text = "  РУЧНОЙ ЗАРЯД ОКОНЧЕН";
                }
                else if (event_code == "98")
                {
                    item1.Text = "  УСКОРЕННЫЙ ЗАРЯД ПРЕРВАН";
                }
            }

            #endregion

            // Every event item uses image 2 of listView2's image list, whatever its code or
            // language.
            item1.ImageIndex = 2;
            listView2.Items.Add(item1);
        }
        #endregion

        #endregion
    }

}

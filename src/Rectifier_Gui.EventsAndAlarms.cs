/*
 * Turns values read from the rectifier into what the form shows, and stages the writes that ask
 * the unit for more data. liste maps event_code, event_number and the event_day to event_minute
 * parts into a localized row of listView1, and into event_code2[sayac]. hata and hata2 unpack
 * alarm words bit by bit into breaker pictures, lamp images and visible flags, and dry_contact
 * gives the caption of one alarm bit. history and ayarla only set shared fields (kontrol, verust,
 * veralt, message[3] and snmpoid) for the sending code to pick up. The field dil picks the
 * language throughout, with 1 English, 2 Turkish and 3 Russian, and ayarla empties listView1, so
 * rows liste added before it are lost.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
namespace Rectifier
{
    public partial class Rectifier_Gui : Form
    {
        /// <summary>
        /// event_code u seçili dildeki açıklamaya çevirip event_code2 ye yazar, yoklama_basladi 1 ise satırı listview1 e ekler.
        /// </summary>
        private void liste()
        {
            
            // Setting the view on every call keeps the list a report grid with headers, whatever
            // the view was before.
            listView1.View = System.Windows.Forms.View.Details;
            // The string constructor makes event_number the first cell, so it lands under the
            // Event Number header that ayarla adds.
            ListViewItem dataListViewItem = new ListViewItem(event_number);


            // event_code is compared as an exact string, so a value such as "01" or " 1" matches
            // no branch. The three language tables use different numberings: code "1" is an earth
            // leakage in English but a line breaker state in Turkish and Russian. English runs
            // from 1 to 41 without 39, while the other two use 1 to 16, 33 to 35, 81, 82 and 90 to
            // 98, so a change to one table does not carry over to the others.
            if (dil == 1)
            {
                //ing
                if (event_code == "1")
                {
                    dataListViewItem.SubItems.Add("Earth Leakage (+)");
                    // event_code2 is written whether or not yoklama_basladi is 1, so the array is
                    // filled even when no row is shown. sayac must be a valid index into
                    // event_code2, or this assignment throws IndexOutOfRangeException. If no code
                    // matches, event_code2[sayac] keeps whatever it held before.
                    event_code2[sayac] = "Earth Leakage (+)";
                }
                else if (event_code == "2")
                {
                    // Each branch writes the same text twice, once as the Description cell and
                    // once into event_code2, so a text edited in only one place makes the list and
                    // the array disagree.
                    dataListViewItem.SubItems.Add("Earth Leakage (-)");
                    event_code2[sayac] = "Earth Leakage (-)";
                }
                else if (event_code == "3")
                {
                    dataListViewItem.SubItems.Add("Earth OK");
                    event_code2[sayac] = "Earth OK";
                }
                else if (event_code == "4")
                {
                    // In the English numbering the breaker states come as closed and open pairs:
                    // line on 4 and 5, battery on 6 and 7, load on 8 and 9.
                    dataListViewItem.SubItems.Add("Line circuit breaker closed");
                    event_code2[sayac] = "Line circuit breaker closed";
                }
                else if (event_code == "5")
                {
                    dataListViewItem.SubItems.Add("Line circuit breaker open");
                    event_code2[sayac] = "Line circuit breaker open";
                }
                else if (event_code == "6")
                {
                    dataListViewItem.SubItems.Add("Battery circuit breaker closed");
                    event_code2[sayac] = "Battery circuit breaker closed";
                }
                else if (event_code == "7")
                {
                    dataListViewItem.SubItems.Add("Battery circuit breaker open");
                    event_code2[sayac] = "Battery circuit breaker open";
                }
                else if (event_code == "8")
                {
                    dataListViewItem.SubItems.Add("Load circuit breaker closed");
                    event_code2[sayac] = "Load circuit breaker closed";
                }
                else if (event_code == "9")
                {
                    dataListViewItem.SubItems.Add("Load circuit breaker open");
                    event_code2[sayac] = "Load circuit breaker open";
                }
                else if (event_code == "10")
                {
                    dataListViewItem.SubItems.Add("Line out of limits");
                    event_code2[sayac] = "Line out of limits";
                }
                else if (event_code == "11")
                {
                    dataListViewItem.SubItems.Add("Line normal");
                    event_code2[sayac] = "Line normal";
                }
                else if (event_code == "12")
                {
                    dataListViewItem.SubItems.Add("Battery level low");
                    event_code2[sayac] = "Battery level low";
                }
                else if (event_code == "13")
                {
                    dataListViewItem.SubItems.Add("Battery level OK");
                    event_code2[sayac] = "Battery level OK";
                }
                else if (event_code == "14")
                {
                    dataListViewItem.SubItems.Add("DC over voltage");
                    event_code2[sayac] = "DC over voltage";
                }
                else if (event_code == "15")
                {
                    // Several codes share one text: 15, 17 and 29 all give "Rectifier output OK",
                    // and 13 and 21 both give "Battery level OK", so once decoded neither the list
                    // nor event_code2 can tell those codes apart.
                    dataListViewItem.SubItems.Add("Rectifier output OK");
                    event_code2[sayac] = "Rectifier output OK";
                }
                else if (event_code == "16")
                {
                    dataListViewItem.SubItems.Add("DC under voltage");
                    event_code2[sayac] = "DC under voltage";
                }
                else if (event_code == "17")
                {
                    dataListViewItem.SubItems.Add("Rectifier output OK");
                    event_code2[sayac] = "Rectifier output OK";
                }
                else if (event_code == "18")
                {
                    dataListViewItem.SubItems.Add("Overtemperature");
                    event_code2[sayac] = "Overtemperature";
                }
                else if (event_code == "19")
                {
                    dataListViewItem.SubItems.Add("Temperature normal");
                    event_code2[sayac] = "Temperature normal";
                }
                else if (event_code == "20")
                {
                    dataListViewItem.SubItems.Add("Battery level end");
                    event_code2[sayac] = "Battery level end";
                }
                else if (event_code == "21")
                {
                    dataListViewItem.SubItems.Add("Battery level OK");
                    event_code2[sayac] = "Battery level OK";
                }
                else if (event_code == "22")
                {
                    dataListViewItem.SubItems.Add("SCR fuse tripped");
                    event_code2[sayac] = "SCR fuse tripped";
                }
                else if (event_code == "23")
                {
                    dataListViewItem.SubItems.Add("SCR fuse OK");
                    event_code2[sayac] = "SCR fuse OK";
                }
                else if (event_code == "24")
                {
                    dataListViewItem.SubItems.Add("Boost inhibit activated");
                    event_code2[sayac] = "Boost inhibit activated";
                }
                else if (event_code == "25")
                {
                    dataListViewItem.SubItems.Add("Boost inhibit deactivated");
                    event_code2[sayac] = "Boost inhibit deactivated";
                }
                else if (event_code == "26")
                {
                    dataListViewItem.SubItems.Add("Fan failure");
                    event_code2[sayac] = "Fan failure";
                }
                else if (event_code == "27")
                {
                    dataListViewItem.SubItems.Add("Fan OK");
                    event_code2[sayac] = "Fan OK";
                }
                else if (event_code == "28")
                {
                    dataListViewItem.SubItems.Add("Rectifier failure");
                    event_code2[sayac] = "Rectifier failure";
                }
                else if (event_code == "29")
                {
                    dataListViewItem.SubItems.Add("Rectifier output OK");
                    event_code2[sayac] = "Rectifier output OK";
                }
                else if (event_code == "30")
                {
                    dataListViewItem.SubItems.Add("Manuel boost started");
                    event_code2[sayac] = "Manuel boost started";
                }
                else if (event_code == "31")
                {
                    // The double space in "Auto  boost started" is part of the literal and goes
                    // into both the cell and event_code2 as written.
                    dataListViewItem.SubItems.Add("Auto  boost started");
                    event_code2[sayac] = "Auto  boost started";
                }
                else if (event_code == "32")
                {
                    dataListViewItem.SubItems.Add("Battery test started");
                    event_code2[sayac] = "Battery test started";
                }
                else if (event_code == "33")
                {
                    dataListViewItem.SubItems.Add("Battery test failure");
                    event_code2[sayac] = "Battery test failure";
                }
                else if (event_code == "34")
                {
                    dataListViewItem.SubItems.Add("Battery test OK");
                    event_code2[sayac] = "Battery test OK";
                }
                else if (event_code == "35")
                {
                    dataListViewItem.SubItems.Add("Battery test skipped");
                    event_code2[sayac] = "Battery test skipped";
                }
                else if (event_code == "36")
                {
                    dataListViewItem.SubItems.Add("Auto boost end");
                    event_code2[sayac] = "Auto boost end";
                }
                else if (event_code == "37")
                {
                    dataListViewItem.SubItems.Add("Manual boost end");
                    event_code2[sayac] = "Manual boost end";
                }
                else if (event_code == "38")
                {
                    dataListViewItem.SubItems.Add("Boost skipped");
                    event_code2[sayac] = "Boost skipped";
                }
                else if (event_code == "40")
                {
                    // Code "39" has no English branch, so it takes the no-match path handled
                    // before the date is added.
                    dataListViewItem.SubItems.Add("Rectifier turned ON");
                    event_code2[sayac] = "Rectifier turned ON";
                }
                else if (event_code == "41")
                {
                    dataListViewItem.SubItems.Add("Rectifier turned OFF");
                    event_code2[sayac] = "Rectifier turned OFF";
                }
            }
            else if (dil == 2)
            {
                //tur
                if (event_code == "1")
                {
                    // The Turkish and Russian tables use the same code set, each Turkish branch
                    // having a Russian one with the same number, so a code added to one needs a
                    // matching branch in the other to stay in step.
                    dataListViewItem.SubItems.Add("ŞEBEKE MCB AÇIK");
                    event_code2[sayac] = "ŞEBEKE MCB AÇIK";
                }
                else if (event_code == "2")
                {
                    dataListViewItem.SubItems.Add("ŞEBEKE MCB KAPALI");
                    event_code2[sayac] = "ŞEBEKE MCB KAPALI";
                }
                else if (event_code == "3")
                {
                    dataListViewItem.SubItems.Add("AKÜ MCB KAPALI");
                    event_code2[sayac] = "AKÜ MCB KAPALI";
                }
                else if (event_code == "4")
                {
                    dataListViewItem.SubItems.Add("AKÜ MCB AÇIK");
                    event_code2[sayac] = "AKÜ MCB AÇIK";
                }
                else if (event_code == "5")
                {
                    // Unlike English, breaker codes here run line on 1 and 2, battery on 3 and 4,
                    // and load on 5 and 6.
                    dataListViewItem.SubItems.Add("YÜK MCB KAPALI");
                    event_code2[sayac] = "YÜK MCB KAPALI";
                }
                else if (event_code == "6")
                {
                    dataListViewItem.SubItems.Add("YÜK MCB AÇIK");
                    event_code2[sayac] = "YÜK MCB AÇIK";
                }
                else if (event_code == "7")
                {
                    // Codes 7, 8 and 9 give line voltage low, high and normal. Each arrives as its
                    // own row, and nothing here removes an earlier alarm row when the normal code
                    // follows it.
                    dataListViewItem.SubItems.Add("ŞEBEKE DÜŞÜK GERİLİM");
                    event_code2[sayac] = "ŞEBEKE DÜŞÜK GERİLİM";
                }
                else if (event_code == "8")
                {
                    dataListViewItem.SubItems.Add("ŞEBEKE YÜKSEK GERİLİM");
                    event_code2[sayac] = "ŞEBEKE YÜKSEK GERİLİM";
                }
                else if (event_code == "9")
                {
                    dataListViewItem.SubItems.Add("ŞEBEKE NORMAL GERİLİM");
                    event_code2[sayac] = "ŞEBEKE NORMAL GERİLİM";
                }
                else if (event_code == "10")
                {
                    dataListViewItem.SubItems.Add("AKÜ DÜŞÜK GERİLİM");
                    event_code2[sayac] = "AKÜ DÜŞÜK GERİLİM";
                }
                else if (event_code == "11")
                {
                    dataListViewItem.SubItems.Add("AKÜ NORMAL GERİLİM");
                    event_code2[sayac] = "AKÜ NORMAL GERİLİM";
                }
                else if (event_code == "12")
                {
                    dataListViewItem.SubItems.Add("REDRESÖR YÜKSEK GERİLİM");
                    event_code2[sayac] = "REDRESÖR YÜKSEK GERİLİM";
                }
                else if (event_code == "13")
                {
                    dataListViewItem.SubItems.Add("REDRESÖR DÜŞÜK GERİLİM");
                    event_code2[sayac] = "REDRESÖR DÜŞÜK GERİLİM";
                }
                else if (event_code == "14")
                {
                    dataListViewItem.SubItems.Add("REDRESÖR NORMAL GERİLİM");
                    event_code2[sayac] = "REDRESÖR NORMAL GERİLİM";
                }
                else if (event_code == "15")
                {
                    dataListViewItem.SubItems.Add("AŞIRI SICAKLIK");
                    event_code2[sayac] = "AŞIRI SICAKLIK";
                }
                else if (event_code == "16")
                {
                    dataListViewItem.SubItems.Add("NORMAL SICAKLIK");
                    event_code2[sayac] = "NORMAL SICAKLIK";
                }
                else if (event_code == "33")
                {
                    // The jump from 16 to 33 means codes 17 to 32 get no text in Turkish or
                    // Russian, even though English names all of them.
                    dataListViewItem.SubItems.Add("TOPRAK ARIZA +");
                    event_code2[sayac] = "TOPRAK ARIZA +";
                }
                else if (event_code == "34")
                {
                    dataListViewItem.SubItems.Add("TOPRAK ARIZA -");
                    event_code2[sayac] = "TOPRAK ARIZA -";
                }
                else if (event_code == "35")
                {
                    dataListViewItem.SubItems.Add("TOPRAK ARIZA YOK");
                    event_code2[sayac] = "TOPRAK ARIZA YOK";
                }
                else if (event_code == "81")
                {
                    dataListViewItem.SubItems.Add("SLAVE MOD SEÇİLDİ");
                    event_code2[sayac] = "SLAVE MOD SEÇİLDİ";
                }
                else if (event_code == "82")
                {
                    dataListViewItem.SubItems.Add("SLAVE MOD İPTAL EDİLDİ");
                    event_code2[sayac] = "SLAVE MOD İPTAL EDİLDİ";
                }
                else if (event_code == "90")
                {
                    dataListViewItem.SubItems.Add("ELLE HIZLI ŞARJ BAŞLATILDI");
                    event_code2[sayac] = "ELLE HIZLI ŞARJ BAŞLATILDI";
                }
                else if (event_code == "91")
                {
                    dataListViewItem.SubItems.Add("OTOMATİK HIZLI ŞARJ BAŞLATILDI");
                    event_code2[sayac] = "OTOMATİK HIZLI ŞARJ BAŞLATILDI";
                }
                else if (event_code == "92")
                {
                    dataListViewItem.SubItems.Add("AKÜ TEST BAŞLATILDI");
                    event_code2[sayac] = "AKÜ TEST BAŞLATILDI";
                }
                else if (event_code == "93")
                {
                    dataListViewItem.SubItems.Add("AKÜ TEST = AKÜ HATA");
                    event_code2[sayac] = "AKÜ TEST = AKÜ HATA";
                }
                else if (event_code == "94")
                {
                    dataListViewItem.SubItems.Add("AKÜ TEST BAŞARILI");
                    event_code2[sayac] = "AKÜ TEST BAŞARILI";
                }
                else if (event_code == "95")
                {
                    dataListViewItem.SubItems.Add("AKÜ TEST GEÇTİ");
                    event_code2[sayac] = "AKÜ TEST GEÇTİ";
                }
                else if (event_code == "96")
                {
                    dataListViewItem.SubItems.Add("OTOMATİK HIZLI ŞARJ SON");
                    event_code2[sayac] = "OTOMATİK HIZLI ŞARJ SON";
                }
                else if (event_code == "97")
                {
                    dataListViewItem.SubItems.Add("ELLE HIZLI ŞARJ SON");
                    event_code2[sayac] = "ELLE HIZLI ŞARJ SON";
                }
                else if (event_code == "98")
                {
                    dataListViewItem.SubItems.Add("HIZLI ŞARJ GEÇTİ");
                    event_code2[sayac] = "HIZLI ŞARJ GEÇTİ";
                }
            }
            else if (dil == 3)
            {
                //rus
                if (event_code == "1")
                {
                    dataListViewItem.SubItems.Add("ВВОДНОЙ АВ ВКЛ");
                    event_code2[sayac] = "ВВОДНОЙ АВ ВКЛ";
                }
                else if (event_code == "2")
                {
                    dataListViewItem.SubItems.Add("ВВОДНОЙ АВ ОТКЛ");
                    event_code2[sayac] = "ВВОДНОЙ АВ ОТКЛ";
                }
                else if (event_code == "3")
                {
                    dataListViewItem.SubItems.Add("АВ БАТАРЕИ ОТКЛ");
                    event_code2[sayac] = "АВ БАТАРЕИ ОТКЛ";
                }
                else if (event_code == "4")
                {
                    dataListViewItem.SubItems.Add("АВ БАТАРЕИ ВКЛ");
                    event_code2[sayac] = "АВ БАТАРЕИ ВКЛ";
                }
                else if (event_code == "5")
                {
                    dataListViewItem.SubItems.Add("АВ НАГРУЗКИ ОТКЛ");
                    event_code2[sayac] = "АВ НАГРУЗКИ ОТКЛ";
                }
                else if (event_code == "6")
                {
                    dataListViewItem.SubItems.Add("АВ НАГРУЗКИ ВКЛ");
                    event_code2[sayac] = "АВ НАГРУЗКИ ВКЛ";
                }
                else if (event_code == "7")
                {
                    dataListViewItem.SubItems.Add("НИЗКОЕ НАПРЯЖЕНИЕ СЕТИ");
                    event_code2[sayac] = "НИЗКОЕ НАПРЯЖЕНИЕ СЕТИ";
                }
                else if (event_code == "8")
                {
                    dataListViewItem.SubItems.Add("ВЫСОКОЕ НАПРЯЖЕНИЕ СЕТИ");
                    event_code2[sayac] = "ВЫСОКОЕ НАПРЯЖЕНИЕ СЕТИ";
                }
                else if (event_code == "9")
                {
                    dataListViewItem.SubItems.Add("СЕТЬ В ДОПУСТИМЫХ ПРЕДЕЛАХ");
                    event_code2[sayac] = "СЕТЬ В ДОПУСТИМЫХ ПРЕДЕЛАХ";
                }
                else if (event_code == "10")
                {
                    dataListViewItem.SubItems.Add("НИЗКИЙ ЗАРЯД БАТАРЕИ");
                    event_code2[sayac] = "НИЗКИЙ ЗАРЯД БАТАРЕИ";
                }
                else if (event_code == "11")
                {
                    dataListViewItem.SubItems.Add("БАТАРЕЯ В НОРМЕ");
                    event_code2[sayac] = "БАТАРЕЯ В НОРМЕ";
                }
                else if (event_code == "12")
                {
                    dataListViewItem.SubItems.Add("ВЫСОКОЕ НАПРЯЖЕНИЕ ВЫПРЯМИТЕЛЯ");
                    event_code2[sayac] = "ВЫСОКОЕ НАПРЯЖЕНИЕ ВЫПРЯМИТЕЛЯ";
                }
                if (event_code == "13")
                {
                    dataListViewItem.SubItems.Add("НИЗКОЕ НАПРЯЖЕНИЕ ВЫПРЯМИТЕЛЯ");
                    event_code2[sayac] = "НИЗКОЕ НАПРЯЖЕНИЕ ВЫПРЯМИТЕЛЯ";
                }
                else if (event_code == "14")
                {
                    dataListViewItem.SubItems.Add("НАПРЯЖЕНИЕ ВЫПРЯМИТЕЛЯ В НОРМЕ");
                    event_code2[sayac] = "НАПРЯЖЕНИЕ ВЫПРЯМИТЕЛЯ В НОРМЕ";
                }
                else if (event_code == "15")
                {
                    dataListViewItem.SubItems.Add("ПЕРЕГРЕВ");
                    event_code2[sayac] = "ПЕРЕГРЕВ";
                }
                else if (event_code == "16")
                {
                    dataListViewItem.SubItems.Add("ТЕМПЕРАТУРА В НОРМЕ");
                    event_code2[sayac] = "ТЕМПЕРАТУРА В НОРМЕ";
                }
                else if (event_code == "33")
                {
                    // Codes 33 to 35 carry English text inside the Russian table, so with dil 3
                    // these three rows and event_code2 entries are in English.
                    dataListViewItem.SubItems.Add("EARTH FAULTH +");
                    event_code2[sayac] = "EARTH FAULTH +";
                }
                else if (event_code == "34")
                {
                    dataListViewItem.SubItems.Add("EARTH FAULTH -");
                    event_code2[sayac] = "EARTH FAULTH -";
                }
                else if (event_code == "35")
                {
                    dataListViewItem.SubItems.Add("EARTH FAULTH OK");
                    event_code2[sayac] = "EARTH FAULTH OK";
                }
                else if (event_code == "81")
                {
                    dataListViewItem.SubItems.Add("ВЫБРАН РЕЖИМ SLAVE");
                    event_code2[sayac] = "ВЫБРАН РЕЖИМ SLAVE";
                }
                else if (event_code == "82")
                {
                    dataListViewItem.SubItems.Add("ОТМЕНЕН РЕЖИМ SLAVE");
                    event_code2[sayac] = "ОТМЕНЕН РЕЖИМ SLAVE";
                }
                else if (event_code == "90")
                {
                    dataListViewItem.SubItems.Add("СТАРТ РУЧНОГО ЗАРЯДА");
                    event_code2[sayac] = "СТАРТ РУЧНОГО ЗАРЯДА";
                }
                else if (event_code == "91")
                {
                    dataListViewItem.SubItems.Add("СТАРТ УСКОРЕННОГО ЗАРЯДА");
                    event_code2[sayac] = "СТАРТ УСКОРЕННОГО ЗАРЯДА";
                }
                else if (event_code == "92")
                {
                    dataListViewItem.SubItems.Add("СТАРТ ТЕСТА БАТАРЕИ");
                    event_code2[sayac] = "СТАРТ ТЕСТА БАТАРЕИ";
                }
                else if (event_code == "93")
                {
                    dataListViewItem.SubItems.Add("НЕУДАЧНЫЙ ТЕСТ БАТАРЕИ");
                    event_code2[sayac] = "НЕУДАЧНЫЙ ТЕСТ БАТАРЕИ";
                }
                else if (event_code == "94")
                {
                    dataListViewItem.SubItems.Add("ТЕСТ БАТАРЕИ ПРОЙДЕН");
                    event_code2[sayac] = "ТЕСТ БАТАРЕИ ПРОЙДЕН";
                }
                else if (event_code == "95")
                {
                    dataListViewItem.SubItems.Add("ТЕСТ БАТАРЕИ ПРЕРВАН");
                    event_code2[sayac] = "ТЕСТ БАТАРЕИ ПРЕРВАН";
                }
                else if (event_code == "96")
                {
                    dataListViewItem.SubItems.Add("УСКОРЕННЫЙ ЗАРЯД ОКОНЧЕН");
                    event_code2[sayac] = "УСКОРЕННЫЙ ЗАРЯД ОКОНЧЕН";
                }
                else if (event_code == "97")
                {
                    dataListViewItem.SubItems.Add("РУЧНОЙ ЗАРЯД ОКОНЧЕН");
                    event_code2[sayac] = "РУЧНОЙ ЗАРЯД ОКОНЧЕН";
                }
                else if (event_code == "98")
                {
                    dataListViewItem.SubItems.Add("УСКОРЕННЫЙ ЗАРЯД ПРЕРВАН");
                    event_code2[sayac] = "УСКОРЕННЫЙ ЗАРЯД ПРЕРВАН";
                }
            }


            // When no branch above matched (an unknown code, or dil outside 1 to 3), no
            // description subitem was added. The date then becomes the second subitem and appears
            // under the Description header. Only when yoklama_basladi is 1 (polling has begun) is
            // the row added to the list; otherwise the item is built and dropped.
            if (yoklama_basladi == 1)
            {                
                // With event_day 5, event_month 3, event_hour 14 and event_minute 7 the cell reads
                // "5-3-14-7". No year is shown, the same dash separates date and time, and no zero
                // padding is done here, so the look depends on how those fields were filled.
                dataListViewItem.SubItems.Add(event_day + "-" + event_month + "-" + event_hour + "-" + event_minute);
                // Items.Add appends at the end, so rows appear in call order. liste never removes
                // rows; ayarla's Clear empties them.
                listView1.Items.Add(dataListViewItem);                
            }
        }

        /// <summary>
        /// Stages the write that asks the unit to present event record hist: register 16, or the
        /// event control arc under SNMP. The next tick sends it.
        /// </summary>
        private void history()
        {
            // kontrol = 1 is the same flag ayarla raises when it stages its write.
            kontrol = 1;
            // hist is split into high and low bytes: hist 1000 gives verust = 1000 / 256 = 3 and
            // veralt = 1000 - 3 * 256 = 232. Above 65535 the byte cast keeps only the low eight
            // bits of the quotient.
            verust = (byte)(hist / 256);
            veralt = (byte)(hist - verust * 256);
            // This is the same value 16 that ayarla writes as 0x10.
            message[3] = 16;
            // This is the same OID as ayarla uses. history differs in writing a record number
            // instead of 0, and in leaving request as it already is, where ayarla sets it to
            // "set".
            snmpoid = "1.3.6.1.4.1.6347.1.1.19.0";
        }

        /// <summary>
        /// slave_id kutusundaki bilgiyi bayt cinsine çevirip address e atıyor.
        /// listview1 de sütun başlıklarını seçili dile göre ayarlıyor.
        /// </summary>
        private void ayarla()
        {
                    

            // byte.Parse throws FormatException on text that is not a whole number, and
            // OverflowException outside 0 to 255. Nothing here catches it, so bad slave_id text
            // ends ayarla before the list is touched. When hab is 5, slave_id is not read and
            // address keeps its earlier value.
            if (hab != 5)
                address = byte.Parse(slave_id.Text);

            // ListView.Clear removes the columns as well as the items, which is why the headers
            // are added again below. If dil is not 1, 2 or 3 the list is left with no columns at
            // all.
            listView1.Clear();

            // Headers are added in the order liste fills cells (number, description, date), so
            // reordering them here would put text under the wrong header.
            if (dil == 1)
            {
                //ing
                listView1.Columns.Add("Event Number", 90, System.Windows.Forms.HorizontalAlignment.Left);
                listView1.Columns.Add("Description", 250, System.Windows.Forms.HorizontalAlignment.Left);
                listView1.Columns.Add("Date", 70, System.Windows.Forms.HorizontalAlignment.Left);
            }
            else if (dil == 2)
            {
                //tur
                listView1.Columns.Add("Olay Numarası", 100, System.Windows.Forms.HorizontalAlignment.Left);
                listView1.Columns.Add("Tanım", 250, System.Windows.Forms.HorizontalAlignment.Left);
                listView1.Columns.Add("Tarih", 70, System.Windows.Forms.HorizontalAlignment.Left);
            }
            else if (dil == 3)
            {
                listView1.Columns.Add("номер события", 90, System.Windows.Forms.HorizontalAlignment.Left);
                listView1.Columns.Add("описание", 250, System.Windows.Forms.HorizontalAlignment.Left);
                listView1.Columns.Add("Дата", 70, System.Windows.Forms.HorizontalAlignment.Left);
            }


            // kontrol is raised after the list is rebuilt. A history call made after ayarla
            // overwrites verust, veralt, message[3] and snmpoid with its own record, while request
            // stays "set".
            kontrol = 1;

            request = "set";
            snmpoid = "1.3.6.1.4.1.6347.1.1.19.0";

            // verust and veralt are the high and low bytes of a 16-bit value. For example, 300
            // gives verust = 1 and veralt = 300 - 256 = 44; here the value is 0.
            verust = 0;
            veralt = 0;

            // 0x10 is the same 16 that history writes into message[3].
            message[3] = 0x10;

        }

        /// <summary>
        /// Shows the low eight bits of hata2 on the paired controls bit14 to bit21: bit 0 drives
        /// bit14, bit 1 drives bit15, and so on up to bit 7 for bit21. For each bit exactly one
        /// control of the _tr and _bl pair is visible, _tr when the bit is 1, and bits above 7 are
        /// ignored. For example, 5 (binary 101) shows bit14_tr and bit16_tr, and the _bl control
        /// for the other six.
        /// </summary>
        private void hata2(int hata2)
        {
            //bit14
            if ((hata2 & 0x01) == 1)
            {
                bit14_tr.Visible = true; bit14_bl.Visible = false;
            }
            else
            {
                bit14_tr.Visible = false; bit14_bl.Visible = true;
            }

            // The parameter is shifted in place so that bit 0 always holds the next flag. The
            // caller's value is unchanged because an int is passed by value.
            hata2 >>= 1;
            //bit15
            if ((hata2 & 0x01) == 1)
            {
                bit15_tr.Visible = true; bit15_bl.Visible = false;
            }
            else
            {
                bit15_tr.Visible = false; bit15_bl.Visible = true;
            }

            hata2 >>= 1;
            //bit16
            if ((hata2 & 0x01) == 1)
            {
                bit16_tr.Visible = true; bit16_bl.Visible = false;
            }
            else
            {
                bit16_tr.Visible = false; bit16_bl.Visible = true;
            }

            hata2 >>= 1;
            //bit17
            if ((hata2 & 0x01) == 1)
            {
                bit17_tr.Visible = true; bit17_bl.Visible = false;
            }
            else
            {
                bit17_tr.Visible = false; bit17_bl.Visible = true;
            }

            hata2 >>= 1;
            //bit18
            if ((hata2 & 0x01) == 1)
            {
                bit18_tr.Visible = true; bit18_bl.Visible = false;
            }
            else
            {
                bit18_tr.Visible = false; bit18_bl.Visible = true;
            }

            hata2 >>= 1;
            //bit19
            if ((hata2 & 0x01) == 1)
            {
                bit19_tr.Visible = true; bit19_bl.Visible = false;
            }
            else
            {
                bit19_tr.Visible = false; bit19_bl.Visible = true;
            }

            hata2 >>= 1;
            //bit20
            if ((hata2 & 0x01) == 1)
            {
                bit20_tr.Visible = true; bit20_bl.Visible = false;
            }
            else
            {
                bit20_tr.Visible = false; bit20_bl.Visible = true;
            }

            hata2 >>= 1;
            //bit21
            if ((hata2 & 0x01) == 1)
            {
                bit21_tr.Visible = true; bit21_bl.Visible = false;
            }
            else
            {
                bit21_tr.Visible = false; bit21_bl.Visible = true;
            }
        }

        /// <summary>
        /// Reads a status word from bit 0 upward, setting the visibility of on/off breaker picture
        /// pairs and switching lamps between a lit image and blackled. Bits 2 and 3 and everything
        /// above bit 23 are never looked at. For example, 0x800001 (bits 0 and 23) shows the
        /// battery and input breakers on, the load breaker off and every lamp black.
        /// </summary>
        private void hata(int hata)
        {
            // The mask leaves only 0 or 1, so comparing with 1 tests the single bit.
            if ((hata & 0x01) == 1)
            {
                batterymcboff.Visible = false;
                batterymcbon.Visible = true;
            }
            else
            {
                batterymcboff.Visible = true;
                batterymcbon.Visible = false;
            }
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                loadmcboff.Visible = false;
                loadmcbon.Visible = true;
            }
            else
            {
                loadmcboff.Visible = true;
                loadmcbon.Visible = false;
            }
            // These three shifts in a row step over bits 2 and 3, so those two bits change nothing
            // on screen and bit 4 is the next one read.
            hata >>= 1;
            hata >>= 1;
            hata >>= 1;

            if ((hata & 0x01) == 1)
            {
                Led8.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led8.Image = global::Rectifier.Properties.Resources.blackled;
            }
            // Lamp order does not follow the names. Bits 4 to 7 go to Led8 down to Led5, bits 8 to
            // 11 to Led12, Led10, Led11 and Led9, bit 12 to Ledfail, and bits 13 to 16 to Led15,
            // Led14, Led13 and Led16.
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led7.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led7.Image = global::Rectifier.Properties.Resources.blackled;
            }
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led6.Image = global::Rectifier.Properties.Resources.Circle_Yellow;

            }
            else
            {
                Led6.Image = global::Rectifier.Properties.Resources.blackled;
            }
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led5.Image = global::Rectifier.Properties.Resources.Circle_Yellow;

            }
            else
            {
                Led5.Image = global::Rectifier.Properties.Resources.blackled;
            }
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led12.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led12.Image = global::Rectifier.Properties.Resources.blackled;
            }
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led10.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led10.Image = global::Rectifier.Properties.Resources.blackled;
            }
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led11.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led11.Image = global::Rectifier.Properties.Resources.blackled;
            }
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led9.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led9.Image = global::Rectifier.Properties.Resources.blackled;
            }
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Ledfail.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Ledfail.Image = global::Rectifier.Properties.Resources.blackled;
            }
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led15.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led15.Image = global::Rectifier.Properties.Resources.blackled;
            }
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led14.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led14.Image = global::Rectifier.Properties.Resources.blackled;
            }
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led13.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led13.Image = global::Rectifier.Properties.Resources.blackled;
            }

            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led16.Image = global::Rectifier.Properties.Resources.Circle_Yellow;               
            }
            else
            {
                Led16.Image = global::Rectifier.Properties.Resources.blackled;
               
            }

            // Bits 17 and 18 light Ledonay and Ledon with the green image instead of the yellow
            // one.
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Ledonay.Image = global::Rectifier.Properties.Resources.Greenled;
            }
            else
            {
                Ledonay.Image = global::Rectifier.Properties.Resources.blackled;
            }

            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Ledon.Image = global::Rectifier.Properties.Resources.Greenled;
            }
            else
            {
                Ledon.Image = global::Rectifier.Properties.Resources.blackled;
            }

            // Bits 19 to 22 light Led4 down to Led1, in that order.
            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led4.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led4.Image = global::Rectifier.Properties.Resources.blackled;
            }

            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led3.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led3.Image = global::Rectifier.Properties.Resources.blackled;
            }

            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led2.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led2.Image = global::Rectifier.Properties.Resources.blackled;
            }

            hata >>= 1;
            if ((hata & 0x01) == 1)
            {
                Led1.Image = global::Rectifier.Properties.Resources.Circle_Yellow;
            }
            else
            {
                Led1.Image = global::Rectifier.Properties.Resources.blackled;
            }

            // After 23 shifts this reads bit 23, the last one used, for the input breaker pair.
            // The shift keeps the sign of a negative value, but no bit past 23 is examined, so
            // that has no effect here.
            hata >>= 1;
            //ana mcb
            if ((hata & 0x01) == 1)
            {
                inputmcboff.Visible = false;
                inputmcbon.Visible = true;
            }
            else
            {
                inputmcboff.Visible = true;
                inputmcbon.Visible = false;
            }
        }

        /// <summary>
        /// The text of one function bit of a dry-contact mask, in the language dil, with a separator
        /// after it. The bits follow the alarm word that hata() decodes: 0 battery breaker, 1 load
        /// breaker, 4 to 16 the yellow lamps under their captions, 17 and 18 the green lamps, 19 to
        /// 22 Led4 down to Led1 and 23 the input breaker. A bit with no function gives "".
        /// </summary>
        private string dry_contact(int bit)
        {
            // The thirteen text boxes line up with bits 4 to 16, so bit 4 reads textBox21 and bit
            // 16 reads textBox33. Those captions come from whatever the boxes hold when called,
            // not from dil.
            TextBox[] lambalar = { textBox21, textBox22, textBox23, textBox24, textBox25, textBox26, textBox27,
                                   textBox28, textBox29, textBox30, textBox31, textBox32, textBox33 };
            // yazilar has nine entries: 0 and 1 for the two breaker bits, and 2 to 8 for bits 17
            // to 23.
            string[] yazilar = { "Battery MCB", "Load MCB", "System OK", "Rectifier On", "Earth Leakage (+)",
                                 "Earth Leakage (-)", "SCR Fuse Tripped", "Boost Inhibit", "Line MCB" };
            // A dil other than 2 or 3 keeps the English texts, whereas liste and ayarla add no
            // text at all for such a value.
            if (dil == 2)
                yazilar = new string[] { "Akü MCB", "Yük MCB", "Sistem Normal", "Redresör Açık", "Toprak Kaçağı (+)",
                                         "Toprak Kaçağı (-)", "SCR Sigortası Attı", "Hızlı Şarj Engeli", "Şebeke MCB" };
            else if (dil == 3)
                yazilar = new string[] { "АВ батареи", "АВ нагрузки", "Система в норме", "Выпрямитель вкл", "Утечка на землю (+)",
                                         "Утечка на землю (-)", "Предохранитель SCR", "Запрет ускор. заряда", "Вводной АВ" };

            // For example, bit 10 returns the text of textBox27 (10 - 4 = 6, the seventh box)
            // followed by ", ".
            if (bit >= 4 && bit <= 16)
                return lambalar[bit - 4].Text + ", ";
            if (bit == 0 || bit == 1)
                return yazilar[bit] + ", ";
            // Bit 17 gives index 2, "System OK" in English, and bit 23 gives index 8, the line
            // breaker text. Bits 2 and 3, negative values and anything above 23 fall through to
            // the final return.
            if (bit >= 17 && bit <= 23)
                return yazilar[bit - 15] + ", ";
            // Used bits end with ", " and unused bits give an empty string, so joining results
            // over a range of bits leaves a trailing separator after the last used one.
            return "";
        }
    }
}

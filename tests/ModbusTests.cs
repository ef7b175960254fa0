/*
 * Runs the window over Modbus (transport 1) on a socat serial pair, with readings shown to one
 * decimal. Three facts let a Redresor.Cihaz loaded from the sample file answer on Uc2. They check
 * the readings, lamps and relay texts, the rejection of badly typed test values, and the on/off
 * button. The last fact reads Uc2 itself to compare the window's first two frames with fixed bytes
 * and to feed back a reply with a broken CRC.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

public class ModbusTests
{
    [Fact]
    public void Seri_hattaki_birimin_degerleri_ekranda_gorunur()
    {
        using (Hat hat = new Hat())
        using (Ekran ekran = new Ekran())
        {
            Redresor.Cihaz birim = hat.Birim();
            ekran.Baglan(1, hat.Uc1);
            Assert.True(ekran.Bekle(() => ekran.Yazi("vfloat") == "54.5"), ekran.Yazi("vfloat"));
            // This result is not asserted; a relay text that is still empty after the wait shows
            // up in the Equal checks below.
            ekran.Bekle(() => ekran.Yazi("Relaytext3") != "");
            Assert.Equal("14 : 35", ekran.Yazi("timeBox1"));
            Assert.Equal("18 / 12 / 26", ekran.Yazi("dateBox1"));
            Assert.Equal("15.0", ekran.Yazi("dtm"));
            Assert.Equal("230.1", ekran.Hucre("dataGridView2", 0, 1));
            Assert.Equal("50", ekran.Hucre("dataGridView2", 1, 2));
            Assert.Equal("10.1", ekran.Hucre("dataGridView2", 2, 3));
            Assert.Equal("54.3", ekran.Hucre("dataGridView4", 0, 1));
            Assert.Equal("38.7", ekran.Hucre("dataGridView3", 0, 2));
            Assert.True(ekran.Gorunur("poweron") && !ekran.Gorunur("poweroff"));
            Assert.Equal(Color.Yellow.ToArgb(), ekran.Renk("Led8"));
            Assert.Equal(Color.Black.ToArgb(), ekran.Renk("Led7"));
            Assert.Equal(ekran.Renk("Ledon"), ekran.Renk("Ledonay"));
            Assert.NotEqual(Color.Black.ToArgb(), ekran.Renk("Ledon"));
            Assert.True(ekran.Gorunur("batterymcbon") && ekran.Gorunur("loadmcbon") && ekran.Gorunur("inputmcbon"));
            Assert.True(ekran.Gorunur("bit14_tr") && ekran.Gorunur("bit15_bl") && ekran.Gorunur("bit16_tr"));
            Assert.Equal("Line Off, ", ekran.Yazi("Relaytext1"));
            Assert.Equal("Battery MCB, Load MCB, ", ekran.Yazi("Relaytext2"));
            Assert.Equal("Line MCB, ", ekran.Yazi("Relaytext3"));
            Assert.Equal("230.1", ekran.Yazi("caltext1"));
            Assert.Equal("12.3", ekran.Yazi("caltext4"));
            birim.Durdur();
        }
    }

    [Fact]
    public void Test_akimi_ve_suresi_yazilir_yanlis_deger_mesaj_verir_ve_gonderilmez()
    {
        using (Hat hat = new Hat())
        using (Ekran ekran = new Ekran())
        {
            Redresor.Cihaz birim = hat.Birim();
            ekran.Baglan(1, hat.Uc1);
            Assert.True(ekran.Bekle(() => ekran.Yazi("idisch") == "30.0"));
            // Each bad value gives its own message: "12,5" and "1.2.3" give the comma message,
            // "3.15" gives the one about digits after the dot, and "12.a" gives the plain one.
            // "1.x" for the duration adds a fifth.
            foreach (string yanlis in new[] { "12,5", "1.2.3", "3.15", "12.a" })
            {
                ekran.Yaz("textBox14", yanlis);
                ekran.Tikla("idischset");
            }
            ekran.Yaz("textBox15", "1.x");
            ekran.Tikla("dtmset");
            Assert.Equal(new[] { " unexpected value(dont use <,> use <.>)", " unexpected value(dont use <,> use <.>)",
                                 " unexpected value( use only a number after <.> )", " unexpected value ", " unexpected value " }, ekran.Mesajlar);
            // The 1.5 s wait leaves time for any wrongly sent value to arrive; register 12 still
            // holding 30 shows that none was written.
            ekran.Bekle(1500);
            Assert.Equal(30, birim.Register[12]);

            ekran.TestAyarla(".0");
            Assert.Equal(new[] { 45, 20 }, new[] { birim.Register[12], birim.Register[14] });
            birim.Durdur();
        }
    }

    [Fact]
    public void Ac_kapa_dugmesi_birimi_once_acar_sonra_kapatir()
    {
        using (Hat hat = new Hat())
        using (Ekran ekran = new Ekran())
        {
            Redresor.Cihaz birim = hat.Birim();
            // With register 36 at 0 the window must first show poweroff. The first click of
            // button2 then turns the unit on, and the second turns it off, leaving register 19 at
            // 0.
            birim.Register[36] = 0;
            ekran.Baglan(1, hat.Uc1);
            Assert.True(ekran.Bekle(() => ekran.Yazi("vfloat") == "54.5") && ekran.Gorunur("poweroff"));
            ekran.Tikla("button2");
            Assert.True(ekran.Bekle(() => ekran.Gorunur("poweron")));
            ekran.Tikla("button2");
            Assert.True(ekran.Bekle(() => ekran.Gorunur("poweroff")));
            Assert.Equal(0, birim.Register[19]);
            birim.Durdur();
        }
    }

    [Fact]
    public void Sorgu_bilinen_CRC_ile_gider_bozuk_CRC_li_cevap_degistirmez_akim_isaretli_okunur()
    {
        using (Hat hat = new Hat())
        using (Ekran ekran = new Ekran())
        using (FileStream birim = new FileStream(hat.Uc2, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
        {
            ekran.Baglan(1, hat.Uc1);
            Redresor.Cihaz dogru = Redresor.Cihaz.Oku(Hat.Ornek);
            // Hat.Oku waits with Ekran.Bekle, so the window's timers keep running and it can send
            // while the read is pending.
            byte[] yazma = Hat.Oku(ekran, birim, 8);
            Assert.Equal(new byte[] { 1, 6, 0, 16, 0, 0, 0x88, 0x0F }, yazma);
            // Cevapla answers the write the way the unit would, and its 8 bytes go back so that
            // the window moves on to its query.
            birim.Write(dogru.Cevapla(yazma), 0, 8);
            byte[] sorgu = Hat.Oku(ekran, birim, 8);
            Assert.Equal(new byte[] { 1, 3, 0, 0, 0, 86, 0xC5, 0xF4 }, sorgu);

            byte[] cevap = dogru.Cevapla(sorgu);
            // Flipping the low bit of the last byte breaks the CRC, so for 2 s vfloat must keep
            // its initial "0.0".
            cevap[cevap.Length - 1] ^= 1;
            birim.Write(cevap, 0, cevap.Length);
            ekran.Bekle(2000);
            Assert.Equal("0.0", ekran.Yazi("vfloat"));
            cevap[cevap.Length - 1] ^= 1;
            birim.Write(cevap, 0, cevap.Length);
            Assert.True(ekran.Bekle(() => ekran.Yazi("vfloat") == "54.5"));
            // The battery current column shows -12.5, so that value is read as signed.
            Assert.Equal("-12.5", ekran.Hucre("dataGridView4", 0, 2));
        }
    }
}

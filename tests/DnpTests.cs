/*
 * Runs the window over DNP3 (transport 4) on a socat serial pair, with readings shown to two
 * decimals. The first fact lets a Redresor.Cihaz answer on the far end and checks readings, the
 * on/off button and the test settings. The second answers by hand through a raw FileStream, so it
 * can check the exact bytes of the first frame and feed back a damaged reply.
 */
using System.IO;
using Xunit;

public class DnpTests
{
    [Fact]
    public void Seri_hatta_DNP3_ile_degerler_gorunur_ve_ayarlar_yazilir()
    {
        using (Hat hat = new Hat())
        using (Ekran ekran = new Ekran())
        {
            Redresor.Cihaz birim = hat.Birim();
            ekran.Baglan(4, hat.Uc1);
            Assert.True(ekran.Bekle(() => ekran.Yazi("vfloat") == "54.50"), ekran.Yazi("vfloat"));
            Assert.Equal("58.00", ekran.Yazi("vequalize"));
            Assert.Equal("15.00", ekran.Yazi("dtm"));
            Assert.Equal("14 : 35", ekran.Yazi("timeBox1"));
            Assert.Equal("18 / 12 / 26", ekran.Yazi("dateBox1"));
            Assert.Equal("230.1", ekran.Hucre("dataGridView2", 0, 1));
            Assert.Equal("-12.50", ekran.Hucre("dataGridView4", 0, 2));
            Assert.Equal("10.10", ekran.Hucre("dataGridView2", 2, 3));
            Assert.True(ekran.Gorunur("poweron") && ekran.Gorunur("inputmcbon") && ekran.Gorunur("bit16_tr"));
            Assert.Equal(System.Drawing.Color.Yellow.ToArgb(), ekran.Renk("Led8"));

            ekran.TestAyarla(".00");
            ekran.Tikla("button2");
            // Register 19 reaching 1 shows that the button2 command arrived at the unit.
            Assert.True(ekran.Bekle(() => birim.Register[19] == 1));
            Assert.Equal(new[] { 45, 20 }, new[] { birim.Register[12], birim.Register[14] });
            birim.Durdur();
        }
    }

    [Fact]
    public void DNP3_cercevesi_bilinen_CRC_ile_gider_bir_blogu_bozuk_cevap_degistirmez()
    {
        using (Hat hat = new Hat())
        using (Ekran ekran = new Ekran())
        using (FileStream birim = new FileStream(hat.Uc2, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
        {
            Redresor.Cihaz dogru = Redresor.Cihaz.Oku(Hat.Ornek);
            ekran.Baglan(4, hat.Uc1);
            byte[] yazma = Hat.Oku(ekran, birim, 22);
            Assert.Equal(new byte[] { 0x05, 0x64, 0x0F, 0xC4, 0x01, 0x00, 0x03, 0x00, 0x49, 0x78,
                                      0xC0, 0xC1, 0x02, 0x1E, 0x04, 0x00, 0x10, 0x10, 0x00, 0x00, 0xBA, 0x18 }, yazma);
            byte[] onay = dogru.Cevapla(yazma);
            birim.Write(onay, 0, onay.Length);

            byte[] cevap = dogru.Cevapla(Hat.Oku(ekran, birim, 27));
            // Flipping the low bit of byte 100 damages one block of the reply, so the window must
            // discard it and leave vfloat empty.
            cevap[100] ^= 1;
            birim.Write(cevap, 0, cevap.Length);
            ekran.Bekle(1000);
            Assert.Equal("", ekran.Yazi("vfloat"));
            cevap[100] ^= 1;
            // The window's next 27-byte request is taken off the line first. The repaired reply is
            // then written as its answer.
            dogru.Cevapla(Hat.Oku(ekran, birim, 27));
            birim.Write(cevap, 0, cevap.Length);
            Assert.True(ekran.Bekle(() => ekran.Yazi("vfloat") == "54.50"));
        }
    }
}

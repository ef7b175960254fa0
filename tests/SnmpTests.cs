/*
 * Runs the window over SNMP (transport 5) against a Redresor.Cihaz serving on port 161 of the
 * loopback address, with readings shown to two decimals. One fact checks readings and test
 * settings. The other connects with slave id 7 and waits for the unit's Adres to become 7 before
 * readings appear.
 */
using Xunit;

public class SnmpTests
{
    [Fact]
    public void SNMP_ile_degerler_gorunur_test_akimi_ve_suresi_yazilir()
    {
        Redresor.Cihaz birim = Redresor.Cihaz.Oku(Hat.Ornek);
        birim.SnmpBaslat(161);
        using (Ekran ekran = new Ekran())
        {
            ekran.Baglan(5, "127.0.0.1");
            // The wait also needs dateBox1 filled, so the date assertion below does not run before
            // the date has arrived.
            Assert.True(ekran.Bekle(() => ekran.Yazi("dtm") == "15.00" && ekran.Yazi("dateBox1") != ""), ekran.Yazi("dtm"));
            Assert.Equal("54.50", ekran.Yazi("vfloat"));
            Assert.Equal("58.00", ekran.Yazi("vequalize"));
            Assert.Equal("18 / 12 / 26", ekran.Yazi("dateBox1"));
            Assert.True(ekran.Bekle(() => ekran.Hucre("dataGridView4", 0, 2) == "-12.5"));
            Assert.True(ekran.Bekle(() => ekran.Gorunur("inputmcbon") && ekran.Gorunur("bit16_tr")));

            ekran.TestAyarla(".00");
            Assert.Equal(new[] { 45, 20 }, new[] { birim.Register[12], birim.Register[14] });
            birim.Durdur();
        }
    }

    [Fact]
    public void SNMP_ile_farkli_kimlik_birime_yazilir()
    {
        Redresor.Cihaz birim = Redresor.Cihaz.Oku(Hat.Ornek);
        birim.SnmpBaslat(161);
        using (Ekran ekran = new Ekran())
        {
            ekran.Baglan(5, "127.0.0.1", "7");
            Assert.True(ekran.Bekle(() => birim.Adres == 7));
            Assert.True(ekran.Bekle(() => ekran.Yazi("vfloat") == "54.50"));
            birim.Durdur();
        }
    }
}

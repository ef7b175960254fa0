/*
 * Reads the event log into the window's list over Modbus, DNP3 and SNMP, and checks saving and
 * deleting it. Liste turns each row of listView1 into its subitem texts joined by "|", so rows
 * compare directly with Kayitlar. Reading starts with readevent and is followed through eventBar1,
 * which is expected back at 0 once reading ends.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class OlayTests
{
    private static readonly string[] Kayitlar = { "1|Load circuit breaker open|18-12-7-5", "2|Battery level low|17-12-22-40", "3|Line circuit breaker closed|17-12-9-15" };

    private static string[] Liste(Ekran ekran)
    {
        return ekran.Bul<ListView>("listView1").Items.Cast<ListViewItem>()
                    .Select(o => string.Join("|", o.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(a => a.Text))).ToArray();
    }

    [Fact]
    public void Modbus_ile_butun_kayitlar_sirayla_okunur_ve_tarihleriyle_kaydedilir()
    {
        using (Hat hat = new Hat())
        using (Ekran ekran = new Ekran())
        {
            Redresor.Cihaz birim = hat.Birim();
            ekran.Baglan(1, hat.Uc1);
            // Reading is started only after txt_total_event shows the unit's count of 3.
            Assert.True(ekran.Bekle(() => ekran.Yazi("txt_total_event") == "3"));
            ekran.Tikla("readevent");
            ProgressBar cubuk = ekran.Bul<ProgressBar>("eventBar1");
            Assert.True(ekran.Bekle(() => Liste(ekran).Length == 3, 30000));
            Assert.True(ekran.Bekle(() => cubuk.Value == 0));
            Assert.Equal(Kayitlar, Liste(ekran));
            Assert.Equal(4, cubuk.Maximum);

            string dosya = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".txt");
            // Ekran's timer types this name into the save dialog and presses Save; the file is
            // read right after the click returns.
            ekran.KaydedilecekDosya = dosya;
            ekran.Tikla("saveevent");
            // Each line is the number, the description and two spaces, then the date reformatted,
            // so "18-12-7-5" becomes "18/12-7:5".
            Assert.Equal(new[] { "1 Load circuit breaker open  18/12-7:5", "2 Battery level low  17/12-22:40", "3 Line circuit breaker closed  17/12-9:15" },
                         File.ReadAllLines(dosya));
            birim.Durdur();
        }
    }

    [Fact]
    public void Silme_okumayi_durdurur_ve_listeyi_bosaltir()
    {
        using (Hat hat = new Hat())
        using (Ekran ekran = new Ekran())
        {
            Redresor.Cihaz birim = hat.Birim();
            ekran.Baglan(1, hat.Uc1);
            Assert.True(ekran.Bekle(() => ekran.Yazi("txt_total_event") == "3"));
            ekran.Tikla("readevent");
            // Delete is clicked as soon as the first record is in, while the rest are still being
            // read.
            Assert.True(ekran.Bekle(() => Liste(ekran).Length == 1));
            ekran.Tikla("deleteevent");
            Assert.Empty(Liste(ekran));
            // Four seconds with the list still empty show that reading did not go on after the
            // delete; register 51 is expected at 1 afterwards.
            ekran.Bekle(4000);
            Assert.Empty(Liste(ekran));
            Assert.Equal(0, ekran.Bul<ProgressBar>("eventBar1").Value);
            Assert.Equal(1, birim.Register[51]);
            birim.Durdur();
        }
    }

    [Fact]
    public void DNP3_ile_kayitlar_okunur_ve_en_yeni_olay_listede_gorunur()
    {
        using (Hat hat = new Hat())
        using (Ekran ekran = new Ekran())
        {
            Redresor.Cihaz birim = hat.Birim();
            ekran.Baglan(4, hat.Uc1);
            ListView enYeni = ekran.Bul<ListView>("listView2");
            // listView2 fills without any event read being asked for.
            Assert.True(ekran.Bekle(() => enYeni.Items.Count == 1));
            Assert.Equal("  LINE OK, IN ACCEPTABLE LIMITS", enYeni.Items[0].Text);
            ekran.Tikla("readevent");
            Assert.True(ekran.Bekle(() => Liste(ekran).Length == 3, 30000));
            Assert.Equal(Kayitlar, Liste(ekran));
            birim.Durdur();
        }
    }

    [Fact]
    public void SNMP_ile_okuma_2000_kaydinda_biter()
    {
        Redresor.Cihaz birim = Redresor.Cihaz.Oku(Hat.Ornek);
        birim.SnmpBaslat(161);
        using (Ekran ekran = new Ekran())
        {
            ekran.Baglan(5, "127.0.0.1");
            Assert.True(ekran.Bekle(() => ekran.Yazi("vfloat") == "54.50"));
            ekran.Tikla("readevent");
            ProgressBar cubuk = ekran.Bul<ProgressBar>("eventBar1");
            Assert.True(ekran.Bekle(() => Liste(ekran).Length == 3));
            // Besides the bar returning to 0, the unit's Nokta(44) has to read 1.
            Assert.True(ekran.Bekle(() => cubuk.Value == 0 && birim.Nokta(44) == 1));
            Assert.Equal(Kayitlar, Liste(ekran));
            Assert.Equal(4, cubuk.Maximum);
            Assert.Equal("  LINE OK, IN ACCEPTABLE LIMITS", ekran.Bul<ListView>("listView2").Items[0].Text);
            birim.Durdur();
        }
    }
}

/*
 * Drives the window over TCP on the loopback address against a Redresor.Cihaz loaded from the
 * sample file and serving on Cihaz.TcpPort. The theory connects with transports 2 and 3, checks
 * the readings and lamps, then sets the battery test values and checks the unit's registers. The
 * second fact listens on that port itself, so it can see the window's request arrive and its
 * connection close on Dispose.
 */
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

public class AgTests
{
    [Theory]
    [InlineData(2, ".0")]
    [InlineData(3, ".00")]
    public void Ag_istemcisiyle_degerler_gorunur_ve_test_ayarlari_yazilir(int hab, string ondalik)
    {
        Redresor.Cihaz birim = Redresor.Cihaz.Oku(Hat.Ornek);
        birim.TcpBaslat(Redresor.Cihaz.TcpPort);
        using (Ekran ekran = new Ekran())
        {
            ekran.Baglan(hab, "127.0.0.1");
            // ondalik.Substring(2) keeps only the decimals after the first one: ".0" gives "" and
            // so "54.5", and ".00" gives "0" and so "54.50". On failure the message is the text
            // actually shown.
            Assert.True(ekran.Bekle(() => ekran.Yazi("vfloat") == "54.5" + ondalik.Substring(2)), ekran.Yazi("vfloat"));
            Assert.Equal("230.1", ekran.Hucre("dataGridView2", 0, 1));
            Assert.True(ekran.Gorunur("poweron") && ekran.Gorunur("batterymcbon"));
            ekran.TestAyarla(ondalik);
            Assert.Equal(new[] { 45, 20 }, new[] { birim.Register[12], birim.Register[14] });
            birim.Durdur();
        }
    }

    [Fact]
    public void Modbus_agda_pencere_kapaninca_baglanti_kesilir()
    {
        TcpListener sunucu = new TcpListener(IPAddress.Loopback, Redresor.Cihaz.TcpPort);
        sunucu.Start();
        try
        {
            Ekran ekran = new Ekran();
            ekran.Baglan(2, "127.0.0.1");
            using (TcpClient baglanti = sunucu.AcceptTcpClient())
            {
                byte[] tampon = new byte[64];
                Task<int> okuma = baglanti.GetStream().ReadAsync(tampon, 0, 64);
                Assert.True(ekran.Bekle(() => okuma.IsCompleted) && okuma.Result > 0);
                ekran.Dispose();
                // Read returns 0 only once the window closes its end; if the window never closes
                // it, the 5000 ms timeout makes Read throw and the test fails.
                baglanti.ReceiveTimeout = 5000;
                while (baglanti.GetStream().Read(tampon, 0, 64) > 0)
                {
                }
            }
        }
        finally
        {
            sunucu.Stop();
        }
    }
}

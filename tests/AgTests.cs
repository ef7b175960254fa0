using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

public class AgTests
{
    [Theory]
    [InlineData(2, "54.5", "45.0")]
    [InlineData(3, "54.50", "45.00")]
    public void Ag_istemcisiyle_degerler_gorunur_ve_test_akimi_yazilir(int hab, string vfloat, string idisch)
    {
        Redresor.Cihaz birim = Redresor.Cihaz.Oku(Hat.Ornek);
        birim.TcpBaslat(Redresor.Cihaz.TcpPort);
        using (Ekran ekran = new Ekran())
        {
            ekran.Baglan(hab, "127.0.0.1");
            Assert.True(ekran.Bekle(() => ekran.Yazi("vfloat") == vfloat), ekran.Yazi("vfloat"));
            Assert.Equal("230.1", ekran.Hucre("dataGridView2", 0, 1));
            Assert.True(ekran.Gorunur("poweron") && ekran.Gorunur("batterymcbon"));
            ekran.Yaz("textBox14", "45");
            ekran.Tikla("idischset");
            Assert.True(ekran.Bekle(() => ekran.Yazi("idisch") == idisch));
            Assert.Equal(45, birim.Register[12]);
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

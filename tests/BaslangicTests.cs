/*
 * Opens the window with no connection and checks what a user reaches from menus and buttons alone:
 * the default and the stored language, the view menu, the about box, tooltips, input checks and
 * exit. Ekran stores language choice 1 in the registry unless it is given 0, so windows opened
 * with Ekran(0) see whatever a previous window or a deleted key left behind. Ekran's timer closes
 * the message boxes the window opens and gathers their texts in Mesajlar.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

public class BaslangicTests
{
    [Fact]
    public void Ilk_acilista_pencere_Ingilizce_butun_gruplariyla_ve_siyah_lambalarla_acilir()
    {
        // With the key tree gone and Ekran(0) writing nothing, the window finds no stored language
        // and must fall back to English. Passing false keeps DeleteSubKeyTree from throwing when
        // the key is already absent.
        Registry.CurrentUser.DeleteSubKeyTree("Dil", false);
        using (Ekran ekran = new Ekran(0))
        {
            foreach (string grup in new[] { "groupBox4", "groupBox5", "groupBox6", "groupBox7", "groupBox16", "groupBox19" })
                Assert.True(ekran.Bul<GroupBox>(grup).Visible, grup);
            Assert.Equal("Connection Settings", ekran.Yazi("groupBox5"));
            // A lamp is judged by one pixel at (5,5) of its image, which must read black here.
            Color siyah = ((Bitmap)ekran.Bul<PictureBox>("Led1").Image).GetPixel(5, 5);
            Assert.Equal(Color.Black.ToArgb(), siyah.ToArgb());
            DataGridView sebeke = ekran.Bul<DataGridView>("dataGridView2");
            Assert.Equal(3, sebeke.Rows.Count);
            Assert.Equal("Frequency (Hz)", sebeke.Columns[2].HeaderText);
            Assert.Equal("Battery", ekran.Bul<DataGridView>("dataGridView4").Rows[0].Cells[0].Value);
            Assert.Equal(new[] { "Event Number", "Description", "Date" },
                         ekran.Bul<ListView>("listView1").Columns.Cast<ColumnHeader>().Select(c => c.Text));
        }
    }

    [Fact]
    public void Dil_menusu_yazilari_degistirir_ve_secim_yeniden_acilista_geri_gelir()
    {
        using (Ekran ekran = new Ekran())
        {
            ekran.Menu("russianToolStripMenuItem");
            Assert.Equal("Связь", ekran.Yazi("groupBox5"));
            ekran.Menu("turkishToolStripMenuItem");
            Assert.Equal("Bağlantı Ayarı", ekran.Yazi("groupBox5"));
            Assert.Equal("Akü", ekran.Bul<DataGridView>("dataGridView4").Rows[0].Cells[0].Value);
        }
        // Ekran(0) leaves the registry alone, so Turkish, the last choice made from the menu, has
        // to come back on its own.
        using (Ekran ekran = new Ekran(0))
        {
            Assert.Equal("Bağlantı Ayarı", ekran.Yazi("groupBox5"));
            ekran.Menu("englishToolStripMenuItem");
            Assert.Equal("Voltage (V)", ekran.Bul<DataGridView>("dataGridView2").Columns[1].HeaderText);
            Assert.Equal(new[] { "Connection Settings", "Battery" }, new[] { ekran.Yazi("groupBox5"), ekran.Hucre("dataGridView4", 0, 0) });
        }
        // The English picked in the previous window is now the stored choice.
        using (Ekran ekran = new Ekran(0))
            Assert.Equal("Connection Settings", ekran.Yazi("groupBox5"));
    }

    [Fact]
    public void Gorunum_menusu_blok_semayi_yalniz_Block_Scheme_ile_gosterir()
    {
        using (Ekran ekran = new Ekran())
        {
            Panel sema = ekran.Bul<Panel>("diagrammain");
            Assert.False(sema.Visible);
            ekran.Menu("blockSchemeToolStripMenuItem");
            Assert.True(sema.Visible);
            foreach (string oge in new[] { "standartToolStripMenuItem", "detailToolStripMenuItem", "settingsToolStripMenuItem" })
            {
                // Block Scheme is picked again before each item, so every item is seen hiding a
                // panel that was visible.
                ekran.Menu("blockSchemeToolStripMenuItem");
                ekran.Menu(oge);
                Assert.False(sema.Visible, oge);
            }
        }
    }

    [Fact]
    public void Hakkinda_kutusu_menuden_ve_arac_cubugundan_acilir()
    {
        using (Ekran ekran = new Ekran())
        {
            foreach (string oge in new[] { "aboutToolStripMenuItem", "toolStripButton1" })
            {
                ekran.Menu(oge);
                // Single fails unless exactly one AboutBox1 is open, so the second pass also shows
                // that the first box was closed.
                Form kutu = Application.OpenForms.Cast<Form>().Where(f => f.Name == "AboutBox1").Single();
                Assert.Equal("Rectifier", kutu.Controls["labelProductName"].Text);
                ((Button)kutu.Controls["okButton"]).PerformClick();
                Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Name == "AboutBox1"));
            }
        }
    }

    [Fact]
    public void Ipuclari_tiklaninca_secili_dilde_kurulur()
    {
        using (Ekran ekran = new Ekran())
        {
            // toolTip1 is a private field of Rectifier_Gui, so it is read by reflection.
            ToolTip ipucu = (ToolTip)typeof(Rectifier.Rectifier_Gui).GetField("toolTip1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(ekran.Form);
            ekran.Tikla("textBox9");
            // Clicking textBox9 must set the tooltip of textBox10 as well, not only its own.
            Assert.Equal("1=AUTO   2=NEVER   3=MANUEL", ipucu.GetToolTip(ekran.Bul<TextBox>("textBox10")));
            ekran.Menu("turkishToolStripMenuItem");
            ekran.Tikla("textBox11");
            Assert.Equal("1=OTO 2=FLOAT 3=HIZLI Ş. 4=EŞİTLEME 5=SLAVE", ipucu.GetToolTip(ekran.Bul<TextBox>("textBox11")));
        }
    }

    [Fact]
    public void Check_dugmesi_son_yazilan_degeri_denetler()
    {
        using (Ekran ekran = new Ekran())
        {
            ekran.Tikla("button1");
            ekran.Yaz("textBox14", "12,5");
            ekran.Tikla("idischset");
            ekran.Tikla("button1");
            // There are three messages: Check with nothing typed yet, Set with "12,5", then Check
            // again, which reports the comma value last written to textBox14.
            Assert.Equal(new[] { " unexpected value(dont use <,> use <.>)", " unexpected value(dont use <,> use <.>)", " unexpected value(dont use <,> use <.>)" }, ekran.Mesajlar);
        }
    }

    [Fact]
    public void Exit_pencereyi_kapatir()
    {
        using (Ekran ekran = new Ekran())
        {
            ekran.Menu("exitToolStripMenuItem");
            // Passes whether the window ended up disposed or only hidden.
            Assert.True(ekran.Form.IsDisposed || !ekran.Form.Visible);
        }
    }
}

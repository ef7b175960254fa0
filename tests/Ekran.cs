using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Rectifier;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The real window, driven as a user drives it: controls found by name, clicks, waits while its
/// timers run, and the message boxes and save dialogs it opens answered.
/// </summary>
sealed class Ekran : IDisposable
{
    public readonly Rectifier_Gui Form;
    public readonly List<string> Mesajlar = new List<string>();
    public string KaydedilecekDosya;
    private readonly System.Windows.Forms.Timer bekci = new System.Windows.Forms.Timer { Interval = 100 };

    /// <summary>dil 1 to 3 is stored as the last choice before the window opens; 0 leaves it.</summary>
    public Ekran(int dil = 1)
    {
        if (dil != 0)
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey("Dil\\Dil"))
                k.SetValue("Dil", dil);
        Form = new Rectifier_Gui();
        Form.Show();
        bekci.Tick += Kutular;
        bekci.Start();
        Bekle(300);
    }

    private void Kutular(object sender, EventArgs e)
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
        {
            if (f.GetType().Name == "MessageBoxForm")
            {
                Mesajlar.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                f.Close();
            }
            else if (f.GetType().Name == "DialogForm" && KaydedilecekDosya != null)
            {
                f.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = KaydedilecekDosya;
                f.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                KaydedilecekDosya = null;
            }
        }
    }

    /// <summary>Connects as a user does: transport hab (1 to 5), port or address, slave id.</summary>
    public void Baglan(int hab, string port, string kimlik = "1")
    {
        Bul<ComboBox>("comboBox1").SelectedIndex = hab - 1;
        Yaz("comport", port);
        Yaz("slave_id", kimlik);
        Tikla("baglan");
    }

    /// <summary>
    /// Sets the battery test current to 44.6 and its duration to 19.5 as a user does, and waits
    /// until both come back on screen rounded to the unit's whole 45 and 20, with the given
    /// decimals.
    /// </summary>
    public void TestAyarla(string ondalik)
    {
        Yaz("textBox14", "44.6");
        Tikla("idischset");
        Xunit.Assert.True(Bekle(() => Yazi("idisch") == "45" + ondalik));
        Yaz("textBox15", "19.5");
        Tikla("dtmset");
        Xunit.Assert.True(Bekle(() => Yazi("dtm") == "20" + ondalik));
    }

    public bool Gorunur(string ad)
    {
        return Bul<Control>(ad).Visible;
    }

    /// <summary>The colour of a lamp's picture.</summary>
    public int Renk(string ad)
    {
        return ((System.Drawing.Bitmap)Bul<PictureBox>(ad).Image).GetPixel(5, 5).ToArgb();
    }

    public string Hucre(string tablo, int satir, int sutun)
    {
        return Convert.ToString(Bul<DataGridView>(tablo).Rows[satir].Cells[sutun].Value);
    }

    public T Bul<T>(string ad) where T : Control
    {
        return (T)Form.Controls.Find(ad, true).Single();
    }

    public string Yazi(string ad)
    {
        return Bul<Control>(ad).Text;
    }

    public void Yaz(string ad, string yazi)
    {
        Bul<Control>(ad).Text = yazi;
    }

    public void Tikla(string ad)
    {
        Control c = Bul<Control>(ad);
        if (c is Button)
            ((Button)c).PerformClick();
        else
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
    }

    public void Menu(string ad)
    {
        foreach (ToolStrip serit in Form.Controls.OfType<ToolStrip>())
            foreach (ToolStripItem oge in serit.Items)
            {
                ToolStripMenuItem menu = oge as ToolStripMenuItem;
                ToolStripItem bulunan = oge.Name == ad ? oge : menu == null ? null : menu.DropDownItems[ad];
                if (bulunan != null)
                {
                    bulunan.PerformClick();
                    return;
                }
            }
    }

    /// <summary>Runs the window until kosul holds, at most ms milliseconds; returns kosul.</summary>
    public bool Bekle(Func<bool> kosul, int ms = 15000)
    {
        DateTime son = DateTime.Now.AddMilliseconds(ms);
        while (!kosul() && DateTime.Now < son)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return kosul();
    }

    public void Bekle(int ms)
    {
        Bekle(() => false, ms);
    }

    public void Dispose()
    {
        bekci.Stop();
        if (!Form.IsDisposed)
            Form.Close();
        Bekle(200);
        Form.Dispose();
    }
}

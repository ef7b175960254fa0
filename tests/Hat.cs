using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// A serial line: socat's pair of pseudo-terminals. The form takes Uc1; the rectifier stand-in or
/// the test itself takes Uc2.
/// </summary>
sealed class Hat : IDisposable
{
    public static readonly string Ornek = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ornek.txt");
    public readonly string Uc1, Uc2;
    private readonly Process socat;

    public Hat()
    {
        string dizin = Path.Combine(Path.GetTempPath(), "hat" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dizin);
        Uc1 = Path.Combine(dizin, "A");
        Uc2 = Path.Combine(dizin, "B");
        socat = Process.Start(new ProcessStartInfo("socat", string.Format("pty,link={0},raw,echo=0 pty,link={1},raw,echo=0", Uc1, Uc2)) { UseShellExecute = false });
        for (int i = 0; i < 100 && !(File.Exists(Uc1) && File.Exists(Uc2)); i++)
            Thread.Sleep(50);
    }

    /// <summary>The rectifier stand-in with the sample file, answering on Uc2.</summary>
    public Redresor.Cihaz Birim()
    {
        Redresor.Cihaz cihaz = Redresor.Cihaz.Oku(Ornek);
        cihaz.SeriBaslat(Uc2);
        return cihaz;
    }

    /// <summary>The next n bytes the form sends on the line, read while the window runs.</summary>
    public static byte[] Oku(Ekran ekran, FileStream uc, int n)
    {
        byte[] cerceve = new byte[n];
        int okunan = 0;
        while (okunan < n)
        {
            Task<int> okuma = uc.ReadAsync(cerceve, okunan, n - okunan);
            if (!ekran.Bekle(() => okuma.IsCompleted))
                throw new TimeoutException(okunan + " of " + n + " bytes");
            okunan += okuma.Result;
        }
        return cerceve;
    }

    public void Dispose()
    {
        socat.Kill();
        socat.WaitForExit();
    }
}

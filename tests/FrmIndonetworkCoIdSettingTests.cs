/*
 * Drives the settings form through its property grid: edits the shown AppSettings, then presses OK
 * or Cancel and checks the session and its JSON file. OK copies the edit into Cfg and writes code
 * + ".json", which a new session and form with the same code read back; Cancel changes neither.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obsalin;
using Xunit;

public class FrmIndonetworkCoIdSettingTests
{
    private static AppSettings Edited(FrmIndonetworkCoIdSetting form)
    {
        form.Show();
        return (AppSettings)form.Controls.OfType<PropertyGrid>().Single().SelectedObject;
    }

    [Fact]
    public void OkSavesTheEditAndCancelLeavesTheFile()
    {
        var code = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        var session = new AppSession(code, "Indonetwork", new AppSettings());
        var form = new FrmIndonetworkCoIdSetting(session);
        var edited = Edited(form);
        edited.PhoneFormat = "+62";
        edited.IntervalListMax = 9;
        // The grid edits a separate object, so Cfg keeps its default value until OK.
        Assert.Equal(5, session.Cfg.IntervalListMax);
        ((Button)form.AcceptButton).PerformClick();
        Assert.Equal("+62", session.Cfg.PhoneFormat);
        Assert.Equal(9, session.Cfg.IntervalListMax);
        var saved = File.ReadAllText(code + ".json");

        var other = new AppSession(code, "Indonetwork", new AppSettings());
        form = new FrmIndonetworkCoIdSetting(other);
        edited = Edited(form);
        Assert.Equal("+62", edited.PhoneFormat);
        Assert.Equal(9, edited.IntervalListMax);
        edited.IntervalListMax = 3;
        ((Button)form.CancelButton).PerformClick();
        Assert.Equal(9, other.Cfg.IntervalListMax);
        // Comparing the raw text shows that Cancel did not rewrite the file.
        Assert.Equal(saved, File.ReadAllText(code + ".json"));
        File.Delete(code + ".json");
    }
}

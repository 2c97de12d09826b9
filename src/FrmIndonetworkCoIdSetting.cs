/*
 * Edits a session's settings in a property grid and saves them as indented JSON to a file named
 * after the session code, relative to the working directory. On opening, an existing file replaces
 * session.Cfg. The grid edits a copy made by serializing and deserializing, so cancelling leaves
 * session.Cfg as loaded. Only closing with OK writes the copy back to the session and the file.
 */
using Sunny.UI;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Obsalin
{
    public partial class FrmIndonetworkCoIdSetting : UIEditForm
    {
        private readonly AppSession session;
        private readonly string path;

        public FrmIndonetworkCoIdSetting(AppSession session)
        {
            InitializeComponent();
            this.session = session;
            path = session.Code + ".json";
            if (File.Exists(path))
            {
                session.Cfg = JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(path));
            }
            grid.SelectedObject = JsonConvert.DeserializeObject<AppSettings>(JsonConvert.SerializeObject(session.Cfg));
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                session.Cfg = (AppSettings)grid.SelectedObject;
                File.WriteAllText(path, JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
            }
            base.OnFormClosed(e);
        }
    }
}

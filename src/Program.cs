/*
 * Starts the app by running the settings form, bound to a fresh session, as its main window.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmIndonetworkCoIdSetting(new AppSession("indonetwork.co.id", "Indonetwork.co.id", new AppSettings())));
        }
    }
}

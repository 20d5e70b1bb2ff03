/*
 * Starts the program by opening the settings dialog on a session with default settings.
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
            var session = new AppSession("valvarel", "ValvaRel", new AppSettings());

            Application.Run(new FrmValvaRelSetting(session));
        }
    }
}

using System;
using System.Windows.Forms;

namespace Obsalin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            AppSession session = new AppSession(string.Empty, string.Empty, new AppSettings());
            using (FrmJalmeViaSetting form = new FrmJalmeViaSetting(session))
                form.ShowDialog();
        }
    }
}

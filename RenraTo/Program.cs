using System;
using System.Windows.Forms;
using System.Threading;

namespace RenraTo {
    static class Program {
        [STAThread]
        static void Main() {
            bool createdNew;
            // The handle stays open until GC.KeepAlive below, so a second start finds the named
            // mutex and shows the message.
            Mutex m = new Mutex(true, "cdmsupdate", out createdNew);
            if (createdNew) {
                m.ReleaseMutex();
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FrmCdmsUpdate());
                GC.KeepAlive(m);
            } else {
                MessageBox.Show("已经运行了一个系统更新程序！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}

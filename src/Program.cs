/*
 * Opens the database and the login session from the application config, then runs the BASV1030
 * screen as the main form. start must come first, because screens query through DbUtil.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    public static class Program
    {
        /// <summary>
        /// App.config のデータベースに接続し、login_id のセッションを開いて仕入先マスタを表示する
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            start();
            Application.Run(new BASV1030());
        }

        public static void start()
        {
            DbUtil.open(ConfigUtil.getAppConfig("connectionString"));
            SystemUtil.openSession(ConfigUtil.getAppConfig("login_id"));
        }
    }
}

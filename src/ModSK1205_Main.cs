using System;
using System.Configuration;
using System.Windows.Forms;
using Npgsql;

namespace SK1205
{
    /// <summary>
    /// The program's module: the settings read at start, the master objects the screen works
    /// through, and the start itself.
    /// </summary>
    public static class ModSK1205_Main
    {
        public static int gintIni会社;
        public static int gintIni端末;
        public static long glngIni担当者;
        public static bool gblnIni実行chk;
        public static string gstrPGMID = "SK1205";
        public static string gstrConnect;

        public static clsBumon gobjBumon;
        public static clsSiire gobjSiire;
        public static clsTaxmf gobjTaxmf;

        [STAThread]
        public static void Main()
        {
            subIni_Read();
            Application.EnableVisualStyles();
            Application.Run(new mFrmSK1205());
        }

        /// <summary>Reads the settings from the program's config and creates the masters.</summary>
        public static void subIni_Read()
        {
            var settings = ConfigurationManager.AppSettings;
            gintIni会社 = int.Parse(settings["会社"]);
            gintIni端末 = int.Parse(settings["端末"]);
            glngIni担当者 = long.Parse(settings["担当者"]);
            gblnIni実行chk = bool.Parse(settings["実行chk"]);
            gstrConnect = ConfigurationManager.ConnectionStrings["SK1205"].ConnectionString;

            gobjBumon = new clsBumon();
            gobjSiire = new clsSiire();
            gobjTaxmf = new clsTaxmf();
        }

        /// <summary>An open connection to the database of the config.</summary>
        internal static NpgsqlConnection fncConnect()
        {
            var con = new NpgsqlConnection(gstrConnect);
            con.Open();
            return con;
        }

        /// <summary>Runs a one-value query whose parameters are @p0, @p1, ... in order; null when no row.</summary>
        internal static object fncScalar(string strSQL, params object[] values)
        {
            using (var con = fncConnect())
            using (var cmd = new NpgsqlCommand(strSQL, con))
            {
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("p" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }
    }
}

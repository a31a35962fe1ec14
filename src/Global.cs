using System.Data;
using MySql.Data.MySqlClient;

namespace prj_wfrm_centreCall_tickets
{
    public static class Global
    {
        /// <summary>
        /// Connection setting: the MariaDB server of this machine, database centrecall, with the
        /// user that sql/centrecall.sql creates.
        /// </summary>
        public static string chaineConnexion = "server=localhost;database=centrecall;uid=centrecall;pwd=centrecall;SslMode=Disabled";

        /// <summary>
        /// Runs the query and returns its rows.
        /// </summary>
        public static DataTable connexion(string requete)
        {
            DataTable dt = new DataTable();
            using (MySqlConnection cnx = new MySqlConnection(chaineConnexion))
            using (MySqlDataAdapter da = new MySqlDataAdapter(requete, cnx))
            {
                da.Fill(dt);
            }
            return dt;
        }
    }
}

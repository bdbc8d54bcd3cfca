/*
 * Pairs a SQL text with the MySqlParameter array meant to run with it.
 */
using MySql.Data.MySqlClient;

namespace ZalbeNo.Model.OA
{
   public class CommonSql
    {
        public string sql { set; get; }
        public MySqlParameter[] param { get; set; }
    }
 }

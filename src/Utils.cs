/*
 * Static helpers shared by the screens. DbUtil holds one PostgreSQL connection and at most one
 * open transaction for the whole process. CodeUtil, AuthUtil and MessageUtil read the code,
 * permission and message tables through DbUtil. SystemUtil keeps the login session, ConfigUtil
 * reads app settings, and AssemblyUtil creates screens by class name. Writes through execute open
 * a transaction when needed, and it stays open across calls until commit or rollback, so queries
 * made meanwhile run inside it.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Npgsql;
using NpgsqlTypes;

namespace torrelio
{
    /// <summary>
    /// データベース接続。更新はトランザクションの中で行い、commit まで確定しない
    /// </summary>
    public static class DbUtil
    {
        /// <summary>
        /// Set by open, which must run before any query.
        /// </summary>
        private static NpgsqlConnection conn;

        /// <summary>
        /// Null when no transaction is open; execute opens it, and commit or rollback closes it.
        /// </summary>
        private static NpgsqlTransaction tran;

        public static void open(string connectionString)
        {
            conn = new NpgsqlConnection(connectionString);
            conn.Open();
        }

        public static string getDbString(object o)
        {
            // null and DBNull become "", and other values are formatted with the invariant
            // culture, so 1.5m gives "1.5" whatever the machine's locale.
            return o == null || o is DBNull ? "" : Convert.ToString(o, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 文字列は型を決めずに渡してサーバに推定させ、空文字は null とする
        /// </summary>
        private static NpgsqlCommand command(string sql, Hashtable values)
        {
            // Commands join the open transaction, so selects see writes not yet committed.
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tran);
            if (values != null)
            {
                foreach (DictionaryEntry e in values)
                {
                    bool isBytes = e.Value is byte[];
                    NpgsqlParameter p = new NpgsqlParameter((string)e.Key, isBytes ? NpgsqlDbType.Bytea : NpgsqlDbType.Unknown);
                    string s = isBytes ? null : getDbString(e.Value);
                    // byte[] is bound as bytea; any other value is sent as text of unknown type
                    // for the server to infer. "" becomes NULL, so {"code": ""} binds NULL and
                    // {"n": 5} binds "5".
                    p.Value = isBytes ? e.Value : s == "" ? (object)DBNull.Value : s;
                    cmd.Parameters.Add(p);
                }
            }
            return cmd;
        }

        public static DataTable select(string sql, Hashtable values)
        {
            DataTable t = new DataTable();
            using (NpgsqlCommand cmd = command(sql, values))
            using (NpgsqlDataReader r = cmd.ExecuteReader())
            {
                for (int i = 0; i < r.FieldCount; i++)
                {
                    t.Columns.Add(r.GetName(i), r.GetFieldType(i));
                }
                // One buffer is reused for every row, because Rows.Add copies the values into the
                // new row.
                object[] row = new object[r.FieldCount];
                while (r.Read())
                {
                    r.GetValues(row);
                    t.Rows.Add(row);
                }
            }
            return t;
        }

        /// <summary>
        /// 行ごとの Hashtable(列名→値、null は null)
        /// </summary>
        public static ArrayList toList(DataTable t)
        {
            ArrayList list = new ArrayList();
            foreach (DataRow r in t.Rows)
            {
                Hashtable h = new Hashtable();
                foreach (DataColumn c in t.Columns)
                {
                    // DBNull becomes null, so callers test for null rather than DBNull.
                    h[c.ColumnName] = r[c] is DBNull ? null : r[c];
                }
                list.Add(h);
            }
            return list;
        }

        public static ArrayList selectList(string sql, Hashtable values)
        {
            return toList(select(sql, values));
        }

        /// <summary>
        /// トランザクションの中で実行する。失敗したらロールバックする
        /// </summary>
        public static void execute(string sql, Hashtable values)
        {
            if (tran == null)
            {
                // The transaction is begun lazily, at the first write.
                tran = conn.BeginTransaction();
            }
            try
            {
                using (NpgsqlCommand cmd = command(sql, values))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception)
            {
                // A failing statement rolls back the whole transaction, earlier statements
                // included, then rethrows.
                rollback();
                throw;
            }
        }

        public static void commit()
        {
            // Does nothing when no transaction is open, so calling it after a read-only action is
            // harmless.
            if (tran != null)
            {
                tran.Commit();
                tran = null;
            }
        }

        public static void rollback()
        {
            if (tran != null)
            {
                tran.Rollback();
                tran = null;
            }
        }
    }

    /// <summary>
    /// コードマスタ(m_code)
    /// </summary>
    public static class CodeUtil
    {
        public static ArrayList getList(string kbn)
        {
            return DbUtil.selectList("select * from m_code where kbn = :kbn order by code", new Hashtable { { "kbn", kbn } });
        }

        /// <summary>
        /// コードの行(なければ null)
        /// </summary>
        public static Hashtable getObject(string kbn, string code)
        {
            ArrayList list = DbUtil.selectList("select * from m_code where kbn = :kbn and code = :code", new Hashtable { { "kbn", kbn }, { "code", code } });
            // Returns the first matching row, or null when the code does not exist.
            return list.Count > 0 ? (Hashtable)list[0] : null;
        }

        public static string getValue(string kbn, string code, string column)
        {
            Hashtable h = getObject(kbn, code);
            // Returns "" both for a missing code and for a null column.
            return h == null ? "" : DbUtil.getDbString(h[column]);
        }

        public static string getName(string kbn, string code)
        {
            return getValue(kbn, code, "name");
        }
    }

    /// <summary>
    /// ログインのセッションと画面共通の処理
    /// </summary>
    public static class SystemUtil
    {
        /// <summary>s_id, login_id, login_eig_cd</summary>
        public static Hashtable session = new Hashtable();

        /// <summary>
        /// セッションを開く。s_id は採番、営業所は担当者(m_code "m_tanto")の koumoku1
        /// </summary>
        public static void openSession(string loginId)
        {
            // Each session gets a new s_id from the sequence seq_s_id.
            session["s_id"] = DbUtil.getDbString(DbUtil.select("select nextval('seq_s_id')", null).Rows[0][0]);
            session["login_id"] = loginId;
            // Becomes "" when the login is not in m_tanto.
            session["login_eig_cd"] = CodeUtil.getValue("m_tanto", loginId, "koumoku1");
        }

        /// <summary>
        /// パラメータ(99)の koumoku1 があれば、それをラベルの文字にする
        /// </summary>
        public static void setFieldTitle(BaseLogic logic, string labelName, string paramCode)
        {
            string title = CodeUtil.getValue("99", paramCode, "koumoku1");
            // An empty setting leaves the label's designed text in place.
            if (title != "")
            {
                logic.setFieldString(labelName, title);
            }
        }
    }

    /// <summary>
    /// 権限(m_auth)
    /// </summary>
    public static class AuthUtil
    {
        public static bool checkAuth(string authId)
        {
            // True when at least one row matches the session's login_id and the given auth_id.
            return DbUtil.selectList("select 1 from m_auth where login_id = :login_id and auth_id = :auth_id",
                new Hashtable { { "login_id", SystemUtil.session["login_id"] }, { "auth_id", authId } }).Count > 0;
        }
    }

    /// <summary>
    /// メッセージ(m_message)。見出しはメッセージID
    /// </summary>
    public static class MessageUtil
    {
        public static DialogResult showMessage(string id)
        {
            return showMessage(id, new String[0]);
        }

        public static DialogResult showMessage(string id, string[] args)
        {
            ArrayList list = DbUtil.selectList("select * from m_message where msg_id = :msg_id", new Hashtable { { "msg_id", id } });
            // An unknown id falls back to showing the id itself as the text, with the information
            // icon and an OK button.
            Hashtable m = list.Count > 0 ? (Hashtable)list[0] : new Hashtable { { "msg_text", id } };
            MessageBoxIcon icon = "Q".Equals(m["msg_kbn"]) ? MessageBoxIcon.Question : "W".Equals(m["msg_kbn"]) ? MessageBoxIcon.Warning
                : "E".Equals(m["msg_kbn"]) ? MessageBoxIcon.Error : MessageBoxIcon.Information;
            // args fill the {0}, {1}… placeholders in msg_text, and the id is the box title. Only
            // Q messages offer Cancel, so callers compare the result with OK.
            return MessageBox.Show(string.Format((string)m["msg_text"], args), id,
                "Q".Equals(m["msg_kbn"]) ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK, icon);
        }
    }

    public static class AssemblyUtil
    {
        /// <summary>
        /// 画面IDの画面を作る
        /// </summary>
        public static object createInstance(string name)
        {
            // GetType is told to throw, so a screen id with no matching class fails here; the
            // class needs a parameterless constructor.
            return Activator.CreateInstance(typeof(AssemblyUtil).Assembly.GetType("torrelio." + name, true));
        }
    }

    public static class ConfigUtil
    {
        /// <summary>
        /// torrelio.exe.config の appSettings
        /// </summary>
        public static string getAppConfig(string key)
        {
            // Re-reads the config file on every call and returns "" for a missing key.
            KeyValueConfigurationElement e = ConfigurationManager.OpenExeConfiguration(typeof(ConfigUtil).Assembly.Location).AppSettings.Settings[key];
            return e == null ? "" : e.Value;
        }
    }
}

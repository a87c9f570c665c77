/*
 * Drives one screen from an XML script found beside the assembly under Scripts and named after the
 * form's runtime type, with an empty script used when the file is missing. init builds grid
 * columns from the script's grid elements, copies the form's initValues into a per-screen session
 * table and starts tracking which input last got focus. SQL text comes from sql or grid/select
 * nodes; bind expands {name} from the session and resolves each :name from the caller's table, a
 * same-named field or the session before DbUtil runs it. Grid, field, visibility and search
 * helpers look controls up by name through thisForm.getControl.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace torrelio
{
    /// <summary>
    /// 画面ロジックの基底。画面のスクリプト(Scripts/画面ID.xml)の SQL と一覧定義を使う。
    /// SQL の :name は値を渡す(呼出しの Hashtable、なければ同名の項目、なければセッション)。
    /// {name} はセッション値をそのまま文に埋め込む(sqlString/sqlNullValue で整えた値だけに使う)
    /// </summary>
    public class BaseLogic
    {
        /// <summary>
        /// Form whose controls the name-based lookups go through; its runtime type name also picks
        /// the script file.
        /// </summary>
        protected BaseEntryForm thisForm;

        /// <summary>
        /// Loaded once in the constructor; every XPath lookup below starts at its /script root.
        /// </summary>
        protected XmlDocument script = new XmlDocument();

        /// <summary>
        /// Per-screen values that shadow SystemUtil.session in getSessionString; filled by init
        /// from initValues and by selectScript.
        /// </summary>
        private Hashtable session = new Hashtable();

        /// <summary>
        /// Last visibility set through setVisible, keyed by control Name, so getFieldVisible can
        /// report it while the form is not yet shown and Control.Visible still reads false.
        /// </summary>
        private Dictionary<string, bool> visibles = new Dictionary<string, bool>();

        /// <summary>
        /// Most recent IInput control that raised Enter; search(null) uses it as the field to
        /// search for.
        /// </summary>
        private Control lastField;

        public BaseLogic(BaseEntryForm _thisForm)
        {
            thisForm = _thisForm;
            // The concrete form type picks the file, e.g. a BASV0460 form reads
            // Scripts/BASV0460.xml next to the assembly.
            string path = Path.Combine(Path.GetDirectoryName(typeof(BaseLogic).Assembly.Location), "Scripts", thisForm.GetType().Name + ".xml");
            if (File.Exists(path))
            {
                script.Load(path);
            }
            else
            {
                // An empty root keeps SelectNodes and SelectSingleNode usable: init builds no
                // columns and getScript throws ArgumentException for any name.
                script.LoadXml("<script/>");
            }
        }

        /// <summary>
        /// 初期化。一覧の列をスクリプトから作り、initValues をセッションに置く
        /// </summary>
        public virtual void init()
        {
            foreach (XmlElement g in script.SelectNodes("/script/grid"))
            {
                // The named control must be a BaseGrid; its existing columns are cleared so the
                // script fully defines them.
                BaseGrid grid = (BaseGrid)thisForm.getControl(g.GetAttribute("name"));
                grid.Columns.Clear();
                foreach (XmlElement c in g.SelectNodes("column"))
                {
                    DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
                    // BaseGridCell keeps values typed into the grid's new row, so every script
                    // column uses it.
                    col.CellTemplate = new BaseGridCell();
                    col.Name = c.GetAttribute("name");
                    col.HeaderText = c.GetAttribute("header");
                    // Width defaults to 100 pixels; a width attribute that is not an integer makes
                    // int.Parse throw.
                    col.Width = c.HasAttribute("width") ? int.Parse(c.GetAttribute("width")) : 100;
                    // Only the exact text "1" hides or locks a column; an absent attribute or any
                    // other value leaves it visible and editable.
                    col.Visible = !"1".Equals(c.GetAttribute("hidden"));
                    col.ReadOnly = "1".Equals(c.GetAttribute("readonly"));
                    if ("0".Equals(c.GetAttribute("sort")))
                    {
                        col.SortMode = DataGridViewColumnSortMode.NotSortable;
                    }
                    // GetAttribute gives an empty string for a missing attribute, so unformatted
                    // columns get an empty format; any column that has a format attribute, even an
                    // empty one, is right-aligned.
                    col.DefaultCellStyle.Format = c.GetAttribute("format");
                    if (c.HasAttribute("format"))
                    {
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                    grid.Columns.Add(col);
                }
            }
            // initValues entries become local session strings, so they win over SystemUtil.session
            // values with the same key.
            foreach (DictionaryEntry e in thisForm.initValues)
            {
                setSessionLocalString((string)e.Key, getNullString(e.Value));
            }
            foreach (Control c in thisForm.getControls().Values)
            {
                if (c is IInput)
                {
                    // Each IInput records itself on focus so search(null) knows which field the
                    // user was in.
                    c.Enter += (s, e) => lastField = (Control)s;
                }
            }
        }

        #region 項目

        /// <summary>
        /// Returns "" both for an empty field and for a name that is not an IField, such as a grid
        /// or button.
        /// </summary>
        public string getFieldString(string name)
        {
            IField f = thisForm.getControl(name) as IField;
            return f == null ? "" : f.Value;
        }

        /// <summary>
        /// Names that are not IField controls are skipped without error.
        /// </summary>
        public void setFieldString(string name, string value)
        {
            IField f = thisForm.getControl(name) as IField;
            if (f != null)
            {
                f.Value = value;
            }
        }

        public void setSessionLocalString(string name, string value)
        {
            session[name] = value;
        }

        /// <summary>
        /// この画面のセッション値、なければシステムのセッション値
        /// </summary>
        public string getSessionString(string name)
        {
            // A key present in the local table wins even over a system value of the same name;
            // either result goes through getNullString.
            return getNullString(session.ContainsKey(name) ? session[name] : SystemUtil.session[name]);
        }

        public void setGroupVisible(string groupId, bool visible)
        {
            // Every control carrying the matching GroupId, whether input, label or button, is
            // shown or hidden and recorded in visibles.
            foreach (Control c in thisForm.getControls().Values)
            {
                if (c is IGroup && groupId.Equals(((IGroup)c).GroupId))
                {
                    setVisible(c, visible);
                }
            }
        }

        public void setFieldVisible(string name, bool visible)
        {
            setVisible(thisForm.getControl(name), visible);
        }

        /// <summary>
        /// 表示設定。画面の表示前でも設定した値を返す
        /// </summary>
        public bool getFieldVisible(string name)
        {
            bool v;
            // Names never set through setVisible fall back to the control's own Visible, which
            // reads false while the form is not displayed.
            return visibles.TryGetValue(name, out v) ? v : thisForm.getControl(name).Visible;
        }

        private void setVisible(Control c, bool visible)
        {
            c.Visible = visible;
            // Stored under Name, the same key getFieldVisible is called with.
            visibles[c.Name] = visible;
        }

        public void focusField(string name)
        {
            Control c = thisForm.getControl(name);
            if (c != null)
            {
                c.Focus();
            }
        }

        /// <summary>
        /// 未入力の最初の項目を知らせてフォーカスする
        /// </summary>
        public bool checkNeedItems(string[] items)
        {
            // Checks in the given order and stops at the first empty field, so later empty fields
            // are reported only once earlier ones are filled.
            foreach (string i in items)
            {
                if (getFieldString(i) == "")
                {
                    // The script's field element supplies a title for the message; with no such
                    // element the raw field name is shown instead.
                    XmlElement f = (XmlElement)script.SelectSingleNode("/script/field[@name='" + i + "']");
                    MessageUtil.showMessage("HMSVCOMN_02", new String[] { f == null ? i : f.GetAttribute("title") });
                    focusField(i);
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region 一覧

        public void setListColVisible(string gridName, string[] cols, bool visible, bool editable)
        {
            BaseGrid g = (BaseGrid)thisForm.getControl(gridName);
            foreach (string c in cols)
            {
                // Visibility and editability are set as one call: editable=false locks the columns
                // whether or not they are shown.
                g.Columns[c].Visible = visible;
                g.Columns[c].ReadOnly = !editable;
            }
        }

        /// <summary>
        /// 入力できる一覧の行追加を切り替える
        /// </summary>
        public void setGridAddMode(bool add)
        {
            // ReadOnly and StaticMode grids are skipped, so their add-row setting stays as
            // BaseGrid.StaticMode left it.
            foreach (Control c in thisForm.getControls().Values)
            {
                BaseGrid g = c as BaseGrid;
                if (g != null && !g.ReadOnly && !g.StaticMode)
                {
                    g.AllowUserToAddRows = add;
                }
            }
        }

        /// <summary>
        /// 一覧をスクリプトの select で検索し直す
        /// </summary>
        public void searchGrid(string gridName, bool isFocus, bool isMessage)
        {
            BaseGrid g = (BaseGrid)thisForm.getControl(gridName);
            // Grid statements live at /script/grid[@name]/select rather than under sql; with prms
            // null, each :name comes from a field or the session.
            DataTable t = query(script.SelectSingleNode("/script/grid[@name='" + gridName + "']/select").InnerText, null);
            // Clearing first drops earlier results and any pending edit in the new row.
            g.clear();
            foreach (DataRow r in t.Rows)
            {
                // Rows.Add() returns the new index; with add-row on, WinForms inserts it above the
                // blank new row.
                DataGridViewRow row = g.Rows[g.Rows.Add()];
                foreach (DataGridViewColumn c in g.Columns)
                {
                    // Only grid columns with a same-named result column are filled; DBNull leaves
                    // the cell empty and extra result columns are ignored.
                    if (t.Columns.Contains(c.Name) && !(r[c.Name] is DBNull))
                    {
                        row.Cells[c.Name].Value = r[c.Name];
                    }
                }
            }
            // The no-rows message is shown only when the caller asks for it.
            if (isMessage && t.Rows.Count == 0)
            {
                MessageUtil.showMessage("HMSVCOMN_03");
            }
            if (isFocus)
            {
                g.Focus();
            }
        }

        /// <summary>
        /// 選択行の指定列を KeySeparator(空なら "/")でつないで返す
        /// </summary>
        public string getListFieldSelectedValue(string gridName, string[] cols)
        {
            BaseGrid g = (BaseGrid)thisForm.getControl(gridName);
            // With no current row, or only the blank new row, the result is "" rather than a
            // string of separators.
            if (g.CurrentRow == null || g.CurrentRow.IsNewRow)
            {
                return "";
            }
            List<string> vals = new List<string>();
            foreach (string c in cols)
            {
                vals.Add(getNullString(g.CurrentRow.Cells[c].Value));
            }
            // Example: cols {"x","y"} with cell values 10 and 20 give "10/20" while KeySeparator
            // is empty, or "10,20" if it is ",".
            return string.Join(string.IsNullOrEmpty(g.KeySeparator) ? "/" : g.KeySeparator, vals);
        }

        /// <summary>
        /// 選択行を一覧から除く。除いたら true
        /// </summary>
        public bool deleteSelectedRow(string gridName, bool confirm)
        {
            BaseGrid g = (BaseGrid)thisForm.getControl(gridName);
            if (g.CurrentRow == null || g.CurrentRow.IsNewRow)
            {
                return false;
            }
            // With confirm set, any answer other than OK leaves the row in place.
            if (confirm && MessageUtil.showMessage("HMSVCOMN_05") != DialogResult.OK)
            {
                return false;
            }
            // Only the grid changes; nothing is written to the database here, and OnRowsRemoved
            // refreshes the count.
            g.Rows.Remove(g.CurrentRow);
            return true;
        }

        #endregion

        #region SQL

        private XmlNode scriptNode(string name)
        {
            // Statements are found by the name attribute of a top-level sql element.
            return script.SelectSingleNode("/script/sql[@name='" + name + "']");
        }

        private string getScript(string name)
        {
            XmlNode n = scriptNode(name);
            if (n == null)
            {
                // getScript throws for a missing statement, while hasScript lets subclasses test
                // first.
                throw new ArgumentException("SQL がありません: " + name);
            }
            return n.InnerText;
        }

        protected bool hasScript(string name)
        {
            return scriptNode(name) != null;
        }

        private Hashtable bind(ref string sql, Hashtable prms)
        {
            // Braces are expanded first as plain text from getSessionString; the parameter scan
            // below then runs on the expanded statement.
            sql = Regex.Replace(sql, @"\{(\w+)\}", m => getSessionString(m.Groups[1].Value));
            Hashtable values = new Hashtable();
            // The lookbehind skips a colon that follows another colon or a word character, e.g. in
            // "a::int = :id" only id is bound; a name used twice binds once.
            foreach (Match m in Regex.Matches(sql, @"(?<![:\w]):(\w+)"))
            {
                string n = m.Groups[1].Value;
                // Caller keys may be written with or without the colon, and ":id" is tried before
                // "id"; a null entry counts as absent.
                object v = prms == null ? null : prms[":" + n] ?? prms[n];
                // Without a caller value, an IField of that name supplies its unformatted Value,
                // otherwise the session string is used.
                values[n] = v ?? (thisForm.getControl(n) is IField ? getFieldString(n) : getSessionString(n));
            }
            return values;
        }

        protected DataTable query(string sql, Hashtable prms)
        {
            // Both query and execute bind first, then hand DbUtil the rewritten SQL and a table
            // keyed by names without colons.
            Hashtable values = bind(ref sql, prms);
            return DbUtil.select(sql, values);
        }

        protected void execute(string sql, Hashtable prms)
        {
            Hashtable values = bind(ref sql, prms);
            DbUtil.execute(sql, values);
        }

        /// <summary>
        /// 先頭行の各列をこの画面のセッションに置く(行がなければ空)
        /// </summary>
        public void selectScript(string name)
        {
            DataTable t = query(getScript(name), null);
            foreach (DataColumn c in t.Columns)
            {
                // With no rows, each result column still gets an empty local value, so values from
                // an earlier call are overwritten.
                setSessionLocalString(c.ColumnName, t.Rows.Count > 0 ? getNullString(t.Rows[0][c]) : "");
            }
        }

        public ArrayList selectScriptList(string name)
        {
            return DbUtil.toList(query(getScript(name), null));
        }

        /// <summary>
        /// 更新中のトランザクションで実行する
        /// </summary>
        public bool updateScript(string name)
        {
            return updateScript(name, null);
        }

        public bool updateScript(string name, Hashtable prms)
        {
            // Returns true whenever execute does not throw; failures arrive as exceptions, not as
            // false.
            execute(getScript(name), prms);
            return true;
        }

        public void updateScriptCommit(string name)
        {
            updateScriptCommit(name, null);
        }

        public void updateScriptCommit(string name, Hashtable prms)
        {
            executeCommit(getScript(name), prms);
        }

        public void executeCommit(string sql, Hashtable prms)
        {
            execute(sql, prms);
            // The commit runs only after the statement succeeds; an exception from execute skips
            // it.
            DbUtil.commit();
        }

        public string sqlString(string s)
        {
            // Doubles single quotes and wraps the text, e.g. it's becomes 'it''s'; null becomes
            // ''.
            return "'" + (s ?? "").Replace("'", "''") + "'";
        }

        public string sqlNullValue(string s)
        {
            // Null or empty gives the bare keyword null, so an empty input is stored as NULL
            // rather than as ''.
            return string.IsNullOrEmpty(s) ? "null" : sqlString(s);
        }

        #endregion

        #region 検索・サブ画面

        /// <summary>
        /// 項目の検索画面を開き、選ばれたコードを入れる(xx_cd の名称は xx_nm へ)。fieldName が null ならフォーカスのあった項目
        /// </summary>
        public void search(string fieldName)
        {
            // A named control that is not a BaseTextBox, or no focused input yet when fieldName is
            // null, ends the search without a message.
            BaseTextBox field = (fieldName == null ? lastField : thisForm.getControl(fieldName)) as BaseTextBox;
            if (field == null || string.IsNullOrEmpty(field.SearchId))
            {
                return;
            }
            ISearchForm sf = getSearchForm(field.SearchId);
            // The base getSearchForm returns null, so a screen gets searches only by overriding it
            // to map SearchId to a form.
            if (sf != null && sf.ShowDialog(thisForm) == DialogResult.OK)
            {
                // selectedValues[0] holds the code; a second value, when present, holds the name.
                setFieldString(field.Name, sf.selectedValues[0]);
                if (field.Name.EndsWith("_cd") && sf.selectedValues.Length > 1)
                {
                    // Example: a field named sir_cd receives the code and sir_nm the name; fields
                    // not ending in _cd receive only the code.
                    setFieldString(field.Name.Substring(0, field.Name.Length - 3) + "_nm", sf.selectedValues[1]);
                }
            }
        }

        /// <summary>
        /// 項目ごとの検索画面。null なら検索しない
        /// </summary>
        protected virtual ISearchForm getSearchForm(String procId)
        {
            return null;
        }

        public DialogResult showModal(Form f)
        {
            return f.ShowDialog(thisForm);
        }

        #endregion

        #region 共通

        public static bool isNumeric(string s)
        {
            decimal d;
            // Parses as decimal with the current culture, so "" fails and, under comma grouping,
            // "1,234" passes.
            return decimal.TryParse(s, out d);
        }

        public string getNullString(object o)
        {
            return DbUtil.getDbString(o);
        }

        public string getNowDate()
        {
            // Local calendar date as eight digits, year then month then day, with no time part.
            return DateTime.Today.ToString("yyyyMMdd");
        }

        /// <summary>
        /// yyyyMMdd(yyyy/MM/dd も可)に日数を足す
        /// </summary>
        public string getAddDate(string date, int days)
        {
            // Slashes are removed before exact parsing, so any other shape throws FormatException;
            // adding 1 to a month's last day rolls over to the next month.
            return DateTime.ParseExact(date.Replace("/", ""), "yyyyMMdd", null).AddDays(days).ToString("yyyyMMdd");
        }

        public void cursorWait(Form f)
        {
            f.Cursor = Cursors.WaitCursor;
        }

        public void cursorNormal(Form f)
        {
            f.Cursor = Cursors.Default;
        }

        #endregion
    }
}

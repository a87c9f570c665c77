/*
 * Base class for the screen tests and its helpers. The static constructor runs Program.start once
 * per process, and each test instance empties the supplier, slip, payment, receipt, send, closing
 * and work tables. open() shows a BASV1030 and keeps it so Dispose can dispose it; param changes
 * an m_code name and Dispose restores it. Controls are reached through getControl and IField, and
 * protected handlers through reflection, while Dialogs answers modal forms from a timer because
 * they block the test thread. Parallel runs are turned off because the database and the static
 * session are shared.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torrelio.Tests
{
    /// <summary>
    /// Opens the screen as Program does and drives it as a user would. Each test starts from
    /// the master rows of db/ with no suppliers or slips.
    /// </summary>
    public abstract class ScreenTest : IDisposable
    {
        /// <summary>
        /// Forms shown by open(); all are disposed when the test ends.
        /// </summary>
        private readonly List<Form> forms = new List<Form>();
        /// <summary>
        /// Maps "kbn/code" to the name it held before this test first changed it.
        /// </summary>
        private readonly Dictionary<string, string> changedParams = new Dictionary<string, string>();

        /// <summary>
        /// Runs once, before the first test instance, so the session and database connection exist
        /// for every test.
        /// </summary>
        static ScreenTest()
        {
            Program.start();
        }

        protected ScreenTest()
        {
            // Runs before every test, so each starts with no suppliers, slips, payments or sends.
            exec("delete from m_sir; delete from t_sir_den; delete from t_shiharai; delete from t_recv; delete from t_send; delete from t_sir_shime; delete from w_den_atch; delete from w_send_atch");
        }

        public void Dispose()
        {
            forms.ForEach(f => f.Dispose());
            foreach (KeyValuePair<string, string> p in changedParams)
            {
                // Puts back each original name, matched on the same kbn/code key that param used.
                exec("update m_code set name = " + sql(p.Value) + " where kbn || '/' || code = " + sql(p.Key));
            }
        }

        protected BASV1030 open()
        {
            BASV1030 f = new BASV1030();
            forms.Add(f);
            f.Show();
            // Processes messages queued by Show before the test touches controls.
            Application.DoEvents();
            return f;
        }

        /// <summary>Sets a system parameter (m_code name) until the test ends.</summary>
        protected void param(string kbn, string code, string value)
        {
            string key = kbn + "/" + code;
            // Only the first original is kept, so two changes to one key still restore the value
            // from before the test.
            if (!changedParams.ContainsKey(key))
            {
                changedParams[key] = scalar("select name from m_code where kbn || '/' || code = " + sql(key));
            }
            exec("update m_code set name = " + sql(value) + " where kbn || '/' || code = " + sql(key));
        }

        protected static string sql(string s)
        {
            // Doubles single quotes, so a'b becomes 'a''b'; null gives the unquoted SQL null.
            return s == null ? "null" : "'" + s.Replace("'", "''") + "'";
        }

        protected static void exec(string statements)
        {
            DbUtil.execute(statements, null);
            // Commits each batch at once, so later queries, the screen's included, see the rows.
            DbUtil.commit();
        }

        protected static string scalar(string query)
        {
            System.Data.DataTable t = DbUtil.select(query, null);
            // Returns null when there is no row, otherwise the first column converted by
            // getDbString.
            return t.Rows.Count == 0 ? null : DbUtil.getDbString(t.Rows[0][0]);
        }

        protected static void supplier(string cd, string nm)
        {
            exec("insert into m_sir (sir_cd, sir_nm) values (" + sql(cd) + ", " + sql(nm) + ")");
        }

        protected static string day(int daysFromToday)
        {
            // yyyyMMdd, the text form the screen fields and the date columns use here.
            return DateTime.Today.AddDays(daysFromToday).ToString("yyyyMMdd");
        }

        protected static Control get(BaseEntryForm f, string name)
        {
            return f.getControl(name);
        }

        protected static string value(BaseEntryForm f, string name)
        {
            return ((IField)f.getControl(name)).Value;
        }

        protected static void type(BaseEntryForm f, string name, string text)
        {
            ((IField)f.getControl(name)).Value = text;
        }

        protected static void press(BaseEntryForm f, string button)
        {
            ((Button)f.getControl(button)).PerformClick();
        }

        /// <summary>Types a code into the key field and presses Enter.</summary>
        protected static void enterKey(BaseEntryForm f, string name, string text)
        {
            type(f, name, text);
            // Calls the field's OnKeyDown directly with Enter, as the key handler would receive
            // it.
            call(f.getControl(name), "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        /// <summary>Double-clicks the first shown cell of a grid row.</summary>
        protected static void choose(BaseEntryForm f, string grid, int row)
        {
            BaseGrid g = (BaseGrid)f.getControl(grid);
            int col = 0;
            // Skips hidden leading columns, such as key columns, so the double-click lands on a
            // shown cell.
            while (!g.Columns[col].Visible)
            {
                col++;
            }
            // The current cell is set first, so handlers that read the current row see the chosen
            // one.
            g.CurrentCell = g.Rows[row].Cells[col];
            call(g, "OnCellDoubleClick", new DataGridViewCellEventArgs(col, row));
        }

        /// <summary>Chooses a file in the file dialog.</summary>
        protected static Action<Form> pick(string path)
        {
            // Types the path into the editable combo box, then clicks the button labelled Open;
            // only controls placed directly on the form are searched.
            return s =>
            {
                foreach (Control c in s.Controls)
                {
                    if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
                    {
                        c.Text = path;
                    }
                }
                foreach (Control c in s.Controls)
                {
                    if (c is Button && c.Text == "Open")
                    {
                        ((Button)c).PerformClick();
                    }
                }
            };
        }

        protected static object call(object target, string method, params object[] args)
        {
            // Walks the base types with DeclaredOnly so protected handlers defined on base classes
            // are found; the most derived declaration wins.
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (m != null)
                {
                    return m.Invoke(target, args);
                }
            }
            throw new MissingMethodException(method);
        }

        /// <summary>
        /// Handles the modal forms that open next, one action each in order, and records their titles
        /// (a message box's title is its message id).
        /// </summary>
        protected static Dialogs answer(params Action<Form>[] actions)
        {
            return new Dialogs(actions);
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it and returns that result to the caller.
        /// </summary>
        protected static readonly Action<Form> OK = f => f.DialogResult = DialogResult.OK;
        protected static readonly Action<Form> Cancel = f => f.DialogResult = DialogResult.Cancel;

        protected sealed class Dialogs : IDisposable
        {
            public readonly List<string> seen = new List<string>();
            /// <summary>
            /// A Forms timer ticks on the UI thread, so it keeps firing while a modal loop runs,
            /// every 50 ms.
            /// </summary>
            private readonly Timer timer = new Timer { Interval = 50 };

            public Dialogs(Action<Form>[] actions)
            {
                Queue<Action<Form>> queue = new Queue<Action<Form>>(actions);
                HashSet<Form> known = new HashSet<Form>();
                // Forms already open when the Dialogs is created are never answered.
                foreach (Form f in Application.OpenForms)
                {
                    known.Add(f);
                }
                timer.Tick += (s, e) =>
                {
                    Form top = null;
                    // The last entry in OpenForms is taken as the newest, topmost form.
                    foreach (Form f in Application.OpenForms)
                    {
                        top = f;
                    }
                    // Waits while the form is known or not yet visible; once the queue is empty,
                    // further forms are left alone.
                    if (top == null || known.Contains(top) || !top.Visible || queue.Count == 0)
                    {
                        return;
                    }
                    // Marking the form known first means each form gets one action, even if that
                    // action does not close it.
                    known.Add(top);
                    seen.Add(top.Text);
                    queue.Dequeue()(top);
                };
                timer.Start();
            }

            public void Dispose()
            {
                // Only stops the timer; forms still open are left as they are.
                timer.Stop();
            }
        }
    }
}

/*
 * Base screens for the application. BaseEntryForm looks up its controls by name through a cache
 * built on first use. It shows exceptions in a message box, initialises its logic object when
 * loaded, and turns F1–F12 (with or without Shift) into clicks on buttons named btnFnn or btnSFnn.
 * RegistMainteForm builds the mode buttons and the footer function buttons of a master-maintenance
 * screen, and each click calls a RegistMainteLogic method through ControlUtil.runLogic.
 * BaseSearchForm builds a search box and a read-only grid and searches once when shown. When a row
 * is chosen, it copies the row's cells into selectedValues and closes with OK, which ISearchForm
 * callers then read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using torrelio.TORRELIOConst;

namespace torrelio
{
    /// <summary>
    /// 入力画面のモード
    /// </summary>
    public class EntryInf
    {
        /// <summary>
        /// ADD starts from an empty screen. UPD edits a loaded record. COPY loads a record as a
        /// template. RegistMainteLogic.save inserts for every mode except UPD.
        /// </summary>
        public enum MODE { ADD, UPD, COPY }
    }

    /// <summary>
    /// 検索画面。選ばれた行の値を列順に返す([0]:コード [1]:名称)
    /// </summary>
    public interface ISearchForm
    {
        DialogResult ShowDialog(IWin32Window owner);

        /// <summary>
        /// In BaseSearchForm this stays null until a row is chosen, so read it only after
        /// ShowDialog returned OK.
        /// </summary>
        string[] selectedValues { get; }
    }

    /// <summary>
    /// 画面の基底。表示時にロジックを初期化し、F1～F12 で同じ番号のボタン(btnFnn / Shift は btnSFnn)を押す
    /// </summary>
    public class BaseEntryForm : Form
    {
        /// <summary>
        /// Set by the derived screen, or by BaseSearchForm's constructor. OnLoad calls init only
        /// when it is not null.
        /// </summary>
        public BaseLogic logic;

        /// <summary>呼出し元から渡される値</summary>
        public Hashtable initValues = new Hashtable();

        /// <summary>
        /// RegistMainteLogic.changeMode overwrites this on init and on every mode switch, so the
        /// default matters only before that.
        /// </summary>
        public EntryInf.MODE entryMode = EntryInf.MODE.UPD;

        /// <summary>他画面からの通知</summary>
        public event EventHandler<DispatchEventArgs> Dispatch;

        /// <summary>
        /// Name-to-control cache. It stays null until getControls first runs.
        /// </summary>
        private Dictionary<string, Control> controls;

        public BaseEntryForm()
        {
            // Lets the form receive key events before the focused control does.
            KeyPreview = true;
        }

        /// <summary>
        /// 名前で部品を探す。タブから外された部品も見つかるよう、最初の呼出しで全部品を覚える
        /// </summary>
        public Control getControl(string name)
        {
            Control c;
            // TryGetValue leaves c null when no control has that name, so callers get null rather
            // than an exception.
            getControls().TryGetValue(name, out c);
            return c;
        }

        public Dictionary<string, Control> getControls()
        {
            // The cache is built once. A control added to the form after the first lookup is not
            // in it.
            if (controls == null)
            {
                controls = new Dictionary<string, Control>();
                addControls(this);
            }
            return controls;
        }

        private void addControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                // The walk is depth-first, parent before children. With duplicate names, the first
                // control reached is kept. Unnamed controls are skipped, but their children are
                // still visited.
                if (!string.IsNullOrEmpty(c.Name) && !controls.ContainsKey(c.Name))
                {
                    controls.Add(c.Name, c);
                }
                addControls(c);
            }
        }

        /// <summary>
        /// 他画面からこの画面へ通知する
        /// </summary>
        public void dispatch(params string[] paramAry)
        {
            // With no subscriber, the notice is dropped silently.
            if (Dispatch != null)
            {
                Dispatch(this, new DispatchEventArgs { paramAry = paramAry });
            }
        }

        /// <summary>
        /// 例外を表示する
        /// </summary>
        public void parseError(Exception ex)
        {
            // Restores the normal cursor first, so an error raised while a wait cursor was shown
            // does not leave it on.
            Cursor = Cursors.Default;
            MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (logic != null)
            {
                try
                {
                    // An exception from init is shown rather than rethrown, so the screen still
                    // opens.
                    logic.init();
                }
                catch (Exception ex)
                {
                    parseError(ex);
                }
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Strips the modifier bits. For Shift+F10, key is F10 while keyData still carries
            // Shift.
            Keys key = keyData & Keys.KeyCode;
            if (key >= Keys.F1 && key <= Keys.F12)
            {
                // F3 gives 3, so "btnF03"; Shift+F10 gives "btnSF10". Ctrl and Alt are not looked
                // at, so Ctrl+F1 also finds btnF01.
                Button b = getControl(((keyData & Keys.Shift) != 0 ? "btnSF" : "btnF") + (key - Keys.F1 + 1).ToString("00")) as Button;
                if (b != null && b.Visible && b.Enabled)
                {
                    // クリックと同じくボタンへフォーカスを移し、入力中の項目を離れてから押す(キーの読込み、一覧の入力の確定)
                    b.Focus();
                    b.PerformClick();
                }
                // True is returned for any function key, whether or not a button ran, so F1–F12
                // never reach the focused control or the default key handling.
                return true;
            }
            // Keys other than F1–F12 keep their normal handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    /// <summary>
    /// マスタ保守画面。上部にモード(新規/修正/複写)、下部にファンクションボタンを持つ
    /// </summary>
    public class RegistMainteForm : BaseEntryForm
    {
        protected BaseButton btnCreate;
        protected BaseButton btnUpdate;
        protected BaseButton btnCopy;
        protected BaseLabel mode_disp;
        protected Panel pnlfooter;
        protected BaseButton btnF01;
        protected BaseButton btnF03;
        protected BaseButton btnF09;
        protected BaseButton btnF10;
        protected BaseButton btnSF10;
        protected BaseButton btnF12;

        public RegistMainteForm()
        {
            // Footer panel docked at the bottom. Its buttons are 30 high, inside a 38-high strip.
            pnlfooter = new Panel();
            pnlfooter.Name = "pnlfooter";
            pnlfooter.Dock = DockStyle.Bottom;
            pnlfooter.Height = 38;
            // The mode buttons sit directly on the form, so addButton gives them the 26-pixel
            // height.
            btnCreate = addButton(this, "btnCreate", "新規", 5, 8, 48, l => l.changeMode(EntryInf.MODE.ADD));
            btnUpdate = addButton(this, "btnUpdate", "修正", 55, 8, 48, l => l.changeMode(EntryInf.MODE.UPD));
            btnCopy = addButton(this, "btnCopy", "複写", 105, 8, 48, l => l.changeMode(EntryInf.MODE.COPY));
            mode_disp = new BaseLabel();
            mode_disp.Name = "mode_disp";
            mode_disp.Location = new Point(155, 12);
            mode_disp.Size = new Size(48, 18);
            mode_disp.Font = new Font(Font, FontStyle.Bold);
            mode_disp.ForeColor = Color.Blue;
            Controls.Add(mode_disp);
            btnF01 = addButton(pnlfooter, "btnF01", "F1:検索", 3, 3, 100, l => l.search(null));
            // Re-entering the current mode clears the screen, which is why F3 acts as "clear".
            btnF03 = addButton(pnlfooter, "btnF03", "F3:クリア", 215, 3, 100, l => l.changeMode(entryMode));
            btnF09 = addButton(pnlfooter, "btnF09", "F9:削除", 640, 3, 100, l => l.delete());
            btnF10 = addButton(pnlfooter, "btnF10", "F10:登録", 746, 3, 100, l => l.save());
            btnSF10 = addButton(pnlfooter, "btnSF10", "SF10:再表示", 852, 3, 100, l => l.reload());
            // Closing does not use the logic object passed in.
            btnF12 = addButton(pnlfooter, "btnF12", "F12:終了", 1078, 3, 100, l => Close());
            Controls.Add(pnlfooter);
        }

        /// <summary>
        /// Creates a button, adds it to parent and returns it. TabStop is false, so Tab skips the
        /// function buttons. The click casts the logic that runLogic supplies to RegistMainteLogic,
        /// so a screen using these buttons needs that kind of logic or the cast throws.
        /// </summary>
        private BaseButton addButton(Control parent, string name, string text, int x, int y, int width, Action<RegistMainteLogic> action)
        {
            BaseButton b = new BaseButton();
            b.Name = name;
            b.Text = text;
            b.Location = new Point(x, y);
            b.Size = new Size(width, parent == this ? 26 : 30);
            b.TabStop = false;
            b.Click += (s, e) => ControlUtil.runLogic(b, l => action((RegistMainteLogic)l));
            parent.Controls.Add(b);
            return b;
        }
    }

    /// <summary>
    /// 検索画面。画面のスクリプトの grdList を、検索条件 search_text と initValues で検索する。
    /// SelectMode なら行を選ぶとその値を返して閉じる
    /// </summary>
    public class BaseSearchForm : BaseEntryForm, ISearchForm
    {
        /// <summary>
        /// When false, the list is browse-only: choosing a row does nothing and the dialog stays
        /// open.
        /// </summary>
        public bool SelectMode = true;

        public string[] selectedValues { get; private set; }

        public BaseSearchForm()
        {
            ClientSize = new Size(640, 420);
            StartPosition = FormStartPosition.CenterParent;
            BaseLabel label = new BaseLabel();
            label.Text = "検索条件";
            label.Location = new Point(8, 13);
            label.AutoSize = true;
            BaseTextBox search_text = new BaseTextBox();
            search_text.Name = "search_text";
            search_text.Location = new Point(80, 10);
            search_text.Width = 220;
            // Enter in the condition box runs the same search as F1.
            search_text.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) search(); };
            BaseButton btnF01 = new BaseButton();
            btnF01.Name = "btnF01";
            btnF01.Text = "F1:検索";
            btnF01.Location = new Point(310, 8);
            btnF01.Click += (s, e) => search();
            BaseButton btnF12 = new BaseButton();
            btnF12.Name = "btnF12";
            btnF12.Text = "F12:閉じる";
            btnF12.Location = new Point(540, 8);
            btnF12.Width = 90;
            btnF12.Click += (s, e) => Close();
            BaseGrid grdList = new BaseGrid();
            grdList.Name = "grdList";
            grdList.Location = new Point(8, 40);
            grdList.Size = new Size(624, 372);
            grdList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdList.ReadOnly = true;
            grdList.AllowUserToAddRows = false;
            grdList.RowHeadersVisible = false;
            grdList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // The grid's SelectRow event hands its current row to choose.
            grdList.SelectRow += (s, e) => choose(grdList.CurrentRow);
            Controls.AddRange(new Control[] { label, search_text, btnF01, btnF12, grdList });
            // The screen creates its own BaseLogic, so callers only set initValues and SelectMode
            // before showing it.
            logic = new BaseLogic(this);
        }

        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad runs logic.init first, then the list is filled once without the user
            // pressing F1.
            base.OnLoad(e);
            search();
        }

        private void search()
        {
            try
            {
                // Search errors are shown in a box, not thrown, so the dialog stays usable.
                logic.searchGrid("grdList", false, false);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void choose(DataGridViewRow row)
        {
            if (!SelectMode)
            {
                return;
            }
            // The array is sized by cell count and filled by ColumnIndex, so it follows column
            // order. A grid with code and name columns gives [0] code, [1] name; null cells become
            // "".
            selectedValues = new string[row.Cells.Count];
            foreach (DataGridViewCell c in row.Cells)
            {
                selectedValues[c.ColumnIndex] = DbUtil.getDbString(c.Value);
            }
            // Setting DialogResult on a modal form closes it, and ShowDialog returns OK to the
            // caller.
            DialogResult = DialogResult.OK;
        }
    }
}

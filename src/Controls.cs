/*
 * Defines the inputs, labels, buttons and grid the screens are built from, plus helpers they
 * share. IField and IInput give BaseLogic a single Value string per control, which text controls
 * keep unformatted through ControlUtil.format and unformat while Text shows the formatted form.
 * The code combo and ▼ button fill from CodeUtil lists; the ▼ and calendar buttons open a small
 * modal popup below themselves through showPopup, and the search button reaches the form's
 * BaseLogic through runLogic. BaseGrid keeps a row-count display, combines its read-only and
 * static states, and raises SelectRow on double-click or Enter.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torrelio.TORRELIOConst;

namespace torrelio
{
    /// <summary>
    /// 画面部品の共通定義
    /// </summary>
    public static class ControlUtil
    {
        /// <summary>
        /// 入力種別。Date(3) は yyyyMMdd、Nengetu は yyyyMM、PostalCode は7桁、
        /// Integer/Seisuu/Kingaku は桁区切りで表示する
        /// </summary>
        public enum TextKinds
        {
            /// <summary>
            /// Only Date, Nengetu, PostalCode, Integer, Seisuu and Kingaku change formatting; every
            /// other kind passes text through unchanged.
            /// </summary>
            None, Default, Normal, Date, Nengetu, Integer, Seisuu, Code, Kingaku, PostalCode,
            NOMAL, EISU, KANJI, Kana, EisuKana, Hankaku, Zenkaku, Free, DateFieldEx, Num,
            Byte, KanaIcp, KanaSyougou, Suuji, カナ, 漢字, 数値, 親和文字, 全角あいまい, 半角以外
        }

        /// <summary>
        /// 値を表示文字列に整形
        /// </summary>
        public static string format(TextKinds kind, string value)
        {
            // Null becomes "" so the length tests below work on a string.
            value = value ?? "";
            decimal d;
            switch (kind)
            {
                case TextKinds.Date:
                    // Exactly eight characters are split 4/2/2 with slashes; any other length,
                    // such as a partly typed date, is shown as is.
                    return value.Length == 8 ? value.Substring(0, 4) + "/" + value.Substring(4, 2) + "/" + value.Substring(6) : value;
                case TextKinds.Nengetu:
                    return value.Length == 6 ? value.Substring(0, 4) + "/" + value.Substring(4) : value;
                case TextKinds.PostalCode:
                    // Seven characters become 3-4 with a hyphen, e.g. 1234567 shows as 123-4567.
                    return value.Length == 7 ? value.Substring(0, 3) + "-" + value.Substring(3) : value;
                case TextKinds.Integer:
                case TextKinds.Seisuu:
                case TextKinds.Kingaku:
                    // The pattern groups thousands and keeps up to four decimals without trailing
                    // zeros, e.g. 1234567.50 shows as 1,234,567.5 under comma grouping;
                    // non-numbers stay as typed.
                    return decimal.TryParse(value, out d) ? d.ToString("#,0.####") : value;
            }
            return value;
        }

        /// <summary>
        /// 表示文字列から値を取り出す
        /// </summary>
        public static string unformat(TextKinds kind, string text)
        {
            // Reverses format only by deleting separators and checks nothing else, so "12/3" as a
            // Date gives "123".
            switch (kind)
            {
                case TextKinds.Date:
                case TextKinds.Nengetu:
                    return text.Replace("/", "");
                case TextKinds.PostalCode:
                    return text.Replace("-", "");
                case TextKinds.Integer:
                case TextKinds.Seisuu:
                case TextKinds.Kingaku:
                    return text.Replace(",", "");
            }
            return text;
        }

        /// <summary>
        /// 部品の下に選択用の小画面を開く。content が DialogResult.OK で閉じれば true
        /// </summary>
        internal static bool showPopup(Control owner, Control content)
        {
            // Disposing the popup on close also disposes the content added to it.
            using (Form f = new Form())
            {
                f.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                f.StartPosition = FormStartPosition.Manual;
                f.ShowInTaskbar = false;
                // Placed just below the owner's bottom-left corner, in screen coordinates.
                f.Location = owner.PointToScreen(new Point(0, owner.Height));
                f.ClientSize = content.Size;
                f.Controls.Add(content);
                // Content closes the popup by setting its form's DialogResult, as the list and
                // calendar handlers do.
                return f.ShowDialog(owner.FindForm()) == DialogResult.OK;
            }
        }

        /// <summary>
        /// 部品のイベントから画面ロジックを呼び、例外は画面のエラー表示へ渡す
        /// </summary>
        internal static void runLogic(Control c, Action<BaseLogic> action)
        {
            // Does nothing for a control that is not on a BaseEntryForm or whose form has no logic
            // yet.
            BaseEntryForm f = c.FindForm() as BaseEntryForm;
            if (f == null || f.logic == null)
            {
                return;
            }
            try
            {
                action(f.logic);
            }
            catch (Exception ex)
            {
                // Any exception from the action goes to the form's parseError instead of escaping
                // the event handler.
                f.parseError(ex);
            }
        }
    }

    /// <summary>
    /// グループ表示切替の対象
    /// </summary>
    public interface IGroup
    {
        /// <summary>
        /// setGroupVisible compares this with Equals, so a null GroupId never matches.
        /// </summary>
        string GroupId { get; set; }
    }

    /// <summary>
    /// 名前で値を読み書きする項目
    /// </summary>
    public interface IField : IGroup
    {
        /// <summary>
        /// The unformatted value that BaseLogic reads and writes by control name.
        /// </summary>
        string Value { get; set; }
    }

    /// <summary>
    /// 入力項目。StaticMode の項目はクリアされず、ExceptChanged の項目は変更判定に含めない
    /// </summary>
    public interface IInput : IField
    {
        bool StaticMode { get; set; }
        bool ExceptChanged { get; set; }
    }

    /// <summary>
    /// Most properties are auto-properties this class does not read; TextKind, CodeKbn, NameObject
    /// and SearchId (read by BaseLogic.search) are the ones with behavior in the shown code.
    /// </summary>
    public class BaseTextBox : TextBox, IInput
    {
        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public Control ChildObject { get; set; }
        public string ChildValue { get; set; }
        public string CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; }
        public bool CustomInputCheck { get; set; }
        public string DefaultValue { get; set; }
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public bool LockReadOnlyMode { get; set; }
        public double MaxValue { get; set; }
        public double MinValue { get; set; }
        /// <summary>CodeKbn の名称を表示する項目</summary>
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public bool ParentConnectMode { get; set; }
        public string Prefix { get; set; }
        /// <summary>F1 や検索ボタンで開く検索の識別子</summary>
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
        public bool ToUpper { get; set; }

        /// <summary>
        /// Hidden from the designer so the derived value is not serialized; reads strip separators
        /// from Text and writes format it for display.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Value
        {
            get { return ControlUtil.unformat(TextKind, Text); }
            set { Text = ControlUtil.format(TextKind, value); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Runs on every text change, including partial typing and formatted writes, and looks
            // the name up by the unformatted Value.
            if (NameObject != null && !string.IsNullOrEmpty(CodeKbn))
            {
                NameObject.Text = CodeUtil.getName(CodeKbn, Value);
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            // Reassigning reformats typed text on leave, e.g. a Kingaku entry 1234567 becomes
            // 1,234,567, and raises OnTextChanged again.
            Value = Value;
            base.OnLeave(e);
        }
    }

    public class MultilineText : BaseTextBox
    {
        public string FieldTitle { get; set; }
    }

    public class BaseLabel : Label, IField
    {
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; }
        public string Prefix { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Value
        {
            // Same format round trip as BaseTextBox, so a label set through setFieldString shows
            // dates and amounts formatted.
            get { return ControlUtil.unformat(TextKind, Text); }
            set { Text = ControlUtil.format(TextKind, value); }
        }
    }

    public class BaseButton : Button, IGroup
    {
        public string GroupId { get; set; }
        public bool NoCheckFlg { get; set; }
    }

    public class BaseCheckBox : CheckBox, IInput
    {
        public bool BackColorKeepFlg { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public int KeepBackColor { get; set; }
        public bool StaticMode { get; set; }

        /// <summary>"1":チェックあり / "0":なし</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Value
        {
            // Any value other than exactly "1", including null or "true", clears the box.
            get { return Checked ? "1" : "0"; }
            set { Checked = "1".Equals(value); }
        }
    }

    /// <summary>
    /// CodeKbn のコード一覧から選ぶコンボ。Value は選んだコード
    /// </summary>
    public class BaseComboBox : ComboBox, IInput
    {
        /// <summary>
        /// ToString supplies the shown text, so the combo lists names while Value returns codes.
        /// </summary>
        private class CodeItem
        {
            public string code;
            public string name;
            public override string ToString() { return name; }
        }

        private string codeKbn;

        public BaseComboBox()
        {
            // DropDownList rules out free text, so Value is a listed code or empty.
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public bool BackColorKeepFlg { get; set; }
        public bool ChangeEventMode { get; set; }
        public bool CodeHintMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public bool StrictMode { get; set; }

        public string CodeKbn
        {
            get { return codeKbn; }
            set
            {
                codeKbn = value;
                // Setting CodeKbn reloads the items and drops the current selection, so a Value
                // set earlier is lost.
                Items.Clear();
                foreach (Hashtable r in CodeUtil.getList(value))
                {
                    Items.Add(new CodeItem { code = DbUtil.getDbString(r["code"]), name = DbUtil.getDbString(r["name"]) });
                }
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Value
        {
            get { return SelectedItem == null ? "" : ((CodeItem)SelectedItem).code; }
            set
            {
                // Clearing first means a code not in the list leaves nothing selected; with
                // duplicate codes the last match stays selected.
                SelectedIndex = -1;
                foreach (CodeItem i in Items)
                {
                    if (i.code == value)
                    {
                        SelectedItem = i;
                    }
                }
            }
        }
    }

    /// <summary>
    /// 一覧。列は画面のスクリプトから作られる。行を選ぶ(ダブルクリック/Enter)と SelectRow が上がる。
    /// StaticMode の間は読取専用で行追加もできない
    /// </summary>
    public class BaseGrid : DataGridView
    {
        public delegate void SelectRowEventHandler(object sender, SelectRowEventArgs e);

        public event SelectRowEventHandler SelectRow;

        private bool readOnly;
        private bool staticMode;
        /// <summary>
        /// -1 until a row is selected; afterwards it keeps the last selected index, even after rows
        /// change.
        /// </summary>
        private int eventRowNo = -1;
        private Control countObject;

        public bool AllowBlank { get; set; }
        public bool AlwaysEntryMode { get; set; }
        public bool AutoNewRow { get; set; }
        public bool CellDirtyHandled { get; set; }
        public bool ChangedEventMode { get; set; }
        public string CheckboxId { get; set; }
        public string ChgFlgId { get; set; }
        public bool ColorManualFlg { get; set; }
        public string ConfigFormId { get; set; }
        public bool DeleteInsertMode { get; set; }
        public bool EditKeepMode { get; set; }
        public bool EnterKeyNormalMode { get; set; }
        public bool FocusReadOnlyMode { get; set; }
        public Control ForwardStrictHelperButton { get; set; }
        public bool ForwardStrictMode { get; set; }
        public bool KeyChangeableMode { get; set; }
        /// <summary>getListFieldSelectedValue の区切り。空なら "/"</summary>
        public string KeySeparator { get; set; }
        public Color LockBackColor { get; set; }
        public string RecFlgId { get; set; }
        public bool RegistManualMode { get; set; }
        public bool Required { get; set; }
        public bool SaveColumnSize { get; set; }
        public string SeqFlgId { get; set; }
        public string Title { get; set; }

        /// <summary>件数を表示する項目(単位「件」は画面側のラベル)</summary>
        public Control CountObject
        {
            get { return countObject; }
            set { countObject = value; showCount(); }
        }

        /// <summary>
        /// Hides DataGridView.ReadOnly so the base flag is readOnly OR staticMode; e.g.
        /// ReadOnly=false while StaticMode is on still leaves the grid locked. Only calls through a
        /// BaseGrid reference reach this property.
        /// </summary>
        public new bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; base.ReadOnly = readOnly || staticMode; }
        }

        public bool StaticMode
        {
            get { return staticMode; }
            set
            {
                staticMode = value;
                base.ReadOnly = readOnly || staticMode;
                // Add-row is changed only for grids not marked ReadOnly, so leaving static mode
                // does not enable adding on a read-only grid.
                if (!readOnly)
                {
                    AllowUserToAddRows = !staticMode;
                }
            }
        }

        /// <summary>
        /// Exposes the explicit ISupportInitialize.EndInit as a public method.
        /// </summary>
        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// 最後に選ばれた行
        /// </summary>
        public int getEventRowNo()
        {
            return eventRowNo;
        }

        /// <summary>
        /// 全行を消す
        /// </summary>
        public void clear()
        {
            // the new row is made again, empty, after the rows are gone; a pending edit is
            // dropped first (under Mono a new row that was typed into is not made again otherwise)
            CancelEdit();
            CurrentCell = null;
            // The flag is saved so a grid without add-row does not gain one after clearing.
            bool add = AllowUserToAddRows;
            AllowUserToAddRows = false;
            Rows.Clear();
            AllowUserToAddRows = add;
            // Refreshed after the flag is restored, so the blank new row is excluded and the count
            // shows 0.
            showCount();
        }

        private void showCount()
        {
            if (countObject == null)
            {
                return;
            }
            // The blank new row is not counted, e.g. three data rows plus the add row show 3.
            int n = 0;
            foreach (DataGridViewRow r in Rows)
            {
                if (!r.IsNewRow)
                {
                    n++;
                }
            }
            countObject.Text = n.ToString();
        }

        private bool raiseSelectRow(int rowIndex)
        {
            // No handler, a negative index or the blank new row means no selection, and false lets
            // the key take its normal path.
            if (SelectRow == null || rowIndex < 0 || Rows[rowIndex].IsNewRow)
            {
                return false;
            }
            // Stored before the event so handlers can read the row through getEventRowNo.
            eventRowNo = rowIndex;
            SelectRow(this, new SelectRowEventArgs());
            return true;
        }

        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            base.OnRowsAdded(e);
            showCount();
        }

        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            base.OnRowsRemoved(e);
            showCount();
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            // Header double-clicks have RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                raiseSelectRow(e.RowIndex);
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Enter while a cell is being edited goes on to the base grid; otherwise a handled
            // Enter is consumed and the grid does not move to the next row.
            if (keyData == Keys.Enter && !IsCurrentCellInEditMode && CurrentRow != null && raiseSelectRow(CurrentRow.Index))
            {
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Enter that reaches the key event path also selects, here without the edit-mode
            // check.
            if (e.KeyData == Keys.Enter && CurrentRow != null && raiseSelectRow(CurrentRow.Index))
            {
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }
    }

    /// <summary>
    /// 一覧の文字セル。新規行に入れた値も保持する(Mono の DataGridView は新規行の値を捨てるため)
    /// </summary>
    public class BaseGridCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// One cached value per cell object, used only while its row is the new row; base storage
        /// is still written as well.
        /// </summary>
        private object newRowValue;

        protected override object GetValue(int rowIndex)
        {
            // Reads for the new row come from the cache; other rows read normally.
            return OwningRow != null && OwningRow.IsNewRow ? newRowValue : base.GetValue(rowIndex);
        }

        protected override bool SetValue(int rowIndex, object value)
        {
            if (OwningRow != null && OwningRow.IsNewRow)
            {
                newRowValue = value;
            }
            return base.SetValue(rowIndex, value);
        }
    }

    /// <summary>
    /// ▼ボタン。LinkObject の CodeKbn(自身に CodeKbn があればそれ)のコード一覧から選んだコードを LinkObject に入れる
    /// </summary>
    public class CodeListButton : Button, IGroup
    {
        public string CodeKbn { get; set; }
        public string GroupId { get; set; }
        public Control LinkObject { get; set; }
        public Control ParentCode { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            IField target = LinkObject as IField;
            // The button's own CodeKbn wins; only when it is empty does a linked BaseTextBox
            // supply its CodeKbn.
            string kbn = string.IsNullOrEmpty(CodeKbn) && LinkObject is BaseTextBox ? ((BaseTextBox)LinkObject).CodeKbn : CodeKbn;
            if (target == null || string.IsNullOrEmpty(kbn))
            {
                return;
            }
            // codes matches list.Items by index so the chosen line maps back to a bare code.
            ArrayList codes = new ArrayList();
            ListBox list = new ListBox();
            list.Size = new Size(260, 200);
            foreach (Hashtable r in CodeUtil.getList(kbn))
            {
                codes.Add(DbUtil.getDbString(r["code"]));
                list.Items.Add(DbUtil.getDbString(r["code"]) + " " + DbUtil.getDbString(r["name"]));
            }
            // IndexOf gives -1 for a value not in the list, which leaves nothing preselected.
            list.SelectedIndex = codes.IndexOf(target.Value);
            // Double-click or Enter sets the popup's DialogResult to OK, which closes it.
            list.DoubleClick += (s, a) => list.FindForm().DialogResult = DialogResult.OK;
            list.KeyDown += (s, a) => { if (a.KeyCode == Keys.Enter) list.FindForm().DialogResult = DialogResult.OK; };
            // Closing without OK, or with no line selected, leaves the target unchanged.
            if (ControlUtil.showPopup(this, list) && list.SelectedIndex >= 0)
            {
                target.Value = (string)codes[list.SelectedIndex];
                LinkObject.Focus();
            }
        }
    }

    /// <summary>
    /// 検ボタン。LinkObject の検索を開く(F1 と同じ)
    /// </summary>
    public class SearchButton : Button, IGroup
    {
        public string GroupId { get; set; }
        public Control LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (LinkObject != null)
            {
                // Runs through runLogic so errors reach the form's parseError; naming the field
                // keeps search from using lastField.
                ControlUtil.runLogic(this, l => l.search(LinkObject.Name));
            }
        }
    }

    /// <summary>
    /// 日付選択ボタン。選んだ日付(yyyyMMdd)を LinkControl(なければ LinkObject)に入れる
    /// </summary>
    public class CalendarButton : Button, IGroup
    {
        public string GroupId { get; set; }
        public Control LinkControl { get; set; }
        public Control LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // LinkControl takes precedence over LinkObject; only an IField target can be filled.
            IField target = (LinkControl ?? LinkObject) as IField;
            if (target == null)
            {
                return;
            }
            MonthCalendar cal = new MonthCalendar();
            cal.MaxSelectionCount = 1;
            DateTime d;
            // An empty or invalid target value leaves the calendar on its default date.
            if (DateTime.TryParseExact(target.Value, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out d))
            {
                cal.SetDate(d);
            }
            // Picking a date closes the popup as OK; any other close returns false.
            cal.DateSelected += (s, a) => cal.FindForm().DialogResult = DialogResult.OK;
            if (ControlUtil.showPopup(this, cal))
            {
                // Written as yyyyMMdd; a Date-kind BaseTextBox then shows it with slashes through
                // format.
                target.Value = cal.SelectionStart.ToString("yyyyMMdd");
            }
        }
    }
}

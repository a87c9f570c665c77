/*
 * Runs a master-maintenance screen against one table. The screen script's table and key attributes
 * name the table and its key column, and controls named like the table's columns act as the
 * fields. init wires the key field so that Enter or leaving it loads the record, then starts in
 * edit mode. changeMode clears the screen; loadKey fills the fields and the load grids from the
 * script's select. save builds an insert or an update from the columns that have input controls,
 * runs each editable grid's row insert, and commits. loadedKey and the snapshot record which
 * record is shown and whether its fields changed since.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// マスタ保守画面のロジック。スクリプトの table と key のレコードを、同名の項目で新規・修正・複写・削除する
    /// </summary>
    public class RegistMainteLogic : BaseLogic
    {
        /// <summary>
        /// Table name from the script root. It is written straight into the SQL that save and
        /// delete build.
        /// </summary>
        private string table;

        /// <summary>
        /// Key column name. It doubles as the name of the key field's control and as the bind
        /// parameter name.
        /// </summary>
        private string keyName;

        /// <summary>表示中のレコードのキー(なければ空)</summary>
        private string loadedKey = "";

        /// <summary>
        /// Field name to value at the last takeSnapshot; isChanged compares the screen against it.
        /// </summary>
        private Dictionary<string, string> snapshot = new Dictionary<string, string>();

        public RegistMainteLogic(BaseEntryForm _thisForm) : base(_thisForm)
        {
            table = script.DocumentElement.GetAttribute("table");
            keyName = script.DocumentElement.GetAttribute("key");
        }

        /// <summary>
        /// preInitCustom、initCustom の後、修正モードで始める
        /// </summary>
        public override void init()
        {
            // base.init runs first. The script's key must name a control on the screen, or the
            // event wiring below throws.
            base.init();
            Control key = thisForm.getControl(keyName);
            // Both Enter and leaving the field call keyEntered. Its loadedKey check keeps the
            // second of these from loading the record again.
            key.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ControlUtil.runLogic(key, l => keyEntered()); };
            key.Leave += (s, e) => ControlUtil.runLogic(key, l => keyEntered());
            // The hooks run before the first changeMode, so the initial clear and snapshot see the
            // customised screen.
            preInitCustom();
            initCustom();
            changeMode(EntryInf.MODE.UPD);
        }

        /// <summary>
        /// キー入力で読み込む。修正はキーが変わったとき、複写はまだ読み込んでいないとき
        /// </summary>
        private void keyEntered()
        {
            string key = getFieldString(keyName);
            // Example: in UPD, typing A001 with nothing loaded loads it, and leaving the field
            // afterwards does nothing. In COPY, loading happens only while nothing is loaded, so
            // changing the key after copying keeps the copied values under the new key. ADD and an
            // empty key never load.
            if (key != "" && (thisForm.entryMode == EntryInf.MODE.UPD ? key != loadedKey : thisForm.entryMode == EntryInf.MODE.COPY && loadedKey == ""))
            {
                loadKey();
            }
        }

        /// <summary>
        /// モードを切り替え、そのモードの初期状態にする(F3 も同じ)
        /// </summary>
        public void changeMode(EntryInf.MODE mode)
        {
            // The mode is stored first, so settingForm and later logic see the new mode.
            thisForm.entryMode = mode;
            setFieldString("mode_disp", mode == EntryInf.MODE.ADD ? "新規" : mode == EntryInf.MODE.UPD ? "修正" : "複写");
            // Forgetting the loaded key makes delete and reload do nothing until a record is
            // loaded again.
            loadedKey = "";
            // lbl_ で始まるラベルは表示値なので入力項目と一緒に消す(TextKind が Free のものは見出し)
            foreach (Control c in thisForm.getControls().Values)
            {
                IInput f = c as IInput;
                if (f != null && !f.StaticMode)
                {
                    // Non-static inputs go back to empty, except BaseTextBox, which takes its
                    // DefaultValue.
                    f.Value = c is BaseTextBox ? ((BaseTextBox)c).DefaultValue : "";
                }
                else if (c is BaseLabel && c.Name.StartsWith("lbl_") && ((BaseLabel)c).TextKind != ControlUtil.TextKinds.Free)
                {
                    ((BaseLabel)c).Value = "";
                }
            }
            // 一覧は後で消す: 件数の表示先も lbl_ のラベルなので、消した後に件数を出し直す
            foreach (Control c in thisForm.getControls().Values)
            {
                // Grids are cleared only after the labels loop above.
                if (c is BaseGrid)
                {
                    ((BaseGrid)c).clear();
                }
            }
            if (hasScript("clear"))
            {
                // An optional clear statement in the script runs and is committed through
                // updateScriptCommit.
                updateScriptCommit("clear");
            }
            if (mode == EntryInf.MODE.ADD)
            {
                // ADD calls settingForm(false) right away. UPD and COPY call it later, once a
                // record is loaded.
                settingForm(false);
            }
            // The snapshot of the cleared screen makes isChanged false until the user edits
            // something.
            takeSnapshot();
            focusField(keyName);
        }

        /// <summary>
        /// キー項目のレコードを読み込む
        /// </summary>
        public void loadKey()
        {
            // Keeps the key as typed, so loadedKey records the requested key rather than whatever
            // the record writes back into the field.
            string key = getFieldString(keyName);
            ArrayList rows = selectScriptList("select");
            // With no row, the message is shown and the same mode is re-entered, which also clears
            // the key that was typed.
            if (rows.Count == 0)
            {
                MessageUtil.showMessage("HMSVCOMN_03");
                changeMode(thisForm.entryMode);
                return;
            }
            settingPreUpdate();
            // Only the first returned row is used.
            foreach (DictionaryEntry c in (Hashtable)rows[0])
            {
                // Only columns that have a matching IField control are copied; other columns of
                // the row are ignored.
                if (thisForm.getControl((string)c.Key) is IField)
                {
                    setFieldString((string)c.Key, getNullString(c.Value));
                }
            }
            loadedKey = key;
            // settingForm gets true only for an edit load; a COPY load passes false, as a new
            // entry does.
            settingForm(thisForm.entryMode == EntryInf.MODE.UPD);
            // Grids marked load="1" in the script are refilled for the record just loaded.
            foreach (XmlElement g in script.SelectNodes("/script/grid[@load='1']"))
            {
                searchGrid(g.GetAttribute("name"), false, false);
            }
            // 複写で読み込んだ内容はまだ登録されていないので、変更ありのままにする
            if (thisForm.entryMode == EntryInf.MODE.UPD)
            {
                takeSnapshot();
            }
        }

        /// <summary>
        /// 検索画面でキーを選ばせて読み込む
        /// </summary>
        public void searchLoadKey(BaseSearchForm sf, string key)
        {
            // Nothing changes unless the dialog returned OK. The first selected value, the code,
            // goes into the named field, and loadKey then reads the field named by keyName.
            if (showModal(sf) == DialogResult.OK)
            {
                setFieldString(key, sf.selectedValues[0]);
                loadKey();
            }
        }

        /// <summary>
        /// SF10: 表示中のレコードを読み直す
        /// </summary>
        public void reload()
        {
            // Puts the loaded key back into the key field, discarding any key typed since, and
            // reads that record again. It does nothing when no record is loaded.
            if (loadedKey != "")
            {
                setFieldString(keyName, loadedKey);
                loadKey();
            }
        }

        /// <summary>
        /// F10: 登録。新規・複写は追加、修正は更新し、入力できる一覧の行をその insert で登録する
        /// </summary>
        public void save()
        {
            // The key is required, and the screen's own check can cancel the save before anything
            // is asked.
            if (!checkNeedItems(new String[] { keyName }) || !checkPrepareSaveCustom())
            {
                return;
            }
            // Both ADD and COPY insert a new row.
            bool isNew = thisForm.entryMode != EntryInf.MODE.UPD;
            // 修正で、入力したキーがまだ読み込まれていなければ読み込むだけにする
            if (!isNew && getFieldString(keyName) != loadedKey)
            {
                loadKey();
                return;
            }
            // Cancel stops here, before any database work.
            if (MessageUtil.showMessage("HMSVCOMN_04") != DialogResult.OK)
            {
                return;
            }
            try
            {
                // The hook runs before the main statement. When it returns false, rollback
                // discards anything it already executed.
                if (!updateBeforeCustom())
                {
                    DbUtil.rollback();
                    return;
                }
                List<string> cols = new List<string>();
                // "limit 0" returns the column list with no rows. Only columns with an IInput
                // control are saved. Columns code and name on table t give "insert into t (code,
                // name) values (:code, :name)", or "update t set code = :code, name = :name where
                // code = :code".
                foreach (DataColumn c in DbUtil.select("select * from " + table + " limit 0", null).Columns)
                {
                    if (thisForm.getControl(c.ColumnName) is IInput)
                    {
                        cols.Add(c.ColumnName);
                    }
                }
                execute(isNew
                    ? "insert into " + table + " (" + string.Join(", ", cols) + ") values (:" + string.Join(", :", cols) + ")"
                    : "update " + table + " set " + string.Join(", ", cols.ConvertAll(c => c + " = :" + c)) + " where " + keyName + " = :" + keyName, null);
                // Only grids whose script entry has an insert element are saved, and static grids
                // are skipped.
                foreach (XmlElement g in script.SelectNodes("/script/grid[insert]"))
                {
                    BaseGrid grid = (BaseGrid)thisForm.getControl(g.GetAttribute("name"));
                    if (grid.StaticMode)
                    {
                        continue;
                    }
                    foreach (DataGridViewRow r in grid.Rows)
                    {
                        if (r.IsNewRow)
                        {
                            continue;
                        }
                        Hashtable p = new Hashtable();
                        // row_no is the zero-based row index, and each cell is passed under its
                        // column's Name.
                        p["row_no"] = r.Index.ToString();
                        foreach (DataGridViewCell c in r.Cells)
                        {
                            p[grid.Columns[c.ColumnIndex].Name] = getNullString(c.Value);
                        }
                        execute(g.SelectSingleNode("insert").InnerText, p);
                    }
                }
                // Nothing is committed until the main statement and all grid rows have run.
                DbUtil.commit();
            }
            catch (PostgresException ex) when (ex.SqlState == PostgresErrorCodes.UniqueViolation)
            {
                // A duplicate key shows the key in the message and puts focus back on the key
                // field, leaving the input as typed so another key can be entered.
                MessageUtil.showMessage("HMSVCOMN_07", new String[] { getFieldString(keyName) });
                focusField(keyName);
                return;
            }
            catch (Exception)
            {
                // Any other error rolls back the whole transaction and is rethrown to the caller.
                DbUtil.rollback();
                throw;
            }
            MessageUtil.showMessage("HMSVCOMN_01");
            // After an insert, the same mode is cleared for the next entry. After an update, the
            // record is read back, which also renews the snapshot.
            if (isNew)
            {
                changeMode(thisForm.entryMode);
            }
            else
            {
                loadKey();
            }
        }

        /// <summary>
        /// F9: 表示中のレコードを確認の上で削除する
        /// </summary>
        public void delete()
        {
            // Deleting needs UPD mode, a loaded record and an OK on the confirmation.
            if (thisForm.entryMode != EntryInf.MODE.UPD || loadedKey == "" || MessageUtil.showMessage("HMSVCOMN_05") != DialogResult.OK)
            {
                return;
            }
            // Deletes by loadedKey, not by the field text, so a key typed but not yet loaded is
            // never the one removed.
            executeCommit("delete from " + table + " where " + keyName + " = :" + keyName, new Hashtable { { keyName, loadedKey } });
            MessageUtil.showMessage("HMSVCOMN_01");
            changeMode(EntryInf.MODE.UPD);
        }

        /// <summary>
        /// 登録・削除をできなくする
        /// </summary>
        public void lockUpdateProc()
        {
            thisForm.getControl("btnF10").Enabled = false;
            thisForm.getControl("btnF09").Enabled = false;
        }

        private void takeSnapshot()
        {
            snapshot.Clear();
            foreach (Control c in thisForm.getControls().Values)
            {
                IInput f = c as IInput;
                // Controls flagged ExceptChanged and static ones are left out, so they never count
                // as changes.
                if (f != null && !f.ExceptChanged && !f.StaticMode)
                {
                    snapshot[c.Name] = f.Value;
                }
            }
        }

        /// <summary>
        /// 修正での読込み・クリアの後に項目が変わったか
        /// </summary>
        public bool isChanged()
        {
            // True as soon as one field differs from its snapshot value; an empty snapshot gives
            // false.
            foreach (KeyValuePair<string, string> s in snapshot)
            {
                if (getFieldString(s.Key) != s.Value)
                {
                    return true;
                }
            }
            return false;
        }

        #region 派生クラスで実装する処理

        /// <summary>レコードを項目に入れる前</summary>
        protected virtual void settingPreUpdate()
        {
        }

        /// <summary>init の最初</summary>
        protected virtual void preInitCustom()
        {
        }

        /// <summary>init の画面設定</summary>
        protected virtual void initCustom()
        {
        }

        /// <summary>新規の開始時と読込み後。isUpdated は修正での読込み</summary>
        protected virtual void settingForm(Boolean isUpdated)
        {
        }

        /// <summary>登録前の確認。false で中止</summary>
        protected virtual Boolean checkPrepareSaveCustom()
        {
            return true;
        }

        /// <summary>登録のトランザクションの最初。false で中止</summary>
        protected virtual Boolean updateBeforeCustom()
        {
            return true;
        }

        #endregion
    }
}

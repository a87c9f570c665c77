/*
 * Covers the supplier record cycle on BASV1030: creating, loading, saving, copying and deleting,
 * footer keys, read-only rights, search buttons and code and date helpers. Each test seeds m_sir
 * through supplier(), drives the screen with the ScreenTest helpers and checks both the fields and
 * the database. The message ids collected by Dialogs fix which confirmations and errors appear,
 * and in what order. Several tests go through ProcessCmdKey instead of a button so that focus and
 * pending edits behave as they do when a key is pressed.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class RecordTests : ScreenTest
    {
        [Fact]
        public void New_numbers_the_code_sets_defaults_and_saves()
        {
            // With 000005 the highest code, New proposes 000006: one more, padded to six digits.
            supplier("000005", "既存");
            BASV1030 f = open();
            press(f, "btnCreate");
            Assert.Equal("新規", value(f, "mode_disp"));
            Assert.Equal("000006", value(f, "sir_cd"));
            Assert.Equal("001", value(f, "eig_cd"));
            Assert.Equal("1", value(f, "zei_kbn"));

            type(f, "sir_nm", "新規商店");
            // A comma-grouped amount is stored as the plain number 1500.
            type(f, "cash_limit_gaku", "1,500");
            using (Dialogs d = answer(OK, OK))
            {
                press(f, "btnF10");
                // HMSVCOMN_04 is answered first, then HMSVCOMN_01; each gets one OK from the
                // queue.
                Assert.Equal(new[] { "HMSVCOMN_04", "HMSVCOMN_01" }, d.seen);
            }
            Assert.Equal("新規商店|1500", scalar("select sir_nm || '|' || cash_limit_gaku from m_sir where sir_cd = '000006'"));
            // After saving, the screen stays in new mode and proposes the next code, 000007.
            Assert.Equal("000007", value(f, "sir_cd"));
            // a code longer than the setting's 6 digits is counted on, not cut
            supplier("1234567", "長い番号");
            press(f, "btnCreate");
            // 1234567 plus one gives 1234568, still seven digits.
            Assert.Equal("1234568", value(f, "sir_cd"));
        }

        [Fact]
        public void Entering_a_code_loads_the_supplier_with_names_history_and_balance()
        {
            supplier("000001", "山田商店");
            supplier("000002", "佐藤物産");
            exec("update m_sir set pay_m = '1', sei_cd = '000002', zip_no = '1000001' where sir_cd = '000001'");
            // Balance check: closing balance 3300 plus slip 10000 and 1000 minus payment 5000
            // gives 9300, shown as 9,300.
            exec("insert into t_sir_shime (sir_cd, seikyu_ymd, seikyu_zan) values ('000001', " + sql(day(-40)) + ", 3300)");
            exec("insert into t_sir_den values ('D1', '01', '000001', " + sql(day(-3)) + ", 10000, 1000, null, null, null)");
            exec("insert into t_shiharai values ('P1', '000001', " + sql(day(-1)) + ", 5000, null)");
            BASV1030 f = open();

            enterKey(f, "sir_cd", "000001");

            Assert.Equal("山田商店", value(f, "sir_nm"));
            Assert.Equal("翌月", value(f, "pay_m_nm"));
            Assert.Equal("佐藤物産", value(f, "sei_nm"));
            // The stored zip 1000001 is shown with a hyphen after the third digit, as 100-0001.
            Assert.Equal("100-0001", get(f, "zip_no").Text);
            // The history lists the slip and the payment; grdList_pay lists the one closing row.
            Assert.Equal(2, ((BaseGrid)get(f, "grdList_rireki")).RowCount);
            Assert.Equal(1, ((BaseGrid)get(f, "grdList_pay")).RowCount);
            Assert.Equal("9,300", get(f, "lbl_kake_zan").Text);
            Assert.Equal(day(-40), value(f, "lbl_seikyu_ymd"));
        }

        [Fact]
        public void An_unknown_code_says_so_and_loads_nothing()
        {
            BASV1030 f = open();
            using (Dialogs d = answer(OK))
            {
                // HMSVCOMN_03 is shown and both the code and the name are cleared.
                enterKey(f, "sir_cd", "999999");
                Assert.Equal(new[] { "HMSVCOMN_03" }, d.seen);
            }
            Assert.Equal("", value(f, "sir_cd"));
            Assert.Equal("", value(f, "sir_nm"));
        }

        [Fact]
        public void Saving_changes_updates_the_supplier_and_its_discounts()
        {
            supplier("000001", "山田商店");
            BASV1030 f = open();
            enterKey(f, "sir_cd", "000001");
            type(f, "sir_nm", "山田商店本店");
            BaseGrid disc = (BaseGrid)get(f, "grdList_disc");
            ((TabControl)get(f, "tab_info")).SelectedTab = (TabPage)get(f, "tab_disc");
            // Adds a discount row with a percentage and no amount; the amount is then typed into
            // an open cell editor.
            disc.Rows.Add("端数値引", "2.5", null);
            // the last amount is still being typed when F10 is pressed
            disc.CurrentCell = disc.Rows[0].Cells["disc_kin"];
            disc.BeginEdit(false);
            disc.EditingControl.Text = "100";
            using (Dialogs d = answer(OK, OK))
            {
                // Pressing F10 through ProcessCmdKey leaves the cell editor open, so the save must
                // commit the typed 100 itself.
                call(f, "ProcessCmdKey", new Message(), Keys.F10);
                Assert.Equal(new[] { "HMSVCOMN_04", "HMSVCOMN_01" }, d.seen);
            }
            Assert.Equal("山田商店本店", scalar("select sir_nm from m_sir where sir_cd = '000001'"));
            // The percentage 2.5 is stored with two decimals, as 2.50.
            Assert.Equal("端数値引|2.50|100", scalar("select disc_nm || '|' || disc_per || '|' || disc_kin from m_sir_disc where sir_cd = '000001'"));
            // The discount grid still shows the row after the save reloads it.
            Assert.Equal("端数値引", ((BaseGrid)get(f, "grdList_disc")).Rows[0].Cells["disc_nm"].Value);
        }

        [Fact]
        public void Copy_loads_a_template_under_a_new_code_and_saves_it_as_new()
        {
            supplier("000001", "山田商店");
            exec("update m_sir set tel_no = '03-1111-2222' where sir_cd = '000001'");
            BASV1030 f = open();
            press(f, "btnCopy");
            enterKey(f, "sir_cd", "000001");
            // Copy mode loads 000001 as a template, proposes the next free code 000002 and carries
            // over tel_no.
            Assert.Equal("複写", value(f, "mode_disp"));
            Assert.Equal("000002", value(f, "sir_cd"));
            Assert.Equal("03-1111-2222", value(f, "tel_no"));
            using (answer(OK, OK))
            {
                press(f, "btnF10");
            }
            Assert.Equal("山田商店|03-1111-2222", scalar("select sir_nm || '|' || tel_no from m_sir where sir_cd = '000002'"));
            // A second row is added, so the template itself is unchanged.
            Assert.Equal("2", scalar("select count(*) from m_sir"));
        }

        [Fact]
        public void Delete_removes_the_loaded_supplier_after_confirmation()
        {
            supplier("000001", "山田商店");
            supplier("000002", "佐藤物産");
            BASV1030 f = open();
            enterKey(f, "sir_cd", "000001");
            // the F9 key leaves the code field as a click does: a code typed without Enter is loaded first
            get(f, "sir_cd").Focus();
            type(f, "sir_cd", "000002");
            // Cancel answers the delete confirmation; the typed code 000002 is still loaded first
            // and nothing is deleted.
            using (answer(Cancel))
            {
                call(f, "ProcessCmdKey", new Message(), Keys.F9);
            }
            Assert.Equal("佐藤物産", value(f, "sir_nm"));
            Assert.Equal("2", scalar("select count(*) from m_sir"));
            using (Dialogs d = answer(OK, OK))
            {
                press(f, "btnF09");
                // Confirmation HMSVCOMN_05, then HMSVCOMN_01; 000002 is removed and the form is
                // cleared.
                Assert.Equal(new[] { "HMSVCOMN_05", "HMSVCOMN_01" }, d.seen);
            }
            Assert.Equal("山田商店", scalar("select string_agg(sir_nm, ',') from m_sir"));
            Assert.Equal("", value(f, "sir_nm"));
        }

        [Fact]
        public void Save_refuses_a_missing_key_a_non_numeric_auto_code_and_a_duplicate()
        {
            supplier("000001", "山田商店");
            BASV1030 f = open();
            press(f, "btnCreate");
            // An empty code stops the save with HMSVCOMN_02, before any confirmation.
            type(f, "sir_cd", "");
            using (Dialogs d = answer(OK))
            {
                press(f, "btnF10");
                Assert.Equal(new[] { "HMSVCOMN_02" }, d.seen);
            }
            type(f, "sir_cd", "ABC");
            using (Dialogs d = answer(OK))
            {
                press(f, "btnF10");
                // A non-numeric code gives HMSVCOMN_06.
                Assert.Equal(new[] { "HMSVCOMN_06" }, d.seen);
            }
            type(f, "sir_cd", "000001");
            using (Dialogs d = answer(OK, OK))
            {
                press(f, "btnF10");
                // A duplicate code passes confirmation HMSVCOMN_04 and is then refused with
                // HMSVCOMN_07; the table keeps only the first supplier.
                Assert.Equal(new[] { "HMSVCOMN_04", "HMSVCOMN_07" }, d.seen);
            }
            Assert.Equal("山田商店", scalar("select string_agg(sir_nm, ',') from m_sir"));
        }

        [Fact]
        public void Footer_keys_clear_reread_and_close()
        {
            supplier("000001", "山田商店");
            BASV1030 f = open();
            enterKey(f, "sir_cd", "000001");
            type(f, "sir_nm", "書きかけ");
            // Shift+F10 rereads the stored record and drops the unsaved name; F3 then clears the
            // form.
            call(f, "ProcessCmdKey", new Message(), Keys.Shift | Keys.F10);
            Assert.Equal("山田商店", value(f, "sir_nm"));
            call(f, "ProcessCmdKey", new Message(), Keys.F3);
            Assert.Equal("", value(f, "sir_cd"));
            Assert.Equal("", value(f, "sir_nm"));
            Control close = get(f, "btnF12");
            // The close button lies fully inside its parent's client area.
            Assert.True(close.Parent.ClientRectangle.Contains(close.Bounds));
            call(f, "ProcessCmdKey", new Message(), Keys.F12);
            Assert.False(f.Visible);
        }

        [Fact]
        public void A_user_with_the_read_right_cannot_save_or_delete()
        {
            supplier("000001", "山田商店");
            // session is static and shared by every test, so admin is put back in finally even
            // when an assertion fails.
            SystemUtil.session["login_id"] = "viewer";
            try
            {
                BASV1030 f = open();
                // 複写 with a new code typed and F10 pressed in the field: the code is looked up, nothing is saved
                press(f, "btnCopy");
                get(f, "sir_cd").Focus();
                type(f, "sir_cd", "000009");
                using (answer(OK, OK, OK))
                {
                    // Three OKs are queued for whatever boxes appear; the row count staying at 1
                    // shows nothing was saved.
                    call(f, "ProcessCmdKey", new Message(), Keys.F10);
                }
                Assert.Equal("1", scalar("select count(*) from m_sir"));
                enterKey(f, "sir_cd", "000001");
                // Once a supplier is loaded, the save and delete buttons stay disabled for this
                // user.
                Assert.False(get(f, "btnF10").Enabled);
                Assert.False(get(f, "btnF09").Enabled);
            }
            finally
            {
                SystemUtil.session["login_id"] = "admin";
            }
        }

        [Fact]
        public void Search_buttons_fill_the_billing_code_and_load_the_chosen_supplier()
        {
            supplier("000001", "山田商店");
            supplier("000002", "佐藤物産");
            BASV1030 f = open();
            // The supplier search picks row 1, which loads 000002.
            using (answer(s => choose((BaseEntryForm)s, "grdList", 1)))
            {
                press(f, "btn_sir_cd");
            }
            Assert.Equal("佐藤物産", value(f, "sir_nm"));
            // The billing search, titled 仕入先検索, is filtered by text and F01, and its row 0 fills
            // sei_cd and sei_nm.
            using (Dialogs d = answer(s => { type((BaseEntryForm)s, "search_text", "山田"); press((BaseEntryForm)s, "btnF01"); choose((BaseEntryForm)s, "grdList", 0); }))
            {
                press(f, "btn_sei_cd");
                Assert.Equal(new[] { "仕入先検索" }, d.seen);
            }
            Assert.Equal("000001", value(f, "sei_cd"));
            Assert.Equal("山田商店", value(f, "sei_nm"));
        }

        [Fact]
        public void Code_helpers_show_names_and_pick_codes_and_dates()
        {
            BASV1030 f = open();
            type(f, "pay_m", "2");
            Assert.Equal("翌々月", value(f, "pay_m_nm"));
            // The code list helper shows a ListBox as its first control; index 1 gives the code 1.
            using (answer(s => { ((ListBox)s.Controls[0]).SelectedIndex = 1; s.DialogResult = DialogResult.OK; }))
            {
                press(f, "codeListButton1");
            }
            Assert.Equal("1", value(f, "pay_m"));
            Assert.Equal("翌月", value(f, "pay_m_nm"));
            using (answer(s => { ((MonthCalendar)s.Controls[0]).SetDate(new DateTime(2026, 1, 31)); s.DialogResult = DialogResult.OK; }))
            {
                // The calendar pick is stored as 20260131 and shown as 2026/01/31.
                press(f, "calendarButton2");
            }
            Assert.Equal("20260131", value(f, "syori_ymd_fr"));
            Assert.Equal("2026/01/31", get(f, "syori_ymd_fr").Text);
            type(f, "tan_cd", "admin");
            // Typing a staff code shows that staff member's name in the field text.
            Assert.Equal("管理者", get(f, "tan_cd").Text);
        }
    }
}

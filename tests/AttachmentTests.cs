/*
 * Drives the supplier screen's attachment tab, fax sending and printing, each test starting from
 * supplier 000001 loaded by openSupplier. Files are dropped on the document grid by calling its
 * protected drag handlers, rows are opened or deleted through grid and button helpers, and Dialogs
 * answers each modal box in turn. Every test file holds the same fixed bytes, so what the screen
 * stores, opens or queues can be compared byte for byte. Results are read back from w_den_atch,
 * m_sir_atch, t_send and t_send_atch with scalar queries.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class AttachmentTests : ScreenTest
    {
        /// <summary>
        /// Every file written by file() holds exactly these bytes; the opened copy and the queued
        /// fax image are compared against them.
        /// </summary>
        private static readonly byte[] content = { 0, 0x10, 0xff, 0x7f, 0x41, 0x0a };

        /// <summary>
        /// Writes content under the given name in a torrelio-tests folder below the temp path and
        /// returns the full path; an existing file of that name is overwritten, so tests can reuse
        /// names.
        /// </summary>
        private static string file(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), "torrelio-tests");
            // CreateDirectory does nothing when the folder already exists, so every call may run
            // it.
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, content);
            return path;
        }

        /// <summary>
        /// Simulates a file drop on the document grid: OnDragEnter must set Effect to All before
        /// OnDragDrop runs with the same event args.
        /// </summary>
        private static void drop(BaseEntryForm f, params string[] paths)
        {
            // The current effect starts as None, so the assertion after OnDragEnter shows the grid
            // itself accepted the drop.
            DragEventArgs e = new DragEventArgs(new DataObject(DataFormats.FileDrop, paths), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            call(get(f, "grdList_doc"), "OnDragEnter", e);
            Assert.Equal(DragDropEffects.All, e.Effect);
            call(get(f, "grdList_doc"), "OnDragDrop", e);
        }

        /// <summary>
        /// A null fax passes through sql() as SQL null, leaving the supplier with no fax number.
        /// </summary>
        private BASV1030 openSupplier(string fax)
        {
            supplier("000001", "山田商店");
            exec("update m_sir set fax_no = " + sql(fax) + " where sir_cd = '000001'");
            BASV1030 f = open();
            enterKey(f, "sir_cd", "000001");
            return f;
        }

        [Fact]
        public void A_dropped_file_is_stored_opened_byte_for_byte_and_deleted()
        {
            BASV1030 f = openSupplier(null);
            ((TabControl)get(f, "sir_rireki")).SelectedTab = (TabPage)get(f, "tab_atch");
            drop(f, file("見積.bin"));
            Assert.Equal("見積.bin", ((BaseGrid)get(f, "grdList_doc")).Rows[0].Cells["file_name"].Value);
            Assert.Equal("1", get(f, "lbl_listCount_5").Text);
            // a folder dropped with a file is passed over, the file is stored
            using (Dialogs d = answer(OK))
            {
                // The temp path is a folder; the empty seen list shows it was skipped without any
                // message box.
                drop(f, Path.GetTempPath(), file("a.bin"));
                Assert.Empty(d.seen);
            }
            // row_no keeps drop order: the first file, then a.bin.
            Assert.Equal("見積.bin,a.bin", scalar("select string_agg(file_name, ',' order by row_no) from w_den_atch"));
            // rows are numbered by their place, so a header click leaves them in place
            BaseGrid docs = (BaseGrid)get(f, "grdList_doc");
            // Row index -1 marks a header click; choosing row 0 below must still open the first
            // dropped file.
            call(docs, "OnColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(1, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));

            // The opened attachment is written under its own name in the temp folder; deleting it
            // first makes the later read prove this test wrote it.
            string opened = Path.Combine(Path.GetTempPath(), "見積.bin");
            File.Delete(opened);
            // Mono cannot hand a data file to its program and reports "Access denied" after the file is written
            using (answer(OK))
            {
                choose(f, "grdList_doc", 0);
            }
            Assert.Equal(content, File.ReadAllBytes(opened));

            using (Dialogs d = answer(OK))
            {
                // The current row is row 0 after choose, so the first file is removed once
                // HMSVCOMN_05 is confirmed.
                press(f, "btnDelDoc");
                Assert.Equal(new[] { "HMSVCOMN_05" }, d.seen);
            }
            Assert.Equal("a.bin", scalar("select string_agg(file_name, ',') from w_den_atch"));
            Assert.Equal("a.bin", docs.Rows[0].Cells["file_name"].Value);
            Assert.Equal("1", get(f, "lbl_listCount_5").Text);
        }

        [Fact]
        public void Attachments_are_kept_with_the_supplier_and_none_follow_into_a_new_one()
        {
            BASV1030 f = openSupplier(null);
            drop(f, file("a.bin"));
            drop(f, file("b.bin"));
            using (answer(OK, OK))
            {
                press(f, "btnF10");
            }
            // Saving moves the work-table rows into m_sir_atch under the supplier code, in drop
            // order.
            Assert.Equal("a.bin,b.bin", scalar("select string_agg(file_name, ',' order by row_no) from m_sir_atch where sir_cd = '000001'"));
            // RowCount here is one more than the number of stored files.
            Assert.Equal(2, ((BaseGrid)get(f, "grdList_doc")).RowCount - 1);
            press(f, "btnCreate");
            // Starting a new record empties the work table, so no attachment follows into the new
            // supplier.
            Assert.Equal("0", scalar("select count(*) from w_den_atch"));
        }

        [Fact]
        public void A_fax_is_queued_with_the_chosen_file_and_shows_in_the_history()
        {
            BASV1030 f = openSupplier("03-1111-3333");
            string path = file("注文書.bin");
            using (Dialogs d = answer(pick(path), OK))
            {
                press(f, "btnF06");
                // The file chooser comes first, answered by pick(path), then message HMSVCOMN_01.
                Assert.Equal(new[] { "ファイルを選択してください。", "HMSVCOMN_01" }, d.seen);
            }
            Assert.Equal("000001|03-1111-3333|注文書.bin", scalar("select sir_cd || '|' || fax_no || '|' || file_name from t_send"));
            // PostgreSQL shows bytea as hex text, so this matches content byte for byte.
            Assert.Equal("\\x0010ff7f410a", scalar("select a.file_image::text from t_send_atch a join t_send s on s.send_no = a.send_no"));
            press(f, "btnSF10");
            Assert.Equal("92", ((BaseGrid)get(f, "grdList_rireki")).Rows[0].Cells["tor_kbn_key"].Value);
        }

        [Fact]
        public void A_fax_needs_saved_changes_and_a_fax_number()
        {
            BASV1030 f = openSupplier(null);
            type(f, "sir_nm", "書きかけ");
            using (Dialogs d = answer(OK))
            {
                press(f, "btnF06");
                Assert.Equal(new[] { "HMSVCOMN_26" }, d.seen);
            }
            // Rereading drops the unsaved name, so the next F06 passes the unsaved check and stops
            // on the missing fax number.
            press(f, "btnSF10");
            using (Dialogs d = answer(OK))
            {
                press(f, "btnF06");
                Assert.Equal(new[] { "HMSVCOMN_02" }, d.seen);
            }
            // a copy loaded from a template is not saved yet
            press(f, "btnCopy");
            enterKey(f, "sir_cd", "000001");
            using (Dialogs d = answer(OK))
            {
                press(f, "btnF06");
                Assert.Equal(new[] { "HMSVCOMN_26" }, d.seen);
            }
            Assert.Equal("0", scalar("select count(*) from t_send"));
        }

        [Fact]
        public void Print_writes_a_file_for_each_report_id_of_the_chosen_kind()
        {
            // The output folder is removed first so Directory.Exists later shows whether printing
            // wrote anything.
            string dir = ConfigUtil.getAppConfig("outputPath");
            if (Directory.Exists(dir))
            {
                Directory.Delete(dir, true);
            }
            BASV1030 f = openSupplier(null);
            using (Dialogs d = answer(OK))
            {
                // With no report kind chosen, F02 shows HMSVCOMN_11 and writes nothing.
                press(f, "btnF02");
                Assert.Equal(new[] { "HMSVCOMN_11" }, d.seen);
            }
            Assert.False(Directory.Exists(dir));
            type(f, "reportj_kind", "01");
            using (answer(Cancel))
            {
                press(f, "btnF02");
            }
            Assert.False(Directory.Exists(dir));
            using (answer(OK))
            {
                press(f, "btnF02");
            }
            // Kind 01 writes one file per report id, each file name starting with its id; the text
            // carries report= and the supplier code as param1.
            string[] files = Directory.GetFiles(dir);
            Assert.Equal(2, files.Length);
            Assert.Contains("report=R1030A", File.ReadAllText(Directory.GetFiles(dir, "R1030A_*")[0]));
            Assert.Contains("param1=000001", File.ReadAllText(Directory.GetFiles(dir, "R1030B_*")[0]));
        }
    }
}

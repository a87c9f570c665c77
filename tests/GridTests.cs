/*
 * Tests the history, send and payment grids of the supplier screen. Double-clicking a row opens
 * another screen, whose initial values are captured by an action run through Dialogs before it
 * closes the screen. A send row writes its stored file to the temp folder. The history range and
 * row limit are read from m_code settings. slip seeds purchase slips for supplier 000001 and rows
 * reads a grid's RowCount.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class GridTests : ScreenTest
    {
        /// <summary>
        /// Inserts a slip header for supplier 000001 dated daysFromToday with fixed amounts, plus
        /// one detail line; kbn is the slip kind.
        /// </summary>
        private static void slip(string no, string kbn, int daysFromToday)
        {
            exec("insert into t_sir_den values (" + sql(no) + ", " + sql(kbn) + ", '000001', " + sql(day(daysFromToday)) + ", 1000, 100, null, null, null);"
                + "insert into t_sir_den_meisai values (" + sql(no) + ", 1, '部品', 10, 100, 1000)");
        }

        private static int rows(BaseEntryForm f, string grid)
        {
            return ((BaseGrid)get(f, grid)).RowCount;
        }

        [Fact]
        public void History_rows_open_the_screen_of_their_kind_and_the_lists_are_searched_again()
        {
            supplier("000001", "山田商店");
            slip("D1", "01", -3);
            // Payment two days back and receipt one day back, so newest-first history order is R1,
            // P1, D1.
            exec("insert into t_shiharai values ('P1', '000001', " + sql(day(-2)) + ", 500, null); insert into t_recv values ('R1', '000001', " + sql(day(-1)) + ", null)");
            BASV1030 f = open();
            enterKey(f, "sir_cd", "000001");
            List<string> opened = new List<string>();
            // Records each initial value as "ScreenName key=value", then closes the screen so the
            // modal call returns.
            Action<Form> look = s =>
            {
                foreach (System.Collections.DictionaryEntry e in ((BaseEntryForm)s).initValues)
                {
                    opened.Add(s.GetType().Name + " " + e.Key + "=" + e.Value);
                }
                s.Close();
            };
            // Each of the first three history rows is chosen with its own Dialogs, since one form
            // is answered per queued action.
            for (int i = 0; i < 3; i++)
            {
                using (answer(look))
                {
                    choose(f, "grdList_rireki", i);
                }
            }
            // Slip D2 is inserted while the opened slip screen is showing; once it closes, both
            // lists are searched again and include D2, giving 4 and 2 rows.
            using (answer(s => { slip("D2", "02", 0); look(s); }))
            {
                choose(f, "grdList_rireki_d", 0);
            }
            Assert.Equal(new[] { "BASV6020 recv_no=R1", "BASV0240 syukin_no=P1", "BASV0220 den_no=D1", "BASV0220 den_no=D1" }, opened);
            Assert.Equal(4, rows(f, "grdList_rireki"));
            Assert.Equal(2, rows(f, "grdList_rireki_d"));
        }

        [Fact]
        public void A_send_row_writes_its_file_to_the_temp_folder()
        {
            supplier("000001", "山田商店");
            // Send 7 has one attachment stored from a bytea hex literal; the screen names the
            // written file from its screen name, "send", the send number and the file name.
            exec("insert into t_send values (7, '000001', '03-1111-3333', " + sql(day(0)) + ", 'fax.bin'); insert into t_send_atch values (7, 0, 'fax.bin', '\\x0001ff41')");
            string file = Path.Combine(Path.GetTempPath(), "BASV1030_send_7_fax.bin");
            File.Delete(file);
            BASV1030 f = open();
            enterKey(f, "sir_cd", "000001");
            // Mono cannot hand a data file to its program and reports "Access denied" after the file is written
            using (answer(OK))
            {
                choose(f, "grdList_rireki", 0);
            }
            Assert.Equal(new byte[] { 0, 1, 255, 0x41 }, File.ReadAllBytes(file));
        }

        [Fact]
        public void A_closing_row_shows_the_payments_of_its_period()
        {
            supplier("000001", "山田商店");
            // Previous closing 20251231 and closing 20260131 give the period 20260101 to 20260131,
            // so of P0, P1 and P2 only P1 falls inside and the payment search lists one row.
            exec("insert into t_sir_shime (sir_cd, seikyu_ymd, zen_seikyu_ymd) values ('000001', '20260131', '20251231');"
                + "insert into t_shiharai values ('P0', '000001', '20251231', 1, null), ('P1', '000001', '20260105', 2, null), ('P2', '000001', '20260201', 3, null)");
            BASV1030 f = open();
            enterKey(f, "sir_cd", "000001");
            BaseSearchForm shown = null;
            int listed = -1;
            using (answer(s => { shown = (BaseSearchForm)s; listed = rows(shown, "grdList"); s.Close(); }))
            {
                choose(f, "grdList_pay", 0);
            }
            Assert.Equal("BASV0460", shown.GetType().Name);
            // SelectMode false means the payment screen is opened to view, not to pick a row.
            Assert.False(shown.SelectMode);
            Assert.Equal("000001/20260101/20260131", shown.initValues["sir_cd"] + "/" + shown.initValues["syori_ymd_fr"] + "/" + shown.initValues["syori_ymd_to"]);
            Assert.Equal(1, listed);
        }

        [Fact]
        public void A_refresh_request_copies_the_range_and_searches_both_histories()
        {
            supplier("000001", "山田商店");
            slip("D1", "01", -10);
            slip("D2", "01", -3);
            BASV1030 f = open();
            enterKey(f, "sir_cd", "000001");
            Assert.Equal(2, rows(f, "grdList_rireki"));
            type(f, "syori_ymd_fr", day(-5));
            // Acts as if BASV0220 sent refresh_rireki with suffix "_d": the range is copied into
            // the _d fields, and from five days back only D2 remains in both grids.
            f.dispatch("BASV0220", "refresh_rireki", "", "_d");
            Assert.Equal(day(-5), value(f, "syori_ymd_fr_d"));
            Assert.Equal(1, rows(f, "grdList_rireki"));
            Assert.Equal(1, rows(f, "grdList_rireki_d"));
        }

        [Fact]
        public void History_range_and_row_limit_come_from_the_settings()
        {
            // A non-numeric range setting gives a start seven days back, as asserted below, and a
            // row limit of 1 keeps only the newest slip, D3.
            param("90", "v1030-rymd", "abc");
            param("90", "v1030-rcnt", "1");
            supplier("000001", "山田商店");
            slip("D1", "01", -8);
            slip("D2", "01", -3);
            slip("D3", "01", -1);
            BASV1030 f = open();
            Assert.Equal(day(-7), value(f, "syori_ymd_fr"));
            enterKey(f, "sir_cd", "000001");
            Assert.Equal(1, rows(f, "grdList_rireki"));
            Assert.Equal("D3", ((BaseGrid)get(f, "grdList_rireki")).Rows[0].Cells["den_no"].Value);
        }
    }
}

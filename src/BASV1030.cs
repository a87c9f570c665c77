/*
 * Wires a Windows Forms maintenance screen to a BASV1030Logic object. The constructor builds the
 * designer controls and then hands the form itself to a new logic instance, which it stores in the
 * inherited logic field. None of the event handlers does work of its own. Each one casts logic
 * back to BASV1030Logic and forwards the call, passing the sender grid's Name, the row index, the
 * drag arguments or the dispatch parameter array, and sends any exception to the base class's
 * parseError instead of letting it leave the event. Apart from the constructor, isSwhitch and
 * reportj_kind are the only members here reachable from outside the class.
 */
using System;
using System.Windows.Forms;
using torrelio.TORRELIOConst;

namespace torrelio
{
    /// <summary>
    /// 取先マスタ（ＢＡＳＶ１０３０）
    /// </summary>
    public partial class BASV1030 : RegistMainteForm
    {

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV1030()
        {
            // InitializeComponent must run before the logic object is built, because it creates
            // the controls declared below. Any control the logic reads from the form therefore
            // already exists when its constructor runs.
            InitializeComponent();

            // logic is not declared in this class, so it comes from the base form. Every handler
            // below casts it back to BASV1030Logic, and that cast only succeeds while this field
            // still holds the object created here.
            logic = new BASV1030Logic(this);
        }

        #region イベント


        /// <summary>
        /// grdList_rireki_selectrowイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdList_rireki_d_SelectRow(object sender, SelectRowEventArgs e)
        {
            // This handler shares showDen with grdList_rireki_SelectRow. The sender's Name is the
            // only thing that tells showDen which grid raised the selection, so renaming a grid
            // changes the string it receives.
            try
            {
                ((BASV1030Logic)logic).showDen(((BaseGrid)sender).Name);
            }
            catch (Exception ex)
            {
                //エラー発生時
                base.parseError(ex);
            }
        }
        /// <summary>
        /// grdList_rireki_selectrowイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdList_rireki_SelectRow(object sender, SelectRowEventArgs e)
        {
            // The call is identical to the detail grid's handler. Passing the sending grid's Name
            // lets one showDen method serve both history grids.
            try
            {
                ((BASV1030Logic)logic).showDen(((BaseGrid)sender).Name);
            }
            catch (Exception ex)
            {
                //エラー発生時
                base.parseError(ex);
            }
        }

        /// <summary>
        /// btnF02_Clickイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF02_Click(object sender, EventArgs e)
        {
            // report is called with true. Any exception, including a failed cast of logic, is
            // handed to parseError rather than propagating out of the button click.
            try
            {
                ((BASV1030Logic)logic).report(true);
            }
            catch (Exception ex)
            {
                //エラー発生時
                base.parseError(ex);
            }
        }

        /// <summary>
        /// grdList_pay_SelectRowイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdList_pay_SelectRow(object sender, SelectRowEventArgs e)
        {
            // Unlike the document double-click handler, no row index is passed here. showPayment
            // is called with no arguments at all.
            try
            {
                ((BASV1030Logic)logic).showPayment();
            }
            catch (Exception ex)
            {
                //エラー発生時
                base.parseError(ex);
            }
        }

        /// <summary>
        /// grdList_doc_DragDropイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdList_doc_DragDrop(object sender, DragEventArgs e)
        {
            // The whole DragEventArgs goes to doDragDrop, so the dropped Data and the effect
            // chosen during DragEnter are both available to it. Failures are handed to parseError.
            try
            {
                ((BASV1030Logic)logic).doDragDrop(e);
            }
            catch (Exception ex)
            {
                //エラー発生時
                base.parseError(ex);
            }
        }

        /// <summary>
        /// grdList_doc_DragEnterイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdList_doc_DragEnter(object sender, DragEventArgs e)
        {
            // DragEnter is where Windows Forms expects Effect to be set. If doDragEnter leaves it
            // at None, the DragDrop event for this drop is not raised and grdList_doc_DragDrop
            // never runs.
            try
            {
                ((BASV1030Logic)logic).doDragEnter(e);
            }
            catch (Exception ex)
            {
                //エラー発生時
                base.parseError(ex);
            }
        }
        /// <summary>
        /// grdList_doc_CellDoubleClickイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdList_doc_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // e.RowIndex is forwarded unchecked. It is -1 when the column header is
            // double-clicked, and doDocument receives that value as it is.
            try
            {
                ((BASV1030Logic)logic).doDocument(e.RowIndex, false);
            }
            catch (Exception ex)
            {
                //エラー発生時
                base.parseError(ex);
            }
        }


        /// <summary>
        /// This button handler follows the same forward-and-catch pattern as the others. deleteDoc
        /// receives no row index or other argument.
        /// </summary>
        private void btnDelDoc_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV1030Logic)logic).deleteDoc();
            }
            catch (Exception ex)
            {
                //エラー発生時
                base.parseError(ex);
            }
        }



        /// <summary>
        /// BASV1030_Dispatchイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV1030_Dispatch(object sender, DispatchEventArgs e)
        {
            // e.paramAry is carried by the custom DispatchEventArgs and forwarded unchanged to
            // dispatch. Its contents are set by whatever code raises the Dispatch event.
            try
            {
                ((BASV1030Logic)logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                //エラー発生時
                base.parseError(ex);
            }
        }

        /// <summary>
        /// sendFax is called with no arguments, and its exceptions go through parseError like those
        /// of every other handler in this class.
        /// </summary>
        private void btnF06_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV1030Logic)logic).sendFax();
            }
            catch (Exception ex)
            {
                //エラー発生時
                base.parseError(ex);
            }
        }
        #endregion

        #region 変数
        /// <summary>
        /// This is a public flag on the form. No code in this class reads or writes it apart from
        /// this initializer, which sets it to false.
        /// </summary>
        public bool isSwhitch = false;
        #endregion

        #region コントロール
        /// <summary>
        /// These are designer-managed control fields. InitializeComponent is what assigns them, so
        /// they are null until the constructor's first call returns.
        /// </summary>
        private BaseTextBox sir_cd;
        private BaseLabel baseLabel1;
        private SplitContainer splitContainer1;
        private BaseLabel baseLabel9;
        private CodeListButton codeListButton1;
        private BaseTextBox pay_m;
        private BaseTextBox pay_m_nm;
        private BaseLabel baseLabel8;
        private BaseLabel baseLabel7;
        private CodeListButton btn_mst_kbn;
        private BaseTextBox tori_kbn;
        private BaseTextBox tori_kbn_nm;
        private BaseTextBox shime_dd;
        private BaseLabel baseLabel27;
        private BaseTextBox biko4;
        private BaseTextBox biko3;
        private BaseTextBox biko2;
        private MultilineText biko1;
        private BaseTextBox pay_d;
        private BaseLabel biko4_label;
        private BaseLabel baseLabel19;
        private BaseLabel baseLabel18;
        private BaseLabel baseLabel15;
        private BaseLabel baseLabel14;
        private BaseTextBox tori_cond;
        private BaseLabel baseLabel20;
        private BaseLabel baseLabel13;
        private BaseLabel baseLabel11;
        private BaseTextBox email;
        private BaseTextBox mob_no;
        private BaseTextBox fax_no;
        private BaseTextBox tel_no;
        private BaseTextBox zip_no;
        private BaseTextBox addr4;
        private BaseTextBox addr3;
        private BaseTextBox addr2;
        private BaseLabel baseLabel10;
        private BaseLabel baseLabel6;
        private BaseLabel sir_kana_label;
        private BaseTextBox sir_tan;
        private BaseLabel baseLabel5;
        private BaseTextBox addr1;
        private BaseLabel baseLabel4;
        private BaseTextBox sir_nm;
        private BaseTextBox sir_kana;
        private BaseLabel baseLabel2;
        /// <summary>
        /// grdList_rireki and grdList_rireki_d further below are the two grids whose SelectRow
        /// handlers both call showDen, and the grids are told apart only by Name.
        /// </summary>
        private BaseGrid grdList_rireki;
        private DataGridViewTextBoxColumn ddoutou_kbn;
        private DataGridViewTextBoxColumn dkbn_naiyo;
        private BaseLabel baseLabel12;
        private TabControl tab_info;
        private TabPage tab_base;
        private TabPage tab_ext;
        private BaseLabel baseLabel34;
        private BaseTextBox member_su;
        private BaseLabel baseLabel33;
        private BaseTextBox yakuin_su;
        private BaseLabel baseLabel32;
        private BaseTextBox nensyo;
        private BaseLabel baseLabel31;
        private BaseLabel baseLabel29;
        private BaseTextBox shihonkin;
        private BaseLabel baseLabel26;
        private BaseTextBox setsuritsu_ym;
        private BaseLabel baseLabel28;
        private BaseTextBox daihyo_nm;
        private BaseLabel baseLabel25;
        private BaseTextBox daihyo_yaku;
        private BaseLabel baseLabel24;
        private BaseTextBox hanbai_hinmoku;
        private BaseLabel baseLabel35;
        private BaseTextBox syuyo_tok;
        private BaseLabel baseLabel36;
        private BaseLabel baseLabel23;
        private BaseTextBox iso_kind;
        private BaseLabel baseLabel38;
        private BaseTextBox seikyu_renrakusaki;
        private BaseLabel baseLabel43;
        private BaseTextBox seikyu_renraku_tanto;
        private BaseLabel baseLabel45;
        private BaseLabel baseLabel42;
        private BaseTextBox hinshitsu_tan_yaku;
        private BaseLabel baseLabel41;
        private BaseTextBox hinshitsu_tan_nm;
        private BaseLabel baseLabel40;
        private BaseLabel baseLabel30;
        private BaseTextBox iso_syutoku_ym;
        private BaseLabel baseLabel49;
        private BaseLabel baseLabel50;
        private BaseLabel baseLabel51;
        private BaseCheckBox stock_flg;
        private TabControl sir_rireki;
        private TabPage tab_transaction;
        private TabPage tab_meisai;
        private BaseGrid grdList_rireki_d;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private TabPage tab_payment;
        /// <summary>
        /// Row selection on this payment grid is handled by grdList_pay_SelectRow, which calls
        /// showPayment.
        /// </summary>
        private BaseGrid grdList_pay;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private BaseButton btnF02;
        private GroupBox grpReportj;
        /// <summary>
        /// reportj_kind is internal rather than private, so other code in the same assembly can
        /// read or set the report kind combo box directly.
        /// </summary>
        internal BaseComboBox reportj_kind;
        private CodeListButton codeListButton3;
        private BaseTextBox cat_cd;
        private BaseTextBox cat_nm;
        private BaseLabel baseLabel44;
        private BaseLabel baseLabel17;
        private BaseTextBox sir_rnm;
        private BaseTextBox keisyo;
        private BaseLabel baseLabel22;
        private SearchButton btn_sir_cd;
        private BaseLabel lbl_listCount;
        private BaseLabel baseLabel16;
        private BaseLabel lbl_listCount_2;
        private BaseLabel baseLabel52;
        private BaseLabel lbl_listCount_3;
        private BaseLabel baseLabel54;
        private BaseLabel baseLabel53;
        private BaseTextBox kin_hasu_kbn;
        private BaseTextBox baseTextBox3;
        private CodeListButton codeListButton5;
        private BaseLabel baseLabel46;
        private BaseTextBox zei_hasu_kbn;
        private BaseTextBox baseTextBox2;
        private CodeListButton codeListButton4;
        private BaseCheckBox zei_calc_kbn;
        private BaseLabel baseLabel55;
        private BaseLabel baseLabel56;
        private BaseLabel baseLabel67;
        private BaseTextBox frm_ymd;
        private CalendarButton calendarButton1;
        private CalendarButton calendarButton3;
        private BaseTextBox to_ymd;
        private BaseLabel baseLabel66;
        private BaseLabel lbl_seikyu_zan;
        private BaseLabel lbl_zeikomi_gaku;
        private BaseLabel lbl_syukin_gaku;
        private BaseLabel lbl_kake_zan;
        private BaseLabel baseLabel63;
        private BaseLabel baseLabel62;
        private BaseLabel baseLabel59;
        private BaseLabel lbl_seikyu_ymd;
        private BaseLabel lbl_urikake;
        private TabPage tab_atch;
        private BaseButton btnDelDoc;
        private BaseLabel baseLabel79;
        /// <summary>
        /// This is the document grid that has DragEnter, DragDrop and CellDoubleClick handlers
        /// above. In Windows Forms, AllowDrop must be true on it for the drag events to be raised.
        /// </summary>
        private BaseGrid grdList_doc;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private BaseLabel lbl_listCount_5;
        private BaseLabel baseLabel81;
        private TabPage tab_disc;
        private BaseGrid grdList_disc;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private BaseTextBox url;
        private BaseLabel baseLabel90;
        private BaseTextBox eig_cd;
        private BaseTextBox eig_nm;
        private BaseLabel baseLabel57;
        private CodeListButton codeListButton8;
        private TabPage tab_dtl;
        private BaseTextBox kaisyu_site2;
        private BaseTextBox baseTextBox4;
        private BaseTextBox kaisyu_cond2;
        private BaseLabel baseLabel58;
        private CodeListButton codeListButton20;
        private BaseLabel baseLabel83;
        private BaseTextBox tegata_ratio;
        private BaseLabel baseLabel82;
        private BaseTextBox kaisyu_site;
        private BaseTextBox baseTextBox19;
        private BaseTextBox kaisyu_cond;
        private BaseLabel baseLabel60;
        private CodeListButton codeListButton6;
        private BaseLabel baseLabel61;
        private Panel pnl_zan;
        private BaseTextBox sei_nm;
        private SearchButton btn_sei_cd;
        private BaseTextBox sei_cd;
        private BaseLabel sei_cd_lbl;
        private TabPage tab_furi;
        private TabPage tab_addta;
        private BaseTextBox add_email;
        private BaseLabel baseLabel68;
        private BaseLabel baseLabel65;
        private BaseTextBox add_tel_no;
        private BaseTextBox add_sir_tan;
        private BaseLabel baseLabel64;
        private BaseLabel baseLabel48;
        private BaseTextBox furi_koza_meigi;
        private BaseTextBox furi_koza_no;
        private CodeListButton codeListButton2;
        private BaseTextBox furi_koza_kind;
        private BaseTextBox baseTextBox21;
        private BaseLabel baseLabel47;
        private BaseTextBox furi_shiten;
        private BaseLabel baseLabel37;
        private BaseTextBox furi_bank;
        private BaseTextBox furi_bank_cd;
        private BaseTextBox furi_bank_kana;
        private MultilineText furi_biko;
        private BaseLabel baseLabel69;
        private BaseCheckBox futan_flg;
        private BaseTextBox furi_koza_meigi_kana;
        private BaseLabel baseLabel39;
        private BaseTextBox furi_shiten_kana;
        private BaseTextBox furi_shiten_cd;
        private BaseTextBox shime_dd3;
        private BaseLabel baseLabel71;
        private BaseTextBox pay_m3_nm;
        private BaseLabel baseLabel78;
        private BaseLabel baseLabel74;
        private BaseTextBox pay_m3;
        private BaseLabel baseLabel77;
        private BaseLabel baseLabel73;
        private BaseLabel baseLabel76;
        private BaseTextBox pay_d3;
        private CodeListButton codeListButton14;
        private BaseLabel baseLabel72;
        private BaseLabel baseLabel75;
        private CodeListButton codeListButton13;
        private BaseTextBox pay_m2;
        private BaseTextBox pay_m2_nm;
        private BaseTextBox pay_d2;
        private BaseTextBox shime_dd2;
        private BaseLabel baseLabel100;
        private BaseTextBox disc_per;
        private BaseLabel disc_per_label;
        private BaseTextBox sir_nm2;
        private BaseLabel baseLabel70;
        private BaseTextBox syori_ymd_fr;
        private CalendarButton calendarButton2;
        private BaseLabel baseLabel80;
        private BaseLabel baseLabel84;
        private BaseTextBox syori_ymd_fr_d;
        private CalendarButton calendarButton4;
        private BaseLabel baseLabel85;
        private BaseTextBox cash_limit_gaku;
        private BaseLabel baseLabel86;
        private BaseTextBox yoshin_gaku;
        private BaseLabel baseLabel87;
        private BaseTextBox reg_ymd;
        private CalendarButton calendarButton5;
        private BaseLabel baseLabel101;
        private BaseLabel baseLabel88;
        private BaseTextBox reg_no;
        /// <summary>
        /// btnF06 and btnF02 have Click handlers named after them in the events region above. Those
        /// handlers forward to sendFax and report(true) respectively.
        /// </summary>
        private BaseButton btnF06;
        private BaseComboBox tan_cd;
        private BaseLabel lb_tan;
        private BaseTextBox baseTextBox1;
        private BaseTextBox zei_kbn;
        private CodeListButton codeListButton15;
        private BaseLabel baseLabel89;
        private BaseTextBox kazei_kind;
        private BaseTextBox baseTextBox6;
        private BaseLabel baseLabel3;
        private CodeListButton codeListButton23;
        #endregion
    }
}

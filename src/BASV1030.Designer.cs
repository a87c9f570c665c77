namespace torrelio
{
    partial class BASV1030
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージャ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            sir_cd = new BaseTextBox();
            baseLabel1 = new BaseLabel();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            sir_nm2 = new BaseTextBox();
            baseLabel17 = new BaseLabel();
            sir_rnm = new BaseTextBox();
            tab_info = new System.Windows.Forms.TabControl();
            tab_base = new System.Windows.Forms.TabPage();
            baseTextBox1 = new BaseTextBox();
            zei_kbn = new BaseTextBox();
            codeListButton15 = new CodeListButton();
            baseLabel89 = new BaseLabel();
            url = new BaseTextBox();
            baseLabel90 = new BaseLabel();
            stock_flg = new BaseCheckBox();
            zei_calc_kbn = new BaseCheckBox();
            keisyo = new BaseTextBox();
            baseLabel22 = new BaseLabel();
            codeListButton3 = new CodeListButton();
            cat_cd = new BaseTextBox();
            cat_nm = new BaseTextBox();
            baseLabel44 = new BaseLabel();
            sir_tan = new BaseTextBox();
            biko4 = new BaseTextBox();
            baseLabel9 = new BaseLabel();
            biko3 = new BaseTextBox();
            codeListButton1 = new CodeListButton();
            pay_m = new BaseTextBox();
            pay_m_nm = new BaseTextBox();
            biko2 = new BaseTextBox();
            biko4_label = new BaseLabel();
            baseLabel4 = new BaseLabel();
            baseLabel19 = new BaseLabel();
            biko1 = new MultilineText();
            baseLabel20 = new BaseLabel();
            zip_no = new BaseTextBox();
            baseLabel18 = new BaseLabel();
            addr1 = new BaseTextBox();
            baseLabel8 = new BaseLabel();
            baseLabel5 = new BaseLabel();
            baseLabel7 = new BaseLabel();
            baseLabel6 = new BaseLabel();
            shime_dd = new BaseTextBox();
            addr2 = new BaseTextBox();
            baseLabel27 = new BaseLabel();
            btn_mst_kbn = new CodeListButton();
            tori_kbn = new BaseTextBox();
            tori_kbn_nm = new BaseTextBox();
            addr3 = new BaseTextBox();
            baseLabel10 = new BaseLabel();
            pay_d = new BaseTextBox();
            addr4 = new BaseTextBox();
            tel_no = new BaseTextBox();
            fax_no = new BaseTextBox();
            mob_no = new BaseTextBox();
            baseLabel11 = new BaseLabel();
            email = new BaseTextBox();
            baseLabel13 = new BaseLabel();
            tori_cond = new BaseTextBox();
            baseLabel14 = new BaseLabel();
            baseLabel15 = new BaseLabel();
            tab_dtl = new System.Windows.Forms.TabPage();
            kazei_kind = new BaseTextBox();
            baseTextBox6 = new BaseTextBox();
            baseLabel3 = new BaseLabel();
            codeListButton23 = new CodeListButton();
            reg_ymd = new BaseTextBox();
            calendarButton5 = new CalendarButton();
            baseLabel101 = new BaseLabel();
            baseLabel88 = new BaseLabel();
            reg_no = new BaseTextBox();
            cash_limit_gaku = new BaseTextBox();
            baseLabel86 = new BaseLabel();
            yoshin_gaku = new BaseTextBox();
            baseLabel46 = new BaseLabel();
            baseLabel53 = new BaseLabel();
            zei_hasu_kbn = new BaseTextBox();
            baseTextBox2 = new BaseTextBox();
            codeListButton4 = new CodeListButton();
            baseLabel87 = new BaseLabel();
            kin_hasu_kbn = new BaseTextBox();
            baseTextBox3 = new BaseTextBox();
            baseLabel100 = new BaseLabel();
            codeListButton5 = new CodeListButton();
            disc_per = new BaseTextBox();
            disc_per_label = new BaseLabel();
            shime_dd3 = new BaseTextBox();
            baseLabel71 = new BaseLabel();
            pay_m3_nm = new BaseTextBox();
            baseLabel78 = new BaseLabel();
            baseLabel74 = new BaseLabel();
            pay_m3 = new BaseTextBox();
            baseLabel77 = new BaseLabel();
            baseLabel73 = new BaseLabel();
            baseLabel76 = new BaseLabel();
            pay_d3 = new BaseTextBox();
            codeListButton14 = new CodeListButton();
            baseLabel72 = new BaseLabel();
            baseLabel75 = new BaseLabel();
            codeListButton13 = new CodeListButton();
            pay_m2 = new BaseTextBox();
            pay_m2_nm = new BaseTextBox();
            pay_d2 = new BaseTextBox();
            shime_dd2 = new BaseTextBox();
            kaisyu_site2 = new BaseTextBox();
            baseTextBox4 = new BaseTextBox();
            kaisyu_cond2 = new BaseTextBox();
            baseLabel58 = new BaseLabel();
            codeListButton20 = new CodeListButton();
            baseLabel83 = new BaseLabel();
            tegata_ratio = new BaseTextBox();
            baseLabel82 = new BaseLabel();
            kaisyu_site = new BaseTextBox();
            baseTextBox19 = new BaseTextBox();
            kaisyu_cond = new BaseTextBox();
            baseLabel60 = new BaseLabel();
            codeListButton6 = new CodeListButton();
            baseLabel61 = new BaseLabel();
            tab_ext = new System.Windows.Forms.TabPage();
            baseLabel50 = new BaseLabel();
            baseLabel51 = new BaseLabel();
            baseLabel49 = new BaseLabel();
            seikyu_renrakusaki = new BaseTextBox();
            baseLabel43 = new BaseLabel();
            seikyu_renraku_tanto = new BaseTextBox();
            baseLabel45 = new BaseLabel();
            baseLabel42 = new BaseLabel();
            hinshitsu_tan_yaku = new BaseTextBox();
            baseLabel41 = new BaseLabel();
            hinshitsu_tan_nm = new BaseTextBox();
            baseLabel40 = new BaseLabel();
            baseLabel30 = new BaseLabel();
            iso_syutoku_ym = new BaseTextBox();
            baseLabel23 = new BaseLabel();
            iso_kind = new BaseTextBox();
            baseLabel38 = new BaseLabel();
            syuyo_tok = new BaseTextBox();
            baseLabel36 = new BaseLabel();
            hanbai_hinmoku = new BaseTextBox();
            baseLabel35 = new BaseLabel();
            baseLabel34 = new BaseLabel();
            member_su = new BaseTextBox();
            baseLabel33 = new BaseLabel();
            yakuin_su = new BaseTextBox();
            baseLabel32 = new BaseLabel();
            nensyo = new BaseTextBox();
            baseLabel31 = new BaseLabel();
            baseLabel29 = new BaseLabel();
            shihonkin = new BaseTextBox();
            baseLabel26 = new BaseLabel();
            setsuritsu_ym = new BaseTextBox();
            baseLabel28 = new BaseLabel();
            daihyo_nm = new BaseTextBox();
            baseLabel25 = new BaseLabel();
            daihyo_yaku = new BaseTextBox();
            baseLabel24 = new BaseLabel();
            tab_furi = new System.Windows.Forms.TabPage();
            furi_biko = new MultilineText();
            baseLabel69 = new BaseLabel();
            futan_flg = new BaseCheckBox();
            furi_koza_meigi_kana = new BaseTextBox();
            furi_koza_meigi = new BaseTextBox();
            furi_koza_kind = new BaseTextBox();
            baseTextBox21 = new BaseTextBox();
            baseLabel39 = new BaseLabel();
            furi_shiten_kana = new BaseTextBox();
            furi_shiten_cd = new BaseTextBox();
            furi_bank_kana = new BaseTextBox();
            furi_bank_cd = new BaseTextBox();
            baseLabel48 = new BaseLabel();
            furi_koza_no = new BaseTextBox();
            codeListButton2 = new CodeListButton();
            baseLabel47 = new BaseLabel();
            furi_shiten = new BaseTextBox();
            baseLabel37 = new BaseLabel();
            furi_bank = new BaseTextBox();
            tab_addta = new System.Windows.Forms.TabPage();
            add_email = new BaseTextBox();
            baseLabel68 = new BaseLabel();
            baseLabel65 = new BaseLabel();
            add_tel_no = new BaseTextBox();
            add_sir_tan = new BaseTextBox();
            baseLabel64 = new BaseLabel();
            tab_disc = new System.Windows.Forms.TabPage();
            grdList_disc = new BaseGrid();
            dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sir_kana_label = new BaseLabel();
            sir_nm = new BaseTextBox();
            sir_kana = new BaseTextBox();
            baseLabel2 = new BaseLabel();
            pnl_zan = new System.Windows.Forms.Panel();
            lbl_seikyu_zan = new BaseLabel();
            lbl_urikake = new BaseLabel();
            lbl_zeikomi_gaku = new BaseLabel();
            lbl_seikyu_ymd = new BaseLabel();
            baseLabel63 = new BaseLabel();
            baseLabel59 = new BaseLabel();
            lbl_syukin_gaku = new BaseLabel();
            lbl_kake_zan = new BaseLabel();
            baseLabel62 = new BaseLabel();
            sir_rireki = new System.Windows.Forms.TabControl();
            tab_transaction = new System.Windows.Forms.TabPage();
            baseLabel70 = new BaseLabel();
            syori_ymd_fr = new BaseTextBox();
            calendarButton2 = new CalendarButton();
            baseLabel80 = new BaseLabel();
            baseLabel55 = new BaseLabel();
            lbl_listCount = new BaseLabel();
            baseLabel16 = new BaseLabel();
            grdList_rireki = new BaseGrid();
            ddoutou_kbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dkbn_naiyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tab_meisai = new System.Windows.Forms.TabPage();
            baseLabel84 = new BaseLabel();
            syori_ymd_fr_d = new BaseTextBox();
            calendarButton4 = new CalendarButton();
            baseLabel85 = new BaseLabel();
            lbl_listCount_2 = new BaseLabel();
            baseLabel52 = new BaseLabel();
            grdList_rireki_d = new BaseGrid();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            baseLabel12 = new BaseLabel();
            tab_payment = new System.Windows.Forms.TabPage();
            baseLabel56 = new BaseLabel();
            lbl_listCount_3 = new BaseLabel();
            baseLabel54 = new BaseLabel();
            grdList_pay = new BaseGrid();
            dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tab_atch = new System.Windows.Forms.TabPage();
            lbl_listCount_5 = new BaseLabel();
            baseLabel81 = new BaseLabel();
            btnDelDoc = new BaseButton();
            baseLabel79 = new BaseLabel();
            grdList_doc = new BaseGrid();
            dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            grpReportj = new System.Windows.Forms.GroupBox();
            baseLabel67 = new BaseLabel();
            reportj_kind = new BaseComboBox();
            frm_ymd = new BaseTextBox();
            calendarButton1 = new CalendarButton();
            calendarButton3 = new CalendarButton();
            to_ymd = new BaseTextBox();
            baseLabel66 = new BaseLabel();
            btnF02 = new BaseButton();
            btn_sir_cd = new SearchButton();
            eig_cd = new BaseTextBox();
            eig_nm = new BaseTextBox();
            baseLabel57 = new BaseLabel();
            codeListButton8 = new CodeListButton();
            sei_nm = new BaseTextBox();
            btn_sei_cd = new SearchButton();
            sei_cd = new BaseTextBox();
            sei_cd_lbl = new BaseLabel();
            btnF06 = new BaseButton();
            tan_cd = new BaseComboBox();
            lb_tan = new BaseLabel();
            pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tab_info.SuspendLayout();
            this.tab_base.SuspendLayout();
            this.tab_dtl.SuspendLayout();
            this.tab_ext.SuspendLayout();
            this.tab_furi.SuspendLayout();
            this.tab_addta.SuspendLayout();
            this.tab_disc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_disc)).BeginInit();
            this.pnl_zan.SuspendLayout();
            this.sir_rireki.SuspendLayout();
            this.tab_transaction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_rireki)).BeginInit();
            this.tab_meisai.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_rireki_d)).BeginInit();
            this.tab_payment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_pay)).BeginInit();
            this.tab_atch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_doc)).BeginInit();
            this.grpReportj.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnF06);
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF06, 0);
            // 
            // btnF03
            // 
            this.btnF03.Location = new System.Drawing.Point(215, 3);
            // 
            // sir_cd
            // 
            this.sir_cd.AlignManualMode = false;
            this.sir_cd.AlwaysValidateMode = false;
            this.sir_cd.AutoDefaultMode = false;
            this.sir_cd.AutoForwardMode = false;
            this.sir_cd.BackColorKeepFlg = false;
            this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_cd.ByteMode = false;
            this.sir_cd.ChildObject = null;
            this.sir_cd.ChildValue = "";
            this.sir_cd.CodeFieldsMap = null;
            this.sir_cd.CodeHintMode = false;
            this.sir_cd.CodeKbn = "";
            this.sir_cd.CustomInputCheck = false;
            this.sir_cd.DefaultValue = "";
            this.sir_cd.EnterKeyFlg = false;
            this.sir_cd.EnterValidateMode = false;
            this.sir_cd.ExceptChanged = false;
            this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_cd.GroupId = "";
            this.sir_cd.ImeManualMode = false;
            this.sir_cd.IsDynamic = false;
            this.sir_cd.KeepBackColor = 0;
            this.sir_cd.Location = new System.Drawing.Point(280, 10);
            this.sir_cd.LockReadOnlyMode = true;
            this.sir_cd.MaxLength = 10;
            this.sir_cd.MaxValue = int.MaxValue;
            this.sir_cd.MinValue = int.MinValue;
            this.sir_cd.Name = "sir_cd";
            this.sir_cd.NameObject = null;
            this.sir_cd.ParentCode = null;
            this.sir_cd.ParentConnectMode = false;
            this.sir_cd.Prefix = "";
            this.sir_cd.SearchId = "sir_cd";
            this.sir_cd.SearchMode = true;
            this.sir_cd.Size = new System.Drawing.Size(64, 22);
            this.sir_cd.StaticMode = false;
            this.sir_cd.TabIndex = 10;
            this.sir_cd.Text = "123456";
            this.sir_cd.TextKind = ControlUtil.TextKinds.EISU;
            this.sir_cd.ToUpper = false;
            this.sir_cd.Value = "123456";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(206, 15);
            this.baseLabel1.MaxLength = int.MaxValue;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 10251;
            this.baseLabel1.Text = "仕入先CD";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.NOMAL;
            this.baseLabel1.Value = "仕入先CD";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Location = new System.Drawing.Point(0, 40);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.sir_nm2);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel17);
            this.splitContainer1.Panel1.Controls.Add(this.sir_rnm);
            this.splitContainer1.Panel1.Controls.Add(this.tab_info);
            this.splitContainer1.Panel1.Controls.Add(this.sir_kana_label);
            this.splitContainer1.Panel1.Controls.Add(this.sir_nm);
            this.splitContainer1.Panel1.Controls.Add(this.sir_kana);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.pnl_zan);
            this.splitContainer1.Panel2.Controls.Add(this.sir_rireki);
            this.splitContainer1.Panel2.Controls.Add(this.grpReportj);
            this.splitContainer1.Size = new System.Drawing.Size(1185, 580);
            this.splitContainer1.SplitterDistance = 505;
            this.splitContainer1.TabIndex = 20;
            this.splitContainer1.TabStop = false;
            // 
            // sir_nm2
            // 
            this.sir_nm2.AlignManualMode = false;
            this.sir_nm2.AlwaysValidateMode = false;
            this.sir_nm2.AutoDefaultMode = false;
            this.sir_nm2.AutoForwardMode = false;
            this.sir_nm2.BackColorKeepFlg = false;
            this.sir_nm2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_nm2.ByteMode = false;
            this.sir_nm2.ChildObject = null;
            this.sir_nm2.ChildValue = "";
            this.sir_nm2.CodeFieldsMap = null;
            this.sir_nm2.CodeHintMode = false;
            this.sir_nm2.CodeKbn = "";
            this.sir_nm2.CustomInputCheck = false;
            this.sir_nm2.DefaultValue = "";
            this.sir_nm2.EnterKeyFlg = false;
            this.sir_nm2.EnterValidateMode = false;
            this.sir_nm2.ExceptChanged = false;
            this.sir_nm2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_nm2.GroupId = "msir-nm2";
            this.sir_nm2.ImeManualMode = false;
            this.sir_nm2.IsDynamic = false;
            this.sir_nm2.KeepBackColor = 0;
            this.sir_nm2.Location = new System.Drawing.Point(80, 30);
            this.sir_nm2.LockReadOnlyMode = true;
            this.sir_nm2.MaxLength = 12;
            this.sir_nm2.MaxValue = int.MaxValue;
            this.sir_nm2.MinValue = int.MinValue;
            this.sir_nm2.Name = "sir_nm2";
            this.sir_nm2.NameObject = null;
            this.sir_nm2.ParentCode = null;
            this.sir_nm2.ParentConnectMode = false;
            this.sir_nm2.Prefix = "";
            this.sir_nm2.SearchId = "";
            this.sir_nm2.SearchMode = true;
            this.sir_nm2.Size = new System.Drawing.Size(235, 22);
            this.sir_nm2.StaticMode = false;
            this.sir_nm2.TabIndex = 10292;
            this.sir_nm2.Text = "12345678,%AA-BB%";
            this.sir_nm2.TextKind = ControlUtil.TextKinds.KANJI;
            this.sir_nm2.ToUpper = false;
            this.sir_nm2.Value = "12345678,%AA-BB%";
            this.sir_nm2.Visible = false;
            // 
            // baseLabel17
            // 
            this.baseLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(320, 10);
            this.baseLabel17.MaxLength = int.MaxValue;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(39, 15);
            this.baseLabel17.TabIndex = 10291;
            this.baseLabel17.Text = "略称";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.NOMAL;
            this.baseLabel17.Value = "略称";
            // 
            // sir_rnm
            // 
            this.sir_rnm.AlignManualMode = false;
            this.sir_rnm.AlwaysValidateMode = false;
            this.sir_rnm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sir_rnm.AutoDefaultMode = false;
            this.sir_rnm.AutoForwardMode = false;
            this.sir_rnm.BackColorKeepFlg = false;
            this.sir_rnm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_rnm.ByteMode = false;
            this.sir_rnm.ChildObject = null;
            this.sir_rnm.ChildValue = "";
            this.sir_rnm.CodeFieldsMap = null;
            this.sir_rnm.CodeHintMode = false;
            this.sir_rnm.CodeKbn = "";
            this.sir_rnm.CustomInputCheck = false;
            this.sir_rnm.DefaultValue = "";
            this.sir_rnm.EnterKeyFlg = false;
            this.sir_rnm.EnterValidateMode = false;
            this.sir_rnm.ExceptChanged = false;
            this.sir_rnm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_rnm.GroupId = "";
            this.sir_rnm.ImeManualMode = false;
            this.sir_rnm.IsDynamic = false;
            this.sir_rnm.KeepBackColor = 0;
            this.sir_rnm.Location = new System.Drawing.Point(360, 5);
            this.sir_rnm.LockReadOnlyMode = true;
            this.sir_rnm.MaxLength = 12;
            this.sir_rnm.MaxValue = int.MaxValue;
            this.sir_rnm.MinValue = int.MinValue;
            this.sir_rnm.Name = "sir_rnm";
            this.sir_rnm.NameObject = null;
            this.sir_rnm.ParentCode = null;
            this.sir_rnm.ParentConnectMode = false;
            this.sir_rnm.Prefix = "";
            this.sir_rnm.SearchId = "";
            this.sir_rnm.SearchMode = true;
            this.sir_rnm.Size = new System.Drawing.Size(135, 22);
            this.sir_rnm.StaticMode = false;
            this.sir_rnm.TabIndex = 23;
            this.sir_rnm.Text = "12345678,%AA-BB%";
            this.sir_rnm.TextKind = ControlUtil.TextKinds.KANJI;
            this.sir_rnm.ToUpper = false;
            this.sir_rnm.Value = "12345678,%AA-BB%";
            // 
            // tab_info
            // 
            this.tab_info.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_info.Controls.Add(this.tab_base);
            this.tab_info.Controls.Add(this.tab_dtl);
            this.tab_info.Controls.Add(this.tab_ext);
            this.tab_info.Controls.Add(this.tab_furi);
            this.tab_info.Controls.Add(this.tab_addta);
            this.tab_info.Controls.Add(this.tab_disc);
            this.tab_info.Location = new System.Drawing.Point(2, 58);
            this.tab_info.Name = "tab_info";
            this.tab_info.SelectedIndex = 0;
            this.tab_info.Size = new System.Drawing.Size(499, 515);
            this.tab_info.TabIndex = 100;
            this.tab_info.TabStop = false;
            // 
            // tab_base
            // 
            this.tab_base.Controls.Add(this.baseTextBox1);
            this.tab_base.Controls.Add(this.zei_kbn);
            this.tab_base.Controls.Add(this.codeListButton15);
            this.tab_base.Controls.Add(this.baseLabel89);
            this.tab_base.Controls.Add(this.url);
            this.tab_base.Controls.Add(this.baseLabel90);
            this.tab_base.Controls.Add(this.stock_flg);
            this.tab_base.Controls.Add(this.zei_calc_kbn);
            this.tab_base.Controls.Add(this.keisyo);
            this.tab_base.Controls.Add(this.baseLabel22);
            this.tab_base.Controls.Add(this.codeListButton3);
            this.tab_base.Controls.Add(this.cat_nm);
            this.tab_base.Controls.Add(this.cat_cd);
            this.tab_base.Controls.Add(this.baseLabel44);
            this.tab_base.Controls.Add(this.sir_tan);
            this.tab_base.Controls.Add(this.biko4);
            this.tab_base.Controls.Add(this.baseLabel9);
            this.tab_base.Controls.Add(this.biko3);
            this.tab_base.Controls.Add(this.codeListButton1);
            this.tab_base.Controls.Add(this.biko2);
            this.tab_base.Controls.Add(this.biko4_label);
            this.tab_base.Controls.Add(this.baseLabel4);
            this.tab_base.Controls.Add(this.baseLabel19);
            this.tab_base.Controls.Add(this.biko1);
            this.tab_base.Controls.Add(this.baseLabel20);
            this.tab_base.Controls.Add(this.pay_m_nm);
            this.tab_base.Controls.Add(this.zip_no);
            this.tab_base.Controls.Add(this.baseLabel18);
            this.tab_base.Controls.Add(this.pay_m);
            this.tab_base.Controls.Add(this.addr1);
            this.tab_base.Controls.Add(this.baseLabel8);
            this.tab_base.Controls.Add(this.baseLabel5);
            this.tab_base.Controls.Add(this.baseLabel7);
            this.tab_base.Controls.Add(this.baseLabel6);
            this.tab_base.Controls.Add(this.shime_dd);
            this.tab_base.Controls.Add(this.addr2);
            this.tab_base.Controls.Add(this.baseLabel27);
            this.tab_base.Controls.Add(this.btn_mst_kbn);
            this.tab_base.Controls.Add(this.addr3);
            this.tab_base.Controls.Add(this.tori_kbn_nm);
            this.tab_base.Controls.Add(this.baseLabel10);
            this.tab_base.Controls.Add(this.tori_kbn);
            this.tab_base.Controls.Add(this.pay_d);
            this.tab_base.Controls.Add(this.addr4);
            this.tab_base.Controls.Add(this.tel_no);
            this.tab_base.Controls.Add(this.fax_no);
            this.tab_base.Controls.Add(this.mob_no);
            this.tab_base.Controls.Add(this.baseLabel11);
            this.tab_base.Controls.Add(this.email);
            this.tab_base.Controls.Add(this.baseLabel13);
            this.tab_base.Controls.Add(this.tori_cond);
            this.tab_base.Controls.Add(this.baseLabel14);
            this.tab_base.Controls.Add(this.baseLabel15);
            this.tab_base.Location = new System.Drawing.Point(4, 23);
            this.tab_base.Name = "tab_base";
            this.tab_base.Padding = new System.Windows.Forms.Padding(3);
            this.tab_base.Size = new System.Drawing.Size(491, 488);
            this.tab_base.TabIndex = 0;
            this.tab_base.Text = "基本";
            this.tab_base.UseVisualStyleBackColor = true;
            // 
            // baseTextBox1
            // 
            this.baseTextBox1.AlignManualMode = false;
            this.baseTextBox1.AlwaysValidateMode = false;
            this.baseTextBox1.AutoDefaultMode = false;
            this.baseTextBox1.AutoForwardMode = false;
            this.baseTextBox1.BackColorKeepFlg = false;
            this.baseTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox1.ByteMode = false;
            this.baseTextBox1.ChildObject = null;
            this.baseTextBox1.ChildValue = "";
            this.baseTextBox1.CodeFieldsMap = null;
            this.baseTextBox1.CodeHintMode = false;
            this.baseTextBox1.CodeKbn = "";
            this.baseTextBox1.CustomInputCheck = false;
            this.baseTextBox1.DefaultValue = "";
            this.baseTextBox1.EnterKeyFlg = false;
            this.baseTextBox1.EnterValidateMode = false;
            this.baseTextBox1.ExceptChanged = false;
            this.baseTextBox1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox1.GroupId = "zkb";
            this.baseTextBox1.ImeManualMode = false;
            this.baseTextBox1.IsDynamic = false;
            this.baseTextBox1.KeepBackColor = 0;
            this.baseTextBox1.Location = new System.Drawing.Point(415, 400);
            this.baseTextBox1.LockReadOnlyMode = false;
            this.baseTextBox1.MaxLength = int.MaxValue;
            this.baseTextBox1.MaxValue = int.MaxValue;
            this.baseTextBox1.MinValue = int.MinValue;
            this.baseTextBox1.Name = "baseTextBox1";
            this.baseTextBox1.NameObject = null;
            this.baseTextBox1.ParentCode = null;
            this.baseTextBox1.ParentConnectMode = false;
            this.baseTextBox1.Prefix = "";
            this.baseTextBox1.ReadOnly = true;
            this.baseTextBox1.SearchId = "";
            this.baseTextBox1.SearchMode = true;
            this.baseTextBox1.Size = new System.Drawing.Size(70, 22);
            this.baseTextBox1.StaticMode = false;
            this.baseTextBox1.TabIndex = 10422;
            this.baseTextBox1.TabStop = false;
            this.baseTextBox1.Text = "ああああ";
            this.baseTextBox1.TextKind = ControlUtil.TextKinds.NOMAL;
            this.baseTextBox1.ToUpper = false;
            this.baseTextBox1.Value = "ああああ";
            // 
            // zei_kbn
            // 
            this.zei_kbn.AlignManualMode = false;
            this.zei_kbn.AlwaysValidateMode = false;
            this.zei_kbn.AutoDefaultMode = false;
            this.zei_kbn.AutoForwardMode = false;
            this.zei_kbn.BackColorKeepFlg = false;
            this.zei_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_kbn.ByteMode = false;
            this.zei_kbn.ChildObject = null;
            this.zei_kbn.ChildValue = "";
            this.zei_kbn.CodeFieldsMap = null;
            this.zei_kbn.CodeHintMode = false;
            this.zei_kbn.CodeKbn = "18";
            this.zei_kbn.CustomInputCheck = false;
            this.zei_kbn.DefaultValue = "";
            this.zei_kbn.EnterKeyFlg = false;
            this.zei_kbn.EnterValidateMode = false;
            this.zei_kbn.ExceptChanged = false;
            this.zei_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_kbn.GroupId = "zkb";
            this.zei_kbn.ImeManualMode = false;
            this.zei_kbn.IsDynamic = false;
            this.zei_kbn.KeepBackColor = 0;
            this.zei_kbn.Location = new System.Drawing.Point(360, 400);
            this.zei_kbn.LockReadOnlyMode = true;
            this.zei_kbn.MaxValue = int.MaxValue;
            this.zei_kbn.MinValue = int.MinValue;
            this.zei_kbn.Name = "zei_kbn";
            this.zei_kbn.NameObject = this.baseTextBox1;
            this.zei_kbn.ParentCode = null;
            this.zei_kbn.ParentConnectMode = false;
            this.zei_kbn.Prefix = "";
            this.zei_kbn.SearchId = "";
            this.zei_kbn.SearchMode = true;
            this.zei_kbn.Size = new System.Drawing.Size(25, 22);
            this.zei_kbn.StaticMode = false;
            this.zei_kbn.TabIndex = 10420;
            this.zei_kbn.Text = "3";
            this.zei_kbn.TextKind = ControlUtil.TextKinds.EISU;
            this.zei_kbn.ToUpper = false;
            this.zei_kbn.Value = "3";
            // 
            // codeListButton15
            // 
            this.codeListButton15.CodeKbn = "";
            this.codeListButton15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton15.GroupId = "zkb";
            this.codeListButton15.LinkObject = this.zei_kbn;
            this.codeListButton15.Location = new System.Drawing.Point(385, 400);
            this.codeListButton15.Name = "codeListButton15";
            this.codeListButton15.ParentCode = null;
            this.codeListButton15.Size = new System.Drawing.Size(30, 22);
            this.codeListButton15.TabIndex = 10421;
            this.codeListButton15.TabStop = false;
            this.codeListButton15.Text = "▼";
            this.codeListButton15.UseVisualStyleBackColor = true;
            // 
            // baseLabel89
            // 
            this.baseLabel89.AutoSize = true;
            this.baseLabel89.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel89.GroupId = "zkb";
            this.baseLabel89.IsDynamic = false;
            this.baseLabel89.Location = new System.Drawing.Point(320, 405);
            this.baseLabel89.MaxLength = int.MaxValue;
            this.baseLabel89.Name = "baseLabel89";
            this.baseLabel89.Prefix = "";
            this.baseLabel89.Size = new System.Drawing.Size(39, 15);
            this.baseLabel89.TabIndex = 10423;
            this.baseLabel89.Text = "税区";
            this.baseLabel89.TextKind = ControlUtil.TextKinds.EISU;
            this.baseLabel89.Value = "税区";
            // 
            // url
            // 
            this.url.AlignManualMode = false;
            this.url.AlwaysValidateMode = false;
            this.url.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.url.AutoDefaultMode = false;
            this.url.AutoForwardMode = false;
            this.url.BackColorKeepFlg = false;
            this.url.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.url.ByteMode = false;
            this.url.ChildObject = null;
            this.url.ChildValue = "";
            this.url.CodeFieldsMap = null;
            this.url.CodeHintMode = false;
            this.url.CodeKbn = "";
            this.url.CustomInputCheck = false;
            this.url.DefaultValue = "";
            this.url.EnterKeyFlg = false;
            this.url.EnterValidateMode = false;
            this.url.ExceptChanged = false;
            this.url.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.url.GroupId = "tok-url";
            this.url.ImeManualMode = false;
            this.url.IsDynamic = false;
            this.url.KeepBackColor = 0;
            this.url.Location = new System.Drawing.Point(295, 185);
            this.url.LockReadOnlyMode = true;
            this.url.MaxLength = 10;
            this.url.MaxValue = int.MaxValue;
            this.url.MinValue = int.MinValue;
            this.url.Name = "url";
            this.url.NameObject = null;
            this.url.ParentCode = null;
            this.url.ParentConnectMode = false;
            this.url.Prefix = "";
            this.url.SearchId = "";
            this.url.SearchMode = true;
            this.url.Size = new System.Drawing.Size(190, 22);
            this.url.StaticMode = false;
            this.url.TabIndex = 192;
            this.url.Text = "http://testtesttesttesttesttest.com";
            this.url.TextKind = ControlUtil.TextKinds.NOMAL;
            this.url.ToUpper = false;
            this.url.Value = "http://testtesttesttesttesttest.com";
            // 
            // baseLabel90
            // 
            this.baseLabel90.AutoSize = true;
            this.baseLabel90.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel90.GroupId = "tok-url";
            this.baseLabel90.IsDynamic = false;
            this.baseLabel90.Location = new System.Drawing.Point(260, 190);
            this.baseLabel90.MaxLength = int.MaxValue;
            this.baseLabel90.Name = "baseLabel90";
            this.baseLabel90.Prefix = "";
            this.baseLabel90.Size = new System.Drawing.Size(31, 15);
            this.baseLabel90.TabIndex = 10419;
            this.baseLabel90.Text = "URL";
            this.baseLabel90.TextKind = ControlUtil.TextKinds.EISU;
            this.baseLabel90.Value = "URL";
            // 
            // stock_flg
            // 
            this.stock_flg.AutoSize = true;
            this.stock_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(223)))), ((int)(((byte)(255)))));
            this.stock_flg.BackColorKeepFlg = true;
            this.stock_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stock_flg.GroupId = "loc-sir";
            this.stock_flg.KeepBackColor = 16777215;
            this.stock_flg.Location = new System.Drawing.Point(350, 25);
            this.stock_flg.Name = "stock_flg";
            this.stock_flg.Size = new System.Drawing.Size(138, 19);
            this.stock_flg.TabIndex = 40;
            this.stock_flg.Text = "在庫場所とする";
            this.stock_flg.UseVisualStyleBackColor = false;
            // 
            // zei_calc_kbn
            // 
            this.zei_calc_kbn.AutoSize = true;
            this.zei_calc_kbn.BackColorKeepFlg = false;
            this.zei_calc_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_calc_kbn.GroupId = "kake";
            this.zei_calc_kbn.KeepBackColor = 0;
            this.zei_calc_kbn.Location = new System.Drawing.Point(335, 235);
            this.zei_calc_kbn.Name = "zei_calc_kbn";
            this.zei_calc_kbn.Size = new System.Drawing.Size(154, 19);
            this.zei_calc_kbn.TabIndex = 215;
            this.zei_calc_kbn.TabStop = false;
            this.zei_calc_kbn.Text = "請求時一括消費税";
            this.zei_calc_kbn.UseVisualStyleBackColor = false;
            // 
            // keisyo
            // 
            this.keisyo.AlignManualMode = false;
            this.keisyo.AlwaysValidateMode = false;
            this.keisyo.AutoDefaultMode = false;
            this.keisyo.AutoForwardMode = false;
            this.keisyo.BackColorKeepFlg = false;
            this.keisyo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.keisyo.ByteMode = false;
            this.keisyo.ChildObject = null;
            this.keisyo.ChildValue = "";
            this.keisyo.CodeFieldsMap = null;
            this.keisyo.CodeHintMode = false;
            this.keisyo.CodeKbn = "";
            this.keisyo.CustomInputCheck = false;
            this.keisyo.DefaultValue = "";
            this.keisyo.EnterKeyFlg = false;
            this.keisyo.EnterValidateMode = false;
            this.keisyo.ExceptChanged = false;
            this.keisyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keisyo.GroupId = "";
            this.keisyo.ImeManualMode = false;
            this.keisyo.IsDynamic = false;
            this.keisyo.KeepBackColor = 0;
            this.keisyo.Location = new System.Drawing.Point(332, 160);
            this.keisyo.LockReadOnlyMode = true;
            this.keisyo.MaxLength = 3;
            this.keisyo.MaxValue = int.MaxValue;
            this.keisyo.MinValue = int.MinValue;
            this.keisyo.Name = "keisyo";
            this.keisyo.NameObject = null;
            this.keisyo.ParentCode = null;
            this.keisyo.ParentConnectMode = false;
            this.keisyo.Prefix = "";
            this.keisyo.SearchId = "";
            this.keisyo.SearchMode = true;
            this.keisyo.Size = new System.Drawing.Size(58, 22);
            this.keisyo.StaticMode = false;
            this.keisyo.TabIndex = 185;
            this.keisyo.Text = "様御中";
            this.keisyo.TextKind = ControlUtil.TextKinds.KANJI;
            this.keisyo.ToUpper = false;
            this.keisyo.Value = "様御中";
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(290, 165);
            this.baseLabel22.MaxLength = int.MaxValue;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(39, 15);
            this.baseLabel22.TabIndex = 10370;
            this.baseLabel22.Text = "敬称";
            this.baseLabel22.TextKind = ControlUtil.TextKinds.NOMAL;
            this.baseLabel22.Value = "敬称";
            // 
            // codeListButton3
            // 
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "sir-cat";
            this.codeListButton3.LinkObject = this.cat_cd;
            this.codeListButton3.Location = new System.Drawing.Point(305, 0);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(30, 22);
            this.codeListButton3.TabIndex = 106;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            this.codeListButton3.Visible = false;
            // 
            // cat_cd
            // 
            this.cat_cd.AlignManualMode = false;
            this.cat_cd.AlwaysValidateMode = false;
            this.cat_cd.AutoDefaultMode = false;
            this.cat_cd.AutoForwardMode = false;
            this.cat_cd.BackColorKeepFlg = false;
            this.cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cat_cd.ByteMode = false;
            this.cat_cd.ChildObject = null;
            this.cat_cd.ChildValue = "";
            this.cat_cd.CodeFieldsMap = null;
            this.cat_cd.CodeHintMode = false;
            this.cat_cd.CodeKbn = "45";
            this.cat_cd.CustomInputCheck = false;
            this.cat_cd.DefaultValue = "";
            this.cat_cd.EnterKeyFlg = false;
            this.cat_cd.EnterValidateMode = false;
            this.cat_cd.ExceptChanged = false;
            this.cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cat_cd.GroupId = "sir-cat";
            this.cat_cd.ImeManualMode = false;
            this.cat_cd.IsDynamic = false;
            this.cat_cd.KeepBackColor = 0;
            this.cat_cd.Location = new System.Drawing.Point(280, 0);
            this.cat_cd.LockReadOnlyMode = true;
            this.cat_cd.MaxValue = int.MaxValue;
            this.cat_cd.MinValue = int.MinValue;
            this.cat_cd.Name = "cat_cd";
            this.cat_cd.NameObject = this.cat_nm;
            this.cat_cd.ParentCode = null;
            this.cat_cd.ParentConnectMode = false;
            this.cat_cd.Prefix = "";
            this.cat_cd.SearchId = "";
            this.cat_cd.SearchMode = true;
            this.cat_cd.Size = new System.Drawing.Size(25, 22);
            this.cat_cd.StaticMode = false;
            this.cat_cd.TabIndex = 105;
            this.cat_cd.Text = "3";
            this.cat_cd.TextKind = ControlUtil.TextKinds.EISU;
            this.cat_cd.ToUpper = false;
            this.cat_cd.Value = "3";
            this.cat_cd.Visible = false;
            // 
            // cat_nm
            // 
            this.cat_nm.AlignManualMode = false;
            this.cat_nm.AlwaysValidateMode = false;
            this.cat_nm.AutoDefaultMode = false;
            this.cat_nm.AutoForwardMode = false;
            this.cat_nm.BackColorKeepFlg = false;
            this.cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cat_nm.ByteMode = false;
            this.cat_nm.ChildObject = null;
            this.cat_nm.ChildValue = "";
            this.cat_nm.CodeFieldsMap = null;
            this.cat_nm.CodeHintMode = false;
            this.cat_nm.CodeKbn = "";
            this.cat_nm.CustomInputCheck = false;
            this.cat_nm.DefaultValue = "";
            this.cat_nm.EnterKeyFlg = false;
            this.cat_nm.EnterValidateMode = false;
            this.cat_nm.ExceptChanged = false;
            this.cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cat_nm.GroupId = "sir-cat";
            this.cat_nm.ImeManualMode = false;
            this.cat_nm.IsDynamic = false;
            this.cat_nm.KeepBackColor = 0;
            this.cat_nm.Location = new System.Drawing.Point(335, 0);
            this.cat_nm.LockReadOnlyMode = false;
            this.cat_nm.MaxLength = int.MaxValue;
            this.cat_nm.MaxValue = int.MaxValue;
            this.cat_nm.MinValue = int.MinValue;
            this.cat_nm.Name = "cat_nm";
            this.cat_nm.NameObject = null;
            this.cat_nm.ParentCode = null;
            this.cat_nm.ParentConnectMode = false;
            this.cat_nm.Prefix = "";
            this.cat_nm.ReadOnly = true;
            this.cat_nm.SearchId = "";
            this.cat_nm.SearchMode = true;
            this.cat_nm.Size = new System.Drawing.Size(150, 22);
            this.cat_nm.StaticMode = false;
            this.cat_nm.TabIndex = 107;
            this.cat_nm.TabStop = false;
            this.cat_nm.Text = "あああ";
            this.cat_nm.TextKind = ControlUtil.TextKinds.NOMAL;
            this.cat_nm.ToUpper = false;
            this.cat_nm.Value = "あああ";
            this.cat_nm.Visible = false;
            // 
            // baseLabel44
            // 
            this.baseLabel44.AutoSize = true;
            this.baseLabel44.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel44.GroupId = "sir-cat";
            this.baseLabel44.IsDynamic = false;
            this.baseLabel44.Location = new System.Drawing.Point(240, 5);
            this.baseLabel44.MaxLength = int.MaxValue;
            this.baseLabel44.Name = "baseLabel44";
            this.baseLabel44.Prefix = "";
            this.baseLabel44.Size = new System.Drawing.Size(39, 15);
            this.baseLabel44.TabIndex = 10366;
            this.baseLabel44.Text = "分類";
            this.baseLabel44.TextKind = ControlUtil.TextKinds.EISU;
            this.baseLabel44.Value = "分類";
            this.baseLabel44.Visible = false;
            // 
            // sir_tan
            // 
            this.sir_tan.AlignManualMode = false;
            this.sir_tan.AlwaysValidateMode = false;
            this.sir_tan.AutoDefaultMode = false;
            this.sir_tan.AutoForwardMode = false;
            this.sir_tan.BackColorKeepFlg = false;
            this.sir_tan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_tan.ByteMode = false;
            this.sir_tan.ChildObject = null;
            this.sir_tan.ChildValue = "";
            this.sir_tan.CodeFieldsMap = null;
            this.sir_tan.CodeHintMode = false;
            this.sir_tan.CodeKbn = "";
            this.sir_tan.CustomInputCheck = false;
            this.sir_tan.DefaultValue = "";
            this.sir_tan.EnterKeyFlg = false;
            this.sir_tan.EnterValidateMode = false;
            this.sir_tan.ExceptChanged = false;
            this.sir_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_tan.GroupId = "";
            this.sir_tan.ImeManualMode = false;
            this.sir_tan.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.sir_tan.IsDynamic = false;
            this.sir_tan.KeepBackColor = 0;
            this.sir_tan.Location = new System.Drawing.Point(85, 0);
            this.sir_tan.LockReadOnlyMode = true;
            this.sir_tan.MaxLength = 10;
            this.sir_tan.MaxValue = int.MaxValue;
            this.sir_tan.MinValue = int.MinValue;
            this.sir_tan.Name = "sir_tan";
            this.sir_tan.NameObject = null;
            this.sir_tan.ParentCode = null;
            this.sir_tan.ParentConnectMode = false;
            this.sir_tan.Prefix = "";
            this.sir_tan.SearchId = "";
            this.sir_tan.SearchMode = true;
            this.sir_tan.Size = new System.Drawing.Size(147, 22);
            this.sir_tan.StaticMode = false;
            this.sir_tan.TabIndex = 100;
            this.sir_tan.Text = "○○××△△□□";
            this.sir_tan.TextKind = ControlUtil.TextKinds.KANJI;
            this.sir_tan.ToUpper = false;
            this.sir_tan.Value = "○○××△△□□";
            // 
            // biko4
            // 
            this.biko4.AlignManualMode = false;
            this.biko4.AlwaysValidateMode = false;
            this.biko4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.biko4.AutoDefaultMode = false;
            this.biko4.AutoForwardMode = false;
            this.biko4.BackColorKeepFlg = false;
            this.biko4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko4.ByteMode = false;
            this.biko4.ChildObject = null;
            this.biko4.ChildValue = "";
            this.biko4.CodeFieldsMap = null;
            this.biko4.CodeHintMode = false;
            this.biko4.CodeKbn = "";
            this.biko4.CustomInputCheck = false;
            this.biko4.DefaultValue = "";
            this.biko4.EnterKeyFlg = false;
            this.biko4.EnterValidateMode = false;
            this.biko4.ExceptChanged = false;
            this.biko4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko4.GroupId = "";
            this.biko4.ImeManualMode = false;
            this.biko4.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.biko4.IsDynamic = false;
            this.biko4.KeepBackColor = 0;
            this.biko4.Location = new System.Drawing.Point(85, 375);
            this.biko4.LockReadOnlyMode = true;
            this.biko4.MaxLength = 10;
            this.biko4.MaxValue = int.MaxValue;
            this.biko4.MinValue = int.MinValue;
            this.biko4.Name = "biko4";
            this.biko4.NameObject = null;
            this.biko4.ParentCode = null;
            this.biko4.ParentConnectMode = false;
            this.biko4.Prefix = "";
            this.biko4.SearchId = "";
            this.biko4.SearchMode = true;
            this.biko4.Size = new System.Drawing.Size(400, 22);
            this.biko4.StaticMode = false;
            this.biko4.TabIndex = 280;
            this.biko4.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko4.TextKind = ControlUtil.TextKinds.KANJI;
            this.biko4.ToUpper = false;
            this.biko4.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // baseLabel9
            // 
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(410, 265);
            this.baseLabel9.MaxLength = int.MaxValue;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(79, 15);
            this.baseLabel9.TabIndex = 10324;
            this.baseLabel9.Text = "日(99 末)";
            this.baseLabel9.TextKind = ControlUtil.TextKinds.EISU;
            this.baseLabel9.Value = "日(99 末)";
            // 
            // biko3
            // 
            this.biko3.AlignManualMode = false;
            this.biko3.AlwaysValidateMode = false;
            this.biko3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.biko3.AutoDefaultMode = false;
            this.biko3.AutoForwardMode = false;
            this.biko3.BackColorKeepFlg = false;
            this.biko3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko3.ByteMode = false;
            this.biko3.ChildObject = null;
            this.biko3.ChildValue = "";
            this.biko3.CodeFieldsMap = null;
            this.biko3.CodeHintMode = false;
            this.biko3.CodeKbn = "";
            this.biko3.CustomInputCheck = false;
            this.biko3.DefaultValue = "";
            this.biko3.EnterKeyFlg = false;
            this.biko3.EnterValidateMode = false;
            this.biko3.ExceptChanged = false;
            this.biko3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko3.GroupId = "";
            this.biko3.ImeManualMode = false;
            this.biko3.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.biko3.IsDynamic = false;
            this.biko3.KeepBackColor = 0;
            this.biko3.Location = new System.Drawing.Point(85, 350);
            this.biko3.LockReadOnlyMode = true;
            this.biko3.MaxLength = 10;
            this.biko3.MaxValue = int.MaxValue;
            this.biko3.MinValue = int.MinValue;
            this.biko3.Name = "biko3";
            this.biko3.NameObject = null;
            this.biko3.ParentCode = null;
            this.biko3.ParentConnectMode = false;
            this.biko3.Prefix = "";
            this.biko3.SearchId = "";
            this.biko3.SearchMode = true;
            this.biko3.Size = new System.Drawing.Size(400, 22);
            this.biko3.StaticMode = false;
            this.biko3.TabIndex = 270;
            this.biko3.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko3.TextKind = ControlUtil.TextKinds.KANJI;
            this.biko3.ToUpper = false;
            this.biko3.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            InitializeBaseTab();
            InitializeDetailTab();
            InitializeDetailAndExtTabs();
            InitializeExtAndTransferTabs();
            InitializeTransferDiscountAndBalance();
            InitializeHistoryAttachmentAndReport();
            InitializeHeaderAndForm();
        }

        #endregion
    }
}

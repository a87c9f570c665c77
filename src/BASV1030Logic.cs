/*
 * Runs the screen logic for the BASV1030 supplier entry form. Overrides of base-class hooks read
 * parameter settings, lay out the form, and prepare or check saves. Public methods handle
 * history-row clicks, attachment rows, reports, FAX sending and history refresh requests. Most
 * features are switched by code-table entries in group "99" whose name is exactly "1", and each
 * switch is cached in a private flag that later hooks read, so initCustom and settingForm rely on
 * flags set in preInitCustom. Values reach the named SQL scripts through session-local strings set
 * just before each selectScript or updateScript call.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.IO;

using System.Diagnostics;

namespace torrelio
{
    /// <summary>
    /// BASV1030(仕入先情報入力・変更画面) の説明です
    /// </summary>
    public class BASV1030Logic : RegistMainteLogic
    {
        #region private変数宣言

        /// <summary>
        /// 拡張エリア入出力モードか
        /// </summary>
        private Boolean intoExtMode = false;

        /// <summary>
        /// 決済情報出力モードか
        /// </summary>
        private Boolean intoTransactionMode = false;

        /// <summary>
        /// 集計情報出力モードか
        /// </summary>
        private Boolean intoMeisaiMode = false;

        /// <summary>
        /// 値引情報出力モードか
        /// </summary>
        private Boolean intoDiscMode = false;

        /// <summary>
        /// 仕入れのみの場合に一部項目を非表示にする
        /// </summary>
        private Boolean sirjOnly = false;

        /// <summary>
        /// 受払データと自動連携して未払金明細を洗替する
        /// </summary>
        private Boolean juhaSync = false;

        /// <summary>
        /// 減算方式を使っている場合には定型値引/率引を非表示にする
        /// </summary>
        private Boolean msirHasu = false;

        /// <summary>
        /// 減額方式を「伝票単位の金額を端数処理する」にしている場合は、定型値引は非表示にする
        /// </summary>
        private Boolean msirZHasu = false;

        //始点のフォーム
        private BASV1030 oForm = null;

        /// <summary>
        /// 帳票出力を利用するか
        /// </summary>
        private Boolean intoReportMode = false;

        /// <summary>
        /// 添付タブを表示/入力可にするか
        /// </summary>
        private Boolean sirAtch = false;

        /// <summary>
        /// 営業環境か
        /// </summary>
        private Boolean eigFlg = false;

        /// <summary>
        /// 履歴リストの設定を初期化済みか
        /// </summary>
        private Boolean initSubLists = false;

        /// <summary>
        /// 掛け管理不要か
        /// </summary>
        private bool noneKake = false;

        /// <summary>
        /// 仕入実質利益率情報を表示するか
        /// </summary>
        private bool sirJisyaTan = false;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_thisForm"></param>
        public BASV1030Logic(BaseEntryForm _thisForm) : base(_thisForm)
        {
            // Keeps the form typed as BASV1030 so isSwhitch can be set later; the cast throws
            // InvalidCastException if any other form type is passed in.
            oForm = (BASV1030)_thisForm;
        }

        #endregion

        #region 業務処理(オーバーライド)

        /// <summary>
        /// 初期表示用の値(マスタ参照項目等)を設定。明細取得前に実行される。
        /// </summary>
        protected override void settingPreUpdate()
        {
            // settingSubListsConfig is guarded by initSubLists, so calling it here, in initCustom
            // and in settingForm runs its body only once per instance, on whichever call comes
            // first.
            settingSubListsConfig();
            // settingForm overwrites this value with its isUpdated argument.
            oForm.isSwhitch = true;
        }

        /// <summary>
        /// init実行前にやりたい処理
        /// </summary>
        protected override void preInitCustom()
        {
            // initCustom reads eigFlg and noneKake, and settingForm reads eigFlg, so these must be
            // set here first. Each flag is true only when the name for the key equals "1" exactly;
            // any other value, including empty or null, leaves it false.
            eigFlg = "1".Equals(CodeUtil.getName("99","msir-eig"));
            noneKake = "1".Equals(CodeUtil.getName("99", "no-kaikake"));
            sirJisyaTan = "1".Equals(CodeUtil.getName("99", "msir-jitan"));
        }

        /// <summary>
        /// 初期表示処理用の派生クラス固有処理
        /// </summary>
        protected override void initCustom()
        {
            // The date range and row limit for the history lists are set here only if
            // settingPreUpdate has not already done it.
            settingSubListsConfig();

            //備考4の項目名はパラメータで設定可
            SystemUtil.setFieldTitle(this,"biko4_label", "msir-biko4");                    
            // setGroupVisible shows or hides every control of the named group, so each setting
            // below switches a whole set of fields at once.
            setGroupVisible("eig",eigFlg);
            setGroupVisible("msir-jitan", sirJisyaTan);
            setGroupVisible("msir-nm2" , "1".Equals(CodeUtil.getName("99","msir-nm2")));
            // When the second name field is hidden, the kana label and field move left into its
            // space. The label goes to x 5 and the field to x 80, and the field grows by 280.
            if (!getFieldVisible("sir_nm2"))
            {
                this.thisForm.getControl("sir_kana_label").Left = 5;
                this.thisForm.getControl("sir_kana").Left = 80;
                this.thisForm.getControl("sir_kana").Width += 280;
            }
            //拡張入出力タブを使用する
            intoExtMode = "1".Equals(CodeUtil.getName("99","msir-ext"));
            // Only the group is switched here; the tab_ext page itself is removed from tab_info
            // further below.
            setGroupVisible("ext",intoExtMode);

            //取引情報表示モードか
            intoTransactionMode = "1".Equals(CodeUtil.getName("99", "msir-torh")) || "1".Equals(CodeUtil.getName("99", "sir-tori"));
            setGroupVisible("sir-tori", intoTransactionMode);

            //集計情報表示モードか
            intoMeisaiMode = "1".Equals(CodeUtil.getName("99", "msir-torm")) || "1".Equals(CodeUtil.getName("99", "sir-grdmei"));
            setGroupVisible("sir-grdmei", intoMeisaiMode);

            //仕入れのみか（画面レイアウト調整へつながる）
            sirjOnly = "1".Equals(CodeUtil.getName("99", "sirj-only"));
            //自動連携か
            juhaSync = "1".Equals(CodeUtil.getName("99", "juha-sync"));
            //減算方式をつかっている＝定型値引を表示させられない
            msirHasu = "1".Equals(CodeUtil.getName("99", "msir-hasu"));
            //減額方式で「伝票単位の金額を端数処理する」にしている＝定型値引を表示させられない
            msirZHasu = "1".Equals(CodeUtil.getName("99", "msir-zhasu"));

            // The "hasu" and "zhasu" groups follow their flags directly: a flag of true shows the
            // group.
            setGroupVisible("hasu",msirHasu);
            setGroupVisible("zhasu", msirZHasu);

            //添付データを利用するか
            sirAtch = "1".Equals(CodeUtil.getName("99", "msir-atch"));
            
            setGroupVisible("sei_cd","1".Equals(CodeUtil.getName("99","msir-sei")));

            // With noneKake true, the kake group and the pnl_zan balance panel are hidden, and the
            // history tab grows by 30 to use the space.
            setGroupVisible("kake", !noneKake);
            setFieldVisible("pnl_zan", !noneKake);
            if(noneKake)
            {
                this.thisForm.getControl("sir_rireki").Height += 30;
            }


            // When report mode is off, the report group, its grpReportj box and the F02 button are
            // all hidden.
            intoReportMode = "1".Equals(CodeUtil.getName("99", "sirmst-rpt"));
            setGroupVisible("sirmst-rpt", intoReportMode);
            setFieldVisible("grpReportj", intoReportMode);
            setFieldVisible("btnF02", intoReportMode);

            //帳票出力を使わない場合はレイアウトを詰める
            if (!intoReportMode)
            {
                // pnl_zan moves down 45 and the history tab grows by 45. With noneKake also true,
                // sir_rireki grows by 75 in total (30 plus 45).
                this.thisForm.getControl("pnl_zan").Top += 45;
                this.thisForm.getControl("sir_rireki").Height += 45;
            }

            //カテゴリ
            setGroupVisible("sir-cat", "1".Equals(CodeUtil.getName("99", "msir-cat")));
            
            //金額締日
            setGroupVisible("msir-3sime", "1".Equals(CodeUtil.getName("99", "msir-3sime")));

            // Pages are removed from the tab collections rather than hidden, so a removed tab
            // cannot be reached again on this form instance.
            TabControl tc = (TabControl)this.thisForm.getControl("tab_info");
            if (!intoExtMode)
            {
                tc.TabPages.Remove((TabPage)this.thisForm.getControl("tab_ext"));
            }
            //拡張入出力を使っていないのであれば、Tabキーでもフォーカスがあたらないように、TabStop設定
            tc.TabStop = intoExtMode;

            
            setGroupVisible("loc-sir","1".Equals(CodeUtil.getName("99","loc-sir")));

            //決済情報
            TabControl tc_rireki = (TabControl)this.thisForm.getControl("sir_rireki");
            // Summary and transaction tabs are removed from the history tab control (sir_rireki),
            // not from tab_info.
            if (!intoMeisaiMode)
            {
                tc_rireki.TabPages.Remove((TabPage)this.thisForm.getControl("tab_meisai"));
            }
            if (!intoTransactionMode)
            {
                tc_rireki.TabPages.Remove((TabPage)this.thisForm.getControl("tab_transaction"));
            }

            //値引情報
            intoDiscMode = "1".Equals(CodeUtil.getName("99", "msir-disc"));
            // The "sir-disc" group depends on msir-discp. intoDiscMode depends on msir-disc and
            // controls tab_disc and grdList_disc instead.
            setGroupVisible("sir-disc","1".Equals(CodeUtil.getName("99", "msir-discp")));
            SystemUtil.setFieldTitle(this, "disc_per_label", "msir-discp");

            //FAX送信ボタン
            setGroupVisible("fax", "1".Equals(CodeUtil.getName("99", "msir-fax")));

            //要申請フラグを表示するかどうか
            setGroupVisible("yoshin", "1".Equals(CodeUtil.getName("99", "msir-yoshn")));

            //指定税区分履歴を表示しない
            setGroupVisible("zkb", !"1".Equals(CodeUtil.getName("99", "msir-n-zkb")));

            // The discount tab lives in tab_info, the same control as tab_ext.
            if (!intoDiscMode)
            {
                tc.TabPages.Remove((TabPage)this.thisForm.getControl("tab_disc"));
            }

            //自動連携している場合には、払データを見る訳にはいかないので、タブ削除
            if (juhaSync)
            {
                // With juhaSync on, tab_payment is removed from sir_rireki.
                tc_rireki.TabPages.Remove((TabPage)this.thisForm.getControl("tab_payment"));
            }

            if(!sirAtch)
            {
                tc_rireki.TabPages.Remove((TabPage)this.thisForm.getControl("tab_atch"));
            }

            if(!"1".Equals(CodeUtil.getName("99", "msir-dtl")))
            {
                tc.TabPages.Remove((TabPage)this.thisForm.getControl("tab_dtl"));
            }

            if (!"1".Equals(CodeUtil.getName("99", "msir-furi")))
            {
                tc.TabPages.Remove((TabPage)this.thisForm.getControl("tab_furi"));
            }

            // An enabled tab_addta is kept and renamed from koumoku2 of the same setting; an empty
            // koumoku2 keeps the tab's existing caption.
            if ("1".Equals(CodeUtil.getName("99", "msir-addta")))
            {
                string val = CodeUtil.getValue("99", "msir-addta", "koumoku2");
                if (!string.IsNullOrEmpty(val))
                {
                    ((TabPage)this.thisForm.getControl("tab_addta")).Text = val;
                }
            }
            else
            {
                tc.TabPages.Remove((TabPage)this.thisForm.getControl("tab_addta"));
            }

            // For supplier-only use, the history grid hides discount_rate and gaika_rate, and
            // biko1 widens by 120 to fill the space.
            if (sirjOnly)
            {
                setListColVisible("grdList_rireki", new String[] { "discount_rate", "gaika_rate" }, false ,false);
                BaseGrid g = (BaseGrid)this.thisForm.getControl("grdList_rireki");
                g.Columns["biko1"].Width += 120;
            }

            //maintenance作成で、値引登録モードとしても動作するかの設定と利用可否設定
            BaseGrid grid = (BaseGrid)this.thisForm.getControl("grdList_disc");
            // The discount grid starts read-only. settingForm makes it editable and loads it only
            // in update mode with disc mode on.
            grid.Visible = intoDiscMode;
            grid.StaticMode = true;
        }

        /// <summary>
        /// 画面を初期化する時に、基本くっつけたい処理を集めたもの。サブ画面に行くとき等しか使わない。
        /// </summary>
        protected override void settingForm(Boolean isUpdated)
        {
            // Same once-only guard as in initCustom and settingPreUpdate.
            settingSubListsConfig();

            // Read again here so that this hook and updateBeforeCustom see the flag even if
            // initCustom has not set it.
            intoDiscMode = "1".Equals(CodeUtil.getName("99", "msir-disc"));
            BaseGrid discGrid = (BaseGrid)this.thisForm.getControl("grdList_disc");

            // Adding rows is switched off for the base grids. grdList_doc alone is then allowed to
            // add rows, giving it the blank last row that doDocument and doDragDrop fill with new
            // attachments.
            base.setGridAddMode(false);

            ((BaseGrid)this.thisForm.getControl("grdList_doc")).AllowUserToAddRows = true;

            //証憑参照権限
            Boolean isDataView = AuthUtil.checkAuth("BASV1030.R");

            // For a new record, the key is blanked in both the field and the session, and defaults
            // for office, trade kind and tax kind are filled in before the history grids are
            // searched.
            if (!isUpdated)
            {
                this.setFieldString("sir_cd" , "");
                this.setSessionLocalString("sir_cd", "");

                // A visible sei_cd keeps its value; only a hidden one is cleared.
                if (!this.getFieldVisible("sei_cd"))
                {
                    this.setFieldString("sei_cd" , "");
                }

                if (eigFlg)
                {
                    this.setFieldString("eig_cd" , getSessionString("login_eig_cd"));
                }

                //仕入情報参照画面を「全項目表示」で使用している場合は、取引区分を売上のみとする
                if ("1".Equals(CodeUtil.getName("99", "kk-only")))
                {
                    // Only the value is set here; the meaning of "1" is defined by the tori_kbn
                    // code list.
                    this.setFieldString("tori_kbn" , "1");
                }

                // An empty v1030-zkb setting leaves zei_kbn as it was.
                string futekiZkb = CodeUtil.getName("90", "v1030-zkb");
                if (!String.IsNullOrEmpty(futekiZkb))
                {
                    setFieldString("zei_kbn" , futekiZkb);
                }

                // The three history grids are searched again after sir_cd was blanked in the field
                // and the session, so they reflect the empty key.
                searchGrid("grdList_rireki" , false , false);
                searchGrid("grdList_rireki_d" , false , false);
                searchGrid("grdList_pay" , false , false);

                //仕入CD自動採番していれば、自動採番キー設定
                string cdTyp = CodeUtil.getName("90", "msir_auto");

                // Auto numbering runs only when msir_auto in group "90" is non-empty and numeric.
                // Its upper value (koumoku2) and code length (koumoku3) go to the session for
                // get_new_cd, whose newcd result becomes sir_cd.
                if (!string.IsNullOrEmpty(cdTyp) && isNumeric(cdTyp))
                {
                    this.setSessionLocalString("msir_auto" , cdTyp);
                    this.setSessionLocalString("w_upper_value" , sqlNullValue(CodeUtil.getValue("90", "msir_auto", "koumoku2")));
                    this.setSessionLocalString("w_cd_len" , sqlNullValue(CodeUtil.getValue("90", "msir_auto", "koumoku3")));

                    selectScript("get_new_cd");

                    setFieldString("sir_cd" , this.getSessionString("newcd"));
                }
            }

            // In update mode, the discount grid is editable and loaded only when disc mode is on.
            // Attachments run and commit load_atch first, so the grdList_doc search that follows
            // sees that committed work.
            if (this.thisForm.entryMode == EntryInf.MODE.UPD)
            {
                discGrid.StaticMode = !intoDiscMode;
                if ( intoDiscMode)
                {
                    searchGrid("grdList_disc",true,false);
                }

                if (sirAtch)
                {
                    updateScriptCommit("load_atch");
                    this.searchGrid("grdList_doc" , true , false);
                }

            }

            // Set in every mode, after the new-record defaults above.
            oForm.isSwhitch = isUpdated;

            // get_kaikake_Info returns its values through session keys starting with "_", which
            // are copied into the five balance labels in every mode.
            selectScript("get_kaikake_Info");
            setFieldString("lbl_seikyu_ymd", getSessionString("_seikyu_ymd"));
            setFieldString("lbl_seikyu_zan", getSessionString("_seikyu_zan"));
            setFieldString("lbl_syukin_gaku", getSessionString("_syukin_gaku"));
            setFieldString("lbl_zeikomi_gaku", getSessionString("_zeikomi_gaku"));
            setFieldString("lbl_kake_zan", getSessionString("_kake_zan"));

            // lockUpdateProc runs only when AuthUtil.checkAuth passes for "BASV1030.R".
            if (isDataView)
            {
                this.lockUpdateProc();
            }
        }

        /// <summary>
        /// 個別検索画面を返す
        /// </summary>
        /// <param name="procId">フィールド名</param>
        /// <returns>searchFormインスタンス</returns>
        protected override ISearchForm getSearchForm(String procId)
        {
            //フィールド毎の個別検索。仕入先は新規登録以外では検索画面からキーを読み込む
            if (!(this.thisForm.entryMode == EntryInf.MODE.ADD))
            {
                // Outside add mode, sir_cd loads its key through a BASV8030 search passed to
                // searchLoadKey. This method still returns null for sir_cd afterwards, so no
                // generic search form is used for it.
                if ("sir_cd".Equals(procId))
                {
                    //パラメータ設定(仕入先CD)
                    searchLoadKey(((BaseSearchForm)AssemblyUtil.createInstance("BASV8030")), "sir_cd");
                }
            }
            // sei_cd returns a BASV8030 search form in every entry mode.
            if ("sei_cd".Equals(procId))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8030");
            }

            // Any other field has no search form.
            return null;
        }

        /// <summary>
        /// 伝票番号を押下
        /// </summary>
        /// <param name="gName"></param>
        public void showDen(String gName)
        {
            // den_no and tor_kbn_key of the selected row come back as one string that the code
            // splits on '/'. An empty result, meaning no selection, does nothing.
            string den = getListFieldSelectedValue(gName, new[] { "den_no", "tor_kbn_key" });
            if (string.IsNullOrEmpty(den))
            {
                return;
            }

            // The code relies on the value containing a '/' so that keys[1] exists. For example,
            // "12345/03" gives keys[0] "12345" and keys[1] "03", which opens BASV0240 with
            // syukin_no 12345.
            string[] keys = den.Split('/');

            Hashtable param = new Hashtable();

            BaseEntryForm bef = null;

            // Kinds "01" and "02" share the same form and parameter name.
            if ("01".Equals(keys[1]) || "02".Equals(keys[1]))
            {
                bef = (BaseEntryForm)AssemblyUtil.createInstance("BASV0220");
                param.Add("den_no" , keys[0]);
            }
            else if ("03".Equals(keys[1]))
            {
                bef = (BaseEntryForm)AssemblyUtil.createInstance("BASV0240");
                param.Add("syukin_no" , keys[0]);
            }
            else if ("91".Equals(keys[1]))
            {
                bef = (BaseEntryForm)AssemblyUtil.createInstance("BASV6020");
                param.Add("recv_no" , keys[0]);
            }
            else if ("92".Equals(keys[1]))
            {
                // Kind "92" opens the sent attachments directly. bef stays null, so no form is
                // shown and the grids are not searched again.
                viewSendAtch(keys[0]);
            }

            // A kind matching none of the branches leaves bef null and does nothing.
            if (bef != null)
            {
                bef.initValues = param;
                // showModal blocks until the sub form closes. Both history grids are then searched
                // again so that any changes made there show up.
                showModal(bef);

                //サブ画面から戻ったら履歴を再検索
                searchGrid("grdList_rireki" , false , false);
                searchGrid("grdList_rireki_d" , false , false);
            }
        }

        /// <summary>
        /// 送信データに紐付く添付ファイルを展開して開く
        /// </summary>
        /// <param name="sSendNo"></param>
        private void viewSendAtch(String sSendNo)
        {
            // getSendAtch reads the send number from this session key.
            this.setSessionLocalString("send_no" , sSendNo);


            ArrayList list = selectScriptList("getSendAtch");
            // With no attachments found, nothing is written or opened.
            if (list.Count < 1)
            {
                return ;
            }

            // Path.GetTempPath ends with a directory separator, so plain concatenation below gives
            // a full path.
            String path = Path.GetTempPath();

            foreach (Hashtable item in list)
            {
                // The inner GetFileName drops any folder part of the stored name, and the outer
                // one keeps the result a bare name. For example, send_no 55 and file_name
                // "dir\a.pdf" give "BASV1030_send_55_a.pdf".
                String _name = Path.GetFileName("BASV1030_send_" + getSessionString("send_no") + "_" + Path.GetFileName(DbUtil.getDbString(item["file_name"])));
                String _path = path + _name;
                Object oStamp = item["file_image"];
                // Each file is written and then opened through its Windows file association. A
                // file that fails to write is skipped, and outputImageFile shows the message.
                if (outputImageFile(_path, oStamp))
                {
                    ProcessStartInfo proc = new ProcessStartInfo();
                    proc.FileName = _path;
                    Process.Start(proc);
                }
            }
        }

        /// <summary>
        /// 相殺情報画面へ遷移
        /// </summary>
        public void showPayment()
        {
            // The closing date and the previous closing date come from the selected payment row.
            String seikyu_ymd = getListFieldSelectedValue("grdList_pay", new String[] { "seikyu_ymd" });
            String zen_seikyu_ymd = getListFieldSelectedValue("grdList_pay", new String[] { "zen_seikyu_ymd" });
            String sir_cd = getFieldString("sir_cd");

            // 仕入先コードが無い場合は処理を抜ける
            if (string.IsNullOrEmpty(sir_cd))
            {
                // Without a supplier code, no form opens.
                return;
            }

            Hashtable param = new Hashtable();
            param.Add("sir_cd" , sir_cd);
            // The range starts from the previous closing date moved on by one via getAddDate and
            // ends at the selected closing date. An empty previous date is passed on empty.
            param.Add("syori_ymd_fr" , String.IsNullOrEmpty(zen_seikyu_ymd) ? zen_seikyu_ymd : getAddDate(zen_seikyu_ymd, 1));
            param.Add("syori_ymd_to" , seikyu_ymd);

            BaseSearchForm bef = (BaseSearchForm)AssemblyUtil.createInstance("BASV0460");
            bef.initValues = param;
            bef.SelectMode = false;

            showModal(bef);
        }

        /// <summary>
        /// 帳票出力
        /// 選択した仕入先の帳票を出力
        /// </summary>
        public void report(Boolean isPreview)
        {
            try
            {

                // Anything but OK on the confirmation aborts. The finally block still calls
                // cursorNormal even though cursorWait has not run yet.
                if (MessageUtil.showMessage("HMSVCOMN_11") != DialogResult.OK)
                {
                    return;
                }

                // Report definitions are code-table entries in group "60", keyed by the kind
                // chosen in reportj_kind.
                String hh = "60"; //帳票種別コード
                String kind = getFieldString("reportj_kind"); //帳票種別
                String outputPath = ConfigUtil.getAppConfig("outputPath"); //変換後ファイル出力フォルダ
                String seikyu_ymd = getListFieldSelectedValue("grdList_pay" , new String[] { "seikyu_ymd" }); //選択した締日

                // The selected closing date reaches the reports through the session, not through
                // paramList.
                setSessionLocalString("seikyu_ymd", seikyu_ymd);

                String s = String.Empty;
                // A kind with no entry in group "60" moves focus to the kind field, and nothing is
                // output.
                Hashtable item = CodeUtil.getObject(hh, kind);
                if (item == null)
                {
                    focusField("reportj_kind"); //当該項目がFocus当たります
                    return;
                }

                this.cursorWait(this.thisForm);

                // Nine values in fixed order: supplier code, han_name, then koumoku6 to koumoku12
                // of the report entry.
                ArrayList paramList = new ArrayList();
                paramList.Add(getFieldString("sir_cd"));
                paramList.Add(DbUtil.getDbString(item["han_name"]));
                paramList.Add(DbUtil.getDbString(item["koumoku6"]));
                paramList.Add(DbUtil.getDbString(item["koumoku7"]));
                paramList.Add(DbUtil.getDbString(item["koumoku8"]));
                paramList.Add(DbUtil.getDbString(item["koumoku9"]));
                paramList.Add(DbUtil.getDbString(item["koumoku10"]));
                paramList.Add(DbUtil.getDbString(item["koumoku11"]));
                paramList.Add(DbUtil.getDbString(item["koumoku12"]));
                // koumoku1 to koumoku4 name the reports to output. The loop stops at the first
                // empty one, and the whole method returns at the first failed output. For example,
                // with koumoku1 and koumoku2 set and koumoku3 empty, two reports are output and
                // koumoku4 is never read.
                for (int i = 1; i < 5; i++)
                {
                    s = getNullString(item["koumoku" + getNullString(i)]);
                    if (!string.IsNullOrEmpty(s))
                    {
                        if (!ReportCaller.outputReport(s , isPreview , paramList , false))
                        {
                            return ;
                        }
                    }
                    else
                    {
                        break;
                    }
                }


            }
            catch (Exception exp)
            {
                // Exceptions go back to the caller after the finally block restores the cursor.
                throw exp;
            }
            finally
            {
                this.cursorNormal(this.thisForm);
            }
        }


        /// <summary>
        /// 個別更新実施前のカスタマイズチェック
        /// </summary>
        /// <returns>True:チェックOK/False:NG->処理中断</returns>
        protected override Boolean checkPrepareSaveCustom()
        {
            // The numeric check applies only when msir_auto in group "90" is exactly "1". Other
            // numeric values, which also start numbering in settingForm, skip it. Decimal.TryParse
            // accepts "00123" but rejects "", "A12" and similar, which shows HMSVCOMN_06 naming
            // 仕入先CD and stops the save.
            if ("1".Equals(CodeUtil.getName("90", "msir_auto")))
            {
                Decimal val;
                if (!Decimal.TryParse(getFieldString("sir_cd"), out val))
                {
                    MessageUtil.showMessage("HMSVCOMN_06", new String[] { "仕入先CD" });
                    focusField("sir_cd");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 個別更新実施前の派生クラス固有処理
        /// </summary>
        /// <returns>True:正常終了</returns>
        protected override Boolean updateBeforeCustom()
        {
            // In disc mode, grdList_disc is made editable (StaticMode false), and delete_disc must
            // succeed or the whole update stops with false.
            if (intoDiscMode)
            {
                BaseGrid discGrid = (BaseGrid)this.thisForm.getControl("grdList_disc");

                discGrid.StaticMode = !intoDiscMode;

                if (!this.updateScript("delete_disc"))
                {
                    return false;
                }
            }

            // The result of update_atch does not affect the return value.
            if (sirAtch)
            {
                this.updateScript("update_atch");
            }

            return true;
        }

        /// <summary>
        /// Returns the chosen path, or "" on cancel; callers treat an empty result as cancelled.
        /// </summary>
        private String getOpenFileDialog()
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "全てのファイル(*.*)|*.*";
            dialog.Title = "ファイルを選択してください。";

            //ダイアログを表示する
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                return dialog.FileName;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// ダブルクリック、またはドロップで指定されたドキュメントの処理を実行
        /// </summary>
        /// <param name="rIdx"></param>
        /// <param name="isDrop"></param>
        public void doDocument(int rIdx, Boolean isDrop)
        {
            // A negative index, such as a header cell, is ignored.
            if(rIdx < 0)
            {
                return;
            }

            // rIdx must be a valid row of grdList_doc, or Rows[rIdx] throws.
            DataGridViewRow row =((BaseGrid)this.thisForm.getControl("grdList_doc")).Rows[rIdx];

            String docPath = getNullString(row.Cells["file_name"].Value);
            
            //空白セルに対してはファイル選択
            //何かのファイル名がはいっているセルに対しては、添付を展開して開く
            if(string.IsNullOrEmpty(docPath) || isDrop)
            {
                //D&D以外は
                //アップロードファイル名を取得して文字列格納(空文字であればreturn）
                if(!isDrop)
                {
                    // Cancelling the dialog leaves the row unchanged.
                    docPath = getOpenFileDialog();
                    if(string.IsNullOrEmpty(docPath))
                    {
                        return;
                    }
                }

                //選択したパスのファイルを開き、ファイル有無チェック
                FileInfo fin = new FileInfo(docPath);
                // A path with no file behind it, such as a dropped folder, clears the cell and
                // stores nothing.
                if(!fin.Exists)
                {
                    // ドロップされたフォルダ等のパスを空白行に残さない
                    row.Cells["file_name"].Value = null;
                    return;
                }
                //バイナリデータ取得のための準備をして（アップロード）ファイルを開く
                if(!string.IsNullOrEmpty(docPath))
                {
                    byte[] buf;
                    // The whole file is read into memory. FileShare.ReadWrite lets a file that is
                    // still open in another program be read.
                    using (System.IO.FileStream fs = new System.IO.FileStream(docPath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                    {
                        buf = new byte[fs.Length];
                        fs.Read(buf, 0, buf.Length);
                    }

                    //ファイル名を格納
                    row.Cells["file_name"].Value = Path.GetFileName(docPath);

                    //削除→登録(※登録は常に一行)
                    string sql = "delete from w_den_atch where s_id = " + getSessionString("s_id") + " and row_no = " + rIdx + ";";
                    // Delete then insert in one command, so each session and row number pair keeps
                    // one record. Dropping onto row 2 replaces the record with row_no 2 for this
                    // s_id.
                    sql += "insert into w_den_atch (s_id, row_no, file_name, del_flg, cre_id, cre_time, upd_id, upd_time, file_image) ";
                    sql += "values(" + getSessionString("s_id") + ", " + rIdx + ", :file_name";
                    sql += ", '0' , :login_id ,now() , :login_id, now(), :docs);";

                    Hashtable sqlParams = new Hashtable();
                    // The file bytes, the stored bare file name and the login id are bound by
                    // name. :login_id is used for both cre_id and upd_id.
                    sqlParams.Add(":docs", buf);
                    sqlParams.Add(":file_name", getNullString(row.Cells["file_name"].Value));
                    sqlParams.Add(":login_id", getSessionString("login_id"));
                    // executeCommit runs the delete and insert and commits them before doc_sort
                    // reorders the rows.
                    executeCommit(sql, sqlParams);

                    //書庫に新しいやついれたので、並べ直す
                    updateScriptCommit("doc_sort");

                    this.focusField("biko1");

                    //検索結果グリッド再表示
                    this.searchGrid("grdList_doc" , false , false);

                    //検索結果グリッドにフォーカスをあてる
                    this.focusField("grdList_doc");
                }
            }
            else
            {
                // Opening an existing attachment writes it into the temp folder first.
                // SafeCreateDirectory makes sure that folder exists.
                String path = Path.GetTempPath();
                SafeCreateDirectory(path);
                //ファイルの展開先を構築
                String docName = Path.GetFileName(docPath);
                // A cell value that ends in a separator gives no file name, and nothing is opened.
                if (string.IsNullOrEmpty(docName))
                {
                    return;
                }
                String fName = path + docName; 
                // getDocs finds the attachment by this row number, and only the first returned
                // row's file_image is used.
                this.setSessionLocalString("_row_no", rIdx.ToString());

                //データを展開
                Object oStamp = ((Hashtable)this.selectScriptList("getDocs")[0])["file_image"];
                // The file opens through its Windows file association only if it was written.
                if (outputImageFile(fName, oStamp))
                {
                    //Win関連付けで展開したファイルを起動
                    ProcessStartInfo proc = new ProcessStartInfo();
                    proc.FileName = fName;
                    Process.Start(proc);
                }
            }
        }

        /// <summary>
        /// Creates the folder when it is missing; returns null when it already exists.
        /// </summary>
        public static DirectoryInfo SafeCreateDirectory(String path)
        {
            // Directory.CreateDirectory also creates any missing parent folders.
            if (Directory.Exists(path))
            {
                return null;
            }
            return Directory.CreateDirectory(path);
        }
 
        /// <summary>
        /// 指定したパスにファイルを出力
        /// </summary>
        /// <param name="fileName">出力ファイル名</param>
        /// <param name="oStamp">出力するバイナリデータ</param>
        private static Boolean outputImageFile(String fileName, Object oStamp)
        {
            try
            {
                //ファイル存在チェック
                FileInfo fi = new FileInfo(fileName);
                // The read-only attribute is cleared first because FileInfo.Delete throws on
                // read-only files, which would leave the old copy in place.
                if (fi.Exists)
                {
                    fi.Attributes = fi.Attributes & ~FileAttributes.ReadOnly;
                    fi.Delete();
                }

                // A null array returns false with no message. A value that is not a byte array
                // throws here and ends in the catch below.
                byte[] bs = (byte[])oStamp;
                if (bs == null)
                {
                    return false;
                }
                // The first byte is skipped and each following pair of bytes is read as two hex
                // characters. A 7-byte input gives (7 - 1) / 2 = 3 output bytes, read from
                // positions 1, 3 and 5.
                int imgSize = (bs.GetLength(0) - 1) / 2;
                byte[] img = new byte[imgSize];
                int j = 1;
                int k = 0;
                while (j < bs.GetLength(0) )
                {
                    char[] c = new char[2];
                    c[0] = Convert.ToChar(bs[j]);
                    c[1] = Convert.ToChar(bs[j + 1]);
                    String str = char.ToString(c[0]) + char.ToString(c[1]);
                    // A pair of characters '4' and '1' forms "41", which parses as hex 41, the
                    // byte 65.
                    img[k++] = Convert.ToByte(str, 16);
                    j = j + 2;
                 }

                // WriteAllBytes creates the file or overwrites it.
                File.WriteAllBytes(fileName, img);

                return true;
            }
            catch (Exception)
            {
                //編集できないメッセージ表示
                MessageUtil.showMessage("HMSVCOMN_29", new String[] { "既に使用中のファイルです" });
                
                // Any exception shows the file-in-use message and returns false, so callers do not
                // start the file.
                return false;
            }
        }

        /// <summary>
        /// 選択されたドキュメントを削除
        /// </summary>
        public void deleteDoc()
        {
            BaseGrid grid = (BaseGrid)this.thisForm.getControl("grdList_doc");
            // Without a current row, nothing is deleted.
            if(grid.CurrentRow == null)
            {
                return;
            }

            //この処理は破壊的だが、ちゃんと削除と登録はセットで行われないと、イケない。そのため直接抜いている
            setSessionLocalString("d_row_no", grid.CurrentRow.Index.ToString());
            // d_row_no is captured before the row leaves the grid. deleteDocRow runs and commits
            // only when deleteSelectedRow succeeds.
            if (deleteSelectedRow("grdList_doc" , true))
            {
                grid.getEventRowNo();
                updateScriptCommit("deleteDocRow");

                // Focus returns to the attachment grid after the delete.
                this.focusField("grdList_doc");
            }
        }

        /// <summary>
        /// ドロップされたファイルを添付として登録
        /// </summary>
        /// <param name="e"></param>
        public void doDragDrop(DragEventArgs e)
        {
            BaseGrid grid = (BaseGrid)this.thisForm.getControl("grdList_doc");
            // Drops start at the last grid row, which AllowUserToAddRows (set in settingForm)
            // makes the blank new row; after each file the next one goes to the new last row
            // (a passed-over folder adds none).
            int rIdx = grid.RowCount - 1;

            // The drop holds full paths; each one is uploaded in turn.
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            for (int i = 0; i < files.Length; i++)
            {
                string file = files[i];
                // doDocument reads the path back from this cell, so it must be written before the
                // call.
                grid.Rows[rIdx].Cells["file_name"].Value = file;
                doDocument(rIdx, true);
                // The upload searches grdList_doc again, so the last row is looked up again for
                // the next file.
                rIdx = grid.RowCount - 1;
            }

            this.focusField("grdList_doc");
        }

        /// <summary>
        /// ファイルがドラッグされた場合のみドロップを受け付ける
        /// </summary>
        /// <param name="e"></param>
        public void doDragEnter(DragEventArgs e)
        {
            // Only file drops are accepted; any other data gets no drop effect.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        public void dispatch(string[] paramAry)
        {
            // paramAry[1] names the request and element 0 is not read. "refresh_rireki" takes the
            // source and target field suffixes from elements 2 and 3; any other request is
            // ignored.
            if ("refresh_rireki".Equals(paramAry[1]))
            {
                refreshRireki(paramAry[2], paramAry[3]);
            }
        }

        /// <summary>
        /// Copies the start date between the two history field sets, then searches both history
        /// grids again.
        /// </summary>
        public void refreshRireki(string f1, string f2)
        {
            // For example, f1 "_d" and f2 "" copy syori_ymd_fr_d into syori_ymd_fr.
            changeRirekiRange(f1, f2);

            //明細情報を再検索
            searchGrid("grdList_rireki", false, false);
            searchGrid("grdList_rireki_d", false, false);
        }

        private void changeRirekiRange(string f1, string f2)
        {
            // The session always takes the unsuffixed syori_ymd_fr. When f2 is "_d", the session
            // value does not change.
            setFieldString("syori_ymd_fr" + f2, getFieldString("syori_ymd_fr" + f1));
            setSessionLocalString("syori_ymd_fr", getFieldString("syori_ymd_fr"));
        }

        private void settingSubListsConfig()
        {
            // Runs once per instance; initSubLists becomes true only after every step below
            // completes.
            if (!initSubLists)
            {
                string datasetVal = CodeUtil.getName("90", "v1030-rymd");
                // An empty v1030-rymd keeps the rymd group as it was and leaves syori_ymd_fr
                // untouched.
                if (!"".Equals(datasetVal))
                {
                    setGroupVisible("rymd", true);

                    string nowDate = getNowDate();
                    // A setting of 30 starts the range 30 days before today; a non-numeric
                    // setting keeps the default of 7.
                    int add = 7;
                    int days;
                    if (Int32.TryParse(datasetVal , out days))
                    {
                        add = days;
                    }
                    // A negative setting such as -5 moves the start 5 days after today.
                    setFieldString("syori_ymd_fr", getAddDate(nowDate, - add));
                }
                // Runs even when the setting is empty, so syori_ymd_fr_d and the session always
                // mirror syori_ymd_fr at start.
                changeRirekiRange("", "_d");

                datasetVal = CodeUtil.getName("90", "v1030-rcnt");
                string limit = "";
                if (!"".Equals(datasetVal))
                {
                    limit = datasetVal;
                }
                // An empty v1030-rcnt stores "" in the session. Any other value is passed on as it
                // is, without a numeric check.
                setSessionLocalString("rireki_limit", limit);

                initSubLists = true;
            }
         }

        /// <summary>
        /// FAX添付送信イベント
        /// </summary>
        public void sendFax()
        {
            // 変更ありはメッセージ表示
            if (isChanged())
            {
                // With unsaved changes, only the message is shown and nothing is sent.
                MessageUtil.showMessage("HMSVCOMN_26");
            }
            else
            {
                //仕入先、FAX番号入力チェック
                String[] items = { "sir_cd", "fax_no" };
                // sir_cd and fax_no must both be filled in.
                if (!checkNeedItems(items))
                {
                    return;
                }

                //送信するファイルの参照を求めるダイアログを開く
                String filePath = getOpenFileDialog();

                // A cancelled dialog sends nothing and shows no message.
                if (!String.IsNullOrEmpty(filePath))
                {
                    byte[] buf;
                    using (System.IO.FileStream fs = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                    {
                        buf = new byte[fs.Length];
                        fs.Read(buf, 0, buf.Length);
                    }

                    //ファイル名
                    String fileName =Path.GetFileName(filePath);

                    //ファイル名を画面情報へ設定
                    setSessionLocalString("file_name", sqlString(fileName));
                    
                    // The file bytes are bound as :docs and the quoted file name travels in the
                    // session. updateAtch is committed first, then sendFax runs as a separate
                    // committed script.
                    Hashtable sqlParams = new Hashtable();
                    sqlParams.Add(":docs", buf);

                    //添付ファイル登録SQL実行
                    updateScriptCommit("updateAtch", sqlParams);

                    //FAX送信処理呼出し
                    updateScriptCommit("sendFax");

                    //完了メッセージ
                    MessageUtil.showMessage("HMSVCOMN_01");
                }
            }
        }

        #endregion
    }
}

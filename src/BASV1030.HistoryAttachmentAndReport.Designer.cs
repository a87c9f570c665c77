#pragma warning disable 1591

namespace torrelio
{
    partial class BASV1030 {
        #region Windows フォーム デザイナで生成されたコード
        
        /// <summary>
        /// 必要なメソッド。
        ///
        /// 警告: このメソッド本体のコードを変更しないでください。
        /// </summary>
        private void InitializeHistoryAttachmentAndReport() {
            System.Windows.Forms.DataGridViewCellStyle rirekiCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rirekiRowHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rirekiDCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rirekiDRowHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle payCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle payRowHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle docCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle docRowHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // grdList_rireki
            // 
            this.grdList_rireki.AllowUserToResizeColumns = false;
            this.grdList_rireki.AllowUserToResizeRows = false;
            this.grdList_rireki.AlwaysEntryMode = false;
            this.grdList_rireki.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdList_rireki.AutoNewRow = false;
            this.grdList_rireki.CellDirtyHandled = false;
            this.grdList_rireki.ChangedEventMode = false;
            this.grdList_rireki.CheckboxId = "checkbox";
            this.grdList_rireki.ChgFlgId = "chg_flg";
            this.grdList_rireki.ColorManualFlg = false;
            this.grdList_rireki.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_rireki.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_rireki.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ddoutou_kbn,
            this.dkbn_naiyo});
            this.grdList_rireki.ConfigFormId = "";
            this.grdList_rireki.CountObject = this.lbl_listCount;
            rirekiCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rirekiCellStyle.BackColor = System.Drawing.SystemColors.Window;
            rirekiCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            rirekiCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            rirekiCellStyle.SelectionBackColor = System.Drawing.Color.White;
            rirekiCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            rirekiCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_rireki.DefaultCellStyle = rirekiCellStyle;
            this.grdList_rireki.DeleteInsertMode = false;
            this.grdList_rireki.EditKeepMode = false;
            this.grdList_rireki.EnterKeyNormalMode = false;
            this.grdList_rireki.FocusReadOnlyMode = false;
            this.grdList_rireki.ForwardStrictHelperButton = null;
            this.grdList_rireki.ForwardStrictMode = false;
            this.grdList_rireki.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_rireki.KeyChangeableMode = false;
            this.grdList_rireki.KeySeparator = "";
            this.grdList_rireki.Location = new System.Drawing.Point(1, 26);
            this.grdList_rireki.LockBackColor = System.Drawing.Color.White;
            this.grdList_rireki.Name = "grdList_rireki";
            this.grdList_rireki.ReadOnly = true;
            this.grdList_rireki.RecFlgId = "rec_flg";
            this.grdList_rireki.RegistManualMode = false;
            this.grdList_rireki.Required = true;
            this.grdList_rireki.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_rireki.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            rirekiRowHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            rirekiRowHeadersCellStyle.BackColor = System.Drawing.SystemColors.Control;
            rirekiRowHeadersCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            rirekiRowHeadersCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rirekiRowHeadersCellStyle.NullValue = null;
            rirekiRowHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rirekiRowHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rirekiRowHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_rireki.RowHeadersDefaultCellStyle = rirekiRowHeadersCellStyle;
            this.grdList_rireki.RowHeadersVisible = false;
            this.grdList_rireki.RowHeadersWidth = 70;
            this.grdList_rireki.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_rireki.RowTemplate.Height = 24;
            this.grdList_rireki.SaveColumnSize = false;
            this.grdList_rireki.SeqFlgId = "";
            this.grdList_rireki.ShowRowErrors = false;
            this.grdList_rireki.Size = new System.Drawing.Size(660, 448);
            this.grdList_rireki.StaticMode = false;
            this.grdList_rireki.TabIndex = 10302;
            this.grdList_rireki.Title = "";
            this.grdList_rireki.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_rireki_SelectRow);
            // 
            // ddoutou_kbn
            // 
            this.ddoutou_kbn.HeaderText = "区分";
            this.ddoutou_kbn.Name = "ddoutou_kbn";
            this.ddoutou_kbn.ReadOnly = true;
            this.ddoutou_kbn.Width = 120;
            // 
            // dkbn_naiyo
            // 
            this.dkbn_naiyo.HeaderText = "区分説明";
            this.dkbn_naiyo.Name = "dkbn_naiyo";
            this.dkbn_naiyo.ReadOnly = true;
            this.dkbn_naiyo.Width = 250;
            // 
            // tab_meisai
            // 
            this.tab_meisai.Controls.Add(this.baseLabel84);
            this.tab_meisai.Controls.Add(this.syori_ymd_fr_d);
            this.tab_meisai.Controls.Add(this.calendarButton4);
            this.tab_meisai.Controls.Add(this.baseLabel85);
            this.tab_meisai.Controls.Add(this.lbl_listCount_2);
            this.tab_meisai.Controls.Add(this.baseLabel52);
            this.tab_meisai.Controls.Add(this.grdList_rireki_d);
            this.tab_meisai.Controls.Add(this.baseLabel12);
            this.tab_meisai.Location = new System.Drawing.Point(4, 23);
            this.tab_meisai.Name = "tab_meisai";
            this.tab_meisai.Padding = new System.Windows.Forms.Padding(3);
            this.tab_meisai.Size = new System.Drawing.Size(666, 477);
            this.tab_meisai.TabIndex = 2;
            this.tab_meisai.Text = "取引明細";
            this.tab_meisai.UseVisualStyleBackColor = true;
            // 
            // baseLabel84
            // 
            this.baseLabel84.AutoSize = true;
            this.baseLabel84.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel84.GroupId = "rymd";
            this.baseLabel84.IsDynamic = false;
            this.baseLabel84.Location = new System.Drawing.Point(540, 5);
            this.baseLabel84.MaxLength = int.MaxValue;
            this.baseLabel84.Name = "baseLabel84";
            this.baseLabel84.Prefix = "";
            this.baseLabel84.Size = new System.Drawing.Size(23, 15);
            this.baseLabel84.TabIndex = 10326;
            this.baseLabel84.Text = "～";
            this.baseLabel84.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel84.Value = "～";
            this.baseLabel84.Visible = false;
            // 
            // syori_ymd_fr_d
            // 
            this.syori_ymd_fr_d.AlignManualMode = false;
            this.syori_ymd_fr_d.AlwaysValidateMode = false;
            this.syori_ymd_fr_d.AutoDefaultMode = false;
            this.syori_ymd_fr_d.AutoForwardMode = false;
            this.syori_ymd_fr_d.BackColorKeepFlg = true;
            this.syori_ymd_fr_d.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_fr_d.ByteMode = false;
            this.syori_ymd_fr_d.ChildObject = null;
            this.syori_ymd_fr_d.ChildValue = "";
            this.syori_ymd_fr_d.CodeFieldsMap = null;
            this.syori_ymd_fr_d.CodeHintMode = false;
            this.syori_ymd_fr_d.CodeKbn = "";
            this.syori_ymd_fr_d.CustomInputCheck = false;
            this.syori_ymd_fr_d.DefaultValue = "";
            this.syori_ymd_fr_d.EnterKeyFlg = false;
            this.syori_ymd_fr_d.EnterValidateMode = false;
            this.syori_ymd_fr_d.ExceptChanged = false;
            this.syori_ymd_fr_d.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_fr_d.GroupId = "rymd";
            this.syori_ymd_fr_d.ImeManualMode = false;
            this.syori_ymd_fr_d.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_fr_d.IsDynamic = false;
            this.syori_ymd_fr_d.KeepBackColor = -1;
            this.syori_ymd_fr_d.Location = new System.Drawing.Point(420, 0);
            this.syori_ymd_fr_d.LockReadOnlyMode = true;
            this.syori_ymd_fr_d.MaxValue = int.MaxValue;
            this.syori_ymd_fr_d.MinValue = int.MinValue;
            this.syori_ymd_fr_d.Name = "syori_ymd_fr_d";
            this.syori_ymd_fr_d.NameObject = null;
            this.syori_ymd_fr_d.ParentCode = null;
            this.syori_ymd_fr_d.ParentConnectMode = false;
            this.syori_ymd_fr_d.Prefix = "";
            this.syori_ymd_fr_d.SearchId = "";
            this.syori_ymd_fr_d.SearchMode = true;
            this.syori_ymd_fr_d.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd_fr_d.StaticMode = true;
            this.syori_ymd_fr_d.TabIndex = 10323;
            this.syori_ymd_fr_d.TextKind = ControlUtil.TextKinds.Date;
            this.syori_ymd_fr_d.ToUpper = false;
            this.syori_ymd_fr_d.Value = "";
            this.syori_ymd_fr_d.Visible = false;
            // 
            // calendarButton4
            // 
            this.calendarButton4.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
            this.calendarButton4.GroupId = "rymd";
            this.calendarButton4.LinkControl = this.syori_ymd_fr_d;
            this.calendarButton4.LinkObject = null;
            this.calendarButton4.Location = new System.Drawing.Point(510, 0);
            this.calendarButton4.Name = "calendarButton4";
            this.calendarButton4.Size = new System.Drawing.Size(28, 23);
            this.calendarButton4.TabIndex = 10325;
            this.calendarButton4.TabStop = false;
            this.calendarButton4.Text = "▼";
            this.calendarButton4.UseVisualStyleBackColor = false;
            this.calendarButton4.Visible = false;
            // 
            // baseLabel85
            // 
            this.baseLabel85.AutoSize = true;
            this.baseLabel85.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel85.GroupId = "rymd";
            this.baseLabel85.IsDynamic = false;
            this.baseLabel85.Location = new System.Drawing.Point(345, 5);
            this.baseLabel85.MaxLength = int.MaxValue;
            this.baseLabel85.Name = "baseLabel85";
            this.baseLabel85.Prefix = "";
            this.baseLabel85.Size = new System.Drawing.Size(71, 15);
            this.baseLabel85.TabIndex = 10324;
            this.baseLabel85.Text = "表示対象";
            this.baseLabel85.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel85.Value = "表示対象";
            this.baseLabel85.Visible = false;
            // 
            // lbl_listCount_2
            // 
            this.lbl_listCount_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount_2.GroupId = "";
            this.lbl_listCount_2.IsDynamic = false;
            this.lbl_listCount_2.Location = new System.Drawing.Point(563, 4);
            this.lbl_listCount_2.MaxLength = int.MaxValue;
            this.lbl_listCount_2.Name = "lbl_listCount_2";
            this.lbl_listCount_2.Prefix = "";
            this.lbl_listCount_2.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount_2.TabIndex = 10317;
            this.lbl_listCount_2.Text = "0";
            this.lbl_listCount_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount_2.TextKind = ControlUtil.TextKinds.None;
            this.lbl_listCount_2.Value = "0";
            // 
            // baseLabel52
            // 
            this.baseLabel52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel52.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel52.GroupId = "";
            this.baseLabel52.IsDynamic = false;
            this.baseLabel52.Location = new System.Drawing.Point(643, 4);
            this.baseLabel52.MaxLength = int.MaxValue;
            this.baseLabel52.Name = "baseLabel52";
            this.baseLabel52.Prefix = "";
            this.baseLabel52.Size = new System.Drawing.Size(20, 19);
            this.baseLabel52.TabIndex = 10318;
            this.baseLabel52.Text = "件";
            this.baseLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel52.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel52.Value = "件";
            // 
            // grdList_rireki_d
            // 
            this.grdList_rireki_d.AllowBlank = false;
            this.grdList_rireki_d.AllowUserToAddRows = false;
            this.grdList_rireki_d.AllowUserToDeleteRows = false;
            this.grdList_rireki_d.AllowUserToResizeColumns = false;
            this.grdList_rireki_d.AllowUserToResizeRows = false;
            this.grdList_rireki_d.AlwaysEntryMode = false;
            this.grdList_rireki_d.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_rireki_d.AutoNewRow = false;
            this.grdList_rireki_d.CellDirtyHandled = false;
            this.grdList_rireki_d.ChangedEventMode = false;
            this.grdList_rireki_d.CheckboxId = "checkbox";
            this.grdList_rireki_d.ChgFlgId = "chg_flg";
            this.grdList_rireki_d.ColorManualFlg = false;
            this.grdList_rireki_d.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_rireki_d.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_rireki_d.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.grdList_rireki_d.ConfigFormId = "";
            this.grdList_rireki_d.CountObject = this.lbl_listCount_2;
            rirekiDCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rirekiDCellStyle.BackColor = System.Drawing.SystemColors.Window;
            rirekiDCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            rirekiDCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            rirekiDCellStyle.SelectionBackColor = System.Drawing.Color.White;
            rirekiDCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            rirekiDCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_rireki_d.DefaultCellStyle = rirekiDCellStyle;
            this.grdList_rireki_d.DeleteInsertMode = false;
            this.grdList_rireki_d.EditKeepMode = false;
            this.grdList_rireki_d.EnterKeyNormalMode = false;
            this.grdList_rireki_d.FocusReadOnlyMode = false;
            this.grdList_rireki_d.ForwardStrictHelperButton = null;
            this.grdList_rireki_d.ForwardStrictMode = false;
            this.grdList_rireki_d.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_rireki_d.KeyChangeableMode = false;
            this.grdList_rireki_d.KeySeparator = "";
            this.grdList_rireki_d.Location = new System.Drawing.Point(1, 26);
            this.grdList_rireki_d.LockBackColor = System.Drawing.Color.White;
            this.grdList_rireki_d.Name = "grdList_rireki_d";
            this.grdList_rireki_d.ReadOnly = true;
            this.grdList_rireki_d.RecFlgId = "rec_flg";
            this.grdList_rireki_d.RegistManualMode = false;
            this.grdList_rireki_d.Required = true;
            this.grdList_rireki_d.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_rireki_d.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            rirekiDRowHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            rirekiDRowHeadersCellStyle.BackColor = System.Drawing.SystemColors.Control;
            rirekiDRowHeadersCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            rirekiDRowHeadersCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rirekiDRowHeadersCellStyle.NullValue = null;
            rirekiDRowHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rirekiDRowHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rirekiDRowHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_rireki_d.RowHeadersDefaultCellStyle = rirekiDRowHeadersCellStyle;
            this.grdList_rireki_d.RowHeadersVisible = false;
            this.grdList_rireki_d.RowHeadersWidth = 70;
            this.grdList_rireki_d.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_rireki_d.RowTemplate.Height = 24;
            this.grdList_rireki_d.SaveColumnSize = false;
            this.grdList_rireki_d.SeqFlgId = "";
            this.grdList_rireki_d.ShowRowErrors = false;
            this.grdList_rireki_d.Size = new System.Drawing.Size(660, 449);
            this.grdList_rireki_d.StaticMode = false;
            this.grdList_rireki_d.TabIndex = 10316;
            this.grdList_rireki_d.Title = "";
            this.grdList_rireki_d.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_rireki_d_SelectRow);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "区分";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // baseLabel12
            // 
            this.baseLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(5, 5);
            this.baseLabel12.MaxLength = int.MaxValue;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(327, 15);
            this.baseLabel12.TabIndex = 10314;
            this.baseLabel12.Text = "伝票№のダブルクリックで各情報画面を表示";
            this.baseLabel12.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel12.Value = "伝票№のダブルクリックで各情報画面を表示";
            // 
            // tab_payment
            // 
            this.tab_payment.Controls.Add(this.baseLabel56);
            this.tab_payment.Controls.Add(this.lbl_listCount_3);
            this.tab_payment.Controls.Add(this.baseLabel54);
            this.tab_payment.Controls.Add(this.grdList_pay);
            this.tab_payment.Location = new System.Drawing.Point(4, 23);
            this.tab_payment.Name = "tab_payment";
            this.tab_payment.Padding = new System.Windows.Forms.Padding(3);
            this.tab_payment.Size = new System.Drawing.Size(666, 477);
            this.tab_payment.TabIndex = 3;
            this.tab_payment.Text = "支払履歴";
            this.tab_payment.UseVisualStyleBackColor = true;
            // 
            // baseLabel56
            // 
            this.baseLabel56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel56.AutoSize = true;
            this.baseLabel56.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel56.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel56.GroupId = "";
            this.baseLabel56.IsDynamic = false;
            this.baseLabel56.Location = new System.Drawing.Point(6, 5);
            this.baseLabel56.MaxLength = int.MaxValue;
            this.baseLabel56.Name = "baseLabel56";
            this.baseLabel56.Prefix = "";
            this.baseLabel56.Size = new System.Drawing.Size(327, 15);
            this.baseLabel56.TabIndex = 10315;
            this.baseLabel56.Text = "請求日のダブルクリックで各情報画面を表示";
            this.baseLabel56.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel56.Value = "請求日のダブルクリックで各情報画面を表示";
            // 
            // lbl_listCount_3
            // 
            this.lbl_listCount_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount_3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount_3.GroupId = "";
            this.lbl_listCount_3.IsDynamic = false;
            this.lbl_listCount_3.Location = new System.Drawing.Point(563, 4);
            this.lbl_listCount_3.MaxLength = int.MaxValue;
            this.lbl_listCount_3.Name = "lbl_listCount_3";
            this.lbl_listCount_3.Prefix = "";
            this.lbl_listCount_3.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount_3.TabIndex = 10310;
            this.lbl_listCount_3.Text = "0";
            this.lbl_listCount_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount_3.TextKind = ControlUtil.TextKinds.None;
            this.lbl_listCount_3.Value = "0";
            // 
            // baseLabel54
            // 
            this.baseLabel54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel54.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel54.GroupId = "";
            this.baseLabel54.IsDynamic = false;
            this.baseLabel54.Location = new System.Drawing.Point(643, 4);
            this.baseLabel54.MaxLength = int.MaxValue;
            this.baseLabel54.Name = "baseLabel54";
            this.baseLabel54.Prefix = "";
            this.baseLabel54.Size = new System.Drawing.Size(20, 19);
            this.baseLabel54.TabIndex = 10311;
            this.baseLabel54.Text = "件";
            this.baseLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel54.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel54.Value = "件";
            // 
            // grdList_pay
            // 
            this.grdList_pay.AllowBlank = false;
            this.grdList_pay.AllowUserToAddRows = false;
            this.grdList_pay.AllowUserToDeleteRows = false;
            this.grdList_pay.AllowUserToResizeColumns = false;
            this.grdList_pay.AllowUserToResizeRows = false;
            this.grdList_pay.AlwaysEntryMode = false;
            this.grdList_pay.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_pay.AutoNewRow = false;
            this.grdList_pay.CellDirtyHandled = false;
            this.grdList_pay.ChangedEventMode = false;
            this.grdList_pay.CheckboxId = "checkbox";
            this.grdList_pay.ChgFlgId = "chg_flg";
            this.grdList_pay.ColorManualFlg = false;
            this.grdList_pay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_pay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_pay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            this.grdList_pay.ConfigFormId = "";
            this.grdList_pay.CountObject = this.lbl_listCount_3;
            payCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            payCellStyle.BackColor = System.Drawing.SystemColors.Window;
            payCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            payCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            payCellStyle.SelectionBackColor = System.Drawing.Color.White;
            payCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            payCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_pay.DefaultCellStyle = payCellStyle;
            this.grdList_pay.DeleteInsertMode = false;
            this.grdList_pay.EditKeepMode = false;
            this.grdList_pay.EnterKeyNormalMode = false;
            this.grdList_pay.FocusReadOnlyMode = false;
            this.grdList_pay.ForwardStrictHelperButton = null;
            this.grdList_pay.ForwardStrictMode = false;
            this.grdList_pay.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_pay.KeyChangeableMode = false;
            this.grdList_pay.KeySeparator = "";
            this.grdList_pay.Location = new System.Drawing.Point(1, 26);
            this.grdList_pay.LockBackColor = System.Drawing.Color.White;
            this.grdList_pay.Name = "grdList_pay";
            this.grdList_pay.ReadOnly = true;
            this.grdList_pay.RecFlgId = "rec_flg";
            this.grdList_pay.RegistManualMode = false;
            this.grdList_pay.Required = true;
            this.grdList_pay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_pay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            payRowHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            payRowHeadersCellStyle.BackColor = System.Drawing.SystemColors.Control;
            payRowHeadersCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            payRowHeadersCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            payRowHeadersCellStyle.NullValue = null;
            payRowHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            payRowHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            payRowHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_pay.RowHeadersDefaultCellStyle = payRowHeadersCellStyle;
            this.grdList_pay.RowHeadersVisible = false;
            this.grdList_pay.RowHeadersWidth = 70;
            this.grdList_pay.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_pay.RowTemplate.Height = 24;
            this.grdList_pay.SaveColumnSize = false;
            this.grdList_pay.SeqFlgId = "";
            this.grdList_pay.ShowRowErrors = false;
            this.grdList_pay.Size = new System.Drawing.Size(660, 449);
            this.grdList_pay.StaticMode = false;
            this.grdList_pay.TabIndex = 502;
            this.grdList_pay.TabStop = false;
            this.grdList_pay.Title = "";
            this.grdList_pay.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_pay_SelectRow);
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "区分";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 120;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 250;
            // 
            // tab_atch
            // 
            this.tab_atch.Controls.Add(this.lbl_listCount_5);
            this.tab_atch.Controls.Add(this.baseLabel81);
            this.tab_atch.Controls.Add(this.btnDelDoc);
            this.tab_atch.Controls.Add(this.baseLabel79);
            this.tab_atch.Controls.Add(this.grdList_doc);
            this.tab_atch.Location = new System.Drawing.Point(4, 23);
            this.tab_atch.Name = "tab_atch";
            this.tab_atch.Size = new System.Drawing.Size(666, 477);
            this.tab_atch.TabIndex = 4;
            this.tab_atch.Text = "添付資料";
            this.tab_atch.UseVisualStyleBackColor = true;
            // 
            // lbl_listCount_5
            // 
            this.lbl_listCount_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount_5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount_5.GroupId = "";
            this.lbl_listCount_5.IsDynamic = false;
            this.lbl_listCount_5.Location = new System.Drawing.Point(557, 6);
            this.lbl_listCount_5.MaxLength = int.MaxValue;
            this.lbl_listCount_5.Name = "lbl_listCount_5";
            this.lbl_listCount_5.Prefix = "";
            this.lbl_listCount_5.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount_5.TabIndex = 10325;
            this.lbl_listCount_5.Text = "0";
            this.lbl_listCount_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount_5.TextKind = ControlUtil.TextKinds.None;
            this.lbl_listCount_5.Value = "0";
            // 
            // baseLabel81
            // 
            this.baseLabel81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel81.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel81.GroupId = "";
            this.baseLabel81.IsDynamic = false;
            this.baseLabel81.Location = new System.Drawing.Point(637, 6);
            this.baseLabel81.MaxLength = int.MaxValue;
            this.baseLabel81.Name = "baseLabel81";
            this.baseLabel81.Prefix = "";
            this.baseLabel81.Size = new System.Drawing.Size(20, 19);
            this.baseLabel81.TabIndex = 10326;
            this.baseLabel81.Text = "件";
            this.baseLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel81.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel81.Value = "件";
            // 
            // btnDelDoc
            // 
            this.btnDelDoc.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
            this.btnDelDoc.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelDoc.GroupId = "";
            this.btnDelDoc.Location = new System.Drawing.Point(388, 2);
            this.btnDelDoc.Name = "btnDelDoc";
            this.btnDelDoc.NoCheckFlg = false;
            this.btnDelDoc.Size = new System.Drawing.Size(55, 24);
            this.btnDelDoc.TabIndex = 10324;
            this.btnDelDoc.TabStop = false;
            this.btnDelDoc.Text = "行削除";
            this.btnDelDoc.UseVisualStyleBackColor = false;
            this.btnDelDoc.Click += new System.EventHandler(this.btnDelDoc_Click);
            // 
            // baseLabel79
            // 
            this.baseLabel79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel79.AutoSize = true;
            this.baseLabel79.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel79.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel79.GroupId = "rireki";
            this.baseLabel79.IsDynamic = false;
            this.baseLabel79.Location = new System.Drawing.Point(5, 7);
            this.baseLabel79.MaxLength = int.MaxValue;
            this.baseLabel79.Name = "baseLabel79";
            this.baseLabel79.Prefix = "";
            this.baseLabel79.Size = new System.Drawing.Size(359, 15);
            this.baseLabel79.TabIndex = 10323;
            this.baseLabel79.Text = "ダブルクリック、ドラッグ＆ドロップで資料登録";
            this.baseLabel79.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel79.Value = "ダブルクリック、ドラッグ＆ドロップで資料登録";
            // 
            // grdList_doc
            // 
            this.grdList_doc.AllowBlank = false;
            this.grdList_doc.AllowDrop = true;
            this.grdList_doc.AllowUserToResizeColumns = false;
            this.grdList_doc.AllowUserToResizeRows = false;
            this.grdList_doc.AlwaysEntryMode = false;
            this.grdList_doc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_doc.AutoNewRow = false;
            this.grdList_doc.CellDirtyHandled = false;
            this.grdList_doc.ChangedEventMode = true;
            this.grdList_doc.CheckboxId = "checkbox";
            this.grdList_doc.ChgFlgId = "chg_flg";
            this.grdList_doc.ColorManualFlg = false;
            this.grdList_doc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_doc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_doc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16});
            this.grdList_doc.ConfigFormId = "";
            this.grdList_doc.CountObject = this.lbl_listCount_5;
            docCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            docCellStyle.BackColor = System.Drawing.SystemColors.Window;
            docCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            docCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            docCellStyle.SelectionBackColor = System.Drawing.Color.White;
            docCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            docCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_doc.DefaultCellStyle = docCellStyle;
            this.grdList_doc.DeleteInsertMode = false;
            this.grdList_doc.EditKeepMode = false;
            this.grdList_doc.EnterKeyNormalMode = false;
            this.grdList_doc.FocusReadOnlyMode = false;
            this.grdList_doc.ForwardStrictHelperButton = null;
            this.grdList_doc.ForwardStrictMode = false;
            this.grdList_doc.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_doc.KeyChangeableMode = false;
            this.grdList_doc.KeySeparator = "";
            this.grdList_doc.Location = new System.Drawing.Point(3, 27);
            this.grdList_doc.LockBackColor = System.Drawing.Color.White;
            this.grdList_doc.Name = "grdList_doc";
            this.grdList_doc.RecFlgId = "rec_flg";
            this.grdList_doc.RegistManualMode = false;
            this.grdList_doc.Required = false;
            this.grdList_doc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_doc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            docRowHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            docRowHeadersCellStyle.BackColor = System.Drawing.SystemColors.Control;
            docRowHeadersCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            docRowHeadersCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            docRowHeadersCellStyle.NullValue = null;
            docRowHeadersCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            docRowHeadersCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            docRowHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_doc.RowHeadersDefaultCellStyle = docRowHeadersCellStyle;
            this.grdList_doc.RowHeadersVisible = false;
            this.grdList_doc.RowHeadersWidth = 70;
            this.grdList_doc.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_doc.RowTemplate.Height = 24;
            this.grdList_doc.SaveColumnSize = false;
            this.grdList_doc.SeqFlgId = "";
            this.grdList_doc.Size = new System.Drawing.Size(660, 448);
            this.grdList_doc.StaticMode = false;
            this.grdList_doc.TabIndex = 10322;
            this.grdList_doc.TabStop = false;
            this.grdList_doc.Title = "";
            this.grdList_doc.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_doc_CellDoubleClick);
            this.grdList_doc.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdList_doc_DragDrop);
            this.grdList_doc.DragEnter += new System.Windows.Forms.DragEventHandler(this.grdList_doc_DragEnter);
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "区分";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Width = 120;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.Width = 250;
            // 
            // grpReportj
            // 
            this.grpReportj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpReportj.Controls.Add(this.baseLabel67);
            this.grpReportj.Controls.Add(this.reportj_kind);
            this.grpReportj.Controls.Add(this.frm_ymd);
            this.grpReportj.Controls.Add(this.calendarButton1);
            this.grpReportj.Controls.Add(this.calendarButton3);
            this.grpReportj.Controls.Add(this.to_ymd);
            this.grpReportj.Controls.Add(this.baseLabel66);
            this.grpReportj.Location = new System.Drawing.Point(0, 540);
            this.grpReportj.Name = "grpReportj";
            this.grpReportj.Size = new System.Drawing.Size(670, 37);
            this.grpReportj.TabIndex = 10280;
            this.grpReportj.TabStop = false;
            this.grpReportj.Text = "印刷種別";
            // 
            // baseLabel67
            // 
            this.baseLabel67.AutoSize = true;
            this.baseLabel67.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel67.GroupId = "record_ymd";
            this.baseLabel67.IsDynamic = false;
            this.baseLabel67.Location = new System.Drawing.Point(439, 15);
            this.baseLabel67.MaxLength = int.MaxValue;
            this.baseLabel67.Name = "baseLabel67";
            this.baseLabel67.Prefix = "";
            this.baseLabel67.Size = new System.Drawing.Size(23, 15);
            this.baseLabel67.TabIndex = 10413;
            this.baseLabel67.Text = "～";
            this.baseLabel67.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel67.Value = "～";
            this.baseLabel67.Visible = false;
            // 
            // reportj_kind
            // 
            this.reportj_kind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.reportj_kind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.reportj_kind.BackColorKeepFlg = false;
            this.reportj_kind.ChangeEventMode = false;
            this.reportj_kind.CodeHintMode = false;
            this.reportj_kind.CodeKbn = "60";
            this.reportj_kind.DropDownWidth = 200;
            this.reportj_kind.ExceptChanged = false;
            this.reportj_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.reportj_kind.FormattingEnabled = true;
            this.reportj_kind.GroupId = "";
            this.reportj_kind.ImeMode = System.Windows.Forms.ImeMode.On;
            this.reportj_kind.IsDynamic = false;
            this.reportj_kind.KeepBackColor = 0;
            this.reportj_kind.Location = new System.Drawing.Point(5, 13);
            this.reportj_kind.Name = "reportj_kind";
            this.reportj_kind.NameObject = null;
            this.reportj_kind.ParentCode = null;
            this.reportj_kind.SearchId = "";
            this.reportj_kind.SearchMode = true;
            this.reportj_kind.Size = new System.Drawing.Size(250, 23);
            this.reportj_kind.StaticMode = true;
            this.reportj_kind.StrictMode = false;
            this.reportj_kind.TabIndex = 800;
            this.reportj_kind.Value = "";
            // 
            // frm_ymd
            // 
            this.frm_ymd.AlignManualMode = false;
            this.frm_ymd.AlwaysValidateMode = false;
            this.frm_ymd.AutoDefaultMode = false;
            this.frm_ymd.AutoForwardMode = false;
            this.frm_ymd.BackColorKeepFlg = true;
            this.frm_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.frm_ymd.ByteMode = false;
            this.frm_ymd.ChildObject = null;
            this.frm_ymd.ChildValue = "";
            this.frm_ymd.CodeFieldsMap = null;
            this.frm_ymd.CodeHintMode = false;
            this.frm_ymd.CodeKbn = "";
            this.frm_ymd.CustomInputCheck = false;
            this.frm_ymd.DefaultValue = "";
            this.frm_ymd.EnterKeyFlg = false;
            this.frm_ymd.EnterValidateMode = false;
            this.frm_ymd.ExceptChanged = false;
            this.frm_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.frm_ymd.GroupId = "record_ymd";
            this.frm_ymd.ImeManualMode = false;
            this.frm_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.frm_ymd.IsDynamic = false;
            this.frm_ymd.KeepBackColor = -1;
            this.frm_ymd.Location = new System.Drawing.Point(316, 12);
            this.frm_ymd.LockReadOnlyMode = true;
            this.frm_ymd.MaxValue = int.MaxValue;
            this.frm_ymd.MinValue = int.MinValue;
            this.frm_ymd.Name = "frm_ymd";
            this.frm_ymd.NameObject = null;
            this.frm_ymd.ParentCode = null;
            this.frm_ymd.ParentConnectMode = false;
            this.frm_ymd.Prefix = "";
            this.frm_ymd.SearchId = "";
            this.frm_ymd.SearchMode = true;
            this.frm_ymd.Size = new System.Drawing.Size(90, 22);
            this.frm_ymd.StaticMode = false;
            this.frm_ymd.TabIndex = 10411;
            this.frm_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.frm_ymd.ToUpper = false;
            this.frm_ymd.Value = "";
            this.frm_ymd.Visible = false;
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
            this.calendarButton1.GroupId = "record_ymd";
            this.calendarButton1.LinkControl = this.frm_ymd;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(406, 12);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(30, 23);
            this.calendarButton1.TabIndex = 10412;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            this.calendarButton1.Visible = false;
            // 
            // calendarButton3
            // 
            this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(224)), ((int)(224)), ((int)(224)));
            this.calendarButton3.GroupId = "record_ymd";
            this.calendarButton3.LinkControl = this.to_ymd;
            this.calendarButton3.LinkObject = null;
            this.calendarButton3.Location = new System.Drawing.Point(554, 12);
            this.calendarButton3.Name = "calendarButton3";
            this.calendarButton3.Size = new System.Drawing.Size(30, 23);
            this.calendarButton3.TabIndex = 10410;
            this.calendarButton3.TabStop = false;
            this.calendarButton3.Text = "▼";
            this.calendarButton3.UseVisualStyleBackColor = false;
            this.calendarButton3.Visible = false;
            // 
            // to_ymd
            // 
            this.to_ymd.AlignManualMode = false;
            this.to_ymd.AlwaysValidateMode = false;
            this.to_ymd.AutoDefaultMode = false;
            this.to_ymd.AutoForwardMode = false;
            this.to_ymd.BackColorKeepFlg = true;
            this.to_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.to_ymd.ByteMode = false;
            this.to_ymd.ChildObject = null;
            this.to_ymd.ChildValue = "";
            this.to_ymd.CodeFieldsMap = null;
            this.to_ymd.CodeHintMode = false;
            this.to_ymd.CodeKbn = "";
            this.to_ymd.CustomInputCheck = false;
            this.to_ymd.DefaultValue = "";
            this.to_ymd.EnterKeyFlg = false;
            this.to_ymd.EnterValidateMode = false;
            this.to_ymd.ExceptChanged = false;
            this.to_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.to_ymd.GroupId = "record_ymd";
            this.to_ymd.ImeManualMode = false;
            this.to_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.to_ymd.IsDynamic = false;
            this.to_ymd.KeepBackColor = -1;
            this.to_ymd.Location = new System.Drawing.Point(464, 12);
            this.to_ymd.LockReadOnlyMode = true;
            this.to_ymd.MaxValue = int.MaxValue;
            this.to_ymd.MinValue = int.MinValue;
            this.to_ymd.Name = "to_ymd";
            this.to_ymd.NameObject = null;
            this.to_ymd.ParentCode = null;
            this.to_ymd.ParentConnectMode = false;
            this.to_ymd.Prefix = "";
            this.to_ymd.SearchId = "";
            this.to_ymd.SearchMode = true;
            this.to_ymd.Size = new System.Drawing.Size(90, 22);
            this.to_ymd.StaticMode = false;
            this.to_ymd.TabIndex = 10408;
            this.to_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.to_ymd.ToUpper = false;
            this.to_ymd.Value = "";
            this.to_ymd.Visible = false;
            // 
            // baseLabel66
            // 
            this.baseLabel66.AutoSize = true;
            this.baseLabel66.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel66.GroupId = "record_ymd";
            this.baseLabel66.IsDynamic = false;
            this.baseLabel66.Location = new System.Drawing.Point(260, 16);
            this.baseLabel66.MaxLength = int.MaxValue;
            this.baseLabel66.Name = "baseLabel66";
            this.baseLabel66.Prefix = "";
            this.baseLabel66.Size = new System.Drawing.Size(55, 15);
            this.baseLabel66.TabIndex = 10409;
            this.baseLabel66.Text = "指定日";
            this.baseLabel66.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel66.Value = "指定日";
            this.baseLabel66.Visible = false;
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF02.ForeColor = System.Drawing.Color.Green;
            this.btnF02.GroupId = "report";
            this.btnF02.Location = new System.Drawing.Point(109, 3);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(100, 30);
            this.btnF02.TabIndex = 949;
            this.btnF02.TabStop = false;
            this.btnF02.Text = "F2:印刷";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
            // 
            // btn_sir_cd
            // 
            this.btn_sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_sir_cd.GroupId = "";
            this.btn_sir_cd.LinkObject = this.sir_cd;
            this.btn_sir_cd.Location = new System.Drawing.Point(345, 10);
            this.btn_sir_cd.Name = "btn_sir_cd";
            this.btn_sir_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_sir_cd.TabIndex = 10281;
            this.btn_sir_cd.TabStop = false;
            this.btn_sir_cd.Text = "検";
            this.btn_sir_cd.UseVisualStyleBackColor = true;
            // 
            // eig_cd
            // 
            this.eig_cd.AlignManualMode = false;
            this.eig_cd.AlwaysValidateMode = false;
            this.eig_cd.AutoDefaultMode = false;
            this.eig_cd.AutoForwardMode = false;
            this.eig_cd.BackColorKeepFlg = false;
            this.eig_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_cd.ByteMode = false;
            this.eig_cd.ChildObject = null;
            this.eig_cd.ChildValue = "";
            this.eig_cd.CodeFieldsMap = null;
            this.eig_cd.CodeHintMode = false;
            this.eig_cd.CodeKbn = "79";
            this.eig_cd.CustomInputCheck = false;
            this.eig_cd.DefaultValue = "";
            this.eig_cd.EnterKeyFlg = false;
            this.eig_cd.EnterValidateMode = false;
            this.eig_cd.ExceptChanged = false;
            this.eig_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_cd.GroupId = "eig";
            this.eig_cd.ImeManualMode = false;
            this.eig_cd.IsDynamic = false;
            this.eig_cd.KeepBackColor = 0;
            this.eig_cd.Location = new System.Drawing.Point(585, 10);
            this.eig_cd.LockReadOnlyMode = true;
            this.eig_cd.MaxValue = int.MaxValue;
            this.eig_cd.MinValue = int.MinValue;
            this.eig_cd.Name = "eig_cd";
            this.eig_cd.NameObject = this.eig_nm;
            this.eig_cd.ParentCode = null;
            this.eig_cd.ParentConnectMode = false;
            this.eig_cd.Prefix = "";
            this.eig_cd.SearchId = "";
            this.eig_cd.SearchMode = true;
            this.eig_cd.Size = new System.Drawing.Size(15, 22);
            this.eig_cd.StaticMode = false;
            this.eig_cd.TabIndex = 10425;
            this.eig_cd.Text = "999";
            this.eig_cd.TextKind = ControlUtil.TextKinds.Code;
            this.eig_cd.ToUpper = false;
            this.eig_cd.Value = "999";
            this.eig_cd.Visible = false;
            // 
            // eig_nm
            // 
            this.eig_nm.AlignManualMode = false;
            this.eig_nm.AlwaysValidateMode = false;
            this.eig_nm.AutoDefaultMode = false;
            this.eig_nm.AutoForwardMode = false;
            this.eig_nm.BackColorKeepFlg = false;
            this.eig_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_nm.ByteMode = false;
            this.eig_nm.ChildObject = null;
            this.eig_nm.ChildValue = "";
            this.eig_nm.CodeFieldsMap = null;
            this.eig_nm.CodeHintMode = false;
            this.eig_nm.CodeKbn = "";
            this.eig_nm.CustomInputCheck = false;
            this.eig_nm.DefaultValue = "";
            this.eig_nm.EnterKeyFlg = false;
            this.eig_nm.EnterValidateMode = false;
            this.eig_nm.ExceptChanged = false;
            this.eig_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_nm.GroupId = "eig";
            this.eig_nm.ImeManualMode = false;
            this.eig_nm.IsDynamic = false;
            this.eig_nm.KeepBackColor = 0;
            this.eig_nm.Location = new System.Drawing.Point(630, 10);
            this.eig_nm.LockReadOnlyMode = false;
            this.eig_nm.MaxLength = int.MaxValue;
            this.eig_nm.MaxValue = int.MaxValue;
            this.eig_nm.MinValue = int.MinValue;
            this.eig_nm.Name = "eig_nm";
            this.eig_nm.NameObject = null;
            this.eig_nm.ParentCode = null;
            this.eig_nm.ParentConnectMode = false;
            this.eig_nm.Prefix = "";
            this.eig_nm.ReadOnly = true;
            this.eig_nm.SearchId = "";
            this.eig_nm.SearchMode = true;
        }

        #endregion
    }
    #pragma warning restore 1591
}    

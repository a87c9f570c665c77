namespace torrelio
{
    public partial class BASV1030 : RegistMainteForm
    {
        /// <summary>
        /// Builds the detail tab; the third closing-day row and the discount rate start hidden.
        /// </summary>
        private void InitializeDetailTab()
        {
            //
            // tab_dtl
            //
            this.tab_dtl.Controls.Add(this.baseLabel71);
            this.tab_dtl.Controls.Add(this.pay_m3_nm);
            this.tab_dtl.Controls.Add(this.baseLabel78);
            this.tab_dtl.Controls.Add(this.baseLabel74);
            this.tab_dtl.Controls.Add(this.pay_m3);
            this.tab_dtl.Controls.Add(this.baseLabel77);
            this.tab_dtl.Controls.Add(this.baseLabel73);
            this.tab_dtl.Controls.Add(this.baseLabel76);
            this.tab_dtl.Controls.Add(this.pay_d3);
            this.tab_dtl.Controls.Add(this.codeListButton14);
            this.tab_dtl.Controls.Add(this.baseLabel72);
            this.tab_dtl.Controls.Add(this.baseLabel75);
            this.tab_dtl.Controls.Add(this.codeListButton13);
            this.tab_dtl.Controls.Add(this.pay_d2);
            this.tab_dtl.Controls.Add(this.shime_dd2);
            this.tab_dtl.Controls.Add(this.pay_m2);
            this.tab_dtl.Controls.Add(this.pay_m2_nm);
            this.tab_dtl.Controls.Add(this.kaisyu_site2);
            this.tab_dtl.Controls.Add(this.baseTextBox4);
            this.tab_dtl.Controls.Add(this.kaisyu_cond2);
            this.tab_dtl.Controls.Add(this.baseLabel58);
            this.tab_dtl.Controls.Add(this.codeListButton20);
            this.tab_dtl.Controls.Add(this.baseLabel83);
            this.tab_dtl.Controls.Add(this.tegata_ratio);
            this.tab_dtl.Controls.Add(this.baseLabel82);
            this.tab_dtl.Controls.Add(this.kaisyu_site);
            this.tab_dtl.Controls.Add(this.baseTextBox19);
            this.tab_dtl.Controls.Add(this.kaisyu_cond);
            this.tab_dtl.Controls.Add(this.baseLabel60);
            this.tab_dtl.Controls.Add(this.codeListButton6);
            this.tab_dtl.Controls.Add(this.baseLabel61);
            this.tab_dtl.Location = new System.Drawing.Point(4, 23);
            this.tab_dtl.Name = "tab_dtl";
            this.tab_dtl.Size = new System.Drawing.Size(491, 488);
            this.tab_dtl.TabIndex = 3;
            this.tab_dtl.Text = "詳細";
            this.tab_dtl.UseVisualStyleBackColor = true;
            // 
            // kazei_kind
            // 
            this.kazei_kind.AlignManualMode = false;
            this.kazei_kind.AlwaysValidateMode = false;
            this.kazei_kind.AutoDefaultMode = false;
            this.kazei_kind.AutoForwardMode = false;
            this.kazei_kind.BackColorKeepFlg = false;
            this.kazei_kind.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kazei_kind.ByteMode = false;
            this.kazei_kind.ChildObject = null;
            this.kazei_kind.ChildValue = "";
            this.kazei_kind.CodeFieldsMap = null;
            this.kazei_kind.CodeHintMode = false;
            this.kazei_kind.CodeKbn = "BO";
            this.kazei_kind.CustomInputCheck = false;
            this.kazei_kind.DefaultValue = "";
            this.kazei_kind.EnterKeyFlg = false;
            this.kazei_kind.EnterValidateMode = false;
            this.kazei_kind.ExceptChanged = false;
            this.kazei_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kazei_kind.GroupId = "";
            this.kazei_kind.ImeManualMode = false;
            this.kazei_kind.IsDynamic = false;
            this.kazei_kind.KeepBackColor = 0;
            this.kazei_kind.Location = new System.Drawing.Point(40, 130);
            this.kazei_kind.LockReadOnlyMode = true;
            this.kazei_kind.MaxValue = int.MaxValue;
            this.kazei_kind.MinValue = int.MinValue;
            this.kazei_kind.Name = "kazei_kind";
            this.kazei_kind.NameObject = this.baseTextBox6;
            this.kazei_kind.ParentCode = null;
            this.kazei_kind.ParentConnectMode = false;
            this.kazei_kind.Prefix = "";
            this.kazei_kind.SearchId = "";
            this.kazei_kind.SearchMode = true;
            this.kazei_kind.Size = new System.Drawing.Size(15, 22);
            this.kazei_kind.StaticMode = false;
            this.kazei_kind.TabIndex = 440;
            this.kazei_kind.Text = "999";
            this.kazei_kind.TextKind = ControlUtil.TextKinds.Num;
            this.kazei_kind.ToUpper = false;
            this.kazei_kind.Value = "999";
            // 
            // baseTextBox6
            // 
            this.baseTextBox6.AlignManualMode = false;
            this.baseTextBox6.AlwaysValidateMode = false;
            this.baseTextBox6.AutoDefaultMode = false;
            this.baseTextBox6.AutoForwardMode = false;
            this.baseTextBox6.BackColorKeepFlg = false;
            this.baseTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox6.ByteMode = false;
            this.baseTextBox6.ChildObject = null;
            this.baseTextBox6.ChildValue = "";
            this.baseTextBox6.CodeFieldsMap = null;
            this.baseTextBox6.CodeHintMode = false;
            this.baseTextBox6.CodeKbn = "";
            this.baseTextBox6.CustomInputCheck = false;
            this.baseTextBox6.DefaultValue = "";
            this.baseTextBox6.EnterKeyFlg = false;
            this.baseTextBox6.EnterValidateMode = false;
            this.baseTextBox6.ExceptChanged = false;
            this.baseTextBox6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox6.GroupId = "";
            this.baseTextBox6.ImeManualMode = false;
            this.baseTextBox6.IsDynamic = false;
            this.baseTextBox6.KeepBackColor = 0;
            this.baseTextBox6.Location = new System.Drawing.Point(85, 130);
            this.baseTextBox6.LockReadOnlyMode = false;
            this.baseTextBox6.MaxLength = int.MaxValue;
            this.baseTextBox6.MaxValue = int.MaxValue;
            this.baseTextBox6.MinValue = int.MinValue;
            this.baseTextBox6.Name = "baseTextBox6";
            this.baseTextBox6.NameObject = null;
            this.baseTextBox6.ParentCode = null;
            this.baseTextBox6.ParentConnectMode = false;
            this.baseTextBox6.Prefix = "";
            this.baseTextBox6.ReadOnly = true;
            this.baseTextBox6.SearchId = "";
            this.baseTextBox6.SearchMode = true;
            this.baseTextBox6.Size = new System.Drawing.Size(35, 22);
            this.baseTextBox6.StaticMode = false;
            this.baseTextBox6.TabIndex = 10489;
            this.baseTextBox6.TabStop = false;
            this.baseTextBox6.Text = "あああああ";
            this.baseTextBox6.TextKind = ControlUtil.TextKinds.None;
            this.baseTextBox6.ToUpper = false;
            this.baseTextBox6.Value = "あああああ";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(0, 135);
            this.baseLabel3.MaxLength = int.MaxValue;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(39, 15);
            this.baseLabel3.TabIndex = 10488;
            this.baseLabel3.Text = "種別";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel3.Value = "種別";
            // 
            // codeListButton23
            // 
            this.codeListButton23.CodeKbn = "";
            this.codeListButton23.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton23.GroupId = "";
            this.codeListButton23.LinkObject = this.kazei_kind;
            this.codeListButton23.Location = new System.Drawing.Point(55, 130);
            this.codeListButton23.Name = "codeListButton23";
            this.codeListButton23.ParentCode = null;
            this.codeListButton23.Size = new System.Drawing.Size(30, 22);
            this.codeListButton23.TabIndex = 10490;
            this.codeListButton23.TabStop = false;
            this.codeListButton23.Text = "▼";
            this.codeListButton23.UseVisualStyleBackColor = true;
            // 
            // reg_ymd
            // 
            this.reg_ymd.AlignManualMode = false;
            this.reg_ymd.AlwaysValidateMode = false;
            this.reg_ymd.AutoDefaultMode = false;
            this.reg_ymd.AutoForwardMode = false;
            this.reg_ymd.BackColorKeepFlg = true;
            this.reg_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reg_ymd.ByteMode = false;
            this.reg_ymd.ChildObject = null;
            this.reg_ymd.ChildValue = "";
            this.reg_ymd.CodeFieldsMap = null;
            this.reg_ymd.CodeHintMode = false;
            this.reg_ymd.CodeKbn = "";
            this.reg_ymd.CustomInputCheck = false;
            this.reg_ymd.DefaultValue = "";
            this.reg_ymd.EnterKeyFlg = false;
            this.reg_ymd.EnterValidateMode = false;
            this.reg_ymd.ExceptChanged = false;
            this.reg_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.reg_ymd.GroupId = "";
            this.reg_ymd.ImeManualMode = false;
            this.reg_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.reg_ymd.IsDynamic = false;
            this.reg_ymd.KeepBackColor = -1;
            this.reg_ymd.Location = new System.Drawing.Point(370, 130);
            this.reg_ymd.LockReadOnlyMode = true;
            this.reg_ymd.MaxValue = int.MaxValue;
            this.reg_ymd.MinValue = int.MinValue;
            this.reg_ymd.Name = "reg_ymd";
            this.reg_ymd.NameObject = null;
            this.reg_ymd.ParentCode = null;
            this.reg_ymd.ParentConnectMode = false;
            this.reg_ymd.Prefix = "";
            this.reg_ymd.SearchId = "";
            this.reg_ymd.SearchMode = true;
            this.reg_ymd.Size = new System.Drawing.Size(90, 22);
            this.reg_ymd.StaticMode = false;
            this.reg_ymd.TabIndex = 460;
            this.reg_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.reg_ymd.ToUpper = false;
            this.reg_ymd.Value = "";
            // 
            // calendarButton5
            // 
            this.calendarButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton5.GroupId = "";
            this.calendarButton5.LinkControl = this.reg_ymd;
            this.calendarButton5.LinkObject = null;
            this.calendarButton5.Location = new System.Drawing.Point(460, 130);
            this.calendarButton5.Name = "calendarButton5";
            this.calendarButton5.Size = new System.Drawing.Size(28, 23);
            this.calendarButton5.TabIndex = 10486;
            this.calendarButton5.TabStop = false;
            this.calendarButton5.Text = "▼";
            this.calendarButton5.UseVisualStyleBackColor = false;
            // 
            // baseLabel101
            // 
            this.baseLabel101.AutoSize = true;
            this.baseLabel101.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel101.GroupId = "";
            this.baseLabel101.IsDynamic = false;
            this.baseLabel101.Location = new System.Drawing.Point(315, 133);
            this.baseLabel101.MaxLength = int.MaxValue;
            this.baseLabel101.Name = "baseLabel101";
            this.baseLabel101.Prefix = "";
            this.baseLabel101.Size = new System.Drawing.Size(55, 15);
            this.baseLabel101.TabIndex = 10485;
            this.baseLabel101.Text = "登録日";
            this.baseLabel101.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel101.Value = "登録日";
            // 
            // baseLabel88
            // 
            this.baseLabel88.AutoSize = true;
            this.baseLabel88.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel88.GroupId = "";
            this.baseLabel88.IsDynamic = false;
            this.baseLabel88.Location = new System.Drawing.Point(120, 135);
            this.baseLabel88.MaxLength = int.MaxValue;
            this.baseLabel88.Name = "baseLabel88";
            this.baseLabel88.Prefix = "";
            this.baseLabel88.Size = new System.Drawing.Size(71, 15);
            this.baseLabel88.TabIndex = 10483;
            this.baseLabel88.Text = "登録番号";
            this.baseLabel88.TextKind = ControlUtil.TextKinds.Kana;
            this.baseLabel88.Value = "登録番号";
            // 
            // reg_no
            // 
            this.reg_no.AlignManualMode = false;
            this.reg_no.AlwaysValidateMode = false;
            this.reg_no.AutoDefaultMode = false;
            this.reg_no.AutoForwardMode = false;
            this.reg_no.BackColorKeepFlg = false;
            this.reg_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reg_no.ByteMode = false;
            this.reg_no.ChildObject = null;
            this.reg_no.ChildValue = "";
            this.reg_no.CodeFieldsMap = null;
            this.reg_no.CodeHintMode = false;
            this.reg_no.CodeKbn = "";
            this.reg_no.CustomInputCheck = false;
            this.reg_no.DefaultValue = "";
            this.reg_no.EnterKeyFlg = false;
            this.reg_no.EnterValidateMode = false;
            this.reg_no.ExceptChanged = false;
            this.reg_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.reg_no.GroupId = "";
            this.reg_no.ImeManualMode = false;
            this.reg_no.IsDynamic = false;
            this.reg_no.KeepBackColor = 0;
            this.reg_no.Location = new System.Drawing.Point(195, 130);
            this.reg_no.LockReadOnlyMode = true;
            this.reg_no.MaxLength = 10;
            this.reg_no.MaxValue = int.MaxValue;
            this.reg_no.MinValue = int.MinValue;
            this.reg_no.Name = "reg_no";
            this.reg_no.NameObject = null;
            this.reg_no.ParentCode = null;
            this.reg_no.ParentConnectMode = false;
            this.reg_no.Prefix = "";
            this.reg_no.SearchId = "";
            this.reg_no.SearchMode = true;
            this.reg_no.Size = new System.Drawing.Size(120, 22);
            this.reg_no.StaticMode = false;
            this.reg_no.TabIndex = 450;
            this.reg_no.Text = "123456";
            this.reg_no.TextKind = ControlUtil.TextKinds.Num;
            this.reg_no.ToUpper = false;
            this.reg_no.Value = "123456";
            // 
            // cash_limit_gaku
            // 
            this.cash_limit_gaku.AlignManualMode = false;
            this.cash_limit_gaku.AlwaysValidateMode = false;
            this.cash_limit_gaku.AutoDefaultMode = false;
            this.cash_limit_gaku.AutoForwardMode = false;
            this.cash_limit_gaku.BackColorKeepFlg = false;
            this.cash_limit_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cash_limit_gaku.ByteMode = false;
            this.cash_limit_gaku.ChildObject = null;
            this.cash_limit_gaku.ChildValue = "";
            this.cash_limit_gaku.CodeFieldsMap = null;
            this.cash_limit_gaku.CodeHintMode = false;
            this.cash_limit_gaku.CodeKbn = "";
            this.cash_limit_gaku.CustomInputCheck = false;
            this.cash_limit_gaku.DefaultValue = "";
            this.cash_limit_gaku.EnterKeyFlg = false;
            this.cash_limit_gaku.EnterValidateMode = false;
            this.cash_limit_gaku.ExceptChanged = false;
            this.cash_limit_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cash_limit_gaku.GroupId = "yoshin";
            this.cash_limit_gaku.ImeManualMode = false;
            this.cash_limit_gaku.IsDynamic = false;
            this.cash_limit_gaku.KeepBackColor = 0;
            this.cash_limit_gaku.Location = new System.Drawing.Point(320, 105);
            this.cash_limit_gaku.LockReadOnlyMode = true;
            this.cash_limit_gaku.MaxLength = 10;
            this.cash_limit_gaku.MaxValue = int.MaxValue;
            this.cash_limit_gaku.MinValue = int.MinValue;
            this.cash_limit_gaku.Name = "cash_limit_gaku";
            this.cash_limit_gaku.NameObject = null;
            this.cash_limit_gaku.ParentCode = null;
            this.cash_limit_gaku.ParentConnectMode = false;
            this.cash_limit_gaku.Prefix = "";
            this.cash_limit_gaku.SearchId = "";
            this.cash_limit_gaku.SearchMode = true;
            this.cash_limit_gaku.Size = new System.Drawing.Size(130, 22);
            this.cash_limit_gaku.StaticMode = false;
            this.cash_limit_gaku.TabIndex = 430;
            this.cash_limit_gaku.Text = "100,000,000,000";
            this.cash_limit_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cash_limit_gaku.TextKind = ControlUtil.TextKinds.Integer;
            this.cash_limit_gaku.ToUpper = false;
            this.cash_limit_gaku.Value = "100000000000";
            // 
            // baseLabel86
            // 
            this.baseLabel86.AutoSize = true;
            this.baseLabel86.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel86.GroupId = "yoshin";
            this.baseLabel86.IsDynamic = false;
            this.baseLabel86.Location = new System.Drawing.Point(245, 110);
            this.baseLabel86.MaxLength = int.MaxValue;
            this.baseLabel86.Name = "baseLabel86";
            this.baseLabel86.Prefix = "";
            this.baseLabel86.Size = new System.Drawing.Size(71, 15);
            this.baseLabel86.TabIndex = 10481;
            this.baseLabel86.Text = "現金限度";
            this.baseLabel86.TextKind = ControlUtil.TextKinds.Kana;
            this.baseLabel86.Value = "現金限度";
            // 
            // yoshin_gaku
            // 
            this.yoshin_gaku.AlignManualMode = false;
            this.yoshin_gaku.AlwaysValidateMode = false;
            this.yoshin_gaku.AutoDefaultMode = false;
            this.yoshin_gaku.AutoForwardMode = false;
            this.yoshin_gaku.BackColorKeepFlg = false;
            this.yoshin_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yoshin_gaku.ByteMode = false;
            this.yoshin_gaku.ChildObject = null;
            this.yoshin_gaku.ChildValue = "";
            this.yoshin_gaku.CodeFieldsMap = null;
            this.yoshin_gaku.CodeHintMode = false;
            this.yoshin_gaku.CodeKbn = "";
            this.yoshin_gaku.CustomInputCheck = false;
            this.yoshin_gaku.DefaultValue = "";
            this.yoshin_gaku.EnterKeyFlg = false;
            this.yoshin_gaku.EnterValidateMode = false;
            this.yoshin_gaku.ExceptChanged = false;
            this.yoshin_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.yoshin_gaku.GroupId = "yoshin";
            this.yoshin_gaku.ImeManualMode = false;
            this.yoshin_gaku.IsDynamic = false;
            this.yoshin_gaku.KeepBackColor = 0;
            this.yoshin_gaku.Location = new System.Drawing.Point(75, 105);
            this.yoshin_gaku.LockReadOnlyMode = true;
            this.yoshin_gaku.MaxLength = 10;
            this.yoshin_gaku.MaxValue = int.MaxValue;
            this.yoshin_gaku.MinValue = int.MinValue;
            this.yoshin_gaku.Name = "yoshin_gaku";
            this.yoshin_gaku.NameObject = null;
            this.yoshin_gaku.ParentCode = null;
            this.yoshin_gaku.ParentConnectMode = false;
            this.yoshin_gaku.Prefix = "";
            this.yoshin_gaku.SearchId = "";
            this.yoshin_gaku.SearchMode = true;
            this.yoshin_gaku.Size = new System.Drawing.Size(130, 22);
            this.yoshin_gaku.StaticMode = false;
            this.yoshin_gaku.TabIndex = 420;
            this.yoshin_gaku.Text = "1,000,000,000";
            this.yoshin_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.yoshin_gaku.TextKind = ControlUtil.TextKinds.Integer;
            this.yoshin_gaku.ToUpper = false;
            this.yoshin_gaku.Value = "1000000000";
            // 
            // baseLabel46
            // 
            this.baseLabel46.AutoSize = true;
            this.baseLabel46.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel46.GroupId = "zhasu";
            this.baseLabel46.IsDynamic = false;
            this.baseLabel46.Location = new System.Drawing.Point(255, 160);
            this.baseLabel46.MaxLength = int.MaxValue;
            this.baseLabel46.Name = "baseLabel46";
            this.baseLabel46.Prefix = "";
            this.baseLabel46.Size = new System.Drawing.Size(105, 13);
            this.baseLabel46.TabIndex = 10374;
            this.baseLabel46.Text = "消費税端数区分";
            this.baseLabel46.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel46.Value = "消費税端数区分";
            // 
            // baseLabel53
            // 
            this.baseLabel53.AutoSize = true;
            this.baseLabel53.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel53.GroupId = "hasu";
            this.baseLabel53.IsDynamic = false;
            this.baseLabel53.Location = new System.Drawing.Point(265, 185);
            this.baseLabel53.MaxLength = int.MaxValue;
            this.baseLabel53.Name = "baseLabel53";
            this.baseLabel53.Prefix = "";
            this.baseLabel53.Size = new System.Drawing.Size(91, 13);
            this.baseLabel53.TabIndex = 10378;
            this.baseLabel53.Text = "金額端数区分";
            this.baseLabel53.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel53.Value = "金額端数区分";
            // 
            // zei_hasu_kbn
            // 
            this.zei_hasu_kbn.AlignManualMode = false;
            this.zei_hasu_kbn.AlwaysValidateMode = false;
            this.zei_hasu_kbn.AutoDefaultMode = false;
            this.zei_hasu_kbn.AutoForwardMode = false;
            this.zei_hasu_kbn.BackColorKeepFlg = false;
            this.zei_hasu_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zei_hasu_kbn.ByteMode = false;
            this.zei_hasu_kbn.ChildObject = null;
            this.zei_hasu_kbn.ChildValue = "";
            this.zei_hasu_kbn.CodeFieldsMap = null;
            this.zei_hasu_kbn.CodeHintMode = false;
            this.zei_hasu_kbn.CodeKbn = "81";
            this.zei_hasu_kbn.CustomInputCheck = false;
            this.zei_hasu_kbn.DefaultValue = "";
            this.zei_hasu_kbn.EnterKeyFlg = false;
            this.zei_hasu_kbn.EnterValidateMode = false;
            this.zei_hasu_kbn.ExceptChanged = false;
            this.zei_hasu_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_hasu_kbn.GroupId = "zhasu";
            this.zei_hasu_kbn.ImeManualMode = false;
            this.zei_hasu_kbn.IsDynamic = false;
            this.zei_hasu_kbn.KeepBackColor = 0;
            this.zei_hasu_kbn.Location = new System.Drawing.Point(360, 155);
            this.zei_hasu_kbn.LockReadOnlyMode = false;
            this.zei_hasu_kbn.MaxValue = int.MaxValue;
            this.zei_hasu_kbn.MinValue = int.MinValue;
            this.zei_hasu_kbn.Name = "zei_hasu_kbn";
            this.zei_hasu_kbn.NameObject = this.baseTextBox2;
            this.zei_hasu_kbn.ParentCode = null;
            this.zei_hasu_kbn.ParentConnectMode = false;
            this.zei_hasu_kbn.Prefix = "";
            this.zei_hasu_kbn.SearchId = "";
            this.zei_hasu_kbn.SearchMode = true;
            this.zei_hasu_kbn.Size = new System.Drawing.Size(25, 22);
            this.zei_hasu_kbn.StaticMode = false;
            this.zei_hasu_kbn.TabIndex = 470;
            this.zei_hasu_kbn.Text = "9";
            this.zei_hasu_kbn.TextKind = ControlUtil.TextKinds.Num;
            this.zei_hasu_kbn.ToUpper = false;
            this.zei_hasu_kbn.Value = "9";
            // 
            // baseTextBox2
            // 
            this.baseTextBox2.AlignManualMode = false;
            this.baseTextBox2.AlwaysValidateMode = false;
            this.baseTextBox2.AutoDefaultMode = false;
            this.baseTextBox2.AutoForwardMode = false;
            this.baseTextBox2.BackColorKeepFlg = false;
            this.baseTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox2.ByteMode = false;
            this.baseTextBox2.ChildObject = null;
            this.baseTextBox2.ChildValue = "";
            this.baseTextBox2.CodeFieldsMap = null;
            this.baseTextBox2.CodeHintMode = false;
            this.baseTextBox2.CodeKbn = "";
            this.baseTextBox2.CustomInputCheck = false;
            this.baseTextBox2.DefaultValue = "";
            this.baseTextBox2.EnterKeyFlg = false;
            this.baseTextBox2.EnterValidateMode = false;
            this.baseTextBox2.ExceptChanged = false;
            this.baseTextBox2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox2.GroupId = "zhasu";
            this.baseTextBox2.ImeManualMode = false;
            this.baseTextBox2.IsDynamic = false;
            this.baseTextBox2.KeepBackColor = 0;
            this.baseTextBox2.Location = new System.Drawing.Point(415, 155);
            this.baseTextBox2.LockReadOnlyMode = false;
            this.baseTextBox2.MaxLength = int.MaxValue;
            this.baseTextBox2.MaxValue = int.MaxValue;
            this.baseTextBox2.MinValue = int.MinValue;
            this.baseTextBox2.Name = "baseTextBox2";
            this.baseTextBox2.NameObject = null;
            this.baseTextBox2.ParentCode = null;
            this.baseTextBox2.ParentConnectMode = false;
            this.baseTextBox2.Prefix = "";
            this.baseTextBox2.ReadOnly = true;
            this.baseTextBox2.SearchId = "";
            this.baseTextBox2.SearchMode = true;
            this.baseTextBox2.Size = new System.Drawing.Size(70, 22);
            this.baseTextBox2.StaticMode = false;
            this.baseTextBox2.TabIndex = 194;
            this.baseTextBox2.TabStop = false;
            this.baseTextBox2.Text = "ああああ";
            this.baseTextBox2.TextKind = ControlUtil.TextKinds.None;
            this.baseTextBox2.ToUpper = false;
            this.baseTextBox2.Value = "ああああ";
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "zhasu";
            this.codeListButton4.LinkObject = this.zei_hasu_kbn;
            this.codeListButton4.Location = new System.Drawing.Point(385, 155);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(30, 22);
            this.codeListButton4.TabIndex = 193;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            // 
            // baseLabel87
            // 
            this.baseLabel87.AutoSize = true;
            this.baseLabel87.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel87.GroupId = "yoshin";
            this.baseLabel87.IsDynamic = false;
            this.baseLabel87.Location = new System.Drawing.Point(0, 110);
            this.baseLabel87.MaxLength = int.MaxValue;
            this.baseLabel87.Name = "baseLabel87";
            this.baseLabel87.Prefix = "";
            this.baseLabel87.Size = new System.Drawing.Size(71, 15);
            this.baseLabel87.TabIndex = 10479;
            this.baseLabel87.Text = "与 信 額";
            this.baseLabel87.TextKind = ControlUtil.TextKinds.Kana;
            this.baseLabel87.Value = "与 信 額";
            // 
            // kin_hasu_kbn
            // 
            this.kin_hasu_kbn.AlignManualMode = false;
            this.kin_hasu_kbn.AlwaysValidateMode = false;
            this.kin_hasu_kbn.AutoDefaultMode = false;
            this.kin_hasu_kbn.AutoForwardMode = false;
            this.kin_hasu_kbn.BackColorKeepFlg = false;
            this.kin_hasu_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kin_hasu_kbn.ByteMode = false;
            this.kin_hasu_kbn.ChildObject = null;
            this.kin_hasu_kbn.ChildValue = "";
            this.kin_hasu_kbn.CodeFieldsMap = null;
            this.kin_hasu_kbn.CodeHintMode = false;
            this.kin_hasu_kbn.CodeKbn = "81";
            this.kin_hasu_kbn.CustomInputCheck = false;
            this.kin_hasu_kbn.DefaultValue = "";
            this.kin_hasu_kbn.EnterKeyFlg = false;
            this.kin_hasu_kbn.EnterValidateMode = false;
            this.kin_hasu_kbn.ExceptChanged = false;
            this.kin_hasu_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kin_hasu_kbn.GroupId = "hasu";
            this.kin_hasu_kbn.ImeManualMode = false;
            this.kin_hasu_kbn.IsDynamic = false;
            this.kin_hasu_kbn.KeepBackColor = 0;
            this.kin_hasu_kbn.Location = new System.Drawing.Point(360, 180);
            this.kin_hasu_kbn.LockReadOnlyMode = false;
            this.kin_hasu_kbn.MaxValue = int.MaxValue;
            this.kin_hasu_kbn.MinValue = int.MinValue;
            this.kin_hasu_kbn.Name = "kin_hasu_kbn";
            this.kin_hasu_kbn.NameObject = this.baseTextBox3;
            this.kin_hasu_kbn.ParentCode = null;
            this.kin_hasu_kbn.ParentConnectMode = false;
            this.kin_hasu_kbn.Prefix = "";
            this.kin_hasu_kbn.SearchId = "";
            this.kin_hasu_kbn.SearchMode = true;
            this.kin_hasu_kbn.Size = new System.Drawing.Size(25, 22);
            this.kin_hasu_kbn.StaticMode = false;
            this.kin_hasu_kbn.TabIndex = 480;
            this.kin_hasu_kbn.Text = "9";
            this.kin_hasu_kbn.TextKind = ControlUtil.TextKinds.Num;
            this.kin_hasu_kbn.ToUpper = false;
            this.kin_hasu_kbn.Value = "9";
            // 
            // baseTextBox3
            // 
            this.baseTextBox3.AlignManualMode = false;
            this.baseTextBox3.AlwaysValidateMode = false;
            this.baseTextBox3.AutoDefaultMode = false;
            this.baseTextBox3.AutoForwardMode = false;
            this.baseTextBox3.BackColorKeepFlg = false;
            this.baseTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox3.ByteMode = false;
            this.baseTextBox3.ChildObject = null;
            this.baseTextBox3.ChildValue = "";
            this.baseTextBox3.CodeFieldsMap = null;
            this.baseTextBox3.CodeHintMode = false;
            this.baseTextBox3.CodeKbn = "";
            this.baseTextBox3.CustomInputCheck = false;
            this.baseTextBox3.DefaultValue = "";
            this.baseTextBox3.EnterKeyFlg = false;
            this.baseTextBox3.EnterValidateMode = false;
            this.baseTextBox3.ExceptChanged = false;
            this.baseTextBox3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox3.GroupId = "hasu";
            this.baseTextBox3.ImeManualMode = false;
            this.baseTextBox3.IsDynamic = false;
            this.baseTextBox3.KeepBackColor = 0;
            this.baseTextBox3.Location = new System.Drawing.Point(415, 180);
            this.baseTextBox3.LockReadOnlyMode = false;
            this.baseTextBox3.MaxLength = int.MaxValue;
            this.baseTextBox3.MaxValue = int.MaxValue;
            this.baseTextBox3.MinValue = int.MinValue;
            this.baseTextBox3.Name = "baseTextBox3";
            this.baseTextBox3.NameObject = null;
            this.baseTextBox3.ParentCode = null;
            this.baseTextBox3.ParentConnectMode = false;
            this.baseTextBox3.Prefix = "";
            this.baseTextBox3.ReadOnly = true;
            this.baseTextBox3.SearchId = "";
            this.baseTextBox3.SearchMode = true;
            this.baseTextBox3.Size = new System.Drawing.Size(70, 22);
            this.baseTextBox3.StaticMode = false;
            this.baseTextBox3.TabIndex = 198;
            this.baseTextBox3.TabStop = false;
            this.baseTextBox3.Text = "四捨五入";
            this.baseTextBox3.TextKind = ControlUtil.TextKinds.None;
            this.baseTextBox3.ToUpper = false;
            this.baseTextBox3.Value = "四捨五入";
            // 
            // baseLabel100
            // 
            this.baseLabel100.AutoSize = true;
            this.baseLabel100.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel100.GroupId = "sir-disc";
            this.baseLabel100.IsDynamic = false;
            this.baseLabel100.Location = new System.Drawing.Point(477, 85);
            this.baseLabel100.MaxLength = int.MaxValue;
            this.baseLabel100.Name = "baseLabel100";
            this.baseLabel100.Prefix = "";
            this.baseLabel100.Size = new System.Drawing.Size(15, 15);
            this.baseLabel100.TabIndex = 10477;
            this.baseLabel100.Text = "%";
            this.baseLabel100.TextKind = ControlUtil.TextKinds.Kana;
            this.baseLabel100.Value = "%";
            this.baseLabel100.Visible = false;
            // 
            // codeListButton5
            // 
            this.codeListButton5.CodeKbn = "";
            this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton5.GroupId = "hasu";
            this.codeListButton5.LinkObject = this.kin_hasu_kbn;
            this.codeListButton5.Location = new System.Drawing.Point(385, 180);
            this.codeListButton5.Name = "codeListButton5";
            this.codeListButton5.ParentCode = null;
            this.codeListButton5.Size = new System.Drawing.Size(30, 22);
            this.codeListButton5.TabIndex = 197;
            this.codeListButton5.TabStop = false;
            this.codeListButton5.Text = "▼";
            this.codeListButton5.UseVisualStyleBackColor = true;
            // 
            // disc_per
            // 
            this.disc_per.AlignManualMode = false;
            this.disc_per.AlwaysValidateMode = false;
            this.disc_per.AutoDefaultMode = false;
            this.disc_per.AutoForwardMode = false;
            this.disc_per.BackColorKeepFlg = false;
            this.disc_per.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.disc_per.ByteMode = false;
            this.disc_per.ChildObject = null;
            this.disc_per.ChildValue = "";
            this.disc_per.CodeFieldsMap = null;
            this.disc_per.CodeHintMode = false;
            this.disc_per.CodeKbn = "";
            this.disc_per.CustomInputCheck = false;
            this.disc_per.DefaultValue = "";
            this.disc_per.EnterKeyFlg = false;
            this.disc_per.EnterValidateMode = false;
            this.disc_per.ExceptChanged = false;
            this.disc_per.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.disc_per.GroupId = "sir-disc";
            this.disc_per.ImeManualMode = false;
            this.disc_per.IsDynamic = false;
            this.disc_per.KeepBackColor = 0;
            this.disc_per.Location = new System.Drawing.Point(445, 80);
            this.disc_per.LockReadOnlyMode = true;
            this.disc_per.MaxLength = 10;
            this.disc_per.MaxValue = 999;
            this.disc_per.MinValue = 0;
            this.disc_per.Name = "disc_per";
            this.disc_per.NameObject = null;
            this.disc_per.ParentCode = null;
            this.disc_per.ParentConnectMode = false;
            this.disc_per.Prefix = "";
            this.disc_per.SearchId = "";
            this.disc_per.SearchMode = true;
            this.disc_per.Size = new System.Drawing.Size(31, 22);
            this.disc_per.StaticMode = false;
            this.disc_per.TabIndex = 410;
            this.disc_per.Text = "999";
            this.disc_per.TextKind = ControlUtil.TextKinds.Kana;
            this.disc_per.ToUpper = false;
            this.disc_per.Value = "999";
            this.disc_per.Visible = false;
            // 
            // disc_per_label
            // 
            this.disc_per_label.AutoSize = true;
            this.disc_per_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.disc_per_label.GroupId = "sir-disc";
            this.disc_per_label.IsDynamic = false;
            this.disc_per_label.Location = new System.Drawing.Point(390, 85);
            this.disc_per_label.MaxLength = int.MaxValue;
            this.disc_per_label.Name = "disc_per_label";
            this.disc_per_label.Prefix = "";
            this.disc_per_label.Size = new System.Drawing.Size(55, 15);
            this.disc_per_label.TabIndex = 10476;
            this.disc_per_label.Text = "値引率";
            this.disc_per_label.TextKind = ControlUtil.TextKinds.Kana;
            this.disc_per_label.Value = "値引率";
            this.disc_per_label.Visible = false;
            // 
            // shime_dd3
            // 
            this.shime_dd3.AlignManualMode = false;
            this.shime_dd3.AlwaysValidateMode = false;
            this.shime_dd3.AutoDefaultMode = false;
            this.shime_dd3.AutoForwardMode = false;
            this.shime_dd3.BackColorKeepFlg = false;
            this.shime_dd3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shime_dd3.ByteMode = false;
            this.shime_dd3.ChildObject = null;
            this.shime_dd3.ChildValue = "";
            this.shime_dd3.CodeFieldsMap = null;
            this.shime_dd3.CodeHintMode = false;
            this.shime_dd3.CodeKbn = "";
            this.shime_dd3.CustomInputCheck = false;
            this.shime_dd3.DefaultValue = "";
            this.shime_dd3.EnterKeyFlg = false;
            this.shime_dd3.EnterValidateMode = false;
            this.shime_dd3.ExceptChanged = false;
            this.shime_dd3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shime_dd3.GroupId = "msir-3sime";
            this.shime_dd3.ImeManualMode = false;
            this.shime_dd3.IsDynamic = false;
            this.shime_dd3.KeepBackColor = 0;
            this.shime_dd3.Location = new System.Drawing.Point(85, 55);
            this.shime_dd3.LockReadOnlyMode = true;
            this.shime_dd3.MaxLength = 10;
            this.shime_dd3.MaxValue = int.MaxValue;
            this.shime_dd3.MinValue = int.MinValue;
            this.shime_dd3.Name = "shime_dd3";
            this.shime_dd3.NameObject = null;
            this.shime_dd3.ParentCode = null;
            this.shime_dd3.ParentConnectMode = false;
            this.shime_dd3.Prefix = "";
            this.shime_dd3.SearchId = "";
            this.shime_dd3.SearchMode = true;
            this.shime_dd3.Size = new System.Drawing.Size(25, 22);
            this.shime_dd3.StaticMode = false;
            this.shime_dd3.TabIndex = 380;
            this.shime_dd3.Text = "99";
            this.shime_dd3.TextKind = ControlUtil.TextKinds.Kana;
            this.shime_dd3.ToUpper = false;
            this.shime_dd3.Value = "99";
            this.shime_dd3.Visible = false;
            // 
            // baseLabel71
            // 
            this.baseLabel71.AutoSize = true;
            this.baseLabel71.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel71.GroupId = "msir-3sime";
            this.baseLabel71.IsDynamic = false;
            this.baseLabel71.Location = new System.Drawing.Point(410, 35);
            this.baseLabel71.MaxLength = int.MaxValue;
            this.baseLabel71.Name = "baseLabel71";
            this.baseLabel71.Prefix = "";
            this.baseLabel71.Size = new System.Drawing.Size(79, 15);
            this.baseLabel71.TabIndex = 10468;
            this.baseLabel71.Text = "日(99 末)";
            this.baseLabel71.TextKind = ControlUtil.TextKinds.Kana;
            this.baseLabel71.Value = "日(99 末)";
            this.baseLabel71.Visible = false;
            // 
            // pay_m3_nm
            // 
            this.pay_m3_nm.AlignManualMode = false;
            this.pay_m3_nm.AlwaysValidateMode = false;
            this.pay_m3_nm.AutoDefaultMode = false;
            this.pay_m3_nm.AutoForwardMode = false;
            this.pay_m3_nm.BackColorKeepFlg = false;
            this.pay_m3_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_m3_nm.ByteMode = false;
            this.pay_m3_nm.ChildObject = null;
            this.pay_m3_nm.ChildValue = "";
            this.pay_m3_nm.CodeFieldsMap = null;
            this.pay_m3_nm.CodeHintMode = false;
            this.pay_m3_nm.CodeKbn = "";
            this.pay_m3_nm.CustomInputCheck = false;
            this.pay_m3_nm.DefaultValue = "";
            this.pay_m3_nm.EnterKeyFlg = false;
            this.pay_m3_nm.EnterValidateMode = false;
            this.pay_m3_nm.ExceptChanged = false;
            this.pay_m3_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_m3_nm.GroupId = "msir-3sime";
            this.pay_m3_nm.ImeManualMode = false;
            this.pay_m3_nm.IsDynamic = false;
            this.pay_m3_nm.KeepBackColor = 0;
            this.pay_m3_nm.Location = new System.Drawing.Point(285, 55);
            this.pay_m3_nm.LockReadOnlyMode = false;
            this.pay_m3_nm.MaxLength = int.MaxValue;
            this.pay_m3_nm.MaxValue = int.MaxValue;
            this.pay_m3_nm.MinValue = int.MinValue;
            this.pay_m3_nm.Name = "pay_m3_nm";
            this.pay_m3_nm.NameObject = null;
            this.pay_m3_nm.ParentCode = null;
            this.pay_m3_nm.ParentConnectMode = false;
            this.pay_m3_nm.Prefix = "";
            this.pay_m3_nm.ReadOnly = true;
            this.pay_m3_nm.SearchId = "";
            this.pay_m3_nm.SearchMode = true;
            this.pay_m3_nm.Size = new System.Drawing.Size(88, 22);
            this.pay_m3_nm.StaticMode = false;
            this.pay_m3_nm.TabIndex = 10470;
            this.pay_m3_nm.TabStop = false;
            this.pay_m3_nm.Text = "ＮＮＮ";
            this.pay_m3_nm.TextKind = ControlUtil.TextKinds.None;
            this.pay_m3_nm.ToUpper = false;
            this.pay_m3_nm.Value = "ＮＮＮ";
            this.pay_m3_nm.Visible = false;
            // 
            // baseLabel78
            // 
            this.baseLabel78.AutoSize = true;
            this.baseLabel78.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel78.GroupId = "msir-3sime";
            this.baseLabel78.IsDynamic = false;
            this.baseLabel78.Location = new System.Drawing.Point(0, 60);
            this.baseLabel78.MaxLength = int.MaxValue;
            this.baseLabel78.Name = "baseLabel78";
            this.baseLabel78.Prefix = "";
            this.baseLabel78.Size = new System.Drawing.Size(47, 15);
            this.baseLabel78.TabIndex = 10471;
            this.baseLabel78.Text = "締日3";
            this.baseLabel78.TextKind = ControlUtil.TextKinds.Kana;
            this.baseLabel78.Value = "締日3";
            this.baseLabel78.Visible = false;
            // 
            // baseLabel74
            // 
            this.baseLabel74.AutoSize = true;
            this.baseLabel74.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel74.GroupId = "msir-3sime";
            this.baseLabel74.IsDynamic = false;
            this.baseLabel74.Location = new System.Drawing.Point(0, 35);
            this.baseLabel74.MaxLength = int.MaxValue;
            this.baseLabel74.Name = "baseLabel74";
            this.baseLabel74.Prefix = "";
            this.baseLabel74.Size = new System.Drawing.Size(47, 15);
            this.baseLabel74.TabIndex = 10465;
            this.baseLabel74.Text = "締日2";
            this.baseLabel74.TextKind = ControlUtil.TextKinds.Kana;
            this.baseLabel74.Value = "締日2";
            this.baseLabel74.Visible = false;
            // 
            // pay_m3
            // 
            this.pay_m3.AlignManualMode = false;
            this.pay_m3.AlwaysValidateMode = false;
            this.pay_m3.AutoDefaultMode = false;
            this.pay_m3.AutoForwardMode = false;
            this.pay_m3.BackColorKeepFlg = false;
            this.pay_m3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_m3.ByteMode = false;
            this.pay_m3.ChildObject = null;
            this.pay_m3.ChildValue = "";
            this.pay_m3.CodeFieldsMap = null;
            this.pay_m3.CodeHintMode = false;
            this.pay_m3.CodeKbn = "10";
            this.pay_m3.CustomInputCheck = false;
            this.pay_m3.DefaultValue = "";
            this.pay_m3.EnterKeyFlg = false;
            this.pay_m3.EnterValidateMode = false;
            this.pay_m3.ExceptChanged = false;
            this.pay_m3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_m3.GroupId = "msir-3sime";
            this.pay_m3.ImeManualMode = false;
            this.pay_m3.IsDynamic = false;
            this.pay_m3.KeepBackColor = 0;
            this.pay_m3.Location = new System.Drawing.Point(230, 55);
            this.pay_m3.LockReadOnlyMode = true;
            this.pay_m3.MaxValue = int.MaxValue;
            this.pay_m3.MinValue = int.MinValue;
            this.pay_m3.Name = "pay_m3";
            this.pay_m3.NameObject = this.pay_m3_nm;
            this.pay_m3.ParentCode = null;
            this.pay_m3.ParentConnectMode = false;
            this.pay_m3.Prefix = "";
            this.pay_m3.SearchId = "";
            this.pay_m3.SearchMode = true;
            this.pay_m3.Size = new System.Drawing.Size(25, 22);
            this.pay_m3.StaticMode = false;
            this.pay_m3.TabIndex = 390;
            this.pay_m3.Text = "99";
            this.pay_m3.TextKind = ControlUtil.TextKinds.Num;
            this.pay_m3.ToUpper = false;
            this.pay_m3.Value = "99";
            this.pay_m3.Visible = false;
            // 
            // baseLabel77
            // 
            this.baseLabel77.AutoSize = true;
            this.baseLabel77.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel77.GroupId = "msir-3sime";
            this.baseLabel77.IsDynamic = false;
            this.baseLabel77.Location = new System.Drawing.Point(110, 60);
            this.baseLabel77.MaxLength = int.MaxValue;
            this.baseLabel77.Name = "baseLabel77";
            this.baseLabel77.Prefix = "";
            this.baseLabel77.Size = new System.Drawing.Size(63, 15);
            this.baseLabel77.TabIndex = 10472;
            this.baseLabel77.Text = "(99 末)";
            this.baseLabel77.TextKind = ControlUtil.TextKinds.Kana;
            this.baseLabel77.Value = "(99 末)";
            this.baseLabel77.Visible = false;
            // 
            // baseLabel73
            // 
            this.baseLabel73.AutoSize = true;
            this.baseLabel73.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel73.GroupId = "msir-3sime";
            this.baseLabel73.IsDynamic = false;
            this.baseLabel73.Location = new System.Drawing.Point(110, 35);
            this.baseLabel73.MaxLength = int.MaxValue;
            this.baseLabel73.Name = "baseLabel73";
            this.baseLabel73.Prefix = "";
            this.baseLabel73.Size = new System.Drawing.Size(63, 15);
            this.baseLabel73.TabIndex = 10466;
            this.baseLabel73.Text = "(99 末)";
            this.baseLabel73.TextKind = ControlUtil.TextKinds.Kana;
            this.baseLabel73.Value = "(99 末)";
            this.baseLabel73.Visible = false;
            // 
            // baseLabel76
            // 
            this.baseLabel76.AutoSize = true;
            this.baseLabel76.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel76.GroupId = "msir-3sime";
            this.baseLabel76.IsDynamic = false;
            this.baseLabel76.Location = new System.Drawing.Point(175, 60);
            this.baseLabel76.MaxLength = int.MaxValue;
            this.baseLabel76.Name = "baseLabel76";
            this.baseLabel76.Prefix = "";
            this.baseLabel76.Size = new System.Drawing.Size(55, 15);
            this.baseLabel76.TabIndex = 10473;
            this.baseLabel76.Text = "支払日";
            this.baseLabel76.TextKind = ControlUtil.TextKinds.Kana;
            this.baseLabel76.Value = "支払日";
            this.baseLabel76.Visible = false;
            // 
            // pay_d3
            // 
            this.pay_d3.AlignManualMode = false;
            this.pay_d3.AlwaysValidateMode = false;
            this.pay_d3.AutoDefaultMode = false;
            this.pay_d3.AutoForwardMode = false;
            this.pay_d3.BackColorKeepFlg = false;
            this.pay_d3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_d3.ByteMode = false;
            this.pay_d3.ChildObject = null;
            this.pay_d3.ChildValue = "";
            this.pay_d3.CodeFieldsMap = null;
            this.pay_d3.CodeHintMode = false;
            this.pay_d3.CodeKbn = "";
            this.pay_d3.CustomInputCheck = false;
            this.pay_d3.DefaultValue = "";
            this.pay_d3.EnterKeyFlg = false;
            this.pay_d3.EnterValidateMode = false;
            this.pay_d3.ExceptChanged = false;
            this.pay_d3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_d3.GroupId = "msir-3sime";
            this.pay_d3.ImeManualMode = false;
            this.pay_d3.IsDynamic = false;
            this.pay_d3.KeepBackColor = 0;
            this.pay_d3.Location = new System.Drawing.Point(385, 55);
            this.pay_d3.LockReadOnlyMode = true;
            this.pay_d3.MaxLength = 10;
            this.pay_d3.MaxValue = int.MaxValue;
            this.pay_d3.MinValue = int.MinValue;
            this.pay_d3.Name = "pay_d3";
            this.pay_d3.NameObject = null;
            this.pay_d3.ParentCode = null;
            this.pay_d3.ParentConnectMode = false;
            this.pay_d3.Prefix = "";
            this.pay_d3.SearchId = "";
            this.pay_d3.SearchMode = true;
            this.pay_d3.Size = new System.Drawing.Size(25, 22);
            this.pay_d3.StaticMode = false;
            this.pay_d3.TabIndex = 400;
            this.pay_d3.Text = "11";
            this.pay_d3.TextKind = ControlUtil.TextKinds.Kana;
            this.pay_d3.ToUpper = false;
            this.pay_d3.Value = "11";
            this.pay_d3.Visible = false;
            // 
            // codeListButton14
            // 
            this.codeListButton14.CodeKbn = "";
            this.codeListButton14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton14.GroupId = "msir-3sime";
            this.codeListButton14.LinkObject = this.pay_m3;
            this.codeListButton14.Location = new System.Drawing.Point(255, 55);
            this.codeListButton14.Name = "codeListButton14";
            this.codeListButton14.ParentCode = null;
            this.codeListButton14.Size = new System.Drawing.Size(30, 24);
            this.codeListButton14.TabIndex = 10469;
            this.codeListButton14.TabStop = false;
            this.codeListButton14.Text = "▼";
            this.codeListButton14.UseVisualStyleBackColor = true;
            this.codeListButton14.Visible = false;
            // 
            // baseLabel72
            // 
            this.baseLabel72.AutoSize = true;
            this.baseLabel72.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel72.GroupId = "msir-3sime";
            this.baseLabel72.IsDynamic = false;
            this.baseLabel72.Location = new System.Drawing.Point(175, 35);
            this.baseLabel72.MaxLength = int.MaxValue;
            this.baseLabel72.Name = "baseLabel72";
            this.baseLabel72.Prefix = "";
            this.baseLabel72.Size = new System.Drawing.Size(55, 15);
            this.baseLabel72.TabIndex = 10467;
            this.baseLabel72.Text = "支払日";
            this.baseLabel72.TextKind = ControlUtil.TextKinds.Kana;
            this.baseLabel72.Value = "支払日";
            this.baseLabel72.Visible = false;
            // 
            // baseLabel75
            // 
            this.baseLabel75.AutoSize = true;
            this.baseLabel75.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel75.GroupId = "msir-3sime";
            this.baseLabel75.IsDynamic = false;
            this.baseLabel75.Location = new System.Drawing.Point(410, 60);
            this.baseLabel75.MaxLength = int.MaxValue;
            this.baseLabel75.Name = "baseLabel75";
            this.baseLabel75.Prefix = "";
            this.baseLabel75.Size = new System.Drawing.Size(79, 15);
            this.baseLabel75.TabIndex = 10474;
        }
    }
}

using System.Windows.Forms;
using System.Drawing;

namespace torrelio
{
    partial class BASV1030
    {
        /// <summary>
        /// フォームデザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeTransferDiscountAndBalance()
        {
            furi_bank_kana.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            furi_bank_kana.GroupId = "";
            furi_bank_kana.ImeManualMode = false;
            furi_bank_kana.IsDynamic = false;
            furi_bank_kana.KeepBackColor = 0;
            furi_bank_kana.Location = new System.Drawing.Point(290, 5);
            furi_bank_kana.LockReadOnlyMode = true;
            furi_bank_kana.MaxLength = 12;
            furi_bank_kana.MaxValue = int.MaxValue;
            furi_bank_kana.MinValue = int.MinValue;
            furi_bank_kana.Name = "furi_bank_kana";
            furi_bank_kana.NameObject = null;
            furi_bank_kana.ParentCode = null;
            furi_bank_kana.ParentConnectMode = false;
            furi_bank_kana.Prefix = "";
            furi_bank_kana.SearchId = "";
            furi_bank_kana.SearchMode = true;
            furi_bank_kana.Size = new System.Drawing.Size(195, 22);
            furi_bank_kana.StaticMode = false;
            furi_bank_kana.TabIndex = 530;
            furi_bank_kana.Text = "12345678,%AA-BB%";
            furi_bank_kana.TextKind = ControlUtil.TextKinds.KanaSyougou;
            furi_bank_kana.ToUpper = false;
            furi_bank_kana.Value = "12345678,%AA-BB%";
            //
            //furi_bank_cd
            //
            furi_bank_cd.AlignManualMode = false;
            furi_bank_cd.AlwaysValidateMode = false;
            furi_bank_cd.AutoDefaultMode = false;
            furi_bank_cd.AutoForwardMode = false;
            furi_bank_cd.BackColorKeepFlg = false;
            furi_bank_cd.BorderStyle = BorderStyle.FixedSingle;
            furi_bank_cd.ByteMode = false;
            furi_bank_cd.ChildObject = null;
            furi_bank_cd.ChildValue = "";
            furi_bank_cd.CodeFieldsMap = null;
            furi_bank_cd.CodeHintMode = false;
            furi_bank_cd.CodeKbn = "";
            furi_bank_cd.CustomInputCheck = false;
            furi_bank_cd.DefaultValue = "";
            furi_bank_cd.EnterKeyFlg = false;
            furi_bank_cd.EnterValidateMode = false;
            furi_bank_cd.ExceptChanged = false;
            furi_bank_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            furi_bank_cd.GroupId = "tok-url";
            furi_bank_cd.ImeManualMode = false;
            furi_bank_cd.IsDynamic = false;
            furi_bank_cd.KeepBackColor = 0;
            furi_bank_cd.Location = new System.Drawing.Point(70, 5);
            furi_bank_cd.LockReadOnlyMode = true;
            furi_bank_cd.MaxLength = 10;
            furi_bank_cd.MaxValue = int.MaxValue;
            furi_bank_cd.MinValue = int.MinValue;
            furi_bank_cd.Name = "furi_bank_cd";
            furi_bank_cd.NameObject = null;
            furi_bank_cd.ParentCode = null;
            furi_bank_cd.ParentConnectMode = false;
            furi_bank_cd.Prefix = "";
            furi_bank_cd.SearchId = "";
            furi_bank_cd.SearchMode = true;
            furi_bank_cd.Size = new System.Drawing.Size(40, 22);
            furi_bank_cd.StaticMode = false;
            furi_bank_cd.TabIndex = 510;
            furi_bank_cd.Text = "1234";
            furi_bank_cd.TextKind = ControlUtil.TextKinds.Suuji;
            furi_bank_cd.ToUpper = false;
            furi_bank_cd.Value = "1234";
            //
            //baseLabel48
            //
            baseLabel48.AutoSize = true;
            baseLabel48.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel48.GroupId = "";
            baseLabel48.IsDynamic = false;
            baseLabel48.Location = new System.Drawing.Point(0, 85);
            baseLabel48.MaxLength = int.MaxValue;
            baseLabel48.Name = "baseLabel48";
            baseLabel48.Prefix = "";
            baseLabel48.Size = new System.Drawing.Size(71, 15);
            baseLabel48.TabIndex = 10432;
            baseLabel48.Text = "口座名義";
            baseLabel48.TextKind = ControlUtil.TextKinds.Free;
            baseLabel48.Value = "口座名義";
            //
            //furi_koza_no
            //
            furi_koza_no.AlignManualMode = false;
            furi_koza_no.AlwaysValidateMode = false;
            furi_koza_no.AutoDefaultMode = false;
            furi_koza_no.AutoForwardMode = false;
            furi_koza_no.BackColorKeepFlg = false;
            furi_koza_no.BorderStyle = BorderStyle.FixedSingle;
            furi_koza_no.ByteMode = false;
            furi_koza_no.ChildObject = null;
            furi_koza_no.ChildValue = "";
            furi_koza_no.CodeFieldsMap = null;
            furi_koza_no.CodeHintMode = false;
            furi_koza_no.CodeKbn = "";
            furi_koza_no.CustomInputCheck = false;
            furi_koza_no.DefaultValue = "";
            furi_koza_no.EnterKeyFlg = false;
            furi_koza_no.EnterValidateMode = false;
            furi_koza_no.ExceptChanged = false;
            furi_koza_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            furi_koza_no.GroupId = "";
            furi_koza_no.ImeManualMode = false;
            furi_koza_no.ImeMode = ImeMode.Hiragana;
            furi_koza_no.IsDynamic = false;
            furi_koza_no.KeepBackColor = 0;
            furi_koza_no.Location = new System.Drawing.Point(193, 55);
            furi_koza_no.LockReadOnlyMode = true;
            furi_koza_no.MaxLength = 10;
            furi_koza_no.MaxValue = int.MaxValue;
            furi_koza_no.MinValue = int.MinValue;
            furi_koza_no.Name = "furi_koza_no";
            furi_koza_no.NameObject = null;
            furi_koza_no.ParentCode = null;
            furi_koza_no.ParentConnectMode = false;
            furi_koza_no.Prefix = "";
            furi_koza_no.SearchId = "";
            furi_koza_no.SearchMode = true;
            furi_koza_no.Size = new System.Drawing.Size(181, 22);
            furi_koza_no.StaticMode = false;
            furi_koza_no.TabIndex = 580;
            furi_koza_no.Text = "○○××△△□□";
            furi_koza_no.TextKind = ControlUtil.TextKinds.Suuji;
            furi_koza_no.ToUpper = false;
            furi_koza_no.Value = "○○××△△□□";
            //
            //codeListButton2
            //
            codeListButton2.CodeKbn = "";
            codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            codeListButton2.GroupId = "";
            codeListButton2.LinkObject = furi_koza_kind;
            codeListButton2.Location = new System.Drawing.Point(95, 55);
            codeListButton2.Name = "codeListButton2";
            codeListButton2.ParentCode = null;
            codeListButton2.Size = new System.Drawing.Size(30, 22);
            codeListButton2.TabIndex = 10425;
            codeListButton2.TabStop = false;
            codeListButton2.Text = "▼";
            codeListButton2.UseVisualStyleBackColor = true;
            //
            //baseLabel47
            //
            baseLabel47.AutoSize = true;
            baseLabel47.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel47.GroupId = "";
            baseLabel47.IsDynamic = false;
            baseLabel47.Location = new System.Drawing.Point(30, 35);
            baseLabel47.MaxLength = int.MaxValue;
            baseLabel47.Name = "baseLabel47";
            baseLabel47.Prefix = "";
            baseLabel47.Size = new System.Drawing.Size(39, 15);
            baseLabel47.TabIndex = 10431;
            baseLabel47.Text = "支店";
            baseLabel47.TextKind = ControlUtil.TextKinds.Free;
            baseLabel47.Value = "支店";
            //
            //furi_shiten
            //
            furi_shiten.AlignManualMode = false;
            furi_shiten.AlwaysValidateMode = false;
            furi_shiten.AutoDefaultMode = false;
            furi_shiten.AutoForwardMode = false;
            furi_shiten.BackColorKeepFlg = false;
            furi_shiten.BorderStyle = BorderStyle.FixedSingle;
            furi_shiten.ByteMode = false;
            furi_shiten.ChildObject = null;
            furi_shiten.ChildValue = "";
            furi_shiten.CodeFieldsMap = null;
            furi_shiten.CodeHintMode = false;
            furi_shiten.CodeKbn = "";
            furi_shiten.CustomInputCheck = false;
            furi_shiten.DefaultValue = "";
            furi_shiten.EnterKeyFlg = false;
            furi_shiten.EnterValidateMode = false;
            furi_shiten.ExceptChanged = false;
            furi_shiten.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            furi_shiten.GroupId = "";
            furi_shiten.ImeManualMode = false;
            furi_shiten.ImeMode = ImeMode.Hiragana;
            furi_shiten.IsDynamic = false;
            furi_shiten.KeepBackColor = 0;
            furi_shiten.Location = new System.Drawing.Point(110, 30);
            furi_shiten.LockReadOnlyMode = true;
            furi_shiten.MaxLength = 10;
            furi_shiten.MaxValue = int.MaxValue;
            furi_shiten.MinValue = int.MinValue;
            furi_shiten.Name = "furi_shiten";
            furi_shiten.NameObject = null;
            furi_shiten.ParentCode = null;
            furi_shiten.ParentConnectMode = false;
            furi_shiten.Prefix = "";
            furi_shiten.SearchId = "";
            furi_shiten.SearchMode = true;
            furi_shiten.Size = new System.Drawing.Size(181, 22);
            furi_shiten.StaticMode = false;
            furi_shiten.TabIndex = 550;
            furi_shiten.Text = "○○××△△□□";
            furi_shiten.TextKind = ControlUtil.TextKinds.Zenkaku;
            furi_shiten.ToUpper = false;
            furi_shiten.Value = "○○××△△□□";
            //
            //baseLabel37
            //
            baseLabel37.AutoSize = true;
            baseLabel37.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel37.GroupId = "";
            baseLabel37.IsDynamic = false;
            baseLabel37.Location = new System.Drawing.Point(29, 10);
            baseLabel37.MaxLength = int.MaxValue;
            baseLabel37.Name = "baseLabel37";
            baseLabel37.Prefix = "";
            baseLabel37.Size = new System.Drawing.Size(39, 15);
            baseLabel37.TabIndex = 10430;
            baseLabel37.Text = "銀行";
            baseLabel37.TextKind = ControlUtil.TextKinds.Free;
            baseLabel37.Value = "銀行";
            //
            //furi_bank
            //
            furi_bank.AlignManualMode = false;
            furi_bank.AlwaysValidateMode = false;
            furi_bank.AutoDefaultMode = false;
            furi_bank.AutoForwardMode = false;
            furi_bank.BackColorKeepFlg = false;
            furi_bank.BorderStyle = BorderStyle.FixedSingle;
            furi_bank.ByteMode = false;
            furi_bank.ChildObject = null;
            furi_bank.ChildValue = "";
            furi_bank.CodeFieldsMap = null;
            furi_bank.CodeHintMode = false;
            furi_bank.CodeKbn = "";
            furi_bank.CustomInputCheck = false;
            furi_bank.DefaultValue = "";
            furi_bank.EnterKeyFlg = false;
            furi_bank.EnterValidateMode = false;
            furi_bank.ExceptChanged = false;
            furi_bank.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            furi_bank.GroupId = "";
            furi_bank.ImeManualMode = false;
            furi_bank.ImeMode = ImeMode.Hiragana;
            furi_bank.IsDynamic = false;
            furi_bank.KeepBackColor = 0;
            furi_bank.Location = new System.Drawing.Point(110, 5);
            furi_bank.LockReadOnlyMode = true;
            furi_bank.MaxLength = 10;
            furi_bank.MaxValue = int.MaxValue;
            furi_bank.MinValue = int.MinValue;
            furi_bank.Name = "furi_bank";
            furi_bank.NameObject = null;
            furi_bank.ParentCode = null;
            furi_bank.ParentConnectMode = false;
            furi_bank.Prefix = "";
            furi_bank.SearchId = "";
            furi_bank.SearchMode = true;
            furi_bank.Size = new System.Drawing.Size(181, 22);
            furi_bank.StaticMode = false;
            furi_bank.TabIndex = 520;
            furi_bank.Text = "○○××△△□□";
            furi_bank.TextKind = ControlUtil.TextKinds.Zenkaku;
            furi_bank.ToUpper = false;
            furi_bank.Value = "○○××△△□□";
            //
            //tab_addta
            //
            tab_addta.Controls.Add(add_email);
            tab_addta.Controls.Add(baseLabel68);
            tab_addta.Controls.Add(baseLabel65);
            tab_addta.Controls.Add(add_tel_no);
            tab_addta.Controls.Add(add_sir_tan);
            tab_addta.Controls.Add(baseLabel64);
            tab_addta.Location = new System.Drawing.Point(4, 23);
            tab_addta.Name = "tab_addta";
            tab_addta.Size = new System.Drawing.Size(491, 488);
            tab_addta.TabIndex = 5;
            tab_addta.Text = "追加担当";
            tab_addta.UseVisualStyleBackColor = true;
            //
            //add_email
            //
            add_email.AlignManualMode = false;
            add_email.AlwaysValidateMode = false;
            add_email.AutoDefaultMode = false;
            add_email.AutoForwardMode = false;
            add_email.BackColorKeepFlg = false;
            add_email.BorderStyle = BorderStyle.FixedSingle;
            add_email.ByteMode = false;
            add_email.ChildObject = null;
            add_email.ChildValue = "";
            add_email.CodeFieldsMap = null;
            add_email.CodeHintMode = false;
            add_email.CodeKbn = "";
            add_email.CustomInputCheck = false;
            add_email.DefaultValue = "";
            add_email.EnterKeyFlg = false;
            add_email.EnterValidateMode = false;
            add_email.ExceptChanged = false;
            add_email.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            add_email.GroupId = "";
            add_email.ImeManualMode = false;
            add_email.IsDynamic = false;
            add_email.KeepBackColor = 0;
            add_email.Location = new System.Drawing.Point(85, 55);
            add_email.LockReadOnlyMode = true;
            add_email.MaxLength = 10;
            add_email.MaxValue = int.MaxValue;
            add_email.MinValue = int.MinValue;
            add_email.Name = "add_email";
            add_email.NameObject = null;
            add_email.ParentCode = null;
            add_email.ParentConnectMode = false;
            add_email.Prefix = "";
            add_email.SearchId = "";
            add_email.SearchMode = true;
            add_email.Size = new System.Drawing.Size(400, 22);
            add_email.StaticMode = false;
            add_email.TabIndex = 730;
            add_email.Text = "testtesttesttesttesttesttest@test.example";
            add_email.TextKind = ControlUtil.TextKinds.Hankaku;
            add_email.ToUpper = false;
            add_email.Value = "testtesttesttesttesttesttest@test.example";
            //
            //baseLabel68
            //
            baseLabel68.AutoSize = true;
            baseLabel68.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel68.GroupId = "";
            baseLabel68.IsDynamic = false;
            baseLabel68.Location = new System.Drawing.Point(0, 60);
            baseLabel68.MaxLength = int.MaxValue;
            baseLabel68.Name = "baseLabel68";
            baseLabel68.Prefix = "";
            baseLabel68.Size = new System.Drawing.Size(55, 15);
            baseLabel68.TabIndex = 10294;
            baseLabel68.Text = "e-Mail";
            baseLabel68.TextKind = ControlUtil.TextKinds.Free;
            baseLabel68.Value = "e-Mail";
            //
            //baseLabel65
            //
            baseLabel65.AutoSize = true;
            baseLabel65.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel65.GroupId = "";
            baseLabel65.IsDynamic = false;
            baseLabel65.Location = new System.Drawing.Point(0, 35);
            baseLabel65.MaxLength = int.MaxValue;
            baseLabel65.Name = "baseLabel65";
            baseLabel65.Prefix = "";
            baseLabel65.Size = new System.Drawing.Size(31, 15);
            baseLabel65.TabIndex = 10292;
            baseLabel65.Text = "TEL";
            baseLabel65.TextKind = ControlUtil.TextKinds.Free;
            baseLabel65.Value = "TEL";
            //
            //add_tel_no
            //
            add_tel_no.AlignManualMode = false;
            add_tel_no.AlwaysValidateMode = false;
            add_tel_no.AutoDefaultMode = false;
            add_tel_no.AutoForwardMode = false;
            add_tel_no.BackColorKeepFlg = false;
            add_tel_no.BorderStyle = BorderStyle.FixedSingle;
            add_tel_no.ByteMode = false;
            add_tel_no.ChildObject = null;
            add_tel_no.ChildValue = "";
            add_tel_no.CodeFieldsMap = null;
            add_tel_no.CodeHintMode = false;
            add_tel_no.CodeKbn = "";
            add_tel_no.CustomInputCheck = false;
            add_tel_no.DefaultValue = "";
            add_tel_no.EnterKeyFlg = false;
            add_tel_no.EnterValidateMode = false;
            add_tel_no.ExceptChanged = false;
            add_tel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            add_tel_no.GroupId = "";
            add_tel_no.ImeManualMode = false;
            add_tel_no.IsDynamic = false;
            add_tel_no.KeepBackColor = 0;
            add_tel_no.Location = new System.Drawing.Point(85, 30);
            add_tel_no.LockReadOnlyMode = true;
            add_tel_no.MaxLength = 10;
            add_tel_no.MaxValue = int.MaxValue;
            add_tel_no.MinValue = int.MinValue;
            add_tel_no.Name = "add_tel_no";
            add_tel_no.NameObject = null;
            add_tel_no.ParentCode = null;
            add_tel_no.ParentConnectMode = false;
            add_tel_no.Prefix = "";
            add_tel_no.SearchId = "";
            add_tel_no.SearchMode = true;
            add_tel_no.Size = new System.Drawing.Size(200, 22);
            add_tel_no.StaticMode = false;
            add_tel_no.TabIndex = 720;
            add_tel_no.Text = "06-1234-5678";
            add_tel_no.TextKind = ControlUtil.TextKinds.Hankaku;
            add_tel_no.ToUpper = false;
            add_tel_no.Value = "06-1234-5678";
            //
            //add_sir_tan
            //
            add_sir_tan.AlignManualMode = false;
            add_sir_tan.AlwaysValidateMode = false;
            add_sir_tan.AutoDefaultMode = false;
            add_sir_tan.AutoForwardMode = false;
            add_sir_tan.BackColorKeepFlg = false;
            add_sir_tan.BorderStyle = BorderStyle.FixedSingle;
            add_sir_tan.ByteMode = false;
            add_sir_tan.ChildObject = null;
            add_sir_tan.ChildValue = "";
            add_sir_tan.CodeFieldsMap = null;
            add_sir_tan.CodeHintMode = false;
            add_sir_tan.CodeKbn = "";
            add_sir_tan.CustomInputCheck = false;
            add_sir_tan.DefaultValue = "";
            add_sir_tan.EnterKeyFlg = false;
            add_sir_tan.EnterValidateMode = false;
            add_sir_tan.ExceptChanged = false;
            add_sir_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            add_sir_tan.GroupId = "";
            add_sir_tan.ImeManualMode = false;
            add_sir_tan.ImeMode = ImeMode.Hiragana;
            add_sir_tan.IsDynamic = false;
            add_sir_tan.KeepBackColor = 0;
            add_sir_tan.Location = new System.Drawing.Point(85, 5);
            add_sir_tan.LockReadOnlyMode = true;
            add_sir_tan.MaxLength = 10;
            add_sir_tan.MaxValue = int.MaxValue;
            add_sir_tan.MinValue = int.MinValue;
            add_sir_tan.Name = "add_sir_tan";
            add_sir_tan.NameObject = null;
            add_sir_tan.ParentCode = null;
            add_sir_tan.ParentConnectMode = false;
            add_sir_tan.Prefix = "";
            add_sir_tan.SearchId = "";
            add_sir_tan.SearchMode = true;
            add_sir_tan.Size = new System.Drawing.Size(147, 22);
            add_sir_tan.StaticMode = false;
            add_sir_tan.TabIndex = 710;
            add_sir_tan.Text = "○○××△△□□";
            add_sir_tan.TextKind = ControlUtil.TextKinds.Zenkaku;
            add_sir_tan.ToUpper = false;
            add_sir_tan.Value = "○○××△△□□";
            //
            //baseLabel64
            //
            baseLabel64.AutoSize = true;
            baseLabel64.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel64.GroupId = "";
            baseLabel64.IsDynamic = false;
            baseLabel64.Location = new System.Drawing.Point(0, 10);
            baseLabel64.MaxLength = int.MaxValue;
            baseLabel64.Name = "baseLabel64";
            baseLabel64.Prefix = "";
            baseLabel64.Size = new System.Drawing.Size(87, 15);
            baseLabel64.TabIndex = 10288;
            baseLabel64.Text = "相手側担当";
            baseLabel64.TextKind = ControlUtil.TextKinds.Free;
            baseLabel64.Value = "相手側担当";
            //
            //tab_disc
            //
            tab_disc.Controls.Add(grdList_disc);
            tab_disc.Location = new System.Drawing.Point(4, 23);
            tab_disc.Name = "tab_disc";
            tab_disc.Size = new System.Drawing.Size(491, 488);
            tab_disc.TabIndex = 2;
            tab_disc.Text = "割引設定";
            tab_disc.UseVisualStyleBackColor = true;
            //
            //grdList_disc
            //
            grdList_disc.AllowBlank = false;
            grdList_disc.AllowUserToAddRows = false;
            grdList_disc.AllowUserToDeleteRows = false;
            grdList_disc.AllowUserToResizeColumns = false;
            grdList_disc.AllowUserToResizeRows = false;
            grdList_disc.AlwaysEntryMode = false;
            grdList_disc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            grdList_disc.AutoNewRow = false;
            grdList_disc.CellDirtyHandled = false;
            grdList_disc.ChangedEventMode = false;
            grdList_disc.CheckboxId = "checkbox";
            grdList_disc.ChgFlgId = "chg_flg";
            grdList_disc.ColorManualFlg = false;
            grdList_disc.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            grdList_disc.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grdList_disc.Columns.AddRange(new DataGridViewColumn[] { this.dataGridViewTextBoxColumn3, this.dataGridViewTextBoxColumn4 });
            grdList_disc.ConfigFormId = "";
            grdList_disc.CountObject = null;
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.False;
            grdList_disc.DefaultCellStyle = dataGridViewCellStyle7;
            grdList_disc.DeleteInsertMode = false;
            grdList_disc.EditKeepMode = false;
            grdList_disc.EnterKeyNormalMode = false;
            grdList_disc.FocusReadOnlyMode = false;
            grdList_disc.ForwardStrictHelperButton = null;
            grdList_disc.ForwardStrictMode = false;
            grdList_disc.GridColor = System.Drawing.SystemColors.ControlLight;
            grdList_disc.KeyChangeableMode = false;
            grdList_disc.KeySeparator = "";
            grdList_disc.Location = new System.Drawing.Point(0, 0);
            grdList_disc.LockBackColor = System.Drawing.Color.White;
            grdList_disc.Name = "grdList_disc";
            grdList_disc.RecFlgId = "rec_flg";
            grdList_disc.RegistManualMode = false;
            grdList_disc.Required = false;
            grdList_disc.RightToLeft = RightToLeft.No;
            grdList_disc.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.NullValue = null;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
            grdList_disc.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            grdList_disc.RowHeadersVisible = false;
            grdList_disc.RowHeadersWidth = 70;
            grdList_disc.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            grdList_disc.RowTemplate.Height = 24;
            grdList_disc.SaveColumnSize = false;
            grdList_disc.ScrollBars = ScrollBars.Vertical;
            grdList_disc.SeqFlgId = "";
            grdList_disc.ShowRowErrors = false;
            grdList_disc.Size = new System.Drawing.Size(491, 510);
            grdList_disc.StaticMode = false;
            grdList_disc.TabIndex = 152;
            grdList_disc.TabStop = false;
            grdList_disc.Title = "";
            //
            //dataGridViewTextBoxColumn3
            //
            this.dataGridViewTextBoxColumn3.HeaderText = "区分";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 120;
            //
            //dataGridViewTextBoxColumn4
            //
            this.dataGridViewTextBoxColumn4.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 250;
            //
            //sir_kana_label
            //
            sir_kana_label.AutoSize = true;
            sir_kana_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            sir_kana_label.GroupId = "";
            sir_kana_label.IsDynamic = false;
            sir_kana_label.Location = new System.Drawing.Point(320, 35);
            sir_kana_label.MaxLength = int.MaxValue;
            sir_kana_label.Name = "sir_kana_label";
            sir_kana_label.Prefix = "";
            sir_kana_label.Size = new System.Drawing.Size(39, 15);
            sir_kana_label.TabIndex = 10289;
            sir_kana_label.Text = "カナ";
            sir_kana_label.TextKind = ControlUtil.TextKinds.Hankaku;
            sir_kana_label.Value = "カナ";
            //
            //sir_nm
            //
            sir_nm.AlignManualMode = false;
            sir_nm.AlwaysValidateMode = false;
            sir_nm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            sir_nm.AutoDefaultMode = false;
            sir_nm.AutoForwardMode = false;
            sir_nm.BackColorKeepFlg = false;
            sir_nm.BorderStyle = BorderStyle.FixedSingle;
            sir_nm.ByteMode = false;
            sir_nm.ChildObject = null;
            sir_nm.ChildValue = "";
            sir_nm.CodeFieldsMap = null;
            sir_nm.CodeHintMode = false;
            sir_nm.CodeKbn = "";
            sir_nm.CustomInputCheck = false;
            sir_nm.DefaultValue = "";
            sir_nm.EnterKeyFlg = false;
            sir_nm.EnterValidateMode = false;
            sir_nm.ExceptChanged = false;
            sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            sir_nm.GroupId = "";
            sir_nm.ImeManualMode = false;
            sir_nm.IsDynamic = false;
            sir_nm.KeepBackColor = 0;
            sir_nm.Location = new System.Drawing.Point(80, 5);
            sir_nm.LockReadOnlyMode = true;
            sir_nm.MaxLength = 12;
            sir_nm.MaxValue = int.MaxValue;
            sir_nm.MinValue = int.MinValue;
            sir_nm.Name = "sir_nm";
            sir_nm.NameObject = null;
            sir_nm.ParentCode = null;
            sir_nm.ParentConnectMode = false;
            sir_nm.Prefix = "";
            sir_nm.SearchId = "";
            sir_nm.SearchMode = true;
            sir_nm.Size = new System.Drawing.Size(235, 22);
            sir_nm.StaticMode = false;
            sir_nm.TabIndex = 20;
            sir_nm.Text = "12345678,%AA-BB%";
            sir_nm.TextKind = ControlUtil.TextKinds.Zenkaku;
            sir_nm.ToUpper = false;
            sir_nm.Value = "12345678,%AA-BB%";
            //
            //sir_kana
            //
            sir_kana.AlignManualMode = false;
            sir_kana.AlwaysValidateMode = false;
            sir_kana.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            sir_kana.AutoDefaultMode = false;
            sir_kana.AutoForwardMode = false;
            sir_kana.BackColorKeepFlg = false;
            sir_kana.BorderStyle = BorderStyle.FixedSingle;
            sir_kana.ByteMode = false;
            sir_kana.ChildObject = null;
            sir_kana.ChildValue = "";
            sir_kana.CodeFieldsMap = null;
            sir_kana.CodeHintMode = false;
            sir_kana.CodeKbn = "";
            sir_kana.CustomInputCheck = false;
            sir_kana.DefaultValue = "";
            sir_kana.EnterKeyFlg = false;
            sir_kana.EnterValidateMode = false;
            sir_kana.ExceptChanged = false;
            sir_kana.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            sir_kana.GroupId = "";
            sir_kana.ImeManualMode = false;
            sir_kana.IsDynamic = false;
            sir_kana.KeepBackColor = 0;
            sir_kana.Location = new System.Drawing.Point(360, 30);
            sir_kana.LockReadOnlyMode = true;
            sir_kana.MaxLength = 12;
            sir_kana.MaxValue = int.MaxValue;
            sir_kana.MinValue = int.MinValue;
            sir_kana.Name = "sir_kana";
            sir_kana.NameObject = null;
            sir_kana.ParentCode = null;
            sir_kana.ParentConnectMode = false;
            sir_kana.Prefix = "";
            sir_kana.SearchId = "";
            sir_kana.SearchMode = true;
            sir_kana.Size = new System.Drawing.Size(135, 22);
            sir_kana.StaticMode = false;
            sir_kana.TabIndex = 30;
            sir_kana.Text = "12345678,%AA-BB%";
            sir_kana.TextKind = ControlUtil.TextKinds.KanaSyougou;
            sir_kana.ToUpper = false;
            sir_kana.Value = "12345678,%AA-BB%";
            //
            //baseLabel2
            //
            baseLabel2.AutoSize = true;
            baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel2.GroupId = "";
            baseLabel2.IsDynamic = false;
            baseLabel2.Location = new System.Drawing.Point(5, 10);
            baseLabel2.MaxLength = int.MaxValue;
            baseLabel2.Name = "baseLabel2";
            baseLabel2.Prefix = "";
            baseLabel2.Size = new System.Drawing.Size(71, 15);
            baseLabel2.TabIndex = 10285;
            baseLabel2.Text = "仕入先名";
            baseLabel2.TextKind = ControlUtil.TextKinds.Hankaku;
            baseLabel2.Value = "仕入先名";
            //
            //pnl_zan
            //
            pnl_zan.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            pnl_zan.Controls.Add(lbl_seikyu_zan);
            pnl_zan.Controls.Add(lbl_urikake);
            pnl_zan.Controls.Add(lbl_zeikomi_gaku);
            pnl_zan.Controls.Add(lbl_seikyu_ymd);
            pnl_zan.Controls.Add(baseLabel63);
            pnl_zan.Controls.Add(baseLabel59);
            pnl_zan.Controls.Add(lbl_syukin_gaku);
            pnl_zan.Controls.Add(lbl_kake_zan);
            pnl_zan.Controls.Add(baseLabel62);
            pnl_zan.Location = new System.Drawing.Point(0, 505);
            pnl_zan.Name = "pnl_zan";
            pnl_zan.Size = new System.Drawing.Size(670, 30);
            pnl_zan.TabIndex = 10393;
            //
            //lbl_seikyu_zan
            //
            lbl_seikyu_zan.BorderStyle = BorderStyle.FixedSingle;
            lbl_seikyu_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            lbl_seikyu_zan.GroupId = "";
            lbl_seikyu_zan.IsDynamic = false;
            lbl_seikyu_zan.Location = new System.Drawing.Point(145, 5);
            lbl_seikyu_zan.MaxLength = int.MaxValue;
            lbl_seikyu_zan.Name = "lbl_seikyu_zan";
            lbl_seikyu_zan.Prefix = "";
            lbl_seikyu_zan.Size = new System.Drawing.Size(95, 22);
            lbl_seikyu_zan.TabIndex = 10391;
            lbl_seikyu_zan.Text = "999,999,999";
            lbl_seikyu_zan.TextAlign = System.Drawing.ContentAlignment.TopRight;
            lbl_seikyu_zan.TextKind = ControlUtil.TextKinds.Seisuu;
            lbl_seikyu_zan.Value = "999999999";
            //
            //lbl_urikake
            //
            lbl_urikake.AutoSize = true;
            lbl_urikake.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lbl_urikake.GroupId = "";
            lbl_urikake.IsDynamic = false;
            lbl_urikake.Location = new System.Drawing.Point(0, 10);
            lbl_urikake.MaxLength = int.MaxValue;
            lbl_urikake.Name = "lbl_urikake";
            lbl_urikake.Prefix = "";
            lbl_urikake.Size = new System.Drawing.Size(55, 15);
            lbl_urikake.TabIndex = 10384;
            lbl_urikake.Text = "前回残";
            lbl_urikake.TextKind = ControlUtil.TextKinds.Free;
            lbl_urikake.Value = "前回残";
            //
            //lbl_zeikomi_gaku
            //
            lbl_zeikomi_gaku.BorderStyle = BorderStyle.FixedSingle;
            lbl_zeikomi_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            lbl_zeikomi_gaku.GroupId = "";
            lbl_zeikomi_gaku.IsDynamic = false;
            lbl_zeikomi_gaku.Location = new System.Drawing.Point(430, 5);
            lbl_zeikomi_gaku.MaxLength = int.MaxValue;
            lbl_zeikomi_gaku.Name = "lbl_zeikomi_gaku";
            lbl_zeikomi_gaku.Prefix = "";
            lbl_zeikomi_gaku.Size = new System.Drawing.Size(95, 22);
            lbl_zeikomi_gaku.TabIndex = 10392;
            lbl_zeikomi_gaku.Text = "999,999,999";
            lbl_zeikomi_gaku.TextAlign = System.Drawing.ContentAlignment.TopRight;
            lbl_zeikomi_gaku.TextKind = ControlUtil.TextKinds.Seisuu;
            lbl_zeikomi_gaku.Value = "999999999";
            //
            //lbl_seikyu_ymd
            //
            lbl_seikyu_ymd.AutoSize = true;
            lbl_seikyu_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lbl_seikyu_ymd.GroupId = "";
            lbl_seikyu_ymd.IsDynamic = false;
            lbl_seikyu_ymd.Location = new System.Drawing.Point(55, 10);
            lbl_seikyu_ymd.MaxLength = int.MaxValue;
            lbl_seikyu_ymd.Name = "lbl_seikyu_ymd";
            lbl_seikyu_ymd.Prefix = "";
            lbl_seikyu_ymd.Size = new System.Drawing.Size(87, 15);
            lbl_seikyu_ymd.TabIndex = 10385;
            lbl_seikyu_ymd.Text = "2018/10/20";
            lbl_seikyu_ymd.TextKind = ControlUtil.TextKinds.Date;
            lbl_seikyu_ymd.Value = "20181020";
            //
            //baseLabel63
            //
            baseLabel63.AutoSize = true;
            baseLabel63.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel63.GroupId = "";
            baseLabel63.IsDynamic = false;
            baseLabel63.Location = new System.Drawing.Point(530, 10);
            baseLabel63.MaxLength = int.MaxValue;
            baseLabel63.Name = "baseLabel63";
            baseLabel63.Prefix = "";
            baseLabel63.Size = new System.Drawing.Size(39, 15);
            baseLabel63.TabIndex = 10387;
            baseLabel63.Text = "買掛";
            baseLabel63.TextAlign = System.Drawing.ContentAlignment.TopRight;
            baseLabel63.TextKind = ControlUtil.TextKinds.Zenkaku;
            baseLabel63.Value = "買掛";
            //
            //baseLabel59
            //
            baseLabel59.AutoSize = true;
            baseLabel59.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel59.GroupId = "";
            baseLabel59.IsDynamic = false;
            baseLabel59.Location = new System.Drawing.Point(245, 10);
            baseLabel59.MaxLength = int.MaxValue;
            baseLabel59.Name = "baseLabel59";
            baseLabel59.Prefix = "";
            baseLabel59.Size = new System.Drawing.Size(39, 15);
            baseLabel59.TabIndex = 10386;
            baseLabel59.Text = "支払";
            baseLabel59.TextKind = ControlUtil.TextKinds.Zenkaku;
            baseLabel59.Value = "支払";
            //
            //lbl_syukin_gaku
            //
            lbl_syukin_gaku.BorderStyle = BorderStyle.FixedSingle;
            lbl_syukin_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            lbl_syukin_gaku.GroupId = "";
            lbl_syukin_gaku.IsDynamic = false;
            lbl_syukin_gaku.Location = new System.Drawing.Point(288, 5);
            lbl_syukin_gaku.MaxLength = int.MaxValue;
            lbl_syukin_gaku.Name = "lbl_syukin_gaku";
            lbl_syukin_gaku.Prefix = "";
            lbl_syukin_gaku.Size = new System.Drawing.Size(95, 22);
            lbl_syukin_gaku.TabIndex = 10390;
            lbl_syukin_gaku.Text = "999,999,999";
            lbl_syukin_gaku.TextAlign = System.Drawing.ContentAlignment.TopRight;
            lbl_syukin_gaku.TextKind = ControlUtil.TextKinds.Seisuu;
            lbl_syukin_gaku.Value = "999999999";
            //
            //lbl_kake_zan
            //
            lbl_kake_zan.BorderStyle = BorderStyle.FixedSingle;
            lbl_kake_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            lbl_kake_zan.GroupId = "";
            lbl_kake_zan.IsDynamic = false;
            lbl_kake_zan.Location = new System.Drawing.Point(570, 5);
            lbl_kake_zan.MaxLength = int.MaxValue;
            lbl_kake_zan.Name = "lbl_kake_zan";
            lbl_kake_zan.Prefix = "";
            lbl_kake_zan.Size = new System.Drawing.Size(95, 22);
            lbl_kake_zan.TabIndex = 10389;
            lbl_kake_zan.Text = "999,999,999";
            lbl_kake_zan.TextAlign = System.Drawing.ContentAlignment.TopRight;
            lbl_kake_zan.TextKind = ControlUtil.TextKinds.Seisuu;
            lbl_kake_zan.Value = "999999999";
            //
            //baseLabel62
            //
            baseLabel62.AutoSize = true;
            baseLabel62.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel62.GroupId = "";
            baseLabel62.IsDynamic = false;
            baseLabel62.Location = new System.Drawing.Point(390, 10);
            baseLabel62.MaxLength = int.MaxValue;
            baseLabel62.Name = "baseLabel62";
            baseLabel62.Prefix = "";
            baseLabel62.Size = new System.Drawing.Size(39, 15);
            baseLabel62.TabIndex = 10388;
            baseLabel62.Text = "仕入";
            baseLabel62.TextKind = ControlUtil.TextKinds.Zenkaku;
            baseLabel62.Value = "仕入";
            //
            //sir_rireki
            //
            sir_rireki.Controls.Add(tab_transaction);
            sir_rireki.Controls.Add(tab_meisai);
            sir_rireki.Controls.Add(tab_payment);
            sir_rireki.Controls.Add(tab_atch);
            sir_rireki.Location = new System.Drawing.Point(1, 1);
            sir_rireki.Name = "sir_rireki";
            sir_rireki.SelectedIndex = 0;
            sir_rireki.Size = new System.Drawing.Size(674, 504);
            sir_rireki.TabIndex = 10316;
            //
            //tab_transaction
            //
            tab_transaction.Controls.Add(baseLabel70);
            tab_transaction.Controls.Add(syori_ymd_fr);
            tab_transaction.Controls.Add(calendarButton2);
            tab_transaction.Controls.Add(baseLabel80);
            tab_transaction.Controls.Add(baseLabel55);
            tab_transaction.Controls.Add(lbl_listCount);
            tab_transaction.Controls.Add(baseLabel16);
            tab_transaction.Controls.Add(grdList_rireki);
            tab_transaction.Location = new System.Drawing.Point(4, 23);
            tab_transaction.Name = "tab_transaction";
            tab_transaction.Padding = new System.Windows.Forms.Padding(3);
            tab_transaction.Size = new System.Drawing.Size(666, 477);
            tab_transaction.TabIndex = 1;
            tab_transaction.Text = "取引履歴";
            tab_transaction.UseVisualStyleBackColor = true;
            //
            //baseLabel70
            //
            baseLabel70.AutoSize = true;
            baseLabel70.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel70.GroupId = "rymd";
            baseLabel70.IsDynamic = false;
            baseLabel70.Location = new System.Drawing.Point(540, 5);
            baseLabel70.MaxLength = int.MaxValue;
            baseLabel70.Name = "baseLabel70";
            baseLabel70.Prefix = "";
            baseLabel70.Size = new System.Drawing.Size(23, 15);
            baseLabel70.TabIndex = 10326;
            baseLabel70.Text = "～";
            baseLabel70.TextKind = ControlUtil.TextKinds.Hankaku;
            baseLabel70.Value = "～";
            baseLabel70.Visible = false;
            //
            //syori_ymd_fr
            //
            syori_ymd_fr.AlignManualMode = false;
            syori_ymd_fr.AlwaysValidateMode = false;
            syori_ymd_fr.AutoDefaultMode = false;
            syori_ymd_fr.AutoForwardMode = false;
            syori_ymd_fr.BackColorKeepFlg = true;
            syori_ymd_fr.BorderStyle = BorderStyle.FixedSingle;
            syori_ymd_fr.ByteMode = false;
            syori_ymd_fr.ChildObject = null;
            syori_ymd_fr.ChildValue = "";
            syori_ymd_fr.CodeFieldsMap = null;
            syori_ymd_fr.CodeHintMode = false;
            syori_ymd_fr.CodeKbn = "";
            syori_ymd_fr.CustomInputCheck = false;
            syori_ymd_fr.DefaultValue = "";
            syori_ymd_fr.EnterKeyFlg = false;
            syori_ymd_fr.EnterValidateMode = false;
            syori_ymd_fr.ExceptChanged = false;
            syori_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            syori_ymd_fr.GroupId = "rymd";
            syori_ymd_fr.ImeManualMode = false;
            syori_ymd_fr.ImeMode = ImeMode.Disable;
            syori_ymd_fr.IsDynamic = false;
            syori_ymd_fr.KeepBackColor = -1;
            syori_ymd_fr.Location = new System.Drawing.Point(420, 0);
            syori_ymd_fr.LockReadOnlyMode = true;
            syori_ymd_fr.MaxValue = int.MaxValue;
            syori_ymd_fr.MinValue = int.MinValue;
            syori_ymd_fr.Name = "syori_ymd_fr";
            syori_ymd_fr.NameObject = null;
            syori_ymd_fr.ParentCode = null;
            syori_ymd_fr.ParentConnectMode = false;
            syori_ymd_fr.Prefix = "";
            syori_ymd_fr.SearchId = "";
            syori_ymd_fr.SearchMode = true;
            syori_ymd_fr.Size = new System.Drawing.Size(90, 22);
            syori_ymd_fr.StaticMode = true;
            syori_ymd_fr.TabIndex = 10323;
            syori_ymd_fr.TextKind = ControlUtil.TextKinds.Date;
            syori_ymd_fr.ToUpper = false;
            syori_ymd_fr.Value = "";
            syori_ymd_fr.Visible = false;
            //
            //calendarButton2
            //
            calendarButton2.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
            calendarButton2.GroupId = "rymd";
            calendarButton2.LinkControl = syori_ymd_fr;
            calendarButton2.LinkObject = null;
            calendarButton2.Location = new System.Drawing.Point(510, 0);
            calendarButton2.Name = "calendarButton2";
            calendarButton2.Size = new System.Drawing.Size(28, 23);
            calendarButton2.TabIndex = 10325;
            calendarButton2.TabStop = false;
            calendarButton2.Text = "▼";
            calendarButton2.UseVisualStyleBackColor = false;
            calendarButton2.Visible = false;
            //
            //baseLabel80
            //
            baseLabel80.AutoSize = true;
            baseLabel80.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel80.GroupId = "rymd";
            baseLabel80.IsDynamic = false;
            baseLabel80.Location = new System.Drawing.Point(345, 5);
            baseLabel80.MaxLength = int.MaxValue;
            baseLabel80.Name = "baseLabel80";
            baseLabel80.Prefix = "";
            baseLabel80.Size = new System.Drawing.Size(71, 15);
            baseLabel80.TabIndex = 10324;
            baseLabel80.Text = "表示対象";
            baseLabel80.TextKind = ControlUtil.TextKinds.Hankaku;
            baseLabel80.Value = "表示対象";
            baseLabel80.Visible = false;
            //
            //baseLabel55
            //
            baseLabel55.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            baseLabel55.AutoSize = true;
            baseLabel55.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel55.ForeColor = System.Drawing.Color.Blue;
            baseLabel55.GroupId = "";
            baseLabel55.IsDynamic = false;
            baseLabel55.Location = new System.Drawing.Point(5, 5);
            baseLabel55.MaxLength = int.MaxValue;
            baseLabel55.Name = "baseLabel55";
            baseLabel55.Prefix = "";
            baseLabel55.Size = new System.Drawing.Size(327, 15);
            baseLabel55.TabIndex = 10315;
            baseLabel55.Text = "伝票№のダブルクリックで各情報画面を表示";
            baseLabel55.TextKind = ControlUtil.TextKinds.Hankaku;
            baseLabel55.Value = "伝票№のダブルクリックで各情報画面を表示";
            //
            //lbl_listCount
            //
            lbl_listCount.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            lbl_listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            lbl_listCount.GroupId = "";
            lbl_listCount.IsDynamic = false;
            lbl_listCount.Location = new System.Drawing.Point(563, 4);
            lbl_listCount.MaxLength = int.MaxValue;
            lbl_listCount.Name = "lbl_listCount";
            lbl_listCount.Prefix = "";
            lbl_listCount.Size = new System.Drawing.Size(79, 19);
            lbl_listCount.TabIndex = 10308;
            lbl_listCount.Text = "0";
            lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lbl_listCount.TextKind = ControlUtil.TextKinds.Hankaku;
            lbl_listCount.Value = "0";
            //
            //baseLabel16
            //
            baseLabel16.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            baseLabel16.GroupId = "";
            baseLabel16.IsDynamic = false;
            baseLabel16.Location = new System.Drawing.Point(643, 4);
            baseLabel16.MaxLength = int.MaxValue;
            baseLabel16.Name = "baseLabel16";
            baseLabel16.Prefix = "";
            baseLabel16.Size = new System.Drawing.Size(20, 19);
            baseLabel16.TabIndex = 10309;
            baseLabel16.Text = "件";
            baseLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            baseLabel16.TextKind = ControlUtil.TextKinds.Hankaku;
            baseLabel16.Value = "件";
            //
            //grdList_rireki
            //
            grdList_rireki.AllowBlank = false;
            grdList_rireki.AllowUserToAddRows = false;
            grdList_rireki.AllowUserToDeleteRows = false;
        }
    }
}

using System.ComponentModel;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV1030 の概要の説明です。
    /// </summary>
    public partial class BASV1030 : RegistMainteForm
    {
        /// <summary>
        /// Second payment-cycle row starts hidden; site-day and bill-ratio fields accept 0–999.
        /// </summary>
        private void InitializeDetailAndExtTabs()
        {
            this.baseLabel75.Text = "日(99 末)";
            this.baseLabel75.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel75.Value = "日(99 末)";
            this.baseLabel75.Visible = false;
            this.codeListButton13.CodeKbn = "";
            this.codeListButton13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton13.GroupId = "msir-3sime";
            this.codeListButton13.LinkObject = this.pay_m2;
            this.codeListButton13.Location = new System.Drawing.Point(255, 29);
            this.codeListButton13.Name = "codeListButton13";
            this.codeListButton13.ParentCode = null;
            this.codeListButton13.Size = new System.Drawing.Size(30, 24);
            this.codeListButton13.TabIndex = 10463;
            this.codeListButton13.TabStop = false;
            this.codeListButton13.Text = "▼";
            this.codeListButton13.UseVisualStyleBackColor = true;
            this.codeListButton13.Visible = false;
            // 
            // pay_m2
            // 
            this.pay_m2.AlignManualMode = false;
            this.pay_m2.AlwaysValidateMode = false;
            this.pay_m2.AutoDefaultMode = false;
            this.pay_m2.AutoForwardMode = false;
            this.pay_m2.BackColorKeepFlg = false;
            this.pay_m2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_m2.ByteMode = false;
            this.pay_m2.ChildObject = null;
            this.pay_m2.ChildValue = "";
            this.pay_m2.CodeFieldsMap = null;
            this.pay_m2.CodeHintMode = false;
            this.pay_m2.CodeKbn = "10";
            this.pay_m2.CustomInputCheck = false;
            this.pay_m2.DefaultValue = "";
            this.pay_m2.EnterKeyFlg = false;
            this.pay_m2.EnterValidateMode = false;
            this.pay_m2.ExceptChanged = false;
            this.pay_m2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_m2.GroupId = "msir-3sime";
            this.pay_m2.ImeManualMode = false;
            this.pay_m2.IsDynamic = false;
            this.pay_m2.KeepBackColor = 0;
            this.pay_m2.Location = new System.Drawing.Point(230, 30);
            this.pay_m2.LockReadOnlyMode = true;
            this.pay_m2.MaxValue = int.MaxValue;
            this.pay_m2.MinValue = int.MinValue;
            this.pay_m2.Name = "pay_m2";
            this.pay_m2.NameObject = this.pay_m2_nm;
            this.pay_m2.ParentCode = null;
            this.pay_m2.ParentConnectMode = false;
            this.pay_m2.Prefix = "";
            this.pay_m2.SearchId = "";
            this.pay_m2.SearchMode = true;
            this.pay_m2.Size = new System.Drawing.Size(25, 22);
            this.pay_m2.StaticMode = false;
            this.pay_m2.TabIndex = 360;
            this.pay_m2.Text = "99";
            this.pay_m2.TextKind = ControlUtil.TextKinds.カナ;
            this.pay_m2.ToUpper = false;
            this.pay_m2.Value = "99";
            this.pay_m2.Visible = false;
            // 
            // pay_m2_nm
            // 
            this.pay_m2_nm.AlignManualMode = false;
            this.pay_m2_nm.AlwaysValidateMode = false;
            this.pay_m2_nm.AutoDefaultMode = false;
            this.pay_m2_nm.AutoForwardMode = false;
            this.pay_m2_nm.BackColorKeepFlg = false;
            this.pay_m2_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_m2_nm.ByteMode = false;
            this.pay_m2_nm.ChildObject = null;
            this.pay_m2_nm.ChildValue = "";
            this.pay_m2_nm.CodeFieldsMap = null;
            this.pay_m2_nm.CodeHintMode = false;
            this.pay_m2_nm.CodeKbn = "";
            this.pay_m2_nm.CustomInputCheck = false;
            this.pay_m2_nm.DefaultValue = "";
            this.pay_m2_nm.EnterKeyFlg = false;
            this.pay_m2_nm.EnterValidateMode = false;
            this.pay_m2_nm.ExceptChanged = false;
            this.pay_m2_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_m2_nm.GroupId = "msir-3sime";
            this.pay_m2_nm.ImeManualMode = false;
            this.pay_m2_nm.IsDynamic = false;
            this.pay_m2_nm.KeepBackColor = 0;
            this.pay_m2_nm.Location = new System.Drawing.Point(285, 30);
            this.pay_m2_nm.LockReadOnlyMode = false;
            this.pay_m2_nm.MaxLength = int.MaxValue;
            this.pay_m2_nm.MaxValue = int.MaxValue;
            this.pay_m2_nm.MinValue = int.MinValue;
            this.pay_m2_nm.Name = "pay_m2_nm";
            this.pay_m2_nm.NameObject = null;
            this.pay_m2_nm.ParentCode = null;
            this.pay_m2_nm.ParentConnectMode = false;
            this.pay_m2_nm.Prefix = "";
            this.pay_m2_nm.ReadOnly = true;
            this.pay_m2_nm.SearchId = "";
            this.pay_m2_nm.SearchMode = true;
            this.pay_m2_nm.Size = new System.Drawing.Size(88, 22);
            this.pay_m2_nm.StaticMode = false;
            this.pay_m2_nm.TabIndex = 10464;
            this.pay_m2_nm.TabStop = false;
            this.pay_m2_nm.Text = "ＮＮＮ";
            this.pay_m2_nm.TextKind = ControlUtil.TextKinds.漢字;
            this.pay_m2_nm.ToUpper = false;
            this.pay_m2_nm.Value = "ＮＮＮ";
            this.pay_m2_nm.Visible = false;
            // 
            // pay_d2
            // 
            this.pay_d2.AlignManualMode = false;
            this.pay_d2.AlwaysValidateMode = false;
            this.pay_d2.AutoDefaultMode = false;
            this.pay_d2.AutoForwardMode = false;
            this.pay_d2.BackColorKeepFlg = false;
            this.pay_d2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_d2.ByteMode = false;
            this.pay_d2.ChildObject = null;
            this.pay_d2.ChildValue = "";
            this.pay_d2.CodeFieldsMap = null;
            this.pay_d2.CodeHintMode = false;
            this.pay_d2.CodeKbn = "";
            this.pay_d2.CustomInputCheck = false;
            this.pay_d2.DefaultValue = "";
            this.pay_d2.EnterKeyFlg = false;
            this.pay_d2.EnterValidateMode = false;
            this.pay_d2.ExceptChanged = false;
            this.pay_d2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_d2.GroupId = "msir-3sime";
            this.pay_d2.ImeManualMode = false;
            this.pay_d2.IsDynamic = false;
            this.pay_d2.KeepBackColor = 0;
            this.pay_d2.Location = new System.Drawing.Point(385, 30);
            this.pay_d2.LockReadOnlyMode = true;
            this.pay_d2.MaxLength = 10;
            this.pay_d2.MaxValue = int.MaxValue;
            this.pay_d2.MinValue = int.MinValue;
            this.pay_d2.Name = "pay_d2";
            this.pay_d2.NameObject = null;
            this.pay_d2.ParentCode = null;
            this.pay_d2.ParentConnectMode = false;
            this.pay_d2.Prefix = "";
            this.pay_d2.SearchId = "";
            this.pay_d2.SearchMode = true;
            this.pay_d2.Size = new System.Drawing.Size(25, 22);
            this.pay_d2.StaticMode = false;
            this.pay_d2.TabIndex = 370;
            this.pay_d2.Text = "11";
            this.pay_d2.TextKind = ControlUtil.TextKinds.数値;
            this.pay_d2.ToUpper = false;
            this.pay_d2.Value = "11";
            this.pay_d2.Visible = false;
            // 
            // shime_dd2
            // 
            this.shime_dd2.AlignManualMode = false;
            this.shime_dd2.AlwaysValidateMode = false;
            this.shime_dd2.AutoDefaultMode = false;
            this.shime_dd2.AutoForwardMode = false;
            this.shime_dd2.BackColorKeepFlg = false;
            this.shime_dd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shime_dd2.ByteMode = false;
            this.shime_dd2.ChildObject = null;
            this.shime_dd2.ChildValue = "";
            this.shime_dd2.CodeFieldsMap = null;
            this.shime_dd2.CodeHintMode = false;
            this.shime_dd2.CodeKbn = "";
            this.shime_dd2.CustomInputCheck = false;
            this.shime_dd2.DefaultValue = "";
            this.shime_dd2.EnterKeyFlg = false;
            this.shime_dd2.EnterValidateMode = false;
            this.shime_dd2.ExceptChanged = false;
            this.shime_dd2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shime_dd2.GroupId = "msir-3sime";
            this.shime_dd2.ImeManualMode = false;
            this.shime_dd2.IsDynamic = false;
            this.shime_dd2.KeepBackColor = 0;
            this.shime_dd2.Location = new System.Drawing.Point(85, 30);
            this.shime_dd2.LockReadOnlyMode = true;
            this.shime_dd2.MaxLength = 10;
            this.shime_dd2.MaxValue = int.MaxValue;
            this.shime_dd2.MinValue = int.MinValue;
            this.shime_dd2.Name = "shime_dd2";
            this.shime_dd2.NameObject = null;
            this.shime_dd2.ParentCode = null;
            this.shime_dd2.ParentConnectMode = false;
            this.shime_dd2.Prefix = "";
            this.shime_dd2.SearchId = "";
            this.shime_dd2.SearchMode = true;
            this.shime_dd2.Size = new System.Drawing.Size(25, 22);
            this.shime_dd2.StaticMode = false;
            this.shime_dd2.TabIndex = 350;
            this.shime_dd2.Text = "99";
            this.shime_dd2.TextKind = ControlUtil.TextKinds.数値;
            this.shime_dd2.ToUpper = false;
            this.shime_dd2.Value = "99";
            this.shime_dd2.Visible = false;
            // 
            // kaisyu_site2
            // 
            this.kaisyu_site2.AlignManualMode = false;
            this.kaisyu_site2.AlwaysValidateMode = false;
            this.kaisyu_site2.AutoDefaultMode = false;
            this.kaisyu_site2.AutoForwardMode = false;
            this.kaisyu_site2.BackColorKeepFlg = false;
            this.kaisyu_site2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kaisyu_site2.ByteMode = false;
            this.kaisyu_site2.ChildObject = null;
            this.kaisyu_site2.ChildValue = "";
            this.kaisyu_site2.CodeFieldsMap = null;
            this.kaisyu_site2.CodeHintMode = false;
            this.kaisyu_site2.CodeKbn = "";
            this.kaisyu_site2.CustomInputCheck = false;
            this.kaisyu_site2.DefaultValue = "";
            this.kaisyu_site2.EnterKeyFlg = false;
            this.kaisyu_site2.EnterValidateMode = false;
            this.kaisyu_site2.ExceptChanged = false;
            this.kaisyu_site2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaisyu_site2.GroupId = "";
            this.kaisyu_site2.ImeManualMode = false;
            this.kaisyu_site2.IsDynamic = false;
            this.kaisyu_site2.KeepBackColor = 0;
            this.kaisyu_site2.Location = new System.Drawing.Point(335, 5);
            this.kaisyu_site2.LockReadOnlyMode = true;
            this.kaisyu_site2.MaxLength = 10;
            this.kaisyu_site2.MaxValue = 999;
            this.kaisyu_site2.MinValue = 0;
            this.kaisyu_site2.Name = "kaisyu_site2";
            this.kaisyu_site2.NameObject = null;
            this.kaisyu_site2.ParentCode = null;
            this.kaisyu_site2.ParentConnectMode = false;
            this.kaisyu_site2.Prefix = "";
            this.kaisyu_site2.SearchId = "";
            this.kaisyu_site2.SearchMode = true;
            this.kaisyu_site2.Size = new System.Drawing.Size(30, 22);
            this.kaisyu_site2.StaticMode = false;
            this.kaisyu_site2.TabIndex = 330;
            this.kaisyu_site2.Text = "999";
            this.kaisyu_site2.TextKind = ControlUtil.TextKinds.数値;
            this.kaisyu_site2.ToUpper = false;
            this.kaisyu_site2.Value = "999";
            // 
            // baseTextBox4
            // 
            this.baseTextBox4.AlignManualMode = false;
            this.baseTextBox4.AlwaysValidateMode = false;
            this.baseTextBox4.AutoDefaultMode = false;
            this.baseTextBox4.AutoForwardMode = false;
            this.baseTextBox4.BackColorKeepFlg = false;
            this.baseTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox4.ByteMode = false;
            this.baseTextBox4.ChildObject = null;
            this.baseTextBox4.ChildValue = "";
            this.baseTextBox4.CodeFieldsMap = null;
            this.baseTextBox4.CodeHintMode = false;
            this.baseTextBox4.CodeKbn = "";
            this.baseTextBox4.CustomInputCheck = false;
            this.baseTextBox4.DefaultValue = "";
            this.baseTextBox4.EnterKeyFlg = false;
            this.baseTextBox4.EnterValidateMode = false;
            this.baseTextBox4.ExceptChanged = false;
            this.baseTextBox4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox4.GroupId = "";
            this.baseTextBox4.ImeManualMode = false;
            this.baseTextBox4.IsDynamic = false;
            this.baseTextBox4.KeepBackColor = 0;
            this.baseTextBox4.Location = new System.Drawing.Point(280, 5);
            this.baseTextBox4.LockReadOnlyMode = false;
            this.baseTextBox4.MaxLength = int.MaxValue;
            this.baseTextBox4.MaxValue = int.MaxValue;
            this.baseTextBox4.MinValue = int.MinValue;
            this.baseTextBox4.Name = "baseTextBox4";
            this.baseTextBox4.NameObject = null;
            this.baseTextBox4.ParentCode = null;
            this.baseTextBox4.ParentConnectMode = false;
            this.baseTextBox4.Prefix = "";
            this.baseTextBox4.ReadOnly = true;
            this.baseTextBox4.SearchId = "";
            this.baseTextBox4.SearchMode = true;
            this.baseTextBox4.Size = new System.Drawing.Size(50, 22);
            this.baseTextBox4.StaticMode = false;
            this.baseTextBox4.TabIndex = 10454;
            this.baseTextBox4.TabStop = false;
            this.baseTextBox4.Text = "あああ";
            this.baseTextBox4.TextKind = ControlUtil.TextKinds.漢字;
            this.baseTextBox4.ToUpper = false;
            this.baseTextBox4.Value = "あああ";
            // 
            // kaisyu_cond2
            // 
            this.kaisyu_cond2.AlignManualMode = false;
            this.kaisyu_cond2.AlwaysValidateMode = false;
            this.kaisyu_cond2.AutoDefaultMode = false;
            this.kaisyu_cond2.AutoForwardMode = false;
            this.kaisyu_cond2.BackColorKeepFlg = false;
            this.kaisyu_cond2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kaisyu_cond2.ByteMode = false;
            this.kaisyu_cond2.ChildObject = null;
            this.kaisyu_cond2.ChildValue = "";
            this.kaisyu_cond2.CodeFieldsMap = null;
            this.kaisyu_cond2.CodeHintMode = false;
            this.kaisyu_cond2.CodeKbn = "29";
            this.kaisyu_cond2.CustomInputCheck = false;
            this.kaisyu_cond2.DefaultValue = "";
            this.kaisyu_cond2.EnterKeyFlg = false;
            this.kaisyu_cond2.EnterValidateMode = false;
            this.kaisyu_cond2.ExceptChanged = false;
            this.kaisyu_cond2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaisyu_cond2.GroupId = "";
            this.kaisyu_cond2.ImeManualMode = false;
            this.kaisyu_cond2.IsDynamic = false;
            this.kaisyu_cond2.KeepBackColor = 0;
            this.kaisyu_cond2.Location = new System.Drawing.Point(230, 5);
            this.kaisyu_cond2.LockReadOnlyMode = true;
            this.kaisyu_cond2.MaxValue = int.MaxValue;
            this.kaisyu_cond2.MinValue = int.MinValue;
            this.kaisyu_cond2.Name = "kaisyu_cond2";
            this.kaisyu_cond2.NameObject = this.baseTextBox4;
            this.kaisyu_cond2.ParentCode = null;
            this.kaisyu_cond2.ParentConnectMode = false;
            this.kaisyu_cond2.Prefix = "";
            this.kaisyu_cond2.SearchId = "";
            this.kaisyu_cond2.SearchMode = true;
            this.kaisyu_cond2.Size = new System.Drawing.Size(20, 22);
            this.kaisyu_cond2.StaticMode = false;
            this.kaisyu_cond2.TabIndex = 320;
            this.kaisyu_cond2.Text = "99";
            this.kaisyu_cond2.TextKind = ControlUtil.TextKinds.カナ;
            this.kaisyu_cond2.ToUpper = false;
            this.kaisyu_cond2.Value = "99";
            // 
            // baseLabel58
            // 
            this.baseLabel58.AutoSize = true;
            this.baseLabel58.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel58.GroupId = "";
            this.baseLabel58.IsDynamic = false;
            this.baseLabel58.Location = new System.Drawing.Point(365, 10);
            this.baseLabel58.MaxLength = int.MaxValue;
            this.baseLabel58.Name = "baseLabel58";
            this.baseLabel58.Prefix = "";
            this.baseLabel58.Size = new System.Drawing.Size(23, 15);
            this.baseLabel58.TabIndex = 10456;
            this.baseLabel58.Text = "日";
            this.baseLabel58.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel58.Value = "日";
            // 
            // codeListButton20
            // 
            this.codeListButton20.CodeKbn = "";
            this.codeListButton20.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton20.GroupId = "";
            this.codeListButton20.LinkObject = this.kaisyu_cond2;
            this.codeListButton20.Location = new System.Drawing.Point(250, 5);
            this.codeListButton20.Name = "codeListButton20";
            this.codeListButton20.ParentCode = null;
            this.codeListButton20.Size = new System.Drawing.Size(30, 22);
            this.codeListButton20.TabIndex = 10455;
            this.codeListButton20.TabStop = false;
            this.codeListButton20.Text = "▼";
            this.codeListButton20.UseVisualStyleBackColor = true;
            // 
            // baseLabel83
            // 
            this.baseLabel83.AutoSize = true;
            this.baseLabel83.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel83.GroupId = "";
            this.baseLabel83.IsDynamic = false;
            this.baseLabel83.Location = new System.Drawing.Point(477, 10);
            this.baseLabel83.MaxLength = int.MaxValue;
            this.baseLabel83.Name = "baseLabel83";
            this.baseLabel83.Prefix = "";
            this.baseLabel83.Size = new System.Drawing.Size(15, 15);
            this.baseLabel83.TabIndex = 10453;
            this.baseLabel83.Text = "%";
            this.baseLabel83.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel83.Value = "%";
            // 
            // tegata_ratio
            // 
            this.tegata_ratio.AlignManualMode = false;
            this.tegata_ratio.AlwaysValidateMode = false;
            this.tegata_ratio.AutoDefaultMode = false;
            this.tegata_ratio.AutoForwardMode = false;
            this.tegata_ratio.BackColorKeepFlg = false;
            this.tegata_ratio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tegata_ratio.ByteMode = false;
            this.tegata_ratio.ChildObject = null;
            this.tegata_ratio.ChildValue = "";
            this.tegata_ratio.CodeFieldsMap = null;
            this.tegata_ratio.CodeHintMode = false;
            this.tegata_ratio.CodeKbn = "";
            this.tegata_ratio.CustomInputCheck = false;
            this.tegata_ratio.DefaultValue = "";
            this.tegata_ratio.EnterKeyFlg = false;
            this.tegata_ratio.EnterValidateMode = false;
            this.tegata_ratio.ExceptChanged = false;
            this.tegata_ratio.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tegata_ratio.GroupId = "";
            this.tegata_ratio.ImeManualMode = false;
            this.tegata_ratio.IsDynamic = false;
            this.tegata_ratio.KeepBackColor = 0;
            this.tegata_ratio.Location = new System.Drawing.Point(445, 5);
            this.tegata_ratio.LockReadOnlyMode = true;
            this.tegata_ratio.MaxLength = 10;
            this.tegata_ratio.MaxValue = 999;
            this.tegata_ratio.MinValue = 0;
            this.tegata_ratio.Name = "tegata_ratio";
            this.tegata_ratio.NameObject = null;
            this.tegata_ratio.ParentCode = null;
            this.tegata_ratio.ParentConnectMode = false;
            this.tegata_ratio.Prefix = "";
            this.tegata_ratio.SearchId = "";
            this.tegata_ratio.SearchMode = true;
            this.tegata_ratio.Size = new System.Drawing.Size(31, 22);
            this.tegata_ratio.StaticMode = false;
            this.tegata_ratio.TabIndex = 340;
            this.tegata_ratio.Text = "999";
            this.tegata_ratio.TextKind = ControlUtil.TextKinds.数値;
            this.tegata_ratio.ToUpper = false;
            this.tegata_ratio.Value = "999";
            // 
            // baseLabel82
            // 
            this.baseLabel82.AutoSize = true;
            this.baseLabel82.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel82.GroupId = "";
            this.baseLabel82.IsDynamic = false;
            this.baseLabel82.Location = new System.Drawing.Point(390, 10);
            this.baseLabel82.MaxLength = int.MaxValue;
            this.baseLabel82.Name = "baseLabel82";
            this.baseLabel82.Prefix = "";
            this.baseLabel82.Size = new System.Drawing.Size(55, 15);
            this.baseLabel82.TabIndex = 10452;
            this.baseLabel82.Text = "手形率";
            this.baseLabel82.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel82.Value = "手形率";
            // 
            // kaisyu_site
            // 
            this.kaisyu_site.AlignManualMode = false;
            this.kaisyu_site.AlwaysValidateMode = false;
            this.kaisyu_site.AutoDefaultMode = false;
            this.kaisyu_site.AutoForwardMode = false;
            this.kaisyu_site.BackColorKeepFlg = false;
            this.kaisyu_site.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kaisyu_site.ByteMode = false;
            this.kaisyu_site.ChildObject = null;
            this.kaisyu_site.ChildValue = "";
            this.kaisyu_site.CodeFieldsMap = null;
            this.kaisyu_site.CodeHintMode = false;
            this.kaisyu_site.CodeKbn = "";
            this.kaisyu_site.CustomInputCheck = false;
            this.kaisyu_site.DefaultValue = "";
            this.kaisyu_site.EnterKeyFlg = false;
            this.kaisyu_site.EnterValidateMode = false;
            this.kaisyu_site.ExceptChanged = false;
            this.kaisyu_site.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaisyu_site.GroupId = "";
            this.kaisyu_site.ImeManualMode = false;
            this.kaisyu_site.IsDynamic = false;
            this.kaisyu_site.KeepBackColor = 0;
            this.kaisyu_site.Location = new System.Drawing.Point(175, 5);
            this.kaisyu_site.LockReadOnlyMode = true;
            this.kaisyu_site.MaxLength = 10;
            this.kaisyu_site.MaxValue = 999;
            this.kaisyu_site.MinValue = 0;
            this.kaisyu_site.Name = "kaisyu_site";
            this.kaisyu_site.NameObject = null;
            this.kaisyu_site.ParentCode = null;
            this.kaisyu_site.ParentConnectMode = false;
            this.kaisyu_site.Prefix = "";
            this.kaisyu_site.SearchId = "";
            this.kaisyu_site.SearchMode = true;
            this.kaisyu_site.Size = new System.Drawing.Size(30, 22);
            this.kaisyu_site.StaticMode = false;
            this.kaisyu_site.TabIndex = 310;
            this.kaisyu_site.Text = "999";
            this.kaisyu_site.TextKind = ControlUtil.TextKinds.数値;
            this.kaisyu_site.ToUpper = false;
            this.kaisyu_site.Value = "999";
            // 
            // baseTextBox19
            // 
            this.baseTextBox19.AlignManualMode = false;
            this.baseTextBox19.AlwaysValidateMode = false;
            this.baseTextBox19.AutoDefaultMode = false;
            this.baseTextBox19.AutoForwardMode = false;
            this.baseTextBox19.BackColorKeepFlg = false;
            this.baseTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox19.ByteMode = false;
            this.baseTextBox19.ChildObject = null;
            this.baseTextBox19.ChildValue = "";
            this.baseTextBox19.CodeFieldsMap = null;
            this.baseTextBox19.CodeHintMode = false;
            this.baseTextBox19.CodeKbn = "";
            this.baseTextBox19.CustomInputCheck = false;
            this.baseTextBox19.DefaultValue = "";
            this.baseTextBox19.EnterKeyFlg = false;
            this.baseTextBox19.EnterValidateMode = false;
            this.baseTextBox19.ExceptChanged = false;
            this.baseTextBox19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox19.GroupId = "";
            this.baseTextBox19.ImeManualMode = false;
            this.baseTextBox19.IsDynamic = false;
            this.baseTextBox19.KeepBackColor = 0;
            this.baseTextBox19.Location = new System.Drawing.Point(120, 5);
            this.baseTextBox19.LockReadOnlyMode = false;
            this.baseTextBox19.MaxLength = int.MaxValue;
            this.baseTextBox19.MaxValue = int.MaxValue;
            this.baseTextBox19.MinValue = int.MinValue;
            this.baseTextBox19.Name = "baseTextBox19";
            this.baseTextBox19.NameObject = null;
            this.baseTextBox19.ParentCode = null;
            this.baseTextBox19.ParentConnectMode = false;
            this.baseTextBox19.Prefix = "";
            this.baseTextBox19.ReadOnly = true;
            this.baseTextBox19.SearchId = "";
            this.baseTextBox19.SearchMode = true;
            this.baseTextBox19.Size = new System.Drawing.Size(50, 22);
            this.baseTextBox19.StaticMode = false;
            this.baseTextBox19.TabIndex = 10449;
            this.baseTextBox19.TabStop = false;
            this.baseTextBox19.Text = "あああ";
            this.baseTextBox19.TextKind = ControlUtil.TextKinds.漢字;
            this.baseTextBox19.ToUpper = false;
            this.baseTextBox19.Value = "あああ";
            // 
            // kaisyu_cond
            // 
            this.kaisyu_cond.AlignManualMode = false;
            this.kaisyu_cond.AlwaysValidateMode = false;
            this.kaisyu_cond.AutoDefaultMode = false;
            this.kaisyu_cond.AutoForwardMode = false;
            this.kaisyu_cond.BackColorKeepFlg = false;
            this.kaisyu_cond.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kaisyu_cond.ByteMode = false;
            this.kaisyu_cond.ChildObject = null;
            this.kaisyu_cond.ChildValue = "";
            this.kaisyu_cond.CodeFieldsMap = null;
            this.kaisyu_cond.CodeHintMode = false;
            this.kaisyu_cond.CodeKbn = "29";
            this.kaisyu_cond.CustomInputCheck = false;
            this.kaisyu_cond.DefaultValue = "";
            this.kaisyu_cond.EnterKeyFlg = false;
            this.kaisyu_cond.EnterValidateMode = false;
            this.kaisyu_cond.ExceptChanged = false;
            this.kaisyu_cond.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaisyu_cond.GroupId = "";
            this.kaisyu_cond.ImeManualMode = false;
            this.kaisyu_cond.IsDynamic = false;
            this.kaisyu_cond.KeepBackColor = 0;
            this.kaisyu_cond.Location = new System.Drawing.Point(70, 5);
            this.kaisyu_cond.LockReadOnlyMode = true;
            this.kaisyu_cond.MaxValue = int.MaxValue;
            this.kaisyu_cond.MinValue = int.MinValue;
            this.kaisyu_cond.Name = "kaisyu_cond";
            this.kaisyu_cond.NameObject = this.baseTextBox19;
            this.kaisyu_cond.ParentCode = null;
            this.kaisyu_cond.ParentConnectMode = false;
            this.kaisyu_cond.Prefix = "";
            this.kaisyu_cond.SearchId = "";
            this.kaisyu_cond.SearchMode = true;
            this.kaisyu_cond.Size = new System.Drawing.Size(20, 22);
            this.kaisyu_cond.StaticMode = false;
            this.kaisyu_cond.TabIndex = 300;
            this.kaisyu_cond.Text = "99";
            this.kaisyu_cond.TextKind = ControlUtil.TextKinds.カナ;
            this.kaisyu_cond.ToUpper = false;
            this.kaisyu_cond.Value = "99";
            // 
            // baseLabel60
            // 
            this.baseLabel60.AutoSize = true;
            this.baseLabel60.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel60.GroupId = "";
            this.baseLabel60.IsDynamic = false;
            this.baseLabel60.Location = new System.Drawing.Point(205, 10);
            this.baseLabel60.MaxLength = int.MaxValue;
            this.baseLabel60.Name = "baseLabel60";
            this.baseLabel60.Prefix = "";
            this.baseLabel60.Size = new System.Drawing.Size(23, 15);
            this.baseLabel60.TabIndex = 10451;
            this.baseLabel60.Text = "日";
            this.baseLabel60.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel60.Value = "日";
            // 
            // codeListButton6
            // 
            this.codeListButton6.CodeKbn = "";
            this.codeListButton6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton6.GroupId = "";
            this.codeListButton6.LinkObject = this.kaisyu_cond;
            this.codeListButton6.Location = new System.Drawing.Point(90, 5);
            this.codeListButton6.Name = "codeListButton6";
            this.codeListButton6.ParentCode = null;
            this.codeListButton6.Size = new System.Drawing.Size(30, 22);
            this.codeListButton6.TabIndex = 10450;
            this.codeListButton6.TabStop = false;
            this.codeListButton6.Text = "▼";
            this.codeListButton6.UseVisualStyleBackColor = true;
            // 
            // baseLabel61
            // 
            this.baseLabel61.AutoSize = true;
            this.baseLabel61.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel61.GroupId = "";
            this.baseLabel61.IsDynamic = false;
            this.baseLabel61.Location = new System.Drawing.Point(0, 10);
            this.baseLabel61.MaxLength = int.MaxValue;
            this.baseLabel61.Name = "baseLabel61";
            this.baseLabel61.Prefix = "";
            this.baseLabel61.Size = new System.Drawing.Size(71, 15);
            this.baseLabel61.TabIndex = 10448;
            this.baseLabel61.Text = "回収条件";
            this.baseLabel61.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel61.Value = "回収条件";
            // 
            // tab_ext
            // 
            this.tab_ext.Controls.Add(this.baseLabel50);
            this.tab_ext.Controls.Add(this.baseLabel51);
            this.tab_ext.Controls.Add(this.baseLabel49);
            this.tab_ext.Controls.Add(this.seikyu_renrakusaki);
            this.tab_ext.Controls.Add(this.baseLabel43);
            this.tab_ext.Controls.Add(this.seikyu_renraku_tanto);
            this.tab_ext.Controls.Add(this.baseLabel45);
            this.tab_ext.Controls.Add(this.baseLabel42);
            this.tab_ext.Controls.Add(this.hinshitsu_tan_yaku);
            this.tab_ext.Controls.Add(this.baseLabel41);
            this.tab_ext.Controls.Add(this.hinshitsu_tan_nm);
            this.tab_ext.Controls.Add(this.baseLabel40);
            this.tab_ext.Controls.Add(this.baseLabel30);
            this.tab_ext.Controls.Add(this.iso_syutoku_ym);
            this.tab_ext.Controls.Add(this.baseLabel23);
            this.tab_ext.Controls.Add(this.iso_kind);
            this.tab_ext.Controls.Add(this.baseLabel38);
            this.tab_ext.Controls.Add(this.syuyo_tok);
            this.tab_ext.Controls.Add(this.baseLabel36);
            this.tab_ext.Controls.Add(this.hanbai_hinmoku);
            this.tab_ext.Controls.Add(this.baseLabel35);
            this.tab_ext.Controls.Add(this.baseLabel34);
            this.tab_ext.Controls.Add(this.member_su);
            this.tab_ext.Controls.Add(this.baseLabel33);
            this.tab_ext.Controls.Add(this.yakuin_su);
            this.tab_ext.Controls.Add(this.baseLabel32);
            this.tab_ext.Controls.Add(this.nensyo);
            this.tab_ext.Controls.Add(this.baseLabel31);
            this.tab_ext.Controls.Add(this.baseLabel29);
            this.tab_ext.Controls.Add(this.shihonkin);
            this.tab_ext.Controls.Add(this.baseLabel26);
            this.tab_ext.Controls.Add(this.setsuritsu_ym);
            this.tab_ext.Controls.Add(this.baseLabel28);
            this.tab_ext.Controls.Add(this.daihyo_nm);
            this.tab_ext.Controls.Add(this.baseLabel25);
            this.tab_ext.Controls.Add(this.daihyo_yaku);
            this.tab_ext.Controls.Add(this.baseLabel24);
            this.tab_ext.Location = new System.Drawing.Point(4, 23);
            this.tab_ext.Name = "tab_ext";
            this.tab_ext.Padding = new System.Windows.Forms.Padding(3);
            this.tab_ext.Size = new System.Drawing.Size(491, 488);
            this.tab_ext.TabIndex = 1;
            this.tab_ext.Text = "拡張";
            this.tab_ext.UseVisualStyleBackColor = true;
            // 
            // baseLabel50
            // 
            this.baseLabel50.AutoSize = true;
            this.baseLabel50.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel50.GroupId = "";
            this.baseLabel50.IsDynamic = false;
            this.baseLabel50.Location = new System.Drawing.Point(367, 93);
            this.baseLabel50.MaxLength = int.MaxValue;
            this.baseLabel50.Name = "baseLabel50";
            this.baseLabel50.Prefix = "";
            this.baseLabel50.Size = new System.Drawing.Size(23, 15);
            this.baseLabel50.TabIndex = 10424;
            this.baseLabel50.Text = "人";
            this.baseLabel50.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel50.Value = "人";
            // 
            // baseLabel51
            // 
            this.baseLabel51.AutoSize = true;
            this.baseLabel51.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel51.GroupId = "";
            this.baseLabel51.IsDynamic = false;
            this.baseLabel51.Location = new System.Drawing.Point(157, 93);
            this.baseLabel51.MaxLength = int.MaxValue;
            this.baseLabel51.Name = "baseLabel51";
            this.baseLabel51.Prefix = "";
            this.baseLabel51.Size = new System.Drawing.Size(23, 15);
            this.baseLabel51.TabIndex = 10423;
            this.baseLabel51.Text = "人";
            this.baseLabel51.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel51.Value = "人";
            // 
            // baseLabel49
            // 
            this.baseLabel49.AutoSize = true;
            this.baseLabel49.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel49.GroupId = "";
            this.baseLabel49.IsDynamic = false;
            this.baseLabel49.Location = new System.Drawing.Point(450, 43);
            this.baseLabel49.MaxLength = int.MaxValue;
            this.baseLabel49.Name = "baseLabel49";
            this.baseLabel49.Prefix = "";
            this.baseLabel49.Size = new System.Drawing.Size(39, 15);
            this.baseLabel49.TabIndex = 10422;
            this.baseLabel49.Text = "千円";
            this.baseLabel49.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel49.Value = "千円";
            // 
            // seikyu_renrakusaki
            // 
            this.seikyu_renrakusaki.AlignManualMode = false;
            this.seikyu_renrakusaki.AlwaysValidateMode = false;
            this.seikyu_renrakusaki.AutoDefaultMode = false;
            this.seikyu_renrakusaki.AutoForwardMode = false;
            this.seikyu_renrakusaki.BackColorKeepFlg = false;
            this.seikyu_renrakusaki.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seikyu_renrakusaki.ByteMode = false;
            this.seikyu_renrakusaki.ChildObject = null;
            this.seikyu_renrakusaki.ChildValue = "";
            this.seikyu_renrakusaki.CodeFieldsMap = null;
            this.seikyu_renrakusaki.CodeHintMode = false;
            this.seikyu_renrakusaki.CodeKbn = "";
            this.seikyu_renrakusaki.CustomInputCheck = false;
            this.seikyu_renrakusaki.DefaultValue = "";
            this.seikyu_renrakusaki.EnterKeyFlg = false;
            this.seikyu_renrakusaki.EnterValidateMode = false;
            this.seikyu_renrakusaki.ExceptChanged = false;
            this.seikyu_renrakusaki.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyu_renrakusaki.GroupId = "";
            this.seikyu_renrakusaki.ImeManualMode = false;
            this.seikyu_renrakusaki.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.seikyu_renrakusaki.IsDynamic = false;
            this.seikyu_renrakusaki.KeepBackColor = 0;
            this.seikyu_renrakusaki.Location = new System.Drawing.Point(79, 316);
            this.seikyu_renrakusaki.LockReadOnlyMode = true;
            this.seikyu_renrakusaki.MaxLength = 10;
            this.seikyu_renrakusaki.MaxValue = int.MaxValue;
            this.seikyu_renrakusaki.MinValue = int.MinValue;
            this.seikyu_renrakusaki.Name = "seikyu_renrakusaki";
            this.seikyu_renrakusaki.NameObject = null;
            this.seikyu_renrakusaki.ParentCode = null;
            this.seikyu_renrakusaki.ParentConnectMode = false;
            this.seikyu_renrakusaki.Prefix = "";
            this.seikyu_renrakusaki.SearchId = "";
            this.seikyu_renrakusaki.SearchMode = true;
            this.seikyu_renrakusaki.Size = new System.Drawing.Size(410, 22);
            this.seikyu_renrakusaki.StaticMode = false;
            this.seikyu_renrakusaki.TabIndex = 430;
            this.seikyu_renrakusaki.Text = "○○××△△□□";
            this.seikyu_renrakusaki.TextKind = ControlUtil.TextKinds.親和文字;
            this.seikyu_renrakusaki.ToUpper = false;
            this.seikyu_renrakusaki.Value = "○○××△△□□";
            // 
            // baseLabel43
            // 
            this.baseLabel43.AutoSize = true;
            this.baseLabel43.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel43.GroupId = "";
            this.baseLabel43.IsDynamic = false;
            this.baseLabel43.Location = new System.Drawing.Point(24, 343);
            this.baseLabel43.MaxLength = int.MaxValue;
            this.baseLabel43.Name = "baseLabel43";
            this.baseLabel43.Prefix = "";
            this.baseLabel43.Size = new System.Drawing.Size(55, 15);
            this.baseLabel43.TabIndex = 10410;
            this.baseLabel43.Text = "担当者";
            this.baseLabel43.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel43.Value = "担当者";
            // 
            // seikyu_renraku_tanto
            // 
            this.seikyu_renraku_tanto.AlignManualMode = false;
            this.seikyu_renraku_tanto.AlwaysValidateMode = false;
            this.seikyu_renraku_tanto.AutoDefaultMode = false;
            this.seikyu_renraku_tanto.AutoForwardMode = false;
            this.seikyu_renraku_tanto.BackColorKeepFlg = false;
            this.seikyu_renraku_tanto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seikyu_renraku_tanto.ByteMode = false;
            this.seikyu_renraku_tanto.ChildObject = null;
            this.seikyu_renraku_tanto.ChildValue = "";
            this.seikyu_renraku_tanto.CodeFieldsMap = null;
            this.seikyu_renraku_tanto.CodeHintMode = false;
            this.seikyu_renraku_tanto.CodeKbn = "";
            this.seikyu_renraku_tanto.CustomInputCheck = false;
            this.seikyu_renraku_tanto.DefaultValue = "";
            this.seikyu_renraku_tanto.EnterKeyFlg = false;
            this.seikyu_renraku_tanto.EnterValidateMode = false;
            this.seikyu_renraku_tanto.ExceptChanged = false;
            this.seikyu_renraku_tanto.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyu_renraku_tanto.GroupId = "";
            this.seikyu_renraku_tanto.ImeManualMode = false;
            this.seikyu_renraku_tanto.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.seikyu_renraku_tanto.IsDynamic = false;
            this.seikyu_renraku_tanto.KeepBackColor = 0;
            this.seikyu_renraku_tanto.Location = new System.Drawing.Point(79, 341);
            this.seikyu_renraku_tanto.LockReadOnlyMode = true;
            this.seikyu_renraku_tanto.MaxLength = 10;
            this.seikyu_renraku_tanto.MaxValue = int.MaxValue;
            this.seikyu_renraku_tanto.MinValue = int.MinValue;
            this.seikyu_renraku_tanto.Name = "seikyu_renraku_tanto";
            this.seikyu_renraku_tanto.NameObject = null;
            this.seikyu_renraku_tanto.ParentCode = null;
            this.seikyu_renraku_tanto.ParentConnectMode = false;
            this.seikyu_renraku_tanto.Prefix = "";
            this.seikyu_renraku_tanto.SearchId = "";
            this.seikyu_renraku_tanto.SearchMode = true;
            this.seikyu_renraku_tanto.Size = new System.Drawing.Size(147, 22);
            this.seikyu_renraku_tanto.StaticMode = false;
            this.seikyu_renraku_tanto.TabIndex = 440;
            this.seikyu_renraku_tanto.Text = "○○××△△□□";
            this.seikyu_renraku_tanto.TextKind = ControlUtil.TextKinds.親和文字;
            this.seikyu_renraku_tanto.ToUpper = false;
            this.seikyu_renraku_tanto.Value = "○○××△△□□";
            // 
            // baseLabel45
            // 
            this.baseLabel45.AutoSize = true;
            this.baseLabel45.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel45.GroupId = "";
            this.baseLabel45.IsDynamic = false;
            this.baseLabel45.Location = new System.Drawing.Point(5, 298);
            this.baseLabel45.MaxLength = int.MaxValue;
            this.baseLabel45.Name = "baseLabel45";
            this.baseLabel45.Prefix = "";
            this.baseLabel45.Size = new System.Drawing.Size(183, 15);
            this.baseLabel45.TabIndex = 10406;
            this.baseLabel45.Text = "請求書・検収明細連絡先";
            this.baseLabel45.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel45.Value = "請求書・検収明細連絡先";
            // 
            // baseLabel42
            // 
            this.baseLabel42.AutoSize = true;
            this.baseLabel42.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel42.GroupId = "";
            this.baseLabel42.IsDynamic = false;
            this.baseLabel42.Location = new System.Drawing.Point(35, 254);
            this.baseLabel42.MaxLength = int.MaxValue;
            this.baseLabel42.Name = "baseLabel42";
            this.baseLabel42.Prefix = "";
            this.baseLabel42.Size = new System.Drawing.Size(39, 15);
            this.baseLabel42.TabIndex = 10405;
            this.baseLabel42.Text = "氏名";
            this.baseLabel42.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel42.Value = "氏名";
            // 
            // hinshitsu_tan_yaku
            // 
            this.hinshitsu_tan_yaku.AlignManualMode = false;
            this.hinshitsu_tan_yaku.AlwaysValidateMode = false;
            this.hinshitsu_tan_yaku.AutoDefaultMode = false;
            this.hinshitsu_tan_yaku.AutoForwardMode = false;
            this.hinshitsu_tan_yaku.BackColorKeepFlg = false;
            this.hinshitsu_tan_yaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hinshitsu_tan_yaku.ByteMode = false;
            this.hinshitsu_tan_yaku.ChildObject = null;
            this.hinshitsu_tan_yaku.ChildValue = "";
            this.hinshitsu_tan_yaku.CodeFieldsMap = null;
            this.hinshitsu_tan_yaku.CodeHintMode = false;
            this.hinshitsu_tan_yaku.CodeKbn = "";
            this.hinshitsu_tan_yaku.CustomInputCheck = false;
            this.hinshitsu_tan_yaku.DefaultValue = "";
            this.hinshitsu_tan_yaku.EnterKeyFlg = false;
            this.hinshitsu_tan_yaku.EnterValidateMode = false;
            this.hinshitsu_tan_yaku.ExceptChanged = false;
            this.hinshitsu_tan_yaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hinshitsu_tan_yaku.GroupId = "";
            this.hinshitsu_tan_yaku.ImeManualMode = false;
            this.hinshitsu_tan_yaku.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.hinshitsu_tan_yaku.IsDynamic = false;
            this.hinshitsu_tan_yaku.KeepBackColor = 0;
            this.hinshitsu_tan_yaku.Location = new System.Drawing.Point(321, 252);
            this.hinshitsu_tan_yaku.LockReadOnlyMode = true;
            this.hinshitsu_tan_yaku.MaxLength = 10;
            this.hinshitsu_tan_yaku.MaxValue = int.MaxValue;
            this.hinshitsu_tan_yaku.MinValue = int.MinValue;
            this.hinshitsu_tan_yaku.Name = "hinshitsu_tan_yaku";
            this.hinshitsu_tan_yaku.NameObject = null;
            this.hinshitsu_tan_yaku.ParentCode = null;
            this.hinshitsu_tan_yaku.ParentConnectMode = false;
            this.hinshitsu_tan_yaku.Prefix = "";
            this.hinshitsu_tan_yaku.SearchId = "";
            this.hinshitsu_tan_yaku.SearchMode = true;
            this.hinshitsu_tan_yaku.Size = new System.Drawing.Size(147, 22);
            this.hinshitsu_tan_yaku.StaticMode = false;
            this.hinshitsu_tan_yaku.TabIndex = 420;
            this.hinshitsu_tan_yaku.Text = "○○××△△□□";
            this.hinshitsu_tan_yaku.TextKind = ControlUtil.TextKinds.親和文字;
            this.hinshitsu_tan_yaku.ToUpper = false;
            this.hinshitsu_tan_yaku.Value = "○○××△△□□";
            // 
            // baseLabel41
            // 
            this.baseLabel41.AutoSize = true;
            this.baseLabel41.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel41.GroupId = "";
            this.baseLabel41.IsDynamic = false;
            this.baseLabel41.Location = new System.Drawing.Point(237, 254);
            this.baseLabel41.MaxLength = int.MaxValue;
            this.baseLabel41.Name = "baseLabel41";
            this.baseLabel41.Prefix = "";
            this.baseLabel41.Size = new System.Drawing.Size(87, 15);
            this.baseLabel41.TabIndex = 10404;
            this.baseLabel41.Text = "所属役職名";
            this.baseLabel41.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel41.Value = "所属役職名";
            // 
            // hinshitsu_tan_nm
            // 
            this.hinshitsu_tan_nm.AlignManualMode = false;
            this.hinshitsu_tan_nm.AlwaysValidateMode = false;
            this.hinshitsu_tan_nm.AutoDefaultMode = false;
            this.hinshitsu_tan_nm.AutoForwardMode = false;
            this.hinshitsu_tan_nm.BackColorKeepFlg = false;
            this.hinshitsu_tan_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hinshitsu_tan_nm.ByteMode = false;
            this.hinshitsu_tan_nm.ChildObject = null;
            this.hinshitsu_tan_nm.ChildValue = "";
            this.hinshitsu_tan_nm.CodeFieldsMap = null;
            this.hinshitsu_tan_nm.CodeHintMode = false;
            this.hinshitsu_tan_nm.CodeKbn = "";
            this.hinshitsu_tan_nm.CustomInputCheck = false;
            this.hinshitsu_tan_nm.DefaultValue = "";
            this.hinshitsu_tan_nm.EnterKeyFlg = false;
            this.hinshitsu_tan_nm.EnterValidateMode = false;
            this.hinshitsu_tan_nm.ExceptChanged = false;
            this.hinshitsu_tan_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hinshitsu_tan_nm.GroupId = "";
            this.hinshitsu_tan_nm.ImeManualMode = false;
            this.hinshitsu_tan_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.hinshitsu_tan_nm.IsDynamic = false;
            this.hinshitsu_tan_nm.KeepBackColor = 0;
            this.hinshitsu_tan_nm.Location = new System.Drawing.Point(78, 252);
            this.hinshitsu_tan_nm.LockReadOnlyMode = true;
            this.hinshitsu_tan_nm.MaxLength = 10;
            this.hinshitsu_tan_nm.MaxValue = int.MaxValue;
            this.hinshitsu_tan_nm.MinValue = int.MinValue;
            this.hinshitsu_tan_nm.Name = "hinshitsu_tan_nm";
            this.hinshitsu_tan_nm.NameObject = null;
            this.hinshitsu_tan_nm.ParentCode = null;
            this.hinshitsu_tan_nm.ParentConnectMode = false;
            this.hinshitsu_tan_nm.Prefix = "";
            this.hinshitsu_tan_nm.SearchId = "";
            this.hinshitsu_tan_nm.SearchMode = true;
            this.hinshitsu_tan_nm.Size = new System.Drawing.Size(147, 22);
            this.hinshitsu_tan_nm.StaticMode = false;
            this.hinshitsu_tan_nm.TabIndex = 410;
            this.hinshitsu_tan_nm.Text = "○○××△△□□";
            this.hinshitsu_tan_nm.TextKind = ControlUtil.TextKinds.親和文字;
            this.hinshitsu_tan_nm.ToUpper = false;
            this.hinshitsu_tan_nm.Value = "○○××△△□□";
            // 
            // baseLabel40
            // 
            this.baseLabel40.AutoSize = true;
            this.baseLabel40.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel40.GroupId = "";
            this.baseLabel40.IsDynamic = false;
            this.baseLabel40.Location = new System.Drawing.Point(5, 234);
            this.baseLabel40.MaxLength = int.MaxValue;
            this.baseLabel40.Name = "baseLabel40";
            this.baseLabel40.Prefix = "";
            this.baseLabel40.Size = new System.Drawing.Size(151, 15);
            this.baseLabel40.TabIndex = 10398;
            this.baseLabel40.Text = "品質クレーム対応者";
            this.baseLabel40.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel40.Value = "品質クレーム対応者";
            // 
            // baseLabel30
            // 
            this.baseLabel30.AutoSize = true;
            this.baseLabel30.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel30.GroupId = "";
            this.baseLabel30.IsDynamic = false;
            this.baseLabel30.Location = new System.Drawing.Point(318, 200);
            this.baseLabel30.MaxLength = int.MaxValue;
            this.baseLabel30.Name = "baseLabel30";
            this.baseLabel30.Prefix = "";
            this.baseLabel30.Size = new System.Drawing.Size(71, 15);
            this.baseLabel30.TabIndex = 10397;
            this.baseLabel30.Text = "取得年月";
            this.baseLabel30.TextKind = ControlUtil.TextKinds.数値;
            this.baseLabel30.Value = "取得年月";
            // 
            // iso_syutoku_ym
            // 
            this.iso_syutoku_ym.AlignManualMode = false;
            this.iso_syutoku_ym.AlwaysValidateMode = false;
            this.iso_syutoku_ym.AutoDefaultMode = false;
            this.iso_syutoku_ym.AutoForwardMode = false;
            this.iso_syutoku_ym.BackColorKeepFlg = false;
            this.iso_syutoku_ym.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.iso_syutoku_ym.ByteMode = false;
            this.iso_syutoku_ym.ChildObject = null;
            this.iso_syutoku_ym.ChildValue = "";
            this.iso_syutoku_ym.CodeFieldsMap = null;
            this.iso_syutoku_ym.CodeHintMode = false;
            this.iso_syutoku_ym.CodeKbn = "";
            this.iso_syutoku_ym.CustomInputCheck = false;
            this.iso_syutoku_ym.DefaultValue = "";
            this.iso_syutoku_ym.EnterKeyFlg = false;
            this.iso_syutoku_ym.EnterValidateMode = false;
            this.iso_syutoku_ym.ExceptChanged = false;
            this.iso_syutoku_ym.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.iso_syutoku_ym.GroupId = "";
            this.iso_syutoku_ym.ImeManualMode = false;
            this.iso_syutoku_ym.IsDynamic = false;
            this.iso_syutoku_ym.KeepBackColor = 0;
            this.iso_syutoku_ym.Location = new System.Drawing.Point(395, 198);
            this.iso_syutoku_ym.LockReadOnlyMode = false;
            this.iso_syutoku_ym.MaxValue = int.MaxValue;
            this.iso_syutoku_ym.MinValue = int.MinValue;
            this.iso_syutoku_ym.Name = "iso_syutoku_ym";
            this.iso_syutoku_ym.NameObject = null;
            this.iso_syutoku_ym.ParentCode = null;
            this.iso_syutoku_ym.ParentConnectMode = false;
            this.iso_syutoku_ym.Prefix = "";
            this.iso_syutoku_ym.SearchId = "";
            this.iso_syutoku_ym.SearchMode = true;
            this.iso_syutoku_ym.Size = new System.Drawing.Size(70, 22);
            this.iso_syutoku_ym.StaticMode = false;
            this.iso_syutoku_ym.TabIndex = 400;
            this.iso_syutoku_ym.Text = "12345678901234567%";
            this.iso_syutoku_ym.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.iso_syutoku_ym.TextKind = ControlUtil.TextKinds.数値;
            this.iso_syutoku_ym.ToUpper = false;
            this.iso_syutoku_ym.Value = "12345678901234567%";
            // 
            // baseLabel23
            // 
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(40, 200);
            this.baseLabel23.MaxLength = int.MaxValue;
        }
    }
}

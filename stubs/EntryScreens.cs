// Stand-ins: the slip entry (BASV0220), payment entry (BASV0240) and received-document
// (BASV6020) screens belong to the larger program and are not part of this one. Each is a
// plain BaseEntryForm that shows the key it was opened with, so that 取引履歴 can open them.
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    public class StubEntryForm : BaseEntryForm
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Label key = new Label();
            key.Name = "lbl_key";
            key.Dock = DockStyle.Fill;
            foreach (DictionaryEntry v in initValues)
            {
                key.Text += v.Key + " = " + v.Value + Environment.NewLine;
            }
            BaseButton close = new BaseButton();
            close.Name = "btnF12";
            close.Text = "F12:閉じる";
            close.Dock = DockStyle.Bottom;
            close.Click += (s, a) => Close();
            Controls.Add(key);
            Controls.Add(close);
        }
    }

    /// <summary>仕入伝票入力</summary>
    public class BASV0220 : StubEntryForm
    {
        public BASV0220() { Text = "仕入伝票入力"; }
    }

    /// <summary>支払入力</summary>
    public class BASV0240 : StubEntryForm
    {
        public BASV0240() { Text = "支払入力"; }
    }

    /// <summary>受信文書</summary>
    public class BASV6020 : StubEntryForm
    {
        public BASV6020() { Text = "受信文書"; }
    }
}

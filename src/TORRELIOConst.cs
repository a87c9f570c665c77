using System;

namespace torrelio.TORRELIOConst
{
    /// <summary>
    /// 一覧の行選択イベント引数
    /// </summary>
    public class SelectRowEventArgs : EventArgs
    {
    }

    /// <summary>
    /// 画面間通知イベント引数。paramAry[0] は送り元、[1] は要求名、以降は要求ごとの値
    /// </summary>
    public class DispatchEventArgs : EventArgs
    {
        public string[] paramAry;
    }
}

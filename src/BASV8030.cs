/*
 * Declares a form that only sets its window title; the rest is inherited from BaseSearchForm.
 */
namespace torrelio
{
    /// <summary>
    /// 仕入先検索(ＢＡＳＶ８０３０)。コード・名称・カナの一部で探す
    /// </summary>
    public class BASV8030 : BaseSearchForm
    {
        public BASV8030()
        {
            Text = "仕入先検索";
        }
    }
}

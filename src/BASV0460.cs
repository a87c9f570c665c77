/*
 * Declares a form whose constructor only sets its window title; the rest comes from
 * BaseSearchForm.
 */
namespace torrelio
{
    /// <summary>
    /// 支払一覧(ＢＡＳＶ０４６０)。initValues の仕入先(sir_cd)・期間(syori_ymd_fr～syori_ymd_to)の支払を表示する
    /// </summary>
    public class BASV0460 : BaseSearchForm
    {
        public BASV0460()
        {
            Text = "支払一覧";
        }
    }
}

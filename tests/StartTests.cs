/*
 * Checks what opening the screen sets up: the session that Program.start fills, the default 修正
 * mode, and which tabs and fields the kbn 99 parameters in m_code remove or hide, including a
 * layout shift made before the form is shown.
 */
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    public class StartTests : ScreenTest
    {
        [Fact]
        public void Start_opens_the_session_and_shows_the_parts_the_parameters_select()
        {
            // Setting both parameters to 0 removes tab_ext and hides sir_nm2, while tab_dtl and
            // sei_cd stay.
            param("99", "msir-ext", "0");
            param("99", "msir-nm2", "0");
            BASV1030 f = open();

            Assert.Equal("admin", SystemUtil.session["login_id"]);
            Assert.Equal("001", SystemUtil.session["login_eig_cd"]);
            Assert.NotEqual("", SystemUtil.session["s_id"]);
            Assert.Equal("修正", value(f, "mode_disp"));
            TabControl info = (TabControl)get(f, "tab_info");
            Assert.False(info.TabPages.Contains((TabPage)get(f, "tab_ext")));
            Assert.True(info.TabPages.Contains((TabPage)get(f, "tab_dtl")));
            Assert.True(get(f, "sei_cd").Visible);
            Assert.False(get(f, "sir_nm2").Visible);
            // with the second name hidden the kana field takes its place, decided before the form showed
            Assert.Equal(80, get(f, "sir_kana").Left);
            Assert.Equal("社内メモ", get(f, "biko4_label").Text);
            Assert.Equal("前回残", get(f, "lbl_urikake").Text);
        }
    }
}

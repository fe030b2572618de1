/*
 * Clicks login's confirm handler with no operator chosen and expects a refusal, an unchanged
 * login.czy and a window still open.
 */
using System.Windows.Forms;
using Xunit;
using 针车进销存网络版;

namespace Tests
{
    public class LoginTests
    {
        [Fact]
        public void Empty_operator_is_refused_and_the_window_stays()
        {
            login l = new login();
            string before = login.czy;
            var shown = Ui.Run(() => Ui.Click(l, "buttonX1_Click"));
            Assert.Equal(new[] { "请选择操作员" }, shown);
            Assert.Equal(before, login.czy);
            Assert.False(l.IsDisposed);
        }
    }
}

/*
 * Checks the fresh window: four tab titles in order, 활변형AP선택 preset to F, a grand total of 0, and
 * disposal when it is closed.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ApCalculator.Tests
{
    public class StartTests
    {
        [Fact]
        public void 창이_네_탭과_함께_열리고_활변형에_F가_선택된다()
        {
            using (var 창 = new 창열기())
            {
                var 탭 = 창.찾기<TabControl>("tabControl1");
                Assert.Equal(new[] { "활카이스킬", "총카이스킬", "전투공통&수련스킬", "회복&장비스킬" },
                    탭.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                Assert.Equal("F", 창.찾기<ComboBox>("활변형AP선택").SelectedItem);
                Assert.Equal("0", 창.글("총합계AP"));
            }
        }

        [Fact]
        public void 창을_닫으면_오류_없이_해제된다()
        {
            using (var 창 = new 창열기())
            {
                // Closing a form shown without a dialog disposes it, so the helper's Dispose skips
                // the form because IsDisposed is already true.
                창.폼.Close();
                Assert.True(창.폼.IsDisposed);
            }
        }
    }
}

/*
 * Checks each skill's AP chain. Choosing a target rank fills the step AP and the cumulative AP.
 * Choosing a reached rank fills the reached cumulative AP, and the remainder is the target
 * cumulative minus the reached cumulative. For example, 컴뱃 target 6 gives 1590, reached A gives
 * 570, leaving 1020.
 */
using System.Windows.Forms;
using Xunit;

namespace ApCalculator.Tests
{
    public class SkillApTests
    {
        // 목표 랭크를 고르면 단계AP, 목표 누적AP, 남은AP가 채워지고, 도달 랭크를 고르면 도달 누적AP와 남은AP가 바뀐다.
        [Theory]
        [InlineData("컴뱃", "컴뱃누적AP", "컴뱃현재AP", "6", "300", "1590", "A", "570", "1020")]
        [InlineData("와이어", "와이어회피선택AP", "와이어회피누적AP", "C", "320", "630", "E", "100", "530")]
        [InlineData("볼트리볼버", "볼트리볼버선택AP", "볼트리볼버누적AP", "D", "50", "80", "F", "0", "80")]
        [InlineData("서서버티기", "서서버티기선택AP", "서서버티기누적AP", "9", "130", "480", "D", "80", "400")]
        [InlineData("무게", "무게선택AP", "무게누적AP", "8", "1080", "2830", "8", "2830", "0")]
        public void 목표와_도달_랭크로_남은AP를_계산한다(string 스킬, string 목표누적칸, string 도달상자, string 목표, string 단계AP,
            string 목표누적AP, string 도달, string 도달누적AP, string 남은AP)
        {
            using (var 창 = new 창열기())
            {
                // 와이어's combo box starts with 와이어, but its text boxes start with 와이어회피, so the
                // prefix is switched for the text-box names.
                string 칸 = 스킬 == "와이어" ? "와이어회피" : 스킬;
                // The reached-rank box stays disabled until a target rank is chosen.
                Assert.False(창.찾기<ComboBox>(도달상자).Enabled);

                창.고르기(스킬 + "AP선택", 목표);
                Assert.True(창.찾기<ComboBox>(도달상자).Enabled);
                Assert.Equal(단계AP, 창.글(칸 + "AP"));
                Assert.Equal(목표누적AP, 창.글(목표누적칸));
                Assert.Equal(목표누적AP, 창.글(칸 + "최종AP"));

                창.고르기(도달상자, 도달);
                Assert.Equal(도달누적AP, 창.글(칸 + "유저누적AP"));
                // When target and reached are the same rank, as with 무게 at 8, the remainder is
                // 2830 - 2830 = 0.
                Assert.Equal(남은AP, 창.글(칸 + "최종AP"));
            }
        }

        [Fact]
        public void 목록이_짧은_스킬은_그_끝_랭크까지만_고른다()
        {
            using (var 창 = new 창열기())
            {
                var 목표 = 창.찾기<ComboBox>("볼트리볼버AP선택");
                // 볼트리볼버 offers only four ranks, so C cannot be found and FindStringExact returns
                // -1.
                Assert.Equal(4, 목표.Items.Count);
                Assert.Equal(-1, 목표.FindStringExact("C"));
            }
        }

        [Fact]
        public void 도달_랭크가_목표보다_높으면_남은AP가_음수다()
        {
            using (var 창 = new 창열기())
            {
                창.고르기("컴뱃AP선택", "6");
                창.고르기("컴뱃현재AP", "3");
                // A reached rank above the target yields a negative remainder. The group total
                // shows the same -1620 because no other common skill is set.
                Assert.Equal("-1620", 창.글("컴뱃최종AP"));
                Assert.Equal("-1620", 창.글("공통스킬최종AP"));
            }
        }

        // 보우와 크건의 도달 랭크 목록은 목표 목록과 같은 랭크를 보여야 도달 누적AP가 잡힌다.
        [Theory]
        [InlineData("보우")]
        [InlineData("크건")]
        public void 무기_마스터리의_도달_랭크가_남은AP와_합계에_반영된다(string 스킬)
        {
            using (var 창 = new 창열기())
            {
                // Target 6 gives 3090 cumulative and reached E gives 30, so the remainder is 3060.
                // That value then flows unchanged into the equipment group, its summary box and
                // the grand total.
                창.고르기(스킬 + "AP선택", "6");
                창.고르기(스킬 + "누적AP", "E");
                Assert.Equal("30", 창.글(스킬 + "유저누적AP"));
                Assert.Equal("3060", 창.글(스킬 + "최종AP"));
                Assert.Equal("3060", 창.글("장비계열최종AP"));
                Assert.Equal("3060", 창.글("장비계열AP한눈에보기"));
                Assert.Equal("3060", 창.글("총합계AP"));
            }
        }
    }
}

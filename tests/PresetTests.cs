/*
 * Presses each preset investment button and checks three things. The chosen combo boxes hold the
 * expected ranks. Each group total equals the sum of its skills' 최종AP boxes. The grand total
 * equals the sum of the six group totals.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ApCalculator.Tests
{
    public class PresetTests
    {
        // 투자 버튼은 고른 랭크를 채우고, 모든 그룹 합계를 그 스킬들의 합으로, 총합계를 여섯 그룹의 합으로 남긴다.
        [Theory]
        [InlineData("활카이최소투자", "무빙샷AP선택=A 속사AP선택=6 고정샷AP선택=0 리로드AP선택=0 보우누적AP=0")]
        [InlineData("활카이최종투자", "무빙샷AP선택=A 고정샷AP선택=A 밴딩샷AP선택=6 리로드AP선택=0 보우누적AP=0")]
        [InlineData("총카이최소투자", "리로드AP선택=D 할로우샷AP선택=6 핸드밤AP선택=E 무빙샷AP선택=0 크건누적AP=0")]
        [InlineData("총카이최종투자", "리로드AP선택=A 할로우샷AP선택=6 핸드밤AP선택=A 무빙샷AP선택=0 크건누적AP=0")]
        [InlineData("최종테크듀얼카이", "무빙샷AP선택=A 속사AP선택=6 리로드AP선택=A 핸드밤AP선택=A 보우누적AP=0")]
        public void 투자_버튼이_랭크와_모든_합계를_채운다(string 버튼, string 고른것)
        {
            using (var 창 = new 창열기())
            {
                창.누르기(버튼);

                // Each space-separated token is a box name and an item joined by '=', and the item
                // is compared against SelectedItem.
                foreach (var 쌍 in 고른것.Split(' ').Select(s => s.Split('=')))
                    Assert.Equal(쌍[1], 창.찾기<ComboBox>(쌍[0]).SelectedItem);
                for (int 번호 = 0; 번호 < TotalsTests.그룹.Length; 번호++)
                    Assert.Equal(TotalsTests.그룹합(창, 번호).ToString(), 창.글(TotalsTests.그룹[번호][0]));
                Assert.Equal(TotalsTests.여섯그룹합(창).ToString(), 창.글("총합계AP"));
                Assert.NotEqual("0", 창.글("총합계AP"));

                // Recalculating the 크로스건 group after the preset must not change its total, which
                // shows the preset already left it up to date.
                string 크건합계 = 창.글("크로스건계열최종AP");
                창.누르기("크로스건계열AP계산");
                Assert.Equal(크건합계, 창.글("크로스건계열최종AP"));
            }
        }
    }
}

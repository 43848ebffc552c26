/*
 * Checks that totals propagate. Changing one skill updates its group total, the group's summary
 * box and the grand total right away. Each group's button rewrites those from the skill boxes. The
 * total button sums the six group boxes. The helpers here are shared with PresetTests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ApCalculator.Tests
{
    public class TotalsTests
    {
        // 각 그룹의 합계칸, 한눈에보기칸, AP계산 버튼, 그리고 그 그룹에 드는 스킬의 최종AP칸.
        public static readonly string[][] 그룹 =
        {
            new[] { "공통스킬최종AP", "공통스킬AP한눈에보기", "공통스킬AP계산버튼", "헤드샷", "크리", "컴뱃", "스매시", "디펜스" },
            new[] { "보우계열최종AP", "보우계열AP한눈에보기", "보우계열AP계산", "무빙샷", "속사", "고정샷", "쓰러스트킥", "활변형", "스핀킥", "밴딩샷",
                "매그넘샷", "마운팅", "서든플린치", "애로우스톰", "와이어회피", "듀얼링크", "멀티스나이핑" },
            new[] { "크로스건계열최종AP", "크건계열AP한눈에보기", "크로스건계열AP계산", "리로드", "할로우샷", "볼트리볼버", "스핀스매시", "피어싱",
                "밴드서포트", "블렛6", "센세이션", "거스팅볼트", "인사이트", "아토믹", "핸드밤" },
            new[] { "수련계열최종AP", "수련스킬AP한눈에보기", "수련스킬AP계산", "메디테이션", "지능개발", "완력훈련", "근성훈련", "민첩훈련", "스톤스킨" },
            new[] { "회복계열최종AP", "회복계열AP한눈에보기", "회복스킬AP계산", "서서버티기", "캠파", "스태", "행불", "생명력", "생포", "전투호흡" },
            new[] { "장비계열최종AP", "장비계열AP한눈에보기", "장비스킬AP계산", "천옷", "중갑", "경갑", "보조무기", "플레이트", "무게", "보우", "크건" },
        };

        internal static int 그룹합(창열기 창, int 번호)
        {
            // Skips the three box and button names and parses each skill's result box with
            // Convert.ToInt32. A box holding non-numeric text makes this throw.
            return 그룹[번호].Skip(3).Sum(스킬 => Convert.ToInt32(창.글(스킬 + "최종AP")));
        }

        internal static int 여섯그룹합(창열기 창)
        {
            // Adds only the six group total boxes, not the individual skills.
            return 그룹.Sum(g => Convert.ToInt32(창.글(g[0])));
        }

        // 스킬 하나의 목표를 바꾸면 그 그룹 합계, 한눈에보기, 총합계가 바로 따라온다.
        [Theory]
        [InlineData(0, "스매시AP선택", "스매시최종AP")]
        [InlineData(1, "멀티스나이핑AP선택", "멀티스나이핑최종AP")]
        [InlineData(2, "핸드밤AP선택", "핸드밤최종AP")]
        [InlineData(3, "스톤스킨AP선택", "스톤스킨최종AP")]
        [InlineData(4, "전투호흡AP선택", "전투호흡최종AP")]
        [InlineData(5, "중갑AP선택", "중갑최종AP")]
        public void 스킬을_바꾸면_그룹과_총합계가_따라온다(int 번호, string 목표상자, string 최종칸)
        {
            using (var 창 = new 창열기())
            {
                // Only one skill changes from a fresh window, so the group total, the summary and
                // the grand total must all equal that skill's value.
                창.고르기(목표상자, "C");
                string 값 = 창.글(최종칸);
                Assert.NotEqual("0", 값);
                Assert.Equal(값, 창.글(그룹[번호][0]));
                Assert.Equal(값, 창.글(그룹[번호][1]));
                Assert.Equal(값, 창.글("총합계AP"));
            }
        }

        // 그룹 버튼은 그 그룹의 스킬 칸에서 합계를 다시 쓴다.
        [Theory]
        [InlineData(0, "디펜스AP선택")]
        [InlineData(1, "와이어AP선택")]
        [InlineData(2, "볼트리볼버AP선택")]
        [InlineData(3, "메디테이션AP선택")]
        [InlineData(4, "생포AP선택")]
        [InlineData(5, "천옷AP선택")]
        public void 그룹_버튼이_스킬_칸에서_합계를_다시_쓴다(int 번호, string 목표상자)
        {
            using (var 창 = new 창열기())
            {
                창.고르기(목표상자, "D");
                // The automatic total is overwritten with 0 first, so a matching sum can only come
                // from the button recomputing from the skill boxes.
                창.찾기<TextBox>(그룹[번호][0]).Text = "0";

                // 누르기 selects the button's tab before clicking.
                창.누르기(그룹[번호][2]);
                int 합 = 그룹합(창, 번호);
                Assert.NotEqual(0, 합);
                Assert.Equal(합.ToString(), 창.글(그룹[번호][0]));
                Assert.Equal(합.ToString(), 창.글(그룹[번호][1]));
                Assert.Equal(합.ToString(), 창.글("총합계AP"));
            }
        }

        [Fact]
        public void 총AP계산은_여섯_그룹칸을_더한다()
        {
            using (var 창 = new 창열기())
            {
                창.고르기("컴뱃AP선택", "D");
                창.고르기("리로드AP선택", "D");
                // The grand total is zeroed first, so the expected value must be produced by the
                // 총ap계산 button itself.
                창.찾기<TextBox>("총합계AP").Text = "0";

                창.누르기("총ap계산");
                Assert.Equal(여섯그룹합(창).ToString(), 창.글("총합계AP"));
                Assert.NotEqual("0", 창.글("총합계AP"));
            }
        }
    }
}

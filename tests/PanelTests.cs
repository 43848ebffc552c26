/*
 * Drives a shown Form1 through the 창열기 helper to check its text panels. Clicking a skill picture
 * writes advice into its own tab's description box only. The usage button fills all four boxes
 * with one guide. The notice label scrolls on each timer tick and stops while the mouse is on it
 * or on the logo. Events with no public trigger are raised by reflection through 창열기.일으키기.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ApCalculator.Tests
{
    public class PanelTests
    {
        static readonly string[] 설명칸 = { "전투스킬설명", "총카이전투스킬", "전투공통수련스킬설명", "회복장비스킬" };

        // 스킬 그림을 누르면 그 탭의 설명칸에만 조언이 쓰인다.
        [Theory]
        [InlineData("속사", "전투스킬설명", "속사는")]
        [InlineData("핸드밤", "총카이전투스킬", "핸드밤")]
        [InlineData("컴뱃마스터리", "전투공통수련스킬설명", "컴뱃마스터리는")]
        [InlineData("중갑숙련", "회복장비스킬", "중갑")]
        public void 스킬_그림을_누르면_그_탭의_설명칸에만_쓴다(string 그림, string 칸, string 시작)
        {
            using (var 창 = new 창열기())
            {
                // Take a snapshot of every box before the click, so the else branch can prove the
                // other three kept their text exactly.
                var 전 = Array.ConvertAll(설명칸, 창.글);
                // PictureBox has no PerformClick, so its protected OnClick is invoked by
                // reflection.
                창열기.일으키기(창.찾기<PictureBox>(그림), "OnClick", EventArgs.Empty);
                for (int i = 0; i < 설명칸.Length; i++)
                {
                    if (설명칸[i] == 칸)
                        Assert.StartsWith(시작, 창.글(칸));
                    else
                        Assert.Equal(전[i], 창.글(설명칸[i]));
                }
            }
        }

        [Fact]
        public void 사용법안내는_네_설명칸에_같은_안내를_쓴다()
        {
            using (var 창 = new 창열기())
            {
                창.누르기("사용법안내");
                foreach (var 칸 in 설명칸)
                {
                    Assert.StartsWith("스킬이미지를 클릭하면", 창.글(칸));
                    Assert.Contains("투자 버튼을 누르면", 창.글(칸));
                }
            }
        }

        static Timer 타이머(창열기 창)
        {
            // timer1 is a private Form1 field, so it is read by reflection. If it is renamed,
            // GetField returns null and this line throws.
            return (Timer)창.폼.GetType().GetField("timer1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(창.폼);
        }

        [Fact]
        public void 안내문은_틱마다_움직이고_마우스를_대면_멈췄다_떼면_다시_간다()
        {
            using (var 창 = new 창열기())
            {
                var 안내 = 창.찾기<Label>("스크린세이버텍스트");
                var 타이머1 = 타이머(창);
                Assert.True(타이머1.Enabled);
                // One tick runs first, then X is read. The second tick must move the label exactly
                // 2 pixels left with Y at -5, so this checks the step per tick and not the
                // starting place.
                창열기.일으키기(타이머1, "OnTick", EventArgs.Empty);
                int x = 안내.Location.X;
                창열기.일으키기(타이머1, "OnTick", EventArgs.Empty);
                Assert.Equal(x - 2, 안내.Location.X);
                Assert.Equal(-5, 안내.Location.Y);

                창열기.일으키기(안내, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
                Assert.False(타이머1.Enabled);
                창열기.일으키기(안내, "OnMouseLeave", EventArgs.Empty);
                Assert.True(타이머1.Enabled);
            }
        }

        [Fact]
        public void 로고에_마우스를_대면_힌트가_서고_떼면_기본_안내로_돌아간다()
        {
            using (var 창 = new 창열기())
            {
                var 안내 = 창.찾기<Label>("스크린세이버텍스트");
                var 로고 = 창.찾기<PictureBox>("로고영역");
                // Move the form and put the real cursor inside the logo, pumping messages after
                // each step, so the screen state agrees with the synthetic move raised next.
                창.폼.Location = new Point(60, 240);
                Application.DoEvents();
                Cursor.Position = 로고.PointToScreen(new Point(10, 10));
                Application.DoEvents();
                창열기.일으키기(로고, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
                Assert.Equal("로고 클릭시 마영전 홈피로 이동", 안내.Text);
                Assert.Equal(new Point(430, -5), 안내.Location);
                Assert.False(타이머(창).Enabled);

                창열기.일으키기(로고, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal("약간의 오차가 있을 수도 있습니다.", 안내.Text);
                Assert.True(타이머(창).Enabled);
            }
        }
    }
}

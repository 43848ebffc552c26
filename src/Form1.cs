/*
 * Computes AP totals for skill and equipment groups on a WinForms form. Each entry has a pair of
 * drop-downs: a choice, plus a 누적 or 현재 value. Two preset click handlers fill all the pairs, then
 * read each entry's 최종AP label, sum those into six group labels and sum the groups into a grand
 * total. A timer scrolls a text label along the top of the window and pauses while the pointer
 * rests on it or while a hint shows over the logo's top-right corner. Clicking the logo or the
 * blog items minimizes the window and asks the shell to open an address.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // InitializeComponent creates the controls that every handler below reads or writes,
            // so it has to run before any of them.
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // The window size is captured once, here, as the marquee's starting point; resizing
            // the window later leaves that point unchanged unless this runs again.
            ShowScreenSaver();
            // FindStringExact returns the index of the item whose text is exactly "F", or -1 when
            // no item matches, and setting -1 clears the selection instead of failing.
            활변형AP선택.SelectedIndex = 활변형AP선택.FindStringExact("F");
        }
        //스크린 세이버
        private void ShowScreenSaver()
        {
            // Width and Height are the outer window size in pixels, borders included, not the
            // client area; only the width feeds the marquee position.
            screenWidth = this.Width;
            screenHeight = this.Height;
        }
        //스크린 세이버 타이머
        private void timer1_Tick(object sender, EventArgs e)
        {
            // X counts down from the right edge while Y stays at -5 to hug the top: with
            // screenWidth 1200 the label sits at 1200, then 1198, 1196 on later ticks.
            스크린세이버텍스트.Location = new Point(screenWidth - marqueeLocation, -5);
            // Visible is set on every tick, so a label that starts hidden appears on the first
            // tick.
            스크린세이버텍스트.Visible = true;
            // The text moves two pixels per tick, so scroll speed is this step divided by the
            // timer's interval.
            marqueeLocation += 2;
            // The test uses the position set this tick, before the step; the label is fully past
            // the left edge once X is at or below minus its width. With screenWidth 1200 and a
            // 300-pixel label this happens when marqueeLocation is 1500, giving X = -300.
            if (스크린세이버텍스트.Location.X <= -스크린세이버텍스트.Width)
            {
                // Zero makes the next tick place the label at X = screenWidth, so the text
                // re-enters from the right.
                marqueeLocation = 0;
            }
        }
        private void 스크린세이버텍스트_MouseMove(object sender, MouseEventArgs e)
        {
            // Any pointer movement over the scrolling text stops the timer, which freezes the text
            // where it is.
            timer1.Enabled = false;
        }
        private void 스크린세이버텍스트_MouseLeave(object sender, EventArgs e)
        {
            // Restarting keeps marqueeLocation, so scrolling resumes from the frozen spot rather
            // than from the right edge.
            timer1.Enabled = true;
        }
        //로고 영역
        private void 로고영역_MouseMove(object sender, MouseEventArgs e)
        {
            // Control.MousePosition is in screen coordinates; PointToClient measures the 1090 and
            // 110 limits from the window's top-left corner, wherever the window sits.
            Point 마우스위치 = PointToClient(MousePosition);
            // Only the top-right band reacts, where X is at least 1090 and Y at most 110 in client
            // pixels. Moves elsewhere over the logo area change nothing, and the marquee keeps
            // scrolling.
            if (마우스위치.X >= 1090)
            {
                if (마우스위치.Y <= 110)
                {
                    // The hint is pinned at X 430; stopping the timer on the next line keeps a
                    // later tick from moving it away.
                    스크린세이버텍스트.Location = new Point(430, -5);
                    timer1.Enabled = false;
                    // Swapping the text changes the label's width, which is the value the tick's
                    // off-screen test compares against once scrolling resumes.
                    스크린세이버텍스트.Text = "로고 클릭시 마영전 홈피로 이동";
                }
            }
        }
        //로고 영역
        private void 로고영역_MouseLeave(object sender, EventArgs e)
        {
            // Scrolling restarts whether or not the hint was shown. Because marqueeLocation was
            // not touched during the pause, the next tick moves the label back to screenWidth
            // minus that counter.
            timer1.Enabled = true;
            // This puts back the scrolling message in place of the hint.
            스크린세이버텍스트.Text = "약간의 오차가 있을 수도 있습니다.";
        }
        private void 로고영역_Click(object sender, EventArgs e)
        {
            // Minimizing first moves the calculator out of the way of whatever the shell opens for
            // the address.
            WindowState = FormWindowState.Minimized;
            // Process.Start with an address asks the shell to open it with the default handler; if
            // that fails it throws, and the window stays minimized.
            System.Diagnostics.Process.Start("http://heroes.nexon.com");
        }
        //내 블로그
        private void 내블로그_Click(object sender, EventArgs e)
        {
            // These are the same minimize-then-open steps as the logo click, with the blog
            // address.
            WindowState = FormWindowState.Minimized;
            System.Diagnostics.Process.Start("http://blog.example/calcauthor");
        }
        //내 블로그 그림
        private void 내블로그그림_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
            // This is identical to the text item's handler, so the picture and the text behave the
            // same.
            System.Diagnostics.Process.Start("http://blog.example/calcauthor");
        }
        //활카이 최소 투자
        private void 활카이최소투자_Click(object sender, EventArgs e)
        {
            // Sets all 52 choice drop-downs to fixed items and every 누적 or 현재 drop-down to "0".
            // Each change of SelectedIndex can raise the control's selection-changed event. The
            // sums below read the 최종AP labels only after every pair is set, so they see the state
            // these assignments leave behind. An item text missing from a list gives index -1 and
            // clears that drop-down.
            무빙샷AP선택.SelectedIndex = 무빙샷AP선택.FindStringExact("A");
            무빙샷누적AP.SelectedIndex = 무빙샷누적AP.FindStringExact("0");
            고정샷AP선택.SelectedIndex = 고정샷AP선택.FindStringExact("0");
            고정샷누적AP.SelectedIndex = 고정샷누적AP.FindStringExact("0");
            속사AP선택.SelectedIndex = 속사AP선택.FindStringExact("6");
            속사누적AP.SelectedIndex = 속사누적AP.FindStringExact("0");
            쓰러스트킥AP선택.SelectedIndex = 쓰러스트킥AP선택.FindStringExact("F");
            쓰러스트킥누적AP.SelectedIndex = 쓰러스트킥누적AP.FindStringExact("0");
            활변형AP선택.SelectedIndex = 활변형AP선택.FindStringExact("F");
            활변형누적AP.SelectedIndex = 활변형누적AP.FindStringExact("0");
            스핀킥AP선택.SelectedIndex = 스핀킥AP선택.FindStringExact("F");
            스핀킥누적AP.SelectedIndex = 스핀킥누적AP.FindStringExact("0");
            밴딩샷AP선택.SelectedIndex = 밴딩샷AP선택.FindStringExact("9");
            밴딩샷누적AP.SelectedIndex = 밴딩샷누적AP.FindStringExact("0");
            매그넘샷AP선택.SelectedIndex = 매그넘샷AP선택.FindStringExact("9");
            매그넘샷누적AP.SelectedIndex = 매그넘샷누적AP.FindStringExact("0");
            서든플린치AP선택.SelectedIndex = 서든플린치AP선택.FindStringExact("F");
            서든플린치누적AP.SelectedIndex = 서든플린치누적AP.FindStringExact("0");
            애로우스톰AP선택.SelectedIndex = 애로우스톰AP선택.FindStringExact("0");
            애로우스톰누적AP.SelectedIndex = 애로우스톰누적AP.FindStringExact("0");
            // 와이어 is the one entry whose two drop-downs do not share a prefix; its choice pairs
            // with 와이어회피누적AP.
            와이어AP선택.SelectedIndex = 와이어AP선택.FindStringExact("F");
            와이어회피누적AP.SelectedIndex = 와이어회피누적AP.FindStringExact("0");
            마운팅AP선택.SelectedIndex = 마운팅AP선택.FindStringExact("E");
            마운팅누적AP.SelectedIndex = 마운팅누적AP.FindStringExact("0");
            듀얼링크AP선택.SelectedIndex = 듀얼링크AP선택.FindStringExact("0");
            듀얼링크누적AP.SelectedIndex = 듀얼링크누적AP.FindStringExact("0");
            멀티스나이핑AP선택.SelectedIndex = 멀티스나이핑AP선택.FindStringExact("A");
            멀티스나이핑누적AP.SelectedIndex = 멀티스나이핑누적AP.FindStringExact("0");
            // The five common-skill entries pair their choice with a 현재AP drop-down, not a 누적AP
            // one.
            컴뱃AP선택.SelectedIndex = 컴뱃AP선택.FindStringExact("3");
            컴뱃현재AP.SelectedIndex = 컴뱃현재AP.FindStringExact("0");
            헤드샷AP선택.SelectedIndex = 헤드샷AP선택.FindStringExact("E");
            헤드샷현재AP.SelectedIndex = 헤드샷현재AP.FindStringExact("0");
            크리AP선택.SelectedIndex = 크리AP선택.FindStringExact("9");
            크리현재AP.SelectedIndex = 크리현재AP.FindStringExact("0");
            디펜스AP선택.SelectedIndex = 디펜스AP선택.FindStringExact("F");
            디펜스현재AP.SelectedIndex = 디펜스현재AP.FindStringExact("0");
            스매시AP선택.SelectedIndex = 스매시AP선택.FindStringExact("9");
            스매시현재AP.SelectedIndex = 스매시현재AP.FindStringExact("0");
            메디테이션AP선택.SelectedIndex = 메디테이션AP선택.FindStringExact("F");
            메디테이션누적AP.SelectedIndex = 메디테이션누적AP.FindStringExact("0");
            완력훈련AP선택.SelectedIndex = 완력훈련AP선택.FindStringExact("A");
            완력훈련누적AP.SelectedIndex = 완력훈련누적AP.FindStringExact("0");
            지능개발AP선택.SelectedIndex = 지능개발AP선택.FindStringExact("0");
            지능개발누적AP.SelectedIndex = 지능개발누적AP.FindStringExact("0");
            민첩훈련AP선택.SelectedIndex = 민첩훈련AP선택.FindStringExact("0");
            민첩훈련누적AP.SelectedIndex = 민첩훈련누적AP.FindStringExact("0");
            근성훈련AP선택.SelectedIndex = 근성훈련AP선택.FindStringExact("A");
            근성훈련누적AP.SelectedIndex = 근성훈련누적AP.FindStringExact("0");
            스톤스킨AP선택.SelectedIndex = 스톤스킨AP선택.FindStringExact("0");
            스톤스킨누적AP.SelectedIndex = 스톤스킨누적AP.FindStringExact("0");
            캠파AP선택.SelectedIndex = 캠파AP선택.FindStringExact("F");
            캠파누적AP.SelectedIndex = 캠파누적AP.FindStringExact("0");
            서서버티기AP선택.SelectedIndex = 서서버티기AP선택.FindStringExact("0");
            서서버티기누적AP.SelectedIndex = 서서버티기누적AP.FindStringExact("0");
            행불AP선택.SelectedIndex = 행불AP선택.FindStringExact("E");
            행불누적AP.SelectedIndex = 행불누적AP.FindStringExact("0");
            전투호흡AP선택.SelectedIndex = 전투호흡AP선택.FindStringExact("A");
            전투호흡누적AP.SelectedIndex = 전투호흡누적AP.FindStringExact("0");
            생명력AP선택.SelectedIndex = 생명력AP선택.FindStringExact("F");
            생명력누적AP.SelectedIndex = 생명력누적AP.FindStringExact("0");
            스태AP선택.SelectedIndex = 스태AP선택.FindStringExact("0");
            스태누적AP.SelectedIndex = 스태누적AP.FindStringExact("0");
            생포AP선택.SelectedIndex = 생포AP선택.FindStringExact("9");
            생포누적AP.SelectedIndex = 생포누적AP.FindStringExact("0");
            천옷AP선택.SelectedIndex = 천옷AP선택.FindStringExact("0");
            천옷누적AP.SelectedIndex = 천옷누적AP.FindStringExact("0");
            경갑AP선택.SelectedIndex = 경갑AP선택.FindStringExact("F");
            경갑누적AP.SelectedIndex = 경갑누적AP.FindStringExact("0");
            중갑AP선택.SelectedIndex = 중갑AP선택.FindStringExact("9");
            중갑누적AP.SelectedIndex = 중갑누적AP.FindStringExact("0");
            보조무기AP선택.SelectedIndex = 보조무기AP선택.FindStringExact("F");
            보조무기누적AP.SelectedIndex = 보조무기누적AP.FindStringExact("0");
            플레이트AP선택.SelectedIndex = 플레이트AP선택.FindStringExact("9");
            플레이트누적AP.SelectedIndex = 플레이트누적AP.FindStringExact("0");
            무게AP선택.SelectedIndex = 무게AP선택.FindStringExact("A");
            무게누적AP.SelectedIndex = 무게누적AP.FindStringExact("0");
            보우AP선택.SelectedIndex = 보우AP선택.FindStringExact("6");
            보우누적AP.SelectedIndex = 보우누적AP.FindStringExact("0");
            크건AP선택.SelectedIndex = 크건AP선택.FindStringExact("0");
            크건누적AP.SelectedIndex = 크건누적AP.FindStringExact("0");
            // From 리로드 down, every 크로스건 group entry is set to "0", here and in the other preset
            // alike.
            리로드AP선택.SelectedIndex = 리로드AP선택.FindStringExact("0");
            리로드누적AP.SelectedIndex = 리로드누적AP.FindStringExact("0");
            볼트리볼버AP선택.SelectedIndex = 볼트리볼버AP선택.FindStringExact("0");
            볼트리볼버누적AP.SelectedIndex = 볼트리볼버누적AP.FindStringExact("0");
            할로우샷AP선택.SelectedIndex = 할로우샷AP선택.FindStringExact("0");
            할로우샷누적AP.SelectedIndex = 할로우샷누적AP.FindStringExact("0");
            피어싱AP선택.SelectedIndex = 피어싱AP선택.FindStringExact("0");
            피어싱누적AP.SelectedIndex = 피어싱누적AP.FindStringExact("0");
            스핀스매시AP선택.SelectedIndex = 스핀스매시AP선택.FindStringExact("0");
            스핀스매시누적AP.SelectedIndex = 스핀스매시누적AP.FindStringExact("0");
            블렛6AP선택.SelectedIndex = 블렛6AP선택.FindStringExact("0");
            블렛6누적AP.SelectedIndex = 블렛6누적AP.FindStringExact("0");
            센세이션AP선택.SelectedIndex = 센세이션AP선택.FindStringExact("0");
            센세이션누적AP.SelectedIndex = 센세이션누적AP.FindStringExact("0");
            인사이트AP선택.SelectedIndex = 인사이트AP선택.FindStringExact("0");
            인사이트누적AP.SelectedIndex = 인사이트누적AP.FindStringExact("0");
            핸드밤AP선택.SelectedIndex = 핸드밤AP선택.FindStringExact("0");
            핸드밤누적AP.SelectedIndex = 핸드밤누적AP.FindStringExact("0");
            밴드서포트AP선택.SelectedIndex = 밴드서포트AP선택.FindStringExact("0");
            밴드서포트누적AP.SelectedIndex = 밴드서포트누적AP.FindStringExact("0");
            거스팅볼트AP선택.SelectedIndex = 거스팅볼트AP선택.FindStringExact("0");
            거스팅볼트누적AP.SelectedIndex = 거스팅볼트누적AP.FindStringExact("0");
            아토믹AP선택.SelectedIndex = 아토믹AP선택.FindStringExact("0");
            아토믹누적AP.SelectedIndex = 아토믹누적AP.FindStringExact("0");

            // Each group total parses its members' 최종AP label text with Convert.ToInt32. A null
            // Text counts as 0, while empty or non-numeric text throws FormatException and ends
            // the handler, leaving later labels unchanged. For example, common labels reading 10,
            // 20, 30, 5 and 5 give 70.
            int 공통스킬AP = Convert.ToInt32(헤드샷최종AP.Text) + Convert.ToInt32(크리최종AP.Text) + Convert.ToInt32(컴뱃최종AP.Text) + Convert.ToInt32(스매시최종AP.Text) + Convert.ToInt32(디펜스최종AP.Text);
            공통스킬최종AP.Text = Convert.ToString(공통스킬AP);
            // The bow group sums 14 entries, 와이어회피 and 멀티스나이핑 among them.
            int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
            보우계열최종AP.Text = Convert.ToString(보우계열AP);
            // The 크로스건 group sums 12 entries.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text) + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text) + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text) + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text) + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text) + Convert.ToInt32(핸드밤최종AP.Text);
            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
            // The 수련 group sums 6 entries.
            int 수련계열AP = Convert.ToInt32(메디테이션최종AP.Text) + Convert.ToInt32(지능개발최종AP.Text) + Convert.ToInt32(완력훈련최종AP.Text) + Convert.ToInt32(근성훈련최종AP.Text) + Convert.ToInt32(민첩훈련최종AP.Text) + Convert.ToInt32(스톤스킨최종AP.Text);
            수련계열최종AP.Text = Convert.ToString(수련계열AP);
            // The 회복 group sums 7 entries.
            int 회복계열AP = Convert.ToInt32(서서버티기최종AP.Text) + Convert.ToInt32(캠파최종AP.Text) + Convert.ToInt32(스태최종AP.Text) + Convert.ToInt32(행불최종AP.Text) + Convert.ToInt32(생명력최종AP.Text) + Convert.ToInt32(생포최종AP.Text) + Convert.ToInt32(전투호흡최종AP.Text);
            회복계열최종AP.Text = Convert.ToString(회복계열AP);
            // The equipment group sums 8 entries; its 보우 and 크건 rows are separate from the bow and
            // 크로스건 skill groups above.
            int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text) + Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
            장비계열최종AP.Text = Convert.ToString(장비계열AP);
            // The grand total parses the six group labels just written instead of reusing the
            // local sums, so every group assignment must come before this line. With group totals
            // 70, 100, 0, 50, 40 and 60 it shows 320.
            int 총합계 = Convert.ToInt32(공통스킬최종AP.Text) + Convert.ToInt32(보우계열최종AP.Text) + Convert.ToInt32(크로스건계열최종AP.Text) + Convert.ToInt32(장비계열최종AP.Text) + Convert.ToInt32(수련계열최종AP.Text) + Convert.ToInt32(회복계열최종AP.Text);
            총합계AP.Text = Convert.ToString(총합계);
        }
        //활카이 최종 투자
        private void 활카이최종투자_Click(object sender, EventArgs e)
        {
            // This follows the same steps as the minimum preset with different items: for example,
            // 고정샷 gets "A" instead of "0" and 헤드샷 gets "6" instead of "E". Every 누적 or 현재
            // drop-down is still reset to "0".
            무빙샷AP선택.SelectedIndex = 무빙샷AP선택.FindStringExact("A");
            무빙샷누적AP.SelectedIndex = 무빙샷누적AP.FindStringExact("0");
            고정샷AP선택.SelectedIndex = 고정샷AP선택.FindStringExact("A");
            고정샷누적AP.SelectedIndex = 고정샷누적AP.FindStringExact("0");
            속사AP선택.SelectedIndex = 속사AP선택.FindStringExact("6");
            속사누적AP.SelectedIndex = 속사누적AP.FindStringExact("0");
            쓰러스트킥AP선택.SelectedIndex = 쓰러스트킥AP선택.FindStringExact("F");
            쓰러스트킥누적AP.SelectedIndex = 쓰러스트킥누적AP.FindStringExact("0");
            활변형AP선택.SelectedIndex = 활변형AP선택.FindStringExact("F");
            활변형누적AP.SelectedIndex = 활변형누적AP.FindStringExact("0");
            스핀킥AP선택.SelectedIndex = 스핀킥AP선택.FindStringExact("F");
            스핀킥누적AP.SelectedIndex = 스핀킥누적AP.FindStringExact("0");
            밴딩샷AP선택.SelectedIndex = 밴딩샷AP선택.FindStringExact("6");
            밴딩샷누적AP.SelectedIndex = 밴딩샷누적AP.FindStringExact("0");
            매그넘샷AP선택.SelectedIndex = 매그넘샷AP선택.FindStringExact("6");
            매그넘샷누적AP.SelectedIndex = 매그넘샷누적AP.FindStringExact("0");
            서든플린치AP선택.SelectedIndex = 서든플린치AP선택.FindStringExact("A");
            서든플린치누적AP.SelectedIndex = 서든플린치누적AP.FindStringExact("0");
            애로우스톰AP선택.SelectedIndex = 애로우스톰AP선택.FindStringExact("0");
            애로우스톰누적AP.SelectedIndex = 애로우스톰누적AP.FindStringExact("0");
            와이어AP선택.SelectedIndex = 와이어AP선택.FindStringExact("F");
            와이어회피누적AP.SelectedIndex = 와이어회피누적AP.FindStringExact("0");
            마운팅AP선택.SelectedIndex = 마운팅AP선택.FindStringExact("6");
            마운팅누적AP.SelectedIndex = 마운팅누적AP.FindStringExact("0");
            듀얼링크AP선택.SelectedIndex = 듀얼링크AP선택.FindStringExact("A");
            듀얼링크누적AP.SelectedIndex = 듀얼링크누적AP.FindStringExact("0");
            멀티스나이핑AP선택.SelectedIndex = 멀티스나이핑AP선택.FindStringExact("6");
            멀티스나이핑누적AP.SelectedIndex = 멀티스나이핑누적AP.FindStringExact("0");
            컴뱃AP선택.SelectedIndex = 컴뱃AP선택.FindStringExact("3");
            컴뱃현재AP.SelectedIndex = 컴뱃현재AP.FindStringExact("0");
            헤드샷AP선택.SelectedIndex = 헤드샷AP선택.FindStringExact("6");
            헤드샷현재AP.SelectedIndex = 헤드샷현재AP.FindStringExact("0");
            크리AP선택.SelectedIndex = 크리AP선택.FindStringExact("3");
            크리현재AP.SelectedIndex = 크리현재AP.FindStringExact("0");
            디펜스AP선택.SelectedIndex = 디펜스AP선택.FindStringExact("3");
            디펜스현재AP.SelectedIndex = 디펜스현재AP.FindStringExact("0");
            스매시AP선택.SelectedIndex = 스매시AP선택.FindStringExact("5");
            스매시현재AP.SelectedIndex = 스매시현재AP.FindStringExact("0");
            메디테이션AP선택.SelectedIndex = 메디테이션AP선택.FindStringExact("F");
            메디테이션누적AP.SelectedIndex = 메디테이션누적AP.FindStringExact("0");
            완력훈련AP선택.SelectedIndex = 완력훈련AP선택.FindStringExact("3");
            완력훈련누적AP.SelectedIndex = 완력훈련누적AP.FindStringExact("0");
            지능개발AP선택.SelectedIndex = 지능개발AP선택.FindStringExact("0");
            지능개발누적AP.SelectedIndex = 지능개발누적AP.FindStringExact("0");
            민첩훈련AP선택.SelectedIndex = 민첩훈련AP선택.FindStringExact("A");
            민첩훈련누적AP.SelectedIndex = 민첩훈련누적AP.FindStringExact("0");
            근성훈련AP선택.SelectedIndex = 근성훈련AP선택.FindStringExact("3");
            근성훈련누적AP.SelectedIndex = 근성훈련누적AP.FindStringExact("0");
            스톤스킨AP선택.SelectedIndex = 스톤스킨AP선택.FindStringExact("0");
            스톤스킨누적AP.SelectedIndex = 스톤스킨누적AP.FindStringExact("0");
            캠파AP선택.SelectedIndex = 캠파AP선택.FindStringExact("A");
            캠파누적AP.SelectedIndex = 캠파누적AP.FindStringExact("0");
            서서버티기AP선택.SelectedIndex = 서서버티기AP선택.FindStringExact("9");
            서서버티기누적AP.SelectedIndex = 서서버티기누적AP.FindStringExact("0");
            행불AP선택.SelectedIndex = 행불AP선택.FindStringExact("6");
            행불누적AP.SelectedIndex = 행불누적AP.FindStringExact("0");
            전투호흡AP선택.SelectedIndex = 전투호흡AP선택.FindStringExact("A");
            전투호흡누적AP.SelectedIndex = 전투호흡누적AP.FindStringExact("0");
            생명력AP선택.SelectedIndex = 생명력AP선택.FindStringExact("F");
            생명력누적AP.SelectedIndex = 생명력누적AP.FindStringExact("0");
            스태AP선택.SelectedIndex = 스태AP선택.FindStringExact("0");
            스태누적AP.SelectedIndex = 스태누적AP.FindStringExact("0");
            생포AP선택.SelectedIndex = 생포AP선택.FindStringExact("3");
            생포누적AP.SelectedIndex = 생포누적AP.FindStringExact("0");
            천옷AP선택.SelectedIndex = 천옷AP선택.FindStringExact("0");
            천옷누적AP.SelectedIndex = 천옷누적AP.FindStringExact("0");
            경갑AP선택.SelectedIndex = 경갑AP선택.FindStringExact("6");
            경갑누적AP.SelectedIndex = 경갑누적AP.FindStringExact("0");
            중갑AP선택.SelectedIndex = 중갑AP선택.FindStringExact("6");
            중갑누적AP.SelectedIndex = 중갑누적AP.FindStringExact("0");
            보조무기AP선택.SelectedIndex = 보조무기AP선택.FindStringExact("F");
            보조무기누적AP.SelectedIndex = 보조무기누적AP.FindStringExact("0");
            플레이트AP선택.SelectedIndex = 플레이트AP선택.FindStringExact("6");
            플레이트누적AP.SelectedIndex = 플레이트누적AP.FindStringExact("0");
            무게AP선택.SelectedIndex = 무게AP선택.FindStringExact("A");
            무게누적AP.SelectedIndex = 무게누적AP.FindStringExact("0");
            보우AP선택.SelectedIndex = 보우AP선택.FindStringExact("6");
            보우누적AP.SelectedIndex = 보우누적AP.FindStringExact("0");
            크건AP선택.SelectedIndex = 크건AP선택.FindStringExact("0");
            크건누적AP.SelectedIndex = 크건누적AP.FindStringExact("0");
            리로드AP선택.SelectedIndex = 리로드AP선택.FindStringExact("0");
            리로드누적AP.SelectedIndex = 리로드누적AP.FindStringExact("0");
            볼트리볼버AP선택.SelectedIndex = 볼트리볼버AP선택.FindStringExact("0");
            볼트리볼버누적AP.SelectedIndex = 볼트리볼버누적AP.FindStringExact("0");
            할로우샷AP선택.SelectedIndex = 할로우샷AP선택.FindStringExact("0");
            할로우샷누적AP.SelectedIndex = 할로우샷누적AP.FindStringExact("0");
            피어싱AP선택.SelectedIndex = 피어싱AP선택.FindStringExact("0");
            피어싱누적AP.SelectedIndex = 피어싱누적AP.FindStringExact("0");
            스핀스매시AP선택.SelectedIndex = 스핀스매시AP선택.FindStringExact("0");
            스핀스매시누적AP.SelectedIndex = 스핀스매시누적AP.FindStringExact("0");
            블렛6AP선택.SelectedIndex = 블렛6AP선택.FindStringExact("0");
            블렛6누적AP.SelectedIndex = 블렛6누적AP.FindStringExact("0");
            센세이션AP선택.SelectedIndex = 센세이션AP선택.FindStringExact("0");
            센세이션누적AP.SelectedIndex = 센세이션누적AP.FindStringExact("0");
            인사이트AP선택.SelectedIndex = 인사이트AP선택.FindStringExact("0");
            인사이트누적AP.SelectedIndex = 인사이트누적AP.FindStringExact("0");
            핸드밤AP선택.SelectedIndex = 핸드밤AP선택.FindStringExact("0");
            핸드밤누적AP.SelectedIndex = 핸드밤누적AP.FindStringExact("0");
            밴드서포트AP선택.SelectedIndex = 밴드서포트AP선택.FindStringExact("0");
            밴드서포트누적AP.SelectedIndex = 밴드서포트누적AP.FindStringExact("0");
            거스팅볼트AP선택.SelectedIndex = 거스팅볼트AP선택.FindStringExact("0");
            거스팅볼트누적AP.SelectedIndex = 거스팅볼트누적AP.FindStringExact("0");
            아토믹AP선택.SelectedIndex = 아토믹AP선택.FindStringExact("0");
            아토믹누적AP.SelectedIndex = 아토믹누적AP.FindStringExact("0");

            // This summing block repeats the one in the minimum preset, so any change to a group's
            // members has to be made in both places or the two buttons will produce different
            // totals.
            int 공통스킬AP = Convert.ToInt32(헤드샷최종AP.Text) + Convert.ToInt32(크리최종AP.Text) + Convert.ToInt32(컴뱃최종AP.Text) + Convert.ToInt32(스매시최종AP.Text) + Convert.ToInt32(디펜스최종AP.Text);
            공통스킬최종AP.Text = Convert.ToString(공통스킬AP);
            int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
            보우계열최종AP.Text = Convert.ToString(보우계열AP);
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text) + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text) + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text) + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text) + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text) + Convert.ToInt32(핸드밤최종AP.Text);
            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
            int 수련계열AP = Convert.ToInt32(메디테이션최종AP.Text) + Convert.ToInt32(지능개발최종AP.Text) + Convert.ToInt32(완력훈련최종AP.Text) + Convert.ToInt32(근성훈련최종AP.Text) + Convert.ToInt32(민첩훈련최종AP.Text) + Convert.ToInt32(스톤스킨최종AP.Text);
            수련계열최종AP.Text = Convert.ToString(수련계열AP);
            int 회복계열AP = Convert.ToInt32(서서버티기최종AP.Text) + Convert.ToInt32(캠파최종AP.Text) + Convert.ToInt32(스태최종AP.Text) + Convert.ToInt32(행불최종AP.Text) + Convert.ToInt32(생명력최종AP.Text) + Convert.ToInt32(생포최종AP.Text) + Convert.ToInt32(전투호흡최종AP.Text);
            회복계열최종AP.Text = Convert.ToString(회복계열AP);
            int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text) + Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
            장비계열최종AP.Text = Convert.ToString(장비계열AP);
            // As in the other preset, this reads the group labels back and must stay after all six
            // assignments.
            int 총합계 = Convert.ToInt32(공통스킬최종AP.Text) + Convert.ToInt32(보우계열최종AP.Text) + Convert.ToInt32(크로스건계열최종AP.Text) + Convert.ToInt32(장비계열최종AP.Text) + Convert.ToInt32(수련계열최종AP.Text) + Convert.ToInt32(회복계열최종AP.Text);
            총합계AP.Text = Convert.ToString(총합계);
        }
    }
}

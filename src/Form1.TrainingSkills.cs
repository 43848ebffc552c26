/*
 * Recomputes AP figures for skill rows whenever a rank combo box or a result box changes. A
 * target-rank selection looks up a per-step value and a cumulative value from space-separated
 * tables through Selectap and totalap. It then writes the cumulative target minus the user's
 * cumulative value into that skill's 최종AP box. Each 최종AP handler re-adds every box of its group
 * into the group total, and each group-total handler re-adds six group totals into 총합계AP and
 * copies its own total into a 한눈에보기 box. One rank change can therefore ripple up to the grand
 * total, and every box read on the way must hold integer text, or Convert.ToInt32 throws.
 */
using System;
using System.Windows.Forms;

namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles a new target rank for 아토믹. It fills the step value and the cumulative target,
        /// unlocks the cumulative-rank picker, and recomputes the remaining AP only when the user's
        /// cumulative value is 0 or a cumulative rank has already been picked.
        /// </summary>
        private void 아토믹AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast yields null when nothing is selected, and that null is passed straight on
            // to Selectap and totalap.
            string 선택랭크 = (string)아토믹AP선택.SelectedItem;

            // String.Split with no separator breaks on whitespace, so each table is a
            // space-separated list. No empty-entry option is passed, so a doubled space would add
            // an empty token and shift every later position.
            // Per-step cost table. The first two entries are both 0.
            string 필요AP = "0 0 30 195 340 525 750 900 1050 1200 1350";
            string[] 필요AP문자 = 필요AP.Split();

            // Running sum of the step table above: 30 + 195 = 225, 225 + 340 = 565, and so on. The
            // same table is repeated in 아토믹누적AP_SelectedIndexChanged, so both copies must be
            // edited together, or the target and the user's amount are measured against different
            // numbers.
            string 누적AP = "0 0 30 225 565 1090 1840 2740 3790 4990 6340";
            string[] 누적AP문자 = 누적AP.Split();

            아토믹AP.Text = Selectap(선택랭크, 필요AP문자);
            // 아토믹선택AP must be written before the subtraction below, which reads it back from the
            // box's text.
            아토믹선택AP.Text = totalap(선택랭크, 누적AP문자);
            // The cumulative picker is enabled after the target is stored, so when its handler
            // runs it finds 아토믹선택AP already filled.
            아토믹누적AP.Enabled = true;

            string 누적랭크 = (string)아토믹누적AP.SelectedItem;
            // With no cumulative rank picked, the result is recomputed only while 아토믹유저누적AP reads
            // 0; any other value leaves 아토믹최종AP untouched until a cumulative rank is chosen. The
            // box must hold integer text, because empty or non-numeric text throws
            // FormatException.
            if (Convert.ToInt32(아토믹유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                // Remaining AP is the target minus the user's value: a target of 565 with a user
                // value of 225 gives 340. If the user value is larger the result is negative, for
                // example 225 − 565 = −340.
                int end = Convert.ToInt32(아토믹선택AP.Text) - Convert.ToInt32(아토믹유저누적AP.Text);
                아토믹최종AP.Text = Convert.ToString(end);
                if (아토믹최종AP.Text == "0" && end == 0)
                {
                 
                    int end2 = Convert.ToInt32(아토믹유저누적AP.Text) - Convert.ToInt32(아토믹선택AP.Text);
                    아토믹최종AP.Text = Convert.ToString(end2);
                }

            }

        }

        /// <summary>
        /// Handles a new current cumulative rank for 리로드. It stores that rank's cumulative value,
        /// then recomputes the remaining AP against 리로드선택AP, which must already hold integer text
        /// or Convert.ToInt32 throws.
        /// </summary>
        private void 리로드누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)리로드누적AP.SelectedItem;

            // Each entry is the previous one plus one step, for example 120 − 30 = 90 and 240 −
            // 120 = 120.
            string 누적AP = "0 0 30 120 240 390 570 930 1470 2190 3090";
            string[] 누적AP문자 = 누적AP.Split();
            리로드유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            // Unlike the target handlers, no guard applies here, so every pick overwrites the
            // result. It can be negative: a target of 240 with a current value of 570 gives −330.
            int end = Convert.ToInt32(리로드선택AP.Text) - Convert.ToInt32(리로드유저누적AP.Text);
            리로드최종AP.Text = Convert.ToString(end);
        }

        /// <summary>
        /// Same lookup-then-subtract pattern as 리로드, using 할로우샷's own table; 할로우샷선택AP must hold
        /// integer text.
        /// </summary>
        private void 할로우샷누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)할로우샷누적AP.SelectedItem;

            // The first real step costs 60, where most tables in this file start at 30; after that
            // the steps are 260, 340, 420, 500 and so on.
            string 누적AP = "0 0 60 320 660 1080 1580 2180 2980 3980 5180";
            string[] 누적AP문자 = 누적AP.Split();
            할로우샷유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int end = Convert.ToInt32(할로우샷선택AP.Text) - Convert.ToInt32(할로우샷유저누적AP.Text);
            할로우샷최종AP.Text = Convert.ToString(end);
        }

        /// <summary>
        /// Same pattern for 볼트리볼버; the result is overwritten on every pick.
        /// </summary>
        private void 볼트리볼버누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)볼트리볼버누적AP.SelectedItem;

            // Only four entries, while most tables in this file have eleven.
            string 누적AP = "0 0 30 80";
            string[] 누적AP문자 = 누적AP.Split();
            볼트리볼버유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int end = Convert.ToInt32(볼트리볼버선택AP.Text) - Convert.ToInt32(볼트리볼버유저누적AP.Text);
            볼트리볼버최종AP.Text = Convert.ToString(end);
        }

        /// <summary>
        /// Same pattern for 스핀스매시.
        /// </summary>
        private void 스핀스매시누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)스핀스매시누적AP.SelectedItem;

            // Matches the first eleven entries of 완력훈련's cumulative table. The two are separate
            // literals, so editing one leaves the other unchanged.
            string 누적AP = "0 0 90 260 480 750 1070 2030 3110 4310 5630";
            string[] 누적AP문자 = 누적AP.Split();
            스핀스매시유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int end = Convert.ToInt32(스핀스매시선택AP.Text) - Convert.ToInt32(스핀스매시유저누적AP.Text);
            스핀스매시최종AP.Text = Convert.ToString(end);
        }

        /// <summary>
        /// Same pattern for 피어싱; the result goes negative when the current value exceeds 피어싱선택AP.
        /// </summary>
        private void 피어싱누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)피어싱누적AP.SelectedItem;
            
            // Steps are 30, 230, 320, 410, 500, 600, 800, 1000, 1200.
            string 누적AP = "0 0 30 260 580 990 1490 2090 2890 3890 5090";
            string[] 누적AP문자 = 누적AP.Split();
            피어싱유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int end = Convert.ToInt32(피어싱선택AP.Text) - Convert.ToInt32(피어싱유저누적AP.Text);
            피어싱최종AP.Text = Convert.ToString(end);
        }

        /// <summary>
        /// Same pattern for 블렛6.
        /// </summary>
        private void 블렛6누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)블렛6누적AP.SelectedItem;

            // Running sum: 75 + 325 = 400 and 400 + 425 = 825.
            string 누적AP = "0 0 75 400 825 1350 1975 2725 3525 4525 5725";
            string[] 누적AP문자 = 누적AP.Split();
            블렛6유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int end = Convert.ToInt32(블렛6선택AP.Text) - Convert.ToInt32(블렛6유저누적AP.Text);
            블렛6최종AP.Text = Convert.ToString(end);
        }

        /// <summary>
        /// Same pattern for 센세이션.
        /// </summary>
        private void 센세이션누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)센세이션누적AP.SelectedItem;

            // Seven entries, equal to the first seven entries of 스톤스킨's cumulative table.
            string 누적AP = "0 0 30 80 150 240 350";
            string[] 누적AP문자 = 누적AP.Split();
            센세이션유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int end = Convert.ToInt32(센세이션선택AP.Text) - Convert.ToInt32(센세이션유저누적AP.Text);
            센세이션최종AP.Text = Convert.ToString(end);
        }

        /// <summary>
        /// Same pattern for 인사이트.
        /// </summary>
        private void 인사이트누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)인사이트누적AP.SelectedItem;

            // The first seven entries equal 센세이션's table. After 350 the steps jump to 600, 800,
            // 1000 and 1200 (950 − 350 = 600).
            string 누적AP = "0 0 30 80 150 240 350 950 1750 2750 3950";
            string[] 누적AP문자 = 누적AP.Split();
            인사이트유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int end = Convert.ToInt32(인사이트선택AP.Text) - Convert.ToInt32(인사이트유저누적AP.Text);
            인사이트최종AP.Text = Convert.ToString(end);
        }

        /// <summary>
        /// Same pattern for 핸드밤.
        /// </summary>
        private void 핸드밤누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)핸드밤누적AP.SelectedItem;

            // After 795 the steps are 600, 800, 1000 and 1200, for example 1395 − 795 = 600.
            string 누적AP = "0 0 30 120 300 525 795 1395 2195 3195 4395";
            string[] 누적AP문자 = 누적AP.Split();
            핸드밤유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int end = Convert.ToInt32(핸드밤선택AP.Text) - Convert.ToInt32(핸드밤유저누적AP.Text);
            핸드밤최종AP.Text = Convert.ToString(end);
        }

        /// <summary>
        /// Same pattern for 밴드서포트.
        /// </summary>
        private void 밴드서포트누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)밴드서포트누적AP.SelectedItem;

            // Its first seven entries equal 리로드's, and from 570 it steps by 600, 800, 1000 and
            // 1200.
            string 누적AP = "0 0 30 120 240 390 570 1170 1970 2970 4170";
            string[] 누적AP문자 = 누적AP.Split();
            밴드서포트유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int end = Convert.ToInt32(밴드서포트선택AP.Text) - Convert.ToInt32(밴드서포트유저누적AP.Text);
            밴드서포트최종AP.Text = Convert.ToString(end);
        }

        /// <summary>
        /// Same pattern for 거스팅볼트.
        /// </summary>
        private void 거스팅볼트누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)거스팅볼트누적AP.SelectedItem;

            string 누적AP = "0 0 90 285 625 1150 1750 2500 3300 4300 5500";
            string[] 누적AP문자 = 누적AP.Split();
            거스팅볼트유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int end = Convert.ToInt32(거스팅볼트선택AP.Text) - Convert.ToInt32(거스팅볼트유저누적AP.Text);
            거스팅볼트최종AP.Text = Convert.ToString(end);
        }

        /// <summary>
        /// Counterpart of 아토믹AP선택_SelectedIndexChanged, using the same cumulative table. It has no
        /// guard, so each pick overwrites 아토믹최종AP with the target minus the current value, reading
        /// the 아토믹선택AP that the target handler filled.
        /// </summary>
        private void 아토믹누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)아토믹누적AP.SelectedItem;

            string 누적AP = "0 0 30 225 565 1090 1840 2740 3790 4990 6340";
            string[] 누적AP문자 = 누적AP.Split();
            아토믹유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int end = Convert.ToInt32(아토믹선택AP.Text) - Convert.ToInt32(아토믹유저누적AP.Text);
            아토믹최종AP.Text = Convert.ToString(end);
        }

        /// <summary>
        /// Button action that sums the six training-skill results into 수련계열최종AP.
        /// </summary>
        private void 수련스킬AP계산_Click(object sender, EventArgs e)
        {
            // Every one of the six boxes needs integer text before the click; one empty box throws
            // and leaves the total unchanged.
            int 수련계열AP = Convert.ToInt32(메디테이션최종AP.Text) + Convert.ToInt32(지능개발최종AP.Text) + Convert.ToInt32(완력훈련최종AP.Text)
                + Convert.ToInt32(근성훈련최종AP.Text) + Convert.ToInt32(민첩훈련최종AP.Text) + Convert.ToInt32(스톤스킨최종AP.Text);
            수련계열최종AP.Text = Convert.ToString(수련계열AP);
        }

        /// <summary>
        /// Runs on a change of the training group total. It recomputes the grand total from the six
        /// group totals and mirrors the training total into 수련스킬AP한눈에보기.
        /// </summary>
        private void 수련계열최종AP_TextChanged(object sender, EventArgs e)
        {
            // All six group boxes are parsed each time, including the ones this change did not
            // touch. The same formula appears in the 회복 and 장비 group-total handlers, so a new
            // group must be added to all three.
            int 총합계 = Convert.ToInt32(공통스킬최종AP.Text) + Convert.ToInt32(보우계열최종AP.Text) + Convert.ToInt32(크로스건계열최종AP.Text)
                + Convert.ToInt32(장비계열최종AP.Text) + Convert.ToInt32(수련계열최종AP.Text) + Convert.ToInt32(회복계열최종AP.Text);
            총합계AP.Text = Convert.ToString(총합계);

            수련스킬AP한눈에보기.Text = 수련계열최종AP.Text;

        }

        /// <summary>
        /// Re-adds all six training results so that 수련계열최종AP follows any single edit. The formula
        /// is copied in the click handler and in the six training TextChanged handlers, seven
        /// copies in all, and a new training skill must be added to every one.
        /// </summary>
        private void 메디테이션최종AP_TextChanged(object sender, EventArgs e)
        {
            int 수련계열AP = Convert.ToInt32(메디테이션최종AP.Text) + Convert.ToInt32(지능개발최종AP.Text) + Convert.ToInt32(완력훈련최종AP.Text)
                + Convert.ToInt32(근성훈련최종AP.Text) + Convert.ToInt32(민첩훈련최종AP.Text) + Convert.ToInt32(스톤스킨최종AP.Text);
            수련계열최종AP.Text = Convert.ToString(수련계열AP);

        }

        /// <summary>
        /// Identical sum, so any handler in this group gives the same total whichever box changed.
        /// </summary>
        private void 지능개발최종AP_TextChanged(object sender, EventArgs e)
        {
                 int 수련계열AP = Convert.ToInt32(메디테이션최종AP.Text) + Convert.ToInt32(지능개발최종AP.Text) + Convert.ToInt32(완력훈련최종AP.Text)
                + Convert.ToInt32(근성훈련최종AP.Text) + Convert.ToInt32(민첩훈련최종AP.Text) + Convert.ToInt32(스톤스킨최종AP.Text);
            수련계열최종AP.Text = Convert.ToString(수련계열AP);
        }

        /// <summary>
        /// Same training-group sum, run when 스톤스킨's result changes.
        /// </summary>
        private void 스톤스킨최종AP_TextChanged(object sender, EventArgs e)
        {
            int 수련계열AP = Convert.ToInt32(메디테이션최종AP.Text) + Convert.ToInt32(지능개발최종AP.Text) + Convert.ToInt32(완력훈련최종AP.Text)
                + Convert.ToInt32(근성훈련최종AP.Text) + Convert.ToInt32(민첩훈련최종AP.Text) + Convert.ToInt32(스톤스킨최종AP.Text);
            수련계열최종AP.Text = Convert.ToString(수련계열AP);
        }

        /// <summary>
        /// Same training-group sum, run when 근성훈련's result changes.
        /// </summary>
        private void 근성훈련최종AP_TextChanged(object sender, EventArgs e)
        {
            int 수련계열AP = Convert.ToInt32(메디테이션최종AP.Text) + Convert.ToInt32(지능개발최종AP.Text) + Convert.ToInt32(완력훈련최종AP.Text)
                + Convert.ToInt32(근성훈련최종AP.Text) + Convert.ToInt32(민첩훈련최종AP.Text) + Convert.ToInt32(스톤스킨최종AP.Text);
            수련계열최종AP.Text = Convert.ToString(수련계열AP);
        }

        /// <summary>
        /// Same training-group sum, run when 완력훈련's result changes.
        /// </summary>
        private void 완력훈련최종AP_TextChanged(object sender, EventArgs e)
        {
            int 수련계열AP = Convert.ToInt32(메디테이션최종AP.Text) + Convert.ToInt32(지능개발최종AP.Text) + Convert.ToInt32(완력훈련최종AP.Text)
                + Convert.ToInt32(근성훈련최종AP.Text) + Convert.ToInt32(민첩훈련최종AP.Text) + Convert.ToInt32(스톤스킨최종AP.Text);
            수련계열최종AP.Text = Convert.ToString(수련계열AP);
        }

        /// <summary>
        /// Same training-group sum, run when 민첩훈련's result changes.
        /// </summary>
        private void 민첩훈련최종AP_TextChanged(object sender, EventArgs e)
        {
            int 수련계열AP = Convert.ToInt32(메디테이션최종AP.Text) + Convert.ToInt32(지능개발최종AP.Text) + Convert.ToInt32(완력훈련최종AP.Text)
                + Convert.ToInt32(근성훈련최종AP.Text) + Convert.ToInt32(민첩훈련최종AP.Text) + Convert.ToInt32(스톤스킨최종AP.Text);
            수련계열최종AP.Text = Convert.ToString(수련계열AP);
        }

        /// <summary>
        /// Button action that sums the seven recovery-skill results into 회복계열최종AP. The formula is
        /// also copied into the seven recovery TextChanged handlers, eight copies in all.
        /// </summary>
        private void 회복스킬AP계산_Click(object sender, EventArgs e)
        {
            int 회복계열AP = Convert.ToInt32(서서버티기최종AP.Text) + Convert.ToInt32(캠파최종AP.Text) + Convert.ToInt32(스태최종AP.Text) +
                       Convert.ToInt32(행불최종AP.Text) + Convert.ToInt32(생명력최종AP.Text) + Convert.ToInt32(생포최종AP.Text) + Convert.ToInt32(전투호흡최종AP.Text);
            회복계열최종AP.Text = Convert.ToString(회복계열AP);
        }
        /// <summary>
        /// Same grand-total recomputation as the training-group handler, then mirrors the recovery
        /// total into 회복계열AP한눈에보기.
        /// </summary>
        private void 회복계열최종AP_TextChanged(object sender, EventArgs e)
        {
            int 총합계 = Convert.ToInt32(공통스킬최종AP.Text) + Convert.ToInt32(보우계열최종AP.Text) + Convert.ToInt32(크로스건계열최종AP.Text)
               + Convert.ToInt32(장비계열최종AP.Text) + Convert.ToInt32(수련계열최종AP.Text) + Convert.ToInt32(회복계열최종AP.Text);
            총합계AP.Text = Convert.ToString(총합계);
            회복계열AP한눈에보기.Text = 회복계열최종AP.Text;
        }
        /// <summary>
        /// Re-adds all seven recovery results; any empty or non-numeric box among them throws.
        /// </summary>
        private void 서서버티기최종AP_TextChanged(object sender, EventArgs e)
        {
            int 회복계열AP = Convert.ToInt32(서서버티기최종AP.Text) + Convert.ToInt32(캠파최종AP.Text) + Convert.ToInt32(스태최종AP.Text) +
                       Convert.ToInt32(행불최종AP.Text) + Convert.ToInt32(생명력최종AP.Text) + Convert.ToInt32(생포최종AP.Text) + Convert.ToInt32(전투호흡최종AP.Text);
            회복계열최종AP.Text = Convert.ToString(회복계열AP);
        }
        /// <summary>
        /// Same seven-box sum, laid out over three lines.
        /// </summary>
        private void 전투호흡최종AP_TextChanged(object sender, EventArgs e)
        {
            int 회복계열AP = Convert.ToInt32(서서버티기최종AP.Text) + Convert.ToInt32(캠파최종AP.Text) + 
                      Convert.ToInt32(스태최종AP.Text) + Convert.ToInt32(행불최종AP.Text) + Convert.ToInt32(생명력최종AP.Text) +
                      Convert.ToInt32(생포최종AP.Text) + Convert.ToInt32(전투호흡최종AP.Text);
            회복계열최종AP.Text = Convert.ToString(회복계열AP);
        }
        /// <summary>
        /// Same recovery sum, run when 캠파's result changes.
        /// </summary>
        private void 캠파최종AP_TextChanged(object sender, EventArgs e)
        {
            int 회복계열AP = Convert.ToInt32(서서버티기최종AP.Text) + Convert.ToInt32(캠파최종AP.Text) + Convert.ToInt32(스태최종AP.Text) +
                       Convert.ToInt32(행불최종AP.Text) + Convert.ToInt32(생명력최종AP.Text) + Convert.ToInt32(생포최종AP.Text) + Convert.ToInt32(전투호흡최종AP.Text);
            회복계열최종AP.Text = Convert.ToString(회복계열AP);
        }
        /// <summary>
        /// Same recovery sum, run when 행불's result changes.
        /// </summary>
        private void 행불최종AP_TextChanged(object sender, EventArgs e)
        {
            int 회복계열AP = Convert.ToInt32(서서버티기최종AP.Text) + Convert.ToInt32(캠파최종AP.Text) + Convert.ToInt32(스태최종AP.Text) +
                       Convert.ToInt32(행불최종AP.Text) + Convert.ToInt32(생명력최종AP.Text) + Convert.ToInt32(생포최종AP.Text) + Convert.ToInt32(전투호흡최종AP.Text);
            회복계열최종AP.Text = Convert.ToString(회복계열AP);
        }
        /// <summary>
        /// Same recovery sum, run when 생명력's result changes.
        /// </summary>
        private void 생명력최종AP_TextChanged(object sender, EventArgs e)
        {
            int 회복계열AP = Convert.ToInt32(서서버티기최종AP.Text) + Convert.ToInt32(캠파최종AP.Text) + Convert.ToInt32(스태최종AP.Text) +
                       Convert.ToInt32(행불최종AP.Text) + Convert.ToInt32(생명력최종AP.Text) + Convert.ToInt32(생포최종AP.Text) + Convert.ToInt32(전투호흡최종AP.Text);
            회복계열최종AP.Text = Convert.ToString(회복계열AP);
        }
        /// <summary>
        /// Same recovery sum, run when 스태's result changes.
        /// </summary>
        private void 스태최종AP_TextChanged(object sender, EventArgs e)
        {
            int 회복계열AP = Convert.ToInt32(서서버티기최종AP.Text) + Convert.ToInt32(캠파최종AP.Text) + Convert.ToInt32(스태최종AP.Text) +
                       Convert.ToInt32(행불최종AP.Text) + Convert.ToInt32(생명력최종AP.Text) + Convert.ToInt32(생포최종AP.Text) + Convert.ToInt32(전투호흡최종AP.Text);
            회복계열최종AP.Text = Convert.ToString(회복계열AP);
        }
        /// <summary>
        /// Same recovery sum, run when 생포's result changes.
        /// </summary>
        private void 생포최종AP_TextChanged(object sender, EventArgs e)
        {
            int 회복계열AP = Convert.ToInt32(서서버티기최종AP.Text) + Convert.ToInt32(캠파최종AP.Text) + Convert.ToInt32(스태최종AP.Text) +
                       Convert.ToInt32(행불최종AP.Text) + Convert.ToInt32(생명력최종AP.Text) + Convert.ToInt32(생포최종AP.Text) + Convert.ToInt32(전투호흡최종AP.Text);
            회복계열최종AP.Text = Convert.ToString(회복계열AP);
        }

        /// <summary>
        /// Button action that sums the eight equipment-skill results into 장비계열최종AP. The formula is
        /// also copied into eight TextChanged handlers, nine copies in all.
        /// </summary>
        private void 장비스킬AP계산_Click(object sender, EventArgs e)
        {
            int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text) +
                       Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
            장비계열최종AP.Text = Convert.ToString(장비계열AP);

        }
        /// <summary>
        /// Recomputes the grand total and mirrors the equipment total into 장비계열AP한눈에보기.
        /// </summary>
        private void 장비계열최종AP_TextChanged(object sender, EventArgs e)
        {
            int 총합계 = Convert.ToInt32(공통스킬최종AP.Text) + Convert.ToInt32(보우계열최종AP.Text) + Convert.ToInt32(크로스건계열최종AP.Text)
               + Convert.ToInt32(장비계열최종AP.Text) + Convert.ToInt32(수련계열최종AP.Text) + Convert.ToInt32(회복계열최종AP.Text);
            총합계AP.Text = Convert.ToString(총합계);

            장비계열AP한눈에보기.Text = 장비계열최종AP.Text;
        }
            /// <summary>
            /// Re-adds all eight equipment results, whichever one changed.
            /// </summary>
            private void 천옷최종AP_TextChanged(object sender, EventArgs e)
        {
            int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text) +
                       Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
            장비계열최종AP.Text = Convert.ToString(장비계열AP);
        }
        /// <summary>
        /// Same equipment sum, run when 보조무기's result changes.
        /// </summary>
        private void 보조무기최종AP_TextChanged(object sender, EventArgs e)
        {
            int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text) +
                       Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
            장비계열최종AP.Text = Convert.ToString(장비계열AP);
        }
        /// <summary>
        /// Same equipment sum, run when 보우's result changes.
        /// </summary>
        private void 보우최종AP_TextChanged(object sender, EventArgs e)
        {
            int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text) +
                       Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
            장비계열최종AP.Text = Convert.ToString(장비계열AP);
        }
        /// <summary>
        /// Same equipment sum, run when 중갑's result changes.
        /// </summary>
        private void 중갑최종AP_TextChanged(object sender, EventArgs e)
        {
            int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text) +
                       Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
            장비계열최종AP.Text = Convert.ToString(장비계열AP);
        }
        /// <summary>
        /// Same equipment sum, run when 플레이트's result changes.
        /// </summary>
        private void 플레이트최종AP_TextChanged(object sender, EventArgs e)
        {
            int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text) +
                       Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
            장비계열최종AP.Text = Convert.ToString(장비계열AP);
        }
        /// <summary>
        /// Same equipment sum, run when 크건's result changes.
        /// </summary>
        private void 크건최종AP_TextChanged(object sender, EventArgs e)
        {
            int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text) +
                       Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
            장비계열최종AP.Text = Convert.ToString(장비계열AP);
        }
        /// <summary>
        /// Same equipment sum, run when 경갑's result changes.
        /// </summary>
        private void 경갑최종AP_TextChanged(object sender, EventArgs e)
        {
            int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text) +
                       Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
            장비계열최종AP.Text = Convert.ToString(장비계열AP);
        }
        /// <summary>
        /// Same equipment sum, run when 무게's result changes.
        /// </summary>
        private void 무게최종AP_TextChanged(object sender, EventArgs e)
        {
            int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text) +
                       Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
            장비계열최종AP.Text = Convert.ToString(장비계열AP);
        }

        

        /// <summary>
        /// Target-rank handler for 메디테이션, following the same steps as the 아토믹 target handler.
        /// </summary>
        private void 메디테이션AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)메디테이션AP선택.SelectedItem;

            string 필요AP = "0 0 120 230 295 360 425";
            string[] 필요AP문자 = 필요AP.Split();

            // Running sum of the seven-entry step table: 120 + 230 = 350, 350 + 295 = 645, 645 +
            // 360 = 1005, 1005 + 425 = 1430.
            string 누적AP = "0 0 120 350 645 1005 1430";
            string[] 누적AP문자 = 누적AP.Split();

            메디테이션AP.Text = Selectap(선택랭크, 필요AP문자);
            메디테이션선택AP.Text = totalap(선택랭크, 누적AP문자);
            메디테이션누적AP.Enabled = true;

            string 누적랭크 = (string)메디테이션누적AP.SelectedItem;
            // Recomputes only when the user value is 0 or a cumulative rank is picked; otherwise
            // 메디테이션최종AP keeps its old text.
            if (Convert.ToInt32(메디테이션유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int end = Convert.ToInt32(메디테이션선택AP.Text) - Convert.ToInt32(메디테이션유저누적AP.Text);
                메디테이션최종AP.Text = Convert.ToString(end);
                if (메디테이션최종AP.Text == "0" && end == 0)
                {
                    int end2 = Convert.ToInt32(메디테이션유저누적AP.Text) - Convert.ToInt32(메디테이션선택AP.Text);
                    메디테이션최종AP.Text = Convert.ToString(end2);
                }
            }

        }

        /// <summary>
        /// Target-rank handler for 지능개발. The user's cumulative value is read from 지능훈련유저누적AP, while
        /// the picker that is enabled is 지능개발누적AP.
        /// </summary>
        private void 지능개발AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)지능개발AP선택.SelectedItem;

            // Fourteen entries, where the 아토믹 table has eleven; the step jumps from 250 to 960.
            string 필요AP = "0 0 30 130 170 210 250 960 1080 1200 1320 1520 1720 1920";
            string[] 필요AP문자 = 필요AP.Split();

            // Running sum: 790 + 960 = 1750 and 1750 + 1080 = 2830.
            string 누적AP = "0 0 30 160 330 540 790 1750 2830 4030 5350 6870 8590 10510";
            string[] 누적AP문자 = 누적AP.Split();

            지능개발AP.Text = Selectap(선택랭크, 필요AP문자);
            지능개발선택AP.Text = totalap(선택랭크, 누적AP문자);
            지능개발누적AP.Enabled = true;

            string 누적랭크 = (string)지능개발누적AP.SelectedItem;
            if (Convert.ToInt32(지능훈련유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int end = Convert.ToInt32(지능개발선택AP.Text) - Convert.ToInt32(지능훈련유저누적AP.Text);
                지능개발최종AP.Text = Convert.ToString(end);
                if (지능개발최종AP.Text == "0" && end == 0)
                {
                    int end2 = Convert.ToInt32(지능훈련유저누적AP.Text) - Convert.ToInt32(지능개발선택AP.Text);
                    지능개발최종AP.Text = Convert.ToString(end2);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 완력훈련, following the same steps.
        /// </summary>
        private void 완력훈련AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)완력훈련AP선택.SelectedItem;

            // The first real step is 90, against 30 in the 지능개발, 근성훈련 and 민첩훈련 tables; from 960
            // onward the steps are the same.
            string 필요AP = "0 0 90 170 220 270 320 960 1080 1200 1320 1520 1720 1920";
            string[] 필요AP문자 = 필요AP.Split();

            string 누적AP = "0 0 90 260 480 750 1070 2030 3110 4310 5630 7150 8870 10790";
            string[] 누적AP문자 = 누적AP.Split();

            완력훈련AP.Text = Selectap(선택랭크, 필요AP문자);
            완력훈련선택AP.Text = totalap(선택랭크, 누적AP문자);
            완력훈련누적AP.Enabled = true;

            string 누적랭크 = (string)완력훈련누적AP.SelectedItem;
            if (Convert.ToInt32(완력훈련유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int end = Convert.ToInt32(완력훈련선택AP.Text) - Convert.ToInt32(완력훈련유저누적AP.Text);
                완력훈련최종AP.Text = Convert.ToString(end);
                if (완력훈련최종AP.Text == "0" && end == 0)
                {
                    int end2 = Convert.ToInt32(완력훈련유저누적AP.Text) - Convert.ToInt32(완력훈련선택AP.Text);
                    완력훈련최종AP.Text = Convert.ToString(end2);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 근성훈련. Both tables are identical to 지능개발's and 민첩훈련's, as
        /// separate literals.
        /// </summary>
        private void 근성훈련AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)근성훈련AP선택.SelectedItem;

            string 필요AP = "0 0 30 130 170 210 250 960 1080 1200 1320 1520 1720 1920";
            string[] 필요AP문자 = 필요AP.Split();

            string 누적AP = "0 0 30 160 330 540 790 1750 2830 4030 5350 6870 8590 10510";
            string[] 누적AP문자 = 누적AP.Split();

            근성훈련AP.Text = Selectap(선택랭크, 필요AP문자);
            근성훈련선택AP.Text = totalap(선택랭크, 누적AP문자);
            근성훈련누적AP.Enabled = true;

            string 누적랭크 = (string)근성훈련누적AP.SelectedItem;
            // The guard reads 근성훈련유저누적AP, so that box must already hold integer text.
            if (Convert.ToInt32(근성훈련유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int end = Convert.ToInt32(근성훈련선택AP.Text) - Convert.ToInt32(근성훈련유저누적AP.Text);
                근성훈련최종AP.Text = Convert.ToString(end);
                if (근성훈련최종AP.Text == "0" && end == 0)
                {
                    int end2 = Convert.ToInt32(근성훈련유저누적AP.Text) - Convert.ToInt32(근성훈련선택AP.Text);
                    근성훈련최종AP.Text = Convert.ToString(end2);
                }
            }


        }

        /// <summary>
        /// Target-rank handler for 민첩훈련, using the same tables as 근성훈련.
        /// </summary>
        private void 민첩훈련AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)민첩훈련AP선택.SelectedItem;

            string 필요AP = "0 0 30 130 170 210 250 960 1080 1200 1320 1520 1720 1920";
            string[] 필요AP문자 = 필요AP.Split();

            string 누적AP = "0 0 30 160 330 540 790 1750 2830 4030 5350 6870 8590 10510";
            string[] 누적AP문자 = 누적AP.Split();

            민첩훈련AP.Text = Selectap(선택랭크, 필요AP문자);
            민첩훈련선택AP.Text = totalap(선택랭크, 누적AP문자);
            민첩훈련누적AP.Enabled = true;

            string 누적랭크 = (string)민첩훈련누적AP.SelectedItem;
            if (Convert.ToInt32(민첩훈련유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                // Target minus the user's value; for example 790 − 330 = 460.
                int end = Convert.ToInt32(민첩훈련선택AP.Text) - Convert.ToInt32(민첩훈련유저누적AP.Text);
                민첩훈련최종AP.Text = Convert.ToString(end);


                if (민첩훈련최종AP.Text == "0" && end == 0)
                {
                    int end2 = Convert.ToInt32(민첩훈련유저누적AP.Text) - Convert.ToInt32(민첩훈련선택AP.Text);
                    민첩훈련최종AP.Text = Convert.ToString(end2);
                }
            }

        }

        /// <summary>
        /// Target-rank handler for 스톤스킨.
        /// </summary>
        private void 스톤스킨AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)스톤스킨AP선택.SelectedItem;

            // Each step is 20 more than the one before, from 30 up to 190.
            string 필요AP = "0 0 30 50 70 90 110 130 150 170 190";
            string[] 필요AP문자 = 필요AP.Split();

            // Running sum: 30 + 50 = 80 and 80 + 70 = 150, ending at 990.
            string 누적AP = "0 0 30 80 150 240 350 480 630 800 990";
            string[] 누적AP문자 = 누적AP.Split();

            스톤스킨AP.Text = Selectap(선택랭크, 필요AP문자);
            스톤스킨선택AP.Text = totalap(선택랭크, 누적AP문자);
            스톤스킨누적AP.Enabled = true;

            string 누적랭크 = (string)스톤스킨누적AP.SelectedItem;
            if (Convert.ToInt32(스톤스킨유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int end = Convert.ToInt32(스톤스킨선택AP.Text) - Convert.ToInt32(스톤스킨유저누적AP.Text);
                스톤스킨최종AP.Text = Convert.ToString(end);
                if (스톤스킨최종AP.Text == "0" && end == 0)
                {
                    int end2 = Convert.ToInt32(스톤스킨유저누적AP.Text) - Convert.ToInt32(스톤스킨선택AP.Text);
                    스톤스킨최종AP.Text = Convert.ToString(end2);
                }
            }

        }

        
    }
}

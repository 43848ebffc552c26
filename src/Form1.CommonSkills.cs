/*
 * Computes the AP a character still needs for each skill. Each skill has a target-rank combo box
 * and a current-rank combo box. The rank handlers look up per-rank and cumulative AP tables
 * through Selectap and totalap, then write the target's cumulative AP minus the current rank's
 * cumulative AP into that skill's 최종AP box. The *_TextChanged and button handlers add those final
 * boxes into group boxes (common, bow, crossgun, training, recovery, equipment), and add the group
 * boxes into 총합계AP. Every summed box must hold an integer string, because Convert.ToInt32 throws
 * FormatException on anything else.
 */
using System;


namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Applies a fixed preset: it sets every skill's target rank to a listed value and every
        /// current rank to "0". It then recomputes the six group totals and the grand total from
        /// the 최종AP boxes. Assigning SelectedIndex raises SelectedIndexChanged only when the index
        /// actually changes, so re-clicking the preset does not re-run the rank lookups. The totals
        /// at the end are always rebuilt either way.
        /// </summary>
        private void 최종테크듀얼카이_Click(object sender, EventArgs e)
        {
            // FindStringExact returns -1 when no item matches the text exactly, and SelectedIndex
            // = -1 clears the selection. A preset value missing from a combo's item list leaves
            // that combo empty instead of throwing.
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
            리로드AP선택.SelectedIndex = 리로드AP선택.FindStringExact("A");
            리로드누적AP.SelectedIndex = 리로드누적AP.FindStringExact("0");
            볼트리볼버AP선택.SelectedIndex = 볼트리볼버AP선택.FindStringExact("D");
            볼트리볼버누적AP.SelectedIndex = 볼트리볼버누적AP.FindStringExact("0");
            할로우샷AP선택.SelectedIndex = 할로우샷AP선택.FindStringExact("6");
            할로우샷누적AP.SelectedIndex = 할로우샷누적AP.FindStringExact("0");
            피어싱AP선택.SelectedIndex = 피어싱AP선택.FindStringExact("0");
            피어싱누적AP.SelectedIndex = 피어싱누적AP.FindStringExact("0");
            스핀스매시AP선택.SelectedIndex = 스핀스매시AP선택.FindStringExact("F");
            스핀스매시누적AP.SelectedIndex = 스핀스매시누적AP.FindStringExact("0");
            블렛6AP선택.SelectedIndex = 블렛6AP선택.FindStringExact("6");
            블렛6누적AP.SelectedIndex = 블렛6누적AP.FindStringExact("0");
            센세이션AP선택.SelectedIndex = 센세이션AP선택.FindStringExact("A");
            센세이션누적AP.SelectedIndex = 센세이션누적AP.FindStringExact("0");
            인사이트AP선택.SelectedIndex = 인사이트AP선택.FindStringExact("6");
            인사이트누적AP.SelectedIndex = 인사이트누적AP.FindStringExact("0");
            핸드밤AP선택.SelectedIndex = 핸드밤AP선택.FindStringExact("A");
            핸드밤누적AP.SelectedIndex = 핸드밤누적AP.FindStringExact("0");
            밴드서포트AP선택.SelectedIndex = 밴드서포트AP선택.FindStringExact("6");
            밴드서포트누적AP.SelectedIndex = 밴드서포트누적AP.FindStringExact("0");
            거스팅볼트AP선택.SelectedIndex = 거스팅볼트AP선택.FindStringExact("6");
            거스팅볼트누적AP.SelectedIndex = 거스팅볼트누적AP.FindStringExact("0");
            아토믹AP선택.SelectedIndex = 아토믹AP선택.FindStringExact("6");
            아토믹누적AP.SelectedIndex = 아토믹누적AP.FindStringExact("0");
            // The five common skills pair their target box with a 현재AP combo rather than a 누적AP
            // one; their handlers further down read those 현재AP boxes.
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
            스태AP선택.SelectedIndex = 스태AP선택.FindStringExact("3");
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
            크건AP선택.SelectedIndex = 크건AP선택.FindStringExact("6");
            크건누적AP.SelectedIndex = 크건누적AP.FindStringExact("0");

            // These sums read the 최종AP text boxes, not the combo boxes, so they reflect whatever
            // the rank handlers last wrote there.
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

            // Reads the six group boxes assigned just above, so it must stay after them; moving it
            // earlier would sum stale group values.
            int 총합계 = Convert.ToInt32(공통스킬최종AP.Text) + Convert.ToInt32(보우계열최종AP.Text) + Convert.ToInt32(크로스건계열최종AP.Text) + Convert.ToInt32(장비계열최종AP.Text) + Convert.ToInt32(수련계열최종AP.Text) + Convert.ToInt32(회복계열최종AP.Text);
            총합계AP.Text = Convert.ToString(총합계);
        }


        /// <summary>
        /// Maps a rank string to a position in the per-rank cost table: "0"→0, "F"→1, "E"→2, "D"→3,
        /// "C"→4, "B"→5, "A"→6, "9"→7, "8"→8, "7"→9, "6"→10, "5"→11, "4"→12, "3"→13. For example,
        /// rank "6" returns costs[10]. Matching uses exact, case-sensitive string equality, and the
        /// entry is returned as text, unparsed.
        /// </summary>
        private string Selectap(string rank, string[] costs) /*스킬AP선택*/
        {


            // Any rank outside the fourteen listed, including null from a combo with nothing
            // selected or lowercase "a", falls through and returns "0" without touching the array.
            string result = "0";
            // The table must hold at least index + 1 entries. For example, rank "3" reads costs[13]
            // and throws IndexOutOfRangeException on a shorter array.
            if (rank == "0")
                result = costs[0];

            else if (rank == "F")
                result = costs[1];

            else if (rank == "E")
                result = costs[2];

            else if (rank == "D")
                result = costs[3];

            else if (rank == "C")
                result = costs[4];

            else if (rank == "B")
                result = costs[5];

            else if (rank == "A")
                result = costs[6];

            else if (rank == "9")
                result = costs[7];

            else if (rank == "8")
                result = costs[8];

            else if (rank == "7")
                result = costs[9];

            else if (rank == "6")
                result = costs[10];

            else if (rank == "5")
                result = costs[11];

            else if (rank == "4")
                result = costs[12];

            else if (rank == "3")
                result = costs[13];

            return result;
        }

        /// <summary>
        /// Same rank-to-index mapping as Selectap, but the callers pass the cumulative table. Rank
        /// "A" returns totals[6], and rank "3" needs a fourteen-entry array. An unmatched or null
        /// rank returns "0".
        /// </summary>
        private string totalap(string rank, string[] totals)
        {
            string result = "0";


            if (rank == "0")
                result = totals[0];

            else if (rank == "F")
                result = totals[1];

            else if (rank == "E")
                result = totals[2];

            else if (rank == "D")
                result = totals[3];

            else if (rank == "C")
                result = totals[4];

            else if (rank == "B")
                result = totals[5];

            else if (rank == "A")
                result = totals[6];

            else if (rank == "9")
                result = totals[7];

            else if (rank == "8")
                result = totals[8];

            else if (rank == "7")
                result = totals[9];

            else if (rank == "6")
                result = totals[10];

            else if (rank == "5")
                result = totals[11];

            else if (rank == "4")
                result = totals[12];

            else if (rank == "3")
                result = totals[13];

            return result;
        }

        /// <summary>
        /// Rebuilds only the grand total from the six group boxes; the group boxes themselves are
        /// left as they are.
        /// </summary>
        private void 총ap계산_Click(object sender, EventArgs e)
        {
            int 총합계 = Convert.ToInt32(공통스킬최종AP.Text) + Convert.ToInt32(보우계열최종AP.Text) + Convert.ToInt32(크로스건계열최종AP.Text) + Convert.ToInt32(장비계열최종AP.Text) + Convert.ToInt32(수련계열최종AP.Text) + Convert.ToInt32(회복계열최종AP.Text);
            총합계AP.Text = Convert.ToString(총합계);
        }

        /// <summary>
        /// Sums the five common-skill final boxes into the group box. The identical expression
        /// appears in the preset and in five TextChanged handlers, so adding a common skill means
        /// editing every copy.
        /// </summary>
        private void 공통스킬AP계산버튼_Click(object sender, EventArgs e)
        {
            int 공통스킬AP = Convert.ToInt32(헤드샷최종AP.Text) + Convert.ToInt32(크리최종AP.Text) + Convert.ToInt32(컴뱃최종AP.Text) + Convert.ToInt32(스매시최종AP.Text) + Convert.ToInt32(디펜스최종AP.Text);
            공통스킬최종AP.Text = Convert.ToString(공통스킬AP);
        }

        /// <summary>
        /// Runs the grand-total sum whenever the common group box changes. A TextBox raises
        /// TextChanged only when the new text differs, so writing the same total again does not
        /// repeat this.
        /// </summary>
        private void 공통스킬최종AP_TextChanged(object sender, EventArgs e)
        {
            int 총합계 = Convert.ToInt32(공통스킬최종AP.Text) + Convert.ToInt32(보우계열최종AP.Text) + Convert.ToInt32(크로스건계열최종AP.Text) + Convert.ToInt32(장비계열최종AP.Text) + Convert.ToInt32(수련계열최종AP.Text) + Convert.ToInt32(회복계열최종AP.Text);
            총합계AP.Text = Convert.ToString(총합계);
            // Mirrors the group total into a second display box; that box is not read by any sum
            // here.
            공통스킬AP한눈에보기.Text = 공통스킬최종AP.Text;
        }

        /// <summary>
        /// Recomputes the common group total whenever the combat final box changes. The four
        /// handlers that follow have the same body, so a change in any of the five skills' final
        /// boxes refreshes the group box.
        /// </summary>
        private void 컴뱃최종AP_TextChanged(object sender, EventArgs e)
        {
            int 공통스킬AP = Convert.ToInt32(헤드샷최종AP.Text) + Convert.ToInt32(크리최종AP.Text) + Convert.ToInt32(컴뱃최종AP.Text) + Convert.ToInt32(스매시최종AP.Text) + Convert.ToInt32(디펜스최종AP.Text);
            공통스킬최종AP.Text = Convert.ToString(공통스킬AP);
        }

        /// <summary>
        /// Same common-group recomputation, triggered by the headshot final box.
        /// </summary>
        private void 헤드샷최종AP_TextChanged(object sender, EventArgs e)
        {
            int 공통스킬AP = Convert.ToInt32(헤드샷최종AP.Text) + Convert.ToInt32(크리최종AP.Text) + Convert.ToInt32(컴뱃최종AP.Text) + Convert.ToInt32(스매시최종AP.Text) + Convert.ToInt32(디펜스최종AP.Text);
            공통스킬최종AP.Text = Convert.ToString(공통스킬AP);
        }

        /// <summary>
        /// Same common-group recomputation, triggered by the defense final box.
        /// </summary>
        private void 디펜스최종AP_TextChanged(object sender, EventArgs e)
        {
            int 공통스킬AP = Convert.ToInt32(헤드샷최종AP.Text) + Convert.ToInt32(크리최종AP.Text) + Convert.ToInt32(컴뱃최종AP.Text) + Convert.ToInt32(스매시최종AP.Text) + Convert.ToInt32(디펜스최종AP.Text);
            공통스킬최종AP.Text = Convert.ToString(공통스킬AP);
        }

        /// <summary>
        /// Same common-group recomputation, triggered by the smash final box.
        /// </summary>
        private void 스매시최종AP_TextChanged(object sender, EventArgs e)
        {
            int 공통스킬AP = Convert.ToInt32(헤드샷최종AP.Text) + Convert.ToInt32(크리최종AP.Text) + Convert.ToInt32(컴뱃최종AP.Text) + Convert.ToInt32(스매시최종AP.Text) + Convert.ToInt32(디펜스최종AP.Text);
            공통스킬최종AP.Text = Convert.ToString(공통스킬AP);
        }

        /// <summary>
        /// Same common-group recomputation, triggered by the crit final box.
        /// </summary>
        private void 크리최종AP_TextChanged(object sender, EventArgs e)
        {
            int 공통스킬AP = Convert.ToInt32(헤드샷최종AP.Text) + Convert.ToInt32(크리최종AP.Text) + Convert.ToInt32(컴뱃최종AP.Text) + Convert.ToInt32(스매시최종AP.Text) + Convert.ToInt32(디펜스최종AP.Text);
            공통스킬최종AP.Text = Convert.ToString(공통스킬AP);
        }

        /// <summary>
        /// Handles a new combat target rank. It looks up the rank's single-step cost and cumulative
        /// cost, unlocks the current-rank box, and then sets the final AP to target cumulative
        /// minus the stored current cumulative. For example, target "3" maps to index 13, giving
        /// 660 and 3210; with current rank "0" the final is 3210.
        /// </summary>
        private void 컴뱃AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's items must be strings; this cast throws InvalidCastException otherwise,
            // and yields null when nothing is selected.
            string 선택랭크 = (string)컴뱃AP선택.SelectedItem;

            // Fourteen space-separated entries, one for each index Selectap can return, so every
            // rank from "0" through "3" is covered.
            string 필요AP = "0 0 30 90 120 150 180 210 240 270 300 420 540 660";
            // String.Split with no separator breaks on whitespace, so the single
            // spaces here yield one entry per rank.
            string[] 필요AP문자 = 필요AP.Split();

            // Each entry is the previous one plus the matching per-rank cost in 필요AP, for example 120
            // + 120 = 240. Change both strings together.
            string 누적AP = "0 0 30 120 240 390 570 780 1020 1290 1590 2010 2550 3210";
            string[] 누적AP문자 = 누적AP.Split();

            // 컴뱃누적AP is what the current-rank handler subtracts from, so it has to be set here
            // before the final is computed.
            컴뱃AP.Text = Selectap(선택랭크, 필요AP문자);
            컴뱃누적AP.Text = totalap(선택랭크, 누적AP문자);

            // Unlocks the current-rank box once a target rank has been picked.
            컴뱃현재AP.Enabled = true;

            string 누적랭크 = (string)컴뱃현재AP.SelectedItem;

            // The final box is rewritten only when no current AP is recorded (the box reads 0) or
            // a current rank is selected. A nonzero recorded value with no current selection
            // leaves the previous final untouched.
            if (Convert.ToInt32(컴뱃유저누적AP.Text) == 0 || 누적랭크 != null)
            {

                // The result turns negative when the current rank is above the target. For
                // example, target "F" (0) and current "3" (3210) give -3210, and that negative
                // value flows into the group sums.
                int totlap = Convert.ToInt32(컴뱃누적AP.Text) - Convert.ToInt32(컴뱃유저누적AP.Text);
                컴뱃최종AP.Text = Convert.ToString(totlap);

                if (컴뱃최종AP.Text == "0" && totlap == 0)
                {
                    int 스킬AP = Convert.ToInt32(컴뱃누적AP.Text) - Convert.ToInt32(컴뱃유저누적AP.Text);
                    컴뱃최종AP.Text = Convert.ToString(스킬AP);
                }
            }
        }

        /// <summary>
        /// Handles a new combat current rank: it stores that rank's cumulative AP, then subtracts
        /// it from the target's cumulative AP. For example, target "3" (3210) and current "A" (570)
        /// give 2640. Either handler can fire last and still produce the difference, because each
        /// reads the other's stored box.
        /// </summary>
        private void 컴뱃현재AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)컴뱃현재AP.SelectedItem;

            // Must match the cumulative table in the target handler entry for entry; a mismatch
            // would make equal ranks give a nonzero final.
            string 누적AP = "0 0 30 120 240 390 570 780 1020 1290 1590 2010 2550 3210";
            string[] 누적AP문자 = 누적AP.Split();

            컴뱃유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            // 컴뱃누적AP must already hold an integer string; if it holds anything else,
            // Convert.ToInt32 throws.
            int 최종AP = Convert.ToInt32(컴뱃누적AP.Text) - Convert.ToInt32(컴뱃유저누적AP.Text);
            컴뱃최종AP.Text = Convert.ToString(최종AP);
        }

        /// <summary>
        /// Headshot follows the same target-rank pattern as combat, with its own tables. Preset
        /// rank "6" maps to index 10, giving 1200 per step and 4310 cumulative (3110 + 1200).
        /// </summary>
        private void 헤드샷AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 선택랭크 = (string)헤드샷AP선택.SelectedItem;

            // Only eleven entries, indexes 0 to 10, so ranks "0" through "6" resolve here; ranks
            // "5", "4" and "3" would index past the end.
            string 필요AP = "0 0 30 90 150 210 270 320 960 1080 1200";
            string[] 필요AP문자 = 필요AP.Split();

            string 누적AP = "0 0 30 120 270 480 750 1070 2030 3110 4310";
            string[] 누적AP문자 = 누적AP.Split();


            if (선택랭크 == "0")
            {
                헤드샷AP.Text = 필요AP문자[0];
                헤드샷누적AP.Text = 누적AP문자[0];
            }

            헤드샷AP.Text = Selectap(선택랭크, 필요AP문자);
            헤드샷누적AP.Text = totalap(선택랭크, 누적AP문자);


            // Unlocks the headshot current-rank box after a target is chosen.
            헤드샷현재AP.Enabled = true;

            string 누적랭크 = (string)헤드샷현재AP.SelectedItem;

            // Same guard as combat: the final is recomputed only when no current AP is recorded or
            // a current rank is selected.
            if (Convert.ToInt32(헤드샷유저누적AP.Text) == 0 || 누적랭크 != null)
            {

                int totlap = Convert.ToInt32(헤드샷누적AP.Text) - Convert.ToInt32(헤드샷유저누적AP.Text);
                헤드샷최종AP.Text = Convert.ToString(totlap);

                if (헤드샷최종AP.Text == "0" && totlap == 0)
                {
                    int 스킬AP = Convert.ToInt32(헤드샷누적AP.Text) - Convert.ToInt32(헤드샷유저누적AP.Text);
                    헤드샷최종AP.Text = Convert.ToString(스킬AP);
                }
            }

        }

        /// <summary>
        /// Stores the headshot current rank's cumulative AP and recomputes the final as target
        /// cumulative minus it. For example, target "6" (4310) and current "9" (1070) give 3240.
        /// </summary>
        private void 헤드샷현재AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)헤드샷현재AP.SelectedItem;

            // Has to stay identical to the cumulative table in the headshot target handler.
            string 누적AP = "0 0 30 120 270 480 750 1070 2030 3110 4310";

            string[] 누적AP문자 = 누적AP.Split();

            헤드샷유저누적AP.Text = totalap(누적랭크, 누적AP문자);


            int 최종AP = Convert.ToInt32(헤드샷누적AP.Text) - Convert.ToInt32(헤드샷유저누적AP.Text);
            헤드샷최종AP.Text = Convert.ToString(최종AP);
        }

        /// <summary>
        /// Crit follows the same pattern with fourteen-entry tables. Preset rank "3" maps to index
        /// 13: 1250 per step and 5650 cumulative (4400 + 1250).
        /// </summary>
        private void 크리AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)크리AP선택.SelectedItem;

            string 필요AP = "0 0 30 130 170 210 250 310 390 490 610 800 1010 1250";
            string[] 필요AP문자 = 필요AP.Split();

            string 누적AP = "0 0 30 160 330 540 790 1100 1490 1980 2590 3390 4400 5650";
            string[] 누적AP문자 = 누적AP.Split();

            크리AP.Text = Selectap(선택랭크, 필요AP문자);
            크리누적AP.Text = totalap(선택랭크, 누적AP문자);

            // Unlocks the crit current-rank box after a target is chosen.
            크리현재AP.Enabled = true;

            string 누적랭크 = (string)크리현재AP.SelectedItem;

            if (Convert.ToInt32(크리유저누적AP.Text) == 0 || 누적랭크 != null)
            {

                int totlap = Convert.ToInt32(크리누적AP.Text) - Convert.ToInt32(크리유저누적AP.Text);
                크리최종AP.Text = Convert.ToString(totlap);

                if (크리최종AP.Text == "0" && totlap == 0)
                {
                    int 스킬AP = Convert.ToInt32(크리누적AP.Text) - Convert.ToInt32(크리유저누적AP.Text);
                    크리최종AP.Text = Convert.ToString(스킬AP);
                }
            }
        }

        /// <summary>
        /// Stores crit's current cumulative AP and recomputes its final. For example, target "3"
        /// (5650) and current "A" (790) give 4860.
        /// </summary>
        private void 크리현재AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)크리현재AP.SelectedItem;

            string 누적AP = "0 0 30 160 330 540 790 1100 1490 1980 2590 3390 4400 5650";

            string[] 누적AP문자 = 누적AP.Split();

            크리유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 최종AP = Convert.ToInt32(크리누적AP.Text) - Convert.ToInt32(크리유저누적AP.Text);
            크리최종AP.Text = Convert.ToString(최종AP);

        }

        /// <summary>
        /// Smash has twelve-entry tables, indexes 0 to 11, so ranks up to "5" resolve. Preset rank
        /// "5" maps to index 11: 1010 per step and 3200 cumulative (2190 + 1010).
        /// </summary>
        private void 스매시AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)스매시AP선택.SelectedItem;

            string 필요AP = "0 0 30 130 170 210 250 290 330 370 410 1010";
            string[] 필요AP문자 = 필요AP.Split();

            string 누적AP = "0 0 30 160 330 540 790 1080 1410 1780 2190 3200";
            string[] 누적AP문자 = 누적AP.Split();

            스매시AP.Text = Selectap(선택랭크, 필요AP문자);
            스매시누적AP.Text = totalap(선택랭크, 누적AP문자);

            // Unlocks the smash current-rank box after a target is chosen.
            스매시현재AP.Enabled = true;

            string 누적랭크 = (string)스매시현재AP.SelectedItem;

            if (Convert.ToInt32(스매시유저누적AP.Text) == 0 || 누적랭크 != null)
            {

                int totlap = Convert.ToInt32(스매시누적AP.Text) - Convert.ToInt32(스매시유저누적AP.Text);
                스매시최종AP.Text = Convert.ToString(totlap);

                if (스매시최종AP.Text == "0" && totlap == 0)
                {
                    int 스킬AP = Convert.ToInt32(스매시누적AP.Text) - Convert.ToInt32(스매시유저누적AP.Text);
                    스매시최종AP.Text = Convert.ToString(스킬AP);
                }
            }
        }

        /// <summary>
        /// Stores smash's current cumulative AP and recomputes its final. For example, target "5"
        /// (3200) and current "A" (790) give 2410.
        /// </summary>
        private void 스매시현재AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)스매시현재AP.SelectedItem;

            string 누적AP = "0 0 30 160 330 540 790 1080 1410 1780 2190 3200";

            string[] 누적AP문자 = 누적AP.Split();

            스매시유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 최종AP = Convert.ToInt32(스매시누적AP.Text) - Convert.ToInt32(스매시유저누적AP.Text);
            스매시최종AP.Text = Convert.ToString(최종AP);
        }

        /// <summary>
        /// Defense uses fourteen-entry tables. Preset rank "3" maps to index 13: 1740 per step and
        /// 9240 cumulative (7500 + 1740).
        /// </summary>
        private void 디펜스AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)디펜스AP선택.SelectedItem;

            string 필요AP = "0 0 120 230 295 360 425 490 720 960 1080 1300 1520 1740";
            string[] 필요AP문자 = 필요AP.Split();

            string 누적AP = "0 0 120 350 645 1005 1430 1920 2640 3600 4680 5980 7500 9240";
            string[] 누적AP문자 = 누적AP.Split();

            디펜스AP.Text = Selectap(선택랭크, 필요AP문자);
            디펜스누적AP.Text = totalap(선택랭크, 누적AP문자);

            // Unlocks the defense current-rank box after a target is chosen.
            디펜스현재AP.Enabled = true;

            string 누적랭크 = (string)디펜스현재AP.SelectedItem;

            if (Convert.ToInt32(디펜스유저누적AP.Text) == 0 || 누적랭크 != null)
            {

                int totlap = Convert.ToInt32(디펜스누적AP.Text) - Convert.ToInt32(디펜스유저누적AP.Text);
                디펜스최종AP.Text = Convert.ToString(totlap);

                if (디펜스최종AP.Text == "0" && totlap == 0)
                {
                    int 스킬AP = Convert.ToInt32(디펜스누적AP.Text) - Convert.ToInt32(디펜스유저누적AP.Text);
                    디펜스최종AP.Text = Convert.ToString(스킬AP);
                }
            }
        }

        /// <summary>
        /// Stores defense's current cumulative AP and recomputes its final. For example, target "3"
        /// (9240) and current "A" (1430) give 7810.
        /// </summary>
        private void 디펜스현재AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)디펜스현재AP.SelectedItem;

            string 누적AP = "0 0 120 350 645 1005 1430 1920 2640 3600 4680 5980 7500 9240";

            string[] 누적AP문자 = 누적AP.Split();

            디펜스유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 최종AP = Convert.ToInt32(디펜스누적AP.Text) - Convert.ToInt32(디펜스유저누적AP.Text);
            디펜스최종AP.Text = Convert.ToString(최종AP);
        }
        /// <summary>
        /// Sums the fourteen bow-skill final boxes into the bow group box. The same list appears in
        /// the preset and in 무빙샷최종AP_TextChanged, so those copies must stay in step.
        /// </summary>
        private void 보우계열AP계산_Click(object sender, EventArgs e)
        {
            int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
            보우계열최종AP.Text = Convert.ToString(보우계열AP);
        }

        /// <summary>
        /// Rebuilds the grand total whenever the bow group box changes, so the grand total follows
        /// any bow-skill change without pressing a button.
        /// </summary>
        private void 보우계열최종AP_TextChanged(object sender, EventArgs e)
        {
            int 총합계 = Convert.ToInt32(공통스킬최종AP.Text) + Convert.ToInt32(보우계열최종AP.Text) + Convert.ToInt32(크로스건계열최종AP.Text) + Convert.ToInt32(장비계열최종AP.Text) + Convert.ToInt32(수련계열최종AP.Text) + Convert.ToInt32(회복계열최종AP.Text);
            총합계AP.Text = Convert.ToString(총합계);
            // Mirrors the bow group total into its summary display box.
            보우계열AP한눈에보기.Text = 보우계열최종AP.Text;
        }

        /// <summary>
        /// Recomputes the bow group total when the moving-shot final box changes. Writing the group
        /// box then triggers the grand-total handler above if the text differs.
        /// </summary>
        private void 무빙샷최종AP_TextChanged(object sender, EventArgs e)
        {
            int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
            보우계열최종AP.Text = Convert.ToString(보우계열AP);
        }

    }
}

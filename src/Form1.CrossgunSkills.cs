/*
 * Turns rank choices in combo boxes into AP figures for a group of skills and keeps running totals
 * on the form. For each skill, a selection handler passes the chosen rank and two number tables to
 * Selectap and totalap. It writes the results into text boxes and then, in most cases, shows the
 * selected cumulative cost minus the already-accumulated cost in that skill's 최종AP box. For 와이어,
 * 듀얼링크 and 멀티스나이핑, a handler on the cumulative combo box refreshes that difference from the other
 * side. Twelve 최종AP boxes are summed into 크로스건계열최종AP by the calculate button and by each per-skill
 * TextChanged method, and that value feeds the form-wide 총합계AP. All arithmetic parses text box
 * contents with Convert.ToInt32, so every box it reads must hold an integer.
 */
namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
    using System;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        //와이어 ap선택박스함수
        private void 와이어AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is cast straight to string, so the combo box items must be strings.
            // With nothing selected the value is null and is handed on as is.
            string 선택랭크 = (string)와이어AP선택.SelectedItem;
            // Per-rank AP table. Split with no arguments breaks on whitespace, giving seven string
            // entries that begin with two zeros.
            string[] arr1 = "0 0 100 210 320 430 540".Split();
            // Running total of the table above: 100, 100+210=310, 310+320=630, 630+430=1060,
            // 1060+540=1600. One lookup therefore gives the whole cost up to the chosen rank.
            string[] arr3 = "0 0 100 310 630 1060 1600".Split();
            // The rank's own step cost goes to 와이어회피AP and the cumulative cost to 와이어회피선택AP. The
            // subtraction below reads the latter back from its Text.
            와이어회피AP.Text = Selectap(선택랭크, arr1);
            와이어회피선택AP.Text = totalap(선택랭크, arr3);
            // The cumulative combo box is enabled here, after 와이어회피선택AP.Text has been filled, so
            // its handler, which parses that text, finds a number there.
            와이어회피누적AP.Enabled = true;
            string 누적랭크 = (string)와이어회피누적AP.SelectedItem;
            // The final box is rewritten only when no cumulative AP is recorded yet (parsed value
            // 0) or when a cumulative rank is chosen; otherwise it keeps its old value.
            // Convert.ToInt32 throws FormatException if the text is empty or not a number.
            if ((Convert.ToInt32(와이어회피유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                // Remaining AP is the selected cumulative cost minus what is already accumulated.
                // With 1600 selected and 630 accumulated, 970 is shown; a selection below the
                // accumulated one gives a negative number, e.g. 310 − 630 = −320.
                int result = Convert.ToInt32(와이어회피선택AP.Text) - Convert.ToInt32(와이어회피유저누적AP.Text);
                와이어회피최종AP.Text = Convert.ToString(result);

                // Both tests look at the value just written. With result 0, the swapped
                // subtraction below also gives 0, so the box still shows 0.
                if ((와이어회피최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(와이어회피유저누적AP.Text) - Convert.ToInt32(와이어회피선택AP.Text);
                    와이어회피최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //와이어 누적 AP선택박스함수
        private void 와이어회피누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs when the already-reached rank is picked. A null SelectedItem is passed to
            // totalap unchanged.
            string 누적랭크 = (string)와이어회피누적AP.SelectedItem;
            // Same running-total table as in 와이어AP선택_SelectedIndexChanged. Both copies must be
            // changed together, or the two boxes subtracted below are measured on different
            // scales.
            string[] arr3 = "0 0 100 310 630 1060 1600".Split();
            와이어회피유저누적AP.Text = totalap(누적랭크, arr3);
            // Unlike in the selection handler, this subtraction has no condition. It needs
            // 와이어회피선택AP.Text to hold an integer, which the selection handler writes before
            // enabling this combo box.
            int result = Convert.ToInt32(와이어회피선택AP.Text) - Convert.ToInt32(와이어회피유저누적AP.Text);
            와이어회피최종AP.Text = Convert.ToString(result);
        }

        //듀얼링크 ap선택박스함수 
        private void 듀얼링크AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)듀얼링크AP선택.SelectedItem;
            // Eleven-entry step table, the same numbers used for 멀티스나이핑 and 스핀스매시.
            string[] arr1 = "0 0 90 170 220 270 320 960 1080 1200 1320".Split();
            // Running sum of the row above: 90, 90+170=260, 260+220=480, …, 4310+1320=5630.
            string[] arr2 = "0 0 90 260 480 750 1070 2030 3110 4310 5630".Split();
            듀얼링크AP.Text = Selectap(선택랭크, arr1);
            듀얼링크선택AP.Text = totalap(선택랭크, arr2);
            // Enabled after 듀얼링크선택AP has a value, so 듀얼링크누적AP_SelectedIndexChanged can parse it.
            듀얼링크누적AP.Enabled = true;
            string 누적랭크 = (string)듀얼링크누적AP.SelectedItem;
            // Same gate as for 와이어: recompute when nothing is accumulated yet or a cumulative rank
            // is chosen.
            if ((Convert.ToInt32(듀얼링크유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                // For example, a selected total of 2030 with 750 accumulated leaves 1280.
                int result = Convert.ToInt32(듀얼링크선택AP.Text) - Convert.ToInt32(듀얼링크유저누적AP.Text);
                듀얼링크최종AP.Text = Convert.ToString(result);

                if ((듀얼링크최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(듀얼링크유저누적AP.Text) - Convert.ToInt32(듀얼링크선택AP.Text);
                    듀얼링크최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //듀얼링크 누적 AP선택박스함수
        private void 듀얼링크누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)듀얼링크누적AP.SelectedItem;
            // Must match arr2 in 듀얼링크AP선택_SelectedIndexChanged, since the two results are
            // subtracted from each other.
            string[] arr2 = "0 0 90 260 480 750 1070 2030 3110 4310 5630".Split();
            듀얼링크유저누적AP.Text = totalap(누적랭크, arr2);
            // For example, 5630 selected and 3110 accumulated give 2520 in 듀얼링크최종AP.
            int result = Convert.ToInt32(듀얼링크선택AP.Text) - Convert.ToInt32(듀얼링크유저누적AP.Text);
            듀얼링크최종AP.Text = Convert.ToString(result);
        }
        
        //멀티스나이핑 ap선택박스함수 
        private void 멀티스나이핑AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)멀티스나이핑AP선택.SelectedItem;
            string[] arr1 = "0 0 90 170 220 270 320 960 1080 1200 1320".Split();
            // Identical to the 듀얼링크 tables. Each handler builds its own copy, so changing one
            // skill's costs leaves the others as they are.
            string[] arr2 = "0 0 90 260 480 750 1070 2030 3110 4310 5630".Split();
            멀티스나이핑AP.Text = Selectap(선택랭크, arr1);
            멀티스나이핑선택AP.Text = totalap(선택랭크, arr2);
            // Enabled only after 멀티스나이핑선택AP.Text is set, so the cumulative handler can parse it.
            멀티스나이핑누적AP.Enabled = true;
            string 누적랭크 = (string)멀티스나이핑누적AP.SelectedItem;
            // If a cumulative value is recorded but the cumulative combo box has no selection,
            // 멀티스나이핑최종AP is left untouched.
            if ((Convert.ToInt32(멀티스나이핑유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                int result = Convert.ToInt32(멀티스나이핑선택AP.Text) - Convert.ToInt32(멀티스나이핑유저누적AP.Text);
                멀티스나이핑최종AP.Text = Convert.ToString(result);

                if ((멀티스나이핑최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(멀티스나이핑유저누적AP.Text) - Convert.ToInt32(멀티스나이핑선택AP.Text);
                    멀티스나이핑최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //멀티스나이핑 누적 AP선택박스함수
        private void 멀티스나이핑누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)멀티스나이핑누적AP.SelectedItem;
            // Must stay equal to arr2 in 멀티스나이핑AP선택_SelectedIndexChanged.
            string[] arr2 = "0 0 90 260 480 750 1070 2030 3110 4310 5630".Split();
            멀티스나이핑유저누적AP.Text = totalap(누적랭크, arr2);
            // Both texts must parse as integers; this throws if 멀티스나이핑선택AP is still empty.
            int result = Convert.ToInt32(멀티스나이핑선택AP.Text) - Convert.ToInt32(멀티스나이핑유저누적AP.Text);
            멀티스나이핑최종AP.Text = Convert.ToString(result);
        }

        //크로스건계열 계산버튼
        private void 크로스건계열AP계산_Click(object sender, EventArgs e)
        {
            // Adds the twelve 최종AP boxes from 리로드 through 핸드밤; 와이어, 듀얼링크 and 멀티스나이핑 are not terms
            // of this sum. If any of the twelve holds empty or non-numeric text, Convert.ToInt32
            // throws and the category total is not updated.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)
                    + Convert.ToInt32(핸드밤최종AP.Text);

            // Setting Text raises 크로스건계열최종AP's TextChanged event only when the new string differs
            // from the old one.
            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        //크로스건계열 최종AP수정
        private void 크로스건계열최종AP_TextChanged(object sender, EventArgs e)
        {
            // Form-wide total over six category boxes, 크로스건계열최종AP among them. All six must hold
            // integers whenever this method runs, or the parse throws.
            int 총합계 = Convert.ToInt32(공통스킬최종AP.Text) + Convert.ToInt32(보우계열최종AP.Text)
                        + Convert.ToInt32(크로스건계열최종AP.Text) + Convert.ToInt32(장비계열최종AP.Text)
                        + Convert.ToInt32(수련계열최종AP.Text) + Convert.ToInt32(회복계열최종AP.Text);

            총합계AP.Text = Convert.ToString(총합계);
            // Copies the category total as text to the summary box, with no parsing.
            크건계열AP한눈에보기.Text = 크로스건계열최종AP.Text;
        }

        //리로드 최종AP수정
        private void 리로드최종AP_TextChanged(object sender, EventArgs e)
        {
            // Same twelve-term sum as the calculate button, repeated here so the category total
            // follows 리로드최종AP without pressing the button.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)
                    + Convert.ToInt32(핸드밤최종AP.Text);

            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        //할로우샷 최종AP수정
        private void 할로우샷최종AP_TextChanged(object sender, EventArgs e)
        {
            // The list of twelve boxes must stay identical across all these methods and the
            // button. Otherwise the category total would depend on which box changed last.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)

                 + Convert.ToInt32(핸드밤최종AP.Text);

            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        //피어싱 최종AP수정
        private void 피어싱최종AP_TextChanged(object sender, EventArgs e)
        {
            // Recomputed from all twelve boxes rather than adjusted by the change. If 피어싱최종AP goes
            // from 300 to 120, the total simply comes out 180 lower.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)

                 + Convert.ToInt32(핸드밤최종AP.Text);

            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        //블렛6 최종AP수정
        private void 블렛6최종AP_TextChanged(object sender, EventArgs e)
        {
            // Same full sum, run for a change of 블렛6최종AP.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)

                 + Convert.ToInt32(핸드밤최종AP.Text);

            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        //볼트리볼버 최종AP수정
        private void 볼트리볼버최종AP_TextChanged(object sender, EventArgs e)
        {
            // Same full sum, run for a change of 볼트리볼버최종AP. An empty box anywhere in the twelve
            // makes it throw.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)

                 + Convert.ToInt32(핸드밤최종AP.Text);

            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        //센세이션 최종AP수정
        private void 센세이션최종AP_TextChanged(object sender, EventArgs e)
        {
            // Same full sum for 센세이션최종AP. A negative remaining value from the selection handler
            // lowers the category total.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)

                 + Convert.ToInt32(핸드밤최종AP.Text);

            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        //인사이트 최종AP수정
        private void 인사이트최종AP_TextChanged(object sender, EventArgs e)
        {
            // Same full sum for 인사이트최종AP.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)

                 + Convert.ToInt32(핸드밤최종AP.Text);

            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        //스핀스매시 최종AP수정
        private void 스핀스매시최종AP_TextChanged(object sender, EventArgs e)
        {
            // Same full sum for 스핀스매시최종AP.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)

                 + Convert.ToInt32(핸드밤최종AP.Text);

            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        //밴드서포트 최종AP수정
        private void 밴드서포트최종AP_TextChanged(object sender, EventArgs e)
        {
            // Same full sum for 밴드서포트최종AP.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)

                 + Convert.ToInt32(핸드밤최종AP.Text);

            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        //거스팅볼트 최종AP수정
        private void 거스팅볼트최종AP_TextChanged(object sender, EventArgs e)
        {
            // Same full sum for 거스팅볼트최종AP.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)

                 + Convert.ToInt32(핸드밤최종AP.Text);

            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        //핸드밤 최종AP수정
        private void 핸드밤최종AP_TextChanged(object sender, EventArgs e)
        {
            // Same full sum for 핸드밤최종AP.
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)

                 + Convert.ToInt32(핸드밤최종AP.Text);

            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        /// <summary>
        /// Same recomputation when 아토믹최종AP changes; 아토믹최종AP is one of the twelve summed boxes.
        /// </summary>
        private void 아토믹최종AP_TextChanged(object sender, EventArgs e)
        {
            int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text)
                    + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
                    + Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text)
                    + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text)
                    + Convert.ToInt32(거스팅볼트최종AP.Text) + Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text)

                 + Convert.ToInt32(핸드밤최종AP.Text);

            // Writing the category box passes the change on to its own TextChanged handling above.
            크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);
        }

        //리로드 ap선택박스함수
        private void 리로드AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)리로드AP선택.SelectedItem;
            // Eleven step costs, the last four rising by 180 each (360, 540, 720, 900).
            string[] arr1 = "0 0 30 90 120 150 180 360 540 720 900".Split();
            // Running sum of the row above: 30, 120, 240, 390, 570, 930, 1470, 2190, 3090.
            string[] arr3 = "0 0 30 120 240 390 570 930 1470 2190 3090".Split();
            리로드AP.Text = Selectap(선택랭크, arr1);
            리로드선택AP.Text = totalap(선택랭크, arr3);
            // Enabled after 리로드선택AP.Text is filled, so any later subtraction has a number to
            // parse.
            리로드누적AP.Enabled = true;
            string 누적랭크 = (string)리로드누적AP.SelectedItem;
            // 리로드유저누적AP.Text is only read in this file, so whatever value it holds decides whether
            // this branch runs.
            if ((Convert.ToInt32(리로드유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                // For example, 3090 selected with 570 accumulated leaves 2520 in 리로드최종AP.
                int result = Convert.ToInt32(리로드선택AP.Text) - Convert.ToInt32(리로드유저누적AP.Text);
                리로드최종AP.Text = Convert.ToString(result);

                if ((리로드최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(리로드유저누적AP.Text) - Convert.ToInt32(리로드선택AP.Text);
                    리로드최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //할로우샷 ap선택박스함수
        private void 할로우샷AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)할로우샷AP선택.SelectedItem;
            // Step costs whose last four entries rise by 200 each (600, 800, 1000, 1200).
            string[] arr1 = "0 0 60 260 340 420 500 600 800 1000 1200".Split();
            // Running sum: 60, 60+260=320, 320+340=660, 660+420=1080, …, 3980+1200=5180.
            string[] arr2 = "0 0 60 320 660 1080 1580 2180 2980 3980 5180".Split();
            할로우샷AP.Text = Selectap(선택랭크, arr1);
            할로우샷선택AP.Text = totalap(선택랭크, arr2);
            할로우샷누적AP.Enabled = true;
            string 누적랭크 = (string)할로우샷누적AP.SelectedItem;
            // Same gate as the other selection handlers; a recorded cumulative value with no
            // cumulative rank selected leaves 할로우샷최종AP as it was.
            if ((Convert.ToInt32(할로우샷유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                int result = Convert.ToInt32(할로우샷선택AP.Text) - Convert.ToInt32(할로우샷유저누적AP.Text);
                할로우샷최종AP.Text = Convert.ToString(result);

                if ((할로우샷최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(할로우샷유저누적AP.Text) - Convert.ToInt32(할로우샷선택AP.Text);
                    할로우샷최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //볼트리볼버 ap선택박스함수
        private void 볼트리볼버AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)볼트리볼버AP선택.SelectedItem;
            // The shortest table, with four entries: two zeros, then 30 and 50.
            string[] arr1 = "0 0 30 50".Split();
            // Running sum of the row above: 30, then 30+50=80.
            string[] arr2 = "0 0 30 80".Split();
            볼트리볼버AP.Text = Selectap(선택랭크, arr1);
            볼트리볼버선택AP.Text = totalap(선택랭크, arr2);
            볼트리볼버누적AP.Enabled = true;
            string 누적랭크 = (string)볼트리볼버누적AP.SelectedItem;
            if ((Convert.ToInt32(볼트리볼버유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                // For example, 80 selected with 30 accumulated leaves 50.
                int result = Convert.ToInt32(볼트리볼버선택AP.Text) - Convert.ToInt32(볼트리볼버유저누적AP.Text);
                볼트리볼버최종AP.Text = Convert.ToString(result);

                if ((볼트리볼버최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(볼트리볼버유저누적AP.Text) - Convert.ToInt32(볼트리볼버선택AP.Text);
                    볼트리볼버최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //스핀스매시 ap선택박스함수 
        private void 스핀스매시AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)스핀스매시AP선택.SelectedItem;
            // Same eleven step costs as 듀얼링크 and 멀티스나이핑.
            string[] arr1 = "0 0 90 170 220 270 320 960 1080 1200 1320".Split();
            // Same running sums, ending at 5630.
            string[] arr2 = "0 0 90 260 480 750 1070 2030 3110 4310 5630".Split();
            스핀스매시AP.Text = Selectap(선택랭크, arr1);
            스핀스매시선택AP.Text = totalap(선택랭크, arr2);
            스핀스매시누적AP.Enabled = true;
            string 누적랭크 = (string)스핀스매시누적AP.SelectedItem;
            if ((Convert.ToInt32(스핀스매시유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                int result = Convert.ToInt32(스핀스매시선택AP.Text) - Convert.ToInt32(스핀스매시유저누적AP.Text);
                스핀스매시최종AP.Text = Convert.ToString(result);

                if ((스핀스매시최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(스핀스매시유저누적AP.Text) - Convert.ToInt32(스핀스매시선택AP.Text);
                    스핀스매시최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //피어싱 ap선택박스함수
        private void 피어싱AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)피어싱AP선택.SelectedItem;
            // The step from 30 to 230 is the largest jump in this row.
            string[] arr1 = "0 0 30 230 320 410 500 600 800 1000 1200".Split();
            // Running sum: 30, 260, 580, 990, 1490, 2090, 2890, 3890, 5090.
            string[] arr2 = "0 0 30 260 580 990 1490 2090 2890 3890 5090".Split();
            피어싱AP.Text = Selectap(선택랭크, arr1);
            피어싱선택AP.Text = totalap(선택랭크, arr2);
            피어싱누적AP.Enabled = true;
            string 누적랭크 = (string)피어싱누적AP.SelectedItem;
            if ((Convert.ToInt32(피어싱유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                // For example, 5090 selected with 990 accumulated leaves 4100.
                int result = Convert.ToInt32(피어싱선택AP.Text) - Convert.ToInt32(피어싱유저누적AP.Text);
                피어싱최종AP.Text = Convert.ToString(result);

                if ((피어싱최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(피어싱유저누적AP.Text) - Convert.ToInt32(피어싱선택AP.Text);
                    피어싱최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //블렛6 ap선택박스함수
        private void 블렛6AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)블렛6AP선택.SelectedItem;
            // Step costs from 75 up to 1200.
            string[] arr1 = "0 0 75 325 425 525 625 750 800 1000 1200".Split();
            // Running sum: 75, 400, 825, 1350, 1975, 2725, 3525, 4525, 5725.
            string[] arr2 = "0 0 75 400 825 1350 1975 2725 3525 4525 5725".Split();
            블렛6AP.Text = Selectap(선택랭크, arr1);
            블렛6선택AP.Text = totalap(선택랭크, arr2);
            블렛6누적AP.Enabled = true;
            string 누적랭크 = (string)블렛6누적AP.SelectedItem;
            if ((Convert.ToInt32(블렛6유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                // A negative result is written as is; for example, 400 selected with 825
                // accumulated shows −425.
                int result = Convert.ToInt32(블렛6선택AP.Text) - Convert.ToInt32(블렛6유저누적AP.Text);
                블렛6최종AP.Text = Convert.ToString(result);

                if ((블렛6최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(블렛6유저누적AP.Text) - Convert.ToInt32(블렛6선택AP.Text);
                    블렛6최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //센세이션 ap선택박스함수
        private void 센세이션AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)센세이션AP선택.SelectedItem;
            // Seven entries, rising by 20 after the first nonzero step.
            string[] arr1 = "0 0 30 50 70 90 110".Split();
            // Running sum of the row above, ending at 350.
            string[] arr2 = "0 0 30 80 150 240 350".Split();
            센세이션AP.Text = Selectap(선택랭크, arr1);
            센세이션선택AP.Text = totalap(선택랭크, arr2);
            센세이션누적AP.Enabled = true;
            string 누적랭크 = (string)센세이션누적AP.SelectedItem;
            if ((Convert.ToInt32(센세이션유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                int result = Convert.ToInt32(센세이션선택AP.Text) - Convert.ToInt32(센세이션유저누적AP.Text);
                센세이션최종AP.Text = Convert.ToString(result);

                if ((센세이션최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(센세이션유저누적AP.Text) - Convert.ToInt32(센세이션선택AP.Text);
                    센세이션최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //인사이트 ap선택박스함수
        private void 인사이트AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)인사이트AP선택.SelectedItem;
            // The first seven entries equal 센세이션's table, followed by four more ranks from 600 to
            // 1200.
            string[] arr1 = "0 0 30 50 70 90 110 600 800 1000 1200".Split();
            // Running sum: 350 after seven entries, then 950, 1750, 2750, 3950.
            string[] arr2 = "0 0 30 80 150 240 350 950 1750 2750 3950".Split();
            인사이트AP.Text = Selectap(선택랭크, arr1);
            인사이트선택AP.Text = totalap(선택랭크, arr2);
            인사이트누적AP.Enabled = true;
            string 누적랭크 = (string)인사이트누적AP.SelectedItem;
            if ((Convert.ToInt32(인사이트유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                // For example, 3950 selected with 350 accumulated leaves 3600.
                int result = Convert.ToInt32(인사이트선택AP.Text) - Convert.ToInt32(인사이트유저누적AP.Text);
                인사이트최종AP.Text = Convert.ToString(result);

                if ((인사이트최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(인사이트유저누적AP.Text) - Convert.ToInt32(인사이트선택AP.Text);
                    인사이트최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //핸드밤 ap선택박스함수 
        private void 핸드밤AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)핸드밤AP선택.SelectedItem;
            // Step costs 30, 90, 180, 225, 270, then 600 to 1200 in steps of 200.
            string[] arr1 = "0 0 30 90 180 225 270 600 800 1000 1200".Split();
            // Running sum: 30, 120, 300, 525, 795, 1395, 2195, 3195, 4395.
            string[] arr2 = "0 0 30 120 300 525 795 1395 2195 3195 4395".Split();
            핸드밤AP.Text = Selectap(선택랭크, arr1);
            핸드밤선택AP.Text = totalap(선택랭크, arr2);
            핸드밤누적AP.Enabled = true;
            string 누적랭크 = (string)핸드밤누적AP.SelectedItem;
            if ((Convert.ToInt32(핸드밤유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                int result = Convert.ToInt32(핸드밤선택AP.Text) - Convert.ToInt32(핸드밤유저누적AP.Text);
                핸드밤최종AP.Text = Convert.ToString(result);

                if ((핸드밤최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(핸드밤유저누적AP.Text) - Convert.ToInt32(핸드밤선택AP.Text);
                    핸드밤최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //밴드서포트 ap선택박스함수
        private void 밴드서포트AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)밴드서포트AP선택.SelectedItem;
            // The first seven entries equal 리로드's step table; after that this row goes 600, 800,
            // 1000, 1200 where 리로드 has 360, 540, 720, 900.
            string[] arr1 = "0 0 30 90 120 150 180 600 800 1000 1200".Split();
            // Running sum: 570 after seven entries, then 1170, 1970, 2970, 4170.
            string[] arr2 = "0 0 30 120 240 390 570 1170 1970 2970 4170".Split();
            밴드서포트AP.Text = Selectap(선택랭크, arr1);
            밴드서포트선택AP.Text = totalap(선택랭크, arr2);
            밴드서포트누적AP.Enabled = true;
            string 누적랭크 = (string)밴드서포트누적AP.SelectedItem;
            if ((Convert.ToInt32(밴드서포트유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                // For example, 4170 selected with 1170 accumulated leaves 3000.
                int result = Convert.ToInt32(밴드서포트선택AP.Text) - Convert.ToInt32(밴드서포트유저누적AP.Text);
                밴드서포트최종AP.Text = Convert.ToString(result);

                if ((밴드서포트최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(밴드서포트유저누적AP.Text) - Convert.ToInt32(밴드서포트선택AP.Text);
                    밴드서포트최종AP.Text = Convert.ToString(calc);
                }
            }
        }

        //거스팅볼트 ap선택박스함수
        private void 거스팅볼트AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)거스팅볼트AP선택.SelectedItem;
            // Step costs 90, 195, 340, 525, 600, 750, then 800 to 1200.
            string[] arr1 = "0 0 90 195 340 525 600 750 800 1000 1200".Split();
            // Running sum: 90, 285, 625, 1150, 1750, 2500, 3300, 4300, 5500.
            string[] arr2 = "0 0 90 285 625 1150 1750 2500 3300 4300 5500".Split();
            거스팅볼트AP.Text = Selectap(선택랭크, arr1);
            거스팅볼트선택AP.Text = totalap(선택랭크, arr2);
            거스팅볼트누적AP.Enabled = true;
            string 누적랭크 = (string)거스팅볼트누적AP.SelectedItem;
            // Same gate as the other handlers: recompute when nothing is accumulated yet or a
            // cumulative rank is selected.
            if ((Convert.ToInt32(거스팅볼트유저누적AP.Text) == 0) || (누적랭크 != null))
            {
                // For example, 5500 selected with 1150 accumulated leaves 4350 in 거스팅볼트최종AP.
                int result = Convert.ToInt32(거스팅볼트선택AP.Text) - Convert.ToInt32(거스팅볼트유저누적AP.Text);
                거스팅볼트최종AP.Text = Convert.ToString(result);

                if ((거스팅볼트최종AP.Text == "0") && (result == 0))
                {
                    int calc = Convert.ToInt32(거스팅볼트유저누적AP.Text) - Convert.ToInt32(거스팅볼트선택AP.Text);
                    거스팅볼트최종AP.Text = Convert.ToString(calc);
                }
            }
        }
    }
}

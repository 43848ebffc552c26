/*
 * Turns a chosen target rank and a chosen current rank for each skill or equipment entry into AP
 * figures shown in text boxes. Most entries have a target-rank handler and a current-rank handler.
 * The target-rank handler fills the step-cost box through Selectap and the target's running total
 * through totalap, enables the current-rank combo, and may refresh the remaining AP. The
 * current-rank handler fills the user's running total and always rewrites the remaining AP. The
 * two handlers share state only through the Text of the 선택AP, 유저누적AP and 최종AP boxes, which
 * Convert.ToInt32 parses back, so those boxes need integer text before any subtraction runs.
 */
using System;
using System.Windows.Forms;

namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
    partial class Form1
    {

        /// <summary>
        /// Runs when the target rank for 서서버티기 changes. It writes the step cost and the target's
        /// running total into two boxes. When the condition below allows, it also rewrites
        /// 서서버티기최종AP as target total minus the user's current total. Every target-rank handler
        /// below repeats these steps with its own tables.
        /// </summary>
        private void 서서버티기AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast gives null when nothing is selected, and throws InvalidCastException if an
            // item is not a string.
            string 선택랭크 = (string)서서버티기AP선택.SelectedItem;



            // String.Split with no separator breaks on whitespace, so each table
            // string becomes one entry per number. Keep exactly one space between numbers: two
            // spaces in a row give an empty entry, which shifts every later rank by one.
            // Per-rank step costs. The first two entries are 0, and each later entry is the cost
            // of that one step. Only Selectap receives this table.
            string 필요AP = "0 0 30 50 70 90 110 130 150 170 190 290 390 490";
            string[] 필요AP문자 = 필요AP.Split();

            // Running totals of the step table: each entry is the sum of the step entries up to
            // and including it, e.g. 150 = 30 + 50 + 70 and 1280 = 990 + 290. Changing one step
            // cost means changing every later total here and in the copy held by
            // 서서버티기누적AP_SelectedIndexChanged.
            string 누적AP = "0 0 30 80 150 240 350 480 630 800 990 1280 1670 2160";
            string[] 누적AP문자 = 누적AP.Split();


            // Both results are written as text, and the target total is parsed back below.
            // totalap's result must therefore be integer text, or Convert.ToInt32 throws
            // FormatException.
            서서버티기AP.Text = Selectap(선택랭크, 필요AP문자);
            서서버티기선택AP.Text = totalap(선택랭크, 누적AP문자);
            // Enabling the current-rank combo here means a pick made in it afterwards finds this
            // handler's total already in 서서버티기선택AP.
            서서버티기누적AP.Enabled = true;

            // Only tested for null in the condition below; the rank itself takes no part in the
            // arithmetic here.
            string 누적랭크 = (string)서서버티기누적AP.SelectedItem;

            // The difference is refreshed when the stored current total is 0 or a current rank is
            // selected. A nonzero stored total with no current rank selected leaves 최종AP as it
            // was. Empty or non-numeric text in 서서버티기유저누적AP makes Convert.ToInt32 throw
            // FormatException.
            if (Convert.ToInt32(서서버티기유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                // Remaining AP is the target total minus the current total. For example, a target
                // of 480 and a current total of 150 give 330. A current total above the target
                // gives a negative result, e.g. 150 − 480 = −330.
                int 계산 = Convert.ToInt32(서서버티기선택AP.Text) - Convert.ToInt32(서서버티기유저누적AP.Text);
                서서버티기최종AP.Text = Convert.ToString(계산);

                if (서서버티기최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(서서버티기유저누적AP.Text) - Convert.ToInt32(서서버티기선택AP.Text);
                    서서버티기최종AP.Text = Convert.ToString(계산1);
                }
            }




        }

        /// <summary>
        /// Target-rank handler for 캠파; same steps as 서서버티기 with a seven-entry table.
        /// </summary>
        private void 캠파AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 선택랭크 = (string)캠파AP선택.SelectedItem;

            // These are the first seven step entries of 서서버티기's table, so the totals stop at 350 =
            // 30 + 50 + 70 + 90 + 110.
            string 필요AP = "0 0 30 50 70 90 110";
            string[] 필요AP문자 = 필요AP.Split();

            string 누적AP = "0 0 30 80 150 240 350";
            string[] 누적AP문자 = 누적AP.Split();

            캠파AP.Text = Selectap(선택랭크, 필요AP문자);
            캠파선택AP.Text = totalap(선택랭크, 누적AP문자);
            캠파누적AP.Enabled = true;

            string 누적랭크 = (string)캠파누적AP.SelectedItem;



            // Same refresh rule: the stored current total is 0, or a current rank is selected.
            if (Convert.ToInt32(캠파유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int 계산 = Convert.ToInt32(캠파선택AP.Text) - Convert.ToInt32(캠파유저누적AP.Text);
                캠파최종AP.Text = Convert.ToString(계산);

                if (캠파최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(캠파유저누적AP.Text) - Convert.ToInt32(캠파선택AP.Text);
                    캠파최종AP.Text = Convert.ToString(계산1);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 행불, with an eleven-entry table.
        /// </summary>
        private void 행불AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {


            string 선택랭크 = (string)행불AP선택.SelectedItem;

            string 필요AP = "0 0 30 130 170 210 250 290 330 370 410";
            string[] 필요AP문자 = 필요AP.Split();

            // The fourth step is 130, so the totals run 30, 160 (30 + 130), 330 and end at 2190 =
            // 1780 + 410. The 행불누적AP handler holds an identical copy.
            string 누적AP = "0 0 30 160 330 540 790 1080 1410 1780 2190";
            string[] 누적AP문자 = 누적AP.Split();



            행불AP.Text = Selectap(선택랭크, 필요AP문자);
            행불선택AP.Text = totalap(선택랭크, 누적AP문자);
            행불누적AP.Enabled = true;

            string 누적랭크 = (string)행불누적AP.SelectedItem;



            if (Convert.ToInt32(행불유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                // Example: target total 1080 and current total 330 give 750.
                int 계산 = Convert.ToInt32(행불선택AP.Text) - Convert.ToInt32(행불유저누적AP.Text);
                행불최종AP.Text = Convert.ToString(계산);

                if (행불최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(행불유저누적AP.Text) - Convert.ToInt32(행불선택AP.Text);
                    행불최종AP.Text = Convert.ToString(계산1);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 전투호흡, whose fourteen-entry table has the widest range in this
        /// form.
        /// </summary>
        private void 전투호흡AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 선택랭크 = (string)전투호흡AP선택.SelectedItem;

            // Step costs jump at the eighth entry, from 180 to 960, and then grow to 1920.
            string 필요AP = "0 0 30 90 120 150 180 960 1080 1200 1320 1520 1720 1920";
            string[] 필요AP문자 = 필요AP.Split();

            // The jump carries into the totals: 570 + 960 = 1530, ending at 10290 = 8370 + 1920.
            // This string must equal the one in 전투호흡누적AP_SelectedIndexChanged.
            string 누적AP = "0 0 30 120 240 390 570 1530 2610 3810 5130 6650 8370 10290";
            string[] 누적AP문자 = 누적AP.Split();

            전투호흡AP.Text = Selectap(선택랭크, 필요AP문자);
            전투호흡선택AP.Text = totalap(선택랭크, 누적AP문자);
            전투호흡누적AP.Enabled = true;

            string 누적랭크 = (string)전투호흡누적AP.SelectedItem;



            if (Convert.ToInt32(전투호흡유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int 계산 = Convert.ToInt32(전투호흡선택AP.Text) - Convert.ToInt32(전투호흡유저누적AP.Text);
                전투호흡최종AP.Text = Convert.ToString(계산);

                if (전투호흡최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(전투호흡유저누적AP.Text) - Convert.ToInt32(전투호흡선택AP.Text);
                    전투호흡최종AP.Text = Convert.ToString(계산1);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 생명력.
        /// </summary>
        private void 생명력AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 선택랭크 = (string)생명력AP선택.SelectedItem;

            // The first paid step is 90 rather than 30, so the totals begin 90, 260, 480.
            string 필요AP = "0 0 90 170 220 270 320 370 420 470 520 770 1020 1270";
            string[] 필요AP문자 = 필요AP.Split();

            // Ends at 5910 = 4640 + 1270. An identical copy sits in 생명력누적AP_SelectedIndexChanged.
            string 누적AP = "0 0 90 260 480 750 1070 1440 1860 2330 2850 3620 4640 5910";
            string[] 누적AP문자 = 누적AP.Split();

            생명력AP.Text = Selectap(선택랭크, 필요AP문자);
            생명력선택AP.Text = totalap(선택랭크, 누적AP문자);
            생명력누적AP.Enabled = true;

            string 누적랭크 = (string)생명력누적AP.SelectedItem;



            if (Convert.ToInt32(생명력유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int 계산 = Convert.ToInt32(생명력선택AP.Text) - Convert.ToInt32(생명력유저누적AP.Text);
                생명력최종AP.Text = Convert.ToString(계산);

                if (생명력최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(생명력유저누적AP.Text) - Convert.ToInt32(생명력선택AP.Text);
                    생명력최종AP.Text = Convert.ToString(계산1);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 스태.
        /// </summary>
        private void 스태AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 선택랭크 = (string)스태AP선택.SelectedItem;

            string 필요AP = "0 0 90 170 220 270 320 420 520 620 720 920 1120 1320";
            string[] 필요AP문자 = 필요AP.Split();

            // Matches 생명력's totals through 1070, then diverges: 1070 + 420 = 1490, against 생명력's
            // 1440.
            string 누적AP = "0 0 90 260 480 750 1070 1490 2010 2630 3350 4270 5390 6710";
            string[] 누적AP문자 = 누적AP.Split();

            스태AP.Text = Selectap(선택랭크, 필요AP문자);
            스태선택AP.Text = totalap(선택랭크, 누적AP문자);
            스태누적AP.Enabled = true;

            string 누적랭크 = (string)스태누적AP.SelectedItem;



            if (Convert.ToInt32(스태유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                // Example: target total 2010 and current total 750 give 1260.
                int 계산 = Convert.ToInt32(스태선택AP.Text) - Convert.ToInt32(스태유저누적AP.Text);
                스태최종AP.Text = Convert.ToString(계산);

                if (스태최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(스태유저누적AP.Text) - Convert.ToInt32(스태선택AP.Text);
                    스태최종AP.Text = Convert.ToString(계산1);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 생포.
        /// </summary>
        private void 생포AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 선택랭크 = (string)생포AP선택.SelectedItem;

            string 필요AP = "0 0 30 50 70 90 110 230 350 470 590 830 1070 1310";
            string[] 필요AP문자 = 필요AP.Split();

            // Matches 서서버티기's totals through 350, then adds larger steps: 350 + 230 = 580, up to
            // 5200.
            string 누적AP = "0 0 30 80 150 240 350 580 930 1400 1990 2820 3890 5200";
            string[] 누적AP문자 = 누적AP.Split();

            생포AP.Text = Selectap(선택랭크, 필요AP문자);
            생포선택AP.Text = totalap(선택랭크, 누적AP문자);
            생포누적AP.Enabled = true;

            string 누적랭크 = (string)생포누적AP.SelectedItem;



            if (Convert.ToInt32(생포유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int 계산 = Convert.ToInt32(생포선택AP.Text) - Convert.ToInt32(생포유저누적AP.Text);
                생포최종AP.Text = Convert.ToString(계산);

                if (생포최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(생포유저누적AP.Text) - Convert.ToInt32(생포선택AP.Text);
                    생포최종AP.Text = Convert.ToString(계산1);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 천옷. 중갑, 경갑, 보우 and 크건 use the same two tables.
        /// </summary>
        private void 천옷AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 선택랭크 = (string)천옷AP선택.SelectedItem;

            // This step table also appears in the 중갑, 경갑, 보우 and 크건 handlers. A change here has to
            // be repeated in each of them and in their current-rank handlers.
            string 필요AP = "0 0 30 90 120 150 180 360 540 720 900";
            string[] 필요AP문자 = 필요AP.Split();

            // 570 + 360 = 930, then 1470, 2190, 3090, each adding the matching step entry.
            string 누적AP = "0 0 30 120 240 390 570 930 1470 2190 3090";
            string[] 누적AP문자 = 누적AP.Split();

            천옷AP.Text = Selectap(선택랭크, 필요AP문자);
            천옷선택AP.Text = totalap(선택랭크, 누적AP문자);
            천옷누적AP.Enabled = true;

            string 누적랭크 = (string)천옷누적AP.SelectedItem;



            if (Convert.ToInt32(천옷유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int 계산 = Convert.ToInt32(천옷선택AP.Text) - Convert.ToInt32(천옷유저누적AP.Text);
                천옷최종AP.Text = Convert.ToString(계산);

                if (천옷최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(천옷유저누적AP.Text) - Convert.ToInt32(천옷선택AP.Text);
                    천옷최종AP.Text = Convert.ToString(계산1);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 중갑; same tables as 천옷.
        /// </summary>
        private void 중갑AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)중갑AP선택.SelectedItem;

            string 필요AP = "0 0 30 90 120 150 180 360 540 720 900";
            string[] 필요AP문자 = 필요AP.Split();

            string 누적AP = "0 0 30 120 240 390 570 930 1470 2190 3090";
            string[] 누적AP문자 = 누적AP.Split();

            중갑AP.Text = Selectap(선택랭크, 필요AP문자);
            중갑선택AP.Text = totalap(선택랭크, 누적AP문자);
            중갑누적AP.Enabled = true;

            string 누적랭크 = (string)중갑누적AP.SelectedItem;



            if (Convert.ToInt32(중갑유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int 계산 = Convert.ToInt32(중갑선택AP.Text) - Convert.ToInt32(중갑유저누적AP.Text);
                중갑최종AP.Text = Convert.ToString(계산);

                if (중갑최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(중갑유저누적AP.Text) - Convert.ToInt32(중갑선택AP.Text);
                    중갑최종AP.Text = Convert.ToString(계산1);
                }

            }

        }

        /// <summary>
        /// Target-rank handler for 경갑; same tables as 천옷.
        /// </summary>
        private void 경갑AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {


            string 선택랭크 = (string)경갑AP선택.SelectedItem;

            string 필요AP = "0 0 30 90 120 150 180 360 540 720 900";
            string[] 필요AP문자 = 필요AP.Split();

            string 누적AP = "0 0 30 120 240 390 570 930 1470 2190 3090";
            string[] 누적AP문자 = 누적AP.Split();

            경갑AP.Text = Selectap(선택랭크, 필요AP문자);
            경갑선택AP.Text = totalap(선택랭크, 누적AP문자);
            경갑누적AP.Enabled = true;

            string 누적랭크 = (string)경갑누적AP.SelectedItem;



            if (Convert.ToInt32(경갑유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int 계산 = Convert.ToInt32(경갑선택AP.Text) - Convert.ToInt32(경갑유저누적AP.Text);
                경갑최종AP.Text = Convert.ToString(계산);

                if (경갑최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(경갑유저누적AP.Text) - Convert.ToInt32(경갑선택AP.Text);
                    경갑최종AP.Text = Convert.ToString(계산1);
                }

            }

        }

        /// <summary>
        /// Target-rank handler for 보조무기, the shortest table in this form.
        /// </summary>
        private void 보조무기AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 선택랭크 = (string)보조무기AP선택.SelectedItem;

            // Only five entries, so three paid steps: 290, 570 and 1254.
            string 필요AP = "0 0 290 570 1254";
            string[] 필요AP문자 = 필요AP.Split();

            // 290, then 860 = 290 + 570, then 2114 = 860 + 1254.
            string 누적AP = "0 0 290 860 2114";
            string[] 누적AP문자 = 누적AP.Split();

            보조무기AP.Text = Selectap(선택랭크, 필요AP문자);
            보조무기선택AP.Text = totalap(선택랭크, 누적AP문자);
            보조무기누적AP.Enabled = true;

            string 누적랭크 = (string)보조무기누적AP.SelectedItem;



            if (Convert.ToInt32(보조무기유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                // Example: target total 2114 and current total 290 give 1824.
                int 계산 = Convert.ToInt32(보조무기선택AP.Text) - Convert.ToInt32(보조무기유저누적AP.Text);
                보조무기최종AP.Text = Convert.ToString(계산);

                if (보조무기최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(보조무기유저누적AP.Text) - Convert.ToInt32(보조무기선택AP.Text);
                    보조무기최종AP.Text = Convert.ToString(계산1);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 플레이트.
        /// </summary>
        private void 플레이트AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 선택랭크 = (string)플레이트AP선택.SelectedItem;

            // From the eighth entry on, the steps grow by 250 each: 500, 750, 1000, 1250.
            string 필요AP = "0 0 30 130 170 210 250 500 750 1000 1250";
            string[] 필요AP문자 = 필요AP.Split();

            // 790 + 500 = 1290, then 2040, 3040 and 4290.
            string 누적AP = "0 0 30 160 330 540 790 1290 2040 3040 4290";
            string[] 누적AP문자 = 누적AP.Split();

            플레이트AP.Text = Selectap(선택랭크, 필요AP문자);
            플레이트선택AP.Text = totalap(선택랭크, 누적AP문자);
            플레이트누적AP.Enabled = true;

            string 누적랭크 = (string)플레이트누적AP.SelectedItem;



            if (Convert.ToInt32(플레이트유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int 계산 = Convert.ToInt32(플레이트선택AP.Text) - Convert.ToInt32(플레이트유저누적AP.Text);
                플레이트최종AP.Text = Convert.ToString(계산);

                if (플레이트최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(플레이트유저누적AP.Text) - Convert.ToInt32(플레이트선택AP.Text);
                    플레이트최종AP.Text = Convert.ToString(계산1);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 무게.
        /// </summary>
        private void 무게AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 선택랭크 = (string)무게AP선택.SelectedItem;

            // The first seven steps are the same as 행불 and 플레이트, followed by 960, 1080, 1200 and
            // 1320.
            string 필요AP = "0 0 30 130 170 210 250 960 1080 1200 1320";
            string[] 필요AP문자 = 필요AP.Split();

            // 790 + 960 = 1750, ending at 5350. This is also the start of the 지능개발, 근성훈련 and 민첩훈련
            // totals.
            string 누적AP = "0 0 30 160 330 540 790 1750 2830 4030 5350";
            string[] 누적AP문자 = 누적AP.Split();

            무게AP.Text = Selectap(선택랭크, 필요AP문자);
            무게선택AP.Text = totalap(선택랭크, 누적AP문자);
            무게누적AP.Enabled = true;

            string 누적랭크 = (string)무게누적AP.SelectedItem;



            if (Convert.ToInt32(무게유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int 계산 = Convert.ToInt32(무게선택AP.Text) - Convert.ToInt32(무게유저누적AP.Text);
                무게최종AP.Text = Convert.ToString(계산);
                if (무게최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(무게유저누적AP.Text) - Convert.ToInt32(무게선택AP.Text);
                    무게최종AP.Text = Convert.ToString(계산1);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 보우; same tables as 천옷.
        /// </summary>
        private void 보우AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 선택랭크 = (string)보우AP선택.SelectedItem;

            string 필요AP = "0 0 30 90 120 150 180 360 540 720 900";
            string[] 필요AP문자 = 필요AP.Split();

            string 누적AP = "0 0 30 120 240 390 570 930 1470 2190 3090";
            string[] 누적AP문자 = 누적AP.Split();

            보우AP.Text = Selectap(선택랭크, 필요AP문자);
            보우선택AP.Text = totalap(선택랭크, 누적AP문자);
            보우누적AP.Enabled = true;

            string 누적랭크 = (string)보우누적AP.SelectedItem;



            if (Convert.ToInt32(보우유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int 계산 = Convert.ToInt32(보우선택AP.Text) - Convert.ToInt32(보우유저누적AP.Text);
                보우최종AP.Text = Convert.ToString(계산);
                if (보우최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(보우유저누적AP.Text) - Convert.ToInt32(보우선택AP.Text);
                    보우최종AP.Text = Convert.ToString(계산1);
                }
            }
        }

        /// <summary>
        /// Target-rank handler for 크건; same tables as 천옷.
        /// </summary>
        private void 크건AP선택_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 선택랭크 = (string)크건AP선택.SelectedItem;

            string 필요AP = "0 0 30 90 120 150 180 360 540 720 900";
            string[] 필요AP문자 = 필요AP.Split();

            string 누적AP = "0 0 30 120 240 390 570 930 1470 2190 3090";
            string[] 누적AP문자 = 누적AP.Split();

            크건AP.Text = Selectap(선택랭크, 필요AP문자);
            크건선택AP.Text = totalap(선택랭크, 누적AP문자);
            크건누적AP.Enabled = true;

            string 누적랭크 = (string)크건누적AP.SelectedItem;



            if (Convert.ToInt32(크건유저누적AP.Text) == 0 || 누적랭크 != null)
            {
                int 계산 = Convert.ToInt32(크건선택AP.Text) - Convert.ToInt32(크건유저누적AP.Text);
                크건최종AP.Text = Convert.ToString(계산);

                if (크건최종AP.Text == "0" && 계산 == 0)
                {
                    int 계산1 = Convert.ToInt32(크건유저누적AP.Text) - Convert.ToInt32(크건선택AP.Text);
                    크건최종AP.Text = Convert.ToString(계산1);
                }
            }
        }


        /// <summary>
        /// Current-rank handler for 메디테이션. It stores the chosen rank's running total in the user
        /// box and always rewrites 메디테이션최종AP, with no condition. The current-rank handlers below
        /// follow the same pattern.
        /// </summary>
        private void 메디테이션누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 누적랭크 = (string)메디테이션누적AP.SelectedItem;


            // The totals rise by 120, 230, 295, 360 and 425.
            string 누적AP = "0 0 120 350 645 1005 1430";
            string[] 누적AP문자 = 누적AP.Split();

            메디테이션유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            // 메디테이션선택AP.Text must already hold integer text, otherwise Convert.ToInt32 throws
            // FormatException.
            int 계산 = Convert.ToInt32(메디테이션선택AP.Text) - Convert.ToInt32(메디테이션유저누적AP.Text);
            메디테이션최종AP.Text = Convert.ToString(계산);



        }
        /// <summary>
        /// Current-rank handler for 지능개발.
        /// </summary>
        private void 지능개발누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)지능개발누적AP.SelectedItem;


            // This string is shared with 근성훈련 and 민첩훈련. It continues past 무게's 5350 with 6870,
            // 8590 and 10510, i.e. steps of 1520, 1720 and 1920.
            string 누적AP = "0 0 30 160 330 540 790 1750 2830 4030 5350 6870 8590 10510";
            string[] 누적AP문자 = 누적AP.Split();

            // The current total goes into 지능훈련유저누적AP, which is the box subtracted from 지능개발선택AP
            // below.
            지능훈련유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(지능개발선택AP.Text) - Convert.ToInt32(지능훈련유저누적AP.Text);
            지능개발최종AP.Text = Convert.ToString(계산);



        }

        /// <summary>
        /// Current-rank handler for 완력훈련.
        /// </summary>
        private void 완력훈련누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)완력훈련누적AP.SelectedItem;


            // Starts like 생명력 (90, 260, ..., 1070), then 1070 + 960 = 2030, ending at 10790.
            string 누적AP = "0 0 90 260 480 750 1070 2030 3110 4310 5630 7150 8870 10790";
            string[] 누적AP문자 = 누적AP.Split();

            완력훈련유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            // Example: target total 3110 and current total 1070 write 2040.
            int 계산 = Convert.ToInt32(완력훈련선택AP.Text) - Convert.ToInt32(완력훈련유저누적AP.Text);
            완력훈련최종AP.Text = Convert.ToString(계산);

        }



        /// <summary>
        /// Current-rank handler for 근성훈련; same totals as 지능개발.
        /// </summary>
        private void 근성훈련누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)근성훈련누적AP.SelectedItem;


            string 누적AP = "0 0 30 160 330 540 790 1750 2830 4030 5350 6870 8590 10510";
            string[] 누적AP문자 = 누적AP.Split();

            근성훈련유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(근성훈련선택AP.Text) - Convert.ToInt32(근성훈련유저누적AP.Text);
            근성훈련최종AP.Text = Convert.ToString(계산);

        }



        /// <summary>
        /// Current-rank handler for 민첩훈련; same totals as 지능개발.
        /// </summary>
        private void 민첩훈련누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 누적랭크 = (string)민첩훈련누적AP.SelectedItem;


            string 누적AP = "0 0 30 160 330 540 790 1750 2830 4030 5350 6870 8590 10510";
            string[] 누적AP문자 = 누적AP.Split();

            민첩훈련유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(민첩훈련선택AP.Text) - Convert.ToInt32(민첩훈련유저누적AP.Text);
            민첩훈련최종AP.Text = Convert.ToString(계산);


        }




        /// <summary>
        /// Current-rank handler for 스톤스킨.
        /// </summary>
        private void 스톤스킨누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)스톤스킨누적AP.SelectedItem;

            // Equal to the first eleven entries of 서서버티기's totals, ending at 990.
            string 누적AP = "0 0 30 80 150 240 350 480 630 800 990";
            string[] 누적AP문자 = 누적AP.Split();

            스톤스킨유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(스톤스킨선택AP.Text) - Convert.ToInt32(스톤스킨유저누적AP.Text);
            스톤스킨최종AP.Text = Convert.ToString(계산);
        }

        /// <summary>
        /// Current-rank counterpart of 서서버티기AP선택_SelectedIndexChanged. It refreshes the user total
        /// and the difference without the zero-or-selected test the target handler applies.
        /// </summary>
        private void 서서버티기누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)서서버티기누적AP.SelectedItem;


            // Must stay identical to the target handler's string; otherwise the two totals being
            // subtracted come from different tables.
            string 누적AP = "0 0 30 80 150 240 350 480 630 800 990 1280 1670 2160";
            string[] 누적AP문자 = 누적AP.Split();

            서서버티기유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            // Example: target total 1670 and current total 480 give 1190.
            int 계산 = Convert.ToInt32(서서버티기선택AP.Text) - Convert.ToInt32(서서버티기유저누적AP.Text);
            서서버티기최종AP.Text = Convert.ToString(계산);

        }



        /// <summary>
        /// Current-rank handler for 캠파.
        /// </summary>
        private void 캠파누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)캠파누적AP.SelectedItem;


            string 누적AP = "0 0 30 80 150 240 350";
            string[] 누적AP문자 = 누적AP.Split();

            캠파유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            // Example: target total 350 and current total 150 give 200.
            int 계산 = Convert.ToInt32(캠파선택AP.Text) - Convert.ToInt32(캠파유저누적AP.Text);
            캠파최종AP.Text = Convert.ToString(계산);
        }

        /// <summary>
        /// Current-rank handler for 행불.
        /// </summary>
        private void 행불누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)행불누적AP.SelectedItem;


            string 누적AP = "0 0 30 160 330 540 790 1080 1410 1780 2190";
            string[] 누적AP문자 = 누적AP.Split();

            행불유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(행불선택AP.Text) - Convert.ToInt32(행불유저누적AP.Text);
            행불최종AP.Text = Convert.ToString(계산);
        }

        /// <summary>
        /// Current-rank handler for 전투호흡.
        /// </summary>
        private void 전투호흡누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)전투호흡누적AP.SelectedItem;


            string 누적AP = "0 0 30 120 240 390 570 1530 2610 3810 5130 6650 8370 10290";
            string[] 누적AP문자 = 누적AP.Split();

            전투호흡유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            // Example: target total 5130 and current total 570 give 4560.
            int 계산 = Convert.ToInt32(전투호흡선택AP.Text) - Convert.ToInt32(전투호흡유저누적AP.Text);
            전투호흡최종AP.Text = Convert.ToString(계산);
        }

        /// <summary>
        /// Current-rank handler for 생명력.
        /// </summary>
        private void 생명력누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)생명력누적AP.SelectedItem;


            string 누적AP = "0 0 90 260 480 750 1070 1440 1860 2330 2850 3620 4640 5910";
            string[] 누적AP문자 = 누적AP.Split();

            생명력유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(생명력선택AP.Text) - Convert.ToInt32(생명력유저누적AP.Text);
            생명력최종AP.Text = Convert.ToString(계산);
        }


        /// <summary>
        /// Current-rank handler for 스태.
        /// </summary>
        private void 스태누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)스태누적AP.SelectedItem;


            string 누적AP = "0 0 90 260 480 750 1070 1490 2010 2630 3350 4270 5390 6710";
            string[] 누적AP문자 = 누적AP.Split();

            스태유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(스태선택AP.Text) - Convert.ToInt32(스태유저누적AP.Text);
            스태최종AP.Text = Convert.ToString(계산);
        }

        /// <summary>
        /// Same steps; the table must match 생포AP선택_SelectedIndexChanged's 누적AP.
        /// </summary>
        private void 생포누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)생포누적AP.SelectedItem;


            string 누적AP = "0 0 30 80 150 240 350 580 930 1400 1990 2820 3890 5200";
            string[] 누적AP문자 = 누적AP.Split();

            생포유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            // Example: target total 930 and current total 350 give 580.
            int 계산 = Convert.ToInt32(생포선택AP.Text) - Convert.ToInt32(생포유저누적AP.Text);
            생포최종AP.Text = Convert.ToString(계산);

        }

        /// <summary>
        /// Current-rank handler for 천옷.
        /// </summary>
        private void 천옷누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)천옷누적AP.SelectedItem;


            string 누적AP = "0 0 30 120 240 390 570 930 1470 2190 3090";
            string[] 누적AP문자 = 누적AP.Split();

            천옷유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(천옷선택AP.Text) - Convert.ToInt32(천옷유저누적AP.Text);
            천옷최종AP.Text = Convert.ToString(계산);


        }

        /// <summary>
        /// Current-rank handler for 중갑; same table as 천옷.
        /// </summary>
        private void 중갑누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)중갑누적AP.SelectedItem;


            string 누적AP = "0 0 30 120 240 390 570 930 1470 2190 3090";
            string[] 누적AP문자 = 누적AP.Split();

            중갑유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(중갑선택AP.Text) - Convert.ToInt32(중갑유저누적AP.Text);
            중갑최종AP.Text = Convert.ToString(계산);

        }

        /// <summary>
        /// Current-rank handler for 경갑; same table as 천옷.
        /// </summary>
        private void 경갑누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)경갑누적AP.SelectedItem;


            string 누적AP = "0 0 30 120 240 390 570 930 1470 2190 3090";
            string[] 누적AP문자 = 누적AP.Split();

            경갑유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(경갑선택AP.Text) - Convert.ToInt32(경갑유저누적AP.Text);
            경갑최종AP.Text = Convert.ToString(계산);
        }

        /// <summary>
        /// Current-rank handler for 보조무기.
        /// </summary>
        private void 보조무기누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)보조무기누적AP.SelectedItem;


            string 누적AP = "0 0 290 860 2114";
            string[] 누적AP문자 = 누적AP.Split();

            보조무기유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            // Example: target total 860 and current total 2114 give −1254.
            int 계산 = Convert.ToInt32(보조무기선택AP.Text) - Convert.ToInt32(보조무기유저누적AP.Text);
            보조무기최종AP.Text = Convert.ToString(계산);
        }

        /// <summary>
        /// Current-rank handler for 플레이트.
        /// </summary>
        private void 플레이트누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {

            string 누적랭크 = (string)플레이트누적AP.SelectedItem;


            string 누적AP = "0 0 30 160 330 540 790 1290 2040 3040 4290";
            string[] 누적AP문자 = 누적AP.Split();

            플레이트유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(플레이트선택AP.Text) - Convert.ToInt32(플레이트유저누적AP.Text);
            플레이트최종AP.Text = Convert.ToString(계산);
        }

        /// <summary>
        /// Current-rank handler for 무게.
        /// </summary>
        private void 무게누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)무게누적AP.SelectedItem;


            string 누적AP = "0 0 30 160 330 540 790 1750 2830 4030 5350";
            string[] 누적AP문자 = 누적AP.Split();

            무게유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(무게선택AP.Text) - Convert.ToInt32(무게유저누적AP.Text);
            무게최종AP.Text = Convert.ToString(계산);
        }

        /// <summary>
        /// Current-rank handler for 보우; same table as 천옷.
        /// </summary>
        private void 보우누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)보우누적AP.SelectedItem;


            string 누적AP = "0 0 30 120 240 390 570 930 1470 2190 3090";
            string[] 누적AP문자 = 누적AP.Split();

            보우유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(보우선택AP.Text) - Convert.ToInt32(보우유저누적AP.Text);
            보우최종AP.Text = Convert.ToString(계산);
        }

        /// <summary>
        /// Current-rank handler for 크건; same table as 천옷.
        /// </summary>
        private void 크건누적AP_SelectedIndexChanged(object sender, EventArgs e)
        {
            string 누적랭크 = (string)크건누적AP.SelectedItem;


            string 누적AP = "0 0 30 120 240 390 570 930 1470 2190 3090";
            string[] 누적AP문자 = 누적AP.Split();

            크건유저누적AP.Text = totalap(누적랭크, 누적AP문자);

            int 계산 = Convert.ToInt32(크건선택AP.Text) - Convert.ToInt32(크건유저누적AP.Text);
            크건최종AP.Text = Convert.ToString(계산);
        }
        /// <summary>
        /// Handles the form's closing event by disposing the form and then calling Close on it.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Dispose();
            this.Close();
        }
    }
}

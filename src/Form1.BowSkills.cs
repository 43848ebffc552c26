/*
 * Works out, skill by skill, how much AP is still needed to go from a rank already reached to a
 * target rank, and keeps one box holding the sum over fourteen skills. Each 선택 handler reads the
 * target rank and fills the step and cumulative AP boxes through Selectap and totalap, using two
 * space-separated tables. It then enables the matching 누적 combo box and, when its guard allows,
 * writes target total minus the user's cumulative AP into the skill's 최종AP box. Each 누적 handler
 * looks the reached rank up in the cumulative table and recomputes that same difference. The
 * TextChanged handlers re-sum all fourteen 최종AP boxes into 보우계열최종AP, so every one of those boxes
 * must hold text Convert.ToInt32 can parse whenever any of them changes.
 */
using System;
using System.Windows.Forms;

namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
public partial class Form1 : Form
{
/// <summary>
/// The handler sums all fourteen per-skill final AP boxes instead of adding a delta, so the total
/// is right whichever box changed and in whatever order. Any box holding empty or non-integer text
/// makes Convert.ToInt32 throw FormatException, and then the total is not updated.
/// </summary>
private void 속사최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 // The int is written back as plain decimal text, so a negative per-skill difference lowers the
 // shown total rather than being clipped at zero.
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}

/// <summary>
/// This is the same full re-sum as the 속사 handler. Each of these handlers repeats the identical
/// fourteen-term expression, so adding or removing a skill means editing every copy.
/// </summary>
private void 쓰러스트킥최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}

private void 활변형최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}
private void 밴딩샷최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}

private void 매그넘샷최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}
private void 서든플린치최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}

private void 애로우스톰최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}

private void 멀티스나이핑최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}
private void 듀얼링크최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}

/// <summary>
/// This handler is named for 고정샷최종AP's TextChanged event. The 고정샷 handlers below set that box's
/// Text, and a change of Text raises TextChanged, which is how their results reach the total.
/// </summary>
private void 고정샷최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}

private void 스핀킥최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}
private void 마운팅최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}

private void 와이어회피최종AP_TextChanged(object sender, EventArgs e)
{
 int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text) + Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text) + Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
 보우계열최종AP.Text = Convert.ToString(보우계열AP);
}

/// <summary>
/// Runs when a target rank is picked for 무빙샷. SelectedItem is cast to string, so the combo box
/// items must be strings or the cast throws InvalidCastException.
/// </summary>
private void 무빙샷AP선택_SelectedIndexChanged(object sender, EventArgs e)
{
 string 선택랭크 = (string)무빙샷AP선택.SelectedItem;

 //선택한 강화 지점까지 읽어들이가 나온 숫자
 string str; string[] arr;
 // Split with no separator splits on whitespace, so this gives one string per entry,
 // seven here.
 str = "0 0 90 170 220 270 320"; arr = str.Split();

 //총합 숫자(현재강화도포함)
 string str1; string[] arr1;
 // Each entry is the running sum of the step table above: 90, 90+170=260, 260+220=480,
 // 480+270=750, 750+320=1070. The two tables must be kept in step whenever either is edited.
 str1 = "0 0 90 260 480 750 1070"; arr1 = str1.Split();

 // The rank text goes to Selectap with the step table and to totalap with the cumulative table.
 // 무빙샷선택AP is later parsed with Convert.ToInt32, so totalap's result has to be an integer string.
 무빙샷AP.Text = Selectap(선택랭크, arr);
 무빙샷선택AP.Text = totalap(선택랭크, arr1);

 // This file switches the reached-rank box on only here, so a target rank has to be chosen before
 // the 누적 handler can be reached through that box.
 무빙샷누적AP.Enabled = true;
 string 누적랭크 = (string)무빙샷누적AP.SelectedItem;
 // The difference is refreshed when no cumulative AP is recorded yet (text "0") or a reached rank
 // is selected. If the cumulative box holds a nonzero value and no reached rank is selected,
 // 무빙샷최종AP keeps its previous value.
 if (Convert.ToInt32(무빙샷유저누적AP.Text) == 0 || 누적랭크 != null)
 {
  // For example, a target whose cumulative entry is 750 against a recorded 260 gives 490. A
  // reached rank above the target gives a negative number, which goes into the total as it is.
  int ap = Convert.ToInt32(무빙샷선택AP.Text) - Convert.ToInt32(무빙샷유저누적AP.Text);
  무빙샷최종AP.Text = Convert.ToString(ap);

  if (무빙샷최종AP.Text == "0" && ap == 0)
  {
   // ap1 is ap with the operands swapped; on this branch ap is 0, so ap1 is 0 as well and the box
   // text stays "0".
   int ap1 = Convert.ToInt32(무빙샷유저누적AP.Text) - Convert.ToInt32(무빙샷선택AP.Text);
   무빙샷최종AP.Text = Convert.ToString(ap1);     
  }
 }
}

/// <summary>
/// Runs when the reached rank changes. It stores the cumulative AP for that rank and recomputes
/// target minus reached, without the guard the 선택 handler uses.
/// </summary>
private void 무빙샷누적AP_SelectedIndexChanged(object sender, EventArgs e)
{
 string 누적랭크 = (string)무빙샷누적AP.SelectedItem;

 //선택한 강화 지점까지 읽어들이가 나온 숫자
 string str; string[] arr;
 // This must be the same cumulative table the 선택 handler passes to totalap, so that both numbers
 // being subtracted come from one scale.
 str = "0 0 90 260 480 750 1070"; arr = str.Split();

 무빙샷유저누적AP.Text = totalap(누적랭크, arr);

 // 무빙샷선택AP.Text is parsed here, so it must already hold an integer. The 선택 handler fills it, and
 // that same handler is the one that enables this combo box.
 int ap = Convert.ToInt32(무빙샷선택AP.Text) - Convert.ToInt32(무빙샷유저누적AP.Text);
 무빙샷최종AP.Text = Convert.ToString(ap);
}
private void 속사AP선택_SelectedIndexChanged(object sender, EventArgs e)
{
string 선택랭크 = (string)속사AP선택.SelectedItem;

 string str; string[] arr;
 // 속사 uses eleven-entry tables where 무빙샷 uses seven.
 str = "0 0 30 90 150 210 270 320 960 1080 1200"; arr = str.Split();

 string str1; string[] arr1;
 // These are running sums of the step table: 30, 120, 270, 480, 750, 1070, then 1070+960=2030,
 // 2030+1080=3110 and 3110+1200=4310.
 str1 = "0 0 30 120 270 480 750 1070 2030 3110 4310"; arr1 = str1.Split();

 속사AP.Text = Selectap(선택랭크, arr);
 속사선택AP.Text = totalap(선택랭크, arr1);

 속사누적AP.Enabled = true;
 string 누적랭크 = (string)속사누적AP.SelectedItem;
 if (Convert.ToInt32(속사유저누적AP.Text) == 0 || 누적랭크 != null)
 {
  int ap = Convert.ToInt32(속사선택AP.Text) - Convert.ToInt32(속사유저누적AP.Text);
  속사최종AP.Text = Convert.ToString(ap);

  if (속사최종AP.Text == "0" && ap == 0)
  {
   int ap1 = Convert.ToInt32(속사유저누적AP.Text) - Convert.ToInt32(속사선택AP.Text);
   속사최종AP.Text = Convert.ToString(ap1);

  }
 }
}

private void 속사누적AP_SelectedIndexChanged(object sender, EventArgs e)
{
 string 누적랭크 = (string)속사누적AP.SelectedItem;

 string str; string[] arr;
 str = "0 0 30 120 270 480 750 1070 2030 3110 4310"; arr = str.Split();
 
 속사유저누적AP.Text = totalap(누적랭크, arr);

 // For example, a reached cumulative of 270 against a target total of 1070 gives 800 in 속사최종AP.
 int ap = Convert.ToInt32(속사선택AP.Text) - Convert.ToInt32(속사유저누적AP.Text);
 속사최종AP.Text = Convert.ToString(ap);
}
private void 고정샷AP선택_SelectedIndexChanged(object sender, EventArgs e)
{
 string 선택랭크 = (string)고정샷AP선택.SelectedItem;

 string str; string[] arr;
 // 고정샷 uses the same two seven-entry tables as 무빙샷, so equal rank text yields equal AP for both
 // skills.
 str = "0 0 90 170 220 270 320"; arr = str.Split();

 string str1; string[] arr1;
 str1 = "0 0 90 260 480 750 1070"; arr1 = str1.Split();

 고정샷AP.Text = Selectap(선택랭크, arr);
 고정샷선택AP.Text = totalap(선택랭크, arr1);
 
 고정샷누적AP.Enabled = true;
 string 누적랭크 = (string)고정샷누적AP.SelectedItem;
 if (Convert.ToInt32(고정샷유저누적AP.Text) == 0 || 누적랭크 != null)
 {
  int ap = Convert.ToInt32(고정샷선택AP.Text) - Convert.ToInt32(고정샷유저누적AP.Text);
  고정샷최종AP.Text = Convert.ToString(ap);

  if (고정샷최종AP.Text == "0" && ap == 0)
  {
   int ap1 = Convert.ToInt32(고정샷유저누적AP.Text) - Convert.ToInt32(고정샷선택AP.Text);
   고정샷최종AP.Text = Convert.ToString(ap1);
  }
 }
}

private void 고정샷누적AP_SelectedIndexChanged(object sender, EventArgs e)
{
 string 누적랭크 = (string)고정샷누적AP.SelectedItem;

 string str; string[] arr;
 str = "0 0 90 260 480 750 1070"; arr = str.Split();

 고정샷유저누적AP.Text = totalap(누적랭크, arr);

 // As in every 누적 handler, the difference is written unconditionally, so picking a reached rank
 // always overwrites 고정샷최종AP.
 int ap = Convert.ToInt32(고정샷선택AP.Text) - Convert.ToInt32(고정샷유저누적AP.Text);
 고정샷최종AP.Text = Convert.ToString(ap);
}
private void 쓰러스트킥AP선택_SelectedIndexChanged(object sender, EventArgs e)
{
 string 선택랭크 = (string)쓰러스트킥AP선택.SelectedItem;

 string str; string[] arr;
 // The step table shares its tail 320 960 1080 1200 with 속사 but differs earlier (120 150 180), so
 // its cumulative table differs from 속사's from the fourth entry on.
 str = "0 0 30 90 120 150 180 320 960 1080 1200"; arr = str.Split();

 string str1; string[] arr1;
 // Check: 30, 30+90=120, +120=240, +150=390, +180=570, +320=890, +960=1850, +1080=2930,
 // +1200=4130.
 str1 = "0 0 30 120 240 390 570 890 1850 2930 4130"; arr1 = str1.Split();

 쓰러스트킥AP.Text = Selectap(선택랭크, arr);
 쓰러스트킥선택AP.Text = totalap(선택랭크, arr1);
 
 쓰러스트킥누적AP.Enabled = true;
 string 누적랭크 = (string)쓰러스트킥누적AP.SelectedItem;
 if (Convert.ToInt32(쓰러스트킥유저누적AP.Text) == 0 || 누적랭크 != null)
 {
  int ap = Convert.ToInt32(쓰러스트킥선택AP.Text) - Convert.ToInt32(쓰러스트킥유저누적AP.Text);
  쓰러스트킥최종AP.Text = Convert.ToString(ap);

  if (쓰러스트킥최종AP.Text == "0" && ap == 0)
  {
   int ap1 = Convert.ToInt32(쓰러스트킥유저누적AP.Text) - Convert.ToInt32(쓰러스트킥선택AP.Text);
   쓰러스트킥최종AP.Text = Convert.ToString(ap1);
  }
 }
}

private void 쓰러스트킥누적AP_SelectedIndexChanged(object sender, EventArgs e)
{
 string 누적랭크 = (string)쓰러스트킥누적AP.SelectedItem;

 string str; string[] arr;
 str = "0 0 30 120 240 390 570 890 1850 2930 4130"; arr = str.Split();

 쓰러스트킥유저누적AP.Text = totalap(누적랭크, arr);

 // For example, a target total of 1850 against a reached 570 leaves 1280 in 쓰러스트킥최종AP.
 int ap = Convert.ToInt32(쓰러스트킥선택AP.Text) - Convert.ToInt32(쓰러스트킥유저누적AP.Text);
 쓰러스트킥최종AP.Text = Convert.ToString(ap);
}
private void 스핀킥AP선택_SelectedIndexChanged(object sender, EventArgs e)
{
 string 선택랭크 = (string)스핀킥AP선택.SelectedItem;

 string str; string[] arr;
 // The table starts like 무빙샷's and adds four more steps, 960 1080 1200 1320; the last step lifts
 // the cumulative total from 4310 to 5630.
 str = "0 0 90 170 220 270 320 960 1080 1200 1320"; arr = str.Split();

 string str1; string[] arr1;
 // 3110+1200=4310 and 4310+1320=5630, continuing the running sum of the step table above.
 str1 = "0 0 90 260 480 750 1070 2030 3110 4310 5630"; arr1 = str1.Split();

 스핀킥AP.Text = Selectap(선택랭크, arr);
 스핀킥선택AP.Text = totalap(선택랭크, arr1);

 스핀킥누적AP.Enabled = true;
 string 누적랭크 = (string)스핀킥누적AP.SelectedItem;
 if (Convert.ToInt32(스핀킥유저누적AP.Text) == 0 || 누적랭크 != null)
 {
  int ap = Convert.ToInt32(스핀킥선택AP.Text) - Convert.ToInt32(스핀킥유저누적AP.Text);
  스핀킥최종AP.Text = Convert.ToString(ap);

  if (스핀킥최종AP.Text == "0" && ap == 0)
  {
   int ap1 = Convert.ToInt32(스핀킥유저누적AP.Text) - Convert.ToInt32(스핀킥선택AP.Text);
   스핀킥최종AP.Text = Convert.ToString(ap1);
  }
 }
}

private void 스핀킥누적AP_SelectedIndexChanged(object sender, EventArgs e)
{
 string 누적랭크 = (string)스핀킥누적AP.SelectedItem;

 string str; string[] arr;
 str = "0 0 90 260 480 750 1070 2030 3110 4310 5630"; arr = str.Split();

 스핀킥유저누적AP.Text = totalap(누적랭크, arr);

 int ap = Convert.ToInt32(스핀킥선택AP.Text) - Convert.ToInt32(스핀킥유저누적AP.Text);
 스핀킥최종AP.Text = Convert.ToString(ap);
}
private void 밴딩샷AP선택_SelectedIndexChanged(object sender, EventArgs e)
{
 string 선택랭크 = (string)밴딩샷AP선택.SelectedItem;

 string str; string[] arr;
 // 밴딩샷 uses the same step and cumulative tables as 쓰러스트킥.
 str = "0 0 30 90 120 150 180 320 960 1080 1200"; arr = str.Split();

 string str1; string[] arr1;
 str1 = "0 0 30 120 240 390 570 890 1850 2930 4130"; arr1 = str1.Split();

 밴딩샷AP.Text = Selectap(선택랭크, arr);
 밴딩샷선택AP.Text = totalap(선택랭크, arr1);

 밴딩샷누적AP.Enabled = true;
 string 누적랭크 = (string)밴딩샷누적AP.SelectedItem;
 // The text of 밴딩샷유저누적AP is parsed before the selection is checked, so empty text there throws
 // FormatException even when a reached rank is selected.
 if (Convert.ToInt32(밴딩샷유저누적AP.Text) == 0 || 누적랭크 != null)
 {
  int ap = Convert.ToInt32(밴딩샷선택AP.Text) - Convert.ToInt32(밴딩샷유저누적AP.Text);
  밴딩샷최종AP.Text = Convert.ToString(ap);

  if (밴딩샷최종AP.Text == "0" && ap == 0)
  {
   int ap1 = Convert.ToInt32(밴딩샷유저누적AP.Text) - Convert.ToInt32(밴딩샷선택AP.Text);
   밴딩샷최종AP.Text = Convert.ToString(ap1);
  }
 }
}

private void 밴딩샷누적AP_SelectedIndexChanged(object sender, EventArgs e)
{
 string 누적랭크 = (string)밴딩샷누적AP.SelectedItem;

 string str; string[] arr;
 str = "0 0 30 120 240 390 570 890 1850 2930 4130"; arr = str.Split();

 밴딩샷유저누적AP.Text = totalap(누적랭크, arr);

 int ap = Convert.ToInt32(밴딩샷선택AP.Text) - Convert.ToInt32(밴딩샷유저누적AP.Text);
 밴딩샷최종AP.Text = Convert.ToString(ap);
}
private void 매그넘샷AP선택_SelectedIndexChanged(object sender, EventArgs e)
{
 string 선택랭크 = (string)매그넘샷AP선택.SelectedItem;

 string str; string[] arr;
 // In the 매그넘샷 table the third step is 130 where 속사 has 90, which shifts every later cumulative
 // entry by 40 relative to 속사's.
 str = "0 0 30 130 170 210 250 320 960 1080 1200"; arr = str.Split();

 string str1; string[] arr1;
 // Each entry is the previous one plus the matching step: 30, 160, 330, 540, 790, 1110, 2070,
 // 3150, 4350.
 str1 = "0 0 30 160 330 540 790 1110 2070 3150 4350"; arr1 = str1.Split();

 매그넘샷AP.Text = Selectap(선택랭크, arr);
 매그넘샷선택AP.Text = totalap(선택랭크, arr1);

 매그넘샷누적AP.Enabled = true;
 string 누적랭크 = (string)매그넘샷누적AP.SelectedItem;
 if (Convert.ToInt32(매그넘샷유저누적AP.Text) == 0 || 누적랭크 != null)
 {
  int ap = Convert.ToInt32(매그넘샷선택AP.Text) - Convert.ToInt32(매그넘샷유저누적AP.Text);
  매그넘샷최종AP.Text = Convert.ToString(ap);

  if (매그넘샷최종AP.Text == "0" && ap == 0)
  {
   int ap1 = Convert.ToInt32(매그넘샷유저누적AP.Text) - Convert.ToInt32(매그넘샷선택AP.Text);
   매그넘샷최종AP.Text = Convert.ToString(ap1);
  }
 }
}

private void 매그넘샷누적AP_SelectedIndexChanged(object sender, EventArgs e)
{
 string 누적랭크 = (string)매그넘샷누적AP.SelectedItem;

 string str; string[] arr;
 str = "0 0 30 160 330 540 790 1110 2070 3150 4350"; arr = str.Split();

 매그넘샷유저누적AP.Text = totalap(누적랭크, arr);

 int ap = Convert.ToInt32(매그넘샷선택AP.Text) - Convert.ToInt32(매그넘샷유저누적AP.Text);
 매그넘샷최종AP.Text = Convert.ToString(ap);
}
private void 마운팅AP선택_SelectedIndexChanged(object sender, EventArgs e)
{
 string 선택랭크 = (string)마운팅AP선택.SelectedItem;

 string str; string[] arr;
 // 마운팅 uses the same step and cumulative tables as 매그넘샷.
 str = "0 0 30 130 170 210 250 320 960 1080 1200"; arr = str.Split();

 string str1; string[] arr1;
 str1 = "0 0 30 160 330 540 790 1110 2070 3150 4350"; arr1 = str1.Split();

 마운팅AP.Text = Selectap(선택랭크, arr);
 마운팅선택AP.Text = totalap(선택랭크, arr1);

 마운팅누적AP.Enabled = true;
 string 누적랭크 = (string)마운팅누적AP.SelectedItem;
 if (Convert.ToInt32(마운팅유저누적AP.Text) == 0 || 누적랭크 != null)
 {
  int ap = Convert.ToInt32(마운팅선택AP.Text) - Convert.ToInt32(마운팅유저누적AP.Text);
  마운팅최종AP.Text = Convert.ToString(ap);

  if (마운팅최종AP.Text == "0" && ap == 0)
  {
   int ap1 = Convert.ToInt32(마운팅유저누적AP.Text) - Convert.ToInt32(마운팅선택AP.Text);
   마운팅최종AP.Text = Convert.ToString(ap1);
  }
 }
}

private void 마운팅누적AP_SelectedIndexChanged(object sender, EventArgs e)
{
 string 누적랭크 = (string)마운팅누적AP.SelectedItem;

 string str; string[] arr;
 str = "0 0 30 160 330 540 790 1110 2070 3150 4350"; arr = str.Split();

 마운팅유저누적AP.Text = totalap(누적랭크, arr);

 // For example, a target total of 2070 against a reached 790 gives 1280.
 int ap = Convert.ToInt32(마운팅선택AP.Text) - Convert.ToInt32(마운팅유저누적AP.Text);
 마운팅최종AP.Text = Convert.ToString(ap);
}

private void 서든플린치AP선택_SelectedIndexChanged(object sender, EventArgs e)
{
 string 선택랭크 = (string)서든플린치AP선택.SelectedItem;

 string str; string[] arr;
 // 서든플린치 uses the same seven-entry tables as 무빙샷 and 고정샷.
 str = "0 0 90 170 220 270 320"; arr = str.Split();

 string str1; string[] arr1;
 str1 = "0 0 90 260 480 750 1070"; arr1 = str1.Split();

 서든플린치AP.Text = Selectap(선택랭크, arr);
 서든플린치선택AP.Text = totalap(선택랭크, arr1);

 서든플린치누적AP.Enabled = true;
 string 누적랭크 = (string)서든플린치누적AP.SelectedItem;
 if (Convert.ToInt32(서든플린치유저누적AP.Text) == 0 || 누적랭크 != null)
 {
  int ap = Convert.ToInt32(서든플린치선택AP.Text) - Convert.ToInt32(서든플린치유저누적AP.Text);
  서든플린치최종AP.Text = Convert.ToString(ap);

  if (서든플린치최종AP.Text == "0" && ap == 0)
  {
   int ap1 = Convert.ToInt32(서든플린치유저누적AP.Text) - Convert.ToInt32(서든플린치선택AP.Text);
   서든플린치최종AP.Text = Convert.ToString(ap1);
  }
 }
}

private void 서든플린치누적AP_SelectedIndexChanged(object sender, EventArgs e)
{
 string 누적랭크 = (string)서든플린치누적AP.SelectedItem;
 
 string str; string[] arr;
 // This has to match the cumulative table used in 서든플린치AP선택_SelectedIndexChanged for the
 // subtraction below to be meaningful.
 str = "0 0 90 260 480 750 1070"; arr = str.Split();

 서든플린치유저누적AP.Text = totalap(누적랭크, arr);

 int ap = Convert.ToInt32(서든플린치선택AP.Text) - Convert.ToInt32(서든플린치유저누적AP.Text);
 서든플린치최종AP.Text = Convert.ToString(ap);
}
private void 애로우스톰AP선택_SelectedIndexChanged(object sender, EventArgs e)
{
 string 선택랭크 = (string)애로우스톰AP선택.SelectedItem;

 string str; string[] arr;
 // 애로우스톰 uses the same eleven-entry tables as 스핀킥.
 str = "0 0 90 170 220 270 320 960 1080 1200 1320"; arr = str.Split();

 string str1; string[] arr1;
 str1 = "0 0 90 260 480 750 1070 2030 3110 4310 5630"; arr1 = str1.Split();

 애로우스톰AP.Text = Selectap(선택랭크, arr);
 애로우스톰선택AP.Text = totalap(선택랭크, arr1);

 애로우스톰누적AP.Enabled = true;
 string 누적랭크 = (string)애로우스톰누적AP.SelectedItem;
 // The same guard as the other 선택 handlers applies: the final box is refreshed only when no
 // cumulative AP has been recorded or a reached rank is selected.
 if (Convert.ToInt32(애로우스톰유저누적AP.Text) == 0 || 누적랭크 != null)
 {
  int ap = Convert.ToInt32(애로우스톰선택AP.Text) - Convert.ToInt32(애로우스톰유저누적AP.Text);
  애로우스톰최종AP.Text = Convert.ToString(ap);

  if (애로우스톰최종AP.Text == "0" && ap == 0)
  {
   int ap1 = Convert.ToInt32(애로우스톰유저누적AP.Text) - Convert.ToInt32(애로우스톰선택AP.Text);
   애로우스톰최종AP.Text = Convert.ToString(ap1);
  }
 }
}

private void 애로우스톰누적AP_SelectedIndexChanged(object sender, EventArgs e)
{
 string 누적랭크 = (string)애로우스톰누적AP.SelectedItem;

 string str; string[] arr;
 str = "0 0 90 260 480 750 1070 2030 3110 4310 5630"; arr = str.Split();

 애로우스톰유저누적AP.Text = totalap(누적랭크, arr);

 // Picking a reached rank always overwrites 애로우스톰최종AP, even in a state where the 선택 handler's
 // guard would have left it unchanged.
 int ap = Convert.ToInt32(애로우스톰선택AP.Text) - Convert.ToInt32(애로우스톰유저누적AP.Text);
 애로우스톰최종AP.Text = Convert.ToString(ap);
}
}
}

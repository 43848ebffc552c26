/*
 * Two button handlers each load a fixed preset into the form's AP combo boxes and then recompute
 * the AP totals shown on the form. For each entry, a handler picks a value in the entry's
 * selection combo and sets the paired accumulated or current combo to "0". It then parses the
 * per-entry 최종AP text boxes, writes six group subtotals to their own text boxes, and parses those
 * subtotals again to fill 총합계AP. The two handlers match line for line except for the strings they
 * select, so a change to the summing code or to the set of entries has to be made in both places.
 */
using System;
using System.Windows.Forms;

namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
	public partial class Form1 : System.Windows.Forms.Form
	{

		/// <summary>
		/// Applies the 총카이최소투자 preset: 52 selection/accumulation pairs across six groups, followed
		/// by the totals. It returns nothing and keeps no state of its own; its only effect is on
		/// the form's controls.
		/// </summary>
		private void 총카이최소투자_Click(object sender, System.EventArgs e)
		{
			// Each entry has two combos: the AP선택 box gets the preset value, and the partner box
			// is reset. FindStringExact looks for a whole-item match, ignoring case. If no item
			// matches, it returns -1, and a ComboBox treats SelectedIndex = -1 as "no selection",
			// so a missing item blanks the box instead of throwing.
			리로드AP선택.SelectedIndex = 리로드AP선택.FindStringExact("D");
			// Resetting the accumulated box to "0" for every entry means the preset replaces any
			// earlier input rather than adding to it.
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
			인사이트AP선택.SelectedIndex = 인사이트AP선택.FindStringExact("A");
			인사이트누적AP.SelectedIndex = 인사이트누적AP.FindStringExact("0");
			핸드밤AP선택.SelectedIndex = 핸드밤AP선택.FindStringExact("E");
			핸드밤누적AP.SelectedIndex = 핸드밤누적AP.FindStringExact("0");
			밴드서포트AP선택.SelectedIndex = 밴드서포트AP선택.FindStringExact("A");
			밴드서포트누적AP.SelectedIndex = 밴드서포트누적AP.FindStringExact("0");
			거스팅볼트AP선택.SelectedIndex = 거스팅볼트AP선택.FindStringExact("C");
			거스팅볼트누적AP.SelectedIndex = 거스팅볼트누적AP.FindStringExact("0");
			아토믹AP선택.SelectedIndex = 아토믹AP선택.FindStringExact("9");
			아토믹누적AP.SelectedIndex = 아토믹누적AP.FindStringExact("0");

			// The common-skill entries pair their selection with a 현재AP box instead of a 누적AP box.
			// That box is still reset to "0" here, just like the others.
			헤드샷AP선택.SelectedIndex = 헤드샷AP선택.FindStringExact("0");
			헤드샷현재AP.SelectedIndex = 헤드샷현재AP.FindStringExact("0");
			컴뱃AP선택.SelectedIndex = 컴뱃AP선택.FindStringExact("6");
			컴뱃현재AP.SelectedIndex = 컴뱃현재AP.FindStringExact("0");
			크리AP선택.SelectedIndex = 크리AP선택.FindStringExact("9");
			크리현재AP.SelectedIndex = 크리현재AP.FindStringExact("0");
			디펜스AP선택.SelectedIndex = 디펜스AP선택.FindStringExact("F");
			디펜스현재AP.SelectedIndex = 디펜스현재AP.FindStringExact("0");
			스매시AP선택.SelectedIndex = 스매시AP선택.FindStringExact("6");
			스매시현재AP.SelectedIndex = 스매시현재AP.FindStringExact("0");

			// 수련계열 entries. In this preset, 지능개발, 민첩훈련 and 스톤스킨 select "0".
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

			// 회복계열 entries. These are the seven boxes summed into 회복계열AP below.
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

			// 장비계열 entries. These are the eight boxes summed into 장비계열AP below.
			천옷AP선택.SelectedIndex = 천옷AP선택.FindStringExact("0");
			천옷누적AP.SelectedIndex = 천옷누적AP.FindStringExact("0");
			 경갑AP선택.SelectedIndex =  경갑AP선택.FindStringExact("F");
			 경갑누적AP.SelectedIndex =  경갑누적AP.FindStringExact("0");
			중갑AP선택.SelectedIndex = 중갑AP선택.FindStringExact("9");
			중갑누적AP.SelectedIndex = 중갑누적AP.FindStringExact("0");
			보조무기AP선택.SelectedIndex = 보조무기AP선택.FindStringExact("F");
			보조무기누적AP.SelectedIndex = 보조무기누적AP.FindStringExact("0");
			플레이트AP선택.SelectedIndex = 플레이트AP선택.FindStringExact("9");
			플레이트누적AP.SelectedIndex = 플레이트누적AP.FindStringExact("0");
			무게AP선택.SelectedIndex = 무게AP선택.FindStringExact("A");
			무게누적AP.SelectedIndex = 무게누적AP.FindStringExact("0");
			보우AP선택.SelectedIndex = 보우AP선택.FindStringExact("0");
			보우누적AP.SelectedIndex = 보우누적AP.FindStringExact("0");
			크건AP선택.SelectedIndex = 크건AP선택.FindStringExact("6");
			크건누적AP.SelectedIndex = 크건누적AP.FindStringExact("0");

			// Every one of the fourteen 보우계열 entries selects "0" and resets its partner. The same
			// holds in 총카이최종투자, so neither preset allocates anything to this group.
			무빙샷AP선택.SelectedIndex = 무빙샷AP선택.FindStringExact("0");
			무빙샷누적AP.SelectedIndex = 무빙샷누적AP.FindStringExact("0");
			고정샷AP선택.SelectedIndex = 고정샷AP선택.FindStringExact("0");
			고정샷누적AP.SelectedIndex = 고정샷누적AP.FindStringExact("0");
			속사AP선택.SelectedIndex = 속사AP선택.FindStringExact("0");
			속사누적AP.SelectedIndex = 속사누적AP.FindStringExact("0");
			쓰러스트킥AP선택.SelectedIndex = 쓰러스트킥AP선택.FindStringExact("0");
			쓰러스트킥누적AP.SelectedIndex = 쓰러스트킥누적AP.FindStringExact("0");
			활변형AP선택.SelectedIndex = 활변형AP선택.FindStringExact("0");
			활변형누적AP.SelectedIndex = 활변형누적AP.FindStringExact("0");
			스핀킥AP선택.SelectedIndex = 스핀킥AP선택.FindStringExact("0");
			스핀킥누적AP.SelectedIndex = 스핀킥누적AP.FindStringExact("0");
			밴딩샷AP선택.SelectedIndex = 밴딩샷AP선택.FindStringExact("0");
			밴딩샷누적AP.SelectedIndex = 밴딩샷누적AP.FindStringExact("0");
			매그넘샷AP선택.SelectedIndex = 매그넘샷AP선택.FindStringExact("0");
			매그넘샷누적AP.SelectedIndex = 매그넘샷누적AP.FindStringExact("0");
			서든플린치AP선택.SelectedIndex = 서든플린치AP선택.FindStringExact("0");
			서든플린치누적AP.SelectedIndex = 서든플린치누적AP.FindStringExact("0");
			애로우스톰AP선택.SelectedIndex = 애로우스톰AP선택.FindStringExact("0");
			애로우스톰누적AP.SelectedIndex = 애로우스톰누적AP.FindStringExact("0");
			// The 와이어 entry breaks the naming pattern. Its selection box is 와이어AP선택, but its
			// partner is 와이어회피누적AP, and the bow subtotal reads 와이어회피최종AP. Renaming either control
			// means touching all three names.
			와이어AP선택.SelectedIndex = 와이어AP선택.FindStringExact("0");
			와이어회피누적AP.SelectedIndex = 와이어회피누적AP.FindStringExact("0");
			마운팅AP선택.SelectedIndex = 마운팅AP선택.FindStringExact("0");
			마운팅누적AP.SelectedIndex = 마운팅누적AP.FindStringExact("0");
			듀얼링크AP선택.SelectedIndex = 듀얼링크AP선택.FindStringExact("0");
			듀얼링크누적AP.SelectedIndex = 듀얼링크누적AP.FindStringExact("0");
			멀티스나이핑AP선택.SelectedIndex = 멀티스나이핑AP선택.FindStringExact("0");
			멀티스나이핑누적AP.SelectedIndex = 멀티스나이핑누적AP.FindStringExact("0");


			// The totals come from the 최종AP text boxes, not from the selections made above. They
			// must run after those assignments so that any update driven by the selections is
			// counted. Convert.ToInt32 throws FormatException on blank or non-numeric text. If
			// that happens, the handler stops here with the new selections applied but the totals
			// left unchanged.
			int 공통스킬AP = Convert.ToInt32(헤드샷최종AP.Text) + Convert.ToInt32(크리최종AP.Text) + Convert.ToInt32(컴뱃최종AP.Text) + Convert.ToInt32(스매시최종AP.Text) + Convert.ToInt32(디펜스최종AP.Text);
			// Each subtotal is written back as text, because the grand total below reads it from
			// this box.
			공통스킬최종AP.Text = Convert.ToString(공통스킬AP);

			// Sums the fourteen bow entries. If all are "0", as both presets leave them unless
			// their 최종AP boxes hold something else, the result is 0.
			int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text)
+ Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text)
+ Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
			보우계열최종AP.Text = Convert.ToString(보우계열AP);

			// Sums the twelve crossgun entries. These are the same twelve whose selections were
			// set at the top of this method.
			int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text) + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
+ Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text) + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text) + Convert.ToInt32(거스팅볼트최종AP.Text)
+ Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text) + Convert.ToInt32(핸드밤최종AP.Text);
			크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);

			// Sums the six 수련계열 entries.
			int 수련계열AP = Convert.ToInt32(메디테이션최종AP.Text) + Convert.ToInt32(지능개발최종AP.Text) + Convert.ToInt32(완력훈련최종AP.Text) + Convert.ToInt32(근성훈련최종AP.Text)
+ Convert.ToInt32(민첩훈련최종AP.Text) + Convert.ToInt32(스톤스킨최종AP.Text);
			수련계열최종AP.Text = Convert.ToString(수련계열AP);

			// Sums the seven 회복계열 entries.
			int 회복계열AP = Convert.ToInt32(서서버티기최종AP.Text) + Convert.ToInt32(캠파최종AP.Text) + Convert.ToInt32(스태최종AP.Text)
				+ Convert.ToInt32(행불최종AP.Text) + Convert.ToInt32(생명력최종AP.Text) + Convert.ToInt32(생포최종AP.Text) + Convert.ToInt32(전투호흡최종AP.Text);
			회복계열최종AP.Text = Convert.ToString(회복계열AP);

			// Sums the eight 장비계열 entries.
			int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text)
				+ Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
			장비계열최종AP.Text = Convert.ToString(장비계열AP);

			// The grand total re-parses the six subtotal text boxes rather than reusing the local
			// ints. So it has to come after all six assignments above. Moving it earlier would add
			// stale subtotals. For example, subtotals of 10, 0, 25, 8, 12 and 5 give 60.
			int 총합계 = Convert.ToInt32(공통스킬최종AP.Text) + Convert.ToInt32(보우계열최종AP.Text) + Convert.ToInt32(크로스건계열최종AP.Text) + Convert.ToInt32(장비계열최종AP.Text)
				+ Convert.ToInt32(수련계열최종AP.Text) + Convert.ToInt32(회복계열최종AP.Text);
			// Only this box holds the grand total; no other control is updated from it.
			총합계AP.Text = Convert.ToString(총합계);
		}

		/// <summary>
		/// Applies the 총카이최종투자 preset. The structure is identical to 총카이최소투자: the same 52 pairs are
		/// set, partners reset to "0", and the same six subtotals and grand total are computed.
		/// Only some of the selected strings differ.
		/// </summary>
		private void 총카이최종투자_Click(object sender, System.EventArgs e)
		{
			// First difference from the other preset: 리로드 selects "A" here instead of "D". Among
			// the crossgun entries, 인사이트, 핸드밤, 밴드서포트, 거스팅볼트 and 아토믹 also differ.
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

			// The common group is set in a different order here (컴뱃 before 헤드샷). Since each line
			// sets an independent pair of boxes, that order has no effect on the result. 컴뱃, 크리,
			// 디펜스 and 스매시 get new values; 헤드샷 stays "0".
			컴뱃AP선택.SelectedIndex = 컴뱃AP선택.FindStringExact("3");
			컴뱃현재AP.SelectedIndex = 컴뱃현재AP.FindStringExact("0");
			헤드샷AP선택.SelectedIndex = 헤드샷AP선택.FindStringExact("0");
			헤드샷현재AP.SelectedIndex = 헤드샷현재AP.FindStringExact("0");
			크리AP선택.SelectedIndex = 크리AP선택.FindStringExact("3");
			크리현재AP.SelectedIndex = 크리현재AP.FindStringExact("0");
			디펜스AP선택.SelectedIndex = 디펜스AP선택.FindStringExact("3");
			디펜스현재AP.SelectedIndex = 디펜스현재AP.FindStringExact("0");
			스매시AP선택.SelectedIndex = 스매시AP선택.FindStringExact("5");
			스매시현재AP.SelectedIndex = 스매시현재AP.FindStringExact("0");

			// In 수련계열, 완력훈련 and 근성훈련 move to "3" and 민첩훈련 to "A". 메디테이션 keeps "F", and the
			// remaining two stay "0".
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

			// In 회복계열, every entry except 전투호흡 and 생명력 differs from the other preset. For example,
			// 서서버티기 goes from "0" to "9".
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

			// In 장비계열, 경갑, 중갑 and 플레이트 change to "6". 천옷, 보조무기, 무게, 보우 and 크건 keep the values used
			// in the other preset.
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
			보우AP선택.SelectedIndex = 보우AP선택.FindStringExact("0");
			보우누적AP.SelectedIndex = 보우누적AP.FindStringExact("0");
			크건AP선택.SelectedIndex = 크건AP선택.FindStringExact("6");
			크건누적AP.SelectedIndex = 크건누적AP.FindStringExact("0");

			// As in the other preset, all fourteen bow entries are set to "0".
			무빙샷AP선택.SelectedIndex = 무빙샷AP선택.FindStringExact("0");
			무빙샷누적AP.SelectedIndex = 무빙샷누적AP.FindStringExact("0");
			고정샷AP선택.SelectedIndex = 고정샷AP선택.FindStringExact("0");
			고정샷누적AP.SelectedIndex = 고정샷누적AP.FindStringExact("0");
			속사AP선택.SelectedIndex = 속사AP선택.FindStringExact("0");
			속사누적AP.SelectedIndex = 속사누적AP.FindStringExact("0");
			쓰러스트킥AP선택.SelectedIndex = 쓰러스트킥AP선택.FindStringExact("0");
			쓰러스트킥누적AP.SelectedIndex = 쓰러스트킥누적AP.FindStringExact("0");
			활변형AP선택.SelectedIndex = 활변형AP선택.FindStringExact("0");
			활변형누적AP.SelectedIndex = 활변형누적AP.FindStringExact("0");
			스핀킥AP선택.SelectedIndex = 스핀킥AP선택.FindStringExact("0");
			스핀킥누적AP.SelectedIndex = 스핀킥누적AP.FindStringExact("0");
			밴딩샷AP선택.SelectedIndex = 밴딩샷AP선택.FindStringExact("0");
			밴딩샷누적AP.SelectedIndex = 밴딩샷누적AP.FindStringExact("0");
			매그넘샷AP선택.SelectedIndex = 매그넘샷AP선택.FindStringExact("0");
			매그넘샷누적AP.SelectedIndex = 매그넘샷누적AP.FindStringExact("0");
			서든플린치AP선택.SelectedIndex = 서든플린치AP선택.FindStringExact("0");
			서든플린치누적AP.SelectedIndex = 서든플린치누적AP.FindStringExact("0");
			애로우스톰AP선택.SelectedIndex = 애로우스톰AP선택.FindStringExact("0");
			애로우스톰누적AP.SelectedIndex = 애로우스톰누적AP.FindStringExact("0");
			와이어AP선택.SelectedIndex = 와이어AP선택.FindStringExact("0");
			와이어회피누적AP.SelectedIndex = 와이어회피누적AP.FindStringExact("0");
			마운팅AP선택.SelectedIndex = 마운팅AP선택.FindStringExact("0");
			마운팅누적AP.SelectedIndex = 마운팅누적AP.FindStringExact("0");
			듀얼링크AP선택.SelectedIndex = 듀얼링크AP선택.FindStringExact("0");
			듀얼링크누적AP.SelectedIndex = 듀얼링크누적AP.FindStringExact("0");
			멀티스나이핑AP선택.SelectedIndex = 멀티스나이핑AP선택.FindStringExact("0");
			멀티스나이핑누적AP.SelectedIndex = 멀티스나이핑누적AP.FindStringExact("0");

			// From here down, the code is the same as in 총카이최소투자 and keeps the same ordering rule.
			// Subtotals are computed from the 최종AP boxes after the selections are set, and a blank
			// or non-numeric box throws before any later total is written.
			int 공통스킬AP = Convert.ToInt32(헤드샷최종AP.Text) + Convert.ToInt32(크리최종AP.Text) + Convert.ToInt32(컴뱃최종AP.Text) + Convert.ToInt32(스매시최종AP.Text) + Convert.ToInt32(디펜스최종AP.Text);
			공통스킬최종AP.Text = Convert.ToString(공통스킬AP);

			int 보우계열AP = Convert.ToInt32(무빙샷최종AP.Text) + Convert.ToInt32(속사최종AP.Text) + Convert.ToInt32(고정샷최종AP.Text) + Convert.ToInt32(쓰러스트킥최종AP.Text)
+ Convert.ToInt32(활변형최종AP.Text) + Convert.ToInt32(스핀킥최종AP.Text) + Convert.ToInt32(밴딩샷최종AP.Text) + Convert.ToInt32(매그넘샷최종AP.Text) + Convert.ToInt32(마운팅최종AP.Text) + Convert.ToInt32(서든플린치최종AP.Text)
+ Convert.ToInt32(애로우스톰최종AP.Text) + Convert.ToInt32(와이어회피최종AP.Text) + Convert.ToInt32(듀얼링크최종AP.Text) + Convert.ToInt32(멀티스나이핑최종AP.Text);
			보우계열최종AP.Text = Convert.ToString(보우계열AP);

			int 크로스건계열AP = Convert.ToInt32(리로드최종AP.Text) + Convert.ToInt32(할로우샷최종AP.Text) + Convert.ToInt32(볼트리볼버최종AP.Text) + Convert.ToInt32(스핀스매시최종AP.Text)
+ Convert.ToInt32(피어싱최종AP.Text) + Convert.ToInt32(밴드서포트최종AP.Text) + Convert.ToInt32(블렛6최종AP.Text) + Convert.ToInt32(센세이션최종AP.Text) + Convert.ToInt32(거스팅볼트최종AP.Text)
+ Convert.ToInt32(인사이트최종AP.Text) + Convert.ToInt32(아토믹최종AP.Text) + Convert.ToInt32(핸드밤최종AP.Text);
			크로스건계열최종AP.Text = Convert.ToString(크로스건계열AP);

			int 수련계열AP = Convert.ToInt32(메디테이션최종AP.Text) + Convert.ToInt32(지능개발최종AP.Text) + Convert.ToInt32(완력훈련최종AP.Text) + Convert.ToInt32(근성훈련최종AP.Text)
+ Convert.ToInt32(민첩훈련최종AP.Text) + Convert.ToInt32(스톤스킨최종AP.Text);
			수련계열최종AP.Text = Convert.ToString(수련계열AP);

			int 회복계열AP = Convert.ToInt32(서서버티기최종AP.Text) + Convert.ToInt32(캠파최종AP.Text) + Convert.ToInt32(스태최종AP.Text)
				+ Convert.ToInt32(행불최종AP.Text) + Convert.ToInt32(생명력최종AP.Text) + Convert.ToInt32(생포최종AP.Text) + Convert.ToInt32(전투호흡최종AP.Text);
			회복계열최종AP.Text = Convert.ToString(회복계열AP);

			int 장비계열AP = Convert.ToInt32(천옷최종AP.Text) + Convert.ToInt32(중갑최종AP.Text) + Convert.ToInt32(경갑최종AP.Text) + Convert.ToInt32(보조무기최종AP.Text)
+ Convert.ToInt32(플레이트최종AP.Text) + Convert.ToInt32(무게최종AP.Text) + Convert.ToInt32(보우최종AP.Text) + Convert.ToInt32(크건최종AP.Text);
			장비계열최종AP.Text = Convert.ToString(장비계열AP);

			// As above, the grand total re-reads the six subtotal boxes just written. It must stay
			// after them.
			int 총합계 = Convert.ToInt32(공통스킬최종AP.Text) + Convert.ToInt32(보우계열최종AP.Text) + Convert.ToInt32(크로스건계열최종AP.Text) + Convert.ToInt32(장비계열최종AP.Text)
				+ Convert.ToInt32(수련계열최종AP.Text) + Convert.ToInt32(회복계열최종AP.Text);
			총합계AP.Text = Convert.ToString(총합계);
		}
	}
}

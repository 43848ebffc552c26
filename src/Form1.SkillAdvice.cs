/*
 * Skill-advice handlers for the partial Form1. Each handler overwrites the Text of one of four
 * description controls (전투스킬설명, 총카이전투스킬, 전투공통수련스킬설명, 회복장비스킬) with a fixed Korean explanation of
 * one skill and its recommended rank. Nothing is read, computed or kept between clicks, so each
 * control simply shows whatever its most recent handler wrote, and no call order is required. The
 * usage-guide handler fills all four controls at once. One more handler minimizes the window and
 * opens a web page, and the Dispose override releases the designer's component container along
 * with the form.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Resets every panel to the same usage guide, so all four show instructions until a skill
        /// handler overwrites one of them. Later skill clicks replace only their own panel, so
        /// after one skill click the other three still show the guide. The guide string appears
        /// four times, so a change to the wording has to be copied into each assignment to keep the
        /// panels consistent.
        /// </summary>
        private void 사용법안내_Click(object sender, EventArgs e)
        {
            // Lines inside the guide are separated with \r\n, the Windows line break. Every other
            // string in this file uses the same convention, so the text shows as separate lines in
            // a multiline control.
            전투스킬설명.Text = "스킬이미지를 클릭하면 이곳에 해당 스킬설명이 뜹니다. \r\nAP계산버튼을 눌러야 해당스킬종유의 총AP가 계산됩니다. \r\n실시간으로 자동 계산하는 기능은 다음에....죄송합니다.(__) \r\n투자 버튼을 누르면 미리 셋팅된 스킬 AP가 자동계산됩니다.  \r\n오른쪽상단 마영전에 마우스를 대보면 해당 사용법이 뜹니다.\r\n제작자블로그를 누르면 별빛의게임블로그로 이동합니다. \r\n위에 움직이는 안내 메시지는 마우스를 대고있을때 멈춥니다.";
            총카이전투스킬.Text = "스킬이미지를 클릭하면 이곳에 해당 스킬설명이 뜹니다. \r\nAP계산버튼을 눌러야 해당스킬종유의 총AP가 계산됩니다. \r\n실시간으로 자동 계산하는 기능은 다음에....죄송합니다.(__) \r\n투자 버튼을 누르면 미리 셋팅된 스킬 AP가 자동계산됩니다.  \r\n오른쪽상단 마영전에 마우스를 대보면 해당 사용법이 뜹니다.\r\n제작자블로그를 누르면 별빛의게임블로그로 이동합니다. \r\n위에 움직이는 안내 메시지는 마우스를 대고있을때 멈춥니다.";
            // This panel is the shared target for the common-training skills further down. That
            // means the guide here is replaced by whichever of those skills is clicked first.
            전투공통수련스킬설명.Text = "스킬이미지를 클릭하면 이곳에 해당 스킬설명이 뜹니다. \r\nAP계산버튼을 눌러야 해당스킬종유의 총AP가 계산됩니다. \r\n실시간으로 자동 계산하는 기능은 다음에....죄송합니다.(__) \r\n투자 버튼을 누르면 미리 셋팅된 스킬 AP가 자동계산됩니다.  \r\n오른쪽상단 마영전에 마우스를 대보면 해당 사용법이 뜹니다.\r\n제작자블로그를 누르면 별빛의게임블로그로 이동합니다. \r\n위에 움직이는 안내 메시지는 마우스를 대고있을때 멈춥니다.";
            회복장비스킬.Text = "스킬이미지를 클릭하면 이곳에 해당 스킬설명이 뜹니다. \r\nAP계산버튼을 눌러야 해당스킬종유의 총AP가 계산됩니다. \r\n실시간으로 자동 계산하는 기능은 다음에....죄송합니다.(__) \r\n투자 버튼을 누르면 미리 셋팅된 스킬 AP가 자동계산됩니다.  \r\n오른쪽상단 마영전에 마우스를 대보면 해당 사용법이 뜹니다.\r\n제작자블로그를 누르면 별빛의게임블로그로 이동합니다. \r\n위에 움직이는 안내 메시지는 마우스를 대고있을때 멈춥니다.";
        }

        /// <summary>
        /// The common combat-training group writes to 전투공통수련스킬설명. 컴뱃마스터리, 헤드샷, 크리, 디펜스, 스매시 and the
        /// stat-training handlers below all share it, so only one of them can be shown at a time.
        /// </summary>
        private void 컴뱃마스터리_Click(object sender, EventArgs e)
        {
            전투공통수련스킬설명.Text = "컴뱃마스터리는 활,총 둘다 3랭크를 권장합니다. \r\n활카이는 주딜인 속사가 컴뱃 적용이라 매우 중요합니다. \r\n총카이는 할로우샷이 스매시적용이라 천천히 찍으면 됩니다.";
        }

        private void 헤드샷_Click(object sender, EventArgs e)
        {
            // This text recommends ranks for the bow and states that the gun build does not take
            // the skill at all. The same control therefore carries advice for both builds.
            전투공통수련스킬설명.Text = "헤드샷은 활만 E or 9 or 6랭크를 권장합니다. \r\n활카이는 조준선이 뜨는 모든 공격(속사,평타 미적용)\r\n조준선이 뜨는 공격으로 머리를 맞춰야만 적용\r\n마스터할 가치는 충분하나 AP가 모자르면 천천히\r\n머리를 잘 맞추신다면 금방 찍으셔도 됩니다.\r\n총카이는 블렛6초탄,피어싱만(초탄은약하고,피어싱은안씀)\r\n그래서 총카이는 헤드샷을 찍지 않습니다.";
        }

        private void 크리_Click(object sender, EventArgs e)
        {
            전투공통수련스킬설명.Text = "크리는 활,총 9 or 3랭크 권장합니다.\r\n활카이는 평타,속사도 크리적용됩니다.(매우중요)\r\n총카이도 크리는 중요, 크리가 안 중요한 게임은 없습니다.";
        }

        private void 디펜스_Click(object sender, EventArgs e)
        {
            // The AP figure inside this text is plain display text. No calculation in this file
            // reads it, so it has to be edited by hand if the game's cost changes.
            전투공통수련스킬설명.Text = "디펜스는 활,총 F랭크(후반에 3랭) 권장합니다.\r\nAP가 9240이나 들어가는 괴물이라 먼저찍으면 망합니다.\r\n필수 스킬들 다 찍고도 AP가 남으면 그때 천천히 투자하세요.";
        }

        private void 스매시_Click(object sender, EventArgs e)
        {
            전투공통수련스킬설명.Text = "스매시는 활,총 9 or 3랭크 권장합니다.\r\n활카이는 속사덕분에 덜 중요합니다. (안찍는건 아님)\r\n총카이는 주력 할로우샷이 스매시므로 필수입니다.";
        }

        /// <summary>
        /// The group writing to 전투스킬설명 starts here. Every string in this group recommends a rank
        /// for the bow only (or, for 애로우스톰, advises skipping it), which keeps bow advice apart from
        /// the gun advice in 총카이전투스킬.
        /// </summary>
        private void 무빙샷_Click(object sender, EventArgs e)
        {
            전투스킬설명.Text = "무빙샷은 활만 A랭크 권장합니다.\r\n발사속도 상승+발동확률 증가(=SP획득량증가)라서 찍습니다.\r\n절대 후회 안하는 스킬입니다.";
        }

        private void 속사_Click(object sender, EventArgs e)
        {
            전투스킬설명.Text = "속사는 활만 6랭크 권장합니다.\r\n활카이의 핵심 스킬중 하나! 속사가 주딜입니다. \r\n활카이라면 묻지도 따지지도 말고 꼭 찍으세요.";
        }
        
        private void 고정샷_Click(object sender, EventArgs e)
        {
            전투스킬설명.Text = "고정샷은 활만 F or A랭크 권장합니다.\r\n공격하면서 SP 쌓이는 속사와 달리 SP를 소모합니다.\r\n속사처럼 자동유도 보정이 없어서 정확하게 맞춰야합니다.\r\n배율은 괜찮으나 메인딜로 쓰기엔 조금 부족합니다.";
        }

        private void 쓰러스트킥_Click(object sender, EventArgs e)
        {
            전투스킬설명.Text = "쓰러스트킥은 활만 F랭크 권장합니다.\r\n스킬자체는 괜찮으나 활카이는 활공격이 주력입니다.\r\n잠깐 쓰는건 괜찮지만 메인딜로 쓸 수는 없습니다.\r\n스핀킥과 연동한 단기 공격용도는 괜찮습니다. ";
        }

        private void 활변형_Click(object sender, EventArgs e)
        {
            // The text notes that this skill costs 0 AP at rank F. Like every figure in these
            // strings, it is never used in any calculation.
            전투스킬설명.Text = "활변형은 활만 F랭크입니다.\r\n이건 F랭크(소모AP : 0) 마스터입니다. 설명끝";
        }

        private void 스핀킥_Click(object sender, EventArgs e)
        {
            전투스킬설명.Text = "스핀킥은 활만 F랭크 권장합니다.\r\n스킬자체는 괜찮으나 활카이는 활공격이 주력입니다.\r\n잠깐 쓰는건 괜찮지만 메인딜로 쓸 수는 없습니다.\r\n쓰러스트킥과 연동한 단기 공격용도는 괜찮습니다. ";
        }

        private void 밴딩샷_Click(object sender, EventArgs e)
        {
            전투스킬설명.Text = "밴딩샷은 활만 9 or 6랭크 권장합니다.\r\n멀스를 쓰고 남는 SP를 활용할때 쓰입니다.\r\n빠른사용과 적은후딜로 인해 언제든 사용이 간편합니다.";
        }

        private void 매그넘샷_Click(object sender, EventArgs e)
        {
            전투스킬설명.Text = "매그넘샷은 활만 9 or 6랭크 권장합니다.\r\n주로 부위파괴 목적으로 쓰입니다.\r\n강력한 데미지 대신 SP소모와 반동후딜이 있습니다.\r\n반동후딜은 회피하면 캔슬되긴 합니다.";
        }
        
        private void 마운팅_Click(object sender, EventArgs e)
        {
            전투스킬설명.Text = "마운팅은 활만 E or 6랭크 권장합니다.\r\n강력하지만 보스 다운시만 사용가능한 치명적인 단점이 존재\r\n대신 보스 다운시간을 강제로 늘리므로 파티에서 좋아합니다.";
        }

        private void 서든플린치_Click(object sender, EventArgs e)
        {
            전투스킬설명.Text = "서든플린치은 활만 F or A랭크 권장합니다.\r\n확률발동+명중이라는 정신 나간 조건이 필요합니다.\r\n막상 확률발동되어도 명중하지 못하면 아무 의미 없습니다.\r\n그나마 조건 맞추기가 수월한 건 멀스(자동유도)뿐입니다.\r\nAP가 모자르는 초반엔 방치하고 나중에 천천히 투자하세요.";
        }
        private void 애로우스톰_Click(object sender, EventArgs e)
        {
            // Unlike its neighbours, this text advises not taking the skill at all rather than
            // recommending a rank. It is still routed to the same bow panel.
            전투스킬설명.Text = "애로우스톰은 찍지마세요.\r\n선,후딜 있고 데미지도 별로인데 SP는 300이나 먹습니다.\r\n전 파티에서 이거 쓰는 카이를 보지 못했습니다.\r\n화살비가 떨어지나 공격회수는 1회(단타)입니다.";
        }

        private void 와이어회피_Click(object sender, EventArgs e)
        {
            전투스킬설명.Text = "와이어회피는 활만 F랭크 권장합니다.\r\n절대 빼놓을수 없는 활카이의 강력한 생존기입니다.\r\n매우 긴 무적시간으로 보스 광역 공격조차 피합니다.\r\n그런데 F인 이유는 F랭도 길고 A랭이랑 별 차이안납니다.\r\n물론 AP여유되시면 A랭 찍으셔도 됩니다. AP없어서 문제죠.";
        }

        private void 듀얼링크_Click(object sender, EventArgs e)
        {
            전투스킬설명.Text = "듀얼링크는 안찍다가 활만 천천히 A랭크를 권장합니다.\r\n유일한 사용시기는 죽음의신의 분신들이 나올때뿐\r\n보스를 묶는 시간이 매우 짧고 묶여도 어느정도 이동가능";
        }

        private void 멀티스나이핑_Click(object sender, EventArgs e)
        {
            // This is the last handler that writes to 전투스킬설명. The next handler switches to the gun
            // panel.
            전투스킬설명.Text = "멀티스나이핑는 활만 A or 6랭크를 권장합니다.\r\n활카이의 주력 스킬중 하나! 활카이 대표스킬입니다.\r\n한번 발사하면 맞을때까지 끝까지 적을 쫓아갑니다.\r\n그래서 드래곤이 날라다닐때 뒤에 멀스 화살이 바짝 따라다님\r\n속사로 획득한 sp를 최우선으로 쓰는 스킬이 멀스입니다.";
        }

        /// <summary>
        /// The handlers from here through 아토믹 write to 총카이전투스킬 and give gun-only advice. Clicking
        /// any of them replaces the previous gun text but leaves the bow and common panels
        /// untouched.
        /// </summary>
        private void 리로드_Click(object sender, EventArgs e)
        {
            // Six lines of text, the longest gun entry except 거스팅볼트. It compares three rank
            // choices instead of naming a single recommendation, so the control needs enough
            // height or scrolling to show it all.
            총카이전투스킬.Text = "리로드는 총만 D or A or 6랭크를 권장합니다.\r\n랭크에 따라 장탄량이 달라지며 호불보가 매우 갈립니다.\r\nD랭크:잦은 장전 대신 잦은 센세이션과 스태미나가 항상 넉넉\r\nA랭크:적당한 잔탄량과 적당한 센세이션를 갖춘 밸런스형\r\n6랭크:SP획득최대,적은장전,적은센세이션,심한스태소모\r\n그러니 이 스킬만큼은 자기 취향대로 찍으세요.";
        }

        private void 할로우샷_Click(object sender, EventArgs e)
        {
            총카이전투스킬.Text = "할로우샷은 총만 6랭크를 권장합니다.\r\n총카이의 주력 스킬이자 대표 스킬중 하나!\r\n고스펙유저는 크리티컬시 데미지가 15000정도 뜹니다.\r\n근데 SP소모도 안하고 쿨타임이 6초뿐입니다.\r\n이걸 안찍고 싸운다는건 탱크가 퉁퉁포로 싸우겠다는 거예요.";
        }

        private void 볼트리볼버_Click(object sender, EventArgs e)
        {
            총카이전투스킬.Text = "볼트리볼버는 총만 D랭크를 권장합니다.\r\n이걸 안 찍으면 SP스킬은 몽땅 못 씁니다.\r\n안 찍을 이유도 없고 마스터는 80AP면 끝납니다.\r\n총카이유저라면 더이상 묻지도 따지지도 말고 찍으세요.";
        }

        private void 스핀스매시_Click(object sender, EventArgs e)
        {
            총카이전투스킬.Text = "스핀스매시는 총만 F랭크를 권장합니다.\r\n회피목적으로 사용됩니다. 그래서 F랭크\r\n카이는 평타로 획득한 SP로 스킬난사하는것이 주딜\r\n그런 까닭에 주력으로 쓰기엔 무리가 있습니다.\r\n데미지 자체는 괜찮긴 합니다.";
        }

        private void 피어싱_Click(object sender, EventArgs e)
        {
            총카이전투스킬.Text = "피어싱은 찍지마! XX! 성질이 뻗쳐서 찍ㅈ...(퍽)\r\n긴 반동후딜과 사용시간이 있습니다.\r\n이거 쓰는동안 다른 스킬을 못씁니다. (평타포함)\r\n메인딜로 쓰기엔 부족한 감이 있습니다.\r\n개편이 필요한 카이스킬중 하나입니다.";
        }

        private void 블렛6_Click(object sender, EventArgs e)
        {
            총카이전투스킬.Text = "블렛6은 총만 6랭크를 권장합니다.\r\n강력하고, 사용시간도 짧습니다.\r\n아토믹 안쓰고 이것만 써도 될정도로 좋은...";
        }

        private void 센세이션_Click(object sender, EventArgs e)
        {
            총카이전투스킬.Text = "센세이션은 총만 A랭크를 권장합니다.\r\n리로드 호불호가 갈리는 이유중 하나입니다.\r\n스태미나를 회복하고 일정 장탄의 데미지를 증가시킵니다.\r\n이것 덕분에 스태미나 소모를 커버할수 있으니 A랭크 필수!";
        }

        private void 인사이트_Click(object sender, EventArgs e)
        {
            총카이전투스킬.Text = "인사이트는 총만 A or 6랭크를 권장합니다.\r\n일정 발수마다 평타 데미지가 증가합니다.\r\n이점덕분에 인사이트소리로 남은 장탄량을 알수 있습니다.";
        }

        private void 핸드밤_Click(object sender, EventArgs e)
        {
            총카이전투스킬.Text = "핸드밤는 총만 A랭크를 권장합니다. Fire In The Hole!(응?)\r\n부위파괴 목적으로만 사용됩니다.\r\n데미지가 매우 약하니 9랭크이상은 절대 찍지마세요.";
        }

        private void 밴드서포트_Click(object sender, EventArgs e)
        {
            총카이전투스킬.Text = "밴드서포트는 총만 A or 6랭크를 권장합니다.\r\nSP회복량이 증가하는 파티버프입니다. [파티원 전체 적용]\r\nA랭크는 AP가 모자를때 찍는 저투자고효율\r\nAP여유가 되면 6랭크를 적극 권장합니다.";
        }

        private void 거스팅볼트_Click(object sender, EventArgs e)
        {
            // Eight lines, the longest string in the gun group. If the control is fixed-size
            // without scrolling, the lower lines may be cut off.
            총카이전투스킬.Text = "거스팅볼트는 총만 C or 6랭크를 권장합니다. \r\n다 맞춘다면 데미지 자체는 아토믹과 맞먹습니다.\r\n작고 이동많은 보스에겐 망했어요! 보스 쑥쑥 들어갑ㄴ..(응?)\r\n아토믹,블렛6보다 우선순위가 떨어집니다.\r\n사용하기 까다로운 스킬이라 안찍어도 되긴 합니다.\r\n안 찍을 경우,블렛6를 적극 활용하셔야 됩니다.\r\n찍는다면 AP가 적게 드는 C랭크를 권장하며\r\nAP여유가 되신다면 6랭을....데미지는 괜찮거든요.";
        }

        private void 아토믹_Click(object sender, EventArgs e)
        {
            총카이전투스킬.Text = "아토믹은 총만 9 or 6랭크를 권장합니다. \r\n핵!핵!핵! 뉴클리어떨어집니다! 아아아!!!!!! (응?)\r\n마영전내 가장 강력한 한방 스킬입니다.\r\n8랭크부터는 AP가 극악에다 1%씩 상승이니 천천히...";
        }

        /// <summary>
        /// This jumps back to 전투공통수련스킬설명. The meditation and stat-training handlers here share that
        /// panel with 컴뱃마스터리 and the other common skills, not with the gun panel above.
        /// </summary>
        private void 메디테이션_Click(object sender, EventArgs e)
        {
            전투공통수련스킬설명.Text = "메디테이션은 활,총 F or A랭크를 권장합니다. \r\n이 스킬은 적금(연금)같은 스킬입니다.\r\n일단 이유불문 모든 캐릭 F랭크는 필수입니다.\r\nA랭크가 필요할때는 장기 접속이 힘들때 EX)군인(ㅠㅠ) \r\n현역군인분들 힘내세요. 여러분의 그 날은 반드시 옵니다!";
        }

        private void 지능개발_Click(object sender, EventArgs e)
        {
            전투공통수련스킬설명.Text = "지능개발은 활,총 F랭크를 권장합니다. \r\n힘캐가 지능 찍어서 뭐하시게요?\r\n메디용때문에 찍기엔 비효율적인데.....\r\n그런데 현역군인이라면? 현! 역! 군! 인!  ?! ";
        }

        private void 완력훈련_Click(object sender, EventArgs e)
        {
            전투공통수련스킬설명.Text = "완력훈련은 활,총 A or 3랭크를 권장합니다. \r\n이비를 제외한 모든 캐릭터가 찍습니다.\r\n근데 9랭부터는 극악AP라서 9랭이후는 아주 나중에....";
        }

        private void 근성훈련_Click(object sender, EventArgs e)
        {
            전투공통수련스킬설명.Text = "근성훈련은 활,총 A or 3랭크를 권장합니다. \r\n의지 133 = 크리티컬1% 찍어야 겠죠?\r\n하지만 9랭부터는 AP가 극악이니 초반은 A랭크까지만...";
        }

        private void 민첩훈련_Click(object sender, EventArgs e)
        {
            전투공통수련스킬설명.Text = "민첩훈련은 활,총 F or A랭크를 권장합니다. \r\n가장 필요없는 스텟이 민첩\r\n민첩2당 방어1이라 상승폭도 미미...이건 뭐....";
        }

        private void 스톤스킨_Click(object sender, EventArgs e)
        {
            전투공통수련스킬설명.Text = "스톤스킨은 활,총 F랭크를 권장합니다. \r\n깨진 방어구에 대해서만 적용(평상시 미적용)\r\n6랭 마스터해야 부위당 방어력 100 상승..다깨져야 비로소 500\r\n나중되면 컨트롤 되면 잘 안죽고 방어구도 잘 안깨집니다.";
        }

        /// <summary>
        /// From here to the end of the advice handlers, text goes to 회복장비스킬. That one panel covers
        /// recovery, armour and weapon-mastery skills for both builds.
        /// </summary>
        private void 서서버티기_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "서서버티기는 활,총 F or 9랭크 권장합니다.[9랭부터 낙법]\r\n예전엔 누워서 연타로 맞고 죽어서 9랭 필수였는데\r\n이제는 다운시 무적때문에 누워있는게 개이득....(씁쓸)\r\n가끔 빠른 낙법기상이 필요할때가 있으니 잘 생각해보시길";
        }

        private void 캠프파이어_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "캠프파이어는 활,총 A랭크를 권장합니다.\r\n정 AP가 없으면 F랭크만 하시고요. 누군가는 깔겠죠.\r\n하는데 8명 모두 같은 생각이면 아! 망했어요!\r\n마스터하는데 AP가 매우 적으니 왠만하면 찍어두시길....";
        }

        private void 행불버티기_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "행동불능버티기는 활,총 E or 6랭크를 권장합니다.\r\nE랭크는 최소 AP로 볼수있는 최대 효율\r\nAP 여유가 되서 6랭 마스터하면 (좀비[응?]) 발동 확률 35%";
        }

        private void 전투호흡_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "전투호흡은 활,총 A랭크를 권장합니다.\r\nA랭크면 스태부족이 거의 없을겁니다.\r\n\"마영전 스태미나=타 게임 마나\" 회복시키는 거니 필수겠죠?";
        }

        private void 생명력_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "생명력는 활,총 F랭크를 권장합니다.\r\n막상 찍어도 생명력 증가량이 적습니다.\r\n먼 훗날에 찍을 게 없다 싶을때 찍어두세요.";
        }

        private void 스태마스터리_Click(object sender, EventArgs e)
        {
            // One of the few strings giving different ranks for bow and gun in the same line. It
            // stays in the shared recovery panel rather than the build-specific panels.
            회복장비스킬.Text = "스태미나마스터리는 활 F, 총 F or 3랭크를 권장합니다.\r\n활은 필요 없어!(스태부족할 일이 없으므로)\r\n총은 스태가 부족할 수도 있는데 초반은 AP모자르니 나중에";
        }

        private void 생명력포션_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "생명력포션숙련은 활,총 9 or 3랭크를 권장합니다.\r\n9랭크가 적절한 AP투자로 최대 효율을 냅니다.\r\n설마 이걸 안찍는 유저가 있을까....?";
        }

        private void 천옷수련_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "천옷수련은 활,총 둘다 찍지마세요.\r\n예외가 있다면 입고 싶은 천옷장비가 있을때!\r\n꾸준한(천옷A랭시 총 스태15증가)인챈 사용시!\r\n이외는 찍지마세요. 메인 장비계열이 아니라서요.";
        }

        private void 중갑숙련_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "중갑숙련은 활,총 9 or 6랭크를 권장합니다.\r\n9랭크는 60제 장비를 입기 위한 조건\r\n플레이트는 중갑과 섞여 있어서 중갑 9랭은 찍어둬야 합니다.\r\n70제이상 중갑장비를 입을 게 아니면 일단 9랭크 유지";
        }

        private void 경갑_Click(object sender, EventArgs e)
        {
            // The longest string in the recovery panel, at eight lines. The seventh line begins
            // with a space after its \r\n, so it shows slightly indented.
            회복장비스킬.Text = "경갑숙련은 활,총 F or 6랭크를 권장합니다.\r\n경갑 F는 극초반용(어차피 소모AP 0)입니다.\r\n경갑은 두가지 조건을 갖춘 자에게만 허락된 장비(응?)\r\n경갑은 경갑전용인챈트(+공격력,-방어)때문에 입습니다.\r\n조건하나(돈):경갑전용인챈트 비쌉니다. 레알..마드ㄹ..(퍽)\r\n컨트롤:안그래도 방어 낮은 경갑장비에 경갑인챈트..\r\n 안바를거면 중갑,플레이트가 더 낫습니다.\r\n발컨,서민용 =중갑,플레이트  신컨,부자용=경갑";
        }

        private void 보조무기_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "보조무기는 활,총 F랭크를 권장합니다.\r\n활,총 둘다 : 필요없어!(카이 = 부파신)";
        }

        private void 플레이트_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "플레이트숙련은 활,총 9 or 6랭크를 권장합니다.\r\n9랭크는 60제 장비를 입기 위한 조건\r\n나중에 메인 장비종류가 플레이트입니다. 9랭크는 기본 필수\r\n70제이상 플레이트장비를 입을 게 아니면 일단 9랭크 유지";
        }

        private void 무게견디기_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "무게견디기는 활,총 A랭크를 권장합니다.\r\n라고는 하지만 +2강화까지는 무게감소에다 100% 성공입니다.\r\n(3강까지 100%지만 3강은 무게감소안되니 Pass)\r\n강화하고 장비숙련 찍어도 무거우면 그거에 맞춰서 AP투자";
        }
        
        /// <summary>
        /// 보우마스터리 and 크로스건마스터리 both write to 회복장비스킬, even though each applies to only one build.
        /// Showing one of them replaces the other.
        /// </summary>
        private void 보우마스터리_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "보우마스터리는 활만 6랭크를 권장합니다.\r\n80제는 못끼더라도 70제는 다들 착용합니다.\r\n그런데 70제부터 6랭크 조건입니다. 조건안되면 착용불가";
        }

        private void 크로스건마스터리_Click(object sender, EventArgs e)
        {
            회복장비스킬.Text = "크로스건마스터리는 총만 6랭크를 권장합니다.\r\n80제는 못끼더라도 70제는 다들 착용합니다.\r\n그런데 70제부터 6랭크 조건입니다. 조건안되면 착용불가";
        }

        /// <summary>
        /// Minimizing comes before the page is opened, which moves the form out of the way of the
        /// browser window. Nothing in this handler restores the window afterwards.
        /// </summary>
        private void 길드홍보_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
            // The address is handed to Process.Start so the operating system opens it. The
            // returned Process object is not kept or awaited, so the handler returns at once.
            Process.Start("http://gameblog.example/140189667782");
        }

        /// <summary>
        /// This is the standard Windows Forms dispose pattern. A disposing value of true means an
        /// explicit Dispose call, when managed objects such as the component container may still be
        /// released. A value of false means finalization, when they must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when no designer-managed components exist. The null check
            // keeps Dispose from throwing in that case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form dispose runs in both the disposing and the finalizing path. That
            // releases the form's own controls and window handle whether or not a component
            // container exists.
            base.Dispose(disposing);
        }
    }
}

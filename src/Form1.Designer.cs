namespace _dratarel_jalrirel_개인프로젝트_ap계산기_
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.button152 = new System.Windows.Forms.Button();
            this.스매시AP선택 = new System.Windows.Forms.ComboBox();
            this.button186 = new System.Windows.Forms.Button();
            this.헤드샷 = new System.Windows.Forms.PictureBox();
            this.디펜스최종AP = new System.Windows.Forms.TextBox();
            this.헤드샷AP선택 = new System.Windows.Forms.ComboBox();
            this.button208 = new System.Windows.Forms.Button();
            this.스매시현재AP = new System.Windows.Forms.ComboBox();
            this.button209 = new System.Windows.Forms.Button();
            this.헤드샷현재AP = new System.Windows.Forms.ComboBox();
            this.디펜스AP = new System.Windows.Forms.TextBox();
            this.button210 = new System.Windows.Forms.Button();
            this.button215 = new System.Windows.Forms.Button();
            this.스톤스킨AP = new System.Windows.Forms.TextBox();
            this.스톤스킨최종AP = new System.Windows.Forms.TextBox();
            this.스톤스킨선택AP = new System.Windows.Forms.TextBox();
            this.스톤스킨 = new System.Windows.Forms.PictureBox();
            this.스톤스킨AP선택 = new System.Windows.Forms.ComboBox();
            this.스톤스킨누적AP = new System.Windows.Forms.ComboBox();
            this.수련스킬AP계산 = new System.Windows.Forms.Button();
            this.수련계열최종AP = new System.Windows.Forms.TextBox();
            this.button148 = new System.Windows.Forms.Button();
            this.메디테이션 = new System.Windows.Forms.PictureBox();
            this.메디테이션AP = new System.Windows.Forms.TextBox();
            this.민첩훈련AP = new System.Windows.Forms.TextBox();
            this.메디테이션선택AP = new System.Windows.Forms.TextBox();
            this.민첩훈련최종AP = new System.Windows.Forms.TextBox();
            this.완력훈련AP = new System.Windows.Forms.TextBox();
            this.민첩훈련선택AP = new System.Windows.Forms.TextBox();
            this.근성훈련AP = new System.Windows.Forms.TextBox();
            this.지능개발AP = new System.Windows.Forms.TextBox();
            this.근성훈련최종AP = new System.Windows.Forms.TextBox();
            this.근성훈련선택AP = new System.Windows.Forms.TextBox();
            this.완력훈련최종AP = new System.Windows.Forms.TextBox();
            this.완력훈련선택AP = new System.Windows.Forms.TextBox();
            this.메디테이션최종AP = new System.Windows.Forms.TextBox();
            this.지능개발최종AP = new System.Windows.Forms.TextBox();
            this.지능개발선택AP = new System.Windows.Forms.TextBox();
            this.메디테이션AP선택 = new System.Windows.Forms.ComboBox();
            this.민첩훈련 = new System.Windows.Forms.PictureBox();
            this.민첩훈련AP선택 = new System.Windows.Forms.ComboBox();
            this.완력훈련 = new System.Windows.Forms.PictureBox();
            this.민첩훈련누적AP = new System.Windows.Forms.ComboBox();
            this.완력훈련AP선택 = new System.Windows.Forms.ComboBox();
            this.근성훈련 = new System.Windows.Forms.PictureBox();
            this.근성훈련AP선택 = new System.Windows.Forms.ComboBox();
            this.지능개발 = new System.Windows.Forms.PictureBox();
            this.지능개발AP선택 = new System.Windows.Forms.ComboBox();
            this.근성훈련누적AP = new System.Windows.Forms.ComboBox();
            this.완력훈련누적AP = new System.Windows.Forms.ComboBox();
            this.메디테이션누적AP = new System.Windows.Forms.ComboBox();
            this.지능개발누적AP = new System.Windows.Forms.ComboBox();
            this.크리유저누적AP = new System.Windows.Forms.TextBox();
            this.button403 = new System.Windows.Forms.Button();
            this.button333 = new System.Windows.Forms.Button();
            this.button404 = new System.Windows.Forms.Button();
            this.button334 = new System.Windows.Forms.Button();
            this.button405 = new System.Windows.Forms.Button();
            this.button335 = new System.Windows.Forms.Button();
            this.민첩훈련유저누적AP = new System.Windows.Forms.TextBox();
            this.button336 = new System.Windows.Forms.Button();
            this.button406 = new System.Windows.Forms.Button();
            this.크리현재AP = new System.Windows.Forms.ComboBox();
            this.button407 = new System.Windows.Forms.Button();
            this.button337 = new System.Windows.Forms.Button();
            this.button408 = new System.Windows.Forms.Button();
            this.크리AP선택 = new System.Windows.Forms.ComboBox();
            this.button409 = new System.Windows.Forms.Button();
            this.button338 = new System.Windows.Forms.Button();
            this.button410 = new System.Windows.Forms.Button();
            this.크리 = new System.Windows.Forms.PictureBox();
            this.button145 = new System.Windows.Forms.Button();
            this.button339 = new System.Windows.Forms.Button();
            this.button340 = new System.Windows.Forms.Button();
            this.button146 = new System.Windows.Forms.Button();
            this.크리누적AP = new System.Windows.Forms.TextBox();
            this.button147 = new System.Windows.Forms.Button();
            this.크리최종AP = new System.Windows.Forms.TextBox();
            this.스톤스킨유저누적AP = new System.Windows.Forms.TextBox();
            this.크리AP = new System.Windows.Forms.TextBox();
            this.button149 = new System.Windows.Forms.Button();
            this.button150 = new System.Windows.Forms.Button();
            this.button151 = new System.Windows.Forms.Button();
            this.button401 = new System.Windows.Forms.Button();
            this.button402 = new System.Windows.Forms.Button();
            this.button137 = new System.Windows.Forms.Button();
            this.button138 = new System.Windows.Forms.Button();
            this.button139 = new System.Windows.Forms.Button();
            this.완력훈련유저누적AP = new System.Windows.Forms.TextBox();
            this.button140 = new System.Windows.Forms.Button();
            this.button141 = new System.Windows.Forms.Button();
            this.button142 = new System.Windows.Forms.Button();
            this.button143 = new System.Windows.Forms.Button();
            this.button144 = new System.Windows.Forms.Button();
            this.button129 = new System.Windows.Forms.Button();
            this.button130 = new System.Windows.Forms.Button();
            this.button131 = new System.Windows.Forms.Button();
            this.지능훈련유저누적AP = new System.Windows.Forms.TextBox();
            this.button132 = new System.Windows.Forms.Button();
            this.button133 = new System.Windows.Forms.Button();
            this.button134 = new System.Windows.Forms.Button();
            this.button135 = new System.Windows.Forms.Button();
            this.button136 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.button122 = new System.Windows.Forms.Button();
            this.근성훈련유저누적AP = new System.Windows.Forms.TextBox();
            this.button123 = new System.Windows.Forms.Button();
            this.button124 = new System.Windows.Forms.Button();
            this.button125 = new System.Windows.Forms.Button();
            this.button126 = new System.Windows.Forms.Button();
            this.button127 = new System.Windows.Forms.Button();
            this.button114 = new System.Windows.Forms.Button();
            this.button115 = new System.Windows.Forms.Button();
            this.button116 = new System.Windows.Forms.Button();
            this.메디테이션유저누적AP = new System.Windows.Forms.TextBox();
            this.button117 = new System.Windows.Forms.Button();
            this.button118 = new System.Windows.Forms.Button();
            this.button119 = new System.Windows.Forms.Button();
            this.button120 = new System.Windows.Forms.Button();
            this.button121 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.전투공통수련스킬설명 = new System.Windows.Forms.TextBox();
            this.button68 = new System.Windows.Forms.Button();
            this.button70 = new System.Windows.Forms.Button();
            this.디펜스유저누적AP = new System.Windows.Forms.TextBox();
            this.button72 = new System.Windows.Forms.Button();
            this.button74 = new System.Windows.Forms.Button();
            this.button76 = new System.Windows.Forms.Button();
            this.헤드샷유저누적AP = new System.Windows.Forms.TextBox();
            this.button28 = new System.Windows.Forms.Button();
            this.button46 = new System.Windows.Forms.Button();
            this.button47 = new System.Windows.Forms.Button();
            this.button48 = new System.Windows.Forms.Button();
            this.button49 = new System.Windows.Forms.Button();
            this.button50 = new System.Windows.Forms.Button();
            this.button55 = new System.Windows.Forms.Button();
            this.button66 = new System.Windows.Forms.Button();
            this.button128 = new System.Windows.Forms.Button();
            this.button58 = new System.Windows.Forms.Button();
            this.button57 = new System.Windows.Forms.Button();
            this.컴뱃현재AP = new System.Windows.Forms.ComboBox();
            this.button4 = new System.Windows.Forms.Button();
            this.컴뱃AP선택 = new System.Windows.Forms.ComboBox();
            this.스매시유저누적AP = new System.Windows.Forms.TextBox();
            this.컴뱃최종AP = new System.Windows.Forms.TextBox();
            this.button325 = new System.Windows.Forms.Button();
            this.button326 = new System.Windows.Forms.Button();
            this.button327 = new System.Windows.Forms.Button();
            this.button328 = new System.Windows.Forms.Button();
            this.디펜스현재AP = new System.Windows.Forms.ComboBox();
            this.스매시AP = new System.Windows.Forms.TextBox();
            this.컴뱃누적AP = new System.Windows.Forms.TextBox();
            this.button329 = new System.Windows.Forms.Button();
            this.공통스킬최종AP = new System.Windows.Forms.TextBox();
            this.헤드샷AP = new System.Windows.Forms.TextBox();
            this.컴뱃AP = new System.Windows.Forms.TextBox();
            this.스매시최종AP = new System.Windows.Forms.TextBox();
            this.컴뱃마스터리 = new System.Windows.Forms.PictureBox();
            this.헤드샷최종AP = new System.Windows.Forms.TextBox();
            this.공통스킬AP계산버튼 = new System.Windows.Forms.Button();
            this.button330 = new System.Windows.Forms.Button();
            this.디펜스AP선택 = new System.Windows.Forms.ComboBox();
            this.스매시누적AP = new System.Windows.Forms.TextBox();
            this.디펜스 = new System.Windows.Forms.PictureBox();
            this.헤드샷누적AP = new System.Windows.Forms.TextBox();
            this.컴뱃유저누적AP = new System.Windows.Forms.TextBox();
            this.button331 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button332 = new System.Windows.Forms.Button();
            this.스매시 = new System.Windows.Forms.PictureBox();
            this.디펜스누적AP = new System.Windows.Forms.TextBox();
            this.생포AP = new System.Windows.Forms.TextBox();
            this.생포최종AP = new System.Windows.Forms.TextBox();
            this.생포선택AP = new System.Windows.Forms.TextBox();
            this.생명력포션 = new System.Windows.Forms.PictureBox();
            this.생포AP선택 = new System.Windows.Forms.ComboBox();
            this.생포누적AP = new System.Windows.Forms.ComboBox();
            this.전투호흡최종AP = new System.Windows.Forms.TextBox();
            this.전투호흡선택AP = new System.Windows.Forms.TextBox();
            this.전투호흡AP = new System.Windows.Forms.TextBox();
            this.전투호흡누적AP = new System.Windows.Forms.ComboBox();
            this.전투호흡 = new System.Windows.Forms.PictureBox();
            this.전투호흡AP선택 = new System.Windows.Forms.ComboBox();
            this.장비스킬AP계산 = new System.Windows.Forms.Button();
            this.천옷수련 = new System.Windows.Forms.PictureBox();
            this.천옷AP = new System.Windows.Forms.TextBox();
            this.장비계열최종AP = new System.Windows.Forms.TextBox();
            this.무게AP = new System.Windows.Forms.TextBox();
            this.천옷선택AP = new System.Windows.Forms.TextBox();
            this.무게최종AP = new System.Windows.Forms.TextBox();
            this.경갑AP = new System.Windows.Forms.TextBox();
            this.무게선택AP = new System.Windows.Forms.TextBox();
            this.플레이트AP = new System.Windows.Forms.TextBox();
            this.중갑AP = new System.Windows.Forms.TextBox();
            this.플레이트최종AP = new System.Windows.Forms.TextBox();
            this.플레이트선택AP = new System.Windows.Forms.TextBox();
            this.경갑최종AP = new System.Windows.Forms.TextBox();
            this.경갑선택AP = new System.Windows.Forms.TextBox();
            this.천옷최종AP = new System.Windows.Forms.TextBox();
            this.중갑최종AP = new System.Windows.Forms.TextBox();
            this.중갑선택AP = new System.Windows.Forms.TextBox();
            this.천옷AP선택 = new System.Windows.Forms.ComboBox();
            this.무게견디기 = new System.Windows.Forms.PictureBox();
            this.button187 = new System.Windows.Forms.Button();
            this.무게AP선택 = new System.Windows.Forms.ComboBox();
            this.경갑 = new System.Windows.Forms.PictureBox();
            this.무게누적AP = new System.Windows.Forms.ComboBox();
            this.경갑AP선택 = new System.Windows.Forms.ComboBox();
            this.플레이트 = new System.Windows.Forms.PictureBox();
            this.플레이트AP선택 = new System.Windows.Forms.ComboBox();
            this.중갑숙련 = new System.Windows.Forms.PictureBox();
            this.중갑AP선택 = new System.Windows.Forms.ComboBox();
            this.플레이트누적AP = new System.Windows.Forms.ComboBox();
            this.경갑누적AP = new System.Windows.Forms.ComboBox();
            this.천옷누적AP = new System.Windows.Forms.ComboBox();
            this.중갑누적AP = new System.Windows.Forms.ComboBox();
            this.회복계열최종AP = new System.Windows.Forms.TextBox();
            this.크건최종AP = new System.Windows.Forms.TextBox();
            this.크건선택AP = new System.Windows.Forms.TextBox();
            this.보조무기최종AP = new System.Windows.Forms.TextBox();
            this.보조무기선택AP = new System.Windows.Forms.TextBox();
            this.스태최종AP = new System.Windows.Forms.TextBox();
            this.스태선택AP = new System.Windows.Forms.TextBox();
            this.캠파최종AP = new System.Windows.Forms.TextBox();
            this.캠파선택AP = new System.Windows.Forms.TextBox();
            this.서서버티기AP = new System.Windows.Forms.TextBox();
            this.생명력AP = new System.Windows.Forms.TextBox();
            this.행불AP = new System.Windows.Forms.TextBox();
            this.보우AP = new System.Windows.Forms.TextBox();
            this.보우최종AP = new System.Windows.Forms.TextBox();
            this.보우선택AP = new System.Windows.Forms.TextBox();
            this.행불최종AP = new System.Windows.Forms.TextBox();
            this.행불선택AP = new System.Windows.Forms.TextBox();
            this.생명력최종AP = new System.Windows.Forms.TextBox();
            this.생명력선택AP = new System.Windows.Forms.TextBox();
            this.서서버티기최종AP = new System.Windows.Forms.TextBox();
            this.서서버티기선택AP = new System.Windows.Forms.TextBox();
            this.캠파AP = new System.Windows.Forms.TextBox();
            this.스태AP = new System.Windows.Forms.TextBox();
            this.보조무기AP = new System.Windows.Forms.TextBox();
            this.크건AP = new System.Windows.Forms.TextBox();
            this.회복스킬AP계산 = new System.Windows.Forms.Button();
            this.크건누적AP = new System.Windows.Forms.ComboBox();
            this.보조무기누적AP = new System.Windows.Forms.ComboBox();
            this.스태누적AP = new System.Windows.Forms.ComboBox();
            this.캠파누적AP = new System.Windows.Forms.ComboBox();
            this.button164 = new System.Windows.Forms.Button();
            this.서서버티기 = new System.Windows.Forms.PictureBox();
            this.서서버티기AP선택 = new System.Windows.Forms.ComboBox();
            this.생명력 = new System.Windows.Forms.PictureBox();
            this.생명력AP선택 = new System.Windows.Forms.ComboBox();
            this.행불버티기 = new System.Windows.Forms.PictureBox();
            this.행불AP선택 = new System.Windows.Forms.ComboBox();
            this.보우마스터리 = new System.Windows.Forms.PictureBox();
            this.보우AP선택 = new System.Windows.Forms.ComboBox();
            this.보우누적AP = new System.Windows.Forms.ComboBox();
            this.행불누적AP = new System.Windows.Forms.ComboBox();
            this.생명력누적AP = new System.Windows.Forms.ComboBox();
            this.서서버티기누적AP = new System.Windows.Forms.ComboBox();
            this.캠프파이어 = new System.Windows.Forms.PictureBox();
            this.캠파AP선택 = new System.Windows.Forms.ComboBox();
            this.스태마스터리 = new System.Windows.Forms.PictureBox();
            this.스태AP선택 = new System.Windows.Forms.ComboBox();
            this.보조무기 = new System.Windows.Forms.PictureBox();
            this.보조무기AP선택 = new System.Windows.Forms.ComboBox();
            this.크로스건마스터리 = new System.Windows.Forms.PictureBox();
            this.크건AP선택 = new System.Windows.Forms.ComboBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.속사유저누적AP = new System.Windows.Forms.TextBox();
            this.button10 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.button29 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.button33 = new System.Windows.Forms.Button();
            this.button35 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.button40 = new System.Windows.Forms.Button();
            this.쓰러스트킥유저누적AP = new System.Windows.Forms.TextBox();
            this.button304 = new System.Windows.Forms.Button();
            this.button305 = new System.Windows.Forms.Button();
            this.button306 = new System.Windows.Forms.Button();
            this.button307 = new System.Windows.Forms.Button();
            this.button308 = new System.Windows.Forms.Button();
            this.button309 = new System.Windows.Forms.Button();
            this.button310 = new System.Windows.Forms.Button();
            this.button311 = new System.Windows.Forms.Button();
            this.스핀킥유저누적AP = new System.Windows.Forms.TextBox();
            this.button296 = new System.Windows.Forms.Button();
            this.button297 = new System.Windows.Forms.Button();
            this.button298 = new System.Windows.Forms.Button();
            this.button299 = new System.Windows.Forms.Button();
            this.button300 = new System.Windows.Forms.Button();
            this.button301 = new System.Windows.Forms.Button();
            this.button302 = new System.Windows.Forms.Button();
            this.button303 = new System.Windows.Forms.Button();
            this.매그넘샷유저누적AP = new System.Windows.Forms.TextBox();
            this.button288 = new System.Windows.Forms.Button();
            this.button289 = new System.Windows.Forms.Button();
            this.button290 = new System.Windows.Forms.Button();
            this.button291 = new System.Windows.Forms.Button();
            this.button292 = new System.Windows.Forms.Button();
            this.button293 = new System.Windows.Forms.Button();
            this.button294 = new System.Windows.Forms.Button();
            this.button295 = new System.Windows.Forms.Button();
            this.서든플린치유저누적AP = new System.Windows.Forms.TextBox();
            this.button280 = new System.Windows.Forms.Button();
            this.button281 = new System.Windows.Forms.Button();
            this.button282 = new System.Windows.Forms.Button();
            this.button283 = new System.Windows.Forms.Button();
            this.button284 = new System.Windows.Forms.Button();
            this.button285 = new System.Windows.Forms.Button();
            this.button286 = new System.Windows.Forms.Button();
            this.button287 = new System.Windows.Forms.Button();
            this.와이어회피유저누적AP = new System.Windows.Forms.TextBox();
            this.button256 = new System.Windows.Forms.Button();
            this.button257 = new System.Windows.Forms.Button();
            this.button258 = new System.Windows.Forms.Button();
            this.button259 = new System.Windows.Forms.Button();
            this.button260 = new System.Windows.Forms.Button();
            this.button261 = new System.Windows.Forms.Button();
            this.button262 = new System.Windows.Forms.Button();
            this.button263 = new System.Windows.Forms.Button();
            this.멀티스나이핑유저누적AP = new System.Windows.Forms.TextBox();
            this.button248 = new System.Windows.Forms.Button();
            this.button249 = new System.Windows.Forms.Button();
            this.button250 = new System.Windows.Forms.Button();
            this.button251 = new System.Windows.Forms.Button();
            this.button252 = new System.Windows.Forms.Button();
            this.button253 = new System.Windows.Forms.Button();
            this.button254 = new System.Windows.Forms.Button();
            this.button255 = new System.Windows.Forms.Button();
            this.듀얼링크유저누적AP = new System.Windows.Forms.TextBox();
            this.button240 = new System.Windows.Forms.Button();
            this.button241 = new System.Windows.Forms.Button();
            this.button242 = new System.Windows.Forms.Button();
            this.button243 = new System.Windows.Forms.Button();
            this.button244 = new System.Windows.Forms.Button();
            this.button245 = new System.Windows.Forms.Button();
            this.button246 = new System.Windows.Forms.Button();
            this.button247 = new System.Windows.Forms.Button();
            this.애로우스톰유저누적AP = new System.Windows.Forms.TextBox();
            this.button77 = new System.Windows.Forms.Button();
            this.button78 = new System.Windows.Forms.Button();
            this.button79 = new System.Windows.Forms.Button();
            this.button80 = new System.Windows.Forms.Button();
            this.button236 = new System.Windows.Forms.Button();
            this.button237 = new System.Windows.Forms.Button();
            this.button238 = new System.Windows.Forms.Button();
            this.button239 = new System.Windows.Forms.Button();
            this.마운팅유저누적AP = new System.Windows.Forms.TextBox();
            this.button63 = new System.Windows.Forms.Button();
            this.button64 = new System.Windows.Forms.Button();
            this.button65 = new System.Windows.Forms.Button();
            this.button67 = new System.Windows.Forms.Button();
            this.button69 = new System.Windows.Forms.Button();
            this.button71 = new System.Windows.Forms.Button();
            this.button73 = new System.Windows.Forms.Button();
            this.button75 = new System.Windows.Forms.Button();
            this.밴딩샷유저누적AP = new System.Windows.Forms.TextBox();
            this.button17 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button59 = new System.Windows.Forms.Button();
            this.button60 = new System.Windows.Forms.Button();
            this.button61 = new System.Windows.Forms.Button();
            this.button62 = new System.Windows.Forms.Button();
            this.활변형유저누적AP = new System.Windows.Forms.TextBox();
            this.button228 = new System.Windows.Forms.Button();
            this.button229 = new System.Windows.Forms.Button();
            this.button230 = new System.Windows.Forms.Button();
            this.button231 = new System.Windows.Forms.Button();
            this.button232 = new System.Windows.Forms.Button();
            this.button233 = new System.Windows.Forms.Button();
            this.button234 = new System.Windows.Forms.Button();
            this.button235 = new System.Windows.Forms.Button();
            this.활변형AP = new System.Windows.Forms.TextBox();
            this.밴딩샷AP = new System.Windows.Forms.TextBox();
            this.마운팅AP = new System.Windows.Forms.TextBox();
            this.애로우스톰AP = new System.Windows.Forms.TextBox();
            this.듀얼링크AP = new System.Windows.Forms.TextBox();
            this.활변형선택AP = new System.Windows.Forms.TextBox();
            this.활변형최종AP = new System.Windows.Forms.TextBox();
            this.듀얼링크최종AP = new System.Windows.Forms.TextBox();
            this.밴딩샷선택AP = new System.Windows.Forms.TextBox();
            this.듀얼링크선택AP = new System.Windows.Forms.TextBox();
            this.밴딩샷최종AP = new System.Windows.Forms.TextBox();
            this.애로우스톰최종AP = new System.Windows.Forms.TextBox();
            this.마운팅선택AP = new System.Windows.Forms.TextBox();
            this.애로우스톰선택AP = new System.Windows.Forms.TextBox();
            this.마운팅최종AP = new System.Windows.Forms.TextBox();
            this.활변형 = new System.Windows.Forms.PictureBox();
            this.활변형AP선택 = new System.Windows.Forms.ComboBox();
            this.밴딩샷 = new System.Windows.Forms.PictureBox();
            this.밴딩샷AP선택 = new System.Windows.Forms.ComboBox();
            this.마운팅 = new System.Windows.Forms.PictureBox();
            this.마운팅AP선택 = new System.Windows.Forms.ComboBox();
            this.애로우스톰 = new System.Windows.Forms.PictureBox();
            this.애로우스톰AP선택 = new System.Windows.Forms.ComboBox();
            this.듀얼링크 = new System.Windows.Forms.PictureBox();
            this.듀얼링크AP선택 = new System.Windows.Forms.ComboBox();
            this.활변형누적AP = new System.Windows.Forms.ComboBox();
            this.듀얼링크누적AP = new System.Windows.Forms.ComboBox();
            this.밴딩샷누적AP = new System.Windows.Forms.ComboBox();
            this.애로우스톰누적AP = new System.Windows.Forms.ComboBox();
            this.마운팅누적AP = new System.Windows.Forms.ComboBox();
            this.고정샷유저누적AP = new System.Windows.Forms.TextBox();
            this.무빙샷유저누적AP = new System.Windows.Forms.TextBox();
            this.button12 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button224 = new System.Windows.Forms.Button();
            this.button225 = new System.Windows.Forms.Button();
            this.button226 = new System.Windows.Forms.Button();
            this.button227 = new System.Windows.Forms.Button();
            this.button222 = new System.Windows.Forms.Button();
            this.button223 = new System.Windows.Forms.Button();
            this.button220 = new System.Windows.Forms.Button();
            this.button221 = new System.Windows.Forms.Button();
            this.전투스킬설명 = new System.Windows.Forms.TextBox();
            this.보우계열최종AP = new System.Windows.Forms.TextBox();
            this.무빙샷AP = new System.Windows.Forms.TextBox();
            this.고정샷AP = new System.Windows.Forms.TextBox();
            this.서든플린치AP = new System.Windows.Forms.TextBox();
            this.와이어회피AP = new System.Windows.Forms.TextBox();
            this.멀티스나이핑AP = new System.Windows.Forms.TextBox();
            this.속사AP = new System.Windows.Forms.TextBox();
            this.쓰러스트킥AP = new System.Windows.Forms.TextBox();
            this.스핀킥AP = new System.Windows.Forms.TextBox();
            this.매그넘샷AP = new System.Windows.Forms.TextBox();
            this.멀티스나이핑최종AP = new System.Windows.Forms.TextBox();
            this.멀티스나이핑선택AP = new System.Windows.Forms.TextBox();
            this.와이어회피최종AP = new System.Windows.Forms.TextBox();
            this.와이어회피선택AP = new System.Windows.Forms.TextBox();
            this.서든플린치최종AP = new System.Windows.Forms.TextBox();
            this.서든플린치선택AP = new System.Windows.Forms.TextBox();
            this.매그넘샷최종AP = new System.Windows.Forms.TextBox();
            this.매그넘샷선택AP = new System.Windows.Forms.TextBox();
            this.스핀킥최종AP = new System.Windows.Forms.TextBox();
            this.스핀킥선택AP = new System.Windows.Forms.TextBox();
            this.쓰러스트킥최종AP = new System.Windows.Forms.TextBox();
            this.무빙샷선택AP = new System.Windows.Forms.TextBox();
            this.쓰러스트킥선택AP = new System.Windows.Forms.TextBox();
            this.무빙샷최종AP = new System.Windows.Forms.TextBox();
            this.속사최종AP = new System.Windows.Forms.TextBox();
            this.고정샷선택AP = new System.Windows.Forms.TextBox();
            this.속사선택AP = new System.Windows.Forms.TextBox();
            this.고정샷최종AP = new System.Windows.Forms.TextBox();
            this.보우계열AP계산 = new System.Windows.Forms.Button();
            this.무빙샷 = new System.Windows.Forms.PictureBox();
            this.무빙샷AP선택 = new System.Windows.Forms.ComboBox();
            this.고정샷 = new System.Windows.Forms.PictureBox();
            this.고정샷AP선택 = new System.Windows.Forms.ComboBox();
            this.button24 = new System.Windows.Forms.Button();
            this.서든플린치 = new System.Windows.Forms.PictureBox();
            this.서든플린치AP선택 = new System.Windows.Forms.ComboBox();
            this.와이어회피 = new System.Windows.Forms.PictureBox();
            this.와이어AP선택 = new System.Windows.Forms.ComboBox();
            this.멀티스나이핑 = new System.Windows.Forms.PictureBox();
            this.멀티스나이핑AP선택 = new System.Windows.Forms.ComboBox();
            this.속사 = new System.Windows.Forms.PictureBox();
            this.속사AP선택 = new System.Windows.Forms.ComboBox();
            this.쓰러스트킥 = new System.Windows.Forms.PictureBox();
            this.쓰러스트킥AP선택 = new System.Windows.Forms.ComboBox();
            this.스핀킥 = new System.Windows.Forms.PictureBox();
            this.스핀킥AP선택 = new System.Windows.Forms.ComboBox();
            this.매그넘샷 = new System.Windows.Forms.PictureBox();
            this.매그넘샷AP선택 = new System.Windows.Forms.ComboBox();
            this.멀티스나이핑누적AP = new System.Windows.Forms.ComboBox();
            this.와이어회피누적AP = new System.Windows.Forms.ComboBox();
            this.서든플린치누적AP = new System.Windows.Forms.ComboBox();
            this.매그넘샷누적AP = new System.Windows.Forms.ComboBox();
            this.스핀킥누적AP = new System.Windows.Forms.ComboBox();
            this.쓰러스트킥누적AP = new System.Windows.Forms.ComboBox();
            this.무빙샷누적AP = new System.Windows.Forms.ComboBox();
            this.속사누적AP = new System.Windows.Forms.ComboBox();
            this.고정샷누적AP = new System.Windows.Forms.ComboBox();
            this.크로스건계열최종AP = new System.Windows.Forms.TextBox();
            this.크로스건계열AP계산 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.아토믹유저누적AP = new System.Windows.Forms.TextBox();
            this.button400 = new System.Windows.Forms.Button();
            this.button399 = new System.Windows.Forms.Button();
            this.button398 = new System.Windows.Forms.Button();
            this.button397 = new System.Windows.Forms.Button();
            this.button396 = new System.Windows.Forms.Button();
            this.button395 = new System.Windows.Forms.Button();
            this.button394 = new System.Windows.Forms.Button();
            this.button393 = new System.Windows.Forms.Button();
            this.아토믹 = new System.Windows.Forms.PictureBox();
            this.밴드서포트유저누적AP = new System.Windows.Forms.TextBox();
            this.button392 = new System.Windows.Forms.Button();
            this.button391 = new System.Windows.Forms.Button();
            this.button390 = new System.Windows.Forms.Button();
            this.button389 = new System.Windows.Forms.Button();
            this.button388 = new System.Windows.Forms.Button();
            this.button387 = new System.Windows.Forms.Button();
            this.button386 = new System.Windows.Forms.Button();
            this.button385 = new System.Windows.Forms.Button();
            this.밴드서포트 = new System.Windows.Forms.PictureBox();
            this.인사이트유저누적AP = new System.Windows.Forms.TextBox();
            this.button384 = new System.Windows.Forms.Button();
            this.button383 = new System.Windows.Forms.Button();
            this.button382 = new System.Windows.Forms.Button();
            this.button381 = new System.Windows.Forms.Button();
            this.button380 = new System.Windows.Forms.Button();
            this.button379 = new System.Windows.Forms.Button();
            this.button378 = new System.Windows.Forms.Button();
            this.button377 = new System.Windows.Forms.Button();
            this.인사이트 = new System.Windows.Forms.PictureBox();
            this.블렛6유저누적AP = new System.Windows.Forms.TextBox();
            this.button102 = new System.Windows.Forms.Button();
            this.button103 = new System.Windows.Forms.Button();
            this.button104 = new System.Windows.Forms.Button();
            this.button105 = new System.Windows.Forms.Button();
            this.button106 = new System.Windows.Forms.Button();
            this.button107 = new System.Windows.Forms.Button();
            this.button108 = new System.Windows.Forms.Button();
            this.button369 = new System.Windows.Forms.Button();
            this.블렛6 = new System.Windows.Forms.PictureBox();
            this.스핀스매시유저누적AP = new System.Windows.Forms.TextBox();
            this.button368 = new System.Windows.Forms.Button();
            this.button367 = new System.Windows.Forms.Button();
            this.button366 = new System.Windows.Forms.Button();
            this.button113 = new System.Windows.Forms.Button();
            this.button364 = new System.Windows.Forms.Button();
            this.button363 = new System.Windows.Forms.Button();
            this.button343 = new System.Windows.Forms.Button();
            this.button361 = new System.Windows.Forms.Button();
            this.스핀스매시 = new System.Windows.Forms.PictureBox();
            this.할로우샷유저누적AP = new System.Windows.Forms.TextBox();
            this.button345 = new System.Windows.Forms.Button();
            this.button346 = new System.Windows.Forms.Button();
            this.button347 = new System.Windows.Forms.Button();
            this.button348 = new System.Windows.Forms.Button();
            this.button349 = new System.Windows.Forms.Button();
            this.button350 = new System.Windows.Forms.Button();
            this.button351 = new System.Windows.Forms.Button();
            this.button352 = new System.Windows.Forms.Button();
            this.할로우샷 = new System.Windows.Forms.PictureBox();
            this.거스팅볼트최종AP = new System.Windows.Forms.TextBox();
            this.피어싱AP = new System.Windows.Forms.TextBox();
            this.거스팅볼트선택AP = new System.Windows.Forms.TextBox();
            this.센세이션AP = new System.Windows.Forms.TextBox();
            this.거스팅볼트AP = new System.Windows.Forms.TextBox();
            this.핸드밤AP = new System.Windows.Forms.TextBox();
            this.볼트리볼버AP = new System.Windows.Forms.TextBox();
            this.핸드밤최종AP = new System.Windows.Forms.TextBox();
            this.리로드AP = new System.Windows.Forms.TextBox();
            this.거스팅볼트누적AP = new System.Windows.Forms.ComboBox();
            this.핸드밤선택AP = new System.Windows.Forms.TextBox();
            this.거스팅볼트 = new System.Windows.Forms.PictureBox();
            this.센세이션최종AP = new System.Windows.Forms.TextBox();
            this.거스팅볼트AP선택 = new System.Windows.Forms.ComboBox();
            this.센세이션선택AP = new System.Windows.Forms.TextBox();
            this.핸드밤 = new System.Windows.Forms.PictureBox();
            this.핸드밤AP선택 = new System.Windows.Forms.ComboBox();
            this.피어싱최종AP = new System.Windows.Forms.TextBox();
            this.거스팅볼트유저누적AP = new System.Windows.Forms.TextBox();
            this.센세이션 = new System.Windows.Forms.PictureBox();
            this.센세이션AP선택 = new System.Windows.Forms.ComboBox();
            this.피어싱선택AP = new System.Windows.Forms.TextBox();
            this.핸드밤누적AP = new System.Windows.Forms.ComboBox();
            this.button317 = new System.Windows.Forms.Button();
            this.button318 = new System.Windows.Forms.Button();
            this.button319 = new System.Windows.Forms.Button();
            this.피어싱 = new System.Windows.Forms.PictureBox();
            this.피어싱AP선택 = new System.Windows.Forms.ComboBox();
            this.볼트리볼버최종AP = new System.Windows.Forms.TextBox();
            this.button320 = new System.Windows.Forms.Button();
            this.볼트리볼버선택AP = new System.Windows.Forms.TextBox();
            this.button321 = new System.Windows.Forms.Button();
            this.button322 = new System.Windows.Forms.Button();
            this.button323 = new System.Windows.Forms.Button();
            this.볼트리볼버 = new System.Windows.Forms.PictureBox();
            this.볼트리볼버AP선택 = new System.Windows.Forms.ComboBox();
            this.리로드최종AP = new System.Windows.Forms.TextBox();
            this.button324 = new System.Windows.Forms.Button();
            this.리로드선택AP = new System.Windows.Forms.TextBox();
            this.핸드밤유저누적AP = new System.Windows.Forms.TextBox();
            this.button272 = new System.Windows.Forms.Button();
            this.센세이션누적AP = new System.Windows.Forms.ComboBox();
            this.button273 = new System.Windows.Forms.Button();
            this.리로드 = new System.Windows.Forms.PictureBox();
            this.리로드AP선택 = new System.Windows.Forms.ComboBox();
            this.button274 = new System.Windows.Forms.Button();
            this.button275 = new System.Windows.Forms.Button();
            this.button276 = new System.Windows.Forms.Button();
            this.button277 = new System.Windows.Forms.Button();
            this.button278 = new System.Windows.Forms.Button();
            this.button279 = new System.Windows.Forms.Button();
            this.센세이션유저누적AP = new System.Windows.Forms.TextBox();
            this.button264 = new System.Windows.Forms.Button();
            this.button265 = new System.Windows.Forms.Button();
            this.button266 = new System.Windows.Forms.Button();
            this.button267 = new System.Windows.Forms.Button();
            this.button268 = new System.Windows.Forms.Button();
            this.button269 = new System.Windows.Forms.Button();
            this.button270 = new System.Windows.Forms.Button();
            this.피어싱누적AP = new System.Windows.Forms.ComboBox();
            this.button271 = new System.Windows.Forms.Button();
            this.피어싱유저누적AP = new System.Windows.Forms.TextBox();
            this.button83 = new System.Windows.Forms.Button();
            this.button84 = new System.Windows.Forms.Button();
            this.button85 = new System.Windows.Forms.Button();
            this.button86 = new System.Windows.Forms.Button();
            this.button87 = new System.Windows.Forms.Button();
            this.button88 = new System.Windows.Forms.Button();
            this.button89 = new System.Windows.Forms.Button();
            this.button90 = new System.Windows.Forms.Button();
            this.볼트리볼버유저누적AP = new System.Windows.Forms.TextBox();
            this.button42 = new System.Windows.Forms.Button();
            this.button44 = new System.Windows.Forms.Button();
            this.볼트리볼버누적AP = new System.Windows.Forms.ComboBox();
            this.button52 = new System.Windows.Forms.Button();
            this.button53 = new System.Windows.Forms.Button();
            this.button54 = new System.Windows.Forms.Button();
            this.리로드누적AP = new System.Windows.Forms.ComboBox();
            this.button56 = new System.Windows.Forms.Button();
            this.button81 = new System.Windows.Forms.Button();
            this.button82 = new System.Windows.Forms.Button();
            this.리로드유저누적AP = new System.Windows.Forms.TextBox();
            this.button91 = new System.Windows.Forms.Button();
            this.button92 = new System.Windows.Forms.Button();
            this.button93 = new System.Windows.Forms.Button();
            this.button312 = new System.Windows.Forms.Button();
            this.button313 = new System.Windows.Forms.Button();
            this.button314 = new System.Windows.Forms.Button();
            this.button315 = new System.Windows.Forms.Button();
            this.button316 = new System.Windows.Forms.Button();
            this.아토믹최종AP = new System.Windows.Forms.TextBox();
            this.아토믹선택AP = new System.Windows.Forms.TextBox();
            this.밴드서포트최종AP = new System.Windows.Forms.TextBox();
            this.밴드서포트선택AP = new System.Windows.Forms.TextBox();
            this.인사이트최종AP = new System.Windows.Forms.TextBox();
            this.인사이트선택AP = new System.Windows.Forms.TextBox();
            this.블렛6최종AP = new System.Windows.Forms.TextBox();
            this.블렛6선택AP = new System.Windows.Forms.TextBox();
            this.스핀스매시최종AP = new System.Windows.Forms.TextBox();
            this.스핀스매시선택AP = new System.Windows.Forms.TextBox();
            this.할로우샷최종AP = new System.Windows.Forms.TextBox();
            this.할로우샷선택AP = new System.Windows.Forms.TextBox();
            this.할로우샷AP = new System.Windows.Forms.TextBox();
            this.스핀스매시AP = new System.Windows.Forms.TextBox();
            this.블렛6AP = new System.Windows.Forms.TextBox();
            this.인사이트AP = new System.Windows.Forms.TextBox();
            this.밴드서포트AP = new System.Windows.Forms.TextBox();
            this.아토믹AP = new System.Windows.Forms.TextBox();
            this.아토믹누적AP = new System.Windows.Forms.ComboBox();
            this.밴드서포트누적AP = new System.Windows.Forms.ComboBox();
            this.인사이트누적AP = new System.Windows.Forms.ComboBox();
            this.블렛6누적AP = new System.Windows.Forms.ComboBox();
            this.스핀스매시누적AP = new System.Windows.Forms.ComboBox();
            this.할로우샷누적AP = new System.Windows.Forms.ComboBox();
            this.할로우샷AP선택 = new System.Windows.Forms.ComboBox();
            this.스핀스매시AP선택 = new System.Windows.Forms.ComboBox();
            this.블렛6AP선택 = new System.Windows.Forms.ComboBox();
            this.인사이트AP선택 = new System.Windows.Forms.ComboBox();
            this.밴드서포트AP선택 = new System.Windows.Forms.ComboBox();
            this.아토믹AP선택 = new System.Windows.Forms.ComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.총카이전투스킬 = new System.Windows.Forms.TextBox();
            this.회복장비스킬 = new System.Windows.Forms.TextBox();
            this.button463 = new System.Windows.Forms.Button();
            this.button464 = new System.Windows.Forms.Button();
            this.button465 = new System.Windows.Forms.Button();
            this.크건유저누적AP = new System.Windows.Forms.TextBox();
            this.button466 = new System.Windows.Forms.Button();
            this.button467 = new System.Windows.Forms.Button();
            this.button468 = new System.Windows.Forms.Button();
            this.button469 = new System.Windows.Forms.Button();
            this.button470 = new System.Windows.Forms.Button();
            this.button455 = new System.Windows.Forms.Button();
            this.button456 = new System.Windows.Forms.Button();
            this.button457 = new System.Windows.Forms.Button();
            this.무게유저누적AP = new System.Windows.Forms.TextBox();
            this.button458 = new System.Windows.Forms.Button();
            this.button459 = new System.Windows.Forms.Button();
            this.button460 = new System.Windows.Forms.Button();
            this.button461 = new System.Windows.Forms.Button();
            this.button462 = new System.Windows.Forms.Button();
            this.button447 = new System.Windows.Forms.Button();
            this.button448 = new System.Windows.Forms.Button();
            this.button449 = new System.Windows.Forms.Button();
            this.플레이트유저누적AP = new System.Windows.Forms.TextBox();
            this.button450 = new System.Windows.Forms.Button();
            this.button451 = new System.Windows.Forms.Button();
            this.button452 = new System.Windows.Forms.Button();
            this.button453 = new System.Windows.Forms.Button();
            this.button454 = new System.Windows.Forms.Button();
            this.button439 = new System.Windows.Forms.Button();
            this.button440 = new System.Windows.Forms.Button();
            this.button441 = new System.Windows.Forms.Button();
            this.보우유저누적AP = new System.Windows.Forms.TextBox();
            this.button442 = new System.Windows.Forms.Button();
            this.button443 = new System.Windows.Forms.Button();
            this.button444 = new System.Windows.Forms.Button();
            this.button445 = new System.Windows.Forms.Button();
            this.button446 = new System.Windows.Forms.Button();
            this.button431 = new System.Windows.Forms.Button();
            this.button432 = new System.Windows.Forms.Button();
            this.button433 = new System.Windows.Forms.Button();
            this.보조무기유저누적AP = new System.Windows.Forms.TextBox();
            this.button434 = new System.Windows.Forms.Button();
            this.button435 = new System.Windows.Forms.Button();
            this.button436 = new System.Windows.Forms.Button();
            this.button437 = new System.Windows.Forms.Button();
            this.button438 = new System.Windows.Forms.Button();
            this.button423 = new System.Windows.Forms.Button();
            this.button424 = new System.Windows.Forms.Button();
            this.button425 = new System.Windows.Forms.Button();
            this.경갑유저누적AP = new System.Windows.Forms.TextBox();
            this.button426 = new System.Windows.Forms.Button();
            this.button427 = new System.Windows.Forms.Button();
            this.button428 = new System.Windows.Forms.Button();
            this.button429 = new System.Windows.Forms.Button();
            this.button430 = new System.Windows.Forms.Button();
            this.button415 = new System.Windows.Forms.Button();
            this.button416 = new System.Windows.Forms.Button();
            this.button417 = new System.Windows.Forms.Button();
            this.중갑유저누적AP = new System.Windows.Forms.TextBox();
            this.button418 = new System.Windows.Forms.Button();
            this.button419 = new System.Windows.Forms.Button();
            this.button420 = new System.Windows.Forms.Button();
            this.button421 = new System.Windows.Forms.Button();
            this.button422 = new System.Windows.Forms.Button();
            this.button216 = new System.Windows.Forms.Button();
            this.button217 = new System.Windows.Forms.Button();
            this.button218 = new System.Windows.Forms.Button();
            this.천옷유저누적AP = new System.Windows.Forms.TextBox();
            this.button219 = new System.Windows.Forms.Button();
            this.button411 = new System.Windows.Forms.Button();
            this.button412 = new System.Windows.Forms.Button();
            this.button413 = new System.Windows.Forms.Button();
            this.button414 = new System.Windows.Forms.Button();
            this.button204 = new System.Windows.Forms.Button();
            this.button205 = new System.Windows.Forms.Button();
            this.button206 = new System.Windows.Forms.Button();
            this.생포유저누적AP = new System.Windows.Forms.TextBox();
            this.button207 = new System.Windows.Forms.Button();
            this.button211 = new System.Windows.Forms.Button();
            this.button212 = new System.Windows.Forms.Button();
            this.button213 = new System.Windows.Forms.Button();
            this.button214 = new System.Windows.Forms.Button();
            this.button196 = new System.Windows.Forms.Button();
            this.button197 = new System.Windows.Forms.Button();
            this.button198 = new System.Windows.Forms.Button();
            this.스태유저누적AP = new System.Windows.Forms.TextBox();
            this.button199 = new System.Windows.Forms.Button();
            this.button200 = new System.Windows.Forms.Button();
            this.button201 = new System.Windows.Forms.Button();
            this.button202 = new System.Windows.Forms.Button();
            this.button203 = new System.Windows.Forms.Button();
            this.button160 = new System.Windows.Forms.Button();
            this.button188 = new System.Windows.Forms.Button();
            this.button189 = new System.Windows.Forms.Button();
            this.button159 = new System.Windows.Forms.Button();
            this.button190 = new System.Windows.Forms.Button();
            this.button170 = new System.Windows.Forms.Button();
            this.button171 = new System.Windows.Forms.Button();
            this.생명력유저누적AP = new System.Windows.Forms.TextBox();
            this.button172 = new System.Windows.Forms.Button();
            this.button158 = new System.Windows.Forms.Button();
            this.행불유저누적AP = new System.Windows.Forms.TextBox();
            this.button191 = new System.Windows.Forms.Button();
            this.button173 = new System.Windows.Forms.Button();
            this.button192 = new System.Windows.Forms.Button();
            this.button174 = new System.Windows.Forms.Button();
            this.button157 = new System.Windows.Forms.Button();
            this.button175 = new System.Windows.Forms.Button();
            this.button193 = new System.Windows.Forms.Button();
            this.button176 = new System.Windows.Forms.Button();
            this.button177 = new System.Windows.Forms.Button();
            this.button194 = new System.Windows.Forms.Button();
            this.button156 = new System.Windows.Forms.Button();
            this.button195 = new System.Windows.Forms.Button();
            this.서서버티기유저누적AP = new System.Windows.Forms.TextBox();
            this.button155 = new System.Windows.Forms.Button();
            this.button178 = new System.Windows.Forms.Button();
            this.button154 = new System.Windows.Forms.Button();
            this.button179 = new System.Windows.Forms.Button();
            this.button153 = new System.Windows.Forms.Button();
            this.button180 = new System.Windows.Forms.Button();
            this.button169 = new System.Windows.Forms.Button();
            this.전투호흡유저누적AP = new System.Windows.Forms.TextBox();
            this.button168 = new System.Windows.Forms.Button();
            this.button181 = new System.Windows.Forms.Button();
            this.button167 = new System.Windows.Forms.Button();
            this.button166 = new System.Windows.Forms.Button();
            this.button182 = new System.Windows.Forms.Button();
            this.button165 = new System.Windows.Forms.Button();
            this.캠파유저누적AP = new System.Windows.Forms.TextBox();
            this.button183 = new System.Windows.Forms.Button();
            this.button163 = new System.Windows.Forms.Button();
            this.button184 = new System.Windows.Forms.Button();
            this.button162 = new System.Windows.Forms.Button();
            this.button185 = new System.Windows.Forms.Button();
            this.button161 = new System.Windows.Forms.Button();
            this.스크린세이버텍스트 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.총합계AP = new System.Windows.Forms.TextBox();
            this.공통스킬AP한눈에보기 = new System.Windows.Forms.TextBox();
            this.보우계열AP한눈에보기 = new System.Windows.Forms.TextBox();
            this.크건계열AP한눈에보기 = new System.Windows.Forms.TextBox();
            this.수련스킬AP한눈에보기 = new System.Windows.Forms.TextBox();
            this.회복계열AP한눈에보기 = new System.Windows.Forms.TextBox();
            this.장비계열AP한눈에보기 = new System.Windows.Forms.TextBox();
            this.로고영역 = new System.Windows.Forms.PictureBox();
            this.내블로그 = new System.Windows.Forms.Button();
            this.내블로그그림 = new System.Windows.Forms.PictureBox();
            this.길드홍보 = new System.Windows.Forms.Button();
            this.사용법안내 = new System.Windows.Forms.Button();
            this.활카이최소투자 = new System.Windows.Forms.Button();
            this.활카이최종투자 = new System.Windows.Forms.Button();
            this.총카이최소투자 = new System.Windows.Forms.Button();
            this.총카이최종투자 = new System.Windows.Forms.Button();
            this.최종테크듀얼카이 = new System.Windows.Forms.Button();
            this.총ap계산 = new System.Windows.Forms.Button();
            this.button471 = new System.Windows.Forms.Button();
            this.button472 = new System.Windows.Forms.Button();
            this.button473 = new System.Windows.Forms.Button();
            this.button474 = new System.Windows.Forms.Button();
            this.button475 = new System.Windows.Forms.Button();
            this.button476 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.크리유저누적AP);
            this.tabPage2.Controls.Add(this.button403);
            this.tabPage2.Controls.Add(this.button333);
            this.tabPage2.Controls.Add(this.button404);
            this.tabPage2.Controls.Add(this.button334);
            this.tabPage2.Controls.Add(this.button405);
            this.tabPage2.Controls.Add(this.button335);
            this.tabPage2.Controls.Add(this.민첩훈련유저누적AP);
            this.tabPage2.Controls.Add(this.button336);
            this.tabPage2.Controls.Add(this.button406);
            this.tabPage2.Controls.Add(this.크리현재AP);
            this.tabPage2.Controls.Add(this.button407);
            this.tabPage2.Controls.Add(this.button337);
            this.tabPage2.Controls.Add(this.button408);
            this.tabPage2.Controls.Add(this.크리AP선택);
            this.tabPage2.Controls.Add(this.button409);
            this.tabPage2.Controls.Add(this.button338);
            this.tabPage2.Controls.Add(this.button410);
            this.tabPage2.Controls.Add(this.크리);
            this.tabPage2.Controls.Add(this.button145);
            this.tabPage2.Controls.Add(this.button339);
            this.tabPage2.Controls.Add(this.button340);
            this.tabPage2.Controls.Add(this.button146);
            this.tabPage2.Controls.Add(this.크리누적AP);
            this.tabPage2.Controls.Add(this.button147);
            this.tabPage2.Controls.Add(this.크리최종AP);
            this.tabPage2.Controls.Add(this.스톤스킨유저누적AP);
            this.tabPage2.Controls.Add(this.크리AP);
            this.tabPage2.Controls.Add(this.button149);
            this.tabPage2.Controls.Add(this.button150);
            this.tabPage2.Controls.Add(this.button151);
            this.tabPage2.Controls.Add(this.button401);
            this.tabPage2.Controls.Add(this.button402);
            this.tabPage2.Controls.Add(this.button137);
            this.tabPage2.Controls.Add(this.button138);
            this.tabPage2.Controls.Add(this.button139);
            this.tabPage2.Controls.Add(this.완력훈련유저누적AP);
            this.tabPage2.Controls.Add(this.button140);
            this.tabPage2.Controls.Add(this.button141);
            this.tabPage2.Controls.Add(this.button142);
            this.tabPage2.Controls.Add(this.button143);
            this.tabPage2.Controls.Add(this.button144);
            this.tabPage2.Controls.Add(this.button129);
            this.tabPage2.Controls.Add(this.button130);
            this.tabPage2.Controls.Add(this.button131);
            this.tabPage2.Controls.Add(this.지능훈련유저누적AP);
            this.tabPage2.Controls.Add(this.button132);
            this.tabPage2.Controls.Add(this.button133);
            this.tabPage2.Controls.Add(this.button134);
            this.tabPage2.Controls.Add(this.button135);
            this.tabPage2.Controls.Add(this.button136);
            this.tabPage2.Controls.Add(this.button1);
            this.tabPage2.Controls.Add(this.button26);
            this.tabPage2.Controls.Add(this.button122);
            this.tabPage2.Controls.Add(this.근성훈련유저누적AP);
            this.tabPage2.Controls.Add(this.button123);
            this.tabPage2.Controls.Add(this.button124);
            this.tabPage2.Controls.Add(this.button125);
            this.tabPage2.Controls.Add(this.button126);
            this.tabPage2.Controls.Add(this.button127);
            this.tabPage2.Controls.Add(this.button114);
            this.tabPage2.Controls.Add(this.button115);
            this.tabPage2.Controls.Add(this.button116);
            this.tabPage2.Controls.Add(this.메디테이션유저누적AP);
            this.tabPage2.Controls.Add(this.button117);
            this.tabPage2.Controls.Add(this.button118);
            this.tabPage2.Controls.Add(this.button119);
            this.tabPage2.Controls.Add(this.button120);
            this.tabPage2.Controls.Add(this.button121);
            this.tabPage2.Controls.Add(this.button9);
            this.tabPage2.Controls.Add(this.전투공통수련스킬설명);
            this.tabPage2.Controls.Add(this.button68);
            this.tabPage2.Controls.Add(this.button70);
            this.tabPage2.Controls.Add(this.디펜스유저누적AP);
            this.tabPage2.Controls.Add(this.button72);
            this.tabPage2.Controls.Add(this.button74);
            this.tabPage2.Controls.Add(this.button76);
            this.tabPage2.Controls.Add(this.헤드샷유저누적AP);
            this.tabPage2.Controls.Add(this.button28);
            this.tabPage2.Controls.Add(this.button46);
            this.tabPage2.Controls.Add(this.button47);
            this.tabPage2.Controls.Add(this.button48);
            this.tabPage2.Controls.Add(this.button49);
            this.tabPage2.Controls.Add(this.button50);
            this.tabPage2.Controls.Add(this.button55);
            this.tabPage2.Controls.Add(this.button66);
            this.tabPage2.Controls.Add(this.button128);
            this.tabPage2.Controls.Add(this.button58);
            this.tabPage2.Controls.Add(this.button57);
            this.tabPage2.Controls.Add(this.컴뱃현재AP);
            this.tabPage2.Controls.Add(this.button4);
            this.tabPage2.Controls.Add(this.컴뱃AP선택);
            this.tabPage2.Controls.Add(this.스매시유저누적AP);
            this.tabPage2.Controls.Add(this.컴뱃최종AP);
            this.tabPage2.Controls.Add(this.button325);
            this.tabPage2.Controls.Add(this.button326);
            this.tabPage2.Controls.Add(this.button327);
            this.tabPage2.Controls.Add(this.button328);
            this.tabPage2.Controls.Add(this.디펜스현재AP);
            this.tabPage2.Controls.Add(this.스매시AP);
            this.tabPage2.Controls.Add(this.컴뱃누적AP);
            this.tabPage2.Controls.Add(this.button329);
            this.tabPage2.Controls.Add(this.공통스킬최종AP);
            this.tabPage2.Controls.Add(this.헤드샷AP);
            this.tabPage2.Controls.Add(this.컴뱃AP);
            this.tabPage2.Controls.Add(this.스매시최종AP);
            this.tabPage2.Controls.Add(this.컴뱃마스터리);
            this.tabPage2.Controls.Add(this.헤드샷최종AP);
            this.tabPage2.Controls.Add(this.공통스킬AP계산버튼);
            this.tabPage2.Controls.Add(this.button330);
            this.tabPage2.Controls.Add(this.디펜스AP선택);
            this.tabPage2.Controls.Add(this.스매시누적AP);
            this.tabPage2.Controls.Add(this.디펜스);
            this.tabPage2.Controls.Add(this.헤드샷누적AP);
            this.tabPage2.Controls.Add(this.컴뱃유저누적AP);
            this.tabPage2.Controls.Add(this.button331);
            this.tabPage2.Controls.Add(this.button2);
            this.tabPage2.Controls.Add(this.button332);
            this.tabPage2.Controls.Add(this.스매시);
            this.tabPage2.Controls.Add(this.디펜스누적AP);
            // 
            // 서서버티기유저누적AP
            // 
            this.서서버티기유저누적AP.Location = new System.Drawing.Point(314, 116);
            this.서서버티기유저누적AP.Name = "서서버티기유저누적AP";
            this.서서버티기유저누적AP.ReadOnly = true;
            this.서서버티기유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.서서버티기유저누적AP.TabIndex = 962;
            this.서서버티기유저누적AP.Text = "0";
            this.서서버티기유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 캠파유저누적AP
            // 
            this.캠파유저누적AP.Location = new System.Drawing.Point(314, 191);
            this.캠파유저누적AP.Name = "캠파유저누적AP";
            this.캠파유저누적AP.ReadOnly = true;
            this.캠파유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.캠파유저누적AP.TabIndex = 963;
            this.캠파유저누적AP.Text = "0";
            this.캠파유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 생명력유저누적AP
            // 
            this.생명력유저누적AP.Location = new System.Drawing.Point(314, 266);
            this.생명력유저누적AP.Name = "생명력유저누적AP";
            this.생명력유저누적AP.ReadOnly = true;
            this.생명력유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.생명력유저누적AP.TabIndex = 964;
            this.생명력유저누적AP.Text = "0";
            this.생명력유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 천옷유저누적AP
            // 
            this.천옷유저누적AP.Location = new System.Drawing.Point(314, 385);
            this.천옷유저누적AP.Name = "천옷유저누적AP";
            this.천옷유저누적AP.ReadOnly = true;
            this.천옷유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.천옷유저누적AP.TabIndex = 965;
            this.천옷유저누적AP.Text = "0";
            this.천옷유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 전투호흡유저누적AP
            // 
            this.전투호흡유저누적AP.Location = new System.Drawing.Point(737, 118);
            this.전투호흡유저누적AP.Name = "전투호흡유저누적AP";
            this.전투호흡유저누적AP.ReadOnly = true;
            this.전투호흡유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.전투호흡유저누적AP.TabIndex = 966;
            this.전투호흡유저누적AP.Text = "0";
            this.전투호흡유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 행불유저누적AP
            // 
            this.행불유저누적AP.Location = new System.Drawing.Point(737, 191);
            this.행불유저누적AP.Name = "행불유저누적AP";
            this.행불유저누적AP.ReadOnly = true;
            this.행불유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.행불유저누적AP.TabIndex = 967;
            this.행불유저누적AP.Text = "0";
            this.행불유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 스태유저누적AP
            // 
            this.스태유저누적AP.Location = new System.Drawing.Point(737, 269);
            this.스태유저누적AP.Name = "스태유저누적AP";
            this.스태유저누적AP.ReadOnly = true;
            this.스태유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.스태유저누적AP.TabIndex = 968;
            this.스태유저누적AP.Text = "0";
            this.스태유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 중갑유저누적AP
            // 
            this.중갑유저누적AP.Location = new System.Drawing.Point(737, 386);
            this.중갑유저누적AP.Name = "중갑유저누적AP";
            this.중갑유저누적AP.ReadOnly = true;
            this.중갑유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.중갑유저누적AP.TabIndex = 969;
            this.중갑유저누적AP.Text = "0";
            this.중갑유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 생포유저누적AP
            // 
            this.생포유저누적AP.Location = new System.Drawing.Point(1161, 192);
            this.생포유저누적AP.Name = "생포유저누적AP";
            this.생포유저누적AP.ReadOnly = true;
            this.생포유저누적AP.Size = new System.Drawing.Size(55, 21);
            this.생포유저누적AP.TabIndex = 970;
            this.생포유저누적AP.Text = "0";
            this.생포유저누적AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button153
            // 
            this.button153.Location = new System.Drawing.Point(6, 70);
            this.button153.Name = "button153";
            this.button153.Size = new System.Drawing.Size(109, 23);
            this.button153.TabIndex = 971;
            this.button153.Text = "서서버티기";
            this.button153.UseVisualStyleBackColor = true;
            // 
            // button154
            // 
            this.button154.Location = new System.Drawing.Point(119, 70);
            this.button154.Name = "button154";
            this.button154.Size = new System.Drawing.Size(305, 23);
            this.button154.TabIndex = 972;
            this.button154.Text = "";
            this.button154.UseVisualStyleBackColor = true;
            // 
            // button155
            // 
            this.button155.Location = new System.Drawing.Point(54, 97);
            this.button155.Name = "button155";
            this.button155.Size = new System.Drawing.Size(63, 19);
            this.button155.TabIndex = 973;
            this.button155.Text = "선택랭크";
            this.button155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button155.UseVisualStyleBackColor = true;
            // 
            // button156
            // 
            this.button156.Location = new System.Drawing.Point(117, 97);
            this.button156.Name = "button156";
            this.button156.Size = new System.Drawing.Size(54, 19);
            this.button156.TabIndex = 974;
            this.button156.Text = "선택AP";
            this.button156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button156.UseVisualStyleBackColor = true;
            // 
            // button157
            // 
            this.button157.Location = new System.Drawing.Point(171, 97);
            this.button157.Name = "button157";
            this.button157.Size = new System.Drawing.Size(78, 19);
            this.button157.TabIndex = 975;
            this.button157.Text = "선택누적AP";
            this.button157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button157.UseVisualStyleBackColor = true;
            // 
            // button158
            // 
            this.button158.Location = new System.Drawing.Point(251, 97);
            this.button158.Name = "button158";
            this.button158.Size = new System.Drawing.Size(63, 19);
            this.button158.TabIndex = 976;
            this.button158.Text = "누적랭크";
            this.button158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button158.UseVisualStyleBackColor = true;
            // 
            // button159
            // 
            this.button159.Location = new System.Drawing.Point(314, 97);
            this.button159.Name = "button159";
            this.button159.Size = new System.Drawing.Size(55, 19);
            this.button159.TabIndex = 977;
            this.button159.Text = "누적AP";
            this.button159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button159.UseVisualStyleBackColor = true;
            // 
            // button160
            // 
            this.button160.Location = new System.Drawing.Point(371, 97);
            this.button160.Name = "button160";
            this.button160.Size = new System.Drawing.Size(54, 19);
            this.button160.TabIndex = 978;
            this.button160.Text = "최종AP";
            this.button160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button160.UseVisualStyleBackColor = true;
            // 
            // button161
            // 
            this.button161.Location = new System.Drawing.Point(435, 70);
            this.button161.Name = "button161";
            this.button161.Size = new System.Drawing.Size(109, 23);
            this.button161.TabIndex = 979;
            this.button161.Text = "전투호흡";
            this.button161.UseVisualStyleBackColor = true;
            // 
            // button162
            // 
            this.button162.Location = new System.Drawing.Point(548, 70);
            this.button162.Name = "button162";
            this.button162.Size = new System.Drawing.Size(305, 23);
            this.button162.TabIndex = 980;
            this.button162.Text = "";
            this.button162.UseVisualStyleBackColor = true;
            // 
            // button163
            // 
            this.button163.Location = new System.Drawing.Point(477, 97);
            this.button163.Name = "button163";
            this.button163.Size = new System.Drawing.Size(63, 19);
            this.button163.TabIndex = 981;
            this.button163.Text = "선택랭크";
            this.button163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button163.UseVisualStyleBackColor = true;
            // 
            // button165
            // 
            this.button165.Location = new System.Drawing.Point(540, 97);
            this.button165.Name = "button165";
            this.button165.Size = new System.Drawing.Size(54, 19);
            this.button165.TabIndex = 982;
            this.button165.Text = "선택AP";
            this.button165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button165.UseVisualStyleBackColor = true;
            // 
            // button166
            // 
            this.button166.Location = new System.Drawing.Point(594, 97);
            this.button166.Name = "button166";
            this.button166.Size = new System.Drawing.Size(78, 19);
            this.button166.TabIndex = 983;
            this.button166.Text = "선택누적AP";
            this.button166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button166.UseVisualStyleBackColor = true;
            // 
            // button167
            // 
            this.button167.Location = new System.Drawing.Point(674, 97);
            this.button167.Name = "button167";
            this.button167.Size = new System.Drawing.Size(63, 19);
            this.button167.TabIndex = 984;
            this.button167.Text = "누적랭크";
            this.button167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button167.UseVisualStyleBackColor = true;
            // 
            // button168
            // 
            this.button168.Location = new System.Drawing.Point(737, 97);
            this.button168.Name = "button168";
            this.button168.Size = new System.Drawing.Size(55, 19);
            this.button168.TabIndex = 985;
            this.button168.Text = "누적AP";
            this.button168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button168.UseVisualStyleBackColor = true;
            // 
            // button169
            // 
            this.button169.Location = new System.Drawing.Point(794, 97);
            this.button169.Name = "button169";
            this.button169.Size = new System.Drawing.Size(54, 19);
            this.button169.TabIndex = 986;
            this.button169.Text = "최종AP";
            this.button169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button169.UseVisualStyleBackColor = true;
            // 
            // button170
            // 
            this.button170.Location = new System.Drawing.Point(7, 145);
            this.button170.Name = "button170";
            this.button170.Size = new System.Drawing.Size(109, 23);
            this.button170.TabIndex = 987;
            this.button170.Text = "캠프파이어";
            this.button170.UseVisualStyleBackColor = true;
            // 
            // button171
            // 
            this.button171.Location = new System.Drawing.Point(120, 145);
            this.button171.Name = "button171";
            this.button171.Size = new System.Drawing.Size(305, 23);
            this.button171.TabIndex = 988;
            this.button171.Text = "";
            this.button171.UseVisualStyleBackColor = true;
            // 
            // button172
            // 
            this.button172.Location = new System.Drawing.Point(54, 172);
            this.button172.Name = "button172";
            this.button172.Size = new System.Drawing.Size(63, 19);
            this.button172.TabIndex = 989;
            this.button172.Text = "선택랭크";
            this.button172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button172.UseVisualStyleBackColor = true;
            // 
            // button173
            // 
            this.button173.Location = new System.Drawing.Point(117, 172);
            this.button173.Name = "button173";
            this.button173.Size = new System.Drawing.Size(54, 19);
            this.button173.TabIndex = 990;
            this.button173.Text = "선택AP";
            this.button173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button173.UseVisualStyleBackColor = true;
            // 
            // button174
            // 
            this.button174.Location = new System.Drawing.Point(171, 172);
            this.button174.Name = "button174";
            this.button174.Size = new System.Drawing.Size(78, 19);
            this.button174.TabIndex = 991;
            this.button174.Text = "선택누적AP";
            this.button174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button174.UseVisualStyleBackColor = true;
            // 
            // button175
            // 
            this.button175.Location = new System.Drawing.Point(251, 172);
            this.button175.Name = "button175";
            this.button175.Size = new System.Drawing.Size(63, 19);
            this.button175.TabIndex = 992;
            this.button175.Text = "누적랭크";
            this.button175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button175.UseVisualStyleBackColor = true;
            // 
            // button176
            // 
            this.button176.Location = new System.Drawing.Point(314, 172);
            this.button176.Name = "button176";
            this.button176.Size = new System.Drawing.Size(55, 19);
            this.button176.TabIndex = 993;
            this.button176.Text = "누적AP";
            this.button176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button176.UseVisualStyleBackColor = true;
            // 
            // button177
            // 
            this.button177.Location = new System.Drawing.Point(371, 172);
            this.button177.Name = "button177";
            this.button177.Size = new System.Drawing.Size(54, 19);
            this.button177.TabIndex = 994;
            this.button177.Text = "최종AP";
            this.button177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button177.UseVisualStyleBackColor = true;
            // 
            // button178
            // 
            this.button178.Location = new System.Drawing.Point(431, 146);
            this.button178.Name = "button178";
            this.button178.Size = new System.Drawing.Size(109, 23);
            this.button178.TabIndex = 995;
            this.button178.Text = "행동불능버티기";
            this.button178.UseVisualStyleBackColor = true;
            // 
            // button179
            // 
            this.button179.Location = new System.Drawing.Point(544, 146);
            this.button179.Name = "button179";
            this.button179.Size = new System.Drawing.Size(305, 23);
            this.button179.TabIndex = 996;
            this.button179.Text = "";
            this.button179.UseVisualStyleBackColor = true;
            // 
            // button180
            // 
            this.button180.Location = new System.Drawing.Point(477, 173);
            this.button180.Name = "button180";
            this.button180.Size = new System.Drawing.Size(63, 19);
            this.button180.TabIndex = 997;
            this.button180.Text = "선택랭크";
            this.button180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button180.UseVisualStyleBackColor = true;
            // 
            // button181
            // 
            this.button181.Location = new System.Drawing.Point(540, 173);
            this.button181.Name = "button181";
            this.button181.Size = new System.Drawing.Size(54, 19);
            this.button181.TabIndex = 998;
            this.button181.Text = "선택AP";
            this.button181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button181.UseVisualStyleBackColor = true;
            // 
            // button182
            // 
            this.button182.Location = new System.Drawing.Point(594, 173);
            this.button182.Name = "button182";
            this.button182.Size = new System.Drawing.Size(78, 19);
            this.button182.TabIndex = 999;
            this.button182.Text = "선택누적AP";
            this.button182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button182.UseVisualStyleBackColor = true;
            // 
            // button183
            // 
            this.button183.Location = new System.Drawing.Point(674, 173);
            this.button183.Name = "button183";
            this.button183.Size = new System.Drawing.Size(63, 19);
            this.button183.TabIndex = 1000;
            this.button183.Text = "누적랭크";
            this.button183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button183.UseVisualStyleBackColor = true;
            // 
            // button184
            // 
            this.button184.Location = new System.Drawing.Point(737, 173);
            this.button184.Name = "button184";
            this.button184.Size = new System.Drawing.Size(55, 19);
            this.button184.TabIndex = 1001;
            this.button184.Text = "누적AP";
            this.button184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button184.UseVisualStyleBackColor = true;
            // 
            // button185
            // 
            this.button185.Location = new System.Drawing.Point(794, 173);
            this.button185.Name = "button185";
            this.button185.Size = new System.Drawing.Size(54, 19);
            this.button185.TabIndex = 1002;
            this.button185.Text = "최종AP";
            this.button185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button185.UseVisualStyleBackColor = true;
            // 
            // button188
            // 
            this.button188.Location = new System.Drawing.Point(859, 146);
            this.button188.Name = "button188";
            this.button188.Size = new System.Drawing.Size(109, 23);
            this.button188.TabIndex = 1003;
            this.button188.Text = "생명력포션숙련";
            this.button188.UseVisualStyleBackColor = true;
            // 
            // button189
            // 
            this.button189.Location = new System.Drawing.Point(972, 146);
            this.button189.Name = "button189";
            this.button189.Size = new System.Drawing.Size(305, 23);
            this.button189.TabIndex = 1004;
            this.button189.Text = "";
            this.button189.UseVisualStyleBackColor = true;
            // 
            // button190
            // 
            this.button190.Location = new System.Drawing.Point(900, 173);
            this.button190.Name = "button190";
            this.button190.Size = new System.Drawing.Size(63, 19);
            this.button190.TabIndex = 1005;
            this.button190.Text = "선택랭크";
            this.button190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button190.UseVisualStyleBackColor = true;
            // 
            // button191
            // 
            this.button191.Location = new System.Drawing.Point(963, 173);
            this.button191.Name = "button191";
            this.button191.Size = new System.Drawing.Size(54, 19);
            this.button191.TabIndex = 1006;
            this.button191.Text = "선택AP";
            this.button191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button191.UseVisualStyleBackColor = true;
            // 
            // button192
            // 
            this.button192.Location = new System.Drawing.Point(1017, 173);
            this.button192.Name = "button192";
            this.button192.Size = new System.Drawing.Size(78, 19);
            this.button192.TabIndex = 1007;
            this.button192.Text = "선택누적AP";
            this.button192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button192.UseVisualStyleBackColor = true;
            // 
            // button193
            // 
            this.button193.Location = new System.Drawing.Point(1097, 173);
            this.button193.Name = "button193";
            this.button193.Size = new System.Drawing.Size(63, 19);
            this.button193.TabIndex = 1008;
            this.button193.Text = "누적랭크";
            this.button193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button193.UseVisualStyleBackColor = true;
            // 
            // button194
            // 
            this.button194.Location = new System.Drawing.Point(1160, 173);
            this.button194.Name = "button194";
            this.button194.Size = new System.Drawing.Size(55, 19);
            this.button194.TabIndex = 1009;
            this.button194.Text = "누적AP";
            this.button194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button194.UseVisualStyleBackColor = true;
            // 
            // button195
            // 
            this.button195.Location = new System.Drawing.Point(1217, 173);
            this.button195.Name = "button195";
            this.button195.Size = new System.Drawing.Size(54, 19);
            this.button195.TabIndex = 1010;
            this.button195.Text = "최종AP";
            this.button195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button195.UseVisualStyleBackColor = true;
            // 
            // button196
            // 
            this.button196.Location = new System.Drawing.Point(8, 220);
            this.button196.Name = "button196";
            this.button196.Size = new System.Drawing.Size(109, 23);
            this.button196.TabIndex = 1011;
            this.button196.Text = "생명력";
            this.button196.UseVisualStyleBackColor = true;
            // 
            // button197
            // 
            this.button197.Location = new System.Drawing.Point(121, 220);
            this.button197.Name = "button197";
            this.button197.Size = new System.Drawing.Size(305, 23);
            this.button197.TabIndex = 1012;
            this.button197.Text = "";
            this.button197.UseVisualStyleBackColor = true;
            // 
            // button198
            // 
            this.button198.Location = new System.Drawing.Point(54, 247);
            this.button198.Name = "button198";
            this.button198.Size = new System.Drawing.Size(63, 19);
            this.button198.TabIndex = 1013;
            this.button198.Text = "선택랭크";
            this.button198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button198.UseVisualStyleBackColor = true;
            // 
            // button199
            // 
            this.button199.Location = new System.Drawing.Point(117, 247);
            this.button199.Name = "button199";
            this.button199.Size = new System.Drawing.Size(54, 19);
            this.button199.TabIndex = 1014;
            this.button199.Text = "선택AP";
            this.button199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button199.UseVisualStyleBackColor = true;
            // 
            // button200
            // 
            this.button200.Location = new System.Drawing.Point(171, 247);
            this.button200.Name = "button200";
            this.button200.Size = new System.Drawing.Size(78, 19);
            this.button200.TabIndex = 1015;
            this.button200.Text = "선택누적AP";
            this.button200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button200.UseVisualStyleBackColor = true;
            // 
            // button201
            // 
            this.button201.Location = new System.Drawing.Point(251, 247);
            this.button201.Name = "button201";
            this.button201.Size = new System.Drawing.Size(63, 19);
            this.button201.TabIndex = 1016;
            this.button201.Text = "누적랭크";
            this.button201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button201.UseVisualStyleBackColor = true;
            // 
            // button202
            // 
            this.button202.Location = new System.Drawing.Point(314, 247);
            this.button202.Name = "button202";
            this.button202.Size = new System.Drawing.Size(55, 19);
            this.button202.TabIndex = 1017;
            this.button202.Text = "누적AP";
            this.button202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button202.UseVisualStyleBackColor = true;
            // 
            // button203
            // 
            this.button203.Location = new System.Drawing.Point(371, 247);
            this.button203.Name = "button203";
            this.button203.Size = new System.Drawing.Size(54, 19);
            this.button203.TabIndex = 1018;
            this.button203.Text = "최종AP";
            this.button203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button203.UseVisualStyleBackColor = true;
            // 
            // button204
            // 
            this.button204.Location = new System.Drawing.Point(431, 221);
            this.button204.Name = "button204";
            this.button204.Size = new System.Drawing.Size(109, 23);
            this.button204.TabIndex = 1019;
            this.button204.Text = "스태미나마스터리";
            this.button204.UseVisualStyleBackColor = true;
            // 
            // button205
            // 
            this.button205.Location = new System.Drawing.Point(544, 221);
            this.button205.Name = "button205";
            this.button205.Size = new System.Drawing.Size(305, 23);
            this.button205.TabIndex = 1020;
            this.button205.Text = "";
            this.button205.UseVisualStyleBackColor = true;
            // 
            // button206
            // 
            this.button206.Location = new System.Drawing.Point(477, 248);
            this.button206.Name = "button206";
            this.button206.Size = new System.Drawing.Size(63, 19);
            this.button206.TabIndex = 1021;
            this.button206.Text = "선택랭크";
            this.button206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button206.UseVisualStyleBackColor = true;
            // 
            // button207
            // 
            this.button207.Location = new System.Drawing.Point(540, 248);
            this.button207.Name = "button207";
            this.button207.Size = new System.Drawing.Size(54, 19);
            this.button207.TabIndex = 1022;
            this.button207.Text = "선택AP";
            this.button207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button207.UseVisualStyleBackColor = true;
            // 
            // button211
            // 
            this.button211.Location = new System.Drawing.Point(594, 248);
            this.button211.Name = "button211";
            this.button211.Size = new System.Drawing.Size(78, 19);
            this.button211.TabIndex = 1023;
            this.button211.Text = "선택누적AP";
            this.button211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button211.UseVisualStyleBackColor = true;
            // 
            // button212
            // 
            this.button212.Location = new System.Drawing.Point(674, 248);
            this.button212.Name = "button212";
            this.button212.Size = new System.Drawing.Size(63, 19);
            this.button212.TabIndex = 1024;
            this.button212.Text = "누적랭크";
            this.button212.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button212.UseVisualStyleBackColor = true;
            // 
            // button213
            // 
            this.button213.Location = new System.Drawing.Point(737, 248);
            this.button213.Name = "button213";
            this.button213.Size = new System.Drawing.Size(55, 19);
            this.button213.TabIndex = 1025;
            this.button213.Text = "누적AP";
            this.button213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button213.UseVisualStyleBackColor = true;
            // 
            // button214
            // 
            this.button214.Location = new System.Drawing.Point(794, 248);
            this.button214.Name = "button214";
            this.button214.Size = new System.Drawing.Size(54, 19);
            this.button214.TabIndex = 1026;
            this.button214.Text = "최종AP";
            this.button214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button214.UseVisualStyleBackColor = true;
            // 
            // button411
            // 
            this.button411.Location = new System.Drawing.Point(11, 338);
            this.button411.Name = "button411";
            this.button411.Size = new System.Drawing.Size(109, 23);
            this.button411.TabIndex = 1027;
            this.button411.Text = "천옷 수련";
            this.button411.UseVisualStyleBackColor = true;
            // 
            // button412
            // 
            this.button412.Location = new System.Drawing.Point(124, 338);
            this.button412.Name = "button412";
            this.button412.Size = new System.Drawing.Size(305, 23);
            this.button412.TabIndex = 1028;
            this.button412.Text = "천옷 장비 착용 패시브(지속)스킬";
            this.button412.UseVisualStyleBackColor = true;
            // 
            // button413
            // 
            this.button413.Location = new System.Drawing.Point(54, 365);
            this.button413.Name = "button413";
            this.button413.Size = new System.Drawing.Size(63, 19);
            this.button413.TabIndex = 1029;
            this.button413.Text = "선택랭크";
            this.button413.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button413.UseVisualStyleBackColor = true;
            // 
            // button414
            // 
            this.button414.Location = new System.Drawing.Point(117, 365);
            this.button414.Name = "button414";
            this.button414.Size = new System.Drawing.Size(54, 19);
            this.button414.TabIndex = 1030;
            this.button414.Text = "선택AP";
            this.button414.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button414.UseVisualStyleBackColor = true;
            // 
            // button216
            // 
            this.button216.Location = new System.Drawing.Point(171, 365);
            this.button216.Name = "button216";
            this.button216.Size = new System.Drawing.Size(78, 19);
            this.button216.TabIndex = 1031;
            this.button216.Text = "선택누적AP";
            this.button216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button216.UseVisualStyleBackColor = true;
            // 
            // button217
            // 
            this.button217.Location = new System.Drawing.Point(251, 365);
            this.button217.Name = "button217";
            this.button217.Size = new System.Drawing.Size(63, 19);
            this.button217.TabIndex = 1032;
            this.button217.Text = "누적랭크";
            this.button217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button217.UseVisualStyleBackColor = true;
            // 
            // button218
            // 
            this.button218.Location = new System.Drawing.Point(314, 365);
            this.button218.Name = "button218";
            this.button218.Size = new System.Drawing.Size(55, 19);
            this.button218.TabIndex = 1033;
            this.button218.Text = "누적AP";
            this.button218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button218.UseVisualStyleBackColor = true;
            // 
            // button219
            // 
            this.button219.Location = new System.Drawing.Point(371, 365);
            this.button219.Name = "button219";
            this.button219.Size = new System.Drawing.Size(54, 19);
            this.button219.TabIndex = 1034;
            this.button219.Text = "최종AP";
            this.button219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button219.UseVisualStyleBackColor = true;
            // 
            // button417
            // 
            this.button417.Location = new System.Drawing.Point(432, 338);
            this.button417.Name = "button417";
            this.button417.Size = new System.Drawing.Size(109, 23);
            this.button417.TabIndex = 1035;
            this.button417.Text = "중갑 숙련";
            this.button417.UseVisualStyleBackColor = true;
            // 
            // button418
            // 
            this.button418.Location = new System.Drawing.Point(545, 338);
            this.button418.Name = "button418";
            this.button418.Size = new System.Drawing.Size(305, 23);
            this.button418.TabIndex = 1036;
            this.button418.Text = "중갑 장비 착용 패시브(지속)스킬";
            this.button418.UseVisualStyleBackColor = true;
            // 
            // button419
            // 
            this.button419.Location = new System.Drawing.Point(477, 365);
            this.button419.Name = "button419";
            this.button419.Size = new System.Drawing.Size(63, 19);
            this.button419.TabIndex = 1037;
            this.button419.Text = "선택랭크";
            this.button419.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button419.UseVisualStyleBackColor = true;
            // 
            // button420
            // 
            this.button420.Location = new System.Drawing.Point(594, 365);
            this.button420.Name = "button420";
            this.button420.Size = new System.Drawing.Size(78, 19);
            this.button420.TabIndex = 1038;
            this.button420.Text = "선택누적AP";
            this.button420.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button420.UseVisualStyleBackColor = true;
            // 
            // button421
            // 
            this.button421.Location = new System.Drawing.Point(674, 365);
            this.button421.Name = "button421";
            this.button421.Size = new System.Drawing.Size(63, 19);
            this.button421.TabIndex = 1039;
            this.button421.Text = "누적랭크";
            this.button421.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button421.UseVisualStyleBackColor = true;
            // 
            // button422
            // 
            this.button422.Location = new System.Drawing.Point(794, 365);
            this.button422.Name = "button422";
            this.button422.Size = new System.Drawing.Size(54, 19);
            this.button422.TabIndex = 1040;
            this.button422.Text = "최종AP";
            this.button422.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button422.UseVisualStyleBackColor = true;
            this.button416.TabIndex = 901;
            this.button416.Text = "누적AP";
            this.button416.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button416.UseVisualStyleBackColor = true;
            // 
            // 스크린세이버텍스트
            // 
            this.스크린세이버텍스트.AutoSize = true;
            this.스크린세이버텍스트.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.스크린세이버텍스트.Location = new System.Drawing.Point(430, -5);
            this.스크린세이버텍스트.Name = "스크린세이버텍스트";
            this.스크린세이버텍스트.Size = new System.Drawing.Size(270, 16);
            this.스크린세이버텍스트.TabIndex = 1041;
            this.스크린세이버텍스트.Text = "약간의 오차가 있을 수도 있습니다.";
            this.스크린세이버텍스트.MouseLeave += new System.EventHandler(this.스크린세이버텍스트_MouseLeave);
            this.스크린세이버텍스트.MouseMove += new System.Windows.Forms.MouseEventHandler(this.스크린세이버텍스트_MouseMove);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // 로고영역
            // 
            this.로고영역.Image = ((System.Drawing.Image)(resources.GetObject("로고영역.Image")));
            this.로고영역.Location = new System.Drawing.Point(1090, 12);
            this.로고영역.Name = "로고영역";
            this.로고영역.Size = new System.Drawing.Size(195, 90);
            this.로고영역.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.로고영역.TabIndex = 1042;
            this.로고영역.TabStop = false;
            this.로고영역.Click += new System.EventHandler(this.로고영역_Click);
            this.로고영역.MouseLeave += new System.EventHandler(this.로고영역_MouseLeave);
            this.로고영역.MouseMove += new System.Windows.Forms.MouseEventHandler(this.로고영역_MouseMove);
            // 
            // 활카이최소투자
            // 
            this.활카이최소투자.Location = new System.Drawing.Point(12, 40);
            this.활카이최소투자.Name = "활카이최소투자";
            this.활카이최소투자.Size = new System.Drawing.Size(150, 30);
            this.활카이최소투자.TabIndex = 1043;
            this.활카이최소투자.Text = "활카이 최소투자";
            this.활카이최소투자.UseVisualStyleBackColor = true;
            this.활카이최소투자.Click += new System.EventHandler(this.활카이최소투자_Click);
            // 
            // 활카이최종투자
            // 
            this.활카이최종투자.Location = new System.Drawing.Point(168, 40);
            this.활카이최종투자.Name = "활카이최종투자";
            this.활카이최종투자.Size = new System.Drawing.Size(150, 30);
            this.활카이최종투자.TabIndex = 1044;
            this.활카이최종투자.Text = "활카이 최종투자";
            this.활카이최종투자.UseVisualStyleBackColor = true;
            this.활카이최종투자.Click += new System.EventHandler(this.활카이최종투자_Click);
            // 
            // 총카이최소투자
            // 
            this.총카이최소투자.Location = new System.Drawing.Point(324, 40);
            this.총카이최소투자.Name = "총카이최소투자";
            this.총카이최소투자.Size = new System.Drawing.Size(150, 30);
            this.총카이최소투자.TabIndex = 1045;
            this.총카이최소투자.Text = "총카이 최소투자";
            this.총카이최소투자.UseVisualStyleBackColor = true;
            this.총카이최소투자.Click += new System.EventHandler(this.총카이최소투자_Click);
            // 
            // 총카이최종투자
            // 
            this.총카이최종투자.Location = new System.Drawing.Point(480, 40);
            this.총카이최종투자.Name = "총카이최종투자";
            this.총카이최종투자.Size = new System.Drawing.Size(150, 30);
            this.총카이최종투자.TabIndex = 1046;
            this.총카이최종투자.Text = "총카이 최종투자";
            this.총카이최종투자.UseVisualStyleBackColor = true;
            this.총카이최종투자.Click += new System.EventHandler(this.총카이최종투자_Click);
            // 
            // 최종테크듀얼카이
            // 
            this.최종테크듀얼카이.Location = new System.Drawing.Point(636, 40);
            this.최종테크듀얼카이.Name = "최종테크듀얼카이";
            this.최종테크듀얼카이.Size = new System.Drawing.Size(170, 30);
            this.최종테크듀얼카이.TabIndex = 1047;
            this.최종테크듀얼카이.Text = "최종테크 듀얼카이 투자";
            this.최종테크듀얼카이.UseVisualStyleBackColor = true;
            this.최종테크듀얼카이.Click += new System.EventHandler(this.최종테크듀얼카이_Click);
            // 
            // 사용법안내
            // 
            this.사용법안내.Location = new System.Drawing.Point(12, 85);
            this.사용법안내.Name = "사용법안내";
            this.사용법안내.Size = new System.Drawing.Size(150, 30);
            this.사용법안내.TabIndex = 1048;
            this.사용법안내.Text = "사용법안내";
            this.사용법안내.UseVisualStyleBackColor = true;
            this.사용법안내.Click += new System.EventHandler(this.사용법안내_Click);
            // 
            // 내블로그
            // 
            this.내블로그.Location = new System.Drawing.Point(168, 85);
            this.내블로그.Name = "내블로그";
            this.내블로그.Size = new System.Drawing.Size(150, 30);
            this.내블로그.TabIndex = 1049;
            this.내블로그.Text = "제작자블로그";
            this.내블로그.UseVisualStyleBackColor = true;
            this.내블로그.Click += new System.EventHandler(this.내블로그_Click);
            // 
            // 내블로그그림
            // 
            this.내블로그그림.Image = ((System.Drawing.Image)(resources.GetObject("내블로그그림.Image")));
            this.내블로그그림.Location = new System.Drawing.Point(324, 80);
            this.내블로그그림.Name = "내블로그그림";
            this.내블로그그림.Size = new System.Drawing.Size(40, 40);
            this.내블로그그림.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.내블로그그림.TabIndex = 1050;
            this.내블로그그림.TabStop = false;
            this.내블로그그림.Click += new System.EventHandler(this.내블로그그림_Click);
            // 
            // 길드홍보
            // 
            this.길드홍보.Location = new System.Drawing.Point(370, 85);
            this.길드홍보.Name = "길드홍보";
            this.길드홍보.Size = new System.Drawing.Size(150, 30);
            this.길드홍보.TabIndex = 1051;
            this.길드홍보.Text = "길드홍보";
            this.길드홍보.UseVisualStyleBackColor = true;
            this.길드홍보.Click += new System.EventHandler(this.길드홍보_Click);
            // 
            // button471
            // 
            this.button471.Location = new System.Drawing.Point(12, 131);
            this.button471.Name = "button471";
            this.button471.Size = new System.Drawing.Size(90, 23);
            this.button471.TabIndex = 1052;
            this.button471.Text = "공통스킬";
            this.button471.UseVisualStyleBackColor = true;
            // 
            // 공통스킬AP한눈에보기
            // 
            this.공통스킬AP한눈에보기.Location = new System.Drawing.Point(12, 156);
            this.공통스킬AP한눈에보기.Name = "공통스킬AP한눈에보기";
            this.공통스킬AP한눈에보기.ReadOnly = true;
            this.공통스킬AP한눈에보기.Size = new System.Drawing.Size(90, 21);
            this.공통스킬AP한눈에보기.TabIndex = 1053;
            this.공통스킬AP한눈에보기.Text = "0";
            this.공통스킬AP한눈에보기.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button472
            // 
            this.button472.Location = new System.Drawing.Point(112, 131);
            this.button472.Name = "button472";
            this.button472.Size = new System.Drawing.Size(90, 23);
            this.button472.TabIndex = 1054;
            this.button472.Text = "보우계열";
            this.button472.UseVisualStyleBackColor = true;
            // 
            // 보우계열AP한눈에보기
            // 
            this.보우계열AP한눈에보기.Location = new System.Drawing.Point(112, 156);
            this.보우계열AP한눈에보기.Name = "보우계열AP한눈에보기";
            this.보우계열AP한눈에보기.ReadOnly = true;
            this.보우계열AP한눈에보기.Size = new System.Drawing.Size(90, 21);
            this.보우계열AP한눈에보기.TabIndex = 1055;
            this.보우계열AP한눈에보기.Text = "0";
            this.보우계열AP한눈에보기.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button473
            // 
            this.button473.Location = new System.Drawing.Point(212, 131);
            this.button473.Name = "button473";
            this.button473.Size = new System.Drawing.Size(90, 23);
            this.button473.TabIndex = 1056;
            this.button473.Text = "크건계열";
            this.button473.UseVisualStyleBackColor = true;
            // 
            // 크건계열AP한눈에보기
            // 
            this.크건계열AP한눈에보기.Location = new System.Drawing.Point(212, 156);
            this.크건계열AP한눈에보기.Name = "크건계열AP한눈에보기";
            this.크건계열AP한눈에보기.ReadOnly = true;
            this.크건계열AP한눈에보기.Size = new System.Drawing.Size(90, 21);
            this.크건계열AP한눈에보기.TabIndex = 1057;
            this.크건계열AP한눈에보기.Text = "0";
            this.크건계열AP한눈에보기.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button474
            // 
            this.button474.Location = new System.Drawing.Point(312, 131);
            this.button474.Name = "button474";
            this.button474.Size = new System.Drawing.Size(90, 23);
            this.button474.TabIndex = 1058;
            this.button474.Text = "수련스킬";
            this.button474.UseVisualStyleBackColor = true;
            // 
            // 수련스킬AP한눈에보기
            // 
            this.수련스킬AP한눈에보기.Location = new System.Drawing.Point(312, 156);
            this.수련스킬AP한눈에보기.Name = "수련스킬AP한눈에보기";
            this.수련스킬AP한눈에보기.ReadOnly = true;
            this.수련스킬AP한눈에보기.Size = new System.Drawing.Size(90, 21);
            this.수련스킬AP한눈에보기.TabIndex = 1059;
            this.수련스킬AP한눈에보기.Text = "0";
            this.수련스킬AP한눈에보기.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button475
            // 
            this.button475.Location = new System.Drawing.Point(412, 131);
            this.button475.Name = "button475";
            this.button475.Size = new System.Drawing.Size(90, 23);
            this.button475.TabIndex = 1060;
            this.button475.Text = "회복계열";
            this.button475.UseVisualStyleBackColor = true;
            // 
            // 회복계열AP한눈에보기
            // 
            this.회복계열AP한눈에보기.Location = new System.Drawing.Point(412, 156);
            this.회복계열AP한눈에보기.Name = "회복계열AP한눈에보기";
            this.회복계열AP한눈에보기.ReadOnly = true;
            this.회복계열AP한눈에보기.Size = new System.Drawing.Size(90, 21);
            this.회복계열AP한눈에보기.TabIndex = 1061;
            this.회복계열AP한눈에보기.Text = "0";
            this.회복계열AP한눈에보기.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button476
            // 
            this.button476.Location = new System.Drawing.Point(512, 131);
            this.button476.Name = "button476";
            this.button476.Size = new System.Drawing.Size(90, 23);
            this.button476.TabIndex = 1062;
            this.button476.Text = "장비계열";
            this.button476.UseVisualStyleBackColor = true;
            // 
            // 장비계열AP한눈에보기
            // 
            this.장비계열AP한눈에보기.Location = new System.Drawing.Point(512, 156);
            this.장비계열AP한눈에보기.Name = "장비계열AP한눈에보기";
            this.장비계열AP한눈에보기.ReadOnly = true;
            this.장비계열AP한눈에보기.Size = new System.Drawing.Size(90, 21);
            this.장비계열AP한눈에보기.TabIndex = 1063;
            this.장비계열AP한눈에보기.Text = "0";
            this.장비계열AP한눈에보기.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 총ap계산
            // 
            this.총ap계산.Location = new System.Drawing.Point(12, 190);
            this.총ap계산.Name = "총ap계산";
            this.총ap계산.Size = new System.Drawing.Size(143, 28);
            this.총ap계산.TabIndex = 1064;
            this.총ap계산.Text = "총AP계산";
            this.총ap계산.UseVisualStyleBackColor = true;
            this.총ap계산.Click += new System.EventHandler(this.총ap계산_Click);
            // 
            // 총합계AP
            // 
            this.총합계AP.Location = new System.Drawing.Point(161, 194);
            this.총합계AP.Name = "총합계AP";
            this.총합계AP.ReadOnly = true;
            this.총합계AP.Size = new System.Drawing.Size(90, 21);
            this.총합계AP.TabIndex = 1065;
            this.총합계AP.Text = "0";
            this.총합계AP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(1297, 839);
            this.Controls.Add(this.스크린세이버텍스트);
            this.Controls.Add(this.로고영역);
            this.Controls.Add(this.활카이최소투자);
            this.Controls.Add(this.활카이최종투자);
            this.Controls.Add(this.총카이최소투자);
            this.Controls.Add(this.총카이최종투자);
            this.Controls.Add(this.최종테크듀얼카이);
            this.Controls.Add(this.사용법안내);
            this.Controls.Add(this.내블로그);
            this.Controls.Add(this.내블로그그림);
            this.Controls.Add(this.길드홍보);
            this.Controls.Add(this.button471);
            this.Controls.Add(this.공통스킬AP한눈에보기);
            this.Controls.Add(this.button472);
            this.Controls.Add(this.보우계열AP한눈에보기);
            this.Controls.Add(this.button473);
            this.Controls.Add(this.크건계열AP한눈에보기);
            this.Controls.Add(this.button474);
            this.Controls.Add(this.수련스킬AP한눈에보기);
            this.Controls.Add(this.button475);
            this.Controls.Add(this.회복계열AP한눈에보기);
            this.Controls.Add(this.button476);
            this.Controls.Add(this.장비계열AP한눈에보기);
            this.Controls.Add(this.총ap계산);
            this.Controls.Add(this.총합계AP);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "AP계산기";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button button152;
        private System.Windows.Forms.ComboBox 스매시AP선택;
        private System.Windows.Forms.Button button186;
        private System.Windows.Forms.PictureBox 헤드샷;
        private System.Windows.Forms.TextBox 디펜스최종AP;
        private System.Windows.Forms.ComboBox 헤드샷AP선택;
        private System.Windows.Forms.Button button208;
        private System.Windows.Forms.ComboBox 스매시현재AP;
        private System.Windows.Forms.Button button209;
        private System.Windows.Forms.ComboBox 헤드샷현재AP;
        private System.Windows.Forms.TextBox 디펜스AP;
        private System.Windows.Forms.Button button210;
        private System.Windows.Forms.Button button215;
        private System.Windows.Forms.TextBox 스톤스킨AP;
        private System.Windows.Forms.TextBox 스톤스킨최종AP;
        private System.Windows.Forms.TextBox 스톤스킨선택AP;
        private System.Windows.Forms.PictureBox 스톤스킨;
        private System.Windows.Forms.ComboBox 스톤스킨AP선택;
        private System.Windows.Forms.ComboBox 스톤스킨누적AP;
        private System.Windows.Forms.Button 수련스킬AP계산;
        private System.Windows.Forms.TextBox 수련계열최종AP;
        private System.Windows.Forms.Button button148;
        private System.Windows.Forms.PictureBox 메디테이션;
        private System.Windows.Forms.TextBox 메디테이션AP;
        private System.Windows.Forms.TextBox 민첩훈련AP;
        private System.Windows.Forms.TextBox 메디테이션선택AP;
        private System.Windows.Forms.TextBox 민첩훈련최종AP;
        private System.Windows.Forms.TextBox 완력훈련AP;
        private System.Windows.Forms.TextBox 민첩훈련선택AP;
        private System.Windows.Forms.TextBox 근성훈련AP;
        private System.Windows.Forms.TextBox 지능개발AP;
        private System.Windows.Forms.TextBox 근성훈련최종AP;
        private System.Windows.Forms.TextBox 근성훈련선택AP;
        private System.Windows.Forms.TextBox 완력훈련최종AP;
        private System.Windows.Forms.TextBox 완력훈련선택AP;
        private System.Windows.Forms.TextBox 메디테이션최종AP;
        private System.Windows.Forms.TextBox 지능개발최종AP;
        private System.Windows.Forms.TextBox 지능개발선택AP;
        private System.Windows.Forms.ComboBox 메디테이션AP선택;
        private System.Windows.Forms.PictureBox 민첩훈련;
        private System.Windows.Forms.ComboBox 민첩훈련AP선택;
        private System.Windows.Forms.PictureBox 완력훈련;
        private System.Windows.Forms.ComboBox 민첩훈련누적AP;
        private System.Windows.Forms.ComboBox 완력훈련AP선택;
        private System.Windows.Forms.PictureBox 근성훈련;
        private System.Windows.Forms.ComboBox 근성훈련AP선택;
        private System.Windows.Forms.PictureBox 지능개발;
        private System.Windows.Forms.ComboBox 지능개발AP선택;
        private System.Windows.Forms.ComboBox 근성훈련누적AP;
        private System.Windows.Forms.ComboBox 완력훈련누적AP;
        private System.Windows.Forms.ComboBox 메디테이션누적AP;
        private System.Windows.Forms.ComboBox 지능개발누적AP;
        private System.Windows.Forms.TextBox 크리유저누적AP;
        private System.Windows.Forms.Button button403;
        private System.Windows.Forms.Button button333;
        private System.Windows.Forms.Button button404;
        private System.Windows.Forms.Button button334;
        private System.Windows.Forms.Button button405;
        private System.Windows.Forms.Button button335;
        private System.Windows.Forms.TextBox 민첩훈련유저누적AP;
        private System.Windows.Forms.Button button336;
        private System.Windows.Forms.Button button406;
        private System.Windows.Forms.ComboBox 크리현재AP;
        private System.Windows.Forms.Button button407;
        private System.Windows.Forms.Button button337;
        private System.Windows.Forms.Button button408;
        private System.Windows.Forms.ComboBox 크리AP선택;
        private System.Windows.Forms.Button button409;
        private System.Windows.Forms.Button button338;
        private System.Windows.Forms.Button button410;
        private System.Windows.Forms.PictureBox 크리;
        private System.Windows.Forms.Button button145;
        private System.Windows.Forms.Button button339;
        private System.Windows.Forms.Button button340;
        private System.Windows.Forms.Button button146;
        private System.Windows.Forms.TextBox 크리누적AP;
        private System.Windows.Forms.Button button147;
        private System.Windows.Forms.TextBox 크리최종AP;
        private System.Windows.Forms.TextBox 스톤스킨유저누적AP;
        private System.Windows.Forms.TextBox 크리AP;
        private System.Windows.Forms.Button button149;
        private System.Windows.Forms.Button button150;
        private System.Windows.Forms.Button button151;
        private System.Windows.Forms.Button button401;
        private System.Windows.Forms.Button button402;
        private System.Windows.Forms.Button button137;
        private System.Windows.Forms.Button button138;
        private System.Windows.Forms.Button button139;
        private System.Windows.Forms.TextBox 완력훈련유저누적AP;
        private System.Windows.Forms.Button button140;
        private System.Windows.Forms.Button button141;
        private System.Windows.Forms.Button button142;
        private System.Windows.Forms.Button button143;
        private System.Windows.Forms.Button button144;
        private System.Windows.Forms.Button button129;
        private System.Windows.Forms.Button button130;
        private System.Windows.Forms.Button button131;
        private System.Windows.Forms.TextBox 지능훈련유저누적AP;
        private System.Windows.Forms.Button button132;
        private System.Windows.Forms.Button button133;
        private System.Windows.Forms.Button button134;
        private System.Windows.Forms.Button button135;
        private System.Windows.Forms.Button button136;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.Button button122;
        private System.Windows.Forms.TextBox 근성훈련유저누적AP;
        private System.Windows.Forms.Button button123;
        private System.Windows.Forms.Button button124;
        private System.Windows.Forms.Button button125;
        private System.Windows.Forms.Button button126;
        private System.Windows.Forms.Button button127;
        private System.Windows.Forms.Button button114;
        private System.Windows.Forms.Button button115;
        private System.Windows.Forms.Button button116;
        private System.Windows.Forms.TextBox 메디테이션유저누적AP;
        private System.Windows.Forms.Button button117;
        private System.Windows.Forms.Button button118;
        private System.Windows.Forms.Button button119;
        private System.Windows.Forms.Button button120;
        private System.Windows.Forms.Button button121;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.TextBox 전투공통수련스킬설명;
        private System.Windows.Forms.Button button68;
        private System.Windows.Forms.Button button70;
        private System.Windows.Forms.TextBox 디펜스유저누적AP;
        private System.Windows.Forms.Button button72;
        private System.Windows.Forms.Button button74;
        private System.Windows.Forms.Button button76;
        private System.Windows.Forms.TextBox 헤드샷유저누적AP;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.Button button49;
        private System.Windows.Forms.Button button50;
        private System.Windows.Forms.Button button55;
        private System.Windows.Forms.Button button66;
        private System.Windows.Forms.Button button128;
        private System.Windows.Forms.Button button58;
        private System.Windows.Forms.Button button57;
        private System.Windows.Forms.ComboBox 컴뱃현재AP;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ComboBox 컴뱃AP선택;
        private System.Windows.Forms.TextBox 스매시유저누적AP;
        private System.Windows.Forms.TextBox 컴뱃최종AP;
        private System.Windows.Forms.Button button325;
        private System.Windows.Forms.Button button326;
        private System.Windows.Forms.Button button327;
        private System.Windows.Forms.Button button328;
        private System.Windows.Forms.ComboBox 디펜스현재AP;
        private System.Windows.Forms.TextBox 스매시AP;
        private System.Windows.Forms.TextBox 컴뱃누적AP;
        private System.Windows.Forms.Button button329;
        private System.Windows.Forms.TextBox 공통스킬최종AP;
        private System.Windows.Forms.TextBox 헤드샷AP;
        private System.Windows.Forms.TextBox 컴뱃AP;
        private System.Windows.Forms.TextBox 스매시최종AP;
        private System.Windows.Forms.PictureBox 컴뱃마스터리;
        private System.Windows.Forms.TextBox 헤드샷최종AP;
        private System.Windows.Forms.Button 공통스킬AP계산버튼;
        private System.Windows.Forms.Button button330;
        private System.Windows.Forms.ComboBox 디펜스AP선택;
        private System.Windows.Forms.TextBox 스매시누적AP;
        private System.Windows.Forms.PictureBox 디펜스;
        private System.Windows.Forms.TextBox 헤드샷누적AP;
        private System.Windows.Forms.TextBox 컴뱃유저누적AP;
        private System.Windows.Forms.Button button331;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button332;
        private System.Windows.Forms.PictureBox 스매시;
        private System.Windows.Forms.TextBox 디펜스누적AP;
        private System.Windows.Forms.TextBox 생포AP;
        private System.Windows.Forms.TextBox 생포최종AP;
        private System.Windows.Forms.TextBox 생포선택AP;
        private System.Windows.Forms.PictureBox 생명력포션;
        private System.Windows.Forms.ComboBox 생포AP선택;
        private System.Windows.Forms.ComboBox 생포누적AP;
        private System.Windows.Forms.TextBox 전투호흡최종AP;
        private System.Windows.Forms.TextBox 전투호흡선택AP;
        private System.Windows.Forms.TextBox 전투호흡AP;
        private System.Windows.Forms.ComboBox 전투호흡누적AP;
        private System.Windows.Forms.PictureBox 전투호흡;
        private System.Windows.Forms.ComboBox 전투호흡AP선택;
        private System.Windows.Forms.Button 장비스킬AP계산;
        private System.Windows.Forms.PictureBox 천옷수련;
        private System.Windows.Forms.TextBox 천옷AP;
        private System.Windows.Forms.TextBox 장비계열최종AP;
        private System.Windows.Forms.TextBox 무게AP;
        private System.Windows.Forms.TextBox 천옷선택AP;
        private System.Windows.Forms.TextBox 무게최종AP;
        private System.Windows.Forms.TextBox 경갑AP;
        private System.Windows.Forms.TextBox 무게선택AP;
        private System.Windows.Forms.TextBox 플레이트AP;
        private System.Windows.Forms.TextBox 중갑AP;
        private System.Windows.Forms.TextBox 플레이트최종AP;
        private System.Windows.Forms.TextBox 플레이트선택AP;
        private System.Windows.Forms.TextBox 경갑최종AP;
        private System.Windows.Forms.TextBox 경갑선택AP;
        private System.Windows.Forms.TextBox 천옷최종AP;
        private System.Windows.Forms.TextBox 중갑최종AP;
        private System.Windows.Forms.TextBox 중갑선택AP;
        private System.Windows.Forms.ComboBox 천옷AP선택;
        private System.Windows.Forms.PictureBox 무게견디기;
        private System.Windows.Forms.Button button187;
        private System.Windows.Forms.ComboBox 무게AP선택;
        private System.Windows.Forms.PictureBox 경갑;
        private System.Windows.Forms.ComboBox 무게누적AP;
        private System.Windows.Forms.ComboBox 경갑AP선택;
        private System.Windows.Forms.PictureBox 플레이트;
        private System.Windows.Forms.ComboBox 플레이트AP선택;
        private System.Windows.Forms.PictureBox 중갑숙련;
        private System.Windows.Forms.ComboBox 중갑AP선택;
        private System.Windows.Forms.ComboBox 플레이트누적AP;
        private System.Windows.Forms.ComboBox 경갑누적AP;
        private System.Windows.Forms.ComboBox 천옷누적AP;
        private System.Windows.Forms.ComboBox 중갑누적AP;
        private System.Windows.Forms.TextBox 회복계열최종AP;
        private System.Windows.Forms.TextBox 크건최종AP;
        private System.Windows.Forms.TextBox 크건선택AP;
        private System.Windows.Forms.TextBox 보조무기최종AP;
        private System.Windows.Forms.TextBox 보조무기선택AP;
        private System.Windows.Forms.TextBox 스태최종AP;
        private System.Windows.Forms.TextBox 스태선택AP;
        private System.Windows.Forms.TextBox 캠파최종AP;
        private System.Windows.Forms.TextBox 캠파선택AP;
        private System.Windows.Forms.TextBox 서서버티기AP;
        private System.Windows.Forms.TextBox 생명력AP;
        private System.Windows.Forms.TextBox 행불AP;
        private System.Windows.Forms.TextBox 보우AP;
        private System.Windows.Forms.TextBox 보우최종AP;
        private System.Windows.Forms.TextBox 보우선택AP;
        private System.Windows.Forms.TextBox 행불최종AP;
        private System.Windows.Forms.TextBox 행불선택AP;
        private System.Windows.Forms.TextBox 생명력최종AP;
        private System.Windows.Forms.TextBox 생명력선택AP;
        private System.Windows.Forms.TextBox 서서버티기최종AP;
        private System.Windows.Forms.TextBox 서서버티기선택AP;
        private System.Windows.Forms.TextBox 캠파AP;
        private System.Windows.Forms.TextBox 스태AP;
        private System.Windows.Forms.TextBox 보조무기AP;
        private System.Windows.Forms.TextBox 크건AP;
        private System.Windows.Forms.Button 회복스킬AP계산;
        private System.Windows.Forms.ComboBox 크건누적AP;
        private System.Windows.Forms.ComboBox 보조무기누적AP;
        private System.Windows.Forms.ComboBox 스태누적AP;
        private System.Windows.Forms.ComboBox 캠파누적AP;
        private System.Windows.Forms.Button button164;
        private System.Windows.Forms.PictureBox 서서버티기;
        private System.Windows.Forms.ComboBox 서서버티기AP선택;
        private System.Windows.Forms.PictureBox 생명력;
        private System.Windows.Forms.ComboBox 생명력AP선택;
        private System.Windows.Forms.PictureBox 행불버티기;
        private System.Windows.Forms.ComboBox 행불AP선택;
        private System.Windows.Forms.PictureBox 보우마스터리;
        private System.Windows.Forms.ComboBox 보우AP선택;
        private System.Windows.Forms.ComboBox 보우누적AP;
        private System.Windows.Forms.ComboBox 행불누적AP;
        private System.Windows.Forms.ComboBox 생명력누적AP;
        private System.Windows.Forms.ComboBox 서서버티기누적AP;
        private System.Windows.Forms.PictureBox 캠프파이어;
        private System.Windows.Forms.ComboBox 캠파AP선택;
        private System.Windows.Forms.PictureBox 스태마스터리;
        private System.Windows.Forms.ComboBox 스태AP선택;
        private System.Windows.Forms.PictureBox 보조무기;
        private System.Windows.Forms.ComboBox 보조무기AP선택;
        private System.Windows.Forms.PictureBox 크로스건마스터리;
        private System.Windows.Forms.ComboBox 크건AP선택;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox 속사유저누적AP;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.TextBox 쓰러스트킥유저누적AP;
        private System.Windows.Forms.Button button304;
        private System.Windows.Forms.Button button305;
        private System.Windows.Forms.Button button306;
        private System.Windows.Forms.Button button307;
        private System.Windows.Forms.Button button308;
        private System.Windows.Forms.Button button309;
        private System.Windows.Forms.Button button310;
        private System.Windows.Forms.Button button311;
        private System.Windows.Forms.TextBox 스핀킥유저누적AP;
        private System.Windows.Forms.Button button296;
        private System.Windows.Forms.Button button297;
        private System.Windows.Forms.Button button298;
        private System.Windows.Forms.Button button299;
        private System.Windows.Forms.Button button300;
        private System.Windows.Forms.Button button301;
        private System.Windows.Forms.Button button302;
        private System.Windows.Forms.Button button303;
        private System.Windows.Forms.TextBox 매그넘샷유저누적AP;
        private System.Windows.Forms.Button button288;
        private System.Windows.Forms.Button button289;
        private System.Windows.Forms.Button button290;
        private System.Windows.Forms.Button button291;
        private System.Windows.Forms.Button button292;
        private System.Windows.Forms.Button button293;
        private System.Windows.Forms.Button button294;
        private System.Windows.Forms.Button button295;
        private System.Windows.Forms.TextBox 서든플린치유저누적AP;
        private System.Windows.Forms.Button button280;
        private System.Windows.Forms.Button button281;
        private System.Windows.Forms.Button button282;
        private System.Windows.Forms.Button button283;
        private System.Windows.Forms.Button button284;
        private System.Windows.Forms.Button button285;
        private System.Windows.Forms.Button button286;
        private System.Windows.Forms.Button button287;
        private System.Windows.Forms.TextBox 와이어회피유저누적AP;
        private System.Windows.Forms.Button button256;
        private System.Windows.Forms.Button button257;
        private System.Windows.Forms.Button button258;
        private System.Windows.Forms.Button button259;
        private System.Windows.Forms.Button button260;
        private System.Windows.Forms.Button button261;
        private System.Windows.Forms.Button button262;
        private System.Windows.Forms.Button button263;
        private System.Windows.Forms.TextBox 멀티스나이핑유저누적AP;
        private System.Windows.Forms.Button button248;
        private System.Windows.Forms.Button button249;
        private System.Windows.Forms.Button button250;
        private System.Windows.Forms.Button button251;
        private System.Windows.Forms.Button button252;
        private System.Windows.Forms.Button button253;
        private System.Windows.Forms.Button button254;
        private System.Windows.Forms.Button button255;
        private System.Windows.Forms.TextBox 듀얼링크유저누적AP;
        private System.Windows.Forms.Button button240;
        private System.Windows.Forms.Button button241;
        private System.Windows.Forms.Button button242;
        private System.Windows.Forms.Button button243;
        private System.Windows.Forms.Button button244;
        private System.Windows.Forms.Button button245;
        private System.Windows.Forms.Button button246;
        private System.Windows.Forms.Button button247;
        private System.Windows.Forms.TextBox 애로우스톰유저누적AP;
        private System.Windows.Forms.Button button77;
        private System.Windows.Forms.Button button78;
        private System.Windows.Forms.Button button79;
        private System.Windows.Forms.Button button80;
        private System.Windows.Forms.Button button236;
        private System.Windows.Forms.Button button237;
        private System.Windows.Forms.Button button238;
        private System.Windows.Forms.Button button239;
        private System.Windows.Forms.TextBox 마운팅유저누적AP;
        private System.Windows.Forms.Button button63;
        private System.Windows.Forms.Button button64;
        private System.Windows.Forms.Button button65;
        private System.Windows.Forms.Button button67;
        private System.Windows.Forms.Button button69;
        private System.Windows.Forms.Button button71;
        private System.Windows.Forms.Button button73;
        private System.Windows.Forms.Button button75;
        private System.Windows.Forms.TextBox 밴딩샷유저누적AP;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button59;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.Button button61;
        private System.Windows.Forms.Button button62;
        private System.Windows.Forms.TextBox 활변형유저누적AP;
        private System.Windows.Forms.Button button228;
        private System.Windows.Forms.Button button229;
        private System.Windows.Forms.Button button230;
        private System.Windows.Forms.Button button231;
        private System.Windows.Forms.Button button232;
        private System.Windows.Forms.Button button233;
        private System.Windows.Forms.Button button234;
        private System.Windows.Forms.Button button235;
        private System.Windows.Forms.TextBox 활변형AP;
        private System.Windows.Forms.TextBox 밴딩샷AP;
        private System.Windows.Forms.TextBox 마운팅AP;
        private System.Windows.Forms.TextBox 애로우스톰AP;
        private System.Windows.Forms.TextBox 듀얼링크AP;
        private System.Windows.Forms.TextBox 활변형선택AP;
        private System.Windows.Forms.TextBox 활변형최종AP;
        private System.Windows.Forms.TextBox 듀얼링크최종AP;
        private System.Windows.Forms.TextBox 밴딩샷선택AP;
        private System.Windows.Forms.TextBox 듀얼링크선택AP;
        private System.Windows.Forms.TextBox 밴딩샷최종AP;
        private System.Windows.Forms.TextBox 애로우스톰최종AP;
        private System.Windows.Forms.TextBox 마운팅선택AP;
        private System.Windows.Forms.TextBox 애로우스톰선택AP;
        private System.Windows.Forms.TextBox 마운팅최종AP;
        private System.Windows.Forms.PictureBox 활변형;
        private System.Windows.Forms.ComboBox 활변형AP선택;
        private System.Windows.Forms.PictureBox 밴딩샷;
        private System.Windows.Forms.ComboBox 밴딩샷AP선택;
        private System.Windows.Forms.PictureBox 마운팅;
        private System.Windows.Forms.ComboBox 마운팅AP선택;
        private System.Windows.Forms.PictureBox 애로우스톰;
        private System.Windows.Forms.ComboBox 애로우스톰AP선택;
        private System.Windows.Forms.PictureBox 듀얼링크;
        private System.Windows.Forms.ComboBox 듀얼링크AP선택;
        private System.Windows.Forms.ComboBox 활변형누적AP;
        private System.Windows.Forms.ComboBox 듀얼링크누적AP;
        private System.Windows.Forms.ComboBox 밴딩샷누적AP;
        private System.Windows.Forms.ComboBox 애로우스톰누적AP;
        private System.Windows.Forms.ComboBox 마운팅누적AP;
        private System.Windows.Forms.TextBox 고정샷유저누적AP;
        private System.Windows.Forms.TextBox 무빙샷유저누적AP;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button224;
        private System.Windows.Forms.Button button225;
        private System.Windows.Forms.Button button226;
        private System.Windows.Forms.Button button227;
        private System.Windows.Forms.Button button222;
        private System.Windows.Forms.Button button223;
        private System.Windows.Forms.Button button220;
        private System.Windows.Forms.Button button221;
        private System.Windows.Forms.TextBox 전투스킬설명;
        private System.Windows.Forms.TextBox 보우계열최종AP;
        private System.Windows.Forms.TextBox 무빙샷AP;
        private System.Windows.Forms.TextBox 고정샷AP;
        private System.Windows.Forms.TextBox 서든플린치AP;
        private System.Windows.Forms.TextBox 와이어회피AP;
        private System.Windows.Forms.TextBox 멀티스나이핑AP;
        private System.Windows.Forms.TextBox 속사AP;
        private System.Windows.Forms.TextBox 쓰러스트킥AP;
        private System.Windows.Forms.TextBox 스핀킥AP;
        private System.Windows.Forms.TextBox 매그넘샷AP;
        private System.Windows.Forms.TextBox 멀티스나이핑최종AP;
        private System.Windows.Forms.TextBox 멀티스나이핑선택AP;
        private System.Windows.Forms.TextBox 와이어회피최종AP;
        private System.Windows.Forms.TextBox 와이어회피선택AP;
        private System.Windows.Forms.TextBox 서든플린치최종AP;
        private System.Windows.Forms.TextBox 서든플린치선택AP;
        private System.Windows.Forms.TextBox 매그넘샷최종AP;
        private System.Windows.Forms.TextBox 매그넘샷선택AP;
        private System.Windows.Forms.TextBox 스핀킥최종AP;
        private System.Windows.Forms.TextBox 스핀킥선택AP;
        private System.Windows.Forms.TextBox 쓰러스트킥최종AP;
        private System.Windows.Forms.TextBox 무빙샷선택AP;
        private System.Windows.Forms.TextBox 쓰러스트킥선택AP;
        private System.Windows.Forms.TextBox 무빙샷최종AP;
        private System.Windows.Forms.TextBox 속사최종AP;
        private System.Windows.Forms.TextBox 고정샷선택AP;
        private System.Windows.Forms.TextBox 속사선택AP;
        private System.Windows.Forms.TextBox 고정샷최종AP;
        private System.Windows.Forms.Button 보우계열AP계산;
        private System.Windows.Forms.PictureBox 무빙샷;
        private System.Windows.Forms.ComboBox 무빙샷AP선택;
        private System.Windows.Forms.PictureBox 고정샷;
        private System.Windows.Forms.ComboBox 고정샷AP선택;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.PictureBox 서든플린치;
        private System.Windows.Forms.ComboBox 서든플린치AP선택;
        private System.Windows.Forms.PictureBox 와이어회피;
        private System.Windows.Forms.ComboBox 와이어AP선택;
        private System.Windows.Forms.PictureBox 멀티스나이핑;
        private System.Windows.Forms.ComboBox 멀티스나이핑AP선택;
        private System.Windows.Forms.PictureBox 속사;
        private System.Windows.Forms.ComboBox 속사AP선택;
        private System.Windows.Forms.PictureBox 쓰러스트킥;
        private System.Windows.Forms.ComboBox 쓰러스트킥AP선택;
        private System.Windows.Forms.PictureBox 스핀킥;
        private System.Windows.Forms.ComboBox 스핀킥AP선택;
        private System.Windows.Forms.PictureBox 매그넘샷;
        private System.Windows.Forms.ComboBox 매그넘샷AP선택;
        private System.Windows.Forms.ComboBox 멀티스나이핑누적AP;
        private System.Windows.Forms.ComboBox 와이어회피누적AP;
        private System.Windows.Forms.ComboBox 서든플린치누적AP;
        private System.Windows.Forms.ComboBox 매그넘샷누적AP;
        private System.Windows.Forms.ComboBox 스핀킥누적AP;
        private System.Windows.Forms.ComboBox 쓰러스트킥누적AP;
        private System.Windows.Forms.ComboBox 무빙샷누적AP;
        private System.Windows.Forms.ComboBox 속사누적AP;
        private System.Windows.Forms.ComboBox 고정샷누적AP;
        private System.Windows.Forms.TextBox 크로스건계열최종AP;
        private System.Windows.Forms.Button 크로스건계열AP계산;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.TextBox 아토믹유저누적AP;
        private System.Windows.Forms.Button button400;
        private System.Windows.Forms.Button button399;
        private System.Windows.Forms.Button button398;
        private System.Windows.Forms.Button button397;
        private System.Windows.Forms.Button button396;
        private System.Windows.Forms.Button button395;
        private System.Windows.Forms.Button button394;
        private System.Windows.Forms.Button button393;
        private System.Windows.Forms.PictureBox 아토믹;
        private System.Windows.Forms.TextBox 밴드서포트유저누적AP;
        private System.Windows.Forms.Button button392;
        private System.Windows.Forms.Button button391;
        private System.Windows.Forms.Button button390;
        private System.Windows.Forms.Button button389;
        private System.Windows.Forms.Button button388;
        private System.Windows.Forms.Button button387;
        private System.Windows.Forms.Button button386;
        private System.Windows.Forms.Button button385;
        private System.Windows.Forms.PictureBox 밴드서포트;
        private System.Windows.Forms.TextBox 인사이트유저누적AP;
        private System.Windows.Forms.Button button384;
        private System.Windows.Forms.Button button383;
        private System.Windows.Forms.Button button382;
        private System.Windows.Forms.Button button381;
        private System.Windows.Forms.Button button380;
        private System.Windows.Forms.Button button379;
        private System.Windows.Forms.Button button378;
        private System.Windows.Forms.Button button377;
        private System.Windows.Forms.PictureBox 인사이트;
        private System.Windows.Forms.TextBox 블렛6유저누적AP;
        private System.Windows.Forms.Button button102;
        private System.Windows.Forms.Button button103;
        private System.Windows.Forms.Button button104;
        private System.Windows.Forms.Button button105;
        private System.Windows.Forms.Button button106;
        private System.Windows.Forms.Button button107;
        private System.Windows.Forms.Button button108;
        private System.Windows.Forms.Button button369;
        private System.Windows.Forms.PictureBox 블렛6;
        private System.Windows.Forms.TextBox 스핀스매시유저누적AP;
        private System.Windows.Forms.Button button368;
        private System.Windows.Forms.Button button367;
        private System.Windows.Forms.Button button366;
        private System.Windows.Forms.Button button113;
        private System.Windows.Forms.Button button364;
        private System.Windows.Forms.Button button363;
        private System.Windows.Forms.Button button343;
        private System.Windows.Forms.Button button361;
        private System.Windows.Forms.PictureBox 스핀스매시;
        private System.Windows.Forms.TextBox 할로우샷유저누적AP;
        private System.Windows.Forms.Button button345;
        private System.Windows.Forms.Button button346;
        private System.Windows.Forms.Button button347;
        private System.Windows.Forms.Button button348;
        private System.Windows.Forms.Button button349;
        private System.Windows.Forms.Button button350;
        private System.Windows.Forms.Button button351;
        private System.Windows.Forms.Button button352;
        private System.Windows.Forms.PictureBox 할로우샷;
        private System.Windows.Forms.TextBox 거스팅볼트최종AP;
        private System.Windows.Forms.TextBox 피어싱AP;
        private System.Windows.Forms.TextBox 거스팅볼트선택AP;
        private System.Windows.Forms.TextBox 센세이션AP;
        private System.Windows.Forms.TextBox 거스팅볼트AP;
        private System.Windows.Forms.TextBox 핸드밤AP;
        private System.Windows.Forms.TextBox 볼트리볼버AP;
        private System.Windows.Forms.TextBox 핸드밤최종AP;
        private System.Windows.Forms.TextBox 리로드AP;
        private System.Windows.Forms.ComboBox 거스팅볼트누적AP;
        private System.Windows.Forms.TextBox 핸드밤선택AP;
        private System.Windows.Forms.PictureBox 거스팅볼트;
        private System.Windows.Forms.TextBox 센세이션최종AP;
        private System.Windows.Forms.ComboBox 거스팅볼트AP선택;
        private System.Windows.Forms.TextBox 센세이션선택AP;
        private System.Windows.Forms.PictureBox 핸드밤;
        private System.Windows.Forms.ComboBox 핸드밤AP선택;
        private System.Windows.Forms.TextBox 피어싱최종AP;
        private System.Windows.Forms.TextBox 거스팅볼트유저누적AP;
        private System.Windows.Forms.PictureBox 센세이션;
        private System.Windows.Forms.ComboBox 센세이션AP선택;
        private System.Windows.Forms.TextBox 피어싱선택AP;
        private System.Windows.Forms.ComboBox 핸드밤누적AP;
        private System.Windows.Forms.Button button317;
        private System.Windows.Forms.Button button318;
        private System.Windows.Forms.Button button319;
        private System.Windows.Forms.PictureBox 피어싱;
        private System.Windows.Forms.ComboBox 피어싱AP선택;
        private System.Windows.Forms.TextBox 볼트리볼버최종AP;
        private System.Windows.Forms.Button button320;
        private System.Windows.Forms.TextBox 볼트리볼버선택AP;
        private System.Windows.Forms.Button button321;
        private System.Windows.Forms.Button button322;
        private System.Windows.Forms.Button button323;
        private System.Windows.Forms.PictureBox 볼트리볼버;
        private System.Windows.Forms.ComboBox 볼트리볼버AP선택;
        private System.Windows.Forms.TextBox 리로드최종AP;
        private System.Windows.Forms.Button button324;
        private System.Windows.Forms.TextBox 리로드선택AP;
        private System.Windows.Forms.TextBox 핸드밤유저누적AP;
        private System.Windows.Forms.Button button272;
        private System.Windows.Forms.ComboBox 센세이션누적AP;
        private System.Windows.Forms.Button button273;
        private System.Windows.Forms.PictureBox 리로드;
        private System.Windows.Forms.ComboBox 리로드AP선택;
        private System.Windows.Forms.Button button274;
        private System.Windows.Forms.Button button275;
        private System.Windows.Forms.Button button276;
        private System.Windows.Forms.Button button277;
        private System.Windows.Forms.Button button278;
        private System.Windows.Forms.Button button279;
        private System.Windows.Forms.TextBox 센세이션유저누적AP;
        private System.Windows.Forms.Button button264;
        private System.Windows.Forms.Button button265;
        private System.Windows.Forms.Button button266;
        private System.Windows.Forms.Button button267;
        private System.Windows.Forms.Button button268;
        private System.Windows.Forms.Button button269;
        private System.Windows.Forms.Button button270;
        private System.Windows.Forms.ComboBox 피어싱누적AP;
        private System.Windows.Forms.Button button271;
        private System.Windows.Forms.TextBox 피어싱유저누적AP;
        private System.Windows.Forms.Button button83;
        private System.Windows.Forms.Button button84;
        private System.Windows.Forms.Button button85;
        private System.Windows.Forms.Button button86;
        private System.Windows.Forms.Button button87;
        private System.Windows.Forms.Button button88;
        private System.Windows.Forms.Button button89;
        private System.Windows.Forms.Button button90;
        private System.Windows.Forms.TextBox 볼트리볼버유저누적AP;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.ComboBox 볼트리볼버누적AP;
        private System.Windows.Forms.Button button52;
        private System.Windows.Forms.Button button53;
        private System.Windows.Forms.Button button54;
        private System.Windows.Forms.ComboBox 리로드누적AP;
        private System.Windows.Forms.Button button56;
        private System.Windows.Forms.Button button81;
        private System.Windows.Forms.Button button82;
        private System.Windows.Forms.TextBox 리로드유저누적AP;
        private System.Windows.Forms.Button button91;
        private System.Windows.Forms.Button button92;
        private System.Windows.Forms.Button button93;
        private System.Windows.Forms.Button button312;
        private System.Windows.Forms.Button button313;
        private System.Windows.Forms.Button button314;
        private System.Windows.Forms.Button button315;
        private System.Windows.Forms.Button button316;
        private System.Windows.Forms.TextBox 아토믹최종AP;
        private System.Windows.Forms.TextBox 아토믹선택AP;
        private System.Windows.Forms.TextBox 밴드서포트최종AP;
        private System.Windows.Forms.TextBox 밴드서포트선택AP;
        private System.Windows.Forms.TextBox 인사이트최종AP;
        private System.Windows.Forms.TextBox 인사이트선택AP;
        private System.Windows.Forms.TextBox 블렛6최종AP;
        private System.Windows.Forms.TextBox 블렛6선택AP;
        private System.Windows.Forms.TextBox 스핀스매시최종AP;
        private System.Windows.Forms.TextBox 스핀스매시선택AP;
        private System.Windows.Forms.TextBox 할로우샷최종AP;
        private System.Windows.Forms.TextBox 할로우샷선택AP;
        private System.Windows.Forms.TextBox 할로우샷AP;
        private System.Windows.Forms.TextBox 스핀스매시AP;
        private System.Windows.Forms.TextBox 블렛6AP;
        private System.Windows.Forms.TextBox 인사이트AP;
        private System.Windows.Forms.TextBox 밴드서포트AP;
        private System.Windows.Forms.TextBox 아토믹AP;
        private System.Windows.Forms.ComboBox 아토믹누적AP;
        private System.Windows.Forms.ComboBox 밴드서포트누적AP;
        private System.Windows.Forms.ComboBox 인사이트누적AP;
        private System.Windows.Forms.ComboBox 블렛6누적AP;
        private System.Windows.Forms.ComboBox 스핀스매시누적AP;
        private System.Windows.Forms.ComboBox 할로우샷누적AP;
        private System.Windows.Forms.ComboBox 할로우샷AP선택;
        private System.Windows.Forms.ComboBox 스핀스매시AP선택;
        private System.Windows.Forms.ComboBox 블렛6AP선택;
        private System.Windows.Forms.ComboBox 인사이트AP선택;
        private System.Windows.Forms.ComboBox 밴드서포트AP선택;
        private System.Windows.Forms.ComboBox 아토믹AP선택;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TextBox 총카이전투스킬;
        private System.Windows.Forms.TextBox 회복장비스킬;
        private System.Windows.Forms.Button button463;
        private System.Windows.Forms.Button button464;
        private System.Windows.Forms.Button button465;
        private System.Windows.Forms.TextBox 크건유저누적AP;
        private System.Windows.Forms.Button button466;
        private System.Windows.Forms.Button button467;
        private System.Windows.Forms.Button button468;
        private System.Windows.Forms.Button button469;
        private System.Windows.Forms.Button button470;
        private System.Windows.Forms.Button button455;
        private System.Windows.Forms.Button button456;
        private System.Windows.Forms.Button button457;
        private System.Windows.Forms.TextBox 무게유저누적AP;
        private System.Windows.Forms.Button button458;
        private System.Windows.Forms.Button button459;
        private System.Windows.Forms.Button button460;
        private System.Windows.Forms.Button button461;
        private System.Windows.Forms.Button button462;
        private System.Windows.Forms.Button button447;
        private System.Windows.Forms.Button button448;
        private System.Windows.Forms.Button button449;
        private System.Windows.Forms.TextBox 플레이트유저누적AP;
        private System.Windows.Forms.Button button450;
        private System.Windows.Forms.Button button451;
        private System.Windows.Forms.Button button452;
        private System.Windows.Forms.Button button453;
        private System.Windows.Forms.Button button454;
        private System.Windows.Forms.Button button439;
        private System.Windows.Forms.Button button440;
        private System.Windows.Forms.Button button441;
        private System.Windows.Forms.TextBox 보우유저누적AP;
        private System.Windows.Forms.Button button442;
        private System.Windows.Forms.Button button443;
        private System.Windows.Forms.Button button444;
        private System.Windows.Forms.Button button445;
        private System.Windows.Forms.Button button446;
        private System.Windows.Forms.Button button431;
        private System.Windows.Forms.Button button432;
        private System.Windows.Forms.Button button433;
        private System.Windows.Forms.TextBox 보조무기유저누적AP;
        private System.Windows.Forms.Button button434;
        private System.Windows.Forms.Button button435;
        private System.Windows.Forms.Button button436;
        private System.Windows.Forms.Button button437;
        private System.Windows.Forms.Button button438;
        private System.Windows.Forms.Button button423;
        private System.Windows.Forms.Button button424;
        private System.Windows.Forms.Button button425;
        private System.Windows.Forms.TextBox 경갑유저누적AP;
        private System.Windows.Forms.Button button426;
        private System.Windows.Forms.Button button427;
        private System.Windows.Forms.Button button428;
        private System.Windows.Forms.Button button429;
        private System.Windows.Forms.Button button430;
        private System.Windows.Forms.Button button415;
        private System.Windows.Forms.Button button416;
        private System.Windows.Forms.Button button417;
        private System.Windows.Forms.TextBox 중갑유저누적AP;
        private System.Windows.Forms.Button button418;
        private System.Windows.Forms.Button button419;
        private System.Windows.Forms.Button button420;
        private System.Windows.Forms.Button button421;
        private System.Windows.Forms.Button button422;
        private System.Windows.Forms.Button button216;
        private System.Windows.Forms.Button button217;
        private System.Windows.Forms.Button button218;
        private System.Windows.Forms.TextBox 천옷유저누적AP;
        private System.Windows.Forms.Button button219;
        private System.Windows.Forms.Button button411;
        private System.Windows.Forms.Button button412;
        private System.Windows.Forms.Button button413;
        private System.Windows.Forms.Button button414;
        private System.Windows.Forms.Button button204;
        private System.Windows.Forms.Button button205;
        private System.Windows.Forms.Button button206;
        private System.Windows.Forms.TextBox 생포유저누적AP;
        private System.Windows.Forms.Button button207;
        private System.Windows.Forms.Button button211;
        private System.Windows.Forms.Button button212;
        private System.Windows.Forms.Button button213;
        private System.Windows.Forms.Button button214;
        private System.Windows.Forms.Button button196;
        private System.Windows.Forms.Button button197;
        private System.Windows.Forms.Button button198;
        private System.Windows.Forms.TextBox 스태유저누적AP;
        private System.Windows.Forms.Button button199;
        private System.Windows.Forms.Button button200;
        private System.Windows.Forms.Button button201;
        private System.Windows.Forms.Button button202;
        private System.Windows.Forms.Button button203;
        private System.Windows.Forms.Button button160;
        private System.Windows.Forms.Button button188;
        private System.Windows.Forms.Button button189;
        private System.Windows.Forms.Button button159;
        private System.Windows.Forms.Button button190;
        private System.Windows.Forms.Button button170;
        private System.Windows.Forms.Button button171;
        private System.Windows.Forms.TextBox 생명력유저누적AP;
        private System.Windows.Forms.Button button172;
        private System.Windows.Forms.Button button158;
        private System.Windows.Forms.TextBox 행불유저누적AP;
        private System.Windows.Forms.Button button191;
        private System.Windows.Forms.Button button173;
        private System.Windows.Forms.Button button192;
        private System.Windows.Forms.Button button174;
        private System.Windows.Forms.Button button157;
        private System.Windows.Forms.Button button175;
        private System.Windows.Forms.Button button193;
        private System.Windows.Forms.Button button176;
        private System.Windows.Forms.Button button177;
        private System.Windows.Forms.Button button194;
        private System.Windows.Forms.Button button156;
        private System.Windows.Forms.Button button195;
        private System.Windows.Forms.TextBox 서서버티기유저누적AP;
        private System.Windows.Forms.Button button155;
        private System.Windows.Forms.Button button178;
        private System.Windows.Forms.Button button154;
        private System.Windows.Forms.Button button179;
        private System.Windows.Forms.Button button153;
        private System.Windows.Forms.Button button180;
        private System.Windows.Forms.Button button169;
        private System.Windows.Forms.TextBox 전투호흡유저누적AP;
        private System.Windows.Forms.Button button168;
        private System.Windows.Forms.Button button181;
        private System.Windows.Forms.Button button167;
        private System.Windows.Forms.Button button166;
        private System.Windows.Forms.Button button182;
        private System.Windows.Forms.Button button165;
        private System.Windows.Forms.TextBox 캠파유저누적AP;
        private System.Windows.Forms.Button button183;
        private System.Windows.Forms.Button button163;
        private System.Windows.Forms.Button button184;
        private System.Windows.Forms.Button button162;
        private System.Windows.Forms.Button button185;
        private System.Windows.Forms.Button button161;
        private System.Windows.Forms.Label 스크린세이버텍스트;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TextBox 총합계AP;
        private System.Windows.Forms.TextBox 공통스킬AP한눈에보기;
        private System.Windows.Forms.TextBox 보우계열AP한눈에보기;
        private System.Windows.Forms.TextBox 크건계열AP한눈에보기;
        private System.Windows.Forms.TextBox 수련스킬AP한눈에보기;
        private System.Windows.Forms.TextBox 회복계열AP한눈에보기;
        private System.Windows.Forms.TextBox 장비계열AP한눈에보기;
        private System.Windows.Forms.PictureBox 로고영역;
        private System.Windows.Forms.Button 내블로그;
        private System.Windows.Forms.PictureBox 내블로그그림;
        private System.Windows.Forms.Button 길드홍보;
        private System.Windows.Forms.Button 사용법안내;
        private System.Windows.Forms.Button 활카이최소투자;
        private System.Windows.Forms.Button 활카이최종투자;
        private System.Windows.Forms.Button 총카이최소투자;
        private System.Windows.Forms.Button 총카이최종투자;
        private System.Windows.Forms.Button 최종테크듀얼카이;
        private System.Windows.Forms.Button 총ap계산;
        private System.Windows.Forms.Button button471;
        private System.Windows.Forms.Button button472;
        private System.Windows.Forms.Button button473;
        private System.Windows.Forms.Button button474;
        private System.Windows.Forms.Button button475;
        private System.Windows.Forms.Button button476;
        private int screenWidth;
        private int screenHeight;
        private int marqueeLocation;
    }
}

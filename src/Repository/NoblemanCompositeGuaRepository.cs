/*
 * Builds a fixed table of 64 CompositeGua records, one per pairing of an outer and an inner number
 * from 1 to 8. Each Description reads whether a helpful person will appear and who that might be.
 * The constructor fills the list through LoadList, and the property exposes it. The Ids, names and
 * number pairs match the negotiation table entry for entry, and only the Descriptions differ. So a
 * pair found in one table can be looked up in the other by the same Id, for example "63" in both.
 */
using yijing.Models;


// 貴人上組合卦和意義
namespace yijing.Repository
{
    // 貴人組合卦內容
    internal class NoblemanCompositeGuaRepository
    {
        // 贵人组合卦（NoblemanCompositeGuaRepository）的清单（如，"11","12","13".... )
        private List<CompositeGua> _allNoblemanCompositeGuas;
        /// <summary>
        /// Hands out the list built in LoadList itself rather than a copy, so any caller that adds,
        /// removes or edits entries changes what every later reader of this instance sees. The
        /// order runs OutNumber 1 to 8, and within each, InNumber 1 to 8. That places a record at
        /// index (OutNumber − 1) × 8 + (InNumber − 1): "87" sits at 7 × 8 + 6 = 62, next to the
        /// last entry, "88", at 63. Ids are unique, so a match on Id returns at most one record,
        /// and none when either digit lies outside 1 to 8.
        /// </summary>
        public List<CompositeGua> AllNoblemanCompositeGuas{get {return _allNoblemanCompositeGuas;}}

        /// <summary>
        /// Runs LoadList, the only assignment of the field, so the property is never null once the
        /// object exists. Each instance builds its own 64 records, so changes through one
        /// instance's list are not seen by another instance. Edits must keep Id equal to the two
        /// digits OutNumber then InNumber. They should also keep this table's Ids, names and pairs
        /// matching those of the negotiation table, so a single Id selects corresponding records in
        /// both.
        /// </summary>
        public NoblemanCompositeGuaRepository()
        {
            //載入清單
            LoadList();
        }

        // 載入清單
        private void LoadList()
        {
            // 乾
            _allNoblemanCompositeGuas=new List<CompositeGua>(){
                new CompositeGua(){Id = "11" , Name="乾为天",OutNumber = 1,InNumber = 1,Description = "贵人明现，男性长官或长辈是贵人。"},
                new CompositeGua(){Id = "12" , Name="天泽履",OutNumber = 1,InNumber = 2,Description = "贵人不明，目前只能靠自己。"},
                new CompositeGua(){Id = "13" , Name="天火同人",OutNumber = 1,InNumber = 3,Description = "贵人明现，就在身旁的同事与朋友间。"},
                new CompositeGua(){Id = "14" , Name="天雷无妄",OutNumber = 1,InNumber = 4,Description = "贵人不明，缺乏外援。"},
                new CompositeGua(){Id = "15" , Name="天风姤",OutNumber = 1,InNumber = 5,Description = "是不期而遇的陌生人。"},
                new CompositeGua(){Id = "16" , Name="天水讼",OutNumber = 1,InNumber = 6,Description = "帮你停止纷争，排解困难的就是贵人，像法官或律师。"},
                new CompositeGua(){Id = "17" , Name="天山遯",OutNumber = 1,InNumber = 7,Description = "小人当道，贵人隐退。"},
                new CompositeGua(){Id = "18" , Name="天地否",OutNumber = 1,InNumber = 8,Description = "人人自身难保，求人不如求己。"},
                // 兌
                new CompositeGua(){Id = "21" , Name="泽天夬",OutNumber = 2,InNumber = 1,Description = "小人得势之期，贵人不出。"},
                new CompositeGua(){Id = "22" , Name="兑为泽",OutNumber = 2,InNumber = 2,Description = "贵人明，在姻缘或工作上都会出现。"},
                new CompositeGua(){Id = "23" , Name="泽火革",OutNumber = 2,InNumber = 3,Description = "不断敦促你改变的就是贵人。"},
                new CompositeGua(){Id = "24" , Name="泽雷随",OutNumber = 2,InNumber = 4,Description = "会指引你方向但却不求回报。"},
                new CompositeGua(){Id = "25" , Name="泽风大过",OutNumber = 2,InNumber = 5,Description = "责人过门而不入，只能靠自己撑过去。"},
                new CompositeGua(){Id = "26" , Name="泽水困",OutNumber = 2,InNumber = 6,Description = "贵人被隔绝在外，无法接近你。"},
                new CompositeGua(){Id = "27" , Name="泽山咸",OutNumber = 2,InNumber = 7,Description = "有异性贵人情义相挺。"},
                new CompositeGua(){Id = "28" , Name="泽地萃",OutNumber = 2,InNumber = 8,Description = "身旁贵人多，会主动前来帮忙。"},
                // 離（外離內乾，火）
                new CompositeGua(){Id = "31" , Name="火天大有",OutNumber = 3,InNumber = 1,Description = "会有贵人提拔或牵线，事业爱情两头得意。"},
                new CompositeGua(){Id = "32" , Name="火泽睽",OutNumber = 3,InNumber = 2,Description = "贵人离你而去，得不到帮助。"},
                new CompositeGua(){Id = "33" , Name="离为火",OutNumber = 3,InNumber = 3,Description = "贵人明现，会因为贵人相助而扶摇直上。"},
                new CompositeGua(){Id = "34" , Name="火雷噬嗑",OutNumber = 3,InNumber = 4,Description = "贵人不明，所以更要武装自己。"},
                new CompositeGua(){Id = "35" , Name="火风鼎",OutNumber = 3,InNumber = 5,Description = "事业有贵人牵线，困难有贵人排解。"},
                new CompositeGua(){Id = "36" , Name="火水未济",OutNumber = 3,InNumber = 6,Description = "贵人不明，现在只能靠自己。"},
                new CompositeGua(){Id = "37" , Name="火山旅",OutNumber = 3,InNumber = 7,Description = "贵人来来去去，却不会停下来帮你。"},
                new CompositeGua(){Id = "38" , Name="火地晋",OutNumber = 3,InNumber = 8,Description = "会因为贵人提拔或推荐而升官。"},
                // 震
                new CompositeGua(){Id = "41" , Name="雷天大壮",OutNumber = 4,InNumber = 1,Description = "以为遇上的是贵人，其实只是个虚有其表的假贵人。"},
                new CompositeGua(){Id = "42" , Name="雷泽归妹",OutNumber = 4,InNumber = 2,Description = "贵人不明，就算出现也解不了什么忙。"},
                new CompositeGua(){Id = "43" , Name="雷火丰",OutNumber = 4,InNumber = 3,Description = "丰沛的人脉就是你最佳贵人。"},
                new CompositeGua(){Id = "44" , Name="震为雷",OutNumber = 4,InNumber = 4,Description = "天助自助者，没有贵人帮忙。"},
                new CompositeGua(){Id = "45" , Name="雷风恒",OutNumber = 4,InNumber = 5,Description = "贵人帮助不大，自己的决心才是成功关键。"},
                new CompositeGua(){Id = "46" , Name="雷水解",OutNumber = 4,InNumber = 6,Description = "小人渐退，责人现，会在关键时机扶你一把。"},
                new CompositeGua(){Id = "47" , Name="雷山小过",OutNumber = 4,InNumber = 7,Description = "热心过度反而帮倒忙，当心贵人变衰人。"},
                new CompositeGua(){Id = "48" , Name="雷地豫",OutNumber = 4,InNumber = 8,Description = "会在你得意忘形的时候给你当头棒喝。"},
                // 巽
                new CompositeGua(){Id = "51" , Name="风天小畜",OutNumber = 5,InNumber = 1,Description = "贵人还没出现，因为时机未到。"},
                new CompositeGua(){Id = "52" , Name="风泽中孚",OutNumber = 5,InNumber = 2,Description = "贵人是工作上的伯乐，慧眼识英雄。"},
                new CompositeGua(){Id = "53" , Name="风火家人",OutNumber = 5,InNumber = 3,Description = "贵人是至亲，就在家里面。"},
                new CompositeGua(){Id = "54" , Name="风雷益",OutNumber = 5,InNumber = 4,Description = "贵人明，是良师益友。"},
                new CompositeGua(){Id = "55" , Name="巽为风",OutNumber = 5,InNumber = 5,Description = "贵人在高位，诚心求教可得助。"},
                new CompositeGua(){Id = "56" , Name="风水涣",OutNumber = 5,InNumber = 6,Description = "贵人不明，大家只顾自己。"},
                new CompositeGua(){Id = "57" , Name="风山渐",OutNumber = 5,InNumber = 7,Description = "近期会因为贵人提携而有晋升的机会。"},
                new CompositeGua(){Id = "58" , Name="风地观",OutNumber = 5,InNumber = 8,Description = "贵人是你学习的榜样，他会开拓你的视野。"},
                // 坎
                new CompositeGua(){Id = "61" , Name="水天需",OutNumber = 6,InNumber = 1,Description = "目前不明显，会到最后关头才出现。"},
                new CompositeGua(){Id = "62" , Name="水泽节",OutNumber = 6,InNumber = 2,Description = "贵人会扮演居中调解的角色。"},
                new CompositeGua(){Id = "63" , Name="水火既济",OutNumber = 6,InNumber = 3,Description = "贵人不明，自己已经错过。"},
                new CompositeGua(){Id = "64" , Name="水雷屯",OutNumber = 6,InNumber = 4,Description = "贵人不明，只能自求多福。"},
                new CompositeGua(){Id = "65" , Name="水风井",OutNumber = 6,InNumber = 5,Description = "贵人不明，要自己去发掘。"},
                new CompositeGua(){Id = "66" , Name="坎为水",OutNumber = 6,InNumber = 6,Description = "贵人不明，大家都只顾自己。"},
                new CompositeGua(){Id = "67" , Name="水山蹇",OutNumber = 6,InNumber = 7,Description = "贵人不明，自求多福。"},
                new CompositeGua(){Id = "68" , Name="水地比",OutNumber = 6,InNumber = 8,Description = "志同道合的朋友就是贵人，会在关键时刻伸出援手。"},
                // 艮
                new CompositeGua(){Id = "71" , Name="山天大畜",OutNumber = 7,InNumber = 1,Description = "贵人不外求，会自己来找你。"},
                new CompositeGua(){Id = "72" , Name="山泽损",OutNumber = 7,InNumber = 2,Description = "贵人不明，还没到出现的时候。"},
                new CompositeGua(){Id = "73" , Name="山火贲",OutNumber = 7,InNumber = 3,Description = "以为遇到贵人，当心对方只是个骗子。"},
                new CompositeGua(){Id = "74" , Name="山雷颐",OutNumber = 7,InNumber = 4,Description = "贵人不明，一切自求多福。"},
                new CompositeGua(){Id = "75" , Name="山风蛊",OutNumber = 7,InNumber = 5,Description = "贵人不明，就算出现也帮不了什么忙。"},
                new CompositeGua(){Id = "76" , Name="山水蒙",OutNumber = 7,InNumber = 6,Description = "在关键时刻给你建议的就是你的责人。"},
                new CompositeGua(){Id = "77" , Name="艮为山",OutNumber = 7,InNumber = 7,Description = "贵人不明，被拒于千里之外。"},
                new CompositeGua(){Id = "78" , Name="山地剥",OutNumber = 7,InNumber = 8,Description = "小人猖獗，贵人不明。"},
                // 坤
                new CompositeGua(){Id = "81" , Name="地天泰",OutNumber = 8,InNumber = 1,Description = "贵人明现，处处会受到照顾。"},
                new CompositeGua(){Id = "82" , Name="地泽临",OutNumber = 8,InNumber = 2,Description = "当需要贵人的时候他就会出现。"},
                new CompositeGua(){Id = "83" , Name="地火明夷",OutNumber = 8,InNumber = 3,Description = "贵人隐退，不会出现。"},
                new CompositeGua(){Id = "84" , Name="地雷复",OutNumber = 8,InNumber = 4,Description = "贵人明现，是过去曾经帮助过你的人。"},
                new CompositeGua(){Id = "85" , Name="地风升",OutNumber = 8,InNumber = 5,Description = "贵人明现，会有大人物提携而升官。"},
                new CompositeGua(){Id = "86" , Name="地水师",OutNumber = 8,InNumber = 6,Description = "工作上会因为贵人提拔而升官。"},
                new CompositeGua(){Id = "87" , Name="地山谦",OutNumber = 8,InNumber = 7,Description = "贵人为年长女性。"},
                new CompositeGua(){Id = "88" , Name="坤为地",OutNumber = 8,InNumber = 8,Description = "贵人不必远寻，就在你身边，是你最亲近的人。"},
            };
        }
    }
}

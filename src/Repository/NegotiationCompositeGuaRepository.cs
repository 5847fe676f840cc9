/*
 * Builds a fixed table of 64 CompositeGua records, one for each pairing of an outer number and an
 * inner number from 1 to 8, with a name and a short reading aimed at a negotiation. The
 * constructor fills the private list through LoadList, and the read-only property hands that list
 * to callers. Nothing else in the class reads or changes it. Each Id is the digit OutNumber
 * followed by the digit InNumber, so "47" carries OutNumber 4 and InNumber 7. There is no lookup
 * method, so callers must search the list themselves, by Id or by the two numbers.
 */
using yijing.Models;


// 談判上組合卦和意義
namespace yijing.Repository
{
    // 談判組合卦內容
    internal class NegotiationCompositeGuaRepository
    {
        // 談判組合卦（NegotiationCompositeGuaRepository）的清單（如，"11","12","13".... )
        private List<CompositeGua> _allNegotiationCompositeGuas;
        /// <summary>
        /// Returns the very list object that LoadList built, not a copy, so an Add, Remove or
        /// property edit made through it by one caller is seen by every later reader of this
        /// instance. Entries are ordered by OutNumber and then by InNumber, which puts each record
        /// at index (OutNumber − 1) × 8 + (InNumber − 1). For "35" that is 2 × 8 + 4 = 20. Every
        /// pair from 1–1 to 8–8 appears exactly once, so a search by Id finds one entry for any
        /// two-digit Id whose digits are both 1 to 8, and none for Ids such as "09" or "90".
        /// </summary>
        public List<CompositeGua> AllNegotiationCompositeGuas{get {return _allNegotiationCompositeGuas;}}

        /// <summary>
        /// Calls LoadList, the only place the field is assigned, so AllNegotiationCompositeGuas is
        /// non-null as soon as construction finishes. Each new instance allocates its own 64
        /// CompositeGua objects, so separate repositories share no entries, and a change made
        /// through one instance's list does not reach another. When an entry is added or edited,
        /// Id, OutNumber and InNumber must stay in step. A record whose Id says "26" but whose
        /// numbers are 6 and 2 would be found by a search on the numbers and missed by a search on
        /// the Id, or the other way round.
        /// </summary>
        public NegotiationCompositeGuaRepository()
        {
            //載入清單
            LoadList();
        }

        // 載入清單
        private void LoadList()
        {
            // 乾
            _allNegotiationCompositeGuas=new List<CompositeGua>(){
                new CompositeGua(){Id = "11" , Name="乾为天",OutNumber = 1,InNumber = 1,Description = "大家都各执己见，谁也不让谁，但有共识就能顺利解决。"},
                new CompositeGua(){Id = "12" , Name="天泽履",OutNumber = 1,InNumber = 2,Description = "对方的态度强硬，放低姿态以寻求妥协。"},
                new CompositeGua(){Id = "13" , Name="天火同人",OutNumber = 1,InNumber = 3,Description = "一开始对方的态度较强硬，但只要表现出诚意事情很容易解决。"},
                new CompositeGua(){Id = "14" , Name="天雷无妄",OutNumber = 1,InNumber = 4,Description = "不需尔虞我诈，只要将自己的诚意表现出来就好。"},
                new CompositeGua(){Id = "15" , Name="天风姤",OutNumber = 1,InNumber = 5,Description = "看似合理的条件其实暗藏玄机，要仔细分辨。"},
                new CompositeGua(){Id = "16" , Name="天水讼",OutNumber = 1,InNumber = 6,Description = "双方没有交集，谈判没有结果。"},
                new CompositeGua(){Id = "17" , Name="天山遯",OutNumber = 1,InNumber = 7,Description = "对方在躲避问题或避不见面，没办法谈下去。"},
                new CompositeGua(){Id = "18" , Name="天地否",OutNumber = 1,InNumber = 8,Description = "彼此各唱各的调，完全没有交集，谈判不会有结果。"},
                // 兌
                new CompositeGua(){Id = "21" , Name="泽天夬",OutNumber = 2,InNumber = 1,Description = "谈判破裂，气氛剑拔弩张。"},
                new CompositeGua(){Id = "22" , Name="兑为泽",OutNumber = 2,InNumber = 2,Description = "在愉快的气氛下达成协议。"},
                new CompositeGua(){Id = "23" , Name="泽火革",OutNumber = 2,InNumber = 3,Description = "只要掌握住关键时机，情势会有大逆转。"},
                new CompositeGua(){Id = "24" , Name="泽雷随",OutNumber = 2,InNumber = 4,Description = "坚持己见没有意义，不如听从对方的意见吧。"},
                new CompositeGua(){Id = "25" , Name="泽风大过",OutNumber = 2,InNumber = 5,Description = "条件太高，谈不陇。"},
                new CompositeGua(){Id = "26" , Name="泽水困",OutNumber = 2,InNumber = 6,Description = "陷入胶着，谈判难以继续。"},
                new CompositeGua(){Id = "27" , Name="泽山咸",OutNumber = 2,InNumber = 7,Description = "以交朋友的态度去进行，过程会很顺利。"},
                new CompositeGua(){Id = "28" , Name="泽地萃",OutNumber = 2,InNumber = 8,Description = "越谈越有心得，会抓住个中诀窍，一举获胜。"},
                // 離（外離內乾，火）
                new CompositeGua(){Id = "31" , Name="火天大有",OutNumber = 3,InNumber = 1,Description = "虽然占到上风，但也不要太自满，免让对方怨妒而生变。"},
                new CompositeGua(){Id = "32" , Name="火泽睽",OutNumber = 3,InNumber = 2,Description = "只要在看似背离的主张中寻求共通点，成功还有一丝希望。"},
                new CompositeGua(){Id = "33" , Name="离为火",OutNumber = 3,InNumber = 3,Description = "谈判过程热烈融洽，但实际上并无进展。"},
                new CompositeGua(){Id = "34" , Name="火雷噬嗑",OutNumber = 3,InNumber = 4,Description = "立场要坚定，不可妥协，必要时不惜亮出底牌。"},
                new CompositeGua(){Id = "35" , Name="火风鼎",OutNumber = 3,InNumber = 5,Description = "双方意见差不多，很快便达成共识。"},
                new CompositeGua(){Id = "36" , Name="火水未济",OutNumber = 3,InNumber = 6,Description = "一时谈不出结果，还得要继续谈下去。"},
                new CompositeGua(){Id = "37" , Name="火山旅",OutNumber = 3,InNumber = 7,Description = "别对小事锱铢必较，要放眼于大原则。"},
                new CompositeGua(){Id = "38" , Name="火地晋",OutNumber = 3,InNumber = 8,Description = "对方会开出诱人的条件，当心有诈，审慎评估再决定。"},
                // 震
                new CompositeGua(){Id = "41" , Name="雷天大壮",OutNumber = 4,InNumber = 1,Description = "雷声大雨点小，都只是在虚张声势。"},
                new CompositeGua(){Id = "42" , Name="雷泽归妹",OutNumber = 4,InNumber = 2,Description = "时机若是不对，怎么谈也不会有结果。"},
                new CompositeGua(){Id = "43" , Name="雷火丰",OutNumber = 4,InNumber = 3,Description = "此时正是最佳时机，应速战速决。"},
                new CompositeGua(){Id = "44" , Name="震为雷",OutNumber = 4,InNumber = 4,Description = "对方出怪招，要记取教训，别再犯同样的错误。"},
                new CompositeGua(){Id = "45" , Name="雷风恒",OutNumber = 4,InNumber = 5,Description = "谈判只要能持续进行就是好事，目前不会有进展。"},
                new CompositeGua(){Id = "46" , Name="雷水解",OutNumber = 4,InNumber = 6,Description = "一开始较困难，但越谈会越顺利。"},
                new CompositeGua(){Id = "47" , Name="雷山小过",OutNumber = 4,InNumber = 7,Description = "对于谈判的结果期待过高，所以不甚满意。"},
                new CompositeGua(){Id = "48" , Name="雷地豫",OutNumber = 4,InNumber = 8,Description = "事前先协调，正式谈判时便可轻松取得共识。"},
                // 巽
                new CompositeGua(){Id = "51" , Name="风天小畜",OutNumber = 5,InNumber = 1,Description = "对方的态度变来变去，反倒是自己一头热，难有共识。"},
                new CompositeGua(){Id = "52" , Name="风泽中孚",OutNumber = 5,InNumber = 2,Description = "彼此坦承相见，交涉融洽。"},
                new CompositeGua(){Id = "53" , Name="风火家人",OutNumber = 5,InNumber = 3,Description = "有共同的朋友出面斡旋，很快就有结果。"},
                new CompositeGua(){Id = "54" , Name="风雷益",OutNumber = 5,InNumber = 4,Description = "只要把牛肉端上桌，对方很快就会被吸引"},
                new CompositeGua(){Id = "55" , Name="巽为风",OutNumber = 5,InNumber = 5,Description = "主控权被对方掌握，我方只能跟随。"},
                new CompositeGua(){Id = "56" , Name="风水涣",OutNumber = 5,InNumber = 6,Description = "大家都坚持己利，没法达成共识，最后一拍两散。"},
                new CompositeGua(){Id = "57" , Name="风山渐",OutNumber = 5,InNumber = 7,Description = "没有突破性进展，但逐渐取得共识。"},
                new CompositeGua(){Id = "58" , Name="风地观",OutNumber = 5,InNumber = 8,Description = "别讨论太细节的东西，应着眼于大方向、大原则。"},
                // 坎
                new CompositeGua(){Id = "61" , Name="水天需",OutNumber = 6,InNumber = 1,Description = "短时间无法取得共识，还需要多几次沟通。"},
                new CompositeGua(){Id = "62" , Name="水泽节",OutNumber = 6,InNumber = 2,Description = "真的遇到瓶颈就先暂缓，硬要谈也不会有结果。"},
                new CompositeGua(){Id = "63" , Name="水火既济",OutNumber = 6,InNumber = 3,Description = "终于圆满达成协议。"},
                new CompositeGua(){Id = "64" , Name="水雷屯",OutNumber = 6,InNumber = 4,Description = "双方都不想进一步谈，事情难有结果。"},
                new CompositeGua(){Id = "65" , Name="水风井",OutNumber = 6,InNumber = 5,Description = "自己能力有限，找谈判专家协助能成功。"},
                new CompositeGua(){Id = "66" , Name="坎为水",OutNumber = 6,InNumber = 6,Description = "对方会设下圈套，要步步为营，难有结果。"},
                new CompositeGua(){Id = "67" , Name="水山蹇",OutNumber = 6,InNumber = 7,Description = "明知道没有结果，又何必继续谈下去？"},
                new CompositeGua(){Id = "68" , Name="水地比",OutNumber = 6,InNumber = 8,Description = "对方较强势，自己则倾向妥协，因此有被对方主导的可能。"},
                // 艮
                new CompositeGua(){Id = "71" , Name="山天大畜",OutNumber = 7,InNumber = 1,Description = "我方的实力惊人，对方欣悦臣服。"},
                new CompositeGua(){Id = "72" , Name="山泽损",OutNumber = 7,InNumber = 2,Description = "要达成协议必须降低自己的标准或屈就对方的条件。"},
                new CompositeGua(){Id = "73" , Name="山火贲",OutNumber = 7,InNumber = 3,Description = "与其上谈判桌，还不如把酒言欢搏感情。"},
                new CompositeGua(){Id = "74" , Name="山雷颐",OutNumber = 7,InNumber = 4,Description = "在餐桌上边吃边谈，会在和谐气氛中达成协议。"},
                new CompositeGua(){Id = "75" , Name="山风蛊",OutNumber = 7,InNumber = 5,Description = "不但没有结果，还会有人掮风点火，制造争端。"},
                new CompositeGua(){Id = "76" , Name="山水蒙",OutNumber = 7,InNumber = 6,Description = "宜找公正人士居间调解，事情才有可能平息。"},
                new CompositeGua(){Id = "77" , Name="艮为山",OutNumber = 7,InNumber = 7,Description = "彼此坚持己见，丝毫不妥协，谈判破裂。"},
                new CompositeGua(){Id = "78" , Name="山地剥",OutNumber = 7,InNumber = 8,Description = "越谈越僵，谈判迟早要破裂。"},
                // 坤
                new CompositeGua(){Id = "81" , Name="地天泰",OutNumber = 8,InNumber = 1,Description = "会在和谐的情况下圆满落幕。"},
                new CompositeGua(){Id = "82" , Name="地泽临",OutNumber = 8,InNumber = 2,Description = "机会来了！要好好把握。"},
                new CompositeGua(){Id = "83" , Name="地火明夷",OutNumber = 8,InNumber = 3,Description = "找不到共识，谈判会陷入僵局。"},
                new CompositeGua(){Id = "84" , Name="地雷复",OutNumber = 8,InNumber = 4,Description = "不管以前谈得如何，只要再多谈几次就会有结果。"},
                new CompositeGua(){Id = "85" , Name="地风升",OutNumber = 8,InNumber = 5,Description = "提出双裸的策略，对方会欣然接受。"},
                new CompositeGua(){Id = "86" , Name="地水师",OutNumber = 8,InNumber = 6,Description = "会有一番激烈的交涉，但不可轻易破局。"},
                new CompositeGua(){Id = "87" , Name="地山谦",OutNumber = 8,InNumber = 7,Description = "只要能站在对方的立场着想，事情可以圆满落幕。"},
                new CompositeGua(){Id = "88" , Name="坤为地",OutNumber = 8,InNumber = 8,Description = "不要急也不要强势，事缓则圆，慢慢谈能有好结果。"},
            };
        }
    }
}

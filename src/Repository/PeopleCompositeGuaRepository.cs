/*
 * Holds a fixed, in-memory table of 64 CompositeGua records, one for every pairing of an OutNumber
 * and an InNumber from 1 to 8. Each record has a name and a one-line piece of advice about friends
 * and social dealings. The constructor fills the list through LoadList, and afterwards the only
 * way to read it is the AllPeopleCompositeGuas property, which returns that same list. Nothing is
 * read from disk or any other source, so changing a text means editing the initializer below and
 * rebuilding. Every instance builds and owns its own copy of the table.
 */
using System.Collections.Generic;
using System.Web;

namespace yijing.Repository
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal and code outside this assembly
    /// cannot use it. Its only state is the one list, and it never refreshes that list, so an
    /// instance can be kept and reused. Creating a new instance for each lookup rebuilds all 64
    /// objects again.
    /// </summary>
    class PeopleCompositeGuaRepository
    {
        /// <summary>
        /// Backing store for the table. It is null only between object creation and the LoadList
        /// call inside the constructor, so code outside the class never sees it null. LoadList is
        /// the only place that assigns it.
        /// </summary>
        private List<Models.CompositeGua> _allPeopleCompositeGuas;
        /// <summary>
        /// Exposes the table in the order LoadList builds it: sorted by OutNumber and then by
        /// InNumber. The record for a pair therefore sits at position (OutNumber - 1) * 8 +
        /// (InNumber - 1). For example, OutNumber 3 and InNumber 5 give 2 * 8 + 4 = 20, which holds
        /// Id "35", 火风鼎. Searching by Id or by the two numbers does not depend on that order, but
        /// reading by position does.
        /// </summary>
        public List<Models.CompositeGua> AllPeopleCompositeGuas { 
            // No lazy loading happens here. The list is already built by the constructor, so each
            // read is only a field access.
            get { 
                // Hands back the field itself, not a copy. The missing setter only stops callers
                // from swapping in another list; they can still Add, Remove or replace entries,
                // and every later reader of this instance sees those changes. Other instances are
                // unaffected because each one builds its own list.
                return _allPeopleCompositeGuas; 
            } 
        }
        /// <summary>
        /// Takes no arguments and builds the whole table eagerly, so the property is usable as soon
        /// as construction finishes. The result never depends on input or environment.
        /// </summary>
        public PeopleCompositeGuaRepository()
        {
            // This call is required. Without it the field stays null, and any caller that
            // enumerates or indexes AllPeopleCompositeGuas would throw a NullReferenceException.
            this.LoadList();
        }
        /// <summary>
        /// Builds the 64 records with a collection initializer and assigns the new list to the
        /// field. It is private and called only from the constructor. A second call would replace
        /// the list with fresh objects and drop any edits made through the property, while
        /// references taken earlier would still point at the old list.
        /// </summary>
        private void LoadList()
        {
            // Each (OutNumber, InNumber) pair appears exactly once, in eight blocks for OutNumber
            // 1 to 8, and within each block InNumber runs from 1 to 8. Keep that layout when
            // adding or editing entries, because the position formula and the uniqueness of Id
            // rely on it. Names follow the two numbers: wherever the numbers differ, the first
            // character matches OutNumber and the second matches InNumber, using 1 天, 2 泽, 3 火, 4
            // 雷, 5 风, 6 水, 7 山, 8 地. So OutNumber 6 with InNumber 1 is 水天需.
            _allPeopleCompositeGuas = new List<Models.CompositeGua>(){
                new Models.CompositeGua
                    {   
                        // Id is a string made of the OutNumber digit followed by the InNumber
                        // digit. OutNumber 1 with InNumber 1 gives "11", and OutNumber 8 with
                        // InNumber 4 gives "84". Because Id is text, a lookup must compare against
                        // "84", not the integer 84. When both numbers are equal, the Name uses the
                        // 为 form instead, as in 乾为天 here, 离为火 for "33" and 坤为地 for "88".
                        Id = "11",
                        Name = "乾为天",
                        OutNumber = 1,
                        InNumber = 1,
                        Description = "凡事不要强出头，也不要与人硬碰硬，退一步反而海阔天空。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "12",
                        Name = "天泽履",
                        OutNumber = 1,
                        InNumber = 2,
                        Description = "知人知面不知心，人际交往宜谨慎，免遭朋友拖累。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "13",
                        Name = "天火同人",
                        OutNumber = 1,
                        InNumber = 3,
                        Description = "『在家靠父母，出外靠朋友』就是此刻最佳写照。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "14",
                        Name = "天雷无妄",
                        OutNumber = 1,
                        InNumber = 4,
                        Description = "不必要的社交应酬尽量避免，可减少麻烦。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "15",
                        Name = "天风姤",
                        OutNumber = 1,
                        InNumber = 5,
                        Description = "就算是孤立无援也不能与小人为伍。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "16",
                        Name = "天水讼",
                        OutNumber = 1,
                        InNumber = 6,
                        Description = "易有口舌是非，宜谨言慎行。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "17",
                        Name = "天山遯",
                        OutNumber = 1,
                        InNumber = 7,
                        Description = "朋友之间纷纷嚷嚷，不如暂时先不联络，免惹麻烦。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "18",
                        Name = "天地否",
                        OutNumber = 1,
                        InNumber = 8,
                        Description = "小人猖獗，处处碰壁。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "21",
                        Name = "泽天夬",
                        OutNumber = 2,
                        InNumber = 1,
                        Description = "损友多过益友，要懂得慎选朋友。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "22",
                        Name = "兑为泽",
                        OutNumber = 2,
                        InNumber = 2,
                        Description = "和颜悦色对待朋友是人际关系的基本条件。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "23",
                        Name = "泽火革",
                        OutNumber = 2,
                        InNumber = 3,
                        Description = "若观念合不来就别勉强，会再结交新的朋友。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "24",
                        Name = "泽雷随",
                        OutNumber = 2,
                        InNumber = 4,
                        Description = "多与身旁的成功人士交往能得到许多助益。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "25",
                        Name = "泽风大过",
                        OutNumber = 2,
                        InNumber = 5,
                        Description = "礼多人不怪，该有的礼数还是不能少的。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "26",
                        Name = "泽水困",
                        OutNumber = 2,
                        InNumber = 6,
                        Description = "莫管闲事，小心被朋友的问题牵连。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "27",
                        Name = "泽山咸",
                        OutNumber = 2,
                        InNumber = 7,
                        Description = "最近所往来的都是异性朋友，仔细找找，或许有好对象。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "28",
                        Name = "泽地萃",
                        OutNumber = 2,
                        InNumber = 8,
                        Description = "朋友间多半是志同道合的伙伴，默契十足。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "31",
                        Name = "火天大有",
                        OutNumber = 3,
                        InNumber = 1,
                        Description = "状况好的时候，能够不吝与朋友分享，可获众人拥戴。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "32",
                        Name = "火泽睽",
                        OutNumber = 3,
                        InNumber = 2,
                        Description = "常遇到个性怪异的朋友，他们不坏，只是不喜欢照规矩来。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "33",
                        Name = "离为火",
                        OutNumber = 3,
                        InNumber = 3,
                        Description = "多亲近有实力的朋友，会获得强大的助力。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "34",
                        Name = "火雷噬嗑",
                        OutNumber = 3,
                        InNumber = 4,
                        Description = "别顾及面子问题，损友该断则断，否则后患无穷。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "35",
                        Name = "火风鼎",
                        OutNumber = 3,
                        InNumber = 5,
                        Description = "对朋友不要有先入为主的看法，每个人都有值得学习的地方。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "36",
                        Name = "火水未济",
                        OutNumber = 3,
                        InNumber = 6,
                        Description = "人脉永远不嫌多，该交际的时候还是得去。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "37",
                        Name = "火山旅",
                        OutNumber = 3,
                        InNumber = 7,
                        Description = "全是萍水相逢点头之交，得不到什么帮助。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "38",
                        Name = "火地晋",
                        OutNumber = 3,
                        InNumber = 8,
                        Description = "处处都是朋友的夸赞，但千万不要因此自满。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "41",
                        Name = "雷天大壮",
                        OutNumber = 4,
                        InNumber = 1,
                        Description = "行情好时朋友满天下，真正有难时一个都不见。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "42",
                        Name = "雷泽归妹",
                        OutNumber = 4,
                        InNumber = 2,
                        Description = "交友广阔不如交对朋友。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "43",
                        Name = "雷火丰",
                        OutNumber = 4,
                        InNumber = 3,
                        Description = "浇花浇根，交人交心，要重视对方的内在。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "44",
                        Name = "震为雷",
                        OutNumber = 4,
                        InNumber = 4,
                        Description = "谨慎择友，免遭鱼池之央。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "45",
                        Name = "雷风恒",
                        OutNumber = 4,
                        InNumber = 5,
                        Description = "真心待人却不见回报，先别灰心，日久见人心。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "46",
                        Name = "雷水解",
                        OutNumber = 4,
                        InNumber = 6,
                        Description = "会被要求当朋友的和事佬，不要推辞。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "47",
                        Name = "雷山小过",
                        OutNumber = 4,
                        InNumber = 7,
                        Description = "对待朋友太好或太坏都不是好事，适度就好。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "48",
                        Name = "雷地豫",
                        OutNumber = 4,
                        InNumber = 8,
                        Description = "独乐乐不如众乐乐，得意时也不要忘记分享。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "51",
                        Name = "风天小畜",
                        OutNumber = 5,
                        InNumber = 1,
                        Description = "朋友用时方恨少，广结善缘将来一定会受惠。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "52",
                        Name = "风泽中孚",
                        OutNumber = 5,
                        InNumber = 2,
                        Description = "人以诚立天下，不可以存心利用朋友。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "53",
                        Name = "风火家人",
                        OutNumber = 5,
                        InNumber = 3,
                        Description = "对待朋友就像一家人，不分亲疏。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "54",
                        Name = "风雷益",
                        OutNumber = 5,
                        InNumber = 4,
                        Description = "会因为朋友帮助或提醒而得利。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "55",
                        Name = "巽为风",
                        OutNumber = 5,
                        InNumber = 5,
                        Description = "态度要谦逊，才能被朋友接受。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "56",
                        Name = "风水涣",
                        OutNumber = 5,
                        InNumber = 6,
                        Description = "派系林立，你只能被迫选边站。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "57",
                        Name = "风山渐",
                        OutNumber = 5,
                        InNumber = 7,
                        Description = "与人交往态度要柔软，步调要放缓。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "58",
                        Name = "风地观",
                        OutNumber = 5,
                        InNumber = 8,
                        Description = "以贤者作榜样可提升自己的层次。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "61",
                        Name = "水天需",
                        OutNumber = 6,
                        InNumber = 1,
                        Description = "很快熟络的都是酒肉朋友，默默相伴的才是知己。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "62",
                        Name = "水泽节",
                        OutNumber = 6,
                        InNumber = 2,
                        Description = "做人要恰到好处，太过拘谨的人朋友不想亲近。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "63",
                        Name = "水火既济",
                        OutNumber = 6,
                        InNumber = 3,
                        Description = "别得意忘形、过度自信，当心聪明反被聪明误。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "64",
                        Name = "水雷屯",
                        OutNumber = 6,
                        InNumber = 4,
                        Description = "处处吃闭门羹，总是求助无门。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "65",
                        Name = "水风井",
                        OutNumber = 6,
                        InNumber = 5,
                        Description = "要懂得保护自己，莫与人同流合污。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "66",
                        Name = "坎为水",
                        OutNumber = 6,
                        InNumber = 6,
                        Description = "始终无法打开交际圈，陷入孤立无援的状态。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "67",
                        Name = "水山蹇",
                        OutNumber = 6,
                        InNumber = 7,
                        Description = "被人孤立或排挤，求助无门。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "68",
                        Name = "水地比",
                        OutNumber = 6,
                        InNumber = 8,
                        Description = "只要表现的和善、真诚，朋友自然会主动来依附你。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "71",
                        Name = "山天大畜",
                        OutNumber = 7,
                        InNumber = 1,
                        Description = "广结善缘、建立人脉，走到哪都能畅行无阻。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "72",
                        Name = "山泽损",
                        OutNumber = 7,
                        InNumber = 2,
                        Description = "老是被朋友占便宜，若不严重就别太在意。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "73",
                        Name = "山火贲",
                        OutNumber = 7,
                        InNumber = 3,
                        Description = "朋友交往，交际应酬难免，但做过了头就失去意义了。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "74",
                        Name = "山雷颐",
                        OutNumber = 7,
                        InNumber = 4,
                        Description = "有事情可以光明正大请朋友帮忙，但不可利用朋友。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "75",
                        Name = "山风蛊",
                        OutNumber = 7,
                        InNumber = 5,
                        Description = "一团混乱，大家都自顾不暇，没时间理睬你。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "76",
                        Name = "山水蒙",
                        OutNumber = 7,
                        InNumber = 6,
                        Description = "有被朋友蒙蔽或欺骗的可能。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "77",
                        Name = "艮为山",
                        OutNumber = 7,
                        InNumber = 7,
                        Description = "人情的压力会压得你喘不过气来，先避一避。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "78",
                        Name = "山地剥",
                        OutNumber = 7,
                        InNumber = 8,
                        Description = "身旁的小人逐渐露出真面目，能切割就切割。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "81",
                        Name = "地天泰",
                        OutNumber = 8,
                        InNumber = 1,
                        Description = "和朋友之间能够相辅相成，共谋其利，是绝佳伙伴。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "82",
                        Name = "地泽临",
                        OutNumber = 8,
                        InNumber = 2,
                        Description = "要以近距离的观察，你才能发觉一个人的真面目。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "83",
                        Name = "地火明夷",
                        OutNumber = 8,
                        InNumber = 3,
                        Description = "身边小人猖獗，利用各种诡计重伤，必须隐忍，别中计。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "84",
                        Name = "地雷复",
                        OutNumber = 8,
                        InNumber = 4,
                        Description = "朋友来来去去，不必强留，会再回来。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "85",
                        Name = "地风升",
                        OutNumber = 8,
                        InNumber = 5,
                        Description = "接近良师益友才能得助。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "86",
                        Name = "地水师",
                        OutNumber = 8,
                        InNumber = 6,
                        Description = "广结善缘会带给你很大的帮助，团结就力量。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "87",
                        Name = "地山谦",
                        OutNumber = 8,
                        InNumber = 7,
                        Description = "态度能决定你的高度，姿态太高的人大家只会敬而远之。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "88",
                        Name = "坤为地",
                        OutNumber = 8,
                        InNumber = 8,
                        Description = "谦虚、包容得人缘，谨言慎行是最佳原则。"
                    }
                };
        }
    }
}

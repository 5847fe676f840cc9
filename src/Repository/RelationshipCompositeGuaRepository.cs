/*
 * Supplies a fixed table of 64 CompositeGua records whose Description texts give advice on
 * courtship, dating and marriage. The Id, Name, OutNumber and InNumber of every record match the
 * table in PeopleCompositeGuaRepository entry for entry and in the same order; only Description
 * differs. The same pair of numbers therefore selects parallel advice in both tables. Construction
 * runs LoadList once, and AllRelationshipCompositeGuas then returns that one list for the life of
 * the instance. No external source is read, so edits to any text are code changes.
 */
using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository
{
    /// <summary>
    /// Internal, like the people table, because no access modifier is given. The class offers no
    /// search or filter methods, so any lookup by Id or by number pair is done by the caller over
    /// the returned list.
    /// </summary>
    class RelationshipCompositeGuaRepository
    {
        /// <summary>
        /// Set once by LoadList during construction and never reassigned afterwards; before that
        /// call it holds null.
        /// </summary>
        private List<Models.CompositeGua> _allRelationshipCompositeGuas;
        /// <summary>
        /// Returns entries ordered by OutNumber, then InNumber, so index = (OutNumber - 1) * 8 +
        /// (InNumber - 1). OutNumber 1 with InNumber 1 is at index 0 (Id "11"), and OutNumber 8
        /// with InNumber 8 is at index 63 (Id "88"). OutNumber 5 with InNumber 2 is at 4 * 8 + 1 =
        /// 33 (Id "52", 风泽中孚). The people table uses the same layout, so one index reads matching
        /// entries from both.
        /// </summary>
        public List<Models.CompositeGua> AllRelationshipCompositeGuas { 
            // Does no work beyond reading the field. The list is built up front, not on first
            // access.
            get { 
                // Callers receive the live list. Adding, removing or changing an element through
                // it changes what this instance returns from then on, while a new instance starts
                // again from the values in LoadList.
                return _allRelationshipCompositeGuas; 
            } 
        }
        /// <summary>
        /// Parameterless, so any code in the assembly can create the table with no setup or
        /// configuration.
        /// </summary>
        public RelationshipCompositeGuaRepository()
        {
            // Must stay in the constructor. The field has no initializer, so skipping this call
            // leaves the property returning null and callers failing on first use.
            this.LoadList();
        }
        /// <summary>
        /// Creates a new List and 64 new objects on every call, and runs once per instance because
        /// only the constructor calls it. It assigns a new list rather than clearing the old one,
        /// so a second call would not touch lists already handed out.
        /// </summary>
        private void LoadList()
        {
            // The initializer order is the order callers see. Each (OutNumber, InNumber) pair from
            // 1 to 8 appears once with no gaps, giving 8 blocks of 8. When editing a Description,
            // leave the four key fields unchanged, or the match with the people table by Id and by
            // position is lost. In names where the two numbers differ, the leading character
            // follows OutNumber and the next follows InNumber; for example, OutNumber 7 with
            // InNumber 3 is 山火贲.
            _allRelationshipCompositeGuas = new List<Models.CompositeGua>(){
                new Models.CompositeGua
                    {   
                        // Id joins the two digits as text, so this first record, with both numbers
                        // 1, is "11", and OutNumber 4 with InNumber 6 further down is "46". Both
                        // numbers are single digits from 1 to 8 throughout, which keeps every Id
                        // two characters long and unique. Equal numbers produce the 为 form of the
                        // name, as 乾为天 does here.
                        Id = "11",
                        Name = "乾为天",
                        OutNumber = 1,
                        InNumber = 1,
                        Description = "有第三人作媒，相亲会有好结果。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "12",
                        Name = "天泽履",
                        OutNumber = 1,
                        InNumber = 2,
                        Description = "不要心急，先摸清楚对方底细再考虑结婚。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "13",
                        Name = "天火同人",
                        OutNumber = 1,
                        InNumber = 3,
                        Description = "或许刚认识时对方有戒心，深入交往之后便可化解。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "14",
                        Name = "天雷无妄",
                        OutNumber = 1,
                        InNumber = 4,
                        Description = "结婚是一辈子的大事，想清楚再做决定，不可草率。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "15",
                        Name = "天风姤",
                        OutNumber = 1,
                        InNumber = 5,
                        Description = "桃花运旺盛，但都是烂桃花居多，宜慎选。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "16",
                        Name = "天水讼",
                        OutNumber = 1,
                        InNumber = 6,
                        Description = "当心遇到愚弄感情的对象。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "17",
                        Name = "天山遯",
                        OutNumber = 1,
                        InNumber = 7,
                        Description = "会拒绝对方，或被对方拒绝。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "18",
                        Name = "天地否",
                        OutNumber = 1,
                        InNumber = 8,
                        Description = "完全是两个世界的人，不会在一起。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "21",
                        Name = "泽天夬",
                        OutNumber = 2,
                        InNumber = 1,
                        Description = "没指望，很快就会断了联系。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "22",
                        Name = "兑为泽",
                        OutNumber = 2,
                        InNumber = 2,
                        Description = "有一见钟情的感觉，彼此都有好感。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "23",
                        Name = "泽火革",
                        OutNumber = 2,
                        InNumber = 3,
                        Description = "若得不到家人朋友的支持就别再继续了。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "24",
                        Name = "泽雷随",
                        OutNumber = 2,
                        InNumber = 4,
                        Description = "会被年纪比自己小很多的对象所吸引。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "25",
                        Name = "泽风大过",
                        OutNumber = 2,
                        InNumber = 5,
                        Description = "会错过理想对象。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "26",
                        Name = "泽水困",
                        OutNumber = 2,
                        InNumber = 6,
                        Description = "越看越不顺眼，不是理想对象。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "27",
                        Name = "泽山咸",
                        OutNumber = 2,
                        InNumber = 7,
                        Description = "自然吸引，互有好感，能成就好姻缘。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "28",
                        Name = "泽地萃",
                        OutNumber = 2,
                        InNumber = 8,
                        Description = "求婚需由长辈着手，得到对方长辈认可后一切顺遂。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "31",
                        Name = "火天大有",
                        OutNumber = 3,
                        InNumber = 1,
                        Description = "犹如上天的安排、命中的注定，是绝佳的对象。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "32",
                        Name = "火泽睽",
                        OutNumber = 3,
                        InNumber = 2,
                        Description = "根本没交集，再找别人吧。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "33",
                        Name = "离为火",
                        OutNumber = 3,
                        InNumber = 3,
                        Description = "外表光鲜亮丽，但当心虚有其表，看清楚再结婚。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "34",
                        Name = "火雷噬嗑",
                        OutNumber = 3,
                        InNumber = 4,
                        Description = "对方不是理想对象，不容易结合。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "35",
                        Name = "火风鼎",
                        OutNumber = 3,
                        InNumber = 5,
                        Description = "因朋友介绍而相识，会是理想对象。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "36",
                        Name = "火水未济",
                        OutNumber = 3,
                        InNumber = 6,
                        Description = "缘份未到，再怎么努力也没有结果。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "37",
                        Name = "火山旅",
                        OutNumber = 3,
                        InNumber = 7,
                        Description = "旧的不去，新的不来，下一个会更好。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "38",
                        Name = "火地晋",
                        OutNumber = 3,
                        InNumber = 8,
                        Description = "遇到理想的对象，越看越顺眼。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "41",
                        Name = "雷天大壮",
                        OutNumber = 4,
                        InNumber = 1,
                        Description = "别因为自己条件好就自以为是，低调一点才有机会。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "42",
                        Name = "雷泽归妹",
                        OutNumber = 4,
                        InNumber = 2,
                        Description = "各项条件都不对等，不会有结果。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "43",
                        Name = "雷火丰",
                        OutNumber = 4,
                        InNumber = 3,
                        Description = "对方外表虽然不是很吸引人，但有一颗富裕的心。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "44",
                        Name = "震为雷",
                        OutNumber = 4,
                        InNumber = 4,
                        Description = "双方都还不想安定下来，暂时结不了婚。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "45",
                        Name = "雷风恒",
                        OutNumber = 4,
                        InNumber = 5,
                        Description = "会有理想对象，但别急着表态，慢慢来免得吓跑对方。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "46",
                        Name = "雷水解",
                        OutNumber = 4,
                        InNumber = 6,
                        Description = "所遇到的对象会越来越理想。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "47",
                        Name = "雷山小过",
                        OutNumber = 4,
                        InNumber = 7,
                        Description = "和理想中差距颇多，不会有结果。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "48",
                        Name = "雷地豫",
                        OutNumber = 4,
                        InNumber = 8,
                        Description = "单身者会有对象出现，已有对象者可考虑步入礼堂。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "51",
                        Name = "风天小畜",
                        OutNumber = 5,
                        InNumber = 1,
                        Description = "就算遇到理想对象也需要花一些时间培养感情，否则不会长久。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "52",
                        Name = "风泽中孚",
                        OutNumber = 5,
                        InNumber = 2,
                        Description = "是理想的对象，诚心交往能谱出良缘。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "53",
                        Name = "风火家人",
                        OutNumber = 5,
                        InNumber = 3,
                        Description = "是适合结婚的对象，别只是玩玩。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "54",
                        Name = "风雷益",
                        OutNumber = 5,
                        InNumber = 4,
                        Description = "是对两人都有好处的利益结合。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "55",
                        Name = "巽为风",
                        OutNumber = 5,
                        InNumber = 5,
                        Description = "彼此都太客气，反而不容易进展。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "56",
                        Name = "风水涣",
                        OutNumber = 5,
                        InNumber = 6,
                        Description = "对彼此不是很在乎，不久就会散了。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "57",
                        Name = "风山渐",
                        OutNumber = 5,
                        InNumber = 7,
                        Description = "别太直接，宜用委婉的手段来打动对方的心。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "58",
                        Name = "风地观",
                        OutNumber = 5,
                        InNumber = 8,
                        Description = "对方还自在犹豫，不要急，不如多观察一段时间。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "61",
                        Name = "水天需",
                        OutNumber = 6,
                        InNumber = 1,
                        Description = "理想的对象还没有出现，目前的对象并不合适。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "62",
                        Name = "水泽节",
                        OutNumber = 6,
                        InNumber = 2,
                        Description = "别强迫对方，顺其自然就会有结果。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "63",
                        Name = "水火既济",
                        OutNumber = 6,
                        InNumber = 3,
                        Description = "对方是有缘人，但有没有结果还需要观察。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "64",
                        Name = "水雷屯",
                        OutNumber = 6,
                        InNumber = 4,
                        Description = "必须要等待一段很长的时间才可能有结婚的迹象。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "65",
                        Name = "水风井",
                        OutNumber = 6,
                        InNumber = 5,
                        Description = "合不来就再找新的对象，不必单恋一枝花。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "66",
                        Name = "坎为水",
                        OutNumber = 6,
                        InNumber = 6,
                        Description = "现在不是结婚的时候，还有很多问题有待解决。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "67",
                        Name = "水山蹇",
                        OutNumber = 6,
                        InNumber = 7,
                        Description = "对方是个问题人物，别去惹麻烦，另找他人。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "68",
                        Name = "水地比",
                        OutNumber = 6,
                        InNumber = 8,
                        Description = "会认识个性互补的理想对象，不妨再深入交往看看。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "71",
                        Name = "山天大畜",
                        OutNumber = 7,
                        InNumber = 1,
                        Description = "是寻寻觅觅多时才遇到的理想对象，好好把握。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "72",
                        Name = "山泽损",
                        OutNumber = 7,
                        InNumber = 2,
                        Description = "自己的条件也不是很好，眼光可以降低一点，要不然找不到对象。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "73",
                        Name = "山火贲",
                        OutNumber = 7,
                        InNumber = 3,
                        Description = "不要被对方光鲜亮丽的外表所迷惑，有必要进一步了解。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "74",
                        Name = "山雷颐",
                        OutNumber = 7,
                        InNumber = 4,
                        Description = "机缘要靠自己去创造，靠别人介绍不会成功。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "75",
                        Name = "山风蛊",
                        OutNumber = 7,
                        InNumber = 5,
                        Description = "外表不代表一切，对方不是理想对象。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "76",
                        Name = "山水蒙",
                        OutNumber = 7,
                        InNumber = 6,
                        Description = "自由恋爱难成功，媒妁之言反倒易促成佳偶。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "77",
                        Name = "艮为山",
                        OutNumber = 7,
                        InNumber = 7,
                        Description = "姻缘之路阻碍多，若不放弃就只能继续拖。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "78",
                        Name = "山地剥",
                        OutNumber = 7,
                        InNumber = 8,
                        Description = "交往久了之后会原形毕露，到时候再决定不迟。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "81",
                        Name = "地天泰",
                        OutNumber = 8,
                        InNumber = 1,
                        Description = "是难得的理想对象，千万不要错过。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "82",
                        Name = "地泽临",
                        OutNumber = 8,
                        InNumber = 2,
                        Description = "两人情投意合，想结婚就趁现在，否则恐生变卦。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "83",
                        Name = "地火明夷",
                        OutNumber = 8,
                        InNumber = 3,
                        Description = "没有缘份，不会成功。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "84",
                        Name = "地雷复",
                        OutNumber = 8,
                        InNumber = 4,
                        Description = "一开始或许没特别感觉，但印象会越来越好。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "85",
                        Name = "地风升",
                        OutNumber = 8,
                        InNumber = 5,
                        Description = "对方比想像中更理想，不要错失机会。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "86",
                        Name = "地水师",
                        OutNumber = 8,
                        InNumber = 6,
                        Description = "对婚姻自己还在挣扎，但对方或家人却频频催促。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "87",
                        Name = "地山谦",
                        OutNumber = 8,
                        InNumber = 7,
                        Description = "好事多磨，相亲或交往都不可能很快有结果。"
                    },
                new Models.CompositeGua
                    {   
                        Id = "88",
                        Name = "坤为地",
                        OutNumber = 8,
                        InNumber = 8,
                        Description = "现有的朋友中有适合的对象，可考虑。"
                    }
                };
        }
    }
}

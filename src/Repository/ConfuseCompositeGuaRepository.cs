/*
 * Holds a fixed, in-memory table of 64 CompositeGua records, each pairing an OutNumber and an
 * InNumber from 1 to 8 with a Name and a short piece of advice on how to deal with a worrying
 * problem. The constructor fills the table once through LoadList, and the read-only
 * AllConfuseCompositeGuas property then hands that same list to every caller. No data is read from
 * disk or the network here, and there are no lookup helpers, so callers search the list themselves
 * by Id or by the two numbers.
 */
using yijing.Models;

namespace  yijing.Repository
{
    /// <summary>
    /// Internal, so only code in the same assembly can create it. Each instance builds and owns a
    /// separate list of new CompositeGua objects, so edits made through one instance are not seen
    /// through another. Its keys and Names match those in ExamCompositeGuaRepository entry for
    /// entry; only the Description texts differ.
    /// </summary>
    internal class ConfuseCompositeGuaRepository
    {
        /// <summary>
        /// Assigned only inside LoadList, which the constructor always runs. So by the time any
        /// caller can reach the property, the field holds the full 64-entry list rather than null.
        /// It is not marked readonly, but no shown code reassigns it after construction.
        /// </summary>
        private List<CompositeGua> _allConfuseCompositeGuas;

        /// <summary>
        /// The expression-bodied getter returns the field itself, not a copy. Because List&lt;T&gt;
        /// is a reference type, adding, removing, reordering or editing entries through this
        /// property changes the data that every other user of this repository instance sees. There
        /// is no setter, so callers can change the contents but cannot swap in a different list
        /// object.
        /// </summary>
        public List<CompositeGua> AllConfuseCompositeGuas => _allConfuseCompositeGuas;

        /// <summary>
        /// Loads the data eagerly. The whole table is built here, so construction pays for the 64
        /// allocations up front and later reads of the property do no further work.
        /// </summary>
        public ConfuseCompositeGuaRepository()
        {
            // This call must happen before the property is read. Without it the field would stay
            // null, AllConfuseCompositeGuas would return null, and any caller that enumerates or
            // searches it would fail.
            LoadList();
        }

        /// <summary>
        /// Replaces the field with a freshly built list each time it runs. A list a caller obtained
        /// earlier would keep pointing at the old object and would not see the new entries. It is
        /// private and, in the shown code, called only from the constructor, so in practice it runs
        /// once per instance.
        /// </summary>
        private void LoadList()
        {
            // Entries are listed in ascending OutNumber, with eight per region, and within each
            // OutNumber in ascending InNumber. Because of this, the position of a pair can be
            // computed instead of searched: index = (OutNumber - 1) * 8 + (InNumber - 1). For
            // OutNumber 3 and InNumber 6 that is 2 * 8 + 5 = 21, which is the entry with Id "36".
            // Such arithmetic stays correct only while every entry keeps this order and none are
            // added or removed.
            _allConfuseCompositeGuas = new List<CompositeGua>()
            {
            #region 内乾
            new CompositeGua()
            {
                // Id is a two-character string: the OutNumber digit followed by the InNumber
                // digit. So "11" here means OutNumber 1 and InNumber 1, and "58" further down
                // means OutNumber 5 and InNumber 8. Every pair from 1 to 8 appears exactly once,
                // giving 64 distinct Ids from "11" to "88". Because Id is text, a caller holding
                // the numbers 5 and 8 must join them into "58" rather than add or multiply them.
                // Keeping Id, OutNumber and InNumber consistent is left to whoever edits these
                // initializers.
                Id = "11",
                Name = "乾为天",
                OutNumber = 1,
                InNumber = 1,
                Description = "一个人空想容易钻牛角尖，找人商量会得到好建议。"
            },
            new CompositeGua()
            {
                Id = "12",
                Name = "天泽履",
                OutNumber = 1,
                InNumber = 2,
                Description = "面对问题一定要当机立断，该停就停、该做就做。"
            },
            new CompositeGua()
            {
                Id = "13",
                Name = "天火同人",
                OutNumber = 1,
                InNumber = 3,
                Description = "多找人商量可以有更好的解决方案。"
            },
            new CompositeGua()
            {
                Id = "14",
                Name = "天雷无妄",
                OutNumber = 1,
                InNumber = 4,
                Description = "顺其自然吧，问题不是你能解决的。"
            },
            new CompositeGua()
            {
                Id = "15",
                Name = "天风姤",
                OutNumber = 1,
                InNumber = 5,
                Description = "要花点功夫才能解决。"
            },
            new CompositeGua()
            {
                Id = "16",
                Name = "天水讼",
                OutNumber = 1,
                InNumber = 6,
                Description = "真理非但没有越辩越明，反而惹来更多烦恼，退一步海阔天空。"
            },
            new CompositeGua()
            {
                Id = "17",
                Name = "天山遯",
                OutNumber = 1,
                InNumber = 7,
                Description = "眼前的事，自己无能为力，只能默默离开。"
            },
            new CompositeGua()
            {
                Id = "18",
                Name = "天地否",
                OutNumber = 1,
                InNumber = 8,
                Description = "问题只会越来越严重，要好转还得等好长一段时间。"
            },
            #endregion
            #region 内兑
            new CompositeGua()
            {
                Id = "21",
                Name = "泽天夬",
                OutNumber = 2,
                InNumber = 1,
                Description = "别犹豫不决了，现在是你下定决心的时候了。"
            },
            new CompositeGua()
            {
                Id = "22",
                Name = "兑为泽",
                OutNumber = 2,
                InNumber = 2,
                Description = "要分辨对方是真心还是虚情假意，别被外表蒙蔽。"
            },
            new CompositeGua()
            {
                Id = "23",
                Name = "泽火革",
                OutNumber = 2,
                InNumber = 3,
                Description = "再用老方法是行不通的，要有全新的思考。"
            },
            new CompositeGua()
            {
                Id = "24",
                Name = "泽雷随",
                OutNumber = 2,
                InNumber = 4,
                Description = "当局者迷，旁观者清，别人的建议反而比较中肯。"
            },
            new CompositeGua()
            {
                Id = "25",
                Name = "泽风大过",
                OutNumber = 2,
                InNumber = 5,
                Description = "以现在的能力无法解决，还需要累积一点实力。"
            },
            new CompositeGua()
            {
                Id = "26",
                Name = "泽水困",
                OutNumber = 2,
                InNumber = 6,
                Description = "一时之间还有找不到可以解决的方法，再忍一忍。"
            },
            new CompositeGua()
            {
                Id = "27",
                Name = "泽山咸",
                OutNumber = 2,
                InNumber = 7,
                Description = "拿出自己解决的诚意，事情就容易迎刃而解。"
            },
            new CompositeGua()
            {
                Id = "28",
                Name = "泽地萃",
                OutNumber = 2,
                InNumber = 8,
                Description = "众志成城，找多人协助便可解决问题。"
            },
            #endregion
            #region 内离
            new CompositeGua()
            {
                Id = "31",
                Name = "火天大有",
                OutNumber = 3,
                InNumber = 1,
                Description = "等好消息吧！"
            },
            new CompositeGua()
            {
                Id = "32",
                Name = "火泽睽",
                OutNumber = 3,
                InNumber = 2,
                Description = "世事无常，用一般的思维去想问题是没有答案的。"
            },
            new CompositeGua()
            {
                Id = "33",
                Name = "离为火",
                OutNumber = 3,
                InNumber = 3,
                Description = "只有能力或知道真相的人出面，问题才可能解决。"
            },
            new CompositeGua()
            {
                Id = "34",
                Name = "火雷噬嗑",
                OutNumber = 3,
                InNumber = 4,
                Description = "要果决行事，问题才会断根。"
            },
            new CompositeGua()
            {
                Id = "35",
                Name = "火风鼎",
                OutNumber = 3,
                InNumber = 5,
                Description = "事前的准备工作只要做得好，其他事都能水到渠成。"
            },
            new CompositeGua()
            {
                Id = "36",
                Name = "火水未济",
                OutNumber = 3,
                InNumber = 6,
                Description = "目前找不出什么好办法，问题只能先搁着。"
            },
            new CompositeGua()
            {
                Id = "37",
                Name = "火山旅",
                OutNumber = 3,
                InNumber = 7,
                Description = "问题暂时还不会解决，等情况安定再想办法。"
            },
            new CompositeGua()
            {
                Id = "38",
                Name = "火地晋",
                OutNumber = 3,
                InNumber = 8,
                Description = "命里有时中须有，命里无时莫强求，别患得患失。"
            },
            #endregion
            #region 内震
            new CompositeGua()
            {
                Id = "41",
                Name = "雷天大壮",
                OutNumber = 4,
                InNumber = 1,
                Description = "看起来好像很严重，实际上也还好，不要烦恼。"
            },
            new CompositeGua()
            {
                Id = "42",
                Name = "雷泽归妹",
                OutNumber = 4,
                InNumber = 2,
                Description = "别强求，顺其自然比较好。"
            },
            new CompositeGua()
            {
                Id = "43",
                Name = "雷火丰",
                OutNumber = 4,
                InNumber = 3,
                Description = "别被绚烂的外表迷惑，回归最单纯的想法就能解决。"
            },
            new CompositeGua()
            {
                Id = "44",
                Name = "震为雷",
                OutNumber = 4,
                InNumber = 4,
                Description = "不要慌了手脚，先冷静下来才能想对策。"
            },
            new CompositeGua()
            {
                Id = "45",
                Name = "雷风恒",
                OutNumber = 4,
                InNumber = 5,
                Description = "不用急着解决，能维持现状就是最好的处理。"
            },
            new CompositeGua()
            {
                Id = "46",
                Name = "雷水解",
                OutNumber = 4,
                InNumber = 6,
                Description = "任何问题都有解决的方法，冷静下来仔细找找。"
            },
            new CompositeGua()
            {
                Id = "47",
                Name = "雷山小过",
                OutNumber = 4,
                InNumber = 7,
                Description = "别自不量力，做自己能做的事就好。"
            },
            new CompositeGua()
            {
                Id = "48",
                Name = "雷地豫",
                OutNumber = 4,
                InNumber = 8,
                Description = "应该将目标锁定在大方向，而不是整天为了小事斤斤计较。"
            },
            #endregion
            #region 内巽
            new CompositeGua()
            {
                Id = "51",
                Name = "风天小畜",
                OutNumber = 5,
                InNumber = 1,
                Description = "时机未成熟，还不急着处理。"
            },
            new CompositeGua()
            {
                Id = "52",
                Name = "风泽中孚",
                OutNumber = 5,
                InNumber = 2,
                Description = "别逃避，要面对问题才能找出真相。"
            },
            new CompositeGua()
            {
                Id = "53",
                Name = "风火家人",
                OutNumber = 5,
                InNumber = 3,
                Description = "别想太多，平安就是福。"
            },
            new CompositeGua()
            {
                Id = "54",
                Name = "风雷益",
                OutNumber = 5,
                InNumber = 4,
                Description = "放心，船到桥头自直，会解决的。"
            },
            new CompositeGua()
            {
                Id = "55",
                Name = "巽为风",
                OutNumber = 5,
                InNumber = 5,
                Description = "找聪明人出主意，总比自己胡思乱想好。"
            },
            new CompositeGua()
            {
                Id = "56",
                Name = "风水涣",
                OutNumber = 5,
                InNumber = 6,
                Description = "谣言四起，蛊惑人心，要有智慧分辨。"
            },
            new CompositeGua()
            {
                Id = "57",
                Name = "风山渐",
                OutNumber = 5,
                InNumber = 7,
                Description = "别太贪心，事情有改善已经是好事，还需要时间解决。"
            },
            new CompositeGua()
            {
                Id = "58",
                Name = "风地观",
                OutNumber = 5,
                InNumber = 8,
                Description = "太靠近问题反而看不清真相，眼光放远会有不同的想法。"
            },
            #endregion
            #region 内坎
            new CompositeGua()
            {
                Id = "61",
                Name = "水天需",
                OutNumber = 6,
                InNumber = 1,
                Description = "事情会解决，所以操心是多余的，但等待并不好受。"
            },
            new CompositeGua()
            {
                Id = "62",
                Name = "水泽节",
                OutNumber = 6,
                InNumber = 2,
                Description = "全因为自己想太多，真是自寻烦恼。"
            },
            new CompositeGua()
            {
                Id = "63",
                Name = "水火既济",
                OutNumber = 6,
                InNumber = 3,
                Description = "事情就要结束了，再想也没用。"
            },
            new CompositeGua()
            {
                Id = "64",
                Name = "水雷屯",
                OutNumber = 6,
                InNumber = 4,
                Description = "如难解的习题，越想只会越复杂，，需要时间来化解。"
            },
            new CompositeGua()
            {
                Id = "65",
                Name = "水风井",
                OutNumber = 6,
                InNumber = 5,
                Description = "别自己硬撑，找有办法的人协助吧。"
            },
            new CompositeGua()
            {
                Id = "66",
                Name = "坎为水",
                OutNumber = 6,
                InNumber = 6,
                Description = "问题一个接着一个来，越想越头大，不如暂时先不想它。"
            },
            new CompositeGua()
            {
                Id = "67",
                Name = "水山蹇",
                OutNumber = 6,
                InNumber = 7,
                Description = "别头痛医头、脚痛医脚，要找对方法才能解决。"
            },
            new CompositeGua()
            {
                Id = "68",
                Name = "水地比",
                OutNumber = 6,
                InNumber = 8,
                Description = "以不变应万变，事情自然会解决。"
            },
            #endregion
            #region 内艮
            new CompositeGua()
            {
                Id = "71",
                Name = "山天大畜",
                OutNumber = 7,
                InNumber = 1,
                Description = "求人不如求己，自己反而有能力解决。"
            },
            new CompositeGua()
            {
                Id = "72",
                Name = "山泽损",
                OutNumber = 7,
                InNumber = 2,
                Description = "别斤斤计较，要放眼于未来的利益。"
            },
            new CompositeGua()
            {
                Id = "73",
                Name = "山火贲",
                OutNumber = 7,
                InNumber = 3,
                Description = "别人说得也许言过其实，自己要有判断能力。"
            },
            new CompositeGua()
            {
                Id = "74",
                Name = "山雷颐",
                OutNumber = 7,
                InNumber = 4,
                Description = "问题出在自己身上，靠自己才能解决。"
            },
            new CompositeGua()
            {
                Id = "75",
                Name = "山风蛊",
                OutNumber = 7,
                InNumber = 5,
                Description = "以目前的方法永远无法解决，需换另一个全新的作法。"
            },
            new CompositeGua()
            {
                Id = "76",
                Name = "山水蒙",
                OutNumber = 7,
                InNumber = 6,
                Description = "自己完全摸不出头绪，还是多听听别人的意见。"
            },
            new CompositeGua()
            {
                Id = "77",
                Name = "艮为山",
                OutNumber = 7,
                InNumber = 7,
                Description = "觉得不行就别再做，否则会遭到批判。"
            },
            new CompositeGua()
            {
                Id = "78",
                Name = "山地剥",
                OutNumber = 7,
                InNumber = 8,
                Description = "谎言掩盖不住真相，事情终会水落石出。"
            },
            #endregion
            #region 内坤
            new CompositeGua()
            {
                Id = "81",
                Name = "地天泰",
                OutNumber = 8,
                InNumber = 1,
                Description = "不用再伤脑筋了，问题都会解决的。"
            },
            new CompositeGua()
            {
                Id = "82",
                Name = "地泽临",
                OutNumber = 8,
                InNumber = 2,
                Description = "越到后面，真相会越来越清楚。"
            },
            new CompositeGua()
            {
                Id = "83",
                Name = "地火明夷",
                OutNumber = 8,
                InNumber = 3,
                Description = "问题越来越糟，除非采非常手段，否则无救。"
            },
            new CompositeGua()
            {
                Id = "84",
                Name = "地雷复",
                OutNumber = 8,
                InNumber = 4,
                Description = "抛开旧思维，重新思考就会有答案。"
            },
            new CompositeGua()
            {
                Id = "85",
                Name = "地风升",
                OutNumber = 8,
                InNumber = 5,
                Description = "只要方向是正确的，别太拘泥于解决的形式。"
            },
            new CompositeGua()
            {
                Id = "86",
                Name = "地水师",
                OutNumber = 8,
                InNumber = 6,
                Description = "只要下定决心就放手去干吧！而且只许成功不许失败。"
            },
            new CompositeGua()
            {
                Id = "87",
                Name = "地山谦",
                OutNumber = 8,
                InNumber = 7,
                Description = "别以为自己什么都懂，肯放下身段虚心求教才能解决问题。"
            },
            new CompositeGua()
            {
                Id = "88",
                Name = "坤为地",
                OutNumber = 8,
                InNumber = 8,
                Description = "先观察再行动，可以找到顺利解决的方法。"
            },
            #endregion
            };
        }
    }
}

/*
 * Holds a fixed, in-memory table of 64 CompositeGua records whose Descriptions forecast how an
 * exam will go. Each record pairs an OutNumber and an InNumber from 1 to 8 with a Name. The
 * constructor builds the table once via LoadList, and the AllExamCompositeGuas property exposes
 * that same list for callers to search. The keys and Names mirror ConfuseCompositeGuaRepository
 * entry for entry, so one pair of numbers selects matching records in both tables.
 */
using yijing.Models;

namespace  yijing.Repository
{
    /// <summary>
    /// Internal to the assembly, with no dependencies beyond the model type. Every new instance
    /// allocates its own 64 records, so two instances never hand out the same objects, and changes
    /// made through one instance leave the other untouched.
    /// </summary>
    internal class ExamCompositeGuaRepository
    {
        /// <summary>
        /// Set only by LoadList during construction. It therefore never holds null while callers
        /// can reach it, and it always refers to the one list built for this instance.
        /// </summary>
        private List<CompositeGua> _allExamCompositeGuas;

        /// <summary>
        /// Returns the field's list object directly rather than a copy. Any caller that adds,
        /// removes or edits entries through it alters what every other user of this instance reads.
        /// The lack of a setter stops the list from being replaced, but not its contents from being
        /// changed.
        /// </summary>
        public List<CompositeGua> AllExamCompositeGuas => _allExamCompositeGuas;

        /// <summary>
        /// All the work happens here: the table is fully populated before the constructor returns,
        /// so there is no lazy loading and no partially filled state for a caller to observe.
        /// </summary>
        public ExamCompositeGuaRepository()
        {
            // Removing or reordering this call would leave AllExamCompositeGuas returning null
            // until something else filled the field. No other shown code does that.
            LoadList();
        }

        /// <summary>
        /// Builds a brand-new list and assigns it to the field, discarding any previous one. It is
        /// private and reached only through the constructor in the shown code, so it runs once per
        /// instance.
        /// </summary>
        private void LoadList()
        {
            // The same layout as the advice table is used. There are eight regions of eight
            // entries, ordered by OutNumber and then by InNumber, so the entry for a pair sits at
            // (OutNumber - 1) * 8 + (InNumber - 1). For example, OutNumber 6 and InNumber 4 give 5
            // * 8 + 3 = 43, the record with Id "64". Keeping both tables in this order lets the
            // same index reach the same Id in each.
            _allExamCompositeGuas = new List<CompositeGua>()
            {
            #region 内乾
            new CompositeGua()
            {
                // Id is written as OutNumber followed by InNumber, so "11" is OutNumber 1 with
                // InNumber 1, and "87" is OutNumber 8 with InNumber 7. There are no gaps or
                // repeats from "11" to "88", which makes Id a unique key within this list. Because
                // Id is a string, lookups by Id must compare text and not numbers. Any change to
                // one of the three key fields should be made to the matching entry in
                // ConfuseCompositeGuaRepository too, or the tables stop lining up.
                Id = "11",
                Name = "乾为天",
                OutNumber = 1,
                InNumber = 1,
                Description = "只要坚持到最後，所有的努力都不会白费。"
            },
            new CompositeGua()
            {
                Id = "12",
                Name = "天泽履",
                OutNumber = 1,
                InNumber = 2,
                Description = "这次考试不简单，没有充分准备无法过关。"
            },
            new CompositeGua()
            {
                Id = "13",
                Name = "天火同人",
                OutNumber = 1,
                InNumber = 3,
                Description = "会越考越顺利。"
            },
            new CompositeGua()
            {
                Id = "14",
                Name = "天雷无妄",
                OutNumber = 1,
                InNumber = 4,
                Description = "杂念太多，难考出好成绩。"
            },
            new CompositeGua()
            {
                Id = "15",
                Name = "天风姤",
                OutNumber = 1,
                InNumber = 5,
                Description = "考运平平，称不上好。"
            },
            new CompositeGua()
            {
                Id = "16",
                Name = "天水讼",
                OutNumber = 1,
                InNumber = 6,
                Description = "别光说不练，脚踏实地的用功才有希望。"
            },
            new CompositeGua()
            {
                Id = "17",
                Name = "天山遯",
                OutNumber = 1,
                InNumber = 7,
                Description = "考运不佳，空手而归。"
            },
            new CompositeGua()
            {
                Id = "18",
                Name = "天地否",
                OutNumber = 1,
                InNumber = 8,
                Description = "就算自己再努力，临场考运也不佳，只怕又是名落孙山。"
            },
            #endregion
            #region 内兑
            new CompositeGua()
            {
                Id = "21",
                Name = "泽天夬",
                OutNumber = 2,
                InNumber = 1,
                Description = "心有余而力不足，考的不理想。"
            },
            new CompositeGua()
            {
                Id = "22",
                Name = "兑为泽",
                OutNumber = 2,
                InNumber = 2,
                Description = "考试的成绩令人满意。"
            },
            new CompositeGua()
            {
                Id = "23",
                Name = "泽火革",
                OutNumber = 2,
                InNumber = 3,
                Description = "改变学习态度，要考上不难。"
            },
            new CompositeGua()
            {
                Id = "24",
                Name = "泽雷随",
                OutNumber = 2,
                InNumber = 4,
                Description = "请教已考取者的准备方法，照着做就对了。"
            },
            new CompositeGua()
            {
                Id = "25",
                Name = "泽风大过",
                OutNumber = 2,
                InNumber = 5,
                Description = "考试会失常，多看几遍会有帮助。"
            },
            new CompositeGua()
            {
                Id = "26",
                Name = "泽水困",
                OutNumber = 2,
                InNumber = 6,
                Description = "考运极差，准落榜。"
            },
            new CompositeGua()
            {
                Id = "27",
                Name = "泽山咸",
                OutNumber = 2,
                InNumber = 7,
                Description = "被爱情冲昏头，没心情应考。"
            },
            new CompositeGua()
            {
                Id = "28",
                Name = "泽地萃",
                OutNumber = 2,
                InNumber = 8,
                Description = "越来越有信心，能考出好成绩。"
            },
            #endregion
            #region 内离
            new CompositeGua()
            {
                Id = "31",
                Name = "火天大有",
                OutNumber = 3,
                InNumber = 1,
                Description = "考运佳，成绩名列前茅。"
            },
            new CompositeGua()
            {
                Id = "32",
                Name = "火泽睽",
                OutNumber = 3,
                InNumber = 2,
                Description = "考试的题目与准备的方向完全不同，成绩差。"
            },
            new CompositeGua()
            {
                Id = "33",
                Name = "离为火",
                OutNumber = 3,
                InNumber = 3,
                Description = "成绩辉煌，名列前茅。"
            },
            new CompositeGua()
            {
                Id = "34",
                Name = "火雷噬嗑",
                OutNumber = 3,
                InNumber = 4,
                Description = "没有必胜的决心不会考上。"
            },
            new CompositeGua()
            {
                Id = "35",
                Name = "火风鼎",
                OutNumber = 3,
                InNumber = 5,
                Description = "考运佳，屡试屡中！"
            },
            new CompositeGua()
            {
                Id = "36",
                Name = "火水未济",
                OutNumber = 3,
                InNumber = 6,
                Description = "功败垂成，名落孙山。"
            },
            new CompositeGua()
            {
                Id = "37",
                Name = "火山旅",
                OutNumber = 3,
                InNumber = 7,
                Description = "到外地应考录取机率较大。"
            },
            new CompositeGua()
            {
                Id = "38",
                Name = "火地晋",
                OutNumber = 3,
                InNumber = 8,
                Description = "越考越好，成绩卓越。"
            },
            #endregion
            #region 内震
            new CompositeGua()
            {
                Id = "41",
                Name = "雷天大壮",
                OutNumber = 4,
                InNumber = 1,
                Description = "显然还有很多需要加强的地方，考试不甚理想。"
            },
            new CompositeGua()
            {
                Id = "42",
                Name = "雷泽归妹",
                OutNumber = 4,
                InNumber = 2,
                Description = "会考上，但并非理想的志愿。"
            },
            new CompositeGua()
            {
                Id = "43",
                Name = "雷火丰",
                OutNumber = 4,
                InNumber = 3,
                Description = "金榜题名，所战皆捷。"
            },
            new CompositeGua()
            {
                Id = "44",
                Name = "震为雷",
                OutNumber = 4,
                InNumber = 4,
                Description = "以为考得很好，成绩却出乎预料，考运平平。"
            },
            new CompositeGua()
            {
                Id = "45",
                Name = "雷风恒",
                OutNumber = 4,
                InNumber = 5,
                Description = "毅力惊人，终于上榜。"
            },
            new CompositeGua()
            {
                Id = "46",
                Name = "雷水解",
                OutNumber = 4,
                InNumber = 6,
                Description = "总算考上了，但成绩还有待加强。"
            },
            new CompositeGua()
            {
                Id = "47",
                Name = "雷山小过",
                OutNumber = 4,
                InNumber = 7,
                Description = "题目难度超出自己的程度，难以应答。"
            },
            new CompositeGua()
            {
                Id = "48",
                Name = "雷地豫",
                OutNumber = 4,
                InNumber = 8,
                Description = "只要考前有做准备，考运就能亨通。"
            },
            #endregion
            #region 内巽
            new CompositeGua()
            {
                Id = "51",
                Name = "风天小畜",
                OutNumber = 5,
                InNumber = 1,
                Description = "临时抱佛脚是没用的，靠平时一点一滴的努力才有希望。"
            },
            new CompositeGua()
            {
                Id = "52",
                Name = "风泽中孚",
                OutNumber = 5,
                InNumber = 2,
                Description = "考试别作弊，会多少写多少就可以。"
            },
            new CompositeGua()
            {
                Id = "53",
                Name = "风火家人",
                OutNumber = 5,
                InNumber = 3,
                Description = "有家人支持，考运还不错。"
            },
            new CompositeGua()
            {
                Id = "54",
                Name = "风雷益",
                OutNumber = 5,
                InNumber = 4,
                Description = "会考上，成绩比想像中更好。"
            },
            new CompositeGua()
            {
                Id = "55",
                Name = "巽为风",
                OutNumber = 5,
                InNumber = 5,
                Description = "成绩就是比人略逊一筹。"
            },
            new CompositeGua()
            {
                Id = "56",
                Name = "风水涣",
                OutNumber = 5,
                InNumber = 6,
                Description = "精神不集中，考试失常。"
            },
            new CompositeGua()
            {
                Id = "57",
                Name = "风山渐",
                OutNumber = 5,
                InNumber = 7,
                Description = "如倒吃甘蔗，越考越好。"
            },
            new CompositeGua()
            {
                Id = "58",
                Name = "风地观",
                OutNumber = 5,
                InNumber = 8,
                Description = "及格边缘，十分危险。"
            },
            #endregion
            #region 内坎
            new CompositeGua()
            {
                Id = "61",
                Name = "水天需",
                OutNumber = 6,
                InNumber = 1,
                Description = "下一次的考运会比这次更好。"
            },
            new CompositeGua()
            {
                Id = "62",
                Name = "水泽节",
                OutNumber = 6,
                InNumber = 2,
                Description = "考运平平，有多少努力就得多少分数。"
            },
            new CompositeGua()
            {
                Id = "63",
                Name = "水火既济",
                OutNumber = 6,
                InNumber = 3,
                Description = "终于幸运考上。"
            },
            new CompositeGua()
            {
                Id = "64",
                Name = "水雷屯",
                OutNumber = 6,
                InNumber = 4,
                Description = "考运欠佳，难有理想成绩。"
            },
            new CompositeGua()
            {
                Id = "65",
                Name = "水风井",
                OutNumber = 6,
                InNumber = 5,
                Description = "不可懈怠，时时进修才有可能考上。"
            },
            new CompositeGua()
            {
                Id = "66",
                Name = "坎为水",
                OutNumber = 6,
                InNumber = 6,
                Description = "没指望，名落孙山。"
            },
            new CompositeGua()
            {
                Id = "67",
                Name = "水山蹇",
                OutNumber = 6,
                InNumber = 7,
                Description = "考不上理想目标，还差一大截。"
            },
            new CompositeGua()
            {
                Id = "68",
                Name = "水地比",
                OutNumber = 6,
                InNumber = 8,
                Description = "考运佳，与同学一起研习功课可以更加精进。"
            },
            #endregion
            #region 内艮
            new CompositeGua()
            {
                Id = "71",
                Name = "山天大畜",
                OutNumber = 7,
                InNumber = 1,
                Description = "博学多闻，再难的问题也考不倒，考运亨通。"
            },
            new CompositeGua()
            {
                Id = "72",
                Name = "山泽损",
                OutNumber = 7,
                InNumber = 2,
                Description = "分数七折八扣，所剩无几，成绩差。"
            },
            new CompositeGua()
            {
                Id = "73",
                Name = "山火贲",
                OutNumber = 7,
                InNumber = 3,
                Description = "自信满满，但成绩平平。"
            },
            new CompositeGua()
            {
                Id = "74",
                Name = "山雷颐",
                OutNumber = 7,
                InNumber = 4,
                Description = "考运平平，读书只能靠自己，别人帮不了你。"
            },
            new CompositeGua()
            {
                Id = "75",
                Name = "山风蛊",
                OutNumber = 7,
                InNumber = 5,
                Description = "已经没有希望，准备下次重考吧。"
            },
            new CompositeGua()
            {
                Id = "76",
                Name = "山水蒙",
                OutNumber = 7,
                InNumber = 6,
                Description = "自己的理解力不足，可找师长解惑，再努力。"
            },
            new CompositeGua()
            {
                Id = "77",
                Name = "艮为山",
                OutNumber = 7,
                InNumber = 7,
                Description = "考运差，再努力也考不出好成绩。"
            },
            new CompositeGua()
            {
                Id = "78",
                Name = "山地剥",
                OutNumber = 7,
                InNumber = 8,
                Description = "越考成绩越差。"
            },
            #endregion
            #region 内坤
            new CompositeGua()
            {
                Id = "81",
                Name = "地天泰",
                OutNumber = 8,
                InNumber = 1,
                Description = "考运极佳，金榜题名。"
            },
            new CompositeGua()
            {
                Id = "82",
                Name = "地泽临",
                OutNumber = 8,
                InNumber = 2,
                Description = "准备的考题正好都命中，考运佳。"
            },
            new CompositeGua()
            {
                Id = "83",
                Name = "地火明夷",
                OutNumber = 8,
                InNumber = 3,
                Description = "考运差，落榜。"
            },
            new CompositeGua()
            {
                Id = "84",
                Name = "地雷复",
                OutNumber = 8,
                InNumber = 4,
                Description = "失败一次没关系，重新来过就能金榜题名。"
            },
            new CompositeGua()
            {
                Id = "85",
                Name = "地风升",
                OutNumber = 8,
                InNumber = 5,
                Description = "考试成绩会比上次更好。"
            },
            new CompositeGua()
            {
                Id = "86",
                Name = "地水师",
                OutNumber = 8,
                InNumber = 6,
                Description = "在及格边缘徘徊，或仅仅只到达低标。"
            },
            new CompositeGua()
            {
                Id = "87",
                Name = "地山谦",
                OutNumber = 8,
                InNumber = 7,
                Description = "还有很多要学习，这次的成绩不会太好。"
            },
            new CompositeGua()
            {
                Id = "88",
                Name = "坤为地",
                OutNumber = 8,
                InNumber = 8,
                Description = "准备已经够充分，只需平常心应考就有好成绩。"
            },
            #endregion
            };
        }
    }
}

/*
 * Builds a fixed table of 64 wealth-and-fortune readings, keyed the same way as the lawsuit table.
 * Every entry has the same Id, Name, OutNumber and InNumber as the lawsuit entry at the same
 * position; only the Description differs, and here it is a Chinese line about money matters. So
 * one Id picks the same hexagram in both repositories, and a caller can choose the subject simply
 * by choosing which repository to read. The constructor fills the list once, and the property
 * returns it directly.
 */
using Microsoft.Maui.Controls;
using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository
{
    /// <summary>
    /// Holds no state other than the list. Constructing an instance is the only way to get the
    /// data, and each instance builds its own 64 entries.
    /// </summary>
    internal class LuckCompositeGuaRepository
    {
        /// <summary>
        /// Contains exactly 64 entries, ordered by OutNumber and then by InNumber, and each Id is
        /// those two digits joined. For example, OutNumber 7 and InNumber 1 gives Id "71" at
        /// position (7 - 1) * 8 + 0 = 48. Because the lawsuit list follows the same order, position
        /// 48 there is also "71" (山天大畜).
        /// </summary>
        private List<CompositeGua> _allLuckCompositeGuas;

        /// <summary>
        /// Returns the field itself, not a copy, so changes made through it persist for this
        /// instance. Callers that rely on positions matching the lawsuit table must not reorder it.
        /// </summary>
        public List<CompositeGua> AllLuckCompositeGuas { get { return _allLuckCompositeGuas; } }

        /// <summary>
        /// Fills the table immediately, so the property is usable as soon as the constructor
        /// returns.
        /// </summary>
        public LuckCompositeGuaRepository()
        {
            // The only place LoadList is called. Removing it would leave the property returning
            // null.
            LoadList();
        }

        /// <summary>
        /// Replaces the field with a brand-new list. Nothing is merged, so a repeated call would
        /// discard any changes made through the old list for readers that fetch the property
        /// afresh.
        /// </summary>
        private void LoadList()
        {
            // The entries are written out in eight groups, one per OutNumber, with InNumber
            // running from 1 to 8 inside each group. The names follow the same outer-then-inner
            // pattern as the lawsuit table: for example, OutNumber 4 with InNumber 3 gives 雷火丰, Id
            // "43". Nothing checks for duplicate Ids or out-of-range numbers, so keeping the two
            // tables aligned depends on editing both in step.
            _allLuckCompositeGuas = new List<CompositeGua>
            {

                new CompositeGua { Id = "11", Name = "乾为天", OutNumber = 1, InNumber = 1, Description = "财运亨通，有多方才力，不会为钱伤脑筋。" },
                new CompositeGua { Id = "12", Name = "天泽履", OutNumber = 1, InNumber = 2, Description = "钱财不会自己上门，要主动去争取。" },
                new CompositeGua { Id = "13", Name = "天火同人", OutNumber = 1, InNumber = 3, Description = "财运渐入佳境，有越来越旺的趋势。" },
                new CompositeGua { Id = "14", Name = "天雷无妄", OutNumber = 1, InNumber = 4, Description = "只要不乱投资，不胡乱挥霍，财库还算守得住。" },
                new CompositeGua { Id = "15", Name = "天风姤", OutNumber = 1, InNumber = 5, Description = "有意外的收入或资出，财运不稳定。" },
                new CompositeGua { Id = "16", Name = "天水讼", OutNumber = 1, InNumber = 6, Description = "不要和别人作财务上的竞争，否则得了面子失了子。" },
                new CompositeGua { Id = "17", Name = "天山遯", OutNumber = 1, InNumber = 7, Description = "财源仿佛一下子都消失了，经济拮据。" },
                new CompositeGua { Id = "18", Name = "天地否", OutNumber = 1, InNumber = 8, Description = "财务吃紧，又调不到头寸，可谓屋楼偏逢连夜雨。" },

                new CompositeGua { Id = "21", Name = "泽天夬", OutNumber = 2, InNumber = 1, Description = "好好守住财富，当心遭到五鬼搬运。" },
                new CompositeGua { Id = "22", Name = "兑为泽", OutNumber = 2, InNumber = 2, Description = "荷包满满，欢喜也满满。" },
                new CompositeGua { Id = "23", Name = "泽火革", OutNumber = 2, InNumber = 3, Description = "先守住不失财，再思考如何进财，财运波动大。" },
                new CompositeGua { Id = "24", Name = "泽雷随", OutNumber = 2, InNumber = 4, Description = "会有起伏，宜做好财务规划。" },
                new CompositeGua { Id = "25", Name = "泽风大过", OutNumber = 2, InNumber = 5, Description = "会有过度消费的情形，入不敷出。" },
                new CompositeGua { Id = "26", Name = "泽水困", OutNumber = 2, InNumber = 6, Description = "经济拮据，只有穷困二字可以形容。" },
                new CompositeGua { Id = "27", Name = "泽山咸", OutNumber = 2, InNumber = 7, Description = "在交际上的花费较大，收支还算平衡。" },
                new CompositeGua { Id = "28", Name = "泽地萃", OutNumber = 2, InNumber = 8, Description = "财源广进，从不同管道汇集而来。" },

                new CompositeGua { Id = "31", Name = "火天大有", OutNumber = 3, InNumber = 1, Description = "有大财进账，财源广进。" },
                new CompositeGua { Id = "32", Name = "火泽睽", OutNumber = 3, InNumber = 2, Description = "财源流失，越争反而流失越多。" },
                new CompositeGua { Id = "33", Name = "离为火", OutNumber = 3, InNumber = 3, Description = "账面数字很好看，但实际能动用的并不多。" },
                new CompositeGua { Id = "34", Name = "火雷噬嗑", OutNumber = 3, InNumber = 4, Description = "赚的都是幸苦钱，进财不容易。" },
                new CompositeGua { Id = "35", Name = "火风鼎", OutNumber = 3, InNumber = 5, Description = "先前的各项投资都开始获利，正是享受丰收之时。" },
                new CompositeGua { Id = "36", Name = "火水未济", OutNumber = 3, InNumber = 6, Description = "该进账的没进账，财务运用要多花点心思。" },
                new CompositeGua { Id = "37", Name = "火山旅", OutNumber = 3, InNumber = 7, Description = "财运动荡，收入忽多忽少，尽量保持收支平衡。" },
                new CompositeGua { Id = "38", Name = "火地晋", OutNumber = 3, InNumber = 8, Description = "财源广进，但以正财为主。" },

                new CompositeGua { Id = "41", Name = "雷天大壮", OutNumber = 4, InNumber = 1, Description = "财运有转好的迹象，但实质进账不多。" },
                new CompositeGua { Id = "42", Name = "雷泽归妹", OutNumber = 4, InNumber = 2, Description = "钱财使用失当，出现财务缺口。" },
                new CompositeGua { Id = "43", Name = "雷火丰", OutNumber = 4, InNumber = 3, Description = "财源滚滚，金玉满堂。" },
                new CompositeGua { Id = "44", Name = "震为雷", OutNumber = 4, InNumber = 4, Description = "意外破财或有非预期的金钱支出。" },
                new CompositeGua { Id = "45", Name = "雷风恒", OutNumber = 4, InNumber = 5, Description = "财富是靠不断的累积而来，没有意外横财。" },
                new CompositeGua { Id = "46", Name = "雷水解", OutNumber = 4, InNumber = 6, Description = "财务状况得到纾解，能够运用的资金变多了。" },
                new CompositeGua { Id = "47", Name = "雷山小过", OutNumber = 4, InNumber = 7, Description = "财富有透支的现象，能回复收支平衡已经不错。" },
                new CompositeGua { Id = "48", Name = "雷地豫", OutNumber = 4, InNumber = 8, Description = "已是财运最旺的时刻，接下来会有逐步衰退的迹象。" },

                new CompositeGua { Id = "51", Name = "风天小畜", OutNumber = 5, InNumber = 1, Description = "积少成多，积沙成塔，能靠平常的积蓄而得财。" },
                new CompositeGua { Id = "52", Name = "风泽中孚", OutNumber = 5, InNumber = 2, Description = "财运平平，有正财，无偏财。" },
                new CompositeGua { Id = "53", Name = "风火家人", OutNumber = 5, InNumber = 3, Description = "财运平平，钱财虽不多但绝对够花用。" },
                new CompositeGua { Id = "54", Name = "风雷益", OutNumber = 5, InNumber = 4, Description = "由亏损转为获利，不宜一味守财，多做公益反能获利。" },
                new CompositeGua { Id = "55", Name = "巽为风", OutNumber = 5, InNumber = 5, Description = "自己能力有限，跟对人合伙才能进财。" },
                new CompositeGua { Id = "56", Name = "风水涣", OutNumber = 5, InNumber = 6, Description = "财库有漏洞，财源流失，无法聚财。" },
                new CompositeGua { Id = "57", Name = "风山渐", OutNumber = 5, InNumber = 7, Description = "财运回温，有小额进账，仍需固守不宜乱花。" },
                new CompositeGua { Id = "58", Name = "风地观", OutNumber = 5, InNumber = 8, Description = "财库不稳定，要找出漏财的原因。" },

                new CompositeGua { Id = "61", Name = "水天需", OutNumber = 6, InNumber = 1, Description = "财富需要时间累积，没有一夕致富的机会。" },
                new CompositeGua { Id = "62", Name = "水泽节", OutNumber = 6, InNumber = 2, Description = "目前宜节制开支，先求守住财库再说。" },
                new CompositeGua { Id = "63", Name = "水火既济", OutNumber = 6, InNumber = 3, Description = "钱财来得快也去得快，看似进财其实不然。" },
                new CompositeGua { Id = "64", Name = "水雷屯", OutNumber = 6, InNumber = 4, Description = "财库不易守，财源收入又不佳，宜谨慎用钱。" },
                new CompositeGua { Id = "65", Name = "水风井", OutNumber = 6, InNumber = 5, Description = "财源不济，用钱宜斟酌，不可浪费。" },
                new CompositeGua { Id = "66", Name = "坎为水", OutNumber = 6, InNumber = 6, Description = "不但没有财运，还要谨防被坑骗而失财。" },
                new CompositeGua { Id = "67", Name = "水山蹇", OutNumber = 6, InNumber = 7, Description = "所有财源皆受阻，每况愈下。" },
                new CompositeGua { Id = "68", Name = "水地比", OutNumber = 6, InNumber = 8, Description = "和气生财，财运旺，宜妥善理财。" },

                new CompositeGua { Id = "71", Name = "山天大畜", OutNumber = 7, InNumber = 1, Description = "财源滚滚，财库大进账，且越进越多。" },
                new CompositeGua { Id = "72", Name = "山泽损", OutNumber = 7, InNumber = 2, Description = "财务亏损之期，谨慎理财为宜。" },
                new CompositeGua { Id = "73", Name = "山火贲", OutNumber = 7, InNumber = 3, Description = "虚有其表，看似富裕，其实口袋空空。" },
                new CompositeGua { Id = "74", Name = "山雷颐", OutNumber = 7, InNumber = 4, Description = "财富全是靠双手打拼出来的，没有投机或侥幸之财。" },
                new CompositeGua { Id = "75", Name = "山风蛊", OutNumber = 7, InNumber = 5, Description = "求财不得反破财，能守住就算不错了。" },
                new CompositeGua { Id = "76", Name = "山水蒙", OutNumber = 7, InNumber = 6, Description = "有得必有失，财务一团乱，理也理不清。" },
                new CompositeGua { Id = "77", Name = "艮为山", OutNumber = 7, InNumber = 7, Description = "财运不动如山，进财困难。" },
                new CompositeGua { Id = "78", Name = "山地剥", OutNumber = 7, InNumber = 8, Description = "财源不断流失，止也止不住。" },

                new CompositeGua { Id = "81", Name = "地天泰", OutNumber = 8, InNumber = 1, Description = "财源滚滚，不请自来。" },
                new CompositeGua { Id = "82", Name = "地泽临", OutNumber = 8, InNumber = 2, Description = "会有额外的财富进账，偏财运不错。" },
                new CompositeGua { Id = "83", Name = "地火明夷", OutNumber = 8, InNumber = 3, Description = "财运逐渐走下坡，必须减少开支来应变。" },
                new CompositeGua { Id = "84", Name = "地雷复", OutNumber = 8, InNumber = 4, Description = "财运逐渐转好，资金开始回流。" },
                new CompositeGua { Id = "85", Name = "地风升", OutNumber = 8, InNumber = 5, Description = "财富有渐增的趋势，但称不上发财。" },
                new CompositeGua { Id = "86", Name = "地水师", OutNumber = 8, InNumber = 6, Description = "初期进财不顺，必须靠积极的开拓财源方能有持续获利。" },
                new CompositeGua { Id = "87", Name = "地山谦", OutNumber = 8, InNumber = 7, Description = "可得小财，但大财看得到却摸不到，强取则会为财所苦。" },
                new CompositeGua { Id = "88", Name = "坤为地", OutNumber = 8, InNumber = 8, Description = "听从专业获利佳，自己操作适得其反。" },
            };
        }


    }
}

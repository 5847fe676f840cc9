/*
 * Builds a fixed table of 64 lawsuit readings, one for each pairing of an outer number and an
 * inner number from 1 to 8. Each reading carries a two-digit Id, a hexagram name and a Chinese
 * line of advice about a legal dispute. The constructor fills the table once, and the read-only
 * property hands out that same list, so the table is ready as soon as the object exists. There are
 * no lookup methods: callers search the list themselves, by Id, by the number pair, or by
 * position, since entries are stored in a fixed order.
 */
using Microsoft.Maui.Controls;
using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository
{
    /// <summary>
    /// Has no public behaviour beyond exposing one prebuilt list. Each new instance builds and owns
    /// its own copy of the 64 entries, so two instances never share a list.
    /// </summary>
    internal class LawsuitCompositeGuaRepository
    {
        /// <summary>
        /// Set only by LoadList and holds exactly 64 entries, sorted by OutNumber and then by
        /// InNumber. For every entry, Id is the OutNumber digit followed by the InNumber digit.
        /// Because of this order, an entry's position is (OutNumber - 1) * 8 + (InNumber - 1); for
        /// OutNumber 3 and InNumber 5 that gives 16 + 4 = 20, and the entry there has Id "35".
        /// </summary>
        private List<CompositeGua> _allLawsuitCompositeGuas;

        /// <summary>
        /// Returns the field itself, not a copy. Adding, removing or reordering items through this
        /// list changes what every later reader of this instance sees. That would also break the
        /// position formula described on the field. After construction the value is never null.
        /// </summary>
        public List<CompositeGua> AllLawsuitCompositeGuas { get { return _allLawsuitCompositeGuas; } }

        /// <summary>
        /// Loads the data eagerly, so the table costs the same to build whether or not a caller
        /// ever reads it.
        /// </summary>
        public LawsuitCompositeGuaRepository()
        {
            // Must run before the property is read. Without this call, AllLawsuitCompositeGuas
            // would return null.
            LoadList();
        }

        /// <summary>
        /// Assigns a new list on each call rather than clearing and refilling the old one. If it
        /// ran again, references taken earlier would keep pointing at the previous list.
        /// </summary>
        private void LoadList()
        {
            // The collection initializer adds the entries in eight groups of eight, one group per
            // OutNumber. Each Name pairs the image for the outer number with the image for the
            // inner number. For example, 天 goes with 1, 泽 with 2 and 地 with 8, so OutNumber 1 with
            // InNumber 2 gives 天泽履. Pairs that repeat the same number use the "乾为天" form instead.
            // Duplicate Ids would not be rejected here, so each pair appears once only because of
            // how the table is written.
            _allLawsuitCompositeGuas = new List<CompositeGua>
            {

                new CompositeGua { Id = "11", Name = "乾为天", OutNumber = 1, InNumber = 1, Description = "只要据理力争，自己是站得住脚的。" },
                new CompositeGua { Id = "12", Name = "天泽履", OutNumber = 1, InNumber = 2, Description = "对自己不利，能和解就和解。" },
                new CompositeGua { Id = "13", Name = "天火同人", OutNumber = 1, InNumber = 3, Description = "万事以和为贵，缠讼下去反不利，可找人调解。" },
                new CompositeGua { Id = "14", Name = "天雷无妄", OutNumber = 1, InNumber = 4, Description = "别逞强，该认输就认输，想办法和解吧。" },
                new CompositeGua { Id = "15", Name = "天风姤", OutNumber = 1, InNumber = 5, Description = "避免恶斗下去，尽量包容，否则会生新事端。" },
                new CompositeGua { Id = "16", Name = "天水讼", OutNumber = 1, InNumber = 6, Description = "裸不了，只求平反即可，缠讼到底不论胜败皆会遍体鳞伤。" },
                new CompositeGua { Id = "17", Name = "天山遯", OutNumber = 1, InNumber = 7, Description = "退一步海阔天空，力争到底两败倶伤。" },
                new CompositeGua { Id = "18", Name = "天地否", OutNumber = 1, InNumber = 8, Description = "所有不利的证据都指向自己，难逃败诉的命运。" },

                new CompositeGua { Id = "21", Name = "泽天夬", OutNumber = 2, InNumber = 1, Description = "对方诡计多端，会败诉。" },
                new CompositeGua { Id = "22", Name = "兑为泽", OutNumber = 2, InNumber = 2, Description = "最好能有一场欢乐的结局，不要争得你死我活。" },
                new CompositeGua { Id = "23", Name = "泽火革", OutNumber = 2, InNumber = 3, Description = "时机成熟，赶繁修正诉讼策略，来个出其不意。" },
                new CompositeGua { Id = "24", Name = "泽雷随", OutNumber = 2, InNumber = 4, Description = "听从律师的建议去进行。" },
                new CompositeGua { Id = "25", Name = "泽风大过", OutNumber = 2, InNumber = 5, Description = "除非善用诉讼技巧，否则很难胜诉。" },
                new CompositeGua { Id = "26", Name = "泽水困", OutNumber = 2, InNumber = 6, Description = "始终脱不了身，当心牢狱之灾。" },
                new CompositeGua { Id = "27", Name = "泽山咸", OutNumber = 2, InNumber = 7, Description = "会因为相互体谅而庭外和解。" },
                new CompositeGua { Id = "28", Name = "泽地萃", OutNumber = 2, InNumber = 8, Description = "会获得强而有力的证据，胜券在握。" },

                new CompositeGua { Id = "31", Name = "火天大有", OutNumber = 3, InNumber = 1, Description = "不用操心，已经胜券在握。" },
                new CompositeGua { Id = "32", Name = "火泽睽", OutNumber = 3, InNumber = 2, Description = "想裸却裸不了，求和解比较实在。" },
                new CompositeGua { Id = "33", Name = "离为火", OutNumber = 3, InNumber = 3, Description = "谨慎处置，步步为营，当心错误一发不可收拾。" },
                new CompositeGua { Id = "34", Name = "火雷噬嗑", OutNumber = 3, InNumber = 4, Description = "要用强硬的手段才能使对方屈服，但不要得理不饶人。" },
                new CompositeGua { Id = "35", Name = "火风鼎", OutNumber = 3, InNumber = 5, Description = "大家都挺你，会胜诉。" },
                new CompositeGua { Id = "36", Name = "火水未济", OutNumber = 3, InNumber = 6, Description = "还无法定瓛，持续缠讼中。" },
                new CompositeGua { Id = "37", Name = "火山旅", OutNumber = 3, InNumber = 7, Description = "官司拖延不利，要速审速决。" },
                new CompositeGua { Id = "38", Name = "火地晋", OutNumber = 3, InNumber = 8, Description = "情势对自己有利，但拖则生变。" },

                new CompositeGua { Id = "41", Name = "雷天大壮", OutNumber = 4, InNumber = 1, Description = "别得理不饶人，小心遭到报复。" },
                new CompositeGua { Id = "42", Name = "雷泽归妹", OutNumber = 4, InNumber = 2, Description = "焦点已经被模糊，该回归最初的原点。" },
                new CompositeGua { Id = "43", Name = "雷火丰", OutNumber = 4, InNumber = 3, Description = "气势正旺，一鼓作气打裸官司。" },
                new CompositeGua { Id = "44", Name = "震为雷", OutNumber = 4, InNumber = 4, Description = "一场法庭激辩难免，双方态度都很强硬。" },
                new CompositeGua { Id = "45", Name = "雷风恒", OutNumber = 4, InNumber = 5, Description = "维持原判，要有长期抗战的准备，坚持下去会胜诉。" },
                new CompositeGua { Id = "46", Name = "雷水解", OutNumber = 4, InNumber = 6, Description = "得饶人处且饶人，冤家宜解不宜结，能和解就和解吧。" },
                new CompositeGua { Id = "47", Name = "雷山小过", OutNumber = 4, InNumber = 7, Description = "再这样下去输多裸少，要修正原先的策略。" },
                new CompositeGua { Id = "48", Name = "雷地豫", OutNumber = 4, InNumber = 8, Description = "判决的结果会是皆大欢喜。" },

                new CompositeGua { Id = "51", Name = "风天小畜", OutNumber = 5, InNumber = 1, Description = "恐会缠讼一段时间，耐心点。" },
                new CompositeGua { Id = "52", Name = "风泽中孚", OutNumber = 5, InNumber = 2, Description = "正义永远站在诚实的这一方，坦然面对就好。" },
                new CompositeGua { Id = "53", Name = "风火家人", OutNumber = 5, InNumber = 3, Description = "要有包容心，别赶尽杀绝。" },
                new CompositeGua { Id = "54", Name = "风雷益", OutNumber = 5, InNumber = 4, Description = "有利条件越来越多，会胜诉。" },
                new CompositeGua { Id = "55", Name = "巽为风", OutNumber = 5, InNumber = 5, Description = "不论对自己有利或不利，都不要表现出强势的态度。" },
                new CompositeGua { Id = "56", Name = "风水涣", OutNumber = 5, InNumber = 6, Description = "一再被拖延，恐要陷入长时间的缠讼。" },
                new CompositeGua { Id = "57", Name = "风山渐", OutNumber = 5, InNumber = 7, Description = "对自己越来越有利，胜诉机率大增。" },
                new CompositeGua { Id = "58", Name = "风地观", OutNumber = 5, InNumber = 8, Description = "还有变数，胜负未定。" },

                new CompositeGua { Id = "61", Name = "水天需", OutNumber = 6, InNumber = 1, Description = "虽然过程会拖很长的时间，但结果却是令人满意的。" },
                new CompositeGua { Id = "62", Name = "水泽节", OutNumber = 6, InNumber = 2, Description = "不宜将案情扩大，和解收场最理想。" },
                new CompositeGua { Id = "63", Name = "水火既济", OutNumber = 6, InNumber = 3, Description = "别再拖了，赶快让官司结束。" },
                new CompositeGua { Id = "64", Name = "水雷屯", OutNumber = 6, InNumber = 4, Description = "输多赢少，别再做无谓的抗辩。" },
                new CompositeGua { Id = "65", Name = "水风井", OutNumber = 6, InNumber = 5, Description = "会是一场辛苦的官司，还要缠讼一阵子。" },
                new CompositeGua { Id = "66", Name = "坎为水", OutNumber = 6, InNumber = 6, Description = "从一开始就没有胜算，能和解已经不错。" },
                new CompositeGua { Id = "67", Name = "水山蹇", OutNumber = 6, InNumber = 7, Description = "除非坚持到底，否则恐下牢狱。" },
                new CompositeGua { Id = "68", Name = "水地比", OutNumber = 6, InNumber = 8, Description = "双方各退一步，私下和解对大家都有利。" },

                new CompositeGua { Id = "71", Name = "山天大畜", OutNumber = 7, InNumber = 1, Description = "深入研究案情，事前推演，就能找出胜诉的关键。" },
                new CompositeGua { Id = "72", Name = "山泽损", OutNumber = 7, InNumber = 2, Description = "自己理亏，难胜诉。" },
                new CompositeGua { Id = "73", Name = "山火贲", OutNumber = 7, InNumber = 3, Description = "看起来有利自己，但不要过于自信，有逆转的可能。" },
                new CompositeGua { Id = "74", Name = "山雷颐", OutNumber = 7, InNumber = 4, Description = "在不违背正义的情况下，迫不得以时可采权宜之计。" },
                new CompositeGua { Id = "75", Name = "山风蛊", OutNumber = 7, InNumber = 5, Description = "恐怕要一败涂地了，先想想如何自保吧。" },
                new CompositeGua { Id = "76", Name = "山水蒙", OutNumber = 7, InNumber = 6, Description = "漫长的官司，聘请专业律师会有帮助。" },
                new CompositeGua { Id = "77", Name = "艮为山", OutNumber = 7, InNumber = 7, Description = "没希望，再上诉还是败诉，不如求和。" },
                new CompositeGua { Id = "78", Name = "山地剥", OutNumber = 7, InNumber = 8, Description = "节节败退，会付出惨痛的代价。" },

                new CompositeGua { Id = "81", Name = "地天泰", OutNumber = 8, InNumber = 1, Description = "一切都对自己有利，会胜诉。" },
                new CompositeGua { Id = "82", Name = "地泽临", OutNumber = 8, InNumber = 2, Description = "与其委托他人不如亲自处理比较容易获得解决。" },
                new CompositeGua { Id = "83", Name = "地火明夷", OutNumber = 8, InNumber = 3, Description = "会有误判或冤狱的情形，一定要挺得住。" },
                new CompositeGua { Id = "84", Name = "地雷复", OutNumber = 8, InNumber = 4, Description = "眼看就要败诉，突然又燃起一丝希望。" },
                new CompositeGua { Id = "85", Name = "地风升", OutNumber = 8, InNumber = 5, Description = "逐渐占优势，但千万不可掉以轻心。" },
                new CompositeGua { Id = "86", Name = "地水师", OutNumber = 8, InNumber = 6, Description = "你来我往，互不相让，但自己胜诉的机率颇高。" },
                new CompositeGua { Id = "87", Name = "地山谦", OutNumber = 8, InNumber = 7, Description = "牵涉到的对象可能不少，初期不会太顺利。" },
                new CompositeGua { Id = "88", Name = "坤为地", OutNumber = 8, InNumber = 8, Description = "虽然对自己有利，但冤家宜解不宜结，还是和解吧。" },
            };
        }


    }
}

/*
 * Holds a fixed table of 64 CompositeGua entries, each with a Description that gives a reading for
 * a general situation. The table is built once per instance and then exposed as a list. The
 * constructor calls LoadList, which fills the private field, and the read-only property returns
 * that same list, so callers see the entries only after construction has finished. The entries
 * cover every pairing of OutNumber and InNumber from 1 to 8 exactly once, and each Id is the two
 * digits OutNumber then InNumber written as text.
 */
using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly. It keeps no state beyond the one
    /// list, and the class itself has no method to add, remove or reload entries after the
    /// constructor runs.
    /// </summary>
    class SituationCompositeGuaRepository
    {
        /// <summary>
        /// Only LoadList sets this field. It stays null until the constructor's call returns and
        /// then refers to a 64-entry list ordered by OutNumber and then InNumber. The entry for
        /// OutNumber o and InNumber i therefore sits at index (o - 1) * 8 + (i - 1); for example, o
        /// = 3 and i = 6 gives 16 + 5 = 21, the entry with Id "36".
        /// </summary>
        private List<CompositeGua> _allSituationCompositeGuas;

        /// <summary>
        /// Returns the field itself rather than a copy, so a caller's Add, Remove or element
        /// replacement changes the table for every other holder of this repository instance. A
        /// second repository instance builds its own separate list.
        /// </summary>
        public List<CompositeGua> AllSituationCompositeGuas {
            // No null check is needed here, because the constructor fills the field before any
            // caller can reach this getter.
            get { return _allSituationCompositeGuas; }
        }

        /// <summary>
        /// Each construction allocates all 64 entries afresh, so reusing one instance avoids
        /// rebuilding the table for every lookup.
        /// </summary>
        public SituationCompositeGuaRepository()
        {
            // LoadList has to run here because the property does no lazy loading. Without this
            // call, AllSituationCompositeGuas would return null.
            LoadList();
        }

        /// <summary>
        /// Replaces the field with a new list built by a collection initializer, so a second call
        /// would leave any earlier-returned reference holding the old list. Id is stored as a
        /// string, so a lookup must compare against text such as "47" rather than the number 47.
        /// OutNumber and InNumber hold the same two digits as integers for numeric lookups.
        /// </summary>
        private void LoadList()
        {
			// 動態
			_allSituationCompositeGuas = new List<CompositeGua>() {
new CompositeGua() { Id = "11", Name = "乾为天", OutNumber = 1, InNumber = 1, Description = "一切都能如预期的发展，但最好适可而止。" },
new CompositeGua() { Id = "12", Name = "天泽履", OutNumber = 1, InNumber = 2, Description = "像走在独木桥上，只能亦步亦趋，一失足成千古恨。" },
new CompositeGua() { Id = "13", Name = "天火同人", OutNumber = 1, InNumber = 3, Description = "只要有人肯出面协助，事情自然可以迎刃而解。" },
new CompositeGua() { Id = "14", Name = "天雷无妄", OutNumber = 1, InNumber = 4, Description = "有太多的诱惑让你分心，一定要坚守自己的原则。" },
new CompositeGua() { Id = "15", Name = "天风姤", OutNumber = 1, InNumber = 5, Description = "事情的发展并非自己所期望。" },
new CompositeGua() { Id = "16", Name = "天水讼", OutNumber = 1, InNumber = 6, Description = "非不得以，不要轻易兴讼或起争执，不会有好结果。" },
new CompositeGua() { Id = "17", Name = "天山遯", OutNumber = 1, InNumber = 7, Description = "时机还未成熟，现在只能等待。" },
new CompositeGua() { Id = "18", Name = "天地否", OutNumber = 1, InNumber = 8, Description = "无论如何，心中要先做好最坏的打算。" },
new CompositeGua() { Id = "21", Name = "泽天夬", OutNumber = 2, InNumber = 1, Description = "现在正是关键的时刻，一定要想清楚再做决定。" },
new CompositeGua() { Id = "22", Name = "兑为泽", OutNumber = 2, InNumber = 2, Description = "事情发展至此都还算令人满意，但不必过度乐观。" },
new CompositeGua() { Id = "23", Name = "泽火革", OutNumber = 2, InNumber = 3, Description = "情况已经发展到不得不改变战略的时候了。" },
new CompositeGua() { Id = "24", Name = "泽雷随", OutNumber = 2, InNumber = 4, Description = "主导权在别人手上，自己只能被牵着鼻子走。" },
new CompositeGua() { Id = "25", Name = "泽风大过", OutNumber = 2, InNumber = 5, Description = "事情发展已经超乎自己预期，十分棘手。" },
new CompositeGua() { Id = "26", Name = "泽水困", OutNumber = 2, InNumber = 6, Description = "处在进退不得的情况，千万要沉得住气。" },
new CompositeGua() { Id = "27", Name = "泽山咸", OutNumber = 2, InNumber = 7, Description = "事情让人心喜又心急，要沉得住气。" },
new CompositeGua() { Id = "28", Name = "泽地萃", OutNumber = 2, InNumber = 8, Description = "筹备已久的计画终于可以付诸实现。" },
new CompositeGua() { Id = "31", Name = "火天大有", OutNumber = 3, InNumber = 1, Description = "趁着情势一片大好之际，可以积极推动，但不忘小心布局。" },
new CompositeGua() { Id = "32", Name = "火泽睽", OutNumber = 3, InNumber = 2, Description = "出乎预料，事情完全不是原先想的那样。" },
new CompositeGua() { Id = "33", Name = "离为火", OutNumber = 3, InNumber = 3, Description = "事情的发展比原先想像的快很多，要即时处理。" },
new CompositeGua() { Id = "34", Name = "火雷噬嗑", OutNumber = 3, InNumber = 4, Description = "当机立断！机会会在犹豫间消逝。" },
new CompositeGua() { Id = "35", Name = "火风鼎", OutNumber = 3, InNumber = 5, Description = "事情会往好的方面发展，不用操心。" },
new CompositeGua() { Id = "36", Name = "火水未济", OutNumber = 3, InNumber = 6, Description = "好像已经要结束，却还有后续发展，情势不明。" },
new CompositeGua() { Id = "37", Name = "火山旅", OutNumber = 3, InNumber = 7, Description = "情势正在扩散中，如山火向四处蔓延开来。" },
new CompositeGua() { Id = "38", Name = "火地晋", OutNumber = 3, InNumber = 8, Description = "渐入佳境，越来越顺利。" },
new CompositeGua() { Id = "41", Name = "雷天大壮", OutNumber = 4, InNumber = 1, Description = "虽然对自己越来越有利，但不可为所欲为，节制点。" },
new CompositeGua() { Id = "42", Name = "雷泽归妹", OutNumber = 4, InNumber = 2, Description = "时机已经成熟，可以准备行动了。" },
new CompositeGua() { Id = "43", Name = "雷火丰", OutNumber = 4, InNumber = 3, Description = "顺遂时总让人沉迷，凡事都要有所节制，好运不会长久。" },
new CompositeGua() { Id = "44", Name = "震为雷", OutNumber = 4, InNumber = 4, Description = "有令人震惊的突发性事件，让人措手不及。" },
new CompositeGua() { Id = "45", Name = "雷风恒", OutNumber = 4, InNumber = 5, Description = "平稳中进行，以不变应万变。" },
new CompositeGua() { Id = "46", Name = "雷水解", OutNumber = 4, InNumber = 6, Description = "虽然只是小事情，别敷衍了事，否则会越来越严重。" },
new CompositeGua() { Id = "47", Name = "雷山小过", OutNumber = 4, InNumber = 7, Description = "事情会有小转折，但仍在自己掌控之中。" },
new CompositeGua() { Id = "48", Name = "雷地豫", OutNumber = 4, InNumber = 8, Description = "处处充满机会，要好好把握。" },
new CompositeGua() { Id = "51", Name = "风天小畜", OutNumber = 5, InNumber = 1, Description = "会因为一些小状况而停滞，但问题不难解决。" },
new CompositeGua() { Id = "52", Name = "风泽中孚", OutNumber = 5, InNumber = 2, Description = "事情不是一厢情愿，要彼此都能互信才能成功。" },
new CompositeGua() { Id = "53", Name = "风火家人", OutNumber = 5, InNumber = 3, Description = "只要气氛不稿得太僵，事情都不难解决。" },
new CompositeGua() { Id = "54", Name = "风雷益", OutNumber = 5, InNumber = 4, Description = "机会越来越多，但不要心急，要慎选。" },
new CompositeGua() { Id = "55", Name = "巽为风", OutNumber = 5, InNumber = 5, Description = "消息无孔不入，事态实在很难捉摸。" },
new CompositeGua() { Id = "56", Name = "风水涣", OutNumber = 5, InNumber = 6, Description = "进展缓慢，似乎没有在人关心这件事情。" },
new CompositeGua() { Id = "57", Name = "风山渐", OutNumber = 5, InNumber = 7, Description = "见机行事，步步为营，小心进行。" },
new CompositeGua() { Id = "58", Name = "风地观", OutNumber = 5, InNumber = 8, Description = "事情有点捉摸不定，以不变应万变。" },
new CompositeGua() { Id = "61", Name = "水天需", OutNumber = 6, InNumber = 1, Description = "硬干不会有好结果，以拖待变等事情转圜。" },
new CompositeGua() { Id = "62", Name = "水泽节", OutNumber = 6, InNumber = 2, Description = "欲速则不达，缓一缓，别冲过头了。" },
new CompositeGua() { Id = "63", Name = "水火既济", OutNumber = 6, InNumber = 3, Description = "在美好的表象之下，其实蕴藏着极大的危机。" },
new CompositeGua() { Id = "64", Name = "水雷屯", OutNumber = 6, InNumber = 4, Description = "才刚开始进行，离完成还有很多困难要解决。" },
new CompositeGua() { Id = "65", Name = "水风井", OutNumber = 6, InNumber = 5, Description = "事情如井中之水，纹风不动，毫无进展。" },
new CompositeGua() { Id = "66", Name = "坎为水", OutNumber = 6, InNumber = 6, Description = "虽然情势艰难，但也不要靠非法手段解决。" },
new CompositeGua() { Id = "67", Name = "水山蹇", OutNumber = 6, InNumber = 7, Description = "一路上都是障碍，还有人从中作梗，前路凶险。" },
new CompositeGua() { Id = "68", Name = "水地比", OutNumber = 6, InNumber = 8, Description = "整体气氛还算不错，应该可以顺利进行。" },
new CompositeGua() { Id = "71", Name = "山天大畜", OutNumber = 7, InNumber = 1, Description = "虽然事情畅行无阻，但目的达到就收手，别做过了头。" },
new CompositeGua() { Id = "72", Name = "山泽损", OutNumber = 7, InNumber = 2, Description = "危机来的时候，必须做出适当的牺牲才能保平安。" },
new CompositeGua() { Id = "73", Name = "山火贲", OutNumber = 7, InNumber = 3, Description = "事情只是看似顺利，但仍需注意后续发展。" },
new CompositeGua() { Id = "74", Name = "山雷颐", OutNumber = 7, InNumber = 4, Description = "要成功，稍微冒险一下是必要的。" },
new CompositeGua() { Id = "75", Name = "山风蛊", OutNumber = 7, InNumber = 5, Description = "比想像中还糟，要有心理准备。" },
new CompositeGua() { Id = "76", Name = "山水蒙", OutNumber = 7, InNumber = 6, Description = "因为变数太多而有停滞的现象，勉强继续恐会更糟。 " },
new CompositeGua() { Id = "77", Name = "艮为山", OutNumber = 7, InNumber = 7, Description = "情况不对劲，先暂时观望。" },
new CompositeGua() { Id = "78", Name = "山地剥", OutNumber = 7, InNumber = 8, Description = "破坏已经开始，一发不可收时，只能先求自保。" },
new CompositeGua() { Id = "81", Name = "地天泰", OutNumber = 8, InNumber = 1, Description = "完全依照自己的理想情况发展，会有好结果。" },
new CompositeGua() { Id = "82", Name = "地泽临", OutNumber = 8, InNumber = 2, Description = "原本混乱的局面现在已经消失，目标会显现出来。" },
new CompositeGua() { Id = "83", Name = "地火明夷", OutNumber = 8, InNumber = 3, Description = "出面会受伤害，不妨暂时避一避风头。" },
new CompositeGua() { Id = "84", Name = "地雷复", OutNumber = 8, InNumber = 4, Description = "事情已经有气色，仍要小心处理，以免错失良机。" },
new CompositeGua() { Id = "85", Name = "地风升", OutNumber = 8, InNumber = 5, Description = "事情越渐明朗，就快可以行动了。" },
new CompositeGua() { Id = "86", Name = "地水师", OutNumber = 8, InNumber = 6, Description = "表面看似平静，但实际上却是暗潮汹涌，不要被表象朦骗。" },
new CompositeGua() { Id = "87", Name = "地山谦", OutNumber = 8, InNumber = 7, Description = "一开始会有施展不开的情形，经过修正之后慢慢会有起色。" },
new CompositeGua() { Id = "88", Name = "坤为地", OutNumber = 8, InNumber = 8, Description = "事情进展看似缓慢，但仍朝着正确的方向前进，不用急。 " }
			
        };
        }
    }
}

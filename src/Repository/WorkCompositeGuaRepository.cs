/*
 * Keeps a fixed in-memory table of 64 CompositeGua readings whose Description text gives advice
 * about work, such as whether to stay in a job or change it, promotion, layoffs and dealing with
 * colleagues. Building the object runs LoadList once, and AllWishCompositeGuas's counterpart here,
 * AllWorkCompositeGuas, returns that list to callers, who must find entries themselves by Id or by
 * the OutNumber and InNumber pair. The Ids, names and number pairs are identical to those in
 * WishCompositeGuaRepository. A caller holding one pair can therefore read the matching wish
 * reading and work reading from the two tables.
 */
using yijing.Models;

namespace yijing.Repository
{
    /// <summary>
    /// Has no access modifier, so this top-level class is internal to its assembly. Each instance
    /// owns a separate copy of the table, so changes made through one instance's list are not
    /// visible through another instance.
    /// </summary>
    class WorkCompositeGuaRepository
    {
        /// <summary>
        /// Backing list for the table, assigned only in LoadList. It stays null until that method
        /// runs and holds the 64 entries afterwards, unless a caller changes the list through the
        /// property.
        /// </summary>
        private List<CompositeGua> _allWorkCompositeGuas;

        /// <summary>
        /// Hands out the field itself rather than a copy, so any change a caller makes to the list,
        /// such as Add, Remove, Clear or Sort, is seen by every later caller on the same instance.
        /// While the order from LoadList is kept, position follows from the pair: index =
        /// (OutNumber - 1) * 8 + (InNumber - 1). For example, OutNumber 6 and InNumber 2 gives 40 +
        /// 1 = 41, the entry with Id "62".
        /// </summary>
        public List<CompositeGua> AllWorkCompositeGuas { get { return _allWorkCompositeGuas; } }

        /// <summary>
        /// Loads the table at construction, so the property can be read immediately and there is no
        /// separate initialisation step to remember.
        /// </summary>
        public WorkCompositeGuaRepository()
        {
            // Required here: if this call were removed, the field would stay null and
            // AllWorkCompositeGuas would return null to every caller.
            LoadList();
        }

        /// <summary>
        /// Assigns a brand-new list each time it runs, so a list reference obtained from the
        /// property before a reload no longer matches what the property returns afterwards.
        /// </summary>
        private void LoadList()
        {
            // Ordered by OutNumber from 1 to 8 and, inside each OutNumber, by InNumber from 1 to
            // 8, giving 64 entries with each pair appearing exactly once. Id joins the two digits
            // as a string, OutNumber first, so OutNumber 4 with InNumber 6 has Id "46".
            // Comparisons on Id must use that string form rather than an integer. Keeping this
            // order and these Ids in step with the wish table is what lets one pair select
            // matching entries from both repositories.
            _allWorkCompositeGuas = new List<CompositeGua>
            {
                new CompositeGua { Id = "11", Name = "乾为天", OutNumber = 1, InNumber = 1, Description = "在现任工作中能得到长官提拔，想转换跑道亦是好时机。"},
                new CompositeGua { Id = "12", Name = "天泽履", OutNumber = 1, InNumber = 2, Description = "以保住现有工作为优先，要换工作需再等等。"},
                new CompositeGua { Id = "13", Name = "天火同人", OutNumber = 1, InNumber = 3, Description = "团队合作效率高，能受益于同事间的彼此协助，别做独行侠。"},
                new CompositeGua { Id = "14", Name = "天雷无妄", OutNumber = 1, InNumber = 4, Description = "想换工作，但还不是时候，会越换越差。"},
                new CompositeGua { Id = "15", Name = "天风姤", OutNumber = 1, InNumber = 5, Description = "做好自己的工作就好，别淌他人混水。"},
                new CompositeGua { Id = "16", Name = "天水讼", OutNumber = 1, InNumber = 6, Description = "流言困扰多，升迁之路有阻碍，但辩解只会火上加油。"},
                new CompositeGua { Id = "17", Name = "天山遯", OutNumber = 1, InNumber = 7, Description = "不用争了，好康的轮不到你，想退休者是时机。"},
                new CompositeGua { Id = "18", Name = "天地否", OutNumber = 1, InNumber = 8, Description = "工作压力大，甚至有裁员或调职的可能，找工作也难。"},
                new CompositeGua { Id = "21", Name = "泽天夬", OutNumber = 2, InNumber = 1, Description = "充满冒险的投资，宜少不宜多。"},
                new CompositeGua { Id = "22", Name = "兑为泽", OutNumber = 2, InNumber = 2, Description = "和同事相处愉快，工作就能一路顺畅。"},
                new CompositeGua { Id = "23", Name = "泽火革", OutNumber = 2, InNumber = 3, Description = "要改行或换工作，现在都是最佳时机。"},
                new CompositeGua { Id = "24", Name = "泽雷随", OutNumber = 2, InNumber = 4, Description = "别擅作主张，也不要标新立异，一切按部就班即可。"},
                new CompositeGua { Id = "25", Name = "泽风大过", OutNumber = 2, InNumber = 5, Description = "工作越来越重，就快吃不消，但还不是跳槽的时机。"},
                new CompositeGua { Id = "26", Name = "泽水困", OutNumber = 2, InNumber = 6, Description = "走也不是，不走也不是，陷入挣扎之中。"},
                new CompositeGua { Id = "27", Name = "泽山咸", OutNumber = 2, InNumber = 7, Description = "埋头苦干不如多用点心，要重质不重量。"},
                new CompositeGua { Id = "28", Name = "泽地萃", OutNumber = 2, InNumber = 8, Description = "单打独斗难成事，必须靠团队合作。"},
                new CompositeGua { Id = "31", Name = "火天大有", OutNumber = 3, InNumber = 1, Description = "因为自己不断的努力，前途一片光明灿烂。"},
                new CompositeGua { Id = "32", Name = "火泽睽", OutNumber = 3, InNumber = 2, Description = "这份差事并非完全不适合你，只是你还没发觉罢了。"},
                new CompositeGua { Id = "33", Name = "离为火", OutNumber = 3, InNumber = 3, Description = "要找到真正有发展潜力的公司，工作才有前途。"},
                new CompositeGua { Id = "34", Name = "火雷噬嗑", OutNumber = 3, InNumber = 4, Description = "口舌是非多，多做少说就没事。"},
                new CompositeGua { Id = "35", Name = "火风鼎", OutNumber = 3, InNumber = 5, Description = "经过一番磨练之后，你会成为大家互相争取的人才。"},
                new CompositeGua { Id = "36", Name = "火水未济", OutNumber = 3, InNumber = 6, Description = "无法胜任现在的工作，要换工作也无法如愿。"},
                new CompositeGua { Id = "37", Name = "火山旅", OutNumber = 3, InNumber = 7, Description = "会有调职或裁员危机，找工作者只能四处打临工。"},
                new CompositeGua { Id = "38", Name = "火地晋", OutNumber = 3, InNumber = 8, Description = "成绩斐然，获得奖赏，升官发财。"},
                new CompositeGua { Id = "41", Name = "雷天大壮", OutNumber = 4, InNumber = 1, Description = "宜原职中吸取经验，巩固实力，换工作还不是时候。"},
                new CompositeGua { Id = "42", Name = "雷泽归妹", OutNumber = 4, InNumber = 2, Description = "找到能发挥专长的工作才有前途。"},
                new CompositeGua { Id = "43", Name = "雷火丰", OutNumber = 4, InNumber = 3, Description = "备受肯定，不论留在原职或接受挖角都前途无量。"},
                new CompositeGua { Id = "44", Name = "震为雷", OutNumber = 4, InNumber = 4, Description = "会有职务上的调整或人事变动，小心被裁员。"},
                new CompositeGua { Id = "45", Name = "雷风恒", OutNumber = 4, InNumber = 5, Description = "不宜跳槽，在同一个位置上做久了就能亨通。"},
                new CompositeGua { Id = "46", Name = "雷水解", OutNumber = 4, InNumber = 6, Description = "有问题发生就要立刻解决，等问题严重之后就来不及了。"},
                new CompositeGua { Id = "47", Name = "雷山小过", OutNumber = 4, InNumber = 7, Description = "尽量低调行事，表现过头会招小人嫉妒或被陷害。"},
                new CompositeGua { Id = "48", Name = "雷地豫", OutNumber = 4, InNumber = 8, Description = "工作顺遂，但不要表现出洋洋得意的模样，免遭小人嫉妒。"},
                new CompositeGua { Id = "51", Name = "风天小畜", OutNumber = 5, InNumber = 1, Description = "不是跳槽的时候，但也没有升迁的机会，不如多培养自己的实力。"},
                new CompositeGua { Id = "52", Name = "风泽中孚", OutNumber = 5, InNumber = 2, Description = "工作表现备受肯定，有贵人拔擢升职加薪。"},
                new CompositeGua { Id = "53", Name = "风火家人", OutNumber = 5, InNumber = 3, Description = "要把工作当成自己的事业来打拼，不可跳槽。"},
                new CompositeGua { Id = "54", Name = "风雷益", OutNumber = 5, InNumber = 4, Description = "坚持在这里工作下去，对你一定有帮助。"},
                new CompositeGua { Id = "55", Name = "巽为风", OutNumber = 5, InNumber = 5, Description = "虚心受教，谦虚待人才能被同事所接受。"},
                new CompositeGua { Id = "56", Name = "风水涣", OutNumber = 5, InNumber = 6, Description = "已无心于工作，想转换跑道者可以试试看。"},
                new CompositeGua { Id = "57", Name = "风山渐", OutNumber = 5, InNumber = 7, Description = "给自己一点时间适应，会越来越好，别急着离开。"},
                new CompositeGua { Id = "58", Name = "风地观", OutNumber = 5, InNumber = 8, Description = "虽不太稳定，但目前亦非换工作的好时机，不如静观其变。"},
                new CompositeGua { Id = "61", Name = "水天需", OutNumber = 6, InNumber = 1, Description = "培养实力比较重要，升迁无望，转换工作时机未到。"},
                new CompositeGua { Id = "62", Name = "水泽节", OutNumber = 6, InNumber = 2, Description = "别做超乎能力范围以外的事，应付不来的。"},
                new CompositeGua { Id = "63", Name = "水火既济", OutNumber = 6, InNumber = 3, Description = "不要以现在的成就为自满，要更上一层楼。"},
                new CompositeGua { Id = "64", Name = "水雷屯", OutNumber = 6, InNumber = 4, Description = "对目前的工作有力不从心的感觉，转换工作亦更糟。"},
                new CompositeGua { Id = "65", Name = "水风井", OutNumber = 6, InNumber = 5, Description = "在原职还能生存，换工作不是时机。"},
                new CompositeGua { Id = "66", Name = "坎为水", OutNumber = 6, InNumber = 6, Description = "就算再努力，顶多也只能保住饭碗而已，当心背黑锅。"},
                new CompositeGua { Id = "67", Name = "水山蹇", OutNumber = 6, InNumber = 7, Description = "先保住目前的饭碗，再寻求新的出路不迟。"},
                new CompositeGua { Id = "68", Name = "水地比", OutNumber = 6, InNumber = 8, Description = "广结善缘，发挥交际长才，在工作上可以如鱼得水。"},
                new CompositeGua { Id = "71", Name = "山天大畜", OutNumber = 7, InNumber = 1, Description = "能一展长才受上司瞩目，也有被挖角的迹象，但现在不是时候。"},
                new CompositeGua { Id = "72", Name = "山泽损", OutNumber = 7, InNumber = 2, Description = "小心被裁员或减薪，换工作不会更好。"},
                new CompositeGua { Id = "73", Name = "山火贲", OutNumber = 7, InNumber = 3, Description = "懂得做人和懂得做事一样重要，有时候表面功夫是必要的。"},
                new CompositeGua { Id = "74", Name = "山雷颐", OutNumber = 7, InNumber = 4, Description = "只为了能糊口而工作，所以再幸苦也要撑下去。"},
                new CompositeGua { Id = "75", Name = "山风蛊", OutNumber = 7, InNumber = 5, Description = "公司危机重重，可能被资遣，换工作是时机。"},
                new CompositeGua { Id = "76", Name = "山水蒙", OutNumber = 7, InNumber = 6, Description = "工作的前途茫茫，但却是个可以让你学东西的场所。"},
                new CompositeGua { Id = "77", Name = "艮为山", OutNumber = 7, InNumber = 7, Description = "一切以不变应万变，不论跳槽，请调，，转行都不会成功。"},
                new CompositeGua { Id = "78", Name = "山地剥", OutNumber = 7, InNumber = 8, Description = "现职有被取代的危机，能保住饭碗已经算不错。"},
                new CompositeGua { Id = "81", Name = "地天泰", OutNumber = 8, InNumber = 1, Description = "在工作中如鱼得水，并且有升迁之兆。"},
                new CompositeGua { Id = "82", Name = "地泽临", OutNumber = 8, InNumber = 2, Description = "不论是升迁，调职或转换跑道，都是理想的时机点。"},
                new CompositeGua { Id = "83", Name = "地火明夷", OutNumber = 8, InNumber = 3, Description = "现在只能做一天算一天，换工做会更糟。"},
                new CompositeGua { Id = "84", Name = "地雷复", OutNumber = 8, InNumber = 4, Description = "转换工作的好时机，留在原职同样也有发展。"},
                new CompositeGua { Id = "85", Name = "地风升", OutNumber = 8, InNumber = 5, Description = "还不急着换工作，可利用现有环境提升自己的能力。"},
                new CompositeGua { Id = "86", Name = "地水师", OutNumber = 8, InNumber = 6, Description = "不要参与内部的派系之争，也要提防遭受波及。"},
                new CompositeGua { Id = "87", Name = "地山谦", OutNumber = 8, InNumber = 7, Description = "升迁不易，换工作非时机，虽有怀才不遇之感但以留在原职为宜。"},
                new CompositeGua { Id = "88", Name = "坤为地", OutNumber = 8, InNumber = 8, Description = "还不能独当一面，但只要追随领导者就能有好发展。"}
            };
        }
    }
}

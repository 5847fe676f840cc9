/*
 * Builds and exposes a fixed, in-memory table of 64 CompositeGua records whose descriptions speak
 * of household and family relations. The constructor fills the table once through LoadList, and
 * the read-only property then hands the same list to any caller. There is no file, database or
 * network access, and nothing is stored between instances, so each new repository rebuilds its own
 * copy. Each record pairs an outer number and an inner number, each from 1 to 8, with an Id, a
 * Name and a Description.
 */
using yijing.Models;

namespace yijing.Repository
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly, and it does not derive from or
    /// implement any type shown here.
    /// </summary>
    class FamilyCompositeGuaRepository
    {
        /// <summary>
        /// Assigned only inside LoadList, which the constructor runs, so the field is non-null once
        /// construction finishes.
        /// </summary>
        private List<CompositeGua> _allFamilyCompositeGuas;
        /// <summary>
        /// Returns the stored list itself rather than a copy, so an Add, Remove or edit made
        /// through this property is seen by every later read on the same instance. Other instances
        /// are not affected, because each constructor builds a separate list.
        /// </summary>
        public List<CompositeGua> AllFamilyCompositeGuas
        {
            get { return _allFamilyCompositeGuas; }
        }

        /// <summary>
        /// Takes no arguments and cannot fail on input; the data is ready as soon as the object
        /// exists, so no separate setup call has to come first.
        /// </summary>
        public FamilyCompositeGuaRepository()
        {
            // If this call were removed, the property would return null and any caller that
            // enumerates it would throw.
            LoadList();
        }

        /// <summary>
        /// Replaces the field with a newly built list; calling it again would discard any changes
        /// made through the property and restore the original 64 entries.
        /// </summary>
        private void LoadList()
        {
            // Entries are ordered with OutNumber as the outer count and InNumber as the inner
            // count, both running 1 to 8, so every pair appears once and 8 × 8 = 64 rows result.
            // The Id is the two digits OutNumber then InNumber written as a string, and an entry's
            // index is (OutNumber − 1) × 8 + (InNumber − 1); for example, Id "35" has OutNumber 3
            // and InNumber 5, giving 2 × 8 + 4 = 20. Nothing here checks for duplicates or gaps,
            // so an edit that breaks this pattern would go unnoticed here. Searches by Id must
            // compare strings, not integers.
            _allFamilyCompositeGuas = new List<CompositeGua>()
            {
                new CompositeGua(){Id="11",Name="乾为天",OutNumber=1,InNumber=1,Description="不要勉强孩子或另一半去做不喜欢的事，一切顺其自然就好。"},
                new CompositeGua(){Id="12",Name="天泽履",OutNumber=1,InNumber=2,Description="长辈以身作则，晩辈见贤思齐，则一切安泰。"},
                new CompositeGua(){Id="13",Name="天火同人",OutNumber=1,InNumber=3,Description="别一意孤行，家人要团结对外才会有力量。"},
                new CompositeGua(){Id="14",Name="天雷无妄",OutNumber=1,InNumber=4,Description="别想太多，平安就是福。"},
                new CompositeGua(){Id="15",Name="天风姤",OutNumber=1,InNumber=5,Description="家中女性太过强势，会造成家庭关系紧张。"},
                new CompositeGua(){Id="16",Name="天水讼",OutNumber=1,InNumber=6,Description="争吵并非沟通，只会让关系越来越僵。"},
                new CompositeGua(){Id="17",Name="天山遯",OutNumber=1,InNumber=7,Description="切忌正面起冲突，有问题可以迂回处理。"},
                new CompositeGua(){Id="18",Name="天地否",OutNumber=1,InNumber=8,Description="家族中的小人得势，其他人无力回天。"},
                new CompositeGua(){Id="21",Name="泽天夬",OutNumber=2,InNumber=1,Description="解决家庭问题态度要果决，但行动要低调。"},
                new CompositeGua(){Id="22",Name="兑为泽",OutNumber=2,InNumber=2,Description="家人关系亲密，水乳交融，一团和气。"},
                new CompositeGua(){Id="23",Name="泽火革",OutNumber=2,InNumber=3,Description="家中死气一片，家庭关系需要一点改变才会融洽。"},
                new CompositeGua(){Id="24",Name="泽雷随",OutNumber=2,InNumber=4,Description="不要拘泥于不合时宜的家规，一切要懂得变通。"},
                new CompositeGua(){Id="25",Name="泽风大过",OutNumber=2,InNumber=5,Description="自己的做法有点太过分了，应当修正一下。"},
                new CompositeGua(){Id="26",Name="泽水困",OutNumber=2,InNumber=6,Description="被家庭或亲人所拖累，压力大。"},
                new CompositeGua(){Id="27",Name="泽山咸",OutNumber=2,InNumber=7,Description="多做心灵的沟通，家庭关系会更和谐。"},
                new CompositeGua(){Id="28",Name="泽地萃",OutNumber=2,InNumber=8,Description="人多好办事，有家人相助事情可成。"},
                new CompositeGua(){Id="31",Name="火天大有",OutNumber=3,InNumber=1,Description="家庭圆满，一团和气，家运腾飞。"},
                new CompositeGua(){Id="32",Name="火泽睽",OutNumber=3,InNumber=2,Description="有分家或家人外出独立的情形。"},
                new CompositeGua(){Id="33",Name="离为火",OutNumber=3,InNumber=3,Description="家永远是最佳的依靠，不可轻言离开。"},
                new CompositeGua(){Id="34",Name="火雷噬嗑",OutNumber=3,InNumber=4,Description="子女有过就要给予适当处罚，放任只会铸成大错。"},
                new CompositeGua(){Id="35",Name="火风鼎",OutNumber=3,InNumber=5,Description="家中衣食无缺，环境优渥。"},
                new CompositeGua(){Id="36",Name="火水未济",OutNumber=3,InNumber=6,Description="一波未平，一波又起，真是多事之秋。"},
                new CompositeGua(){Id="37",Name="火山旅",OutNumber=3,InNumber=7,Description="家中有人出远门，或指家人居无定所。"},
                new CompositeGua(){Id="38",Name="火地晋",OutNumber=3,InNumber=8,Description="家运或家庭关系会有进一步提升的机会。"},
                new CompositeGua(){Id="41",Name="雷天大壮",OutNumber=4,InNumber=1,Description="不要以现有的关系为自满，好还要更好。"},
                new CompositeGua(){Id="42",Name="雷泽归妹",OutNumber=4,InNumber=2,Description="家中有喜事，女儿要出嫁，情投意合才会美满。"},
                new CompositeGua(){Id="43",Name="雷火丰",OutNumber=4,InNumber=3,Description="家中人气旺，家运也旺，凡事无往不利。"},
                new CompositeGua(){Id="44",Name="震为雷",OutNumber=4,InNumber=4,Description="家中有突发事件或遭逢巨变。"},
                new CompositeGua(){Id="45",Name="雷风恒",OutNumber=4,InNumber=5,Description="好的门风要保持下去，一旦弃守就难以挽回。"},
                new CompositeGua(){Id="46",Name="雷水解",OutNumber=4,InNumber=6,Description="恼人的问题很快就会解决•，家人有外出之兆。"},
                new CompositeGua(){Id="47",Name="雷山小过",OutNumber=4,InNumber=7,Description="虽然发生的只是小问题，但却值得警惕。"},
                new CompositeGua(){Id="48",Name="雷地豫",OutNumber=4,InNumber=8,Description="虽有美满幸福的家庭生活，但仍要不断经营。"},
                new CompositeGua(){Id="51",Name="风天小畜",OutNumber=5,InNumber=1,Description="要有信心，目前的问题不难解决，但不可轻易破局，慢慢来。"},
                new CompositeGua(){Id="52",Name="风泽中孚",OutNumber=5,InNumber=2,Description="对家人要开诚布公、坦诚以待才会圆满。"},
                new CompositeGua(){Id="53",Name="风火家人",OutNumber=5,InNumber=3,Description="家中女性掌权，并主导家运兴衰。"},
                new CompositeGua(){Id="54",Name="风雷益",OutNumber=5,InNumber=4,Description="对家人的牺牲奉献，将来必定会有所回报"},
                new CompositeGua(){Id="55",Name="巽为风",OutNumber=5,InNumber=5,Description="争执无意，顺从对方的意思去做就好了。"},
                new CompositeGua(){Id="56",Name="风水涣",OutNumber=5,InNumber=6,Description="家族向心力涣散，做事得不到家人支持。"},
                new CompositeGua(){Id="57",Name="风山渐",OutNumber=5,InNumber=7,Description="要改善关系必须一步一步慢慢来，会有进展的。"},
                new CompositeGua(){Id="58",Name="风地观",OutNumber=5,InNumber=8,Description="不论父母或子女，彼此都有值得学习的东西。"},
                new CompositeGua(){Id="61",Name="水天需",OutNumber=6,InNumber=1,Description="给彼此一点时间和空间，关系就会改善。"},
                new CompositeGua(){Id="62",Name="水泽节",OutNumber=6,InNumber=2,Description="只要安分守己不妄为就能平安。"},
                new CompositeGua(){Id="63",Name="水火既济",OutNumber=6,InNumber=3,Description="艰难时刻已经过去，是享受温馨家庭生活的时候。"},
                new CompositeGua(){Id="64",Name="水雷屯",OutNumber=6,InNumber=4,Description="家人相处遇到瓶颈，关系一时之间难有突破。"},
                new CompositeGua(){Id="65",Name="水风井",OutNumber=6,InNumber=5,Description="虽然环境有些艰难，但亦不可放弃家庭。"},
                new CompositeGua(){Id="66",Name="坎为水",OutNumber=6,InNumber=6,Description="关系陷入僵局，一时无法可解。"},
                new CompositeGua(){Id="67",Name="水山蹇",OutNumber=6,InNumber=7,Description="被家庭绑住无法脱身，只有等待契机出现。"},
                new CompositeGua(){Id="68",Name="水地比",OutNumber=6,InNumber=8,Description="家庭和谐关系要在一开始就建立，事后再想修补恐难实现。"},
                new CompositeGua(){Id="71",Name="山天大畜",OutNumber=7,InNumber=1,Description="家族兴旺，一切圆满。"},
                new CompositeGua(){Id="72",Name="山泽损",OutNumber=7,InNumber=2,Description="有付出家庭才有幸福，自私会导致不幸。"},
                new CompositeGua(){Id="73",Name="山火贲",OutNumber=7,InNumber=3,Description="就算心中有些不愉快，也最好不要表现出来。"},
                new CompositeGua(){Id="74",Name="山雷颐",OutNumber=7,InNumber=4,Description="养育子女或奉养父母是天经地义的事，别只顾自己。"},
                new CompositeGua(){Id="75",Name="山风蛊",OutNumber=7,InNumber=5,Description="看似美满的家庭，事实上问题一大堆。"},
                new CompositeGua(){Id="76",Name="山水蒙",OutNumber=7,InNumber=6,Description="就算亲如家人，相处也必须经过学习才会和乐。"},
                new CompositeGua(){Id="77",Name="艮为山",OutNumber=7,InNumber=7,Description="是该收手了，再继续下去会导致家庭破碎。"},
                new CompositeGua(){Id="78",Name="山地剥",OutNumber=7,InNumber=8,Description="关系逐渐恶化当中，再不改善就没救了。"},
                new CompositeGua(){Id="81",Name="地天泰",OutNumber=8,InNumber=1,Description="一切安泰，家运亨通。"},
                new CompositeGua(){Id="82",Name="地泽临",OutNumber=8,InNumber=2,Description="有时候对子女或另一半适度的控制是必要的。"},
                new CompositeGua(){Id="83",Name="地火明夷",OutNumber=8,InNumber=3,Description="家运走衰，家人关系渐疏远。"},
                new CompositeGua(){Id="84",Name="地雷复",OutNumber=8,InNumber=4,Description="关系有好转的迹象，别再走回头路。"},
                new CompositeGua(){Id="85",Name="地风升",OutNumber=8,InNumber=5,Description="家人能互相提携，关系更显融洽。"},
                new CompositeGua(){Id="86",Name="地水师",OutNumber=8,InNumber=6,Description="一家要有共同领导才能和谐，各自为政无法成事。"},
                new CompositeGua(){Id="87",Name="地山谦",OutNumber=8,InNumber=7,Description="要放下身段才会有和谐关系。"},
                new CompositeGua(){Id="88",Name="坤为地",OutNumber=8,InNumber=8,Description="唯有包容才能解决一切问题。"},
            };
        }
    }
}

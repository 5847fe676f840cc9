/*
 * Builds and exposes a fixed, in-memory table of 64 CompositeGua records whose descriptions speak
 * of fortune and the course of events. The constructor fills the list through LoadList, and the
 * read-only property returns it unchanged. The Ids and OutNumber/InNumber pairs are the same as in
 * FamilyCompositeGuaRepository, so a caller holding one pair of numbers can read the matching
 * entry from either table. Nothing is read from or written to outside storage, and each instance
 * holds its own list.
 */
using yijing.Models;

namespace yijing.Repository
{
    /// <summary>
    /// Declared without an access modifier, so only code in the same assembly can create it.
    /// </summary>
    class FateCompositeGuaRepository
    {
        /// <summary>
        /// Set only by LoadList. Because the constructor always runs that method, the field is
        /// never null after construction.
        /// </summary>
        private List<CompositeGua> _allFateCompositeGuas;
        /// <summary>
        /// Exposes the internal list by reference, not as a copy or a read-only wrapper, so changes
        /// a caller makes through it remain in this instance and show up in later reads.
        /// </summary>
        public List<CompositeGua> AllFateCompositeGuas
        {
            get { return _allFateCompositeGuas; }
        }

        /// <summary>
        /// The data needs no arguments and no further call before use, since the whole table exists
        /// by the time the constructor returns.
        /// </summary>
        public FateCompositeGuaRepository()
        {
            // Without this call, the field would keep its default null, and reading
            // AllFateCompositeGuas would yield null.
            LoadList();
        }

        /// <summary>
        /// Builds a new list on every call and overwrites the field, so a second call would drop
        /// earlier edits made through the property. Only the constructor calls it.
        /// </summary>
        private void LoadList()
        {
            // Rows run through OutNumber 1 to 8, and for each one through InNumber 1 to 8, giving
            // 64 rows with one row for each pair. Each Id is the string of OutNumber's digit
            // followed by InNumber's digit; for example, OutNumber 6 with InNumber 3 gives Id "63"
            // at index (6 − 1) × 8 + (3 − 1) = 42. Keeping this order matters for any code that
            // indexes the list directly instead of searching it. Duplicate or missing pairs are
            // not detected here.
            _allFateCompositeGuas = new List<CompositeGua>()
            {
                new CompositeGua(){Id="11",Name="乾为天",OutNumber=1,InNumber=1,Description="运势如顺水推舟，水到渠成，当心物极必反，凡事都要知所进退。"},
                new CompositeGua(){Id="12",Name="天泽履",OutNumber=1,InNumber=2,Description="前途充满危机，若能小心化解则前景光明。"},
                new CompositeGua(){Id="13",Name="天火同人",OutNumber=1,InNumber=3,Description="一切都在转好之中，但全体的运势会比个人强很多。"},
                new CompositeGua(){Id="14",Name="天雷无妄",OutNumber=1,InNumber=4,Description="安分守己，凡事不妄为，不做非分之想就能平安。"},
                new CompositeGua(){Id="15",Name="天风姤",OutNumber=1,InNumber=5,Description="不可预期的事随时发生，运势多变。"},
                new CompositeGua(){Id="16",Name="天水讼",OutNumber=1,InNumber=6,Description="不平顺，容易有争执或官司。"},
                new CompositeGua(){Id="17",Name="天山遯",OutNumber=1,InNumber=7,Description="不是你得势之时，不如归去。"},
                new CompositeGua(){Id="18",Name="天地否",OutNumber=1,InNumber=8,Description="好的运势开始反转，接下来会是一段黑暗期。"},
                new CompositeGua(){Id="21",Name="泽天夬",OutNumber=2,InNumber=1,Description="目前仍无定数，运势的好坏全看你的抉择。"},
                new CompositeGua(){Id="22",Name="兑为泽",OutNumber=2,InNumber=2,Description="人气佳，运势旺，生活中充满喜悦之情。"},
                new CompositeGua(){Id="23",Name="泽火革",OutNumber=2,InNumber=3,Description="变革之际，运势不平稳，吉凶端看改革的结果。"},
                new CompositeGua(){Id="24",Name="泽雷随",OutNumber=2,InNumber=4,Description="会因为你跟随的对象而有不同，亲近旺者则旺，反之亦然。"},
                new CompositeGua(){Id="25",Name="泽风大过",OutNumber=2,InNumber=5,Description="处境艰难，处处碰壁，凡事量力而为。"},
                new CompositeGua(){Id="26",Name="泽水困",OutNumber=2,InNumber=6,Description="身陷危机，穷途末路，简直无计可施。"},
                new CompositeGua(){Id="27",Name="泽山咸",OutNumber=2,InNumber=7,Description="事兴人和，喜气洋洋，运势佳。"},
                new CompositeGua(){Id="28",Name="泽地萃",OutNumber=2,InNumber=8,Description="做事无往不利，运势亨通之时。"},
                new CompositeGua(){Id="31",Name="火天大有",OutNumber=3,InNumber=1,Description="运势如旭日东升，光芒耀眼，好的令人羡慕。"},
                new CompositeGua(){Id="32",Name="火泽睽",OutNumber=3,InNumber=2,Description="运势不济，运衰之时，仿佛老天爷在跟你作对。"},
                new CompositeGua(){Id="33",Name="离为火",OutNumber=3,InNumber=3,Description="运势当旺，前景光明，但也要有真本事才能亨通。"},
                new CompositeGua(){Id="34",Name="火雷噬嗑",OutNumber=3,InNumber=4,Description="运势不平顺，是充满考验的时期，要咬牙撑过。"},
                new CompositeGua(){Id="35",Name="火风鼎",OutNumber=3,InNumber=5,Description="运势鼎盛，能化腐朽为神奇，好运当头。"},
                new CompositeGua(){Id="36",Name="火水未济",OutNumber=3,InNumber=6,Description="运势的艰难时刻，有点进退维谷，撑下去才能见光明。"},
                new CompositeGua(){Id="37",Name="火山旅",OutNumber=3,InNumber=7,Description="运势起伏让人心不安，此刻只求安定就好。"},
                new CompositeGua(){Id="38",Name="火地晋",OutNumber=3,InNumber=8,Description="运势如旭日东升，该是放手一搏的时候了。"},
                new CompositeGua(){Id="41",Name="雷天大壮",OutNumber=4,InNumber=1,Description="运势渐旺，但不要高估了自己的能力，要力保不衰。"},
                new CompositeGua(){Id="42",Name="雷泽归妹",OutNumber=4,InNumber=2,Description="想法太多，但皆不可行，妄动则有损。"},
                new CompositeGua(){Id="43",Name="雷火丰",OutNumber=4,InNumber=3,Description="财旺人亨通，此刻的人生只有幸福美满可以形容。"},
                new CompositeGua(){Id="44",Name="震为雷",OutNumber=4,InNumber=4,Description="运势正处于剧烈变化的时刻，要保持镇定谨慎以对。"},
                new CompositeGua(){Id="45",Name="雷风恒",OutNumber=4,InNumber=5,Description="运势平平，可以安稳的过生活。"},
                new CompositeGua(){Id="46",Name="雷水解",OutNumber=4,InNumber=6,Description="乌云渐渐散去，太阳露出光芒，运势已逐渐在转好中。"},
                new CompositeGua(){Id="47",Name="雷山小过",OutNumber=4,InNumber=7,Description="对自己有些过度悲观，只要保守以对仍可以保平安。"},
                new CompositeGua(){Id="48",Name="雷地豫",OutNumber=4,InNumber=8,Description="运势如春暖花开，充满生机，但时间不长要好好掌握。"},
                new CompositeGua(){Id="51",Name="风天小畜",OutNumber=5,InNumber=1,Description="好运看似就要来但还没真的到，还要再等一等。"},
                new CompositeGua(){Id="52",Name="风泽中孚",OutNumber=5,InNumber=2,Description="运势平稳中见光明，会逐步走强。"},
                new CompositeGua(){Id="53",Name="风火家人",OutNumber=5,InNumber=3,Description="运势平稳安泰，可享受温馨的家庭生活。"},
                new CompositeGua(){Id="54",Name="风雷益",OutNumber=5,InNumber=4,Description="运势与日俱增，一扫先前的阴霾，是当旺的时候。"},
                new CompositeGua(){Id="55",Name="巽为风",OutNumber=5,InNumber=5,Description="运势平平，只能得小亨通，无法有大作为。"},
                new CompositeGua(){Id="56",Name="风水涣",OutNumber=5,InNumber=6,Description="运势正在逐步瓦解中，要积极奋起才有机会挽回颓势。"},
                new CompositeGua(){Id="57",Name="风山渐",OutNumber=5,InNumber=7,Description="好运逐渐降临，会有越来越顺的趋势。"},
                new CompositeGua(){Id="58",Name="风地观",OutNumber=5,InNumber=8,Description="运势如风，忽好忽坏，令人难以掌握。"},
                new CompositeGua(){Id="61",Name="水天需",OutNumber=6,InNumber=1,Description="好运该来的时候就会来，但不是现在，多一点耐心等待。"},
                new CompositeGua(){Id="62",Name="水泽节",OutNumber=6,InNumber=2,Description="运势称不上亨通，凡事量力而为，不要勉强。"},
                new CompositeGua(){Id="63",Name="水火既济",OutNumber=6,InNumber=3,Description="物极必反，盛极必衰，现在的好运不会长久。"},
                new CompositeGua(){Id="64",Name="水雷屯",OutNumber=6,InNumber=4,Description="做什么都不顺利，困难与考验如影随形。"},
                new CompositeGua(){Id="65",Name="水风井",OutNumber=6,InNumber=5,Description="平安就是福，能维持现状就好，运势平平。"},
                new CompositeGua(){Id="66",Name="坎为水",OutNumber=6,InNumber=6,Description="层层危机，困难重重，运势跌到了谷底。"},
                new CompositeGua(){Id="67",Name="水山蹇",OutNumber=6,InNumber=7,Description="运势受阻，窒碍难行，别轻率冒险。"},
                new CompositeGua(){Id="68",Name="水地比",OutNumber=6,InNumber=8,Description="运势平和稳健，只要维持现况就能立于不败之地。"},
                new CompositeGua(){Id="71",Name="山天大畜",OutNumber=7,InNumber=1,Description="蓄积了庞大的实力与财力，运势当旺，城墙也挡不住。"},
                new CompositeGua(){Id="72",Name="山泽损",OutNumber=7,InNumber=2,Description="好运减损，幸苦加倍，但这只是过渡时期。"},
                new CompositeGua(){Id="73",Name="山火贲",OutNumber=7,InNumber=3,Description="华而不实的运势，只能装个样子却经不起考验。"},
                new CompositeGua(){Id="74",Name="山雷颐",OutNumber=7,InNumber=4,Description="运势平平，是你调养身心，养精蓄锐的时候。"},
                new CompositeGua(){Id="75",Name="山风蛊",OutNumber=7,InNumber=5,Description="歹运降临，一时之间难以翻身，只有脱胎换骨才有希望摆脱。"},
                new CompositeGua(){Id="76",Name="山水蒙",OutNumber=7,InNumber=6,Description="运势有被压抑的情况，出头不易，不如先沉潜学习再出发。"},
                new CompositeGua(){Id="77",Name="艮为山",OutNumber=7,InNumber=7,Description="行运艰困的时刻，不如停下来想清楚再出发。"},
                new CompositeGua(){Id="78",Name="山地剥",OutNumber=7,InNumber=8,Description="运势有不断恶化的迹象，扭转不易。"},
                new CompositeGua(){Id="81",Name="地天泰",OutNumber=8,InNumber=1,Description="一切亨通，心想事成。"},
                new CompositeGua(){Id="82",Name="地泽临",OutNumber=8,InNumber=2,Description="机会来临，稍纵即逝，把握机会就能创造旺运。"},
                new CompositeGua(){Id="83",Name="地火明夷",OutNumber=8,InNumber=3,Description="运势由强转弱，光明逐渐被黑暗取代，凡事保守以对。"},
                new CompositeGua(){Id="84",Name="地雷复",OutNumber=8,InNumber=4,Description="最坏的时候已经过去，正是运势回春之时。"},
                new CompositeGua(){Id="85",Name="地风升",OutNumber=8,InNumber=5,Description="运势得到升华，更上一层楼。"},
                new CompositeGua(){Id="86",Name="地水师",OutNumber=8,InNumber=6,Description="挑战来临，过程艰辛，先苦而后乐。"},
                new CompositeGua(){Id="87",Name="地山谦",OutNumber=8,InNumber=7,Description="在平稳中度过，是你养精蓄锐的时刻。"},
                new CompositeGua(){Id="88",Name="坤为地",OutNumber=8,InNumber=8,Description="主导权不在自己手上，跟对运势旺的人才是重点。"},
            };
        }
    }
}

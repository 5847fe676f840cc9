/*
 * Holds a fixed in-memory table of 64 CompositeGua readings whose Description text says whether a
 * wish will come true and how to go about it. The constructor calls LoadList, which builds the
 * whole table once per instance, and AllWishCompositeGuas then hands callers that same list. There
 * is no lookup or filtering here, so callers choose an entry themselves, for example by Id or by
 * the OutNumber and InNumber pair. The Ids, names and number pairs match
 * WorkCompositeGuaRepository entry for entry. The same pair therefore selects the same Name in
 * both tables, and only the Description differs.
 */
using yijing.Models;

namespace yijing.Repository
{
    /// <summary>
    /// Declared without an access modifier, so as a top-level class it is internal and usable only
    /// inside its own assembly. Every instance builds its own separate list of the 64 entries.
    /// Creating several instances therefore creates several lists, and edits made through one
    /// instance's list do not appear in another's.
    /// </summary>
    class WishCompositeGuaRepository
    {
        /// <summary>
        /// Backing list for the table. It is null until LoadList runs, and LoadList is its only
        /// writer, so after construction it holds the 64 entries unless a caller changes the list
        /// through the property.
        /// </summary>
        private List<CompositeGua> _allWishCompositeGuas;

        /// <summary>
        /// Returns the field itself, not a copy, so a caller that adds, removes or reorders items
        /// changes what every later reader of this instance sees. Because the list keeps the order
        /// built in LoadList, an entry can also be reached by position: index = (OutNumber - 1) * 8
        /// + (InNumber - 1). For OutNumber 3 and InNumber 5 that gives 16 + 4 = 20, the entry with
        /// Id "35".
        /// </summary>
        public List<CompositeGua> AllWishCompositeGuas { get { return _allWishCompositeGuas; } }

        /// <summary>
        /// Fills the table eagerly, so the property is usable as soon as the object exists and
        /// needs no separate load call.
        /// </summary>
        public WishCompositeGuaRepository()
        {
            // Must stay in the constructor: without it the field is never assigned and
            // AllWishCompositeGuas returns null.
            LoadList();
        }

        /// <summary>
        /// Replaces the field with a freshly built list each time it runs. A list a caller took
        /// from the property earlier keeps its old contents and is no longer the one the property
        /// returns.
        /// </summary>
        private void LoadList()
        {
            // Entries run in OutNumber order, and within each OutNumber in InNumber order, with
            // each number going from 1 to 8, so there are 64 entries and no repeated pair. Id is
            // the string formed by the two digits, OutNumber first, so OutNumber 2 with InNumber 7
            // has Id "27". Because Id is a string, a lookup must compare against "27", not the
            // integer 27.
            _allWishCompositeGuas = new List<CompositeGua>
            {
                new CompositeGua { Id = "11", Name = "乾为天", OutNumber = 1, InNumber = 1, Description = "不用强求就能如愿，心急反而坏事。"},
                new CompositeGua { Id = "12", Name = "天泽履", OutNumber = 1, InNumber = 2, Description = "光是空想而不去实践，心愿很难达成。"},
                new CompositeGua { Id = "13", Name = "天火同人", OutNumber = 1, InNumber = 3, Description = "只要出发点是为公而不为私，愿望皆可实现。"},
                new CompositeGua { Id = "14", Name = "天雷无妄", OutNumber = 1, InNumber = 4, Description = "一切都只是痴心妄想，不会实现。"},
                new CompositeGua { Id = "15", Name = "天风姤", OutNumber = 1, InNumber = 5, Description = "事情会意外生变，无法如愿。"},
                new CompositeGua { Id = "16", Name = "天水讼", OutNumber = 1, InNumber = 6, Description = "难以实现，可能是自己用错了方法。"},
                new CompositeGua { Id = "17", Name = "天山遯", OutNumber = 1, InNumber = 7, Description = "连自己都没有信心，怎么可能实现？"},
                new CompositeGua { Id = "18", Name = "天地否", OutNumber = 1, InNumber = 8, Description = "别抱太大的希望，否则失望会更深。"},
                new CompositeGua { Id = "21", Name = "泽天夬", OutNumber = 2, InNumber = 1, Description = "没有决心不会如愿。"},
                new CompositeGua { Id = "22", Name = "兑为泽", OutNumber = 2, InNumber = 2, Description = "真心期盼就能实现。"},
                new CompositeGua { Id = "23", Name = "泽火革", OutNumber = 2, InNumber = 3, Description = "改变一下心愿或许就会实现。"},
                new CompositeGua { Id = "24", Name = "泽雷随", OutNumber = 2, InNumber = 4, Description = "随缘吧！不必强求。"},
                new CompositeGua { Id = "25", Name = "泽风大过", OutNumber = 2, InNumber = 5, Description = "与现实差太多，不会实现。"},
                new CompositeGua { Id = "26", Name = "泽水困", OutNumber = 2, InNumber = 6, Description = "心愿虽不能实现，但永远不要放弃希望。"},
                new CompositeGua { Id = "27", Name = "泽山咸", OutNumber = 2, InNumber = 7, Description = "心诚所至，金石为开，别放弃希望，会实现。"},
                new CompositeGua { Id = "28", Name = "泽地萃", OutNumber = 2, InNumber = 8, Description = "好运降临，一切心想事成。"},
                new CompositeGua { Id = "31", Name = "火天大有", OutNumber = 3, InNumber = 1, Description = "事事如意，心想事成。"},
                new CompositeGua { Id = "32", Name = "火泽睽", OutNumber = 3, InNumber = 2, Description = "事与愿违，心愿难成。"},
                new CompositeGua { Id = "33", Name = "离为火", OutNumber = 3, InNumber = 3, Description = "愿望不能超乎于现实，此外要实现不难。"},
                new CompositeGua { Id = "34", Name = "火雷噬嗑", OutNumber = 3, InNumber = 4, Description = "如果无法坚持理想，愿望很快就会破灭。"},
                new CompositeGua { Id = "35", Name = "火风鼎", OutNumber = 3, InNumber = 5, Description = "贵人租助，终偿宿愿。"},
                new CompositeGua { Id = "36", Name = "火水未济", OutNumber = 3, InNumber = 6, Description = "遥遥无期，现在想还太早了。"},
                new CompositeGua { Id = "37", Name = "火山旅", OutNumber = 3, InNumber = 7, Description = "万事具备之后才能实现，时机未到。"},
                new CompositeGua { Id = "38", Name = "火地晋", OutNumber = 3, InNumber = 8, Description = "一帆风顺，事事都能从心所愿。"},
                new CompositeGua { Id = "41", Name = "雷天大壮", OutNumber = 4, InNumber = 1, Description = "梦想太美，恐怕难以实现。"},
                new CompositeGua { Id = "42", Name = "雷泽归妹", OutNumber = 4, InNumber = 2, Description = "费尽心思却得不到，不奢求反而自然实现。"},
                new CompositeGua { Id = "43", Name = "雷火丰", OutNumber = 4, InNumber = 3, Description = "心想事成，如愿以偿。"},
                new CompositeGua { Id = "44", Name = "震为雷", OutNumber = 4, InNumber = 4, Description = "以为已经要实现，但突然希望落空。"},
                new CompositeGua { Id = "45", Name = "雷风恒", OutNumber = 4, InNumber = 5, Description = "耐心等待，愿望终会实现。"},
                new CompositeGua { Id = "46", Name = "雷水解", OutNumber = 4, InNumber = 6, Description = "会实现，但还需要排除一些障碍。"},
                new CompositeGua { Id = "47", Name = "雷山小过", OutNumber = 4, InNumber = 7, Description = "要求太高，心愿不易实现。"},
                new CompositeGua { Id = "48", Name = "雷地豫", OutNumber = 4, InNumber = 8, Description = "会有令人喜出望外的结果。"},
                new CompositeGua { Id = "51", Name = "风天小畜", OutNumber = 5, InNumber = 1, Description = "就快实现，还缺临门一脚。"},
                new CompositeGua { Id = "52", Name = "风泽中孚", OutNumber = 5, InNumber = 2, Description = "心诚所至，最终将如愿以偿。"},
                new CompositeGua { Id = "53", Name = "风火家人", OutNumber = 5, InNumber = 3, Description = "结果虽不满意，但还能接受。"},
                new CompositeGua { Id = "54", Name = "风雷益", OutNumber = 5, InNumber = 4, Description = "得到许多人的帮助，心愿可以实现。"},
                new CompositeGua { Id = "55", Name = "巽为风", OutNumber = 5, InNumber = 5, Description = "需要借助别人的力量才能完成。"},
                new CompositeGua { Id = "56", Name = "风水涣", OutNumber = 5, InNumber = 6, Description = "条件不符，暂时无法达成。"},
                new CompositeGua { Id = "57", Name = "风山渐", OutNumber = 5, InNumber = 7, Description = "不会一次如愿，但会分多次完成。"},
                new CompositeGua { Id = "58", Name = "风地观", OutNumber = 5, InNumber = 8, Description = "目前还无法如愿，再观察。"},
                new CompositeGua { Id = "61", Name = "水天需", OutNumber = 6, InNumber = 1, Description = "目前希望不大，但耐心等待会有好消息。"},
                new CompositeGua { Id = "62", Name = "水泽节", OutNumber = 6, InNumber = 2, Description = "能力有限但欲望无穷，野心不要太大。"},
                new CompositeGua { Id = "63", Name = "水火既济", OutNumber = 6, InNumber = 3, Description = "实现之日就在眼前。"},
                new CompositeGua { Id = "64", Name = "水雷屯", OutNumber = 6, InNumber = 4, Description = "实现与理想差距大，还是务实一点好。"},
                new CompositeGua { Id = "65", Name = "水风井", OutNumber = 6, InNumber = 5, Description = "还不到实现的时候，再等一等。"},
                new CompositeGua { Id = "66", Name = "坎为水", OutNumber = 6, InNumber = 6, Description = "想想就好，不会实现的。"},
                new CompositeGua { Id = "67", Name = "水山蹇", OutNumber = 6, InNumber = 7, Description = "困难重重，希望渺茫。"},
                new CompositeGua { Id = "68", Name = "水地比", OutNumber = 6, InNumber = 8, Description = "所愿之事如顺水推舟，只要持续下去便可实现。"},
                new CompositeGua { Id = "71", Name = "山天大畜", OutNumber = 7, InNumber = 1, Description = "凡努力必有收获，心愿会实现。"},
                new CompositeGua { Id = "72", Name = "山泽损", OutNumber = 7, InNumber = 2, Description = "有舍才有得，想要实现心愿，就要先付出。"},
                new CompositeGua { Id = "73", Name = "山火贲", OutNumber = 7, InNumber = 3, Description = "心愿太大，高估了自己实践的能力，不会如愿。"},
                new CompositeGua { Id = "74", Name = "山雷颐", OutNumber = 7, InNumber = 4, Description = "愿望不会凭空实现，自己的努力是关键。"},
                new CompositeGua { Id = "75", Name = "山风蛊", OutNumber = 7, InNumber = 5, Description = "会是一个和你心愿完全想反的结局。"},
                new CompositeGua { Id = "76", Name = "山水蒙", OutNumber = 7, InNumber = 6, Description = "因为阻力太大，恐怕要事与愿违了。"},
                new CompositeGua { Id = "77", Name = "艮为山", OutNumber = 7, InNumber = 7, Description = "别再奢望了，想想就好别当真。"},
                new CompositeGua { Id = "78", Name = "山地剥", OutNumber = 7, InNumber = 8, Description = "现在所有的心愿都是奢望。"},
                new CompositeGua { Id = "81", Name = "地天泰", OutNumber = 8, InNumber = 1, Description = "结果会比原来的心愿更令人满意。"},
                new CompositeGua { Id = "82", Name = "地泽临", OutNumber = 8, InNumber = 2, Description = "就快完成心愿了，静候佳音。"},
                new CompositeGua { Id = "83", Name = "地火明夷", OutNumber = 8, InNumber = 3, Description = "看起来毫无希望。"},
                new CompositeGua { Id = "84", Name = "地雷复", OutNumber = 8, InNumber = 4, Description = "原本已经放弃的希望，现在有机会实现。"},
                new CompositeGua { Id = "85", Name = "地风升", OutNumber = 8, InNumber = 5, Description = "又向梦想迈进一大步。"},
                new CompositeGua { Id = "86", Name = "地水师", OutNumber = 8, InNumber = 6, Description = "历经几番波折之后，心愿还是可以达成。"},
                new CompositeGua { Id = "87", Name = "地山谦", OutNumber = 8, InNumber = 7, Description = "凡事岂能尽如人意，只要意思到了就好。"},
                new CompositeGua { Id = "88", Name = "坤为地", OutNumber = 8, InNumber = 8, Description = "能如愿，但还需要耐心等一等。"}
            };
        }
    }
}

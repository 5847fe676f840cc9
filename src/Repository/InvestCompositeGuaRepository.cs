/*
 * Holds a fixed in-memory table of 64 CompositeGua records whose Description texts give investment
 * readings. LoadList fills the table once, from the constructor, and AllInvestCompositeGuas
 * exposes the resulting list. The Id, Name, OutNumber and InNumber values match the relationship
 * table in FeelingCompositeGuaRepository entry for entry and in the same order; only Description
 * differs. A caller can therefore resolve one Id or number pair against either table and get the
 * same position.
 */
namespace yijing.Repository;

using yijing.Models;

/// <summary>
/// Stateless apart from the single list; constructing it again produces a new, independent list
/// with new record objects.
/// </summary>
class InvestCompositeGuaRepository
{
    /// <summary>
    /// Written only by LoadList during construction and never reassigned afterwards.
    /// </summary>
    private List<CompositeGua> _allInvestCompositeGuas;
    /// <summary>
    /// Exposes the live list with no setter, yet callers can still change its contents, and those
    /// changes persist for every later reader of this instance.
    /// </summary>
    public List<CompositeGua> AllInvestCompositeGuas
    {
        // No lazy loading happens here; the getter relies on the constructor having already filled
        // the field.
        get
        {
            // The same reference is returned on every call, so identity comparisons between two
            // reads succeed.
            return _allInvestCompositeGuas;
        }
    }

    /// <summary>
    /// Requires no arguments or later initialisation; the full table is ready when the constructor
    /// returns.
    /// </summary>
    public InvestCompositeGuaRepository()
    {
        // Without this call the field would stay null and the property would return null.
        LoadList();
    }

    /// <summary>
    /// Overwrites the field with a freshly built list each time it runs, which discards any earlier
    /// caller edits; the constructor is its only caller.
    /// </summary>
    private void LoadList()
    {
        // Entries are grouped by OutNumber 1 to 8 and ordered by InNumber 1 to 8 within each
        // group. Each Id concatenates the two digits, so OutNumber 6 with InNumber 2 gives "62",
        // which sits at index (6-1)*8 + (2-1) = 41. Keeping this order and the Ids identical to
        // the relationship table is what lets one key serve both tables. A key built from a number
        // outside 1 to 8 finds no record.
        _allInvestCompositeGuas = new List<CompositeGua>()
        {
            new CompositeGua { Id = "11", Name = "乾为天", OutNumber = 1, InNumber = 1, Description = "获利已达顶峰，该是获利了结的时候，否则恐将被套牢。" },
            new CompositeGua { Id = "12", Name = "天泽履", OutNumber = 1, InNumber = 2, Description = "慎选投资标的很重要，不是大好就是大坏。" },
            new CompositeGua { Id = "13", Name = "天火同人", OutNumber = 1, InNumber = 3, Description = "能有进账，与他人集资共同投资获利可倍增。" },
            new CompositeGua { Id = "14", Name = "天雷无妄", OutNumber = 1, InNumber = 4, Description = "别看人家赚钱就眼红，当自己下场的时候就开始赔钱。" },
            new CompositeGua { Id = "15", Name = "天风姤", OutNumber = 1, InNumber = 5, Description = "会有突来的投资机会，时间很短暂，赚了就跑。" },
            new CompositeGua { Id = "16", Name = "天水讼", OutNumber = 1, InNumber = 6, Description = "投资纠纷多，还可能上法院。" },
            new CompositeGua { Id = "17", Name = "天山遯", OutNumber = 1, InNumber = 7, Description = "已无获利空间，该是退场的时候了。" },
            new CompositeGua { Id = "18", Name = "天地否", OutNumber = 1, InNumber = 8, Description = "一路长黑，且还在继续探底，有反弹就逃命。" },

            new CompositeGua { Id = "21", Name = "泽天夬", OutNumber = 2, InNumber = 1, Description = "不宜合伙，有分裂的危机。" },
            new CompositeGua { Id = "22", Name = "兑为泽", OutNumber = 2, InNumber = 2, Description = "因为好人缘获得好机缘，投资获利，满心喜悦。" },
            new CompositeGua { Id = "23", Name = "泽火革", OutNumber = 2, InNumber = 3, Description = "换个投资标的吧，现在这个已经不易获利了。" },
            new CompositeGua { Id = "24", Name = "泽雷随", OutNumber = 2, InNumber = 4, Description = "跟着市场趋势去投资就能获利。" },
            new CompositeGua { Id = "25", Name = "泽风大过", OutNumber = 2, InNumber = 5, Description = "行情急转直下，再投资下去会超出自己负荷。" },
            new CompositeGua { Id = "26", Name = "泽水困", OutNumber = 2, InNumber = 6, Description = "不宜投资，当心被套牢。" },
            new CompositeGua { Id = "27", Name = "泽山咸", OutNumber = 2, InNumber = 7, Description = "会见到令自己心动的投资标的，但要审慎评估再行动。" },
            new CompositeGua { Id = "28", Name = "泽地萃", OutNumber = 2, InNumber = 8, Description = "分散投资效益差，相中目标集中火力获利大。" },

            new CompositeGua { Id = "31", Name = "火天大有", OutNumber = 3, InNumber = 1, Description = "先前的投资正值获利丰收之期，钱包满满。" },
            new CompositeGua { Id = "32", Name = "火泽睽", OutNumber = 3, InNumber = 2, Description = "以为会赚结果惨赔，快收手。" },
            new CompositeGua { Id = "33", Name = "离为火", OutNumber = 3, InNumber = 3, Description = "目前表现亮眼，但后续有待观察，野心不要太大。" },
            new CompositeGua { Id = "34", Name = "火雷噬嗑", OutNumber = 3, InNumber = 4, Description = "如赌注一般的投资。" },
            new CompositeGua { Id = "35", Name = "火风鼎", OutNumber = 3, InNumber = 5, Description = "眼光精准，当初的水饺股，变成今日的飙股。" },
            new CompositeGua { Id = "36", Name = "火水未济", OutNumber = 3, InNumber = 6, Description = "事与愿违，不如暂不投资。" },
            new CompositeGua { Id = "37", Name = "火山旅", OutNumber = 3, InNumber = 7, Description = "市场变化太快，不宜现在进场，等稳定再说。" },
            new CompositeGua { Id = "38", Name = "火地晋", OutNumber = 3, InNumber = 8, Description = "获利水涨船高，行情当旺。" },

            new CompositeGua { Id = "41", Name = "雷天大壮", OutNumber = 4, InNumber = 1, Description = "正逐渐获利中，应思考如何更有效的利用筹码。" },
            new CompositeGua { Id = "42", Name = "雷泽归妹", OutNumber = 4, InNumber = 2, Description = "进场点和投资标的都不对，会赔钱。" },
            new CompositeGua { Id = "43", Name = "雷火丰", OutNumber = 4, InNumber = 3, Description = "投资获利之时，大丰收！见好就收吧！" },
            new CompositeGua { Id = "44", Name = "震为雷", OutNumber = 4, InNumber = 4, Description = "行情向下，别急着加码摊平，否则损失会更多。" },
            new CompositeGua { Id = "45", Name = "雷风恒", OutNumber = 4, InNumber = 5, Description = "行情有波动无妨，长线投资可获利，短线不宜。" },
            new CompositeGua { Id = "46", Name = "雷水解", OutNumber = 4, InNumber = 6, Description = "投资标的已有起色，有小利可图。" },
            new CompositeGua { Id = "47", Name = "雷山小过", OutNumber = 4, InNumber = 7, Description = "情况比想象差，投资持续亏损中。" },
            new CompositeGua { Id = "48", Name = "雷地豫", OutNumber = 4, InNumber = 8, Description = "虽然目前获利佳，但不代表会一路好下去，投资要有节制。" },

            new CompositeGua { Id = "51", Name = "风天小畜", OutNumber = 5, InNumber = 1, Description = "还在持续稳定获利中。" },
            new CompositeGua { Id = "52", Name = "风泽中孚", OutNumber = 5, InNumber = 2, Description = "适合长期稳定的投资标的，投机之事莫做。" },
            new CompositeGua { Id = "53", Name = "风火家人", OutNumber = 5, InNumber = 3, Description = "亲友之间的小额投资能获利，如跟会等。" },
            new CompositeGua { Id = "54", Name = "风雷益", OutNumber = 5, InNumber = 4, Description = "小投资大收益，见好就收，不贪则无损。" },
            new CompositeGua { Id = "55", Name = "巽为风", OutNumber = 5, InNumber = 5, Description = "一味跟随潮流投资，只能获得小利。" },
            new CompositeGua { Id = "56", Name = "风水涣", OutNumber = 5, InNumber = 6, Description = "投资人纷纷撤资，股价一落千丈。" },
            new CompositeGua { Id = "57", Name = "风山渐", OutNumber = 5, InNumber = 7, Description = "不用急着出场，正缓步回稳上涨中。" },
            new CompositeGua { Id = "58", Name = "风地观", OutNumber = 5, InNumber = 8, Description = "近期会有震荡，宜先退场观望，要多研究投资标的。" },

            new CompositeGua { Id = "61", Name = "水天需", OutNumber = 6, InNumber = 1, Description = "现在不是最佳进场点，再多观察一段时间。" },
            new CompositeGua { Id = "62", Name = "水泽节", OutNumber = 6, InNumber = 2, Description = "不宜将所有资金全投进去，评估后分批进场。" },
            new CompositeGua { Id = "63", Name = "水火既济", OutNumber = 6, InNumber = 3, Description = "长期的投资终于获利，再投资则要小心，情势会反转。" },
            new CompositeGua { Id = "64", Name = "水雷屯", OutNumber = 6, InNumber = 4, Description = "环境不佳，再多的金钱挹注恐怕也只是石沉大海。" },
            new CompositeGua { Id = "65", Name = "水风井", OutNumber = 6, InNumber = 5, Description = "赚小钱赔大钱，还是暂时不要投资为宜。" },
            new CompositeGua { Id = "66", Name = "坎为水", OutNumber = 6, InNumber = 6, Description = "是陷阱，千万不要下场。" },
            new CompositeGua { Id = "67", Name = "水山蹇", OutNumber = 6, InNumber = 7, Description = "投资失利，一败涂地。" },
            new CompositeGua { Id = "68", Name = "水地比", OutNumber = 6, InNumber = 8, Description = "找目前人气最旺的投资标，短期有利可图。" },

            new CompositeGua { Id = "71", Name = "山天大畜", OutNumber = 7, InNumber = 1, Description = "宜选择风险低，获利稳定的投资标的。" },
            new CompositeGua { Id = "72", Name = "山泽损", OutNumber = 7, InNumber = 2, Description = "投资下去会亏本，若已有损失者可放长线摊平。" },
            new CompositeGua { Id = "73", Name = "山火贲", OutNumber = 7, InNumber = 3, Description = "被诱人的获利所吸引，但到头来却是一场空。" },
            new CompositeGua { Id = "74", Name = "山雷颐", OutNumber = 7, InNumber = 4, Description = "靠投资无法获利，只能脚踏实地工作。" },
            new CompositeGua { Id = "75", Name = "山风蛊", OutNumber = 7, InNumber = 5, Description = "别被消息面骗了，内部已经掏空，投资必血本无归。" },
            new CompositeGua { Id = "76", Name = "山水蒙", OutNumber = 7, InNumber = 6, Description = "局势不明朗，投资宜前先观望，一动不如一静。" },
            new CompositeGua { Id = "77", Name = "艮为山", OutNumber = 7, InNumber = 7, Description = "别盲目跟进，标的物根本涨不动，要赚钱很难。" },
            new CompositeGua { Id = "78", Name = "山地剥", OutNumber = 7, InNumber = 8, Description = "获利正在被鲸吞蚕食，早早认赔出场。" },

            new CompositeGua { Id = "81", Name = "地天泰", OutNumber = 8, InNumber = 1, Description = "投资什么就赚什么，但要记得持盈保泰。" },
            new CompositeGua { Id = "82", Name = "地泽临", OutNumber = 8, InNumber = 2, Description = "进场时机很重要，买点出现就大胆进场。" },
            new CompositeGua { Id = "83", Name = "地火明夷", OutNumber = 8, InNumber = 3, Description = "利多出尽，空头来临，不宜投资。" },
            new CompositeGua { Id = "84", Name = "地雷复", OutNumber = 8, InNumber = 4, Description = "原本被套牢的资金正逐步解套中。" },
            new CompositeGua { Id = "85", Name = "地风升", OutNumber = 8, InNumber = 5, Description = "投资有获利，增加了后续投资的信心。" },
            new CompositeGua { Id = "86", Name = "地水师", OutNumber = 8, InNumber = 6, Description = "开始的获利不佳，经历一番震荡之后，会有逐步走高的迹象。" },
            new CompositeGua { Id = "87", Name = "地山谦", OutNumber = 8, InNumber = 7, Description = "市场起伏震荡，宜小额或分批进场布局。" },
            new CompositeGua { Id = "88", Name = "坤为地", OutNumber = 8, InNumber = 8, Description = "投资应以长线布局为主，短线操作获利不佳。" },
        };
    }
}

/*
 * Holds a fixed in-memory table of 64 CompositeGua records whose Description texts give readings
 * about a romantic relationship. The constructor fills the table once through LoadList, and the
 * AllFeelingCompositeGuas property then hands that same list to every caller. Each record pairs an
 * OutNumber and an InNumber, both from 1 to 8, and every one of the 64 combinations appears
 * exactly once. No lookup methods exist here, so callers search the list themselves, for example
 * by Id or by the number pair.
 */
namespace yijing.Repository;

using yijing.Models;

/// <summary>
/// Has no base type and keeps no state beyond the one list; every new instance rebuilds the whole
/// table, so two instances hold separate list objects with separate CompositeGua objects in them.
/// </summary>
class FeelingCompositeGuaRepository
{
    /// <summary>
    /// Assigned only by LoadList, which only the constructor calls, so after construction it always
    /// refers to the same list object.
    /// </summary>
    private List<CompositeGua> _allFeelingCompositeGuas;
    /// <summary>
    /// Has no setter, but the List it returns is still mutable: a caller can add, remove or reorder
    /// entries, and that change is seen by anyone else holding this instance's list.
    /// </summary>
    public List<CompositeGua> AllFeelingCompositeGuas
    {
        get
        {
            // Hands back the field reference itself rather than a copy, so repeated reads yield
            // the identical list object.
            return _allFeelingCompositeGuas;
        }
    }

    /// <summary>
    /// The table is complete when construction finishes, so the property can be read at once with
    /// no further setup call.
    /// </summary>
    public FeelingCompositeGuaRepository()
    {
        // This call is the only thing that fills the field; without it the getter would return
        // null.
        LoadList();
    }

    /// <summary>
    /// Builds a brand-new list and overwrites the field, so calling it again would drop any edits
    /// callers had made to the previous list.
    /// </summary>
    private void LoadList()
    {
        // Entries run by OutNumber from 1 to 8 and, inside each, by InNumber from 1 to 8, and each
        // Id is the OutNumber digit followed by the InNumber digit. For OutNumber 3 and InNumber 5
        // that gives Id "35", stored at index (3-1)*8 + (5-1) = 20. Ids are therefore unique, and
        // the Id, the number pair and the list position can each be derived from the others;
        // editing one without the others breaks that match. Only digits 1 to 8 occur, so an Id
        // containing 0 or 9 finds no entry.
        _allFeelingCompositeGuas = new List<CompositeGua>()
        {
            new CompositeGua { Id = "11", Name = "乾为天", OutNumber = 1, InNumber = 1, Description = "顺其自然的发展反而会得到最好的结果。" },
            new CompositeGua { Id = "12", Name = "天泽履", OutNumber = 1, InNumber = 2, Description = "对方的个性比较强势，必须以柔克刚。" },
            new CompositeGua { Id = "13", Name = "天火同人", OutNumber = 1, InNumber = 3, Description = "占有欲不要太强，反而能够得到对方的认同。" },
            new CompositeGua { Id = "14", Name = "天雷无妄", OutNumber = 1, InNumber = 4, Description = "真情对待不一定会有相对的回报，要有心理准备。" },
            new CompositeGua { Id = "15", Name = "天风姤", OutNumber = 1, InNumber = 5, Description = "阴柔征服刚阳之象，女性会取得主导权。" },
            new CompositeGua { Id = "16", Name = "天水讼", OutNumber = 1, InNumber = 6, Description = "争执抱怨难免，多听少说就能化解。" },
            new CompositeGua { Id = "17", Name = "天山遯", OutNumber = 1, InNumber = 7, Description = "对方无理取闹，能忍则忍，不能忍分手亦无妨。" },
            new CompositeGua { Id = "18", Name = "天地否", OutNumber = 1, InNumber = 8, Description = "个性差异太大，擦不出火花，很快就会分手。" },

            new CompositeGua { Id = "21", Name = "泽天夬", OutNumber = 2, InNumber = 1, Description = "想法差太多，实在合不来。" },
            new CompositeGua { Id = "22", Name = "兑为泽", OutNumber = 2, InNumber = 2, Description = "两情相悦，恩爱有加，但平常喜欢斗斗嘴。" },
            new CompositeGua { Id = "23", Name = "泽火革", OutNumber = 2, InNumber = 3, Description = "一代新人换旧人，情人有更替的迹象。" },
            new CompositeGua { Id = "24", Name = "泽雷随", OutNumber = 2, InNumber = 4, Description = "像是著了魔一般，就是离不开对方。" },
            new CompositeGua { Id = "25", Name = "泽风大过", OutNumber = 2, InNumber = 5, Description = "原本的浓情蜜意已变成了沉重的负担，难以支撑下去。" },
            new CompositeGua { Id = "26", Name = "泽水困", OutNumber = 2, InNumber = 6, Description = "患难见真情，想走的就让他走吧，留他无用。" },
            new CompositeGua { Id = "27", Name = "泽山咸", OutNumber = 2, InNumber = 7, Description = "像是情窦初开的少男少女，一切充满憧憬。" },
            new CompositeGua { Id = "28", Name = "泽地萃", OutNumber = 2, InNumber = 8, Description = "两人如果有共同的目标，关系会更密切。" },

            new CompositeGua { Id = "31", Name = "火天大有", OutNumber = 3, InNumber = 1, Description = "对方行事过于高调，会引来一些抱怨，不过大体上还是十分登对。" },
            new CompositeGua { Id = "32", Name = "火泽睽", OutNumber = 3, InNumber = 2, Description = "意见不合，争执不休，难有结果。" },
            new CompositeGua { Id = "33", Name = "离为火", OutNumber = 3, InNumber = 3, Description = "犹如干材遇上烈火，会不顾一切疯狂陷入热恋。" },
            new CompositeGua { Id = "34", Name = "火雷噬嗑", OutNumber = 3, InNumber = 4, Description = "情路走来风风雨雨，搅局的人不少，要强力捍卫。" },
            new CompositeGua { Id = "35", Name = "火风鼎", OutNumber = 3, InNumber = 5, Description = "这段感情关系复杂，牵扯的对象多，不易处理。" },
            new CompositeGua { Id = "36", Name = "火水未济", OutNumber = 3, InNumber = 6, Description = "一厢情愿的追求，或是没有结果的恋情。" },
            new CompositeGua { Id = "37", Name = "火山旅", OutNumber = 3, InNumber = 7, Description = "是长距离的恋爱，感情不易稳定。" },
            new CompositeGua { Id = "38", Name = "火地晋", OutNumber = 3, InNumber = 8, Description = "陷入热恋当中，但保留一点理智，小心迷失在甜言蜜语中。" },

            new CompositeGua { Id = "41", Name = "雷天大壮", OutNumber = 4, InNumber = 1, Description = "轰轰烈烈的开始，却没有长长久久的恋情。" },
            new CompositeGua { Id = "42", Name = "雷泽归妹", OutNumber = 4, InNumber = 2, Description = "有不正常的男女关系，勉强在一起只会痛苦。" },
            new CompositeGua { Id = "43", Name = "雷火丰", OutNumber = 4, InNumber = 3, Description = "终于修成正果，该是结婚的时候了。" },
            new CompositeGua { Id = "44", Name = "震为雷", OutNumber = 4, InNumber = 4, Description = "彼此个性都善变，感情不容易长久。" },
            new CompositeGua { Id = "45", Name = "雷风恒", OutNumber = 4, InNumber = 5, Description = "陷入爱情长跑，会拖很长的时间才可能步上红毯。" },
            new CompositeGua { Id = "46", Name = "雷水解", OutNumber = 4, InNumber = 6, Description = "会因误会而冷战，解释清楚就没事了，姿态要放低。" },
            new CompositeGua { Id = "47", Name = "雷山小过", OutNumber = 4, InNumber = 7, Description = "被爱冲昏了头而不顾一切，当心做出糊涂事。" },
            new CompositeGua { Id = "48", Name = "雷地豫", OutNumber = 4, InNumber = 8, Description = "不要沉溺于目前的恩爱，如果想继续下去，多想想未来的规划。" },

            new CompositeGua { Id = "51", Name = "风天小畜", OutNumber = 5, InNumber = 1, Description = "虽然没有激情热恋，但感情仍会与日俱增，别担心。" },
            new CompositeGua { Id = "52", Name = "风泽中孚", OutNumber = 5, InNumber = 2, Description = "真心相爱，有情人终成眷属。" },
            new CompositeGua { Id = "53", Name = "风火家人", OutNumber = 5, InNumber = 3, Description = "女人的温柔可以化解一切问题。" },
            new CompositeGua { Id = "54", Name = "风雷益", OutNumber = 5, InNumber = 4, Description = "两人的关系，已经可以共组家庭了。" },
            new CompositeGua { Id = "55", Name = "巽为风", OutNumber = 5, InNumber = 5, Description = "不虚伪，真诚以对才能获得对方的心。" },
            new CompositeGua { Id = "56", Name = "风水涣", OutNumber = 5, InNumber = 6, Description = "热情不在，两人在一起已经变成习惯，由情人变朋友。" },
            new CompositeGua { Id = "57", Name = "风山渐", OutNumber = 5, InNumber = 7, Description = "每一天都有新的发展，逐步向婚姻迈进。" },
            new CompositeGua { Id = "58", Name = "风地观", OutNumber = 5, InNumber = 8, Description = "时间和距离可以考验两人的感情，别做冲动的决定。" },

            new CompositeGua { Id = "61", Name = "水天需", OutNumber = 6, InNumber = 1, Description = "感情需要时间来培育，进展太快并非好事。" },
            new CompositeGua { Id = "62", Name = "水泽节", OutNumber = 6, InNumber = 2, Description = "有时谈感情需要一点激情，太理性会有反效果。" },
            new CompositeGua { Id = "63", Name = "水火既济", OutNumber = 6, InNumber = 3, Description = "恋情修成正果，步上红毯。" },
            new CompositeGua { Id = "64", Name = "水雷屯", OutNumber = 6, InNumber = 4, Description = "情人恋情陷入瓶颈，单身者难遇到理想对象。" },
            new CompositeGua { Id = "65", Name = "水风井", OutNumber = 6, InNumber = 5, Description = "别只沉溺在两人的小世界，多出去走走。" },
            new CompositeGua { Id = "66", Name = "坎为水", OutNumber = 6, InNumber = 6, Description = "一路走来风雨飘摇，无法继续下去。" },
            new CompositeGua { Id = "67", Name = "水山蹇", OutNumber = 6, InNumber = 7, Description = "面临爱情的大考验，分手几率高。" },
            new CompositeGua { Id = "68", Name = "水地比", OutNumber = 6, InNumber = 8, Description = "相处融洽，会有进一步论及婚嫁的可能。" },

            new CompositeGua { Id = "71", Name = "山天大畜", OutNumber = 7, InNumber = 1, Description = "会从挚友或红粉知己变情人，感情深厚。" },
            new CompositeGua { Id = "72", Name = "山泽损", OutNumber = 7, InNumber = 2, Description = "如果现在的付出可以换得以后的美好，一切都是值得的。" },
            new CompositeGua { Id = "73", Name = "山火贲", OutNumber = 7, InNumber = 3, Description = "只重视美丽，不在乎内涵，肤浅的爱情。" },
            new CompositeGua { Id = "74", Name = "山雷颐", OutNumber = 7, InNumber = 4, Description = "急不得，感情需要时间慢慢培养。" },
            new CompositeGua { Id = "75", Name = "山风蛊", OutNumber = 7, InNumber = 5, Description = "热恋期已过，问题一一浮现，感情联系不了多久。" },
            new CompositeGua { Id = "76", Name = "山水蒙", OutNumber = 7, InNumber = 6, Description = "玩心太重，彼此都不太认真。" },
            new CompositeGua { Id = "77", Name = "艮为山", OutNumber = 7, InNumber = 7, Description = "迟迟没有进展，有太多的干扰，不如分开吧。" },
            new CompositeGua { Id = "78", Name = "山地剥", OutNumber = 7, InNumber = 8, Description = "当心遇到仙人跳，得不偿失。" },

            new CompositeGua { Id = "81", Name = "地天泰", OutNumber = 8, InNumber = 1, Description = "感情水乳交融，有意步入礼堂者正是时候。" },
            new CompositeGua { Id = "82", Name = "地泽临", OutNumber = 8, InNumber = 2, Description = "男方渐强势而女方弱势，但这并不妨碍到两人的恩爱感情。" },
            new CompositeGua { Id = "83", Name = "地火明夷", OutNumber = 8, InNumber = 3, Description = "真心付出换来绝情对待，不如分手了吧。" },
            new CompositeGua { Id = "84", Name = "地雷复", OutNumber = 8, InNumber = 4, Description = "冷却的感情有加温的迹象，与昔日恋人有旧情复燃的可能。" },
            new CompositeGua { Id = "85", Name = "地风升", OutNumber = 8, InNumber = 5, Description = "感情向上提升，可以进一步论及婚嫁。" },
            new CompositeGua { Id = "86", Name = "地水师", OutNumber = 8, InNumber = 6, Description = "问题虽多，但不到最后关头不轻易提出分手，一旦提出难以挽回。" },
            new CompositeGua { Id = "87", Name = "地山谦", OutNumber = 8, InNumber = 7, Description = "改变一下态度，谦虚与卑微不同，要有自信一点。" },
            new CompositeGua { Id = "88", Name = "坤为地", OutNumber = 8, InNumber = 8, Description = "只要顺着对方就能化解冲突。" },
        };
    }
}

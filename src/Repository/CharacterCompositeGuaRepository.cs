/*
 * Builds an in-memory table of 64 CompositeGua records, one for every pairing of an OutNumber from
 * 1 to 8 with an InNumber from 1 to 8, and exposes it through a read-only property. The
 * constructor fills the table once by calling LoadList, so the list is ready as soon as an
 * instance exists and no separate initialization call is needed. Entries are ordered by OutNumber,
 * then InNumber, and nothing in this class searches, sorts or changes them afterwards. Callers
 * that need a particular record filter the list themselves, typically by Id or by the pair of
 * numbers.
 */
using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository;

/// <summary>
/// Each instance builds and holds its own list, so two repositories never share record objects; the
/// data comes from the literal list below, not from a file or database.
/// </summary>
class CharacterCompositeGuaRepository
{
    /// <summary>
    /// Assigned only in LoadList, which the constructor runs, so it is non-null for any constructed
    /// instance.
    /// </summary>
    private List<CompositeGua> _allCharacterCompositeGuas;
    /// <summary>
    /// The getter hands out the stored List itself rather than a copy, so an Add, Remove or field
    /// change made by one caller is seen by every later reader of the same repository instance.
    /// </summary>
    public  List<CompositeGua> AllCharacterCompositeGuas
    {
        get => _allCharacterCompositeGuas;
    }

    /// <summary>
    /// Every construction re-creates all 64 objects, so code that wants one shared table must keep
    /// and reuse a single instance.
    /// </summary>
    public CharacterCompositeGuaRepository()
    {
        LoadList();
    }

    /// <summary>
    /// Replaces the whole list rather than appending to it, so calling it again would discard any
    /// changes made through AllCharacterCompositeGuas and restore the literal data.
    /// </summary>
    private void LoadList()
    {
        // Id is the OutNumber digit followed by the InNumber digit, e.g. OutNumber 3 with InNumber
        // 5 gives "35", so Ids run "11" to "88" with no digit 0 or 9 and are unique only because
        // both numbers stay within 1 to 8. Each of the 64 (OutNumber, InNumber) pairs appears
        // exactly once, so looking up by both numbers finds at most one record. List position also
        // follows from the numbers: the record for (o, i) sits at index (o - 1) * 8 + (i - 1),
        // e.g. (3, 5) at 21, but only while this order is kept. Names are distinct, but
        // Description is not: Ids "38" and "57" carry the same text, so Description cannot serve
        // as a key.
        _allCharacterCompositeGuas = new List<CompositeGua>()
        {
                new CompositeGua() { Id = "11", Name = "乾为天", OutNumber = 1, InNumber = 1, Description = "刚。" },
                new CompositeGua() { Id = "12", Name = "天泽履", OutNumber = 1, InNumber = 2, Description = "做事很小心。" },
                new CompositeGua() { Id = "13", Name = "天火同人", OutNumber = 1, InNumber = 3, Description = "容易交到朋友。" },
                new CompositeGua() { Id = "14", Name = "天雷无妄", OutNumber = 1, InNumber = 4, Description = "无妄之灾多。" },
                new CompositeGua() { Id = "15", Name = "天风姤", OutNumber = 1, InNumber = 5, Description = "头风，女皇，不长久。" },
                new CompositeGua() { Id = "16", Name = "天水讼", OutNumber = 1, InNumber = 6, Description = "喜欢辩论。" },
                new CompositeGua() { Id = "17", Name = "天山遯", OutNumber = 1, InNumber = 7, Description = "低调，城府深。" },
                new CompositeGua() { Id = "18", Name = "天地否", OutNumber = 1, InNumber = 8, Description = "金口不开。" },
                new CompositeGua() { Id = "21", Name = "泽天夬", OutNumber = 2, InNumber = 1, Description = "独立，独裁，有缺陷。" },
                new CompositeGua() { Id = "22", Name = "兑为泽", OutNumber = 2, InNumber = 2, Description = "爱吃爱玩。" },
                new CompositeGua() { Id = "23", Name = "泽火革", OutNumber = 2, InNumber = 3, Description = "换。" },
                new CompositeGua() { Id = "24", Name = "泽雷随", OutNumber = 2, InNumber = 4, Description = "随缘，跟随。" },
                new CompositeGua() { Id = "25", Name = "泽风大过", OutNumber = 2, InNumber = 5, Description = "做过头。" },
                new CompositeGua() { Id = "26", Name = "泽水困", OutNumber = 2, InNumber = 6, Description = "钻牛角尖，抱怨。" },
                new CompositeGua() { Id = "27", Name = "泽山咸", OutNumber = 2, InNumber = 7, Description = "异性缘很好，感情丰富。" },
                new CompositeGua() { Id = "28", Name = "泽地萃", OutNumber = 2, InNumber = 8, Description = "容易召集人，人脉广。" },
                new CompositeGua() { Id = "31", Name = "火天大有", OutNumber = 3, InNumber = 1, Description = "能力丰富。" },
                new CompositeGua() { Id = "32", Name = "火泽睽", OutNumber = 3, InNumber = 2, Description = "想法不一样。" },
                new CompositeGua() { Id = "33", Name = "离为火", OutNumber = 3, InNumber = 3, Description = "开朗。" },
                new CompositeGua() { Id = "34", Name = "火雷噬嗑", OutNumber = 3, InNumber = 4, Description = "打抱不平，好管闲事。" },
                new CompositeGua() { Id = "35", Name = "火风鼎", OutNumber = 3, InNumber = 5, Description = "一言九鼎。" },
                new CompositeGua() { Id = "36", Name = "火水未济", OutNumber = 3, InNumber = 6, Description = "做不到位。" },
                new CompositeGua() { Id = "37", Name = "火山旅", OutNumber = 3, InNumber = 7, Description = "跑动。" },
                new CompositeGua() { Id = "38", Name = "火地晋", OutNumber = 3, InNumber = 8, Description = "按部就班。" },
                new CompositeGua() { Id = "41", Name = "雷天大壮", OutNumber = 4, InNumber = 1, Description = "做事喜欢大锣大鼓。" },
                new CompositeGua() { Id = "42", Name = "雷泽归妹", OutNumber = 4, InNumber = 2, Description = "情绪化。" },
                new CompositeGua() { Id = "43", Name = "雷火丰", OutNumber = 4, InNumber = 3, Description = "丰富。" },
                new CompositeGua() { Id = "44", Name = "震为雷", OutNumber = 4, InNumber = 4, Description = "静不下来。" },
                new CompositeGua() { Id = "45", Name = "雷风恒", OutNumber = 4, InNumber = 5, Description = "做事有恒心。" },
                new CompositeGua() { Id = "46", Name = "雷水解", OutNumber = 4, InNumber = 6, Description = "善于解决问题。" },
                new CompositeGua() { Id = "47", Name = "雷山小过", OutNumber = 4, InNumber = 7, Description = "犯小错误。" },
                new CompositeGua() { Id = "48", Name = "雷地豫", OutNumber = 4, InNumber = 8, Description = "长做好准备。" },
                new CompositeGua() { Id = "51", Name = "风天小畜", OutNumber = 5, InNumber = 1, Description = "收，小储蓄。" },
                new CompositeGua() { Id = "52", Name = "风泽中孚", OutNumber = 5, InNumber = 2, Description = "可靠，诚信。" },
                new CompositeGua() { Id = "53", Name = "风火家人", OutNumber = 5, InNumber = 3, Description = "重感情。" },
                new CompositeGua() { Id = "54", Name = "风雷益", OutNumber = 5, InNumber = 4, Description = "补不足，增益其所不能。" },
                new CompositeGua() { Id = "55", Name = "巽为风", OutNumber = 5, InNumber = 5, Description = "柔，优柔寡断。" },
                new CompositeGua() { Id = "56", Name = "风水涣", OutNumber = 5, InNumber = 6, Description = "喜欢同时做多样东西。" },
                new CompositeGua() { Id = "57", Name = "风山渐", OutNumber = 5, InNumber = 7, Description = "按部就班。" },
                new CompositeGua() { Id = "58", Name = "风地观", OutNumber = 5, InNumber = 8, Description = "观察。" },
                new CompositeGua() { Id = "61", Name = "水天需", OutNumber = 6, InNumber = 1, Description = "有耐心。" },
                new CompositeGua() { Id = "62", Name = "水泽节", OutNumber = 6, InNumber = 2, Description = "洁身自爱，节省。" },
                new CompositeGua() { Id = "63", Name = "水火既济", OutNumber = 6, InNumber = 3, Description = "成功率高。" },
                new CompositeGua() { Id = "64", Name = "水雷屯", OutNumber = 6, InNumber = 4, Description = "勇于挑战。" },
                new CompositeGua() { Id = "65", Name = "水风井", OutNumber = 6, InNumber = 5, Description = "很有条件。" },
                new CompositeGua() { Id = "66", Name = "坎为水", OutNumber = 6, InNumber = 6, Description = "很聪明。" },
                new CompositeGua() { Id = "67", Name = "水山蹇", OutNumber = 6, InNumber = 7, Description = "爬山涉水，钻牛角尖。" },
                new CompositeGua() { Id = "68", Name = "水地比", OutNumber = 6, InNumber = 8, Description = "配合。" },
                new CompositeGua() { Id = "71", Name = "山天大畜", OutNumber = 7, InNumber = 1, Description = "大储蓄。" },
                new CompositeGua() { Id = "72", Name = "山泽损", OutNumber = 7, InNumber = 2, Description = "牺牲自己。" },
                new CompositeGua() { Id = "73", Name = "山火贲", OutNumber = 7, InNumber = 3, Description = "掩饰，装饰。" },
                new CompositeGua() { Id = "74", Name = "山雷颐", OutNumber = 7, InNumber = 4, Description = "见人说人话，见鬼说鬼话。" },
                new CompositeGua() { Id = "75", Name = "山风蛊", OutNumber = 7, InNumber = 5, Description = "点子多。" },
                new CompositeGua() { Id = "76", Name = "山水蒙", OutNumber = 7, InNumber = 6, Description = "好学，容易迷失。" },
                new CompositeGua() { Id = "77", Name = "艮为山", OutNumber = 7, InNumber = 7, Description = "原则很强。" },
                new CompositeGua() { Id = "78", Name = "山地剥", OutNumber = 7, InNumber = 8, Description = "打破砂锅问到底。" },
                new CompositeGua() { Id = "81", Name = "地天泰", OutNumber = 8, InNumber = 1, Description = "好沟通。" },
                new CompositeGua() { Id = "82", Name = "地泽临", OutNumber = 8, InNumber = 2, Description = "亲历亲为，监察。" },
                new CompositeGua() { Id = "83", Name = "地火明夷", OutNumber = 8, InNumber = 3, Description = "流言是非。" },
                new CompositeGua() { Id = "84", Name = "地雷复", OutNumber = 8, InNumber = 4, Description = "重复做。" },
                new CompositeGua() { Id = "85", Name = "地风升", OutNumber = 8, InNumber = 5, Description = "心急。" },
                new CompositeGua() { Id = "86", Name = "地水师", OutNumber = 8, InNumber = 6, Description = "劳师动众，好为人知，带小团。" },
                new CompositeGua() { Id = "87", Name = "地山谦", OutNumber = 8, InNumber = 7, Description = "谦虚。" },
                new CompositeGua() { Id = "88", Name = "坤为地", OutNumber = 8, InNumber = 8, Description = "柔。" }
        };
    }
}

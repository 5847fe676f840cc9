/*
 * Keeps a fixed, in-memory table of 64 composite gua whose descriptions speak about marriage and
 * the relationship between partners. It works the same way as the management table: the
 * constructor runs LoadList, LoadList assigns a newly built list to the private field, and
 * AllMarriageCompositeGuas returns that field. Every entry uses the same Id, Name, OutNumber and
 * InNumber as the entry with that Id in the management table. Because of this, one pair of numbers
 * can select a reading from either table. No search helper is provided, so callers filter the list
 * themselves.
 */
using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository
{
    /**
     *  感情卦
    */
    class MarriageCompositeGuaRepository
    {
        //A list of all composite gua.
        List<CompositeGua> _allMarriageCompositeGuas;

        /// <summary>
        /// Read-only access to the table, in the sense that the property cannot be reassigned. The
        /// List it returns is the live field, not a copy, so Add, Remove or Sort calls made by a
        /// caller alter the table for all other users of this instance.
        /// </summary>
        public List<CompositeGua> AllMarriageCompositeGuas
        {
            // Relies on the constructor having filled the field. It computes nothing on access, so
            // reading it repeatedly costs only a field read.
            get
            {
                // Returns the single list owned by this instance. Every call gives the same
                // object, so a reference held from an earlier call stays in step with later
                // changes.
                return _allMarriageCompositeGuas;
            }
        }

        /// <summary>
        /// Loads all entries up front. Each instance gets its own newly built list, so separate
        /// instances do not share or see each other's changes.
        /// </summary>
        public MarriageCompositeGuaRepository()
        {
            // Required before any read, since the getter passes the field through unchecked. If
            // this call were dropped, AllMarriageCompositeGuas would return null and code
            // enumerating it would fail with a NullReferenceException.
            LoadList();
        }

        /// <summary>
        /// Method of load all test data into list.
        /// </summary>
        private void LoadList()
        {
            // Lists entries with OutNumber from 1 to 8 as the outer order and InNumber from 1 to 8
            // as the inner, giving all 64 combinations with no duplicates. Id is formed by writing
            // OutNumber then InNumber, so OutNumber 6 with InNumber 2 gives Id "62". That entry
            // sits at position (6 - 1) * 8 + (2 - 1) = 41. The same arithmetic lands on the same
            // Id in the management table, because both lists share this order. Inserting, removing
            // or moving an entry shifts the positions of those after it, while Id and number
            // lookups keep working.
            _allMarriageCompositeGuas = new List<CompositeGua>()
            {
                new CompositeGua(){ Id = "11", Name = "乾为天", OutNumber = 1, InNumber = 1,
                    Description = "夫妻关系还算圆满，但仍应多一点宽容。"},
                new CompositeGua(){ Id = "12", Name = "天泽履", OutNumber = 1, InNumber = 2,
                    Description = "出现重大的考验，必须坦然面对并委婉的处置。"},
                new CompositeGua(){ Id = "13", Name = "天火同人", OutNumber = 1, InNumber = 3,
                    Description = "能同甘苦，共患难，是人人称羡的佳偶。"},
                new CompositeGua(){ Id = "14", Name = "天雷无妄", OutNumber = 1, InNumber = 4,
                    Description = "有外遇危机，但千万不可动心，否则婚姻无救。"},
                new CompositeGua(){ Id = "15", Name = "天风姤", OutNumber = 1, InNumber = 5,
                    Description = "对女性强势者多包容，婚姻才能维持下去。"},
                new CompositeGua(){ Id = "16", Name = "天水讼", OutNumber = 1, InNumber = 6,
                    Description = "两人想法天差地别，很难共处在同一个屋檐下。"},
                new CompositeGua(){ Id = "17", Name = "天山遯", OutNumber = 1, InNumber = 7,
                    Description = "对于毫无希望的婚姻不必眷恋，断然离开吧。"},
                new CompositeGua(){ Id = "18", Name = "天地否", OutNumber = 1, InNumber = 8,
                    Description = "彼此没有互动，形同陌路，只会同床异梦，分居或离异机会高。"},
                new CompositeGua(){ Id = "21", Name = "泽天夬", OutNumber = 2, InNumber = 1,
                    Description = "婚姻陷入争吵或冷战，开始思考离婚的问题。"},
                new CompositeGua(){ Id = "22", Name = "兑为泽", OutNumber = 2, InNumber = 2,
                    Description = "在欢喜中结合，但这只是开始，还要学习成长。"},
                new CompositeGua(){ Id = "23", Name = "泽火革", OutNumber = 2, InNumber = 3,
                    Description = "有时候离婚并非坏事，而是给彼此一个新的机会。"},
                new CompositeGua(){ Id = "24", Name = "泽雷随", OutNumber = 2, InNumber = 4,
                    Description = "嫁鸡随鸡，嫁狗随狗，只要依着对方就没事。"},
                new CompositeGua(){ Id = "25", Name = "泽风大过", OutNumber = 2, InNumber = 5,
                    Description = "感情出轨，婚姻变调，不太容易继续。"},
                new CompositeGua(){ Id = "26", Name = "泽水困", OutNumber = 2, InNumber = 6,
                    Description = "贫贱夫妻百事哀，会因为经济问题而争吵不休。"},
                new CompositeGua(){ Id = "27", Name = "泽山咸", OutNumber = 2, InNumber = 7,
                    Description = "能够保持像新婚一样的美满。"},
                new CompositeGua(){ Id = "28", Name = "泽地萃", OutNumber = 2, InNumber = 8,
                    Description = "美满姻缘，人人稱羡。"},
                new CompositeGua(){ Id = "31", Name = "火天大有", OutNumber = 3, InNumber = 1,
                    Description = "是门当户对的一对，先决条件就比别人强，婚后幸福美满。"},
                new CompositeGua(){ Id = "32", Name = "火泽睽", OutNumber = 3, InNumber = 2,
                    Description = "就算老夫老妻也有分离的危机。"},
                new CompositeGua(){ Id = "33", Name = "离为火", OutNumber = 3, InNumber = 3,
                    Description = "双方都是爱面子的人，就算不合也不会轻易张扬。"},
                new CompositeGua(){ Id = "34", Name = "火雷噬嗑", OutNumber = 3, InNumber = 4,
                    Description = "两人都是冲动个性，老是出口伤人，争吵难免。"},
                new CompositeGua(){ Id = "35", Name = "火风鼎", OutNumber = 3, InNumber = 5,
                    Description = "婚后会是个大家族，要学习彼此包容。"},
                new CompositeGua(){ Id = "36", Name = "火水未济", OutNumber = 3, InNumber = 6,
                    Description = "处理婚姻问题要慎思，太过冲动会造成无可挽回的局面。"},
                new CompositeGua(){ Id = "37", Name = "火山旅", OutNumber = 3, InNumber = 7,
                    Description = "婚后聚少离多，夫妻居无定所。"},
                new CompositeGua(){ Id = "38", Name = "火地晋", OutNumber = 3, InNumber = 8,
                    Description = "郎才女貌，天作之合。"},
                new CompositeGua(){ Id = "41", Name = "雷天大壮", OutNumber = 4, InNumber = 1,
                    Description = "婚姻需要不断的经营，现在好不代表以后也会好。"},
                new CompositeGua(){ Id = "42", Name = "雷泽归妹", OutNumber = 4, InNumber = 2,
                    Description = "妻子气势压过丈夫，婚姻关系不和谐。"},
                new CompositeGua(){ Id = "43", Name = "雷火丰", OutNumber = 4, InNumber = 3,
                    Description = "即使不需要丰富的物质，也能享受美好的精神生活。"},
                new CompositeGua(){ Id = "44", Name = "震为雷", OutNumber = 4, InNumber = 4,
                    Description = "争吵不休，从来没有停止过。"},
                new CompositeGua(){ Id = "45", Name = "雷风恒", OutNumber = 4, InNumber = 5,
                    Description = "对方较善变，只要能依着对方个性，婚姻便可长久。"},
                new CompositeGua(){ Id = "46", Name = "雷水解", OutNumber = 4, InNumber = 6,
                    Description = "经历失败的婚姻才能懂得珍惜现在的美好。"},
                new CompositeGua(){ Id = "47", Name = "雷山小过", OutNumber = 4, InNumber = 7,
                    Description = "虚幻的美梦破灭，该是面对现实的时候。"},
                new CompositeGua(){ Id = "48", Name = "雷地豫", OutNumber = 4, InNumber = 8,
                    Description = "甜蜜恩爱的时刻，你侬我侬。"},
                new CompositeGua(){ Id = "51", Name = "风天小畜", OutNumber = 5, InNumber = 1,
                    Description = "别急著为你的婚姻下定论，时间会改变你的想法。"},
                new CompositeGua(){ Id = "52", Name = "风泽中孚", OutNumber = 5, InNumber = 2,
                    Description = "因为彼此信赖，婚姻美满幸福。"},
                new CompositeGua(){ Id = "53", Name = "风火家人", OutNumber = 5, InNumber = 3,
                    Description = "男主外，女主内，家庭和睦，模范夫妻。"},
                new CompositeGua(){ Id = "54", Name = "风雷益", OutNumber = 5, InNumber = 4,
                    Description = "浓情蜜意更胜婚前，令人稱羡。"},
                new CompositeGua(){ Id = "55", Name = "巽为风", OutNumber = 5, InNumber = 5,
                    Description = "两个人都没有主见，婚姻缺乏共同目标。"},
                new CompositeGua(){ Id = "56", Name = "风水涣", OutNumber = 5, InNumber = 6,
                    Description = "婚姻已失去新鲜感，当心七年之痒。"},
                new CompositeGua(){ Id = "57", Name = "风山渐", OutNumber = 5, InNumber = 7,
                    Description = "刚结婚要经历磨合期，会越来越恩爱。"},
                new CompositeGua(){ Id = "58", Name = "风地观", OutNumber = 5, InNumber = 8,
                    Description = "应该给彼此一点空间，就能减少摩擦。"},
                new CompositeGua(){ Id = "61", Name = "水天需", OutNumber = 6, InNumber = 1,
                    Description = "现在还在磨合阶段，争执难免，会渐入佳境。"},
                new CompositeGua(){ Id = "62", Name = "水泽节", OutNumber = 6, InNumber = 2,
                    Description = "对另一半别管太严，夫妻间也需要适度的空间。"},
                new CompositeGua(){ Id = "63", Name = "水火既济", OutNumber = 6, InNumber = 3,
                    Description = "圆融的婚姻生活，平淡却踏实。"},
                new CompositeGua(){ Id = "64", Name = "水雷屯", OutNumber = 6, InNumber = 4,
                    Description = "是考验夫妻感情的关口，撑不过就可能分道扬镳。"},
                new CompositeGua(){ Id = "65", Name = "水风井", OutNumber = 6, InNumber = 5,
                    Description = "不要吝於对另一半的付出，对你只有好处没有坏处。"},
                new CompositeGua(){ Id = "66", Name = "坎为水", OutNumber = 6, InNumber = 6,
                    Description = "是一段不被祝福的婚姻。"},
                new CompositeGua(){ Id = "67", Name = "水山蹇", OutNumber = 6, InNumber = 7,
                    Description = "婚姻触礁，找人排解无效，自己出门才有希望。"},
                new CompositeGua(){ Id = "68", Name = "水地比", OutNumber = 6, InNumber = 8,
                    Description = "夫妻同心，其利断金，任何困难都可以克服。"},
                new CompositeGua(){ Id = "71", Name = "山天大畜", OutNumber = 7, InNumber = 1,
                    Description = "双方都能为这个家庭付出，会越来越幸福。"},
                new CompositeGua(){ Id = "72", Name = "山泽损", OutNumber = 7, InNumber = 2,
                    Description = "夫妻相处要互相迁就，迎合对方舍弃自己的坚持是必要的。"},
                new CompositeGua(){ Id = "73", Name = "山火贲", OutNumber = 7, InNumber = 3,
                    Description = "别以为结了婚一切都可以随便，经常制造浪漫让感情加分。"},
                new CompositeGua(){ Id = "74", Name = "山雷颐", OutNumber = 7, InNumber = 4,
                    Description = "需要有经济基础为后盾，贫贱夫妻百事哀。"},
                new CompositeGua(){ Id = "75", Name = "山风蛊", OutNumber = 7, InNumber = 5,
                    Description = "有外遇危机，关系持续恶化中，要解决并不容易。"},
                new CompositeGua(){ Id = "76", Name = "山水蒙", OutNumber = 7, InNumber = 6,
                    Description = "虽为枕边人，但始终搞不懂对方在想什么。"},
                new CompositeGua(){ Id = "77", Name = "艮为山", OutNumber = 7, InNumber = 7,
                    Description = "婚姻生活压力大，彼此相敬如【冰】"},
                new CompositeGua(){ Id = "78", Name = "山地剥", OutNumber = 7, InNumber = 8,
                    Description = "阴盛阳衰之象，家中女人强势，主导一切。"},
                new CompositeGua(){ Id = "81", Name = "地天泰", OutNumber = 8, InNumber = 1,
                    Description = "能够享受婚姻的美满，应该要更懂得善待另一半。"},
                new CompositeGua(){ Id = "82", Name = "地泽临", OutNumber = 8, InNumber = 2,
                    Description = "婚姻美满，惟对方管控较严。"},
                new CompositeGua(){ Id = "83", Name = "地火明夷", OutNumber = 8, InNumber = 3,
                    Description = "对方的强势完全压过自己，现在只能苦撑。"},
                new CompositeGua(){ Id = "84", Name = "地雷复", OutNumber = 8, InNumber = 4,
                    Description = "夫妻破镜重圆，要珍惜再一次的机会。"},
                new CompositeGua(){ Id = "85", Name = "地风升", OutNumber = 8, InNumber = 5,
                    Description = "因理想而结合，感情会越来越好。"},
                new CompositeGua(){ Id = "86", Name = "地水师", OutNumber = 8, InNumber = 6,
                    Description = "男方心性不定，女方虽能默默承受，但问题正在暗暗酝酿中。"},
                new CompositeGua(){ Id = "87", Name = "地山谦", OutNumber = 8, InNumber = 7,
                    Description = "要从冲突中学习相处之道，而不是碰到问题就吵着要离婚。"},
                new CompositeGua(){ Id = "88", Name = "坤为地", OutNumber = 8, InNumber = 8,
                    Description = "开始先有波折，但最后仍会找回真爱。"},
            };
        }
    }
}

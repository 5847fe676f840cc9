/*
 * Keeps a fixed, in-memory table of 64 composite gua whose descriptions give advice on leading and
 * managing staff. The constructor calls LoadList once, which builds every entry with a collection
 * initializer and stores the list in a private field. The AllManagementCompositeGuas property then
 * hands that same list to callers. There is no lookup method here, so a caller finds an entry by
 * scanning the list, for example by Id or by matching OutNumber and InNumber. Nothing is read from
 * a file or database, so the content changes only by editing LoadList.
 */
using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository
{
    /**
    * 理財卦
    */
    class ManagementCompositeGuaRepository
    {
        //A list of all composite gua.
        List<CompositeGua> _allManagementCompositeGuas;

        /// <summary>
        /// Exposes the list built in the constructor. With only a getter, the field cannot be
        /// replaced from outside. The getter returns the List object itself rather than a copy, so
        /// a caller that adds, removes or reorders entries changes what every later reader of this
        /// same instance sees.
        /// </summary>
        public List<CompositeGua> AllManagementCompositeGuas
        {
            // Does no lazy loading or null check, because the constructor has already filled the
            // field. For an instance made through the public constructor, it therefore returns a
            // populated list on every call, never null.
            get
            {
                // Hands back the stored reference. Repeated calls on one instance give the same
                // object, so changes made through one result show up in the next.
                return _allManagementCompositeGuas;
            }
        }

        /// <summary>
        /// Builds the whole table eagerly, so each new instance allocates its own 64 entries. Two
        /// repository instances hold separate lists, and editing one list does not touch the other.
        /// </summary>
        public ManagementCompositeGuaRepository()
        {
            // This call has to happen here because the property getter reads the field without
            // checking it. Without it the field would stay null, and every reader of
            // AllManagementCompositeGuas would get null instead of the table.
            LoadList();
        }

        /// <summary>
        /// Method of load all test data into list.
        /// </summary>
        private void LoadList()
        {
            // Builds 64 entries, one for each pairing of OutNumber and InNumber from 1 to 8, with
            // OutNumber as the outer order and InNumber as the inner. Id is the two digits written
            // together, so it is unique in the list. A position follows from the numbers as
            // (OutNumber - 1) * 8 + (InNumber - 1). For example, OutNumber 3 with InNumber 5 gives
            // 2 * 8 + 4 = 20, which is the entry with Id "35". Each Id carries the same Name as in
            // MarriageCompositeGuaRepository; only Description differs. Reordering entries breaks
            // index arithmetic like this but not lookups by Id.
            _allManagementCompositeGuas = new List<CompositeGua>()
            {
                new CompositeGua(){ Id = "11", Name = "乾为天", OutNumber = 1, InNumber = 1,
                    Description = "决策要秉持众议，一意孤行只会得到反效果。"},
                new CompositeGua(){ Id = "12", Name = "天泽履", OutNumber = 1, InNumber = 2,
                    Description = "光说不练没有用，要实际去实行才能见到效果。"},
                new CompositeGua(){ Id = "13", Name = "天火同人", OutNumber = 1, InNumber = 3,
                    Description = "放下身段，能与员工打成一片才能凝聚力量，为共同目标努力。"},
                new CompositeGua(){ Id = "14", Name = "天雷无妄", OutNumber = 1, InNumber = 4,
                    Description = "真诚，不苛求的对待下属，管理只要维持现状就好。"},
                new CompositeGua(){ Id = "15", Name = "天风姤", OutNumber = 1, InNumber = 5,
                    Description = "要在非法势力扩大以前就加以围堵，才不会酿成灾难。"},
                new CompositeGua(){ Id = "16", Name = "天水讼", OutNumber = 1, InNumber = 6,
                    Description = "内部意见十分分歧，需由高层统合才有可能平息对立。"},
                new CompositeGua(){ Id = "17", Name = "天山遯", OutNumber = 1, InNumber = 7,
                    Description = "不必亲自出面，退居幕后操控管理会更顺畅。"},
                new CompositeGua(){ Id = "18", Name = "天地否", OutNumber = 1, InNumber = 8,
                    Description = "再多的管理也无法挽救恶劣的情势，不如韬光养晦等待下次机会。"},
                new CompositeGua(){ Id = "21", Name = "泽天夬", OutNumber = 2, InNumber = 1,
                    Description = "要断然排除团体中的坏分子，别顾及形象。"},
                new CompositeGua(){ Id = "22", Name = "兑为泽", OutNumber = 2, InNumber = 2,
                    Description = "和谐相处更胜於激烈竞争。"},
                new CompositeGua(){ Id = "23", Name = "泽火革", OutNumber = 2, InNumber = 3,
                    Description = "虽然改革要彻底，但也不可心急，免得遭反弹。"},
                new CompositeGua(){ Id = "24", Name = "泽雷随", OutNumber = 2, InNumber = 4,
                    Description = "领导者要有清楚的目标让员工依循，管理才能上轨道。"},
                new CompositeGua(){ Id = "25", Name = "泽风大过", OutNumber = 2, InNumber = 5,
                    Description = "不要被旧制度限制住了，要懂得变通。"},
                new CompositeGua(){ Id = "26", Name = "泽水困", OutNumber = 2, InNumber = 6,
                    Description = "困难环境中要坚定意志，忍辱负重，浮躁只会坏事。"},
                new CompositeGua(){ Id = "27", Name = "泽山咸", OutNumber = 2, InNumber = 7,
                    Description = "真诚对待下属，不藏私，才能建立良好互动。"},
                new CompositeGua(){ Id = "28", Name = "泽地萃", OutNumber = 2, InNumber = 8,
                    Description = "就算全是精英分子，也需要一位具协调能力的领导者。"},
                new CompositeGua(){ Id = "31", Name = "火天大有", OutNumber = 3, InNumber = 1,
                    Description = "权力越大责任越重，不要忘记自己的使命，换了位子就换了脑袋。"},
                new CompositeGua(){ Id = "32", Name = "火泽睽", OutNumber = 3, InNumber = 2,
                    Description = "要找出每个人的专长并加以运用，而不是让大家都变得一样。"},
                new CompositeGua(){ Id = "33", Name = "离为火", OutNumber = 3, InNumber = 3,
                    Description = "事情多变，自己恐怕应付不来，多找些人来协助。"},
                new CompositeGua(){ Id = "34", Name = "火雷噬嗑", OutNumber = 3, InNumber = 4,
                    Description = "乱世用重典，唯有严明的执法才能收到效果。"},
                new CompositeGua(){ Id = "35", Name = "火风鼎", OutNumber = 3, InNumber = 5,
                    Description = "秉持三对原则，将对的人才放在对的位置上做对的事情。"},
                new CompositeGua(){ Id = "36", Name = "火水未济", OutNumber = 3, InNumber = 6,
                    Description = "没有所谓完美的改革，唯有不断精进才能更趋于完美。"},
                new CompositeGua(){ Id = "37", Name = "火山旅", OutNumber = 3, InNumber = 7,
                    Description = "矜持无用，有困难就要放下身段虚心求教。"},
                new CompositeGua(){ Id = "38", Name = "火地晋", OutNumber = 3, InNumber = 8,
                    Description = "政策推动前要务求完善，一旦启动发现错误要改就嫌迟了。"},
                new CompositeGua(){ Id = "41", Name = "雷天大壮", OutNumber = 4, InNumber = 1,
                    Description = "先要巩固领导中心，才来思考如何管理的问题。"},
                new CompositeGua(){ Id = "42", Name = "雷泽归妹", OutNumber = 4, InNumber = 2,
                    Description = "要学怎么管人，先学怎么用人。"},
                new CompositeGua(){ Id = "43", Name = "雷火丰", OutNumber = 4, InNumber = 3,
                    Description = "虽然得意但不可自满，要替未来做好准备。"},
                new CompositeGua(){ Id = "44", Name = "震为雷", OutNumber = 4, InNumber = 4,
                    Description = "事先做好因应对策，问题发生时才不会手忙脚乱。"},
                new CompositeGua(){ Id = "45", Name = "雷风恒", OutNumber = 4, InNumber = 5,
                    Description = "要管理他人之前要先贯彻自己，自立而后立人。"},
                new CompositeGua(){ Id = "46", Name = "雷水解", OutNumber = 4, InNumber = 6,
                    Description = "决策的施行，手段要柔软，时机要正确。"},
                new CompositeGua(){ Id = "47", Name = "雷山小过", OutNumber = 4, InNumber = 7,
                    Description = "凡事都要懂得变通，不合宜的地方就要改。"},
                new CompositeGua(){ Id = "48", Name = "雷地豫", OutNumber = 4, InNumber = 8,
                    Description = "应将获利与员工分享，下属对公司才会有向心力。"},
                new CompositeGua(){ Id = "51", Name = "风天小畜", OutNumber = 5, InNumber = 1,
                    Description = "与其大刀阔斧改造还不如稳健的调整为宜。"},
                new CompositeGua(){ Id = "52", Name = "风泽中孚", OutNumber = 5, InNumber = 2,
                    Description = "谨慎考核，疑人不用，用人不疑。"},
                new CompositeGua(){ Id = "53", Name = "风火家人", OutNumber = 5, InNumber = 3,
                    Description = "建立周全的制度，用制度来管理下属。"},
                new CompositeGua(){ Id = "54", Name = "风雷益", OutNumber = 5, InNumber = 4,
                    Description = "有获利就要回馈到每个人身上，自己独享会遭非议。"},
                new CompositeGua(){ Id = "55", Name = "巽为风", OutNumber = 5, InNumber = 5,
                    Description = "虚心的领导比高姿态的领导更得人心。"},
                new CompositeGua(){ Id = "56", Name = "风水涣", OutNumber = 5, InNumber = 6,
                    Description = "阻止分裂，促进团结，才能挽救企业。"},
                new CompositeGua(){ Id = "57", Name = "风山渐", OutNumber = 5, InNumber = 7,
                    Description = "政策推行要有阶段性，不宜一次到位。"},
                new CompositeGua(){ Id = "58", Name = "风地观", OutNumber = 5, InNumber = 8,
                    Description = "以身作则，做全员的榜样，大家会跟着效法。"},
                new CompositeGua(){ Id = "61", Name = "水天需", OutNumber = 6, InNumber = 1,
                    Description = "急切的想要改革不如等待最佳时机再出手，事情反而容易成功。"},
                new CompositeGua(){ Id = "62", Name = "水泽节", OutNumber = 6, InNumber = 2,
                    Description = "透过个人行为的约制来达到群体制度的重建。"},
                new CompositeGua(){ Id = "63", Name = "水火既济", OutNumber = 6, InNumber = 3,
                    Description = "有长远的规划才能应付未来的变化。"},
                new CompositeGua(){ Id = "64", Name = "水雷屯", OutNumber = 6, InNumber = 4,
                    Description = "内部一团混乱，有规划才有希望。"},
                new CompositeGua(){ Id = "65", Name = "水风井", OutNumber = 6, InNumber = 5,
                    Description = "以吸纳人才，培育人才为首要工作。"},
                new CompositeGua(){ Id = "66", Name = "坎为水", OutNumber = 6, InNumber = 6,
                    Description = "以突破传统的思维来管理，才有可能振衰起蔽。"},
                new CompositeGua(){ Id = "67", Name = "水山蹇", OutNumber = 6, InNumber = 7,
                    Description = "蒙着头硬干只会收到反效果，要先检讨自己。"},
                new CompositeGua(){ Id = "68", Name = "水地比", OutNumber = 6, InNumber = 8,
                    Description = "规定太多会遭反弹，柔性的管理视乎更符合你现在的需求。"},
                new CompositeGua(){ Id = "71", Name = "山天大畜", OutNumber = 7, InNumber = 1,
                    Description = "时时进修，充实管理知识，对未来更有帮助。"},
                new CompositeGua(){ Id = "72", Name = "山泽损", OutNumber = 7, InNumber = 2,
                    Description = "该抛弃就抛弃，该割舍就割舍，以维持整体运作为优先。"},
                new CompositeGua(){ Id = "73", Name = "山火贲", OutNumber = 7, InNumber = 3,
                    Description = "凡事讲道理，有问题就沟通，不要一味蛮干。"},
                new CompositeGua(){ Id = "74", Name = "山雷颐", OutNumber = 7, InNumber = 4,
                    Description = "取之于员工，用之于员工，才能建立起上下层良好互动。"},
                new CompositeGua(){ Id = "75", Name = "山风蛊", OutNumber = 7, InNumber = 5,
                    Description = "要有壮士断腕的精神，彻底除弊，就算引起反弹也不停手。"},
                new CompositeGua(){ Id = "76", Name = "山水蒙", OutNumber = 7, InNumber = 6,
                    Description = "公司的领导没有方向，导致人心惶惶，应该检讨经营方针。"},
                new CompositeGua(){ Id = "77", Name = "艮为山", OutNumber = 7, InNumber = 7,
                    Description = "计划永远赶不上变化，该喊停就要喊停，才不会有损失。"},
                new CompositeGua(){ Id = "78", Name = "山地剥", OutNumber = 7, InNumber = 8,
                    Description = "一旦无可挽救，就要断然除去，免得更加恶化。"},
                new CompositeGua(){ Id = "81", Name = "地天泰", OutNumber = 8, InNumber = 1,
                    Description = "在顺境之时也要居安思危，不可骄矜自满。"},
                new CompositeGua(){ Id = "82", Name = "地泽临", OutNumber = 8, InNumber = 2,
                    Description = "放任式的管理会让员工松散，应该积极管理，紧迫盯人。"},
                new CompositeGua(){ Id = "83", Name = "地火明夷", OutNumber = 8, InNumber = 3,
                    Description = "重大决策伴随严重风险，别贸然实施，先观望一阵子。"},
                new CompositeGua(){ Id = "84", Name = "地雷复", OutNumber = 8, InNumber = 4,
                    Description = "纠正过去所犯的错误，别再重蹈覆辙。"},
                new CompositeGua(){ Id = "85", Name = "地风升", OutNumber = 8, InNumber = 5,
                    Description = "先求质的精进再求量的增加。"},
                new CompositeGua(){ Id = "86", Name = "地水师", OutNumber = 8, InNumber = 6,
                    Description = "非常手段要在万不得已的情况下才能使用，领导者是成败的关键。"},
                new CompositeGua(){ Id = "87", Name = "地山谦", OutNumber = 8, InNumber = 7,
                    Description = "尊重专业，听取专家意见，有助于管理的规划。"},
                new CompositeGua(){ Id = "88", Name = "坤为地", OutNumber = 8, InNumber = 8,
                    Description = "强硬的领导会遭反弹，以柔克刚是上策。"},
            };
        }
    }
}

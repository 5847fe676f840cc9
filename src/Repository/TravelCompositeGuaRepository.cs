/*
 * Holds a fixed table of 64 CompositeGua entries, each with a Description that gives a reading
 * about going on a trip. The constructor fills the table through LoadList, and a property returns
 * the list itself. Each entry's Id, Name, OutNumber and InNumber match those of the entry with the
 * same Id in SituationCompositeGuaRepository, so one pair of numbers from 1 to 8 finds matching
 * readings in both tables, with only the Description differing. Each pairing appears once, and Id
 * is OutNumber followed by InNumber as a two-character string.
 */
using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository
{
    /// <summary>
    /// Internal by default. Its only state is the one list, and nothing in the class changes that
    /// list after construction.
    /// </summary>
    class TravelCompositeGuaRepository
    {
        /// <summary>
        /// Null before LoadList runs, then a 64-entry list sorted by OutNumber and then InNumber.
        /// For example, OutNumber 6 and InNumber 2 land at index 5 * 8 + 1 = 41, which holds the
        /// entry with Id "62".
        /// </summary>
        private List<CompositeGua> _allTravelCompositeGuas;

        /// <summary>
        /// Hands out the live list rather than a copy, so changes a caller makes to it or to its
        /// CompositeGua objects are seen by everyone using this instance. Separate instances hold
        /// separate lists.
        /// </summary>
        public List<CompositeGua> AllTravelCompositeGuas {
            // Cannot return null once an instance exists, because the constructor has already
            // filled the field.
            get { return _allTravelCompositeGuas; }
        }

        /// <summary>
        /// Creating a new instance repeats all 64 allocations, so one instance can serve repeated
        /// lookups.
        /// </summary>
        public TravelCompositeGuaRepository()
        {
            // Without this call the property would return null, because nothing else assigns the
            // field.
            LoadList();
        }

        /// <summary>
        /// Assigns a brand-new list each time it runs, so a repeated call would leave
        /// earlier-returned references pointing at the old list. The entries are listed in
        /// ascending Id order and cover all 64 pairs. A search by Id, by the two numbers or by
        /// index arithmetic therefore reaches the same entry.
        /// </summary>
        private void LoadList()
        {
			// 出遊
			_allTravelCompositeGuas = new List<CompositeGua>() {
new CompositeGua() { Id = "11", Name = "乾为天", OutNumber = 1, InNumber = 1, Description = "不宜单独前往，宜找个伴一起上路，能有个照应。" },
new CompositeGua() { Id = "12", Name = "天泽履", OutNumber = 1, InNumber = 2, Description = "路途充满凶险，应处处当心。" },
new CompositeGua() { Id = "13", Name = "天火同人", OutNumber = 1, InNumber = 3, Description = "结伴同行，旅途更加愉快，且能得到外地朋友的资助。" },
new CompositeGua() { Id = "14", Name = "天雷无妄", OutNumber = 1, InNumber = 4, Description = "没必要就取消，免遭无妄之灾。" },
new CompositeGua() { Id = "15", Name = "天风姤", OutNumber = 1, InNumber = 5, Description = "出外会有认识异性的机会。" },
new CompositeGua() { Id = "16", Name = "天水讼", OutNumber = 1, InNumber = 6, Description = "一路状况频频，小心旅游纠纷。" },
new CompositeGua() { Id = "17", Name = "天山遯", OutNumber = 1, InNumber = 7, Description = "不像外出，倒像是在亡命天涯。" },
new CompositeGua() { Id = "18", Name = "天地否", OutNumber = 1, InNumber = 8, Description = "除非非去不可，否则应考虑取消或延期。" },
new CompositeGua() { Id = "21", Name = "泽天夬", OutNumber = 2, InNumber = 1, Description = "这一去可能需要很久的时间才会回来。" },
new CompositeGua() { Id = "22", Name = "兑为泽", OutNumber = 2, InNumber = 2, Description = "是一趟欢乐之行，好好享受吧！" },
new CompositeGua() { Id = "23", Name = "泽火革", OutNumber = 2, InNumber = 3, Description = "行程会因故改道，或是改变目的地。" },
new CompositeGua() { Id = "24", Name = "泽雷随", OutNumber = 2, InNumber = 4, Description = "跟随有经验的领队能有趟愉快的旅程。" },
new CompositeGua() { Id = "25", Name = "泽风大过", OutNumber = 2, InNumber = 5, Description = "路上有意外，还是不去了吧。" },
new CompositeGua() { Id = "26", Name = "泽水困", OutNumber = 2, InNumber = 6, Description = "被其他事情缠住，哪也去不了。" },
new CompositeGua() { Id = "27", Name = "泽山咸", OutNumber = 2, InNumber = 7, Description = "外出桃花运佳，情人或夫妻同行可增进感情。" },
new CompositeGua() { Id = "28", Name = "泽地萃", OutNumber = 2, InNumber = 8, Description = "与同好一起出游，旅途愉快。" },
new CompositeGua() { Id = "31", Name = "火天大有", OutNumber = 3, InNumber = 1, Description = "会是一趟收获丰富的旅程，旅途愉快。" },
new CompositeGua() { Id = "32", Name = "火泽睽", OutNumber = 3, InNumber = 2, Description = "阴错阳差到不了目的地，还是改期吧。" },
new CompositeGua() { Id = "33", Name = "离为火", OutNumber = 3, InNumber = 3, Description = "纯粹走马看花，放松心情而已。" },
new CompositeGua() { Id = "34", Name = "火雷噬嗑", OutNumber = 3, InNumber = 4, Description = "容易与人起争执而心生不悦。" },
new CompositeGua() { Id = "35", Name = "火风鼎", OutNumber = 3, InNumber = 5, Description = "与众人一同前往，旅途愉快。" },
new CompositeGua() { Id = "36", Name = "火水未济", OutNumber = 3, InNumber = 6, Description = "因故未能成行。" },
new CompositeGua() { Id = "37", Name = "火山旅", OutNumber = 3, InNumber = 7, Description = "会是一趟马不停蹄的旅程。" },
new CompositeGua() { Id = "38", Name = "火地晋", OutNumber = 3, InNumber = 8, Description = "不妨扩大原先的行程，玩得尽兴点。" },
new CompositeGua() { Id = "41", Name = "雷天大壮", OutNumber = 4, InNumber = 1, Description = "旅途丰富而热闹。" },
new CompositeGua() { Id = "42", Name = "雷泽归妹", OutNumber = 4, InNumber = 2, Description = "与其说是外出，不如说是回归比较恰当。" },
new CompositeGua() { Id = "43", Name = "雷火丰", OutNumber = 4, InNumber = 3, Description = "此行会满载而归。" },
new CompositeGua() { Id = "44", Name = "震为雷", OutNumber = 4, InNumber = 4, Description = "在行程中会发生骇人的意外。" },
new CompositeGua() { Id = "45", Name = "雷风恒", OutNumber = 4, InNumber = 5, Description = "排除万难，终于可以成行。" },
new CompositeGua() { Id = "46", Name = "雷水解", OutNumber = 4, InNumber = 6, Description = "一路平安顺遂。" },
new CompositeGua() { Id = "47", Name = "雷山小过", OutNumber = 4, InNumber = 7, Description = "会有意想不到的状况发生，不如延期或取消。" },
new CompositeGua() { Id = "48", Name = "雷地豫", OutNumber = 4, InNumber = 8, Description = "适合团体旅游，虽然过程愉快，但当心玩过头。" },
new CompositeGua() { Id = "51", Name = "风天小畜", OutNumber = 5, InNumber = 1, Description = "准备好再出发，否则路上会遇到一些小麻烦。" },
new CompositeGua() { Id = "52", Name = "风泽中孚", OutNumber = 5, InNumber = 2, Description = "有知心好友做伴，不在乎去到哪里，旅途愉快。" },
new CompositeGua() { Id = "53", Name = "风火家人", OutNumber = 5, InNumber = 3, Description = "最好有家人同行，否则出外太久会想家。" },
new CompositeGua() { Id = "54", Name = "风雷益", OutNumber = 5, InNumber = 4, Description = "是一趟获益良多的旅程。" },
new CompositeGua() { Id = "55", Name = "巽为风", OutNumber = 5, InNumber = 5, Description = "跟团出游，行程无法自行掌握。" },
new CompositeGua() { Id = "56", Name = "风水涣", OutNumber = 5, InNumber = 6, Description = "出远门当心有人走失。" },
new CompositeGua() { Id = "57", Name = "风山渐", OutNumber = 5, InNumber = 7, Description = "会去得比预定行程久或远。" },
new CompositeGua() { Id = "58", Name = "风地观", OutNumber = 5, InNumber = 8, Description = "仓促出行意外多，事前要多搜集目的地的资讯。" },
new CompositeGua() { Id = "61", Name = "水天需", OutNumber = 6, InNumber = 1, Description = "无法立即成行，要再等一等。" },
new CompositeGua() { Id = "62", Name = "水泽节", OutNumber = 6, InNumber = 2, Description = "途中有意外，宜改变计画。" },
new CompositeGua() { Id = "63", Name = "水火既济", OutNumber = 6, InNumber = 3, Description = "高高兴兴的出门，但记得也要平平安安回家！" },
new CompositeGua() { Id = "64", Name = "水雷屯", OutNumber = 6, InNumber = 4, Description = "路上多波折，有计划远行者宜延宕些时候再说。 " },
new CompositeGua() { Id = "65", Name = "水风井", OutNumber = 6, InNumber = 5, Description = "要自己亲自去还不如请人前往代办。" },
new CompositeGua() { Id = "66", Name = "坎为水", OutNumber = 6, InNumber = 6, Description = "出外灾难多，还是待在家里的好。" },
new CompositeGua() { Id = "67", Name = "水山蹇", OutNumber = 6, InNumber = 7, Description = "阻碍一大堆，可能连出门都有问题，改期吧。" },
new CompositeGua() { Id = "68", Name = "水地比", OutNumber = 6, InNumber = 8, Description = "找个好朋友一同前往，会是一趟愉快的旅程。" },
new CompositeGua() { Id = "71", Name = "山天大畜", OutNumber = 7, InNumber = 1, Description = "会是一趟丰富愉悦的旅程。" },
new CompositeGua() { Id = "72", Name = "山泽损", OutNumber = 7, InNumber = 2, Description = "小心随身行李及财物，当心破财。" },
new CompositeGua() { Id = "73", Name = "山火贲", OutNumber = 7, InNumber = 3, Description = "目的地和自己想像中落差很大。" },
new CompositeGua() { Id = "74", Name = "山雷颐", OutNumber = 7, InNumber = 4, Description = "会是一趟美食之旅。" },
new CompositeGua() { Id = "75", Name = "山风蛊", OutNumber = 7, InNumber = 5, Description = "处处受刁难，还不如不去。" },
new CompositeGua() { Id = "76", Name = "山水蒙", OutNumber = 7, InNumber = 6, Description = "是一趟迷航之旅，找个熟门熟路的人同行吧。" },
new CompositeGua() { Id = "77", Name = "艮为山", OutNumber = 7, InNumber = 7, Description = "要翻山越岭才能到达，是趟艰辛的旅程。" },
new CompositeGua() { Id = "78", Name = "山地剥", OutNumber = 7, InNumber = 8, Description = "会被敲竹杠或剥削，扫兴的旅程。" },
new CompositeGua() { Id = "81", Name = "地天泰", OutNumber = 8, InNumber = 1, Description = "会是一趟收获丰富且愉快的旅程。" },
new CompositeGua() { Id = "82", Name = "地泽临", OutNumber = 8, InNumber = 2, Description = "一切依预定行程进行，会是趟欢乐的旅程。" },
new CompositeGua() { Id = "83", Name = "地火明夷", OutNumber = 8, InNumber = 3, Description = "会有车关或意外伤害，不如取消。" },
new CompositeGua() { Id = "84", Name = "地雷复", OutNumber = 8, InNumber = 4, Description = "去而复返，恐怕得再去一回。" },
new CompositeGua() { Id = "85", Name = "地风升", OutNumber = 8, InNumber = 5, Description = "会有晋升外派的机会。" },
new CompositeGua() { Id = "86", Name = "地水师", OutNumber = 8, InNumber = 6, Description = "宜众人同行，到外地发展有好机会。" },
new CompositeGua() { Id = "87", Name = "地山谦", OutNumber = 8, InNumber = 7, Description = "读万卷书不如行万里路，这会是一趟学习之旅。" },
new CompositeGua() { Id = "88", Name = "坤为地", OutNumber = 8, InNumber = 8, Description = "这趟行程要尽量低调、不张扬。" }
			
        };
        }
    }
}

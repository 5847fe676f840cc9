/*
 * Holds a fixed in-memory table of 64 entries, each pairing an OutNumber and an InNumber from 1 to
 * 8 with a name and a short career-related Description. The constructor fills the table through
 * LoadList, and AllCareerCompositeGuas hands that list straight to callers. Nothing here searches
 * or filters, so a caller finds an entry itself, by the number pair or by Id. Every ordered pair
 * from (1,1) to (8,8) appears exactly once, so a lookup for any in-range pair finds a single
 * match.
 */
using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository
{
    /// <summary>
    /// It has no access modifier, so it is internal and usable only inside this assembly. Each new
    /// instance allocates its own copy of all 64 entries.
    /// </summary>
    class CareerCompositeGuaRepository
    {
		/// <summary>
		/// Assigned only in LoadList, which the constructor calls, so it is non-null for the whole
		/// life of an instance.
		/// </summary>
		private List<CompositeGua> _allCareerCompositeGuas;
		/// <summary>
		/// Returns the backing list itself rather than a copy, so entries a caller adds, removes or
		/// edits are seen by every holder of the same instance. For example, Find(x =&gt;
		/// x.OutNumber == 3 &amp;&amp; x.InNumber == 6) returns the entry with Id "36". A pair
		/// outside 1 to 8 matches nothing, and List.Find then returns null.
		/// </summary>
		public List<CompositeGua> AllCareerCompositeGuas { get { return _allCareerCompositeGuas; } }
		public CareerCompositeGuaRepository()
		{
			// The property does not load lazily, so without this call AllCareerCompositeGuas would
			// return null.
			LoadList();
		}

		/// <summary>
		/// Entries are ordered by OutNumber and then by InNumber, so an entry's zero-based index is
		/// (OutNumber - 1) * 8 + (InNumber - 1). For example, OutNumber 5 with InNumber 3 is at 4 *
		/// 8 + 2 = 34.
		/// </summary>
		private void LoadList()
		{
			// Id is a string made of the OutNumber digit followed by the InNumber digit, so "72"
			// is OutNumber 7 over InNumber 2, unlike the int Id of BaseGua. When both numbers are
			// equal, Name is the base name, 为 and its Meaning, as in 坎为水 for 6. Otherwise Name
			// starts with the outer Meaning and then the inner one, as in 天泽履 for 1 over 2.
			_allCareerCompositeGuas = new List<CompositeGua>()
			{
				new CompositeGua{Id="11",Name="乾为天",OutNumber=1,InNumber=1,Description="业绩突飞猛进，但小心树大招风。"},
				new CompositeGua{Id="12",Name="天泽履",OutNumber=1,InNumber=2,Description="创新会带来很大商机，但过程没有想象中容易。"},
				new CompositeGua{Id="13",Name="天火同人",OutNumber=1,InNumber=3,Description="独资经营不如共同创业，生意兴旺要靠大家投资赞助。"},
				new CompositeGua{Id="14",Name="天雷无妄",OutNumber=1,InNumber=4,Description="正派经营就好，旁门左道的生意不要碰。"},
				new CompositeGua{Id="15",Name="天风姤",OutNumber=1,InNumber=5,Description="表面平静，但内部问题却在蔓延。"},
				new CompositeGua{Id="16",Name="天水讼",OutNumber=1,InNumber=6,Description="同业之间竞争压力大，战火容易一触即发。"},
				new CompositeGua{Id="17",Name="天山遯",OutNumber=1,InNumber=7,Description="市场不佳，宜守不宜攻，有拓展计划者应延后。"},
				new CompositeGua{Id="18",Name="天地否",OutNumber=1,InNumber=8,Description="大环境使然，并非你努力不够。"},
				new CompositeGua{Id="21",Name="泽天夬",OutNumber=2,InNumber=1,Description="做任何改变之前，准备工作一定要齐全，否则难成功。"},
				new CompositeGua{Id="22",Name="兑为泽",OutNumber=2,InNumber=2,Description="服务的热忱千万不可变成逢场作戏，会遭唾弃。"},
				new CompositeGua{Id="23",Name="泽火革",OutNumber=2,InNumber=3,Description="要有从内到外全新的改变，不是只换招牌而已。"},
				new CompositeGua{Id="24",Name="泽雷随",OutNumber=2,InNumber=4,Description="当老板风险大，不如当个股东来的理想，但是要找对对象。"},
				new CompositeGua{Id="25",Name="泽风大过",OutNumber=2,InNumber=5,Description="扩张太快导致危机，要断然处置，否则事业难保。"},
				new CompositeGua{Id="26",Name="泽水困",OutNumber=2,InNumber=6,Description="遭到对手群起围攻，做困愁城，事业面临危机。"},
				new CompositeGua{Id="27",Name="泽山咸",OutNumber=2,InNumber=7,Description="用热情的服务才能紧紧抓住顾客的心。"},
				new CompositeGua{Id="28",Name="泽地萃",OutNumber=2,InNumber=8,Description="汇聚各种资源于一身，事业突飞猛进。"},
				new CompositeGua{Id="31",Name="火天大有",OutNumber=3,InNumber=1,Description="所有的努力都没有白费，现在正是享受成功的时候。"},
				new CompositeGua{Id="32",Name="火泽睽",OutNumber=3,InNumber=2,Description="别和同行做相同的思考，要出奇才能致胜。"},
				new CompositeGua{Id="33",Name="离为火",OutNumber=3,InNumber=3,Description="找到大金主或有力的大股东，事业才能一飞冲天。"},
				new CompositeGua{Id="34",Name="火雷噬嗑",OutNumber=3,InNumber=4,Description="发挥口才能为你赢得好的生意，但也要谨慎用辞。"},
				new CompositeGua{Id="35",Name="火风鼎",OutNumber=3,InNumber=5,Description="需要各种人才为公司注入新血，事业才会成长。"},
				new CompositeGua{Id="36",Name="火水未济",OutNumber=3,InNumber=6,Description="达不到预期的理想，要努力的地方还很多。"},
				new CompositeGua{Id="37",Name="火山旅",OutNumber=3,InNumber=7,Description="先稳住大局才能化险为夷。"},
				new CompositeGua{Id="38",Name="火地晋",OutNumber=3,InNumber=8,Description="应该是扩大营业或拓展据点的时候。"},
				new CompositeGua{Id="41",Name="雷天大壮",OutNumber=4,InNumber=1,Description="虽然业绩正在成长，但也不能贸然扩张，满满来。"},
				new CompositeGua{Id="42",Name="雷泽归妹",OutNumber=4,InNumber=2,Description="经营策略出错，陷入困难局面。"},
				new CompositeGua{Id="43",Name="雷火丰",OutNumber=4,InNumber=3,Description="经营见成效，正是享受成功的时候。"},
				new CompositeGua{Id="44",Name="震为雷",OutNumber=4,InNumber=4,Description="市场有剧烈的变化，直接冲击到业绩。"},
				new CompositeGua{Id="45",Name="雷风恒",OutNumber=4,InNumber=5,Description="对事业要有自己的理想坚持，否则不会成功。"},
				new CompositeGua{Id="46",Name="雷水解",OutNumber=4,InNumber=6,Description="生意好转，阴霾已过。"},
				new CompositeGua{Id="47",Name="雷山小过",OutNumber=4,InNumber=7,Description="比自己预期的还要差，考虑缩小规模。"},
				new CompositeGua{Id="48",Name="雷地豫",OutNumber=4,InNumber=8,Description="生意欣荣，会是个有前途的行业。"},
				new CompositeGua{Id="51",Name="风天小畜",OutNumber=5,InNumber=1,Description="阻碍难免，但仍会有缓步的成长。"},
				new CompositeGua{Id="52",Name="风泽中孚",OutNumber=5,InNumber=2,Description="信誉良好，童叟无欺，生意兴隆。"},
				new CompositeGua{Id="53",Name="风火家人",OutNumber=5,InNumber=3,Description="把企业当成大家庭，共同对外，业绩才会有成长。"},
				new CompositeGua{Id="54",Name="风雷益",OutNumber=5,InNumber=4,Description="营收成长，事业开始转好。"},
				new CompositeGua{Id="55",Name="巽为风",OutNumber=5,InNumber=5,Description="可先加盟成功事业体，吸取经验再单飞。"},
				new CompositeGua{Id="56",Name="风水涣",OutNumber=5,InNumber=6,Description="内部搞分裂，只重视自己的利益，公司人心惶惶。"},
				new CompositeGua{Id="57",Name="风山渐",OutNumber=5,InNumber=7,Description="别因为开始有起色就太过积极，还是要稳扎稳打。"},
				new CompositeGua{Id="58",Name="风地观",OutNumber=5,InNumber=8,Description="没有大的进展，但现在还不是下定论的时候。"},
				new CompositeGua{Id="61",Name="水天需",OutNumber=6,InNumber=1,Description="还看不到明显成长，但后势可期。"},
				new CompositeGua{Id="62",Name="水泽节",OutNumber=6,InNumber=2,Description="有多少钱做多少事，不要借钱来投资。"},
				new CompositeGua{Id="63",Name="水火既济",OutNumber=6,InNumber=3,Description="辛苦经营终于步上轨道，继续加油。"},
				new CompositeGua{Id="64",Name="水雷屯",OutNumber=6,InNumber=4,Description="颇难经营，无法突破，但能撑到最后者会有意想不到的收获。"},
				new CompositeGua{Id="65",Name="水风井",OutNumber=6,InNumber=5,Description="辛苦经营，只能赚到一些蝇头小利。"},
				new CompositeGua{Id="66",Name="坎为水",OutNumber=6,InNumber=6,Description="经营不当，亏损连连，撑不了多久。"},
				new CompositeGua{Id="67",Name="水山蹇",OutNumber=6,InNumber=7,Description="陷入瓶颈，经营困难。"},
				new CompositeGua{Id="68",Name="水地比",OutNumber=6,InNumber=8,Description="人事的经营在现阶段更胜财务的经营。"},
				new CompositeGua{Id="71",Name="山天大畜",OutNumber=7,InNumber=1,Description="虽然业绩大成长，但也不要过度扩张事业，免得负荷不了。"},
				new CompositeGua{Id="72",Name="山泽损",OutNumber=7,InNumber=2,Description="业绩下滑，最好能做一番内部整顿。"},
				new CompositeGua{Id="73",Name="山火贲",OutNumber=7,InNumber=3,Description="适当的包装与行销对事业的推动绝对有帮助。"},
				new CompositeGua{Id="74",Name="山雷颐",OutNumber=7,InNumber=4,Description="不能被动的等待顾客进门，要主动创造需求。"},
				new CompositeGua{Id="75",Name="山风蛊",OutNumber=7,InNumber=5,Description="内部恶化严重，恐怕就快撑不下去。"},
				new CompositeGua{Id="76",Name="山水蒙",OutNumber=7,InNumber=6,Description="还在摸索学习中，段时间不会有大的起色。"},
				new CompositeGua{Id="77",Name="艮为山",OutNumber=7,InNumber=7,Description="大环境使然，事业难以继续经营。"},
				new CompositeGua{Id="78",Name="山地剥",OutNumber=7,InNumber=8,Description="越来越难经营，不如关门大吉。"},
				new CompositeGua{Id="81",Name="地天泰",OutNumber=8,InNumber=1,Description="气势正旺，可以尝试多方面延伸事业的触角。"},
				new CompositeGua{Id="82",Name="地泽临",OutNumber=8,InNumber=2,Description="经营的事业市场正火热，好好的冲刺吧。"},
				new CompositeGua{Id="83",Name="地火明夷",OutNumber=8,InNumber=3,Description="收到同行攻击或打压，生意一落千丈。"},
				new CompositeGua{Id="84",Name="地雷复",OutNumber=8,InNumber=4,Description="订单和人潮都回流了，准备大赚一笔吧。"},
				new CompositeGua{Id="85",Name="地风升",OutNumber=8,InNumber=5,Description="先提升自己的竞争能力之后再考虑拓展的问题。"},
				new CompositeGua{Id="86",Name="地水师",OutNumber=8,InNumber=6,Description="必须有全面性的整顿才能让事业呈现新风貌。"},
				new CompositeGua{Id="87",Name="地山谦",OutNumber=8,InNumber=7,Description="多向成功者取经有助于未来的发展。"},
				new CompositeGua{Id="88",Name="坤为地",OutNumber=8,InNumber=8,Description="不做标新立异的工作，跟随潮流走就对了。"},

				
			};
		}
	}
}

/*
 * Holds the eight base three-line figures as an in-memory list that the constructor builds once,
 * each with an Id from 1 to 8, a name, a meaning, a definition, a word list in Formula and three
 * yao values of 1 or 0.
 */
using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository
{
	public class BaseGuaRepository
	{
		private List<BaseGua> _allBaseGuas;
		public List<BaseGua> AllBaseGuas { get { return _allBaseGuas; } }
        public BaseGuaRepository()
        {
			LoadList();
		}

		private void LoadList() {
			// The Id follows the yao values read with FirstYao as the high bit: Id = 8 -
			// (FirstYao*4 + SecondYao*2 + ThirdYao). For example 1,0,1 is 5, giving Id 3.
			// PositionValidationServices.HaveFriend looks these entries up by Id and compares
			// their yao values.
			_allBaseGuas =new List<BaseGua>() 
			{
				new BaseGua{Id=1,Name="乾",Meaning="天",Definition="刚，健",FirstYao=1,SecondYao=1,ThirdYao=1,Formula="圆 君 父 首 骨 肺 刚 健 充实 玉 果 配"},
				new BaseGua{Id=2,Name="兑",Meaning="泽",Definition="悦，喜悦",FirstYao=1,SecondYao=1,ThirdYao=0,Formula="舌 口 喉 肺 痰唌 善辩 娱乐 决离 悦"},
				new BaseGua{Id=3,Name="离",Meaning="火",Definition="明，丽",FirstYao=1,SecondYao=0,ThirdYao=1,Formula="电 心 目 上焦病 文 明 美丽 附着 亮"},
				new BaseGua{Id=4,Name="震",Meaning="雷",Definition="动",FirstYao=1,SecondYao=0,ThirdYao=0,Formula="惊 足 肝 发 声音 好动 振奋 决断快"},
				new BaseGua{Id=5,Name="巽",Meaning="风",Definition="入，渐入",FirstYao=0,SecondYao=1,ThirdYao=1,Formula="长 股 肱 气 风疾 出入 彷徨 不果断"},
				new BaseGua{Id=6,Name="坎",Meaning="水",Definition="陷，险",FirstYao=0,SecondYao=1,ThirdYao=0,Formula="酒 盗贼 耳 血 肾 险 陷 劳苦 思想忧"},
				new BaseGua{Id=7,Name="艮",Meaning="山",Definition="止，阻力，阻隔",FirstYao=0,SecondYao=0,ThirdYao=1,Formula="童 手指骨 鼻 背 高尚 笃实 顽固 止"},
				new BaseGua{Id=8,Name="坤",Meaning="地",Definition="柔，顺",FirstYao=0,SecondYao=0,ThirdYao=0,Formula="腹 小人 脾 肉 胃 柔 顺 深 广 宽 厚 静"},

	};

		}

	}
}

namespace yijing.Services
{
	public class ZhiGuaGeneratorServices
	{
        public ZhiGuaGeneratorServices()
        {
        }

        internal int ZhiGuaOutNumber(int outNum, int moveNum)
        {
            if (moveNum > 3)
            {
                return getZhiGuaWithDongYao(outNum, moveNum - 3);
            }
            return outNum;

        }

        /// <summary>
        /// Only moveNum 1 to 3 touches the inner figure. Larger values return inNum unchanged, and
        /// values of 0 or less also reach the table and come back as 0.
        /// </summary>
        internal int ZhiGuaInNumber(int inNum, int moveNum)
        {
            if (moveNum <= 3)
            {
                return getZhiGuaWithDongYao(inNum, moveNum);
            }
            return inNum;
        }

        /// <summary>
        /// Each entry matches flipping the yao at position moveNum of that figure in
        /// BaseGuaRepository, then reading back its Id. For example, figure 2 is (1,1,0), and
        /// flipping position 3 gives (1,1,1), which is 1. A figure outside 1 to 8 or a position
        /// outside 1 to 3 leaves ZhiGuaNum at 0.
        /// </summary>
        private int getZhiGuaWithDongYao(int guaNum, int moveNum)
        {
            var ZhiGuaNum = 0;
            switch (guaNum)
            {
                case 1:
                    switch (moveNum)
                    {
                        case 1: ZhiGuaNum = 5; break;
                        case 2: ZhiGuaNum = 3; break;
                        case 3: ZhiGuaNum = 2; break;
                    }
                    break;
                case 2:
                    switch (moveNum)
                    {
                        case 1: ZhiGuaNum = 6; break;
                        case 2: ZhiGuaNum = 4; break;
                        case 3: ZhiGuaNum = 1; break;
                    }
                    break;
                case 3:
                    switch (moveNum)
                    {
                        case 1: ZhiGuaNum = 7; break;
                        case 2: ZhiGuaNum = 1; break;
                        case 3: ZhiGuaNum = 4; break;
                    }
                    break;
                case 4:
                    switch (moveNum)
                    {
                        case 1: ZhiGuaNum = 8; break;
                        case 2: ZhiGuaNum = 2; break;
                        case 3: ZhiGuaNum = 3; break;
                    }
                    break;
                case 5:
                    switch (moveNum)
                    {
                        case 1: ZhiGuaNum = 1; break;
                        case 2: ZhiGuaNum = 7; break;
                        case 3: ZhiGuaNum = 6; break;
                    }
                    break;
                case 6:
                    switch (moveNum)
                    {
                        case 1: ZhiGuaNum = 2; break;
                        case 2: ZhiGuaNum = 8; break;
                        case 3: ZhiGuaNum = 5; break;
                    }
                    break;
                case 7:
                    switch (moveNum)
                    {
                        case 1: ZhiGuaNum = 3; break;
                        case 2: ZhiGuaNum = 5; break;
                        case 3: ZhiGuaNum = 8; break;
                    }
                    break;
                case 8:
                    switch (moveNum)
                    {
                        case 1: ZhiGuaNum = 4; break;
                        case 2: ZhiGuaNum = 6; break;
                        case 3: ZhiGuaNum = 7; break;
                    }
                    break;
            }
            return ZhiGuaNum;
        }



    }
}

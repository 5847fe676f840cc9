/*
 * Describes one moving line of a six-line figure, given as a lower figure number (InNum), an upper
 * figure number (OutNum) and a line number (MoveNum). It returns three Chinese labels for that
 * line: whether its position matches its value, whether it is a middle line, and whether it
 * answers the matching line in the other half. Callers set the three properties first and then
 * call any of the methods. MoveNum 1 to 3 falls in InNum, and 4 to 6 falls in OutNum at position
 * MoveNum - 3.
 */
using Microsoft.Maui.Graphics;
using yijing.Models;
using yijing.Repository;

namespace yijing.Services
{
	public class PositionValidationServices
    {
        public PositionValidationServices()
        {
        }


        /// <summary>
        /// Upper figure number, 1 to 8, matching BaseGua.Id.
        /// </summary>
        public int OutNum
        {
            get;
            set;
        }
        /// <summary>
        /// Lower figure number, 1 to 8, matching BaseGua.Id.
        /// </summary>
        public int InNum
        {
            get;
            set;
        }

        /// <summary>
        /// Moving line, 1 to 6, counted from the bottom of the lower figure.
        /// </summary>
        public int MoveNum
        {
            get; set;
        }

        /// <summary>
        /// Each branch is a lookup table in which the result is true when the yao value at
        /// linePosition is 1 for an odd position or 0 for an even one, using the yao values in
        /// BaseGuaRepository. For example, figure 3 (1,0,1) gives true at every position. If the
        /// figure number or position falls outside the table, result keeps its starting value of
        /// true.
        /// </summary>
        internal string InPlace()
        {
            var linePosition = 0;
            var guaNumber = 0;
            var result = true;
            string InValue = "当位";
            var NotInValue = "不当位";

            if (MoveNum <= 3)
            {
                guaNumber = this.InNum;
                linePosition = MoveNum;
            }
            else
            {
                guaNumber = this.OutNum;
                linePosition = MoveNum - 3;
            }

            if (guaNumber == 1)
            {
                switch (linePosition)
                {
                    case 1:
                    case 3: result = true;
                        break;
                    case 2: result = false;
                        break;
                }
            }
            else if (guaNumber == 2)
            {
                switch (linePosition)
                {
                    case 1: result = true;
                        break;
                    case 2:
                    case 3: result = false;
                        break;
                }
            }
            else if (guaNumber == 3)
            {
                result = true;
            }
            else if (guaNumber == 4)
            {
                switch (linePosition)
                {
                    case 1:
                    case 2: result = true;
                        break;
                    case 3: result = false;
                        break;
                }
            }
            else if (guaNumber == 5)
            {
                switch (linePosition)
                {
                    case 1:
                    case 2: result = false;
                        break;
                    case 3: result = true;
                        break;
                }
            }
            else if (guaNumber == 6)
            {
                result = false;
            }
            else if (guaNumber == 7)
            {
                switch (linePosition)
                {
                    case 1: result = false;
                        break;
                    case 2:
                    case 3: result = true;
                        break;
                }
            }
            else if (guaNumber == 8)
            {
                switch (linePosition)
                {
                    case 2: result = true;
                        break;
                    case 1:
                    case 3: result = false;
                        break;
                }
            }

            if (MoveNum > 3)
            {
                result = !result;
            }


            if (result)
            {
                return InValue;
            }
            else
            {
                return NotInValue;
            }
        }
        internal string AtMiddle()
        {
            string inmiddle = "得中";
            string notInmiddle = "不得中";
            switch (this.MoveNum)
            {
                case 2:
                case 5:
                    return inmiddle;
                default:
                    return notInmiddle;

            }
        }

       internal string HaveFriend()
        {
            var haveFriend = "有应";
            var NothaveFriend = "无应";

            var friendBool = false;
            // A new repository is built on every call. If OutNum or InNum is not an Id from 1 to
            // 8, Find returns null and reading its yao values throws NullReferenceException.
            var _baseGuaRepository = new BaseGuaRepository();
            var OutGua = _baseGuaRepository.AllBaseGuas.Find(x => x.Id == OutNum);
            var InGua = _baseGuaRepository.AllBaseGuas.Find(x => x.Id == InNum);

            int MoveYao = MoveNum <= 3 ? MoveNum : MoveNum - 3;
            switch (MoveYao)
            {
                // The lines answer each other when their values differ. For example, OutNum 1
                // (1,1,1) with InNum 8 (0,0,0) gives the answering label at every position.
                case 1: friendBool = OutGua.FirstYao != InGua.FirstYao;
                    break;
                case 2: friendBool = OutGua.SecondYao != InGua.SecondYao;
                    break;
                default: friendBool = OutGua.ThirdYao != InGua.ThirdYao;
                    break;
            }

            if (friendBool)
            {
                return haveFriend;
            }
            else
            {
                return NothaveFriend;
            }
        }
    }
}

/*
 * Converts an outer/inner number pair into a derived pair. The two methods take the same inputs
 * and share no state, so a caller runs both to get the new outer and inner numbers, each between 1
 * and 8.
 */
namespace yijing.Services;
public class FuGuaGeneratorServices
{
    public FuGuaGeneratorServices() {
    }
    //获得复卦的外卦数
    internal int FuGuaOutNumber(int outNum, int inNum)
    {
        int result;
        // Each pair of outNum values picks a base of 1–4, and an even inNum adds 4, so outNum 3
        // with inNum 6 gives 6. An outNum outside 1–6 falls to the last branch, and a negative odd
        // inNum has remainder -1, so it counts as even.
        if (outNum is 1 or 2)
        {
            if (inNum % 2 == 1)
            {
                result = 1;
            }
            else
            {
                result = 5;
            }
        }
        else if (outNum is 3 or 4)
        {
            if (inNum % 2 == 1)
            {
                result = 2;
            }
            else
            {
                result = 6;
            }
        }
        else if (outNum is 5 or 6)
        {
            if (inNum % 2 == 1)
            {
                result = 3;
            }
            else
            {
                result = 7;
            }
        }
        else
        {
            if (inNum % 2 == 1)
                result = 4;
            else
                result = 8;
        }

        return result;
    }
    //获得复卦的内卦数
    internal int FuGuaInNumber(int outNum, int inNum)
    {
        int result;
        // An outNum up to 4 gives odd results and larger values give even ones. inNum values four
        // apart share a step, so outNum 6 with inNum 7 gives 6.
        if (outNum <= 4)
        {
            if (inNum is 1 or 5)
            {
                result = 1;
            }
            else if (inNum is 2 or 6)
            {
                result = 3;
            }
            else if (inNum is 3 or 7)
            {
                result = 5;
            }
            else
            {
                result = 7;
            }
        }
        else
        {
            if (inNum is 1 or 5)
            {
                result = 2;
            }
            else if (inNum is 2 or 6)
            {
                result = 4;
            }
            else if (inNum is 3 or 7)
            {
                result = 6;
            }
            else
            {
                result = 8;
            }
        }

        return result;
    }

}

/*
 * Finds the first ZhuGeQian entry matching all three properties and formats its Id and Name as a
 * heading, followed by the poem and its explanation, with blank lines between the parts. No match
 * yields an empty string.
 */
using yijing.Models;
using yijing.Repository;

namespace yijing.Services;
public class GetZhuGeQianServices
{
    public int GuaOutNumber { get; set; }
    public int GuaInNumber { get; set; }
    public int MoveNumber { get; set; }

    public GetZhuGeQianServices() { 
    }
    //获取诸葛神签的结果
    internal string ZhuGeResult()
    {
        var zhugeRepo = new ZhuGeQianRepository();
        var zhuge = zhugeRepo.AllZhuGeQian.Find(x => x.OutNumber == GuaOutNumber 
        && x.InNumber == GuaInNumber
        && x.MoveNumber == MoveNumber);
        if(zhuge != null)
        {
            var result = "诸葛第" + zhuge.Id.ToString() + "签 " + zhuge.Name + "\r\n\r\n" +
                "签文： " + zhuge.Poem + "\r\n\r\n" + zhuge.PoemExplain;
            return result;
        }
        else {
            return "";
        }
    }
}

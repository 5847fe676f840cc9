/*
 * Returns the single travel section for the Id joined from GuaOutNumber and GuaInNumber as text;
 * an unmatched Id leaves just the label.
 */
using yijing.Repository;

namespace yijing.Services;
class GetTravelServices
{
    public int GuaOutNumber { get; set; }
    public int GuaInNumber { get; set; }

    public GetTravelServices() { }
    //获取远行占结果
    internal string Result()
    {
        var travelRepo = new TravelCompositeGuaRepository();
        var result = "【远行】： " + travelRepo.AllTravelCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        return result;
    }
}

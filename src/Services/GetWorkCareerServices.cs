/*
 * Returns three CRLF-separated sections, work, career and management in that order, each read from
 * its own repository by the Id joined from GuaOutNumber and GuaInNumber as text, for example 7 and
 * 2 giving "72". A section whose Id has no entry keeps its label and is otherwise empty.
 */
using yijing.Repository;

namespace yijing.Services;
class GetWorkCareerServices
{
    public int GuaOutNumber { get; set; }
    public int GuaInNumber { get; set; }

    public GetWorkCareerServices() { 
    }
    //获取工作事业占结果
    internal string Result()
    {
        var workRepo = new WorkCompositeGuaRepository();
        var result = "【工作】： " + workRepo.AllWorkCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        var careerRepo = new CareerCompositeGuaRepository();
        result = result + "\r\n" + "【事业】： " + careerRepo.AllCareerCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        var managementRepo = new ManagementCompositeGuaRepository();
        result = result + "\r\n" + "【管理】： " + managementRepo.AllManagementCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        return result;
    }
}

/*
 * Returns two CRLF-separated sections, luck first and investment second, each taken from its own
 * repository by the Id joined from GuaOutNumber and GuaInNumber as text. An unmatched Id leaves
 * the label without text.
 */
using yijing.Repository;

namespace yijing.Services;
class GetInvestLuckServices
{
    public int GuaOutNumber { get; set; }
    public int GuaInNumber { get; set; }

    public GetInvestLuckServices() { 
    }
    //获取投资财运占结果
    internal string Result()
    {
        var luckRepo = new LuckCompositeGuaRepository();
        var result = "【财运】： " + luckRepo.AllLuckCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        var investRepo = new InvestCompositeGuaRepository();
        result = result + "\r\n" + "【投资】： " + investRepo.AllInvestCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        return result;
    }
}

/*
 * Returns the lawsuit section followed on a new line by the negotiation section. Both are found by
 * the Id joined from GuaOutNumber and GuaInNumber as text, such as 4 and 1 giving "41", and a
 * missing entry leaves only the label.
 */
using yijing.Repository;

namespace yijing.Services;
class GetLawsuitServices
{
    public int GuaOutNumber { get; set; }
    public int GuaInNumber { get; set; }

    public GetLawsuitServices() { }
    //获取诉讼占结果
    internal string Result()
    {
        var lawsuitRepo = new LawsuitCompositeGuaRepository();
        var result = "【讼诉】： " + lawsuitRepo.AllLawsuitCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        var negotiationRepo = new NegotiationCompositeGuaRepository();
        result = result + "\r\n" + "【谈判】： " + negotiationRepo.AllNegotiationCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        return result;
    }
}

/*
 * Looks up one entry in the composite repository by the Id joined from GuaOutNumber and
 * GuaInNumber as text, and exposes its Name and Description separately. Unlike the reading
 * services, either method returns null when no entry matches.
 */
using yijing.Repository;

namespace yijing.Services;
public class GetGuaInfoServices
{
    public int GuaOutNumber { get; set; }
    public int GuaInNumber { get; set; }

    public GetGuaInfoServices() { }
    //获取卦的名字
    internal string Name()
    {
        var compositeGuaRepo = new CompositeGuaRepository();
        return compositeGuaRepo.AllCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Name;
    }
    //获取卦的详细信息
    internal string Description()
    {
        var compositeGuaRepo = new CompositeGuaRepository();
        return compositeGuaRepo.AllCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
    }
}

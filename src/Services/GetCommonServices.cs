/*
 * Builds a six-section text reading for one outer/inner pair. Each section searches a different
 * repository for the same Id and appends its Description under a bracketed label, and the sections
 * are joined by CRLF. GuaOutNumber and GuaInNumber must be set before Result is called.
 */
using yijing.Repository;

namespace yijing.Services;
class GetCommonServices
{
    public int GuaOutNumber { get; set; }
    public int GuaInNumber { get; set; }

    public GetCommonServices() { 
    }
    //获取综合结果
    internal string Result()
    {
        string result;
        var fateRepo = new FateCompositeGuaRepository();
        // The Id is the two numbers' decimal text joined, so 3 and 5 give "35". When nothing
        // matches, ?. yields null, which concatenates as empty text and leaves the label standing.
        result = "【运势】： " + fateRepo.AllFateCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        var confuseRepo = new ConfuseCompositeGuaRepository();
        result = result + "\r\n" + "【困惑】： " + confuseRepo.AllConfuseCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        var noblemanRepo = new NoblemanCompositeGuaRepository();
        result = result + "\r\n" + "【贵人】： " + noblemanRepo.AllNoblemanCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        var situationRepo = new SituationCompositeGuaRepository();
        result = result + "\r\n" + "【事况】： " + situationRepo.AllSituationCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        var wishRepo = new WishCompositeGuaRepository();
        result = result + "\r\n" + "【心愿】： " + wishRepo.AllWishCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        var peopleRepo = new PeopleCompositeGuaRepository();
        result = result + "\r\n" + "【人际】： " + peopleRepo.AllPeopleCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        return result;
    }
}

/*
 * Joins four labelled sections, taken in turn from the Feeling, Relationship, Marriage and Family
 * repositories. Each is matched on the Id built from GuaOutNumber and GuaInNumber as text, for
 * example 2 and 8 giving "28". Sections are separated by CRLF, and a missing entry leaves its
 * label with nothing after it.
 */
using yijing.Repository;

namespace yijing.Services;
class GetFamilyServices
{
    public int GuaOutNumber { get; set; }
    public int GuaInNumber { get; set; }

    public GetFamilyServices() { }
    //获取家庭占结果
    internal string Result()
    {
        var feelingRepo = new FeelingCompositeGuaRepository();
        var result = "【感情】： " + feelingRepo.AllFeelingCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        var relationshipRepo = new RelationshipCompositeGuaRepository();
        result = result + "\r\n" + "【姻缘】： " + relationshipRepo.AllRelationshipCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        var marriageRepo = new MarriageCompositeGuaRepository();
        result = result + "\r\n" + "【婚姻】： " + marriageRepo.AllMarriageCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        var familyRepo = new FamilyCompositeGuaRepository();
        result = result + "\r\n" + "【家庭】： " + familyRepo.AllFamilyCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        return  result;
    }
}

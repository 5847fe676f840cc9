/*
 * Returns the single exam section for the Id made by joining GuaOutNumber and GuaInNumber as text;
 * with no match only the label remains.
 */
using yijing.Repository;

namespace yijing.Services;
class GetExamServices
{
    public int GuaOutNumber { get; set; }
    public int GuaInNumber { get; set; }

    public GetExamServices() { }
    //获取考试占结果
    internal string Result()
    {

        var examRepo = new ExamCompositeGuaRepository();
        var result = "【考运】： " + examRepo.AllExamCompositeGuas.Find(x => x.Id == GuaOutNumber.ToString() + GuaInNumber.ToString())?.Description;
        return result;
    }
}

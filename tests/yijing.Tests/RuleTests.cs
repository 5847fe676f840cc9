using yijing.Models;
using yijing.Repository;
using yijing.Services;

namespace yijing.Tests;

// The rules of ../shared/JOBS.md, checked against the line values of BaseGuaRepository.
public class RuleTests
{
    /// <summary>
    /// This list is loaded once and shared by all the tests.
    /// </summary>
    static readonly List<BaseGua> Guas = new BaseGuaRepository().AllBaseGuas;

    static int[] Lines(int id)
    {
        // Single throws unless exactly one trigram has this id.
        var gua = Guas.Single(x => x.Id == id);
        return new[] { gua.FirstYao, gua.SecondYao, gua.ThirdYao };
    }

    static int IdOf(int first, int second, int third) =>
        Guas.Single(x => x.FirstYao == first && x.SecondYao == second && x.ThirdYao == third).Id;

    // Bottom to top: the inner trigram's three lines, then the outer's.
    static int[] Hexagram(int outNum, int inNum) => Lines(inNum).Concat(Lines(outNum)).ToArray();

    [Fact]
    public void MutualTakesLinesTwoToFourAndThreeToFive()
    {
        var fu = new FuGuaGeneratorServices();
        for (int outNum = 1; outNum <= 8; outNum++)
            for (int inNum = 1; inNum <= 8; inNum++)
            {
                var l = Hexagram(outNum, inNum);
                Assert.Equal(IdOf(l[1], l[2], l[3]), fu.FuGuaInNumber(outNum, inNum));
                Assert.Equal(IdOf(l[2], l[3], l[4]), fu.FuGuaOutNumber(outNum, inNum));
            }
    }

    [Fact]
    public void ChangedFlipsTheMovingLine()
    {
        var zhi = new ZhiGuaGeneratorServices();
        for (int outNum = 1; outNum <= 8; outNum++)
            for (int inNum = 1; inNum <= 8; inNum++)
                for (int move = 1; move <= 6; move++)
                {
                    var l = Hexagram(outNum, inNum);
                    // Flipping 0 and 1 at index move-1 changes the inner trigram for moves 1–3 and
                    // the outer for 4–6. The other trigram must come back unchanged.
                    l[move - 1] = 1 - l[move - 1];
                    Assert.Equal(IdOf(l[0], l[1], l[2]), zhi.ZhiGuaInNumber(inNum, move));
                    Assert.Equal(IdOf(l[3], l[4], l[5]), zhi.ZhiGuaOutNumber(outNum, move));
                }
    }

    // 金 生 水 生 木 生 火 生 土 生 金; each element 克 the one two steps on.
    static readonly string Cycle = "金水木火土";

    [Fact]
    public void BodyIsTheTrigramWithoutTheMovingLine()
    {
        var wuxing = new WuXingGeneratorServices();
        var service = new GetWuXingAntiPatternServices();
        for (int outNum = 1; outNum <= 8; outNum++)
            for (int inNum = 1; inNum <= 8; inNum++)
                foreach (var move in new[] { 3, 4 })
                {
                    // Moves 3 and 4 are the boundary cases: a moving line in the inner trigram
                    // makes the outer one the body.
                    var (body, use) = move <= 3 ? (outNum, inNum) : (inNum, outNum);
                    // This is how many cycle steps the use element is after the body; adding 5
                    // keeps it non-negative. For example, body 火 (index 3) and use 土 (index 4)
                    // give step 1, so 体生用.
                    int step = (Cycle.IndexOf(wuxing.GetWuXingText(use)) - Cycle.IndexOf(wuxing.GetWuXingText(body)) + 5) % 5;
                    var expected = new[] { "体用比合, 吉利", "体生用, 小凶", "体克用, 小吉", "用克体, 大凶", "用生体, 大吉" }[step];
                    service.GuaOutNumber = outNum;
                    service.GuaInNumber = inNum;
                    service.GuaMoveNumber = move;
                    Assert.Equal(expected, service.PatternName());
                }
    }

    [Fact]
    public void PositionMiddleAndResponse()
    {
        var position = new PositionValidationServices();
        for (int outNum = 1; outNum <= 8; outNum++)
            for (int inNum = 1; inNum <= 8; inNum++)
                for (int move = 1; move <= 6; move++)
                {
                    var l = Hexagram(outNum, inNum);
                    position.OutNum = outNum;
                    position.InNum = inNum;
                    position.MoveNum = move;
                    // A line is in place when its value equals move % 2: 1 at odd positions, 0 at
                    // even ones.
                    Assert.Equal(l[move - 1] == move % 2 ? "当位" : "不当位", position.InPlace());
                    Assert.Equal(move is 2 or 5 ? "得中" : "不得中", position.AtMiddle());
                    // Lines respond in pairs 1–4, 2–5 and 3–6, and a pair has response when its
                    // two values differ.
                    int low = (move - 1) % 3;
                    Assert.Equal(l[low] != l[low + 3] ? "有应" : "无应", position.HaveFriend());
                }
    }

    [Fact]
    public void EachTripleHasOneSlipInIdOrder()
    {
        var slips = new ZhuGeQianRepository().AllZhuGeQian;
        // The ids 1 to 384 in order cover all 8 × 8 × 6 triples.
        Assert.Equal(Enumerable.Range(1, 384), slips.Select(x => x.Id));
        Assert.All(slips, x =>
        {
            Assert.InRange(x.InNumber, 1, 8);
            Assert.InRange(x.MoveNumber, 1, 6);
            // For example, out 2, in 3 and move 4 give 48 + 12 + 4 = 64.
            Assert.Equal((x.OutNumber - 1) * 48 + (x.InNumber - 1) * 6 + x.MoveNumber, x.Id);
        });
        // Every slip has its own poem.
        Assert.Equal(384, slips.Select(x => x.Poem).Distinct().Count());
    }
}

/*
 * Runs whole casts end to end through Phone.Cast, passing the three number fields as raw strings
 * and an optional topic. Each test then checks the result page by the order of its labels and
 * images, not by names. Indexes 0–5 are the elements, 6–8 the hexagram names, 9–11 the verdicts,
 * 12 the reading and 13 the slip. The triple 3, 5, 2 is the main worked example.
 */
using Device;

namespace yijing.Tests;

// The jobs of ../shared/JOBS.md, each cast through the main page and read off the pushed result page.
public class JobTests
{
    // Element labels (outer row, then inner row), three names, three verdicts, reading, slip.
    static List<Label> Cast(string outNumber, string inNumber, string moveNumber, int? topic)
    {
        // Checking the title first means a test fails here, not on a wrong label index, when
        // another page comes back.
        var page = Phone.Cast(outNumber, inNumber, moveNumber, topic);
        Assert.Equal("易经排卦结果", page.Title);
        return page.GetVisualTreeDescendants().OfType<Label>().ToList();
    }

    static void InOrder(string text, params string[] parts)
    {
        // Each search starts where the last part was found, so the parts must appear in the given
        // order. A part equal to the one before it may match that same position.
        int at = 0;
        foreach (var part in parts)
        {
            at = text.IndexOf(part, at);
            Assert.True(at >= 0, part + " missing or out of order in: " + text);
        }
    }

    [Fact]
    public void CastsThreeHexagramsWithTheirElements()
    {
        var page = Phone.Cast("3", "5", "2", 3);
        var images = page.GetVisualTreeDescendants().OfType<Image>().Select(x => ((FileImageSource)x.Source).File);
        // The images follow the labels' order: the outer row for all three hexagrams, then the
        // inner row.
        Assert.Equal(new[] { "d30d.png", "a20a.png", "d30d.png", "b52b.png", "a10a.png", "e70e.png" }, images);
        var labels = page.GetVisualTreeDescendants().OfType<Label>().ToList();
        Assert.Equal(new[] { "火", "金", "火", "木", "金", "土", "火风鼎", "泽天夬", "火山旅" }, labels.Take(9).Select(x => x.Text));
        // Spot-checks the behavior's colours for three different elements: 火 is black on red, 木
        // black on green and 土 black on yellow.
        Assert.Equal((Colors.Black, Colors.Red), (labels[0].TextColor, labels[0].BackgroundColor));
        Assert.Equal((Colors.Black, Color.FromArgb("#008000")), (labels[3].TextColor, labels[3].BackgroundColor));
        Assert.Equal((Colors.Black, Colors.Yellow), (labels[5].TextColor, labels[5].BackgroundColor));
    }

    [Fact]
    public void GivesABodyUseVerdictPerHexagram()
    {
        var labels = Cast("3", "5", "2", 3);
        // There is one verdict per hexagram, in the order primary, mutual, changed.
        Assert.Equal(new[] { "用生体, 大吉", "体用比合, 吉利", "体生用, 小凶" }, labels.Skip(9).Take(3).Select(x => x.Text));
    }

    [Fact]
    public void GeneralReadingWhenNoTopicIsPicked()
    {
        var reading = Cast("3", "5", "2", null)[12].Text;
        Assert.StartsWith("火风鼎: 『鼎』", reading);
        // With no topic, the general sections come in this order for the primary hexagram,
        // followed by the other two hexagrams' texts.
        InOrder(reading, "【运势】", "【困惑】", "【贵人】", "【事况】", "【心愿】", "【人际】", "泽天夬: ", "火山旅: ");
        Assert.DoesNotContain("【工作】", reading);
        // A second triple shows that the opening follows the cast and is not fixed text.
        Assert.StartsWith("泽水困: 『困』", Cast("2", "6", "1", null)[12].Text);
    }

    [Fact]
    public void RepeatedHexagramIsDescribedOnce()
    {
        // 乾为天's mutual hexagram is 乾为天 again; its changed one at line 1 is 天风姤.
        var reading = Cast("1", "1", "1", 1)[12].Text;
        // Splitting into exactly two pieces means the name appears once.
        Assert.Equal(2, reading.Split("乾为天: ").Length);
        Assert.Contains("天风姤: ", reading);
    }

    [Fact]
    public void WorkReadingOpensWithTheMovingLinesPosition()
    {
        var reading = Cast("3", "5", "2", 3)[12].Text;
        // Only this topic prefixes the moving line's position verdicts before the hexagram texts.
        Assert.StartsWith("不当位, 得中, 有应\r\n\r\n火风鼎: ", reading);
        InOrder(reading, "【人际】", "【工作】", "【事业】", "【管理】", "泽天夬: ");
    }

    [Theory]
    [InlineData(2, new[] { "【财运】", "【投资】" })]
    [InlineData(4, new[] { "【感情】", "【姻缘】", "【婚姻】", "【家庭】" })]
    [InlineData(5, new[] { "【讼诉】", "【谈判】" })]
    [InlineData(6, new[] { "【考运】" })]
    [InlineData(7, new[] { "【远行】" })]
    public void TopicReadingFollowsThePrimaryPart(int topic, string[] sections)
    {
        var reading = Cast("3", "5", "2", topic)[12].Text;
        Assert.StartsWith("火风鼎: ", reading);
        InOrder(reading, new[] { "【人际】" }.Concat(sections).Append("泽天夬: ").ToArray());
        // Appending a line break lets a header at the very end count as well, so no listed section
        // may be left empty.
        Assert.All(sections, x => Assert.DoesNotContain(x + "： \r\n", reading + "\r\n"));
    }

    [Fact]
    public void ShowsTheSlipForTheExactTriple()
    {
        // The triple 1, 1, 1 gives slip id 1.
        Assert.Equal("诸葛第1签 中签\r\n\r\n签文： 潜龙伏深渊，鳞角未曾伸。且守寒潭静，风来自有因。\r\n\r\n时机未到，先沉住气充实自己，莫因偶遇而轻动。",
            Cast("1", "1", "1", null)[13].Text);
    }

    /// <summary>
    /// Outer and inner numbers reduce into 1–8, where 0 becomes 8. The moving number reduces into
    /// 1–6, where 0 becomes 6.
    /// </summary>
    [Fact]
    public void NumbersAreReducedAndEmptyFieldsCountAsZero()
    {
        // 11 and 13 reduce to 3 and 5, and 14 to 2: the worked example again.
        Assert.Equal(new[] { "火风鼎", "泽天夬", "火山旅" }, Cast("11", "13", "14", null).Skip(6).Take(3).Select(x => x.Text));
        // Empty and non-numeric fields are 0, so 8, 8 and 6.
        Assert.Equal(new[] { "坤为地", "坤为地", "山地剥" }, Cast("", "x", "", null).Skip(6).Take(3).Select(x => x.Text));
        // Negative numbers reduce into the same ranges: -5, -3 and -4 give 3, 5 and 2.
        Assert.Equal(new[] { "火风鼎", "泽天夬", "火山旅" }, Cast("-5", "-3", "-4", null).Skip(6).Take(3).Select(x => x.Text));
    }
}

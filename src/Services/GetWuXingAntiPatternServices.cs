/*
 * Classifies how a body number relates to a use number and returns one of five fixed verdict
 * strings. By default the outer number is the body and the inner number is the use. GuaMoveNumber
 * decides whether they swap, so all three properties must be set before PatternName is called.
 * Numbers are grouped into five classes, {1,2}, {3}, {4,5}, {6} and {7,8}, and a nested switch
 * looks up the pair.
 */
namespace yijing.Services;
public class GetWuXingAntiPatternServices
{
    public int GuaOutNumber { get; set; }
    public int GuaInNumber { get; set; }
    public int GuaMoveNumber { get; set; }

    public GetWuXingAntiPatternServices() {
    }
    //那一种的反规范模式代表体卦，那一种代表用卦
    internal string PatternName()
    {
        var bodyNumber = GuaOutNumber;
        var UseNumber = GuaInNumber;
        //体卦对于生克的基本反规范模式
        var bodyUseEqual = "体用比合, 吉利";
        var userBodyAntiPattern = "用克体, 大凶";
        var bodyUserAntiPattern = "体克用, 小吉";
        var bodyGenUserAntiPattern = "体生用, 小凶";
        var userGenBodyAntiPattern = "用生体, 大吉";

        // A move number above 3 swaps the roles. Outer 3 and inner 7 with move 2 give body 3, use
        // 7 and "体生用, 小凶"; with move 5 they give body 7, use 3 and "用生体, 大吉".
        if(GuaMoveNumber > 3)
        {
            bodyNumber = GuaInNumber; 
            UseNumber = GuaOutNumber;
        }

        // Every row holds each verdict exactly once, and equal classes meet on the diagonal.
        // Swapping body and use reverses the verdict's direction: body 1 with use 3 gives 用克体,
        // while body 3 with use 1 gives 体克用. An edit to one row therefore needs the matching
        // change in another.
        switch (bodyNumber)
        {
            case 1 or 2:
                switch (UseNumber)
                {
                    case 1 or 2:
                        return bodyUseEqual;
                    case 3:
                        return userBodyAntiPattern;
                    case 4 or 5:
                        return bodyUserAntiPattern;
                    case 6:
                        return bodyGenUserAntiPattern;
                    case 7 or 8:
                        return userGenBodyAntiPattern;
                    // Use numbers outside 1–8 return an empty string rather than a verdict.
                    default:
                        return "";
                }
            case 3:
                switch (UseNumber)
                {
                    case 1 or 2:
                        return bodyUserAntiPattern;
                    case 3:
                        return bodyUseEqual;
                    case 4 or 5:
                        return userGenBodyAntiPattern;
                    case 6:
                        return userBodyAntiPattern;
                    case 7 or 8:
                        return bodyGenUserAntiPattern;
                    default:
                        return "";
                }
            case 4 or 5:
                switch (UseNumber)
                {
                    case 1 or 2:
                        return userBodyAntiPattern;
                    case 3:
                        return bodyGenUserAntiPattern;
                    case 4 or 5:
                        return bodyUseEqual;
                    case 6:
                        return userGenBodyAntiPattern;
                    case 7 or 8:
                        return bodyUserAntiPattern;
                    default:
                        return "";
                }
            case 6:
                switch (UseNumber)
                {
                    case 1 or 2:
                        return userGenBodyAntiPattern;
                    case 3:
                        return bodyUserAntiPattern;
                    case 4 or 5:
                        return bodyGenUserAntiPattern;
                    case 6:
                        return bodyUseEqual;
                    case 7 or 8:
                        return userBodyAntiPattern;
                    default:
                        return "";
                }
            // Any body number outside 1–6, including 0 or 9, is treated like 7 or 8 here.
            default:
                switch (UseNumber)
                {
                    case 1 or 2:
                        return bodyGenUserAntiPattern;
                    case 3:
                        return userGenBodyAntiPattern;
                    case 4 or 5:
                        return userBodyAntiPattern;
                    case 6:
                        return bodyUserAntiPattern;
                    case 7 or 8:
                        return bodyUseEqual;
                    default: 
                        return "";
                }
        }
    }
}

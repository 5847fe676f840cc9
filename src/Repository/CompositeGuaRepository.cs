/*
 * Builds an in-memory table of 64 CompositeGua records, one for each ordered pair of OutNumber and
 * InNumber values from 1 to 8, and exposes that table as a list. The constructor calls LoadList,
 * which fills the private field with a collection initializer, and the AllCompositeGuas property
 * then hands out that same list object. Entries are written in row-major order, first by OutNumber
 * and then by InNumber. Each Id is the digit of OutNumber followed by the digit of InNumber.
 * Nothing is read from outside the code, so every instance builds its own list with identical
 * contents.
 */
using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository;

/// <summary>
/// Holds no state besides the list and offers no lookup, add or remove methods. Callers search
/// AllCompositeGuas themselves, for example by matching Id or by matching both OutNumber and
/// InNumber. Creating a repository always costs one list and 64 object allocations, because nothing
/// is shared or cached between instances.
/// </summary>
public class CompositeGuaRepository
{
    /// <summary>
    /// Null only between allocation and the LoadList call in the constructor. Once construction
    /// finishes, it refers to the 64-entry list. It is not readonly, so the assignment in LoadList
    /// is what sets it, and a second LoadList call would replace it with a new list. Any reference
    /// a caller got earlier would keep pointing at the old list.
    /// </summary>
    private List<CompositeGua> _allCompositeGuas;
    /// <summary>
    /// Because the entries are in row-major order, a position can be computed instead of searched:
    /// index = (OutNumber - 1) * 8 + (InNumber - 1). For OutNumber 3 and InNumber 5 that gives 2 *
    /// 8 + 4 = 20, and the element at index 20 is the one with Id "35". This holds only while the
    /// initializer keeps its current order and all 64 entries.
    /// </summary>
    public List<CompositeGua> AllCompositeGuas
    {
        // Returns the field itself rather than a copy. Any Add, Remove or property change made
        // through this list is seen by every other caller using the same repository instance. A
        // separate repository instance is unaffected, because its constructor builds its own list.
        get { return _allCompositeGuas; }
    }

    /// <summary>
    /// The comment grid below shows how Id values map to rows and columns. The row is OutNumber,
    /// the first digit, and the column is InNumber, the second digit, so "56" sits in row 5, column
    /// 6. The diagonal 11, 22 through 88 holds the entries whose two numbers are equal. LoadList
    /// has to run here because the property getter does no lazy loading and would otherwise return
    /// null.
    /// </summary>
    public CompositeGuaRepository()
    {
        // 11 12 13 14 15 16 17 18
        // 21 22 23 24 25 26 27 28
        // 31 32 33 34 35 36 37 38
        // 41 42 43 44 45 46 47 48
        // 51 52 53 54 55 56 57 58
        // 61 62 63 64 65 66 67 68
        // 71 72 73 74 75 76 77 78
        // 81 82 83 84 85 86 87 88
        LoadList();
    }

    /// <summary>
    /// Private and, in the code shown, called only from the constructor. It takes no input and has
    /// no branches, so its result never varies. Id is a string, so matching must compare text such
    /// as "35" rather than the integer 35. The Id can be rebuilt from the numbers as
    /// OutNumber.ToString() + InNumber.ToString(), which gives two characters only because both
    /// numbers stay within 1 to 8. In every entry the first Id digit equals OutNumber and the
    /// second equals InNumber, and no Id repeats. Either the Id alone or the pair of numbers
    /// therefore identifies exactly one entry.
    /// </summary>
    private void LoadList()
    {
        // Each element sets Id, Name, OutNumber, InNumber and Description. Off the diagonal, the
        // first character of Name follows OutNumber and the second follows InNumber. For example,
        // OutNumber 1 gives 天 and InNumber 2 gives 泽 in "天泽履", while "泽天夬" swaps them for Id "21".
        // On the diagonal, Name takes the form X为Y instead, and its last character is the one the
        // other entries use for that number, as in "乾为天" for "11". The Description strings are
        // kept exactly as written, including inner spaces and mixed quotation marks, so any
        // display or comparison code sees them unchanged.
        _allCompositeGuas = new List<CompositeGua>()
        {
        new CompositeGua {Id="11"
            ,Name ="乾为天"
            ,OutNumber=1
            ,InNumber=1
            ,Description="万事万物皆有生旺衰囚的循环过程，这是天地自然的法则，只要能够顺其 『自然』，一切就能亨通。顺其自然不是消极的什麽也不做，而是针对眼前的现 况做出最佳的应对之道。你当然可以利用亨通的运势有些积极的作为，但也不要 做过了头，应当居安思危、持盈保泰，慎防物极必反。"
        },
    new CompositeGua {Id="12"
            ,Name ="天泽履"
            ,OutNumber=1
            ,InNumber=2
            ,Description="『履』是履行、实践，成败的因素就在于实践，而实践的结果取决于态度， 一意孤行会带来危机，戒慎恐惧才能安然度过，凡事以柔克刚、居安思危、待人谦卑，就算不慎甚犯错也不至于遭受巨大伤害。"
        },
    new CompositeGua {Id="13"
            ,Name ="天火同人"
            ,OutNumber=1
            ,InNumber=3
            ,Description="乃否极泰来之征兆，黑暗即将过去，光明就要来临，但是光明世界并不会自己到来，还需要靠你积极的去努力争取，个人的力量微薄，需要借助众人之力来完成目标，所谓众志成城、金石为开，单打独斗难以成事。"
        },
    new CompositeGua {Id="14"
            ,Name ="天雷无妄"
            ,OutNumber=1
            ,InNumber=4
            ,Description="『无妄』是不虚假，不虚妄，不妄动。事况不明，就像走在黑暗的森林中，如果又不熟悉地形，任意胡闯，一定会迷路或受伤，所以应该要回到原点，静静的等待。"
        },
    new CompositeGua {Id="15"
            ,Name ="天风姤"
            ,OutNumber=1
            ,InNumber=5
            ,Description="平静的表面下往往蕴藏着不可知的另一面，『垢』是相遇，是阴柔遇上阳刚，但阴盛阳衰使其失去平衡，故君子道消小人道长，唯有防微杜渐、包容以对，才能化解不平衡的状态。"
        },
    new CompositeGua {Id="16"
            ,Name ="天水讼"
            ,OutNumber=1
            ,InNumber=6
            ,Description="事情因为缺乏沟通，容易起对立冲突，争讼的目的虽然是要求个公道，但是 在争执的过程中对双方都已经产生伤害，就算费尽心力赢得胜利，但到头来吃亏 的还是自己，聪明的作法应该是以退为进，以共识代替对立。"
        },
    new CompositeGua {Id="17"
            ,Name ="天山遯"
            ,OutNumber=1
            ,InNumber=7
            ,Description="『遁』是退隐，逃避，不得势时再多的努力也是白费，坚持不退力拼到底只会伤痕累累，聪明的人应该要知所进退，退避不是消极的作法，而是在保全实力等待机会再出发。"
        },
    new CompositeGua {Id="18"
            ,Name ="天地否"
            ,OutNumber=1
            ,InNumber=8
            ,Description="阴阳背离无法沟通，万物闭塞而不长，对未来一筹莫展，黑暗是光明来临之前的必经过程，无法逃脱，只能面对，若在亨通之时能居安思危、防患于未然， 此刻只需沉潜静待天运转变，不然就得默默忍受无形的压力。"
        },
    new CompositeGua {Id="21"
            ,Name ="泽天夬"
            ,OutNumber=2
            ,InNumber=1
            ,Description="『夬』是决断、决裂，决断的目的是要保护自己不被伤害，所以方法很重要，心态要果决，但方式要谨慎，暗中计画、准备倶全之后再付诸行动，掌握良机一举歼灭，如此就不会有遭受反扑的机会。"
        },
    new CompositeGua {Id="22"
            ,Name ="兑为泽"
            ,OutNumber=2
            ,InNumber=2
            ,Description="『兑』的上下卦皆为泽，代表两泽互通，水乳交融，故一切都要和悦与人，互相滋润、相亲相爱、彼此学习，唯有用和悦的心情来取悦别人，才能得到对方和悦的对待。"
        },
    new CompositeGua {Id="23"
            ,Name ="泽火革"
            ,OutNumber=2
            ,InNumber=3
            ,Description="『革』是革新、变革，也就是改革的力量，当事情已经窒碍难行的时候，就需要改变，给予新的方向、新的力量，但改革不可急切，也不能强硬，时机更是改革成败的关键，获得众人支持的改革更加有力。"
        },
    new CompositeGua {Id="24"
            ,Name ="泽雷随"
            ,OutNumber=2
            ,InNumber=4
            ,Description="运好势强的时候，可以主导潮流，但运不在自己手上的时候，就要懂得跟随运势强的人，跟随不是盲从，自己要有判断领导者的能力，跟对人就妤比搭上顺风车，可借力使力，但跟错人也会一败涂地。"
        },
    new CompositeGua {Id="25"
            ,Name ="泽风大过"
            ,OutNumber=2
            ,InNumber=5
            ,Description="面对非常时期，要用非常手段才能超越，但『非常』不等于毫无限度，必须衡量自己的承受力，并且小心谨慎的使用，如此一来，就算失败也心安理得。"
        },
    new CompositeGua {Id="26"
            ,Name ="泽水困"
            ,OutNumber=2
            ,InNumber=6
            ,Description="『困』是受困、窘迫，就像泽中的水都漏光了，处处受制、有志难伸，说的话也没人相信，这时多说无益，应当守住原则、沉住气，保持乐观的心境，充实自己等待时机，困境终会过去。"
        },
    new CompositeGua {Id="27"
            ,Name ="泽山咸"
            ,OutNumber=2
            ,InNumber=7
            ,Description="『咸』是没有心的感，代表这种感应是没有心机，自然而然形成的，事情要圆满，人事要和谐，就一定要有这种浑然天成的和谐关系，男女之间是如此，上司下属，亲朋好友，甚至与周边所有人都要靠它来维系。"
        },
    new CompositeGua {Id="28"
            ,Name ="泽地萃"
            ,OutNumber=2
            ,InNumber=8
            ,Description="『萃』是汇聚，就是将个别的力量凝聚在一起，结合成一个强大的动力，但这不是盲目的结合，而是基于正义与共同理念之下的结合，如此便能排除万难，坚定的去实践理想。"
        },
    new CompositeGua {Id="31"
            ,Name ="火天大有"
            ,OutNumber=3
            ,InNumber=1
            ,Description="含泪播种必欢笑收割，现正值丰收时刻，处处充满喜悦，前景光明，事事亨通，把握时间，可开创新局，但不要过度膨胀，要功成而不自居、得意而不自满，虚心受教，因为再旺的运势也有走下坡的时候。"
        },
    new CompositeGua {Id="32"
            ,Name ="火泽睽"
            ,OutNumber=3
            ,InNumber=2
            ,Description="分久必合、合久必分，这是天地自然的法则，「睽」是乖离、违背，事情不可能永远只有一种样貌，当它开始变化乖达的时候，不是想办法恢复原貌，而是如何在异中求同，掌握关键并加以运用。"
        },
    new CompositeGua {Id="33"
            ,Name ="离为火"
            ,OutNumber=3
            ,InNumber=3
            ,Description="如火焰一般光明灿烂，夺目耀眼，是美好的象征，但是火要持续燃烧发光，就必须有所依附，依附的对象若不对，一样有灰飞烟灭的时候，因此在美丽的外表下，往往蕴藏着不可知的危机。"
        },
    new CompositeGua {Id="34"
            ,Name ="火雷噬嗑"
            ,OutNumber=3
            ,InNumber=4
            ,Description="面对巨大的阻碍，如果不想因此而停下脚步，就要以更强大的力量来超越它，这是在不得以的情况下才会使用的方法，若不断然处置，会让困难有反噬的机会，造成更大的伤害。"
        },
    new CompositeGua {Id="35"
            ,Name ="火风鼎"
            ,OutNumber=3
            ,InNumber=5
            ,Description="『鼎』烹煮的食器，任何生硬的食材只要经过鼎的烹煮之后就会变得美味可口，所以鼎是一种转化的力量，也象征汇聚包容，同时也是权力的象征，代表吉祥之意。"
        },
    new CompositeGua {Id="36"
            ,Name ="火水未济"
            ,OutNumber=3
            ,InNumber=6
            ,Description="一切好像都已经尘埃落定，但宇宙万物是必须永续发展的，不可能就此停住，眼前的成功是目前的既成阶段，不是恒久的状态，『未济』，就是尚未完成，它永远还有下一个阶段要完成，所以此刻正是成败存亡的关键，也是另一个新的开始，仍处处充满危机。"
        },
    new CompositeGua {Id="37"
            ,Name ="火山旅"
            ,OutNumber=3
            ,InNumber=7
            ,Description="『旅』是旅行、动荡不定，人只要不安定，对事情就会失去把握，此刻首要工作就是先让自己安定下来，而安定则需要有周详的计画和万全的准备，以从容迅速的方式处理一切。"
        },
    new CompositeGua {Id="38"
            ,Name ="火地晋"
            ,OutNumber=3
            ,InNumber=8
            ,Description="『晋』就是晋升、前进，是实力壮大后进一步向上挺进的过程，这时候要坚守目标，不被虚荣浮华所迷惑，越有能力就要越谨慎，一旦发现无法再向前时，也不可贪得无厌，当止则止。"
        },
    new CompositeGua {Id="41"
            ,Name ="雷天大壮"
            ,OutNumber=4
            ,InNumber=1
            ,Description="有衰败就会有壮大，当运势转好力求壮大的时候，就要有积极的作为，虽然表面上声势浩大，但骨子里还是虚的，需要不断的充实、持续的成长，如果因此而自满，或什至利用壮大来逞一时之勇，都将招致失败。"
        },
    new CompositeGua {Id="42"
            ,Name ="雷泽归妹"
            ,OutNumber=4
            ,InNumber=2
            ,Description="凡事不可强求，就如男欢女爱，必须找对对象，情投意合，才会有好结果，选错对象就要懂得修正或调整，只要自己能不被影响，坚持下去，仍然可以转祸为福。"
        },
    new CompositeGua {Id="43"
            ,Name ="雷火丰"
            ,OutNumber=4
            ,InNumber=3
            ,Description="资源丰沛、气势盛大之时，一切看似美好，但也是最危险的时刻，富裕让人失去警戒，忘了物极必反的天地法则，应该要善用得之不易的妤运，创造辉煌成就，同时也不要得意忘形，为即将来临的黑暗做好准备。"
        },
    new CompositeGua {Id="44"
            ,Name ="震为雷"
            ,OutNumber=4
            ,InNumber=4
            ,Description="天空突然发出一声巨响，会让大家都受到惊吓，但只要能记取教训，心里事先有了准备，下次就能从容以对，不要害怕突如其来的变化，要在变化中学习成长，震动过后一切就能亨通。"
        },
    new CompositeGua {Id="45"
            ,Name ="雷风恒"
            ,OutNumber=4
            ,InNumber=5
            ,Description="昙花一现的好运不是幸福，能够长长久久的好运才是真幸福，但幸福不会是凭空降临，要靠你长久的努力，以及不断的坚持，时时保持自己最佳状态，好运才会真的来。"
        },
    new CompositeGua {Id="46"
            ,Name ="雷水解"
            ,OutNumber=4
            ,InNumber=6
            ,Description="『解』是解除，是遭遇困难时的解除方案，解决问题一定要迅速彻底，但方法要刚柔并济，对于犯错的人不用太过苛责，反正问题已经发生，最主要是能从错误中学到什么。"
        },
    new CompositeGua {Id="47"
            ,Name ="雷山小过"
            ,OutNumber=4
            ,InNumber=7
            ,Description="『小过』是指事情稍有过度但还不至于超过太多，稍有过度是好是坏要视情况而定，本卦强调一切作为都必须注意收与放之间的分际，收放之间要通权达变不可固执。"
        },
    new CompositeGua {Id="48"
            ,Name ="雷地豫"
            ,OutNumber=4
            ,InNumber=8
            ,Description="令人喜悦的时刻，一切看似这么的美好，会让人不自觉迷失在欢乐气氛当中，失去警戒之心，忘记该守的分纪，问题便由此而生，只要能事先做好防范，不自鸣得意，低调处事，便可将这样的荣景延续下去。"
        },
    new CompositeGua {Id="51"
            ,Name ="风天小畜"
            ,OutNumber=5
            ,InNumber=1
            ,Description="凡事皆有停滞不前的现象，事情停滞不前是因为推动的力量还不钩，力量的蓄积需要一些时间，在蓄积完成以前，总会有功亏一簧的无力感，因此不需要操之过急，也不要勉强为之，耐心等待时机到来再出发，否则不会成功。"
        },
    new CompositeGua {Id="52"
            ,Name ="风泽中孚"
            ,OutNumber=5
            ,InNumber=2
            ,Description="『中孚』是指心中虚心、有诚信，诚信是一切行为的道德标准，所以人无信不立，但「信」亦非盲目信任，相信之前一定要十分谨慎分辨，可是一旦相信之后就不容有怀疑。"
        },
    new CompositeGua {Id="53"
            ,Name ="风火家人"
            ,OutNumber=5
            ,InNumber=3
            ,Description="处事如治家，在整体的发展过程中，一切以先安内后壤外为原则，并且刚柔并济，该放松就放松，该严格就严格，大家扮演好各自的角色，才能充分凝聚内部力量，借以维持事情的正常运作。"
        },
    new CompositeGua {Id="54"
            ,Name ="风雷益"
            ,OutNumber=5
            ,InNumber=4
            ,Description="『益』并非单纯的增益、利益，而是先益而后损，自己得利之后，要损利助人，被帮助的人会反过来回馈你，让你获得更多利益，若是贪得无厌，自私自利，『获益』就会变成『招损』。"
        },
    new CompositeGua {Id="55"
            ,Name ="巽为风"
            ,OutNumber=5
            ,InNumber=5
            ,Description="『巽』是风，也是谦逊、和顺，风势飘忽不定的，有依靠得以顺从才会产生力量，但谦逊并不是盲从，而是择善固执，谦逊也不是自卑，是藉由正确的引导而获得吉祥。"
        },
    new CompositeGua {Id="56"
            ,Name ="风水涣"
            ,OutNumber=5
            ,InNumber=6
            ,Description="『涣』是风在水上吹，使水面涣散开来不能聚集，待在安逸的环境久了之后，心情意志就会变得涣散，大家开始重私利而忘公义，整个内部就不会团结，失去凝聚的力量。"
        },
    new CompositeGua {Id="57"
            ,Name ="风山渐"
            ,OutNumber=5
            ,InNumber=7
            ,Description="俗话说：『吃快撞破碗』但又不能让事情永远原地踏步，最妤的方法就是循序渐进，让事情能在安全无虞的情况之下小心进行，虽然一时之间可能看不到显著成果，但成功机率却大大提高。"
        },
    new CompositeGua {Id="58"
            ,Name ="风地观"
            ,OutNumber=5
            ,InNumber=8
            ,Description="『观』是了仰，也是观察，所以上对下是模范，下对上则是学习，在情况飘忽不定的时候，需要的就是冷静，多观察局势变化，然后再做出正确的决定，如果自己没有把握，就要找可以依循的典范。"
        },
    new CompositeGua {Id="61"
            ,Name ="水天需"
            ,OutNumber=6
            ,InNumber=1
            ,Description="时间是成功最大的关键，事情的酝酿需要时间耐心的等待，就像婴儿需要时 间来成长，我们无法给他双倍的营养而期待他以倍数长大，只要坚定自己的信心，然后耐心等待，终有花开蒂落之时，冲动躁进只会坏事。"
        },
    new CompositeGua {Id="62"
            ,Name ="水泽节"
            ,OutNumber=6
            ,InNumber=2
            ,Description="『节』是节制，凡事过与不及都非好事，所以需要适当的节制，把事情控制在最恰当的状况下，有节制就不会逾越规矩，务节制就不会因莽撞行事而造成危害。"
        },
    new CompositeGua {Id="63"
            ,Name ="水火既济"
            ,OutNumber=6
            ,InNumber=3
            ,Description="事情即将大功告成，过去的一切努力都接近成功与圆满的阶段，看似吉祥但实则不然，情绪仍不可松懈，眼前的成就只是昙花一现，持续努力才是根本，时时保持警戒，小心才能驶得万年船。"
        },
    new CompositeGua {Id="64"
            ,Name ="水雷屯"
            ,OutNumber=6
            ,InNumber=4
            ,Description="一切正处於萌芽的初期阶段，虽然内部是生气蓬勃，但外在环境却是充满艰难险阻，遭逢挫败与困顿是必经的历程，短时间内只能忍受，无法改变现状，积极的行动易身陷泥淖，不如先寻求自保，但乱世也能造英雄，只要能熬过最艰难的时刻，成功将属於你一人。"
        },
    new CompositeGua {Id="65"
            ,Name ="水风井"
            ,OutNumber=6
            ,InNumber=5
            ,Description="井水与一般水源不同，当它蓄积到丁足高度之后，就不会再进水，如果没有不停的汲水取用，新鲜的水源就无法进入，好比人的新陈代谢，排掉坏的物质好的物质才能补充进来，看似损失其实得利。"
        },
    new CompositeGua {Id="66"
            ,Name ="坎为水"
            ,OutNumber=6
            ,InNumber=6
            ,Description="屋漏偏逢连夜雨，行船更遇对头风，形势已经够艰难了，还四处危机重重，一不小心就介身陷其中，所以凡事不可轻举妄动，一切以自保为优先，再耐心等待时机，一举翻身。"
        },
    new CompositeGua {Id="67"
            ,Name ="水山蹇"
            ,OutNumber=6
            ,InNumber=7
            ,Description="『蹇』是困难、阻碍，一路上又是高山又是恶水，自己又跛了脚，实在很难走到目的地，不顾一切硬闯只会失败，迂回而行，以柔克刚，虽然要花更多的心力，但唯有如此才能到达目的地。"
        },
    new CompositeGua {Id="68"
            ,Name ="水地比"
            ,OutNumber=6
            ,InNumber=8
            ,Description="一个人能力再强，毕竟也是有限，能够凝聚团体的力量，才能发挥过人的能力，凝聚力量的关键在人和，自身的态度很重要，待人以诚是朋友间互信的基础，只要维持住这股平和的力量，和谐共生，万事皆如意。"
        },
    new CompositeGua {Id="71"
            ,Name ="山天大畜"
            ,OutNumber=7
            ,InNumber=1
            ,Description="情势大好，万事亨通，多多充实自己的道德与学问，能有一番伟大的作为，但庞大资源背后也代表着巨大的压力，当心物极必反，凡事要知所进退、适可而止，做好准备并防患于未然。"
        },
    new CompositeGua {Id="72"
            ,Name ="山泽损"
            ,OutNumber=7
            ,InNumber=2
            ,Description="『损』并非单纯的减损、损失，而是先损而后益，现在的损失是在为以后的获益而铺路，所以表面上看似损失，但不必过份计较，有时候吃亏就是占便宜，没有付出哪来的收获。"
        },
    new CompositeGua {Id="73"
            ,Name ="山火贲"
            ,OutNumber=7
            ,InNumber=3
            ,Description="『贲』是装饰，装饰是在使原本的物品看起来更美丽，有时候确实有其必要，但装饰只是附属，不可凌驾于事物本身，一旦超越就会变得本末倒置、虚有其表，吉祥就会变成凶险。"
        },
    new CompositeGua {Id="74"
            ,Name ="山雷颐"
            ,OutNumber=7
            ,InNumber=4
            ,Description="『颐』是养育，调养，养育不只是张开口等人送食物进来，而是自己要能力供应自己的需求，但不能为了满足自己就不择手段，一切方法都要正当，才不会有伤害。"
        },
    new CompositeGua {Id="75"
            ,Name ="山风蛊"
            ,OutNumber=7
            ,InNumber=5
            ,Description="『蛊』是腐败，在华丽的外表之下，其实已经是千疮百孔，长期放任的结果，致使问题已严重到难以解决的地步，就像癌细胞已侵入骨髓，普通的治疗已经不会有效果，唯有非常手段才可能与之一博。"
        },
    new CompositeGua {Id="76"
            ,Name ="山水蒙"
            ,OutNumber=7
            ,InNumber=6
            ,Description="『蒙』是蒙昧，一切事情都混池未明，就如像在迷雾中行走，而地上又到处是陷阱，如果没有人带领，一定是危机四伏，对事情的无知与不了解是失败最大的主因，所以学习或听取专家的意见有助於厘清问题并找到解决的方法。"
        },
    new CompositeGua {Id="77"
            ,Name ="艮为山"
            ,OutNumber=7
            ,InNumber=7
            ,Description="凡事有开始就有停止，但并非毫无意义的停止，而是一种自我节制的概念，知道前路不可行，再不停止就会有危险，所以要在适当的时机止于是适当的地方才会吉祥。"
        },
    new CompositeGua {Id="78"
            ,Name ="山地剥"
            ,OutNumber=7
            ,InNumber=8
            ,Description="『剥』是一层层的剥落，一寸寸的侵蚀过程，它无法被阻止，直到整个毁坏为止，就像被白蚁喷食的柱子，与其让它慢慢恶化下去，不如将它连根拔除，重头来过。"
        },
    new CompositeGua {Id="81"
            ,Name ="地天泰"
            ,OutNumber=8
            ,InNumber=1
            ,Description="阴阳交合而万物生，乃一切康泰之象，阴中有阳、阳中有阴，形成中庸平和之大吉兆，可善用难得的好运来调整自己，但也不可得意忘形，当心盛极必衰，必须刚柔并济才能常保安泰。"
        },
    new CompositeGua {Id="82"
            ,Name ="地泽临"
            ,OutNumber=8
            ,InNumber=2
            ,Description="『临』是居高临下，驾临，显示控制的重要性，事情一旦失去控制就会有意想不到的发展，反之则一切都在掌握之中；『临』也是到临的意思，表示时机点 刚刚好，掌握住就能亨通。"
        },
    new CompositeGua {Id="83"
            ,Name ="地火明夷"
            ,OutNumber=8
            ,InNumber=3
            ,Description="迎势走弱，在前进的过程中绝对不会一帆风顺，就像西沉的太阳，光明逐渐被黑暗吞没，若再冒险前进恐怕会受到伤害，不如先隐退一阵子，等待黑夜过去、光明重现之时再出发。"
        },
    new CompositeGua {Id="84"
            ,Name ="地雷复"
            ,OutNumber=8
            ,InNumber=4
            ,Description="『复』是恢复、复苏，万物循环反覆，有生就有灭、有消就有长，历经衰败之后，一切又开始有了生机，种子萌芽，春回大地，这是另一次重头来过的好时机，好好把握尽情发挥吧！"
        },
    new CompositeGua {Id="85"
            ,Name ="地风升"
            ,OutNumber=8
            ,InNumber=5
            ,Description="运势通达，各行各业或各个阶层的人都有机会乘势而为，向上攀登，机会虽然难得，但万万不可心急，也不要不择手段，先把基础打稳，一步一脚印逐梦踏实，知进退且不盲从。"
        },
    new CompositeGua {Id="86"
            ,Name ="地水师"
            ,OutNumber=8
            ,InNumber=6
            ,Description="事情已到决裂边缘，但不到最后关头不要轻启战端，能靠智慧去排解是最理想的情况，因为争战损人亦不利己，是最后的手段，必须师出有名，且一旦发动就要有必胜的决心和把握，否则将会两败俱伤。"
        },
    new CompositeGua {Id="87"
            ,Name ="地山谦"
            ,OutNumber=8
            ,InNumber=7
            ,Description="所谓『谦受益，满遭损』，任何事情只要做过了头就会有伤害，谦虚不是示弱，也不可以是虚伪的表面工夫，而是真诚的接受与包容，知道适可而止，也知道以退为进，看似消极的作法其实获益最多。"
        },
    new CompositeGua {Id="88"
            ,Name ="坤为地"
            ,OutNumber=8
            ,InNumber=8
            ,Description="运势旺的时候，怎麽做都对，所以能冲第一做先驱；但运势没这麽旺，就要退一步想，先看看别人怎麽做，然後谋定而後动，过程也许没有预期中美好，但保守为之终究能有好结果，谦虚包容是在蓄积你的能量，以柔克刚让你无往不利。"
        }};
    }
}

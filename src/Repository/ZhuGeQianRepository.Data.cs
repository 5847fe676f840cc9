using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository;

public partial class ZhuGeQianRepository
{
    private void LoadList()
    {
        _allZhuGeQian = new List<ZhuGeQian>()
        {
            new ZhuGeQian(){Id=1,Name="中签",OutNumber=1,InNumber=1,MoveNumber=1,Poem="潜龙伏深渊，鳞角未曾伸。且守寒潭静，风来自有因。",PoemExplain="时机未到，先沉住气充实自己，莫因偶遇而轻动。"},
            new ZhuGeQian(){Id=2,Name="上签",OutNumber=1,InNumber=1,MoveNumber=2,Poem="田间龙影现，初试展锋芒。同道来相助，前程日渐光。",PoemExplain="才能开始被人看见，结交志同道合的人，路会越走越宽。"},
            new ZhuGeQian(){Id=3,Name="中签",OutNumber=1,InNumber=1,MoveNumber=3,Poem="日夕勤不息，夜半尚自惕。如履春冰上，步步须留意。",PoemExplain="努力是对的，但锋芒太露容易出错，行事要步步谨慎。"},
            new ZhuGeQian(){Id=4,Name="中签",OutNumber=1,InNumber=1,MoveNumber=4,Poem="跃跃将离渊，进退尚由天。密云且未雨，静待好因缘。",PoemExplain="事情到了进退关口，外力还未到位，宜稍候再决定。"},
            new ZhuGeQian(){Id=5,Name="上上签",OutNumber=1,InNumber=1,MoveNumber=5,Poem="飞龙腾九霄，四海共来朝。丰年仓廪满，富贵自然招。",PoemExplain="运势到了顶点，贵人与财富一同到来，大有收获。"},
            new ZhuGeQian(){Id=6,Name="下签",OutNumber=1,InNumber=1,MoveNumber=6,Poem="高处不胜寒，亢龙自有悔。及早知收手，免得落尘埃。",PoemExplain="好运已过头，再争只会后悔，懂得收手才能保全。"},
            new ZhuGeQian(){Id=7,Name="中签",OutNumber=1,InNumber=2,MoveNumber=1,Poem="素履出柴门，行前莫与争。本分行正道，是非自不生。",PoemExplain="刚起步时守住本分，少与人争，自然没有是非。"},
            new ZhuGeQian(){Id=8,Name="上签",OutNumber=1,InNumber=2,MoveNumber=2,Poem="坦途一路平，幽人守性情。不贪亦不妄，心安步自轻。",PoemExplain="道路平坦，只要不贪心、不妄动，自然平安顺利。"},
            new ZhuGeQian(){Id=9,Name="下下签",OutNumber=1,InNumber=2,MoveNumber=3,Poem="跛足强登高，偏行虎尾梢。逞能终受损，宜退莫争豪。",PoemExplain="能力不足却硬要逞强，如同踩到虎尾，必受伤害。"},
            new ZhuGeQian(){Id=10,Name="中签",OutNumber=1,InNumber=2,MoveNumber=4,Poem="虎尾在脚边，惊心步步前。诚敬存于内，终得保平安。",PoemExplain="身处险境而心存敬畏，以诚待人，最后可以化险为夷。"},
            new ZhuGeQian(){Id=11,Name="下签",OutNumber=1,InNumber=2,MoveNumber=5,Poem="刚决履危途，众意各分殊。独行虽有力，守正莫疏虞。",PoemExplain="行事过于果断，容易与人意见相左，要守正防危。"},
            new ZhuGeQian(){Id=12,Name="上上签",OutNumber=1,InNumber=2,MoveNumber=6,Poem="回首看来路，步步见分明。功成知返顾，喜气满门庭。",PoemExplain="回头检视一路的作为，善始善终，喜事自然临门。"},
            new ZhuGeQian(){Id=13,Name="上签",OutNumber=1,InNumber=3,MoveNumber=1,Poem="出门逢旧友，同心即是家。不需求远处，近处有繁花。",PoemExplain="从身边的人开始结交，真诚相待，助力就在眼前。"},
            new ZhuGeQian(){Id=14,Name="下签",OutNumber=1,InNumber=3,MoveNumber=2,Poem="只与亲族近，门户自关藏。心窄路难阔，何如向四方。",PoemExplain="只和小圈子往来，眼界狭隘，难成大事，应放开心胸。"},
            new ZhuGeQian(){Id=15,Name="下签",OutNumber=1,InNumber=3,MoveNumber=3,Poem="伏兵草莽中，登高望远空。心疑三载久，妄动不成功。",PoemExplain="心存猜疑、暗中较劲，拖延许久仍无法成事，不如坦诚。"},
            new ZhuGeQian(){Id=16,Name="中签",OutNumber=1,InNumber=3,MoveNumber=4,Poem="登墙欲相攻，回头念旧情。知难而自退，和气保安宁。",PoemExplain="与人争执时知难而退，顾念情分，反而能保平安。"},
            new ZhuGeQian(){Id=17,Name="上签",OutNumber=1,InNumber=3,MoveNumber=5,Poem="先时泪满襟，后喜笑相迎。同心排万难，日出照光明。",PoemExplain="起初困难重重令人忧愁，与人同心协力后终能转悲为喜。"},
            new ZhuGeQian(){Id=18,Name="中签",OutNumber=1,InNumber=3,MoveNumber=6,Poem="郊外聚同人，虽和未尽亲。无悔亦无誉，静待变新春。",PoemExplain="外面的人虽然和气，但交情不深，事情平平，有待改变。"},
            new ZhuGeQian(){Id=19,Name="上签",OutNumber=1,InNumber=4,MoveNumber=1,Poem="初心本无邪，直道向前行。不假亦不伪，天意自相迎。",PoemExplain="起心动念纯正不虚假，照着本心去做，自然吉利。"},
            new ZhuGeQian(){Id=20,Name="中签",OutNumber=1,InNumber=4,MoveNumber=2,Poem="不耕求收获，空想亦徒劳。安守眼前事，福分自然高。",PoemExplain="别想不劳而获，专心做好眼前的事，福分自然到来。"},
            new ZhuGeQian(){Id=21,Name="下签",OutNumber=1,InNumber=4,MoveNumber=3,Poem="系牛在路旁，行客牵将去。无端惹是非，谨守门前处。",PoemExplain="可能遭遇无妄之灾，平白受累，宜小心看管财物。"},
            new ZhuGeQian(){Id=22,Name="中签",OutNumber=1,InNumber=4,MoveNumber=4,Poem="守正不须移，风雷自有时。坚心行本分，无咎亦无疑。",PoemExplain="坚守正道不改初衷，事情虽慢，但不会有过失。"},
            new ZhuGeQian(){Id=23,Name="上签",OutNumber=1,InNumber=4,MoveNumber=5,Poem="小恙本无因，何须苦觅医。安心休扰动，自愈喜临期。",PoemExplain="意外的小毛病不必慌张，顺其自然静待，很快就会好转。"},
            new ZhuGeQian(){Id=24,Name="下下签",OutNumber=1,InNumber=4,MoveNumber=6,Poem="时穷路已尽，妄行必招灾。不如随众去，静坐待春来。",PoemExplain="此时再轻举妄动必有灾祸，不如停下脚步顺势而为。"},
            new ZhuGeQian(){Id=25,Name="中签",OutNumber=1,InNumber=5,MoveNumber=1,Poem="柔丝系金柅，初念莫放行。防微须杜渐，守静得安宁。",PoemExplain="坏苗头刚出现就要及时制止，防微杜渐才能安稳。"},
            new ZhuGeQian(){Id=26,Name="中签",OutNumber=1,InNumber=5,MoveNumber=2,Poem="厨中藏一鱼，自用莫宴宾。收得身边物，无咎也无嗔。",PoemExplain="把手上的机会先握牢，不宜张扬与人分享。"},
            new ZhuGeQian(){Id=27,Name="下签",OutNumber=1,InNumber=5,MoveNumber=3,Poem="坐立皆难安，行路步蹒跚。虽危无大咎，慎言保平安。",PoemExplain="进退两难、坐立不安，好在没有大祸，少说话为上。"},
            new ZhuGeQian(){Id=28,Name="下下签",OutNumber=1,InNumber=5,MoveNumber=4,Poem="网中鱼已失，众散各西东。失却人心后，争端起凶风。",PoemExplain="失去了身边人的支持，这时强出头只会招来凶险。"},
            new ZhuGeQian(){Id=29,Name="上上签",OutNumber=1,InNumber=5,MoveNumber=5,Poem="杞叶护甜瓜，含光不自夸。天边逢好运，福自降君家。",PoemExplain="内敛美德、包容他人，意外的好运会从天而降。"},
            new ZhuGeQian(){Id=30,Name="中签",OutNumber=1,InNumber=5,MoveNumber=6,Poem="相逢在角尖，刚硬少回旋。虽吝无大咎，退步自安然。",PoemExplain="与人相处太过刚硬，难免尴尬，退一步就没事。"},
            new ZhuGeQian(){Id=31,Name="上签",OutNumber=1,InNumber=6,MoveNumber=1,Poem="口角起微端，休将事久缠。早收争执意，终得一身安。",PoemExplain="小小口角不要纠缠下去，及早放手，最后仍然吉利。"},
            new ZhuGeQian(){Id=32,Name="中签",OutNumber=1,InNumber=6,MoveNumber=2,Poem="争讼难取胜，归家避祸端。邑中三百户，同得保平安。",PoemExplain="争不过对方就及早退回来，自保之余也不连累旁人。"},
            new ZhuGeQian(){Id=33,Name="中签",OutNumber=1,InNumber=6,MoveNumber=3,Poem="旧德犹堪食，安分守家园。虽危终有吉，莫向外争喧。",PoemExplain="靠过去积下的本钱过日子，安分守成，终会平安。"},
            new ZhuGeQian(){Id=34,Name="上签",OutNumber=1,InNumber=6,MoveNumber=4,Poem="回心改旧辙，不与众相争。安分从天命，风吹雾自清。",PoemExplain="放下争斗回到正轨，改变心意，误会自然烟消云散。"},
            new ZhuGeQian(){Id=35,Name="上签",OutNumber=1,InNumber=6,MoveNumber=5,Poem="明镜高堂悬，曲直自分辨。公道终须在，是非得昭然。",PoemExplain="遇到公正的人出面主持，是非曲直都能得到澄清。"},
            new ZhuGeQian(){Id=36,Name="下下签",OutNumber=1,InNumber=6,MoveNumber=6,Poem="赢得锦袍归，一朝三夺之。强争来富贵，转眼又成非。",PoemExplain="靠争斗得来的名利守不住，得而复失，徒增困扰。"},
            new ZhuGeQian(){Id=37,Name="下签",OutNumber=1,InNumber=7,MoveNumber=1,Poem="退时落人后，尾处最危难。且莫再前往，藏身众里安。",PoemExplain="撤退得太迟已陷危险，此时不宜再有任何行动。"},
            new ZhuGeQian(){Id=38,Name="中签",OutNumber=1,InNumber=7,MoveNumber=2,Poem="黄牛皮作绳，坚系不分离。心志牢如此，谁能夺我衣。",PoemExplain="心意坚定，牢牢守住自己的立场，外人无法动摇。"},
            new ZhuGeQian(){Id=39,Name="下签",OutNumber=1,InNumber=7,MoveNumber=3,Poem="欲去心犹系，牵缠病气生。小事犹可做，大计莫轻营。",PoemExplain="想退却又放不下，牵挂太多反受其累，只宜处理小事。"},
            new ZhuGeQian(){Id=40,Name="上签",OutNumber=1,InNumber=7,MoveNumber=4,Poem="好聚亦好散，君子去从容。渐行渐开阔，前路有高峰。",PoemExplain="该走时潇洒离开，不留恩怨，往后的路反而越来越好。"},
            new ZhuGeQian(){Id=41,Name="上签",OutNumber=1,InNumber=7,MoveNumber=5,Poem="退得正当时，人人称赞之。他乡行旅处，美誉自相随。",PoemExplain="选在最恰当的时候退出，受人赞赏，去到哪里都顺利。"},
            new ZhuGeQian(){Id=42,Name="上上签",OutNumber=1,InNumber=7,MoveNumber=6,Poem="远遁山林外，逍遥乐自如。无求心自足，万事总宽舒。",PoemExplain="远离是非、无欲无求，心情宽舒，做什么都顺利。"},
            new ZhuGeQian(){Id=43,Name="中签",OutNumber=1,InNumber=8,MoveNumber=1,Poem="拔茅连根起，同类共相依。闭塞时守正，结伴待春晖。",PoemExplain="环境闭塞时与同伴守正相依，耐心等待转机。"},
            new ZhuGeQian(){Id=44,Name="中签",OutNumber=1,InNumber=8,MoveNumber=2,Poem="逢迎虽得宠，君子不相随。宁守清贫志，他年自有为。",PoemExplain="随波逐流或许一时得利，有志者宁可守住原则。"},
            new ZhuGeQian(){Id=45,Name="下下签",OutNumber=1,InNumber=8,MoveNumber=3,Poem="包羞心自愧，所得不光明。早退还清白，留名莫污名。",PoemExplain="所做之事见不得光，内心有愧，应及早抽身。"},
            new ZhuGeQian(){Id=46,Name="上签",OutNumber=1,InNumber=8,MoveNumber=4,Poem="天命已回转，同伴共沾恩。闭塞将开解，曙色照柴门。",PoemExplain="运势开始转变，与同伴一起得到福分，困局将解。"},
            new ZhuGeQian(){Id=47,Name="上签",OutNumber=1,InNumber=8,MoveNumber=5,Poem="否运将休止，安危系苞桑。时时存警惕，旭日渐东方。",PoemExplain="困局即将结束，但仍要时时警惕，才能稳住局面。"},
            new ZhuGeQian(){Id=48,Name="上上签",OutNumber=1,InNumber=8,MoveNumber=6,Poem="否极泰终来，云开见月台。先忧而后喜，众聚乐开怀。",PoemExplain="阻塞终被打破，先苦后甘，大家相聚欢喜。"},
        };
    }
}

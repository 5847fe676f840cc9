/*
 * Builds the result screen's data from an out number, an in number, a move number and a category
 * index, and does all of it once in the constructor. The out and in numbers form the main pair.
 * FuGuaGeneratorServices derives the Fu pair from both of them, and ZhiGuaGeneratorServices
 * derives each Zhi half from one main number plus the move number. For each of the three pairs,
 * separate services supply images, WuXing text, names and pattern names. The category then decides
 * which service texts are joined into GuaExplainInfo, and the Fu and Zhi entries are skipped when
 * their names repeat an earlier one.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Maui.Controls;
using yijing.Models;
using yijing.Services;
using yijing.Views;

namespace yijing.ViewModels
{
    class DisplayResultViewModel : INotifyPropertyChanged
    {      

        /// <summary>
        /// Inputs copied by the constructor; every Display method reads them and none reassigns
        /// them.
        /// </summary>
        int _outNumber;
        int _inNumber;
        int _moveNumber;
        int _selectedQuestionCategory;

        /// <summary>
        /// Image and WuXing text for each half of each pair. The setters raise no change
        /// notification, so a view sees whatever was assigned during construction.
        /// </summary>
        public ImageSource MainGuaOutImage { get; set; }
        public string MainGuaOutWuxing { get; set;}

        public ImageSource MainGuaInImage { get; set; }
        public string MainGuaInWuxing { get; set;}

        public ImageSource FuGuaOutImage { get; set;}
        public string FuGuaOutWuxing { get; set; }

        public ImageSource FuGuaInImage { get; set; }
        public string FuGuaInWuxing { get; set;}

        public ImageSource ZhiGuaOutImage { get; set; }
        public string ZhiGuaOutWuxing { get; set; }

        public ImageSource ZhiGuaInImage { get; set; }
        public string ZhiGuaInWuxing { get; set; }


        /// <summary>
        /// Written by DisplayGuaName and read again by GuaExplainShowFuGua and GuaExplainShowZhiGua
        /// to suppress repeated entries.
        /// </summary>
        public string MainGuaName { get; set; }

        public string FuGuaName { get; set; }

        public string ZhiGuaName { get; set; }

        public string MainWuXing { get; set; }

        public string FuWuXing { get; set; }

        public string ZhiWuXing { get; set;}

        /// <summary>
        /// Built by appending blocks separated by a blank line; it stays null when the category is
        /// outside 1..7.
        /// </summary>
        public string GuaExplainInfo { get; set; }

        public string ZhuGeInfo {  get; set; }

        public DisplayResultViewModel(int PredictionOutNumber,int PredictionInNumber,int PredictionMoveNumber,int SelectedQuestionCategory)
        {
            _outNumber = PredictionOutNumber;
            _inNumber = PredictionInNumber;
            _moveNumber = PredictionMoveNumber;
            _selectedQuestionCategory = SelectedQuestionCategory;
            DisplayGua();
            // DisplayGuaName must run before DisplayGuaExplainInfo, because the Fu and Zhi
            // explanation steps compare against MainGuaName and FuGuaName; run later, both would
            // still be null and repeated entries would get through.
            DisplayGuaName();
            DisplayWuXing();
            DisplayGuaExplainInfo();
            DisplayZhuGeInfo();
            // CallerMemberName supplies the constructor's own member name here, not the name of a
            // bound property.
            OnPropertyChanged();
        }

        private void DisplayZhuGeInfo()
        {
            // Unlike the category services, this one also receives the move number.
            GetZhuGeQianServices service = new GetZhuGeQianServices()
            {
                GuaOutNumber=_outNumber,
                GuaInNumber=_inNumber,
                MoveNumber=_moveNumber
            };
            ZhuGeInfo = service.ZhuGeResult();
        }

        private void DisplayGuaExplainInfo()
        {
            // Category 1 gives only the Main, Fu and Zhi blocks; 2 to 7 each insert one
            // category-specific block; any other value leaves GuaExplainInfo untouched.
            switch (_selectedQuestionCategory)
            {
                case 1:
                    DisplayCommonOnly();
                    break;
                case 2:
                    DisplayInvest();
                    break;
                case 3:
                    DisplayWork();
                    break;
                case 4:
                    DisplayFamily();
                    break;
                case 5:
                    DisplayLawsuit();
                    break;
                case 6:
                    DisplayExam();
                    break;
                case 7:
                    DisplayTravel();
                    break;
                default:
                    break;
            }
        }

        private void DisplayTravel()
        {
            GuaExplainShowMainGua();
            
            // The category block sits between the main block and the Fu and Zhi blocks, and uses
            // only the main out and in numbers.
            GetTravelServices travelServices = new GetTravelServices
            {
                GuaOutNumber = _outNumber,
                GuaInNumber = _inNumber
            };
            GuaExplainInfo += travelServices.Result() + "\r\n\r\n";

            GuaExplainShowFuGua();
            GuaExplainShowZhiGua();
        }

        private void DisplayExam()
        {
            GuaExplainShowMainGua();

            GetExamServices examService = new GetExamServices()
            {
                GuaOutNumber = _outNumber,
                GuaInNumber = _inNumber
            };
            GuaExplainInfo += examService.Result() + "\r\n\r\n";

            GuaExplainShowFuGua();
            GuaExplainShowZhiGua();
        }

        private void DisplayLawsuit()
        {
            GuaExplainShowMainGua();

            GetLawsuitServices lawsuitService = new GetLawsuitServices
            {
                GuaOutNumber = _outNumber,
                GuaInNumber = _inNumber
            };
            GuaExplainInfo += lawsuitService.Result() + "\r\n\r\n";

            GuaExplainShowFuGua();
            GuaExplainShowZhiGua();
        }

        private void DisplayFamily()
        {
            GuaExplainShowMainGua();

            GetFamilyServices familyServices = new GetFamilyServices()
            {
                GuaOutNumber = _outNumber,
                GuaInNumber = _inNumber
            };
            GuaExplainInfo += familyServices.Result() + "\r\n\r\n";

            GuaExplainShowFuGua();
            GuaExplainShowZhiGua();
        }

        private void DisplayWork()
        {
            PositionValidationServices positionValidation = new PositionValidationServices
            {
                OutNum = _outNumber,
                InNum = _inNumber,
                MoveNum = _moveNumber
            };
            // Assigns rather than appends, so the three position results, joined by commas, open
            // the text before the main block.
            GuaExplainInfo = positionValidation.InPlace() + ", " + positionValidation.AtMiddle() + ", " + positionValidation.HaveFriend() + "\r\n\r\n";

            GuaExplainShowMainGua();
           
            GetWorkCareerServices workCareer = new GetWorkCareerServices
            {
                GuaOutNumber = _outNumber,
                GuaInNumber = _inNumber
            };
            GuaExplainInfo += workCareer.Result() + "\r\n\r\n";

            GuaExplainShowFuGua();
            GuaExplainShowZhiGua();
        }

        private void DisplayInvest()
        {
            GuaExplainShowMainGua();

            GetInvestLuckServices investLuckServices = new GetInvestLuckServices
            {
                GuaOutNumber = _outNumber,
                GuaInNumber = _inNumber
            };
            GuaExplainInfo += investLuckServices.Result() + "\r\n\r\n";

            GuaExplainShowFuGua();
            GuaExplainShowZhiGua();
        }

        private void DisplayCommonOnly()
        {
            GuaExplainShowMainGua();
            GuaExplainShowFuGua();
            GuaExplainShowZhiGua();
        }

        private void GuaExplainShowMainGua()
        {
            GetGuaInfoServices InfoService = new GetGuaInfoServices();
            InfoService.GuaOutNumber = _outNumber;
            InfoService.GuaInNumber = _inNumber;
            // C# concatenation treats a null string as empty, so the first append in a category
            // starts the text cleanly.
            GuaExplainInfo += InfoService.Name() + ": " + InfoService.Description() + "\r\n\r\n";

            // These numbers equal _outNumber and _inNumber, so the common text describes the main
            // pair.
            GetCommonServices _common = new GetCommonServices { GuaOutNumber = InfoService.GuaOutNumber, GuaInNumber = InfoService.GuaInNumber };
            GuaExplainInfo += _common.Result() + "\r\n\r\n";
        }

        private void GuaExplainShowFuGua()
        {
            GetGuaInfoServices InfoService = new GetGuaInfoServices();
            FuGuaGeneratorServices FuGen = new FuGuaGeneratorServices();
            InfoService.GuaOutNumber = FuGen.FuGuaOutNumber(_outNumber, _inNumber);
            InfoService.GuaInNumber = FuGen.FuGuaInNumber(_outNumber, _inNumber);
            // Leaves out the Fu block when its name matches the main name, so the same description
            // is not shown twice.
            if (InfoService.Name() != MainGuaName)
            {
                GuaExplainInfo += InfoService.Name() + ": " + InfoService.Description() + "\r\n\r\n";
            }
        }

        private void GuaExplainShowZhiGua()
        {
            GetGuaInfoServices InfoService = new GetGuaInfoServices();
            ZhiGuaGeneratorServices ZhiGen = new ZhiGuaGeneratorServices();
            // Same derivation as DisplayGua and DisplayGuaName: the out half from out plus move,
            // the in half from in plus move, so this name matches ZhiGuaName.
            InfoService.GuaOutNumber = ZhiGen.ZhiGuaOutNumber(_outNumber, _moveNumber);
            InfoService.GuaInNumber = ZhiGen.ZhiGuaInNumber(_inNumber, _moveNumber);
            // Checks both earlier names, so a Zhi result equal to either the main or the Fu result
            // adds nothing.
            if (InfoService.Name() != MainGuaName && InfoService.Name() != FuGuaName)
            {
                GuaExplainInfo += InfoService.Name() + ": " + InfoService.Description() + "\r\n\r\n";
            }
        }

        private void DisplayWuXing()
        {
            // One instance is reused for all three pairs; only the out and in numbers change, and
            // GuaMoveNumber stays _moveNumber for the Fu and Zhi lookups too.
            GetWuXingAntiPatternServices AntiService = new GetWuXingAntiPatternServices
            {
                GuaOutNumber = _outNumber,
                GuaInNumber = _inNumber,
                GuaMoveNumber = _moveNumber
            };

            MainWuXing = AntiService.PatternName();

            FuGuaGeneratorServices FuGen = new FuGuaGeneratorServices();
            AntiService.GuaOutNumber = FuGen.FuGuaOutNumber(_outNumber, _inNumber);
            AntiService.GuaInNumber = FuGen.FuGuaInNumber(_outNumber, _inNumber);
            FuWuXing = AntiService.PatternName();

            ZhiGuaGeneratorServices ZhiGen = new ZhiGuaGeneratorServices();
            AntiService.GuaOutNumber = ZhiGen.ZhiGuaOutNumber(_outNumber, _moveNumber);
            AntiService.GuaInNumber = ZhiGen.ZhiGuaInNumber(_inNumber, _moveNumber);
            ZhiWuXing = AntiService.PatternName();

        }

        private void DisplayGuaName()
        {
            // Reused for the Fu and Zhi names by overwriting its two numbers, with a Name() call
            // after each change.
            GetGuaInfoServices infoService = new GetGuaInfoServices()
            {
                GuaOutNumber = _outNumber,
                GuaInNumber = _inNumber
            };
            MainGuaName = infoService.Name();

            FuGuaGeneratorServices FuGen = new FuGuaGeneratorServices();
            infoService.GuaOutNumber = FuGen.FuGuaOutNumber(_outNumber, _inNumber);
            infoService.GuaInNumber = FuGen.FuGuaInNumber(_outNumber, _inNumber);
            FuGuaName = infoService.Name();

            ZhiGuaGeneratorServices ZhiGen = new ZhiGuaGeneratorServices();
            infoService.GuaOutNumber = ZhiGen.ZhiGuaOutNumber(_outNumber,_moveNumber);
            infoService.GuaInNumber = ZhiGen.ZhiGuaInNumber(_inNumber,_moveNumber);
            ZhiGuaName = infoService.Name();

        }

        private void DisplayGua()
        {
            // Holds each derived half's number in turn, so each image and its WuXing text come
            // from the same value.
            int GuaNumber=0;
            ZhuGuaGeneratorServices MainGuaServices = new ZhuGuaGeneratorServices();
            WuXingGeneratorServices wuxingService = new WuXingGeneratorServices();

            //顯示主卦
            MainGuaOutImage=MainGuaServices.GetMainOutGuaImageSource(_outNumber,_moveNumber);
            MainGuaOutWuxing = wuxingService.GetWuXingText(_outNumber);
            // The main halves pass the move number to their image lookup, while the Fu and Zhi
            // halves below use GetGuaImageSource with the number alone; the WuXing text here
            // depends on the number only.
            MainGuaInImage=MainGuaServices.GetMainInGuaImageSource(_inNumber,_moveNumber);
            MainGuaInWuxing = wuxingService.GetWuXingText(_inNumber);

            //顯示互卦
            FuGuaGeneratorServices FuGuaServices = new FuGuaGeneratorServices();
            GuaNumber = FuGuaServices.FuGuaOutNumber(_outNumber, _inNumber);
            FuGuaOutImage = MainGuaServices.GetGuaImageSource(GuaNumber);
            FuGuaOutWuxing = wuxingService.GetWuXingText(GuaNumber);

            GuaNumber = FuGuaServices.FuGuaInNumber(_outNumber, _inNumber);
            FuGuaInImage = MainGuaServices.GetGuaImageSource(GuaNumber);
            FuGuaInWuxing = wuxingService.GetWuXingText(GuaNumber);

            //顯示之卦
            ZhiGuaGeneratorServices ZhiGuaServices = new ZhiGuaGeneratorServices();
            GuaNumber = ZhiGuaServices.ZhiGuaOutNumber(_outNumber, _moveNumber);
            ZhiGuaOutImage = MainGuaServices.GetGuaImageSource(GuaNumber);
            ZhiGuaOutWuxing = wuxingService.GetWuXingText(GuaNumber);

            GuaNumber = ZhiGuaServices.ZhiGuaInNumber(_inNumber, _moveNumber);
            ZhiGuaInImage = MainGuaServices.GetGuaImageSource(GuaNumber);
            ZhiGuaInWuxing = wuxingService.GetWuXingText(GuaNumber);

        }

       
        /// <summary>
        /// 實作INotifyPropertyChanged
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Falls back to the caller's member name when no name is given; in this class it is called
        /// only from the constructor.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));



    }
}

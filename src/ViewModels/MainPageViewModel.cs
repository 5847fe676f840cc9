/*
 * Collects three numbers typed as text and a question category. The NavigateToDisplay command
 * reduces the numbers to 1..8, 1..8 and 1..6 and pushes a DisplayResult page with them and the
 * category's index. Text that does not parse is stored as 0, which the reduction turns into 8 or
 * 6.
 */
using Microsoft.Maui.Controls;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using yijing.Models;
using yijing.Repository;
using yijing.Views;


namespace yijing.ViewModels
{
    public class MainPageViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Parsed values; the string properties expose only their setters outside the class, so
        /// reads come from these fields.
        /// </summary>
        private int _predictionOutNumber;
        private int _predictionInNumber;
        private int _predictionMoveNumber; 
        public string PredictionOutNumber { 
            private get {
                return _predictionOutNumber.ToString();
            } 
            set { 
                // On failure, such as empty text, letters or a value outside int range, TryParse
                // sets i to 0, so bad input behaves like 0.
                int.TryParse(value, out int i);
                _predictionOutNumber =i; 
            } 
        }
        public string PerdictionInNumber {
            private get
            {
                return _predictionInNumber.ToString();
            }
            set
            {
                int.TryParse(value, out int i);
                _predictionInNumber = i;
            }
        }
        public string PredictionMoveNumber {
            private get
            {
                return _predictionMoveNumber.ToString();
            }
            set
            {
                int.TryParse(value, out int i);
                _predictionMoveNumber=i;
            }
        }

        public QuestionCategory? SelectedQuestionCategory { get; set; }
        /// <summary>
        /// A new repository is built on every read of this property.
        /// </summary>
        public List<QuestionCategory> QuestionCategories
        {
            get
            {
                QuestionCategoryRepository repo=new QuestionCategoryRepository();
                return repo.AllQuestionCategory;
            }
        }

        public ICommand NavigateToDisplay { get; set; }

        public MainPageViewModel()
        {
            // No CanExecute is given, so the command can always run.
            NavigateToDisplay = new Command(NavigateTo);
        }

        /// <summary>
        /// 實作INotifyPropertyChanged
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        
        private void NavigateTo(object obj)
        {
            // With no selection the index falls back to 1.
            int selectedCategoryIndex = SelectedQuestionCategory?.Index ?? 1;
            Application.Current.MainPage.Navigation.PushAsync(new DisplayResult(GetMod8(_predictionOutNumber),GetMod8(_predictionInNumber),
                                                                                GetMod6(_predictionMoveNumber), selectedCategoryIndex));
        }

        /// <summary>
        /// Maps input to 1..8, with 8 in place of 0. For example, 17 gives 1, 16 gives 8, 0 gives 8
        /// and -5 gives 3.
        /// </summary>
        private int GetMod8(int Num)
        {
            int Remainder = Num % 8;
            // C# % keeps the dividend's sign, so negative input yields remainders from -7 to -1;
            // the <= test folds those, and 0, into 1..8.
            if (Remainder <= 0)
            {
                Remainder += 8;
            }
            return Remainder;
        }

        /// <summary>
        /// Maps input to 1..6, with 6 in place of 0. For example, 7 gives 1, 12 gives 6 and -4
        /// gives 2.
        /// </summary>
        private int GetMod6(int Num)
        {
            // Same rule as GetMod8, with remainders from -5 to 5 folded into 1..6.
            int Remainder = Num % 6;
            if (Remainder <= 0)
            {
                Remainder += 6;
            }
            return Remainder;
        }
    }
    
}

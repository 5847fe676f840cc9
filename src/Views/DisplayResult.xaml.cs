/*
 * Page that builds a view model from its four constructor numbers and binds its markup to it.
 */
using yijing.ViewModels;

namespace yijing.Views;

public partial class DisplayResult : ContentPage
{
    private DisplayResultViewModel viewModel;

    public DisplayResult(int outNum, int inNum, int moveNum, int selectedQuestionCategory)
    {
        InitializeComponent();
        viewModel = new DisplayResultViewModel(outNum, inNum, moveNum, selectedQuestionCategory);
        // Set after the markup loads, so its bindings read from this view model.
        this.BindingContext = viewModel;
    }
}

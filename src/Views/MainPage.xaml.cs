/*
 * Shows the main page, binding it to a new MainPageViewModel.
 */
using yijing.ViewModels;

namespace yijing.Views;

public partial class MainPage : ContentPage
{
    public MainPage()
    {
        InitializeComponent();
        this.BindingContext = new MainPageViewModel();
    }
}

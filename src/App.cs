using yijing.Views;

namespace yijing;

public class App : Application
{
    // MainPageViewModel pushes the result page through Application.Current.MainPage.Navigation.
    protected override Window CreateWindow(IActivationState activationState) =>
        new Window(new NavigationPage(new MainPage()));
}

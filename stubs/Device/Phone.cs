// Stand-in for the phone. No MAUI platform runs on these machines, so this does the host's part
// and no more: a same-thread dispatcher, the named font sizes a platform gives, and creating the
// app's window; then it uses the main page as a person would.
#pragma warning disable CS0612 // FontSize="Large" still asks the obsolete named size service
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Dispatching;
using yijing;

namespace Device;

public static class Phone
{
    /// <summary>Starts the app as a platform does and returns its window.</summary>
    public static Window Start()
    {
        DispatcherProvider.SetCurrent(new SameThreadDispatcherProvider());
        DependencyService.Register<IFontNamedSizeService, NamedFontSizes>();
        var app = MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>();
        return (Window)app.CreateWindow(null);
    }

    /// <summary>
    /// Types the three numbers into the main page (an empty one leaves its field empty), picks the
    /// topic by its place 1-7 (none when null), taps the button and returns the page on top.
    /// </summary>
    public static Page Cast(string outNumber, string inNumber, string moveNumber, int? topic)
    {
        var window = Start();
        var mainPage = ((NavigationPage)window.Page).CurrentPage;
        var views = mainPage.GetVisualTreeDescendants();
        var entries = views.OfType<Entry>().ToList();
        string[] numbers = { outNumber, inNumber, moveNumber };
        for (int i = 0; i < 3; i++)
        {
            if (numbers[i] != "")
                entries[i].Text = numbers[i];
        }
        if (topic != null)
            views.OfType<Picker>().Single().SelectedIndex = topic.Value - 1;
        views.OfType<Button>().Single().SendClicked();
        return ((NavigationPage)window.Page).CurrentPage;
    }

    class SameThreadDispatcherProvider : IDispatcherProvider
    {
        public IDispatcher GetForCurrentThread() => new SameThreadDispatcher();
    }

    class SameThreadDispatcher : IDispatcher
    {
        public bool IsDispatchRequired => false;

        public bool Dispatch(Action action)
        {
            action();
            return true;
        }

        public bool DispatchDelayed(TimeSpan delay, Action action)
        {
            Thread.Sleep(delay);
            action();
            return true;
        }

        public IDispatcherTimer CreateTimer() => throw new NotSupportedException("no timers on the stand-in");
    }

    class NamedFontSizes : IFontNamedSizeService
    {
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10,
            NamedSize.Small => 12,
            NamedSize.Medium => 14,
            NamedSize.Large => 18,
            _ => 14,
        };
    }
}

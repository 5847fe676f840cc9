// Stand-in for the phone: dotnet run --project stubs/Device -- OUTER INNER MOVING [TOPIC 1-7]
using Device;

string Arg(int i) => args.Length > i ? args[i] : "";
int? topic = args.Length > 3 ? int.Parse(args[3]) : null;
var page = Phone.Cast(Arg(0), Arg(1), Arg(2), topic);

Console.WriteLine(page.Title);
foreach (var element in page.GetVisualTreeDescendants())
{
    if (element is Image image)
        Console.WriteLine("[图] " + ((FileImageSource)image.Source).File);
    else if (element is Label label)
        Console.WriteLine($"[{label.TextColor?.ToArgbHex()} / {label.BackgroundColor?.ToArgbHex()}] {label.Text}");
}

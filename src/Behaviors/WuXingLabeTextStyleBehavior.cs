/*
 * Recolours a label whenever its Text changes, matching the new text against the element names of
 * trigram numbers 1 to 8. The text colour and background come from that element. Text that matches
 * no element leaves the colours unchanged. Only Text changes trigger this; other property changes
 * are ignored.
 */
using System.ComponentModel;
using yijing.Services;

namespace yijing.Behaviors;

/// <summary>
/// Colours an element label by the element it shows, whenever its Text changes.
/// </summary>
public class WuXingLabeTextStyleBehavior : Behavior<Label>
{
    protected override void OnAttachedTo(Label bindable)
    {
        base.OnAttachedTo(bindable);
        // Subscribing here and unsubscribing in OnDetachingFrom keeps a detached behavior from
        // still reacting to the label.
        bindable.PropertyChanged += OnLabelPropertyChanged;
    }

    protected override void OnDetachingFrom(Label bindable)
    {
        bindable.PropertyChanged -= OnLabelPropertyChanged;
        base.OnDetachingFrom(bindable);
    }

    void OnLabelPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName != Label.TextProperty.PropertyName)
            return;
        var label = (Label)sender;
        var wuxingService = new WuXingGeneratorServices();
        // Several trigrams share an element, so the first matching number decides; they yield the
        // same colours for the same text.
        for (int GuaNumber = 1; GuaNumber <= 8; GuaNumber++)
        {
            if (wuxingService.GetWuXingText(GuaNumber) == label.Text)
            {
                label.TextColor = Color.FromArgb(wuxingService.GetWuXingTextColor(GuaNumber));
                label.BackgroundColor = Color.FromArgb(wuxingService.GetWuXingBackgroundColor(GuaNumber));
                return;
            }
        }
    }
}

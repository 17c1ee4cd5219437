// Stand-in for CommunityToolkit.Maui.Views: Popup and Expander as plain MAUI views.
namespace CommunityToolkit.Maui.Views;

/// <summary>
/// A view shown above a page; Close tells whoever opened it that it is done.
/// </summary>
public class Popup : ContentView
{
    public event EventHandler Closed;

    public void Close() => Closed?.Invoke(this, EventArgs.Empty);
}

/// <summary>
/// Shows Header always and Content only while IsExpanded; tapping the header toggles it.
/// </summary>
public class Expander : ContentView
{
    public static readonly BindableProperty HeaderProperty =
        BindableProperty.Create(nameof(Header), typeof(View), typeof(Expander));

    public static readonly BindableProperty IsExpandedProperty =
        BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(Expander), false, BindingMode.TwoWay);

    public Expander()
    {
        ControlTemplate = new ControlTemplate(() =>
        {
            var header = new ContentView();
            header.SetBinding(ContentView.ContentProperty, new Binding(nameof(Header), source: this));
            header.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => IsExpanded = !IsExpanded) });

            var body = new ContentPresenter();
            body.SetBinding(IsVisibleProperty, new Binding(nameof(IsExpanded), source: this));

            return new VerticalStackLayout { header, body };
        });
    }

    public View Header
    {
        get => (View)GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    public bool IsExpanded
    {
        get => (bool)GetValue(IsExpandedProperty);
        set => SetValue(IsExpandedProperty, value);
    }
}

/*
 * Builds the home page from its XAML markup and binds it to an injected view model.
 */
using Landador.Android.Client.ViewModels;

namespace Landador.Android.Client.Pages
{
    public partial class HomePage : ContentPage
    {
        public HomePage(HomeViewModel viewModel)
        {
            InitializeComponent();
            // Bindings declared in the page's XAML resolve against this view model.
            BindingContext = viewModel;
        }
    }

    
}

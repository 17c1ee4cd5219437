/*
 * Sets up the stock take page from a view model, then reacts to its events by restyling the result
 * frame and focusing the quantity field.
 */
using Landador.Android.Client.ViewModels;

namespace Landador.Android.Client.Pages;

public partial class StockTakePage : ContentPage
{
    public StockTakePage(StockTakeViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
        Title = $"Stock Take {viewModel.Username}";
        viewModel.ResultModeChanged += (s, rm) =>
                                       {
                                           // Assigning a new collection replaces any earlier
                                           // class, so only the current mode's lowercased name
                                           // applies.
                                           resultFrame.StyleClass = [rm.ToString().ToLower()];
                                       };
        viewModel.ScanReceived += (s, sc) =>
                                  {
                                      // Focus moves to Quantity only when serial scanning is off
                                      // and a stock master is set.
                                      if (!viewModel.ScanSerial && viewModel.StockMaster != null)
                                      {
                                          Quantity.Focus();
                                      }
                                  };
    }
}

/*
 * Base page for barcode-scanning screens: it listens to the view model's scan events while
 * visible, looks up each barcode through WebApi, and runs a two-step flow in which a stock barcode
 * may be followed by a serial scan before the subclass's ProcessScan(stockId, serial) is called.
 * Result text and colours always go into the view model through SetResult. When Mvvmed is false,
 * the page also copies them onto the labels, border and start button that subclasses supply. The
 * trigger is turned off when a scan arrives, and each outcome decides whether to turn it back on.
 */
using CommunityToolkit.Maui;
using DevExpress.Maui.Core;
using DevExpress.Maui.DataGrid;
using Plugin.Maui.Audio;
using Refit;
using Landador.Android.Client.ViewModels;
using Landador.Web.Model;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;
using Microsoft.Maui.Animations;
using Microsoft.Maui.Controls.Shapes;

namespace Landador.Android.Client.Pages;

public abstract class BaseContentPage : ContentPage
{
    protected abstract Label ResultLabel { get; }
    protected abstract Label FullResultLabel { get; }
    protected abstract Border ResultFrame { get; }
    protected abstract Label SerialLabel { get; }
    protected abstract Label ProductLabel { get; }
    protected abstract Label CountLabel { get; }
    protected abstract Label CountMaxLabel { get; }
    protected abstract DXButton StartButton { get; }
    protected string LastBarcode { get; set; } = "";
    public BaseViewModel ViewModel { get; set; }
    /// <summary>
    /// When true, the next scan is taken as the serial for the stock already held in
    /// ViewModel.StockMaster, not as a new stock barcode.
    /// </summary>
    protected bool ScanningSerial { get; set; } = false;
    protected WebApi WebApi { get; }
    /// <summary>
    /// When true, the page leaves its controls to view-model binding and skips writing to the
    /// abstract labels; most button-mode helpers return early.
    /// </summary>
    public virtual bool Mvvmed => false;
    protected bool RequireSerial { get; set; } = true;
    
    public BaseContentPage(WebApi webApi)
    {
        WebApi = webApi;
        ViewModel = new BaseViewModel(webApi);
    }
    
    protected void ResetScreen()
    {
        StartButtonDefaultMode();
        ToggleFieldEntry(true);
        SetResult(null, null, ResultMode.Normal);
        

    }

    /// <summary>
    /// The handler is added here and removed in OnDisappearing, so a page that reappears is not
    /// subscribed twice; the trigger stays off until the user presses start.
    /// </summary>
    protected override void OnAppearing()
    {
        base.OnAppearing();

        ViewModel.ToggleTrigger(false);
        ViewModel.ScanReceived += ScanReceived;
    }

    protected override void OnDisappearing()
    {
        ViewModel.ToggleTrigger(false);
        ViewModel.ScanReceived -= ScanReceived;
        
        base.OnDisappearing();
    }

    protected async Task Beep()
    {
        var player = AudioManager.Current.CreatePlayer(await FileSystem.OpenAppPackageFileAsync("ScanFail.wav"));
        player.Play();
    }

    /// <summary>
    /// Switches between active and idle from ViewModel.IsActive, and always clears ScanningSerial,
    /// which drops any pending serial prompt.
    /// </summary>
    protected virtual void StartScan(object? sender, EventArgs e)
    {
        ScanningSerial = false;
        if (!ViewModel.IsActive)
        {
            ActivateScanner();
        }
        else
        {
            DisableScanner();
        }
    }

    protected virtual void ActivateScanner()
    {
        ViewModel.ToggleTrigger(true);
        ViewModel.IsActive = true;
        ActivateScannerUI();
    }

    protected virtual void ActivateScannerUI()
    {
        SetResult("Waiting to scan!", string.Empty, ResultMode.Success);
        StartButtonScanningMode();
    }

    protected void DisableScanner()
    {
        ViewModel.ToggleTrigger(false);
        ViewModel.IsActive = false;
        DisableScannerUI();
    }

    protected virtual void DisableScannerUI()
    {
        SetResult("Press start", string.Empty, ResultMode.Normal);
        StartButtonDefaultMode();
    }
    
    protected void DoneScan(object? sender, EventArgs e)
    {
        DisableScanner();
    }

    protected abstract Task<ScanResultDto> ProcessScan(string stockId, string serial);

    /// <summary>
    /// Example: a first scan of stock with CombinedProductSerial 5 and RequireSerial true only
    /// stores the stock, sets ScanningSerial, prompts and returns true; the second scan becomes
    /// SerialNumber, and then the abstract ProcessScan runs with the first scan's stock code.
    /// </summary>
    protected virtual async Task<bool> ProcessScan(ScanReceived e)
    {
        LastBarcode = e.Barcode;
        (StockMasterDto? stock, string? description, var productSerial, var heatSerial) = 
            await WebApi.LookupStock(e.Barcode);
        
        // In serial mode the lookup result is discarded, so StockMaster keeps the stock from the
        // previous scan.
        if (!ScanningSerial)
        {
            ViewModel.StockMaster = stock;
        }
        else
        {
            ViewModel.SerialNumber = e.Barcode;
        }
        
        if (stock is { CombinedProductSerial: not 0 } && !ScanningSerial && RequireSerial)
        {
            ScanningSerial = true;
            if (!Mvvmed)
            {
                ResultLabel.Text = "Scan serial";
                ProductLabel.Text = stock.Code;
            }
            else
            {
                ViewModel.ResultText = "Scan serial";
            }
            
            ViewModel.ToggleTrigger(true);
            
            return true;
        }
        
        if (ScanningSerial)
        {
            ViewModel.SerialNumber = e.Barcode;
            if (!Mvvmed)
                SerialLabel.Text = e.Barcode;
            ScanningSerial = false;
        }
        else
        {
            // Without a serial step, the looked-up description stands in as the serial passed to
            // ProcessScan.
            if (stock == null || description == null)
            {
                SetResult($"Invalid barcode: {e.Barcode}", WebApi.LastError, ResultMode.Error);
                ViewModel.ToggleTrigger(true);
                return false;
            }

            ViewModel.SerialNumber = description;
            if (!Mvvmed)
            {
                SerialLabel.Text = description;
                ProductLabel.Text = stock.Code;
            }
        }
        
        try
        { 
            // Relies on the branches above having set both StockMaster and SerialNumber; the
            // null-forgiving operators assume that.
            var scanResult = await ProcessScan(ViewModel.StockMaster!.Code, ViewModel.SerialNumber!);
            
            SetResult(null, null, ResultMode.Success);
            StartButtonScanningMode();

            ScanResultSuccess(scanResult);
            return true;
        }
        catch (ValidationApiException res)
        {
            // Validation failures show the server's detail text and leave the trigger off until
            // the user presses Continue.
            SetError(res);
            return false;
        }
        catch (Exception ex)
        {
            // Other failures show the exception message; the trigger stays off, as ScanReceived
            // turned it off.
            SetResult("ERROR", ex.Message, ResultMode.Error);
            StartButtonErrorMode();
            return false;
        }
    }

    /// <summary>
    /// An unsuccessful read only shows an error and leaves the trigger unchanged, so scanning can
    /// go on.
    /// </summary>
    protected virtual async void ScanReceived(object? sender, ScanReceived e)
    {
        if (!e.Success)
        {
            SetResult("No barcode found", string.Empty, ResultMode.Error);
            return;
        }

        ViewModel.ToggleTrigger(false);
        await ProcessScan(e);
    }

    protected void SetError(ValidationApiException res)
    {
        ViewModel.ToggleTrigger(false);
        SetResult("ERROR", res.Content.Detail, ResultMode.Error);
        StartButtonErrorMode();
    }

    /// <summary>
    /// The view model computes text and colours from the mode; the page copies them onto its own
    /// controls only when not bound.
    /// </summary>
    public void SetResult(string? resultText, string? resultDescription, ResultMode mode)
    {
        ViewModel.SetResult(resultText, resultDescription, mode);

        if (!Mvvmed)
        {
            ResultLabel.Text = ViewModel.ResultText;
            FullResultLabel.Text = ViewModel.ResultDescription;
            ResultFrame.Stroke = ViewModel.ResultBorder;
            ResultFrame.BackgroundColor = ViewModel.ResultBackground;
            ResultLabel.TextColor = ViewModel.ResultColor;
        }
    }

    protected void StartButtonErrorMode()
    {
        if (Mvvmed) return;
        
        StartButton.Content = "Continue";
        StartButton.IsEnabled = true;
        ToggleFieldEntry(true);
    }
    
    /// <summary>
    /// Unlike the other modes, this enables StartButton even when Mvvmed, so StartButton must be
    /// non-null in both modes.
    /// </summary>
    protected void StartButtonDefaultMode()
    {
        if (!Mvvmed)
            StartButton.Content = "Start Scan";
        StartButton.IsEnabled = true;
        ToggleFieldEntry(true);
    }
    
    protected void StartButtonReadyMode()
    {
        if (Mvvmed) return;
        StartButton.Content = "Start";
        StartButton.IsEnabled = true;
    }

    /// <summary>
    /// Leaves IsEnabled as it is and locks field entry while scanning.
    /// </summary>
    protected void StartButtonScanningMode()
    {
        if (!Mvvmed)
            StartButton.Content = "Stop";
        ToggleFieldEntry(false);
    }

    protected abstract void ToggleFieldEntry(bool enabled);

    protected async void CloseClicked(object? sender, EventArgs e)
    {
        await Shell.Current.GoToAsync("//home");
    }
    
    /// <summary>
    /// CountLabel may be null on pages without counts; CountMaxLabel is only touched when it is
    /// not. Example: Count1 3 and Count2 10 show "3" and " of 10", while Count2 0 clears the
    /// maximum.
    /// </summary>
    protected virtual async void ScanResultSuccess(ScanResultDto scanResult)
    {
        await Beep();
        ViewModel.ToggleTrigger(true);
        SetResult($"Waiting for Scan", string.Empty, ResultMode.Success);
        if (CountLabel != null)
        {
            CountLabel.Text = scanResult.Count1.ToString();
            if (scanResult.Count2 != 0)
            {
                CountMaxLabel.Text = " of " + scanResult.Count2;
            }
            else
            {
                CountMaxLabel.Text = string.Empty;
            }
        }
    }
    protected async void QueryClicked(object? sender, EventArgs e)
    {
        // Passes the last barcode received, which may be a stock or serial barcode, and is empty
        // before any scan.
        await Navigation.PushModalAsync(new QuerySerialPage(WebApi, LastBarcode));
    }
}

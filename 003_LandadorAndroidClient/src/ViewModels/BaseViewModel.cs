/*
 * Base view model for barcode-scanning pages: it shows a colored result panel, drives the scanner
 * trigger and turns each scan message into a stock lookup followed by a subclass-defined step.
 * Action starts and stops scanning by switching the trigger and IsActive; as an
 * ObservableRecipient, IsActive registers or unregisters it for ScanReceived messages. Receive
 * deactivates while a scan is processed, runs ProcessProductScan, then reactivates according to
 * the returned NextScan. ProcessProductScan looks up the barcode, may ask for a second serial scan
 * through ScanningSerial, and then calls the ProcessScan hook and shows its counts. Initialize
 * must run before a scan succeeds, because it creates the AudioPlayer used there.
 */
using Landador.Web.Model;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;

using Plugin.Maui.Audio;

using System.Collections.Generic;

namespace Landador.Android.Client.ViewModels
{
    public partial class BaseViewModel : ObservableRecipient, IRecipient<ScanReceived>
    {
        [ObservableProperty]
        private string startLabel;
        [ObservableProperty]
        private string currentCount;
        [ObservableProperty]
        private string totalCount;
        [ObservableProperty]
        private string quantity = "1";
        [ObservableProperty]
        private int systemQuantity;

        [ObservableProperty]
        private List<LookupObjectDto> vehicles;
        [ObservableProperty]
        private LookupObjectDto vehicle;

        /// <summary>
        /// Source for the vehicle lookup in flight; each new filter cancels it, so an older
        /// response cannot overwrite a newer one.
        /// </summary>
        private CancellationTokenSource _vehicleRequest;

        /// <summary>
        /// Changing it also raises a change for StartLabel, and the generated hook near the end
        /// forwards to OnStockMasterChanged for subclasses.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor("StartLabel")]
        private BaseStockMasterDto stockMaster;

        [ObservableProperty]
        private string serialNumber;

        protected const string InitialResultText = "Select Parameters";

        [ObservableProperty]
        private string resultText = InitialResultText;

        [ObservableProperty]
        private string resultDescription;

        [ObservableProperty]
        private Color resultBorder;

        [ObservableProperty]
        private Color resultBackground = Colors.Transparent;

        [ObservableProperty]
        private Color resultColor;

        [ObservableProperty]
        private bool enterQuantity;

        [ObservableProperty]
        private bool canEnterQuantity;

        /// <summary>
        /// When false, products flagged with a combined serial take the serial from the lookup
        /// instead of asking for a second scan.
        /// </summary>
        [ObservableProperty]
        private bool scanSerial = true;

        public BaseViewModel(WebApi webApi)
        {
            WebApi = webApi;
        }

        protected WebApi WebApi { get; }
        
        public string Username => WebApi.Username;

        /// <summary>
        /// True between the product scan and the serial scan; while set, the next barcode is taken
        /// as the serial number and no stock lookup is done.
        /// </summary>
        protected bool ScanningSerial { get; set; }

        /// <summary>
        /// Set from every processed barcode, including serial scans, and opened by
        /// QueryLastBarcode.
        /// </summary>
        protected string LastBarcode { get; set; }
        /// <summary>
        /// Null until Initialize has run.
        /// </summary>
        protected IAudioPlayer AudioPlayer { get; private set; }

        /// <summary>
        /// Shows only the version line when the environment equals the default; otherwise the host
        /// name goes on a second line.
        /// </summary>
        public string Version =>
            "Version " + AppInfo.Current.VersionString + Environment.NewLine + 
            (WebApi.Environment.Equals(WebApi.DefaultEnvironment) ? string.Empty : WebApi.Environment.Host);

        public Page MainPage => Application.Current.Windows[0].Page;

        [RelayCommand]
        private async Task VehicleFiltered(string filter)
        {
            _vehicleRequest?.Cancel();

            _vehicleRequest = new CancellationTokenSource();
            var token = _vehicleRequest.Token;
            
            var vehicles = await WebApi.GetVehicles(filter ?? string.Empty, token);

            // A response for a superseded filter is dropped even if it arrives: typing "a" then
            // "ab" cancels the "a" request, so only the "ab" result is shown.
            if (vehicles != null && !token.IsCancellationRequested)
                Vehicles = vehicles;
        }

        [RelayCommand]
        protected virtual async Task Initialize()
        {
            // Username comes from WebApi and has no change notification of its own, so it is
            // raised here.
            OnPropertyChanged(nameof(Username));

            var audioManager = AudioManager.Current;
            var stream = await FileSystem.OpenAppPackageFileAsync("ScanFail.wav");

            AudioPlayer = audioManager.CreatePlayer(stream);
        }
        
        /// <summary>
        /// Assigning EnterQuantity runs OnEnterQuantityChanged only if the value actually changes,
        /// which in turn resets Quantity.
        /// </summary>
        protected virtual void ResetInputs()
        {
            SetResult(InitialResultText, string.Empty, ResultMode.Normal);
            StartLabel = "Start";

            CanEnterQuantity = WebApi.GetBooleanSetting("ScannerCanEnterQuantity");
            EnterQuantity = CanEnterQuantity;
        }

        [RelayCommand]
        private async Task QueryLastBarcode()
        {
            await Shell.Current.Navigation.PushModalAsync(new Pages.QuerySerialPage(WebApi, LastBarcode));
        }

        public event EventHandler<ScanReceived> ScanReceived;
        public event EventHandler<ResultMode> ResultModeChanged;

        protected enum NextScan { Yes, No, TryAgain };

        /// <summary>
        /// Runs for each ScanReceived message while active; the event is raised before any
        /// processing, including for failed scans.
        /// </summary>
        public virtual async void Receive(ScanReceived message) 
        {
            ScanReceived?.Invoke(this, message);

            // Stays No if ProcessProductScan throws anything other than the exception it catches,
            // which leaves the scanner off.
            var scanAgain = NextScan.No;
            try
            {
                // Trigger off and deactivated before any await, so no further scan message is
                // delivered while this one is being looked up.
                ToggleTrigger(false);
                IsActive = false;

                if (!message.Success)
                {
                    SetResult("No barcode found", WebApi.LastError, ResultMode.Error);
                    scanAgain = NextScan.TryAgain;
                }
                else
                {
                    scanAgain = await ProcessProductScan(message);
                }
            }
            finally
            {
                // Yes and TryAgain re-enable scanning; No leaves it stopped until Action is
                // pressed again.
                if (scanAgain == NextScan.Yes || scanAgain == NextScan.TryAgain)
                {
                    if (scanAgain == NextScan.Yes)
                    {
                        // Keeps the current text but shows success colors and clears the
                        // description.
                        SetResult(null, string.Empty, ResultMode.Success);
                    }

                    IsActive = true;
                    ToggleTrigger(true);
                }
            }
        }

        public void ToggleTrigger(bool enabled)
        {
            // Broadcasts the desired trigger state through the shared default messenger rather
            // than calling the scanner directly.
            WeakReferenceMessenger.Default.Send(new ScannerState(enabled));
        }

        protected virtual void OnStockMasterChanged() { }

        /// <summary>
        /// Starting enables the trigger and message registration; stopping disables both and then
        /// runs the overridable ResetInputs.
        /// </summary>
        [RelayCommand(CanExecute = nameof(CanAction))]
        protected virtual void Action()
        {
            if (!IsActive)
            {
                ToggleTrigger(true);
                IsActive = true;

                SetResult("Await scan", string.Empty, ResultMode.Success);
                StartLabel = "Stop";
            }
            else
            {
                ToggleTrigger(false);
                IsActive = false;

                StartLabel = "Start";
                SetResult("Press start", string.Empty, ResultMode.Normal);

                ResetInputs();
            }
        }

        protected virtual bool CanAction() { return true; }

        /// <summary>
        /// A null text or description keeps the current value, so SetResult(null, null, mode) only
        /// recolors the panel.
        /// </summary>
        public void SetResult(string resultText, string resultDescription, ResultMode mode)
        {
            if (resultText != null)
                ResultText = resultText;

            if (resultDescription != null)
                ResultDescription = resultDescription;

            if (mode == ResultMode.Error)
            {
                ResultBorder = Colors.Coral;
                ResultBackground = Colors.LightCoral;

                ResultColor = Colors.Black;
            }
            else if (mode == ResultMode.Success)
            {
                ResultBorder = Colors.DarkGreen;
                ResultBackground = Colors.LightGreen;

                ResultColor = Colors.Black;
            }
            else
            {
                ResultBorder = Colors.LightGrey;
                ResultBackground = Colors.Transparent;

                ResultColor = null;
            }

            // Raised after every call, even when the mode is unchanged.
            ResultModeChanged?.Invoke(this, mode);
        }

        /// <summary>
        /// The base returns null, which ProcessProductScan treats as nothing to show and answers
        /// with NextScan.Yes.
        /// </summary>
        protected virtual Task<ScanResultDto> ProcessScan()
        {
            return Task.FromResult<ScanResultDto>(null);
        }
        
        protected async virtual Task<NextScan> ProcessProductScan(ScanReceived message)
        {
            string serialNumber = null;
            LastBarcode = message.Barcode;

            // The stock lookup runs only for a product scan, never for the serial scan that
            // follows it.
            if (!ScanningSerial)
            {
                (var foundStockMaster, serialNumber, var suggestedQuantity, var systemQuantity) = await WebApi.LookupStock(message.Barcode);

                // A null suggestion keeps the current Quantity.
                if (suggestedQuantity != null)
                    Quantity = suggestedQuantity.ToString();

                SystemQuantity = systemQuantity.GetValueOrDefault();

                StockMaster = foundStockMaster;
            }

            // A product with a nonzero CombinedProductSerial needs a second scan when ScanSerial
            // is on; the stock master stays set and the next barcode reaches the serial branch.
            if (StockMaster != null && StockMaster.CombinedProductSerial != 0 && !ScanningSerial && ScanSerial)
            {
                ScanningSerial = true;
                ResultText = "Scan serial";

                return NextScan.Yes;
            }

            if (ScanningSerial)
            {
                serialNumber = message.Barcode;
                SerialNumber = message.Barcode;

                ScanningSerial = false;
            }
            else if (StockMaster == null || serialNumber == null)
            {
                // Reached when the lookup found no stock master or no serial for a product that
                // did not ask for a serial scan; WebApi.LastError supplies the detail.
                SetResult("Invalid barcode: '" + message.Barcode + "'", WebApi.LastError, ResultMode.Error);
                return NextScan.TryAgain;
            }
            else
            {
                SerialNumber = serialNumber;
            }

            try
            {
                var result = await ProcessScan();
                if (result == null) return NextScan.Yes;

                SetResult(null, null, ResultMode.Success);
                StartLabel = "Stop";

                // Needs Initialize to have created the player.
                AudioPlayer.Play();

                SetResult("Waiting for Scan", string.Empty, ResultMode.Success);

                CurrentCount = result.Count1.ToString();

                // Zero means no total: Count1 3 with Count2 10 shows "3" and " of 10", while
                // Count2 0 shows just "3".
                if (result.Count2 != 0)
                    TotalCount = " of " + result.Count2.ToString();
                else
                    TotalCount = string.Empty;

                // Clears the entered quantity for the next item; with EnterQuantity off, Quantity
                // keeps its value.
                if (EnterQuantity)
                    Quantity = "0";
                SystemQuantity = 0;

                return NextScan.Yes;
            
            }
            catch (Refit.ValidationApiException ex)
            {
                // Validation failures from the API show the server's detail and stop scanning
                // until Action is pressed again.
                SetResult("ERROR", ex.Content.Detail, ResultMode.Error);

                StartLabel = "Continue";
                return NextScan.No;
            }
        }

        partial void OnStockMasterChanged(BaseStockMasterDto oldValue, BaseStockMasterDto newValue)
        {
            // Forwards the generated change hook to a parameterless virtual that subclasses can
            // override.
            OnStockMasterChanged();
        }

        partial void OnEnterQuantityChanged(bool value)
        {
            // Manual entry starts from zero; otherwise Quantity goes back to the default of one.
            Quantity = value ? "0" : "1";
        }
    }
}

/*
 * Serves as the app's main Android activity. On creation it turns the device scanner on by
 * broadcast and subscribes to two messenger message types: a ScannerState switches the scan
 * trigger, and an IProgressViewModel starts an update check for that view model. The update check
 * sends the installed version string to the web API. A 204 reply counts as already current. A 200
 * reply is streamed into the public Downloads folder while a progress fraction is pushed to the
 * view model, and the file is then opened with a view intent. The busy flag and progress are reset
 * however the check ends.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Database;
using Android.Net;
using Android.OS;
using Android.Runtime;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Messaging;
using Landador.Android.Client.ViewModels;
using System.IO;
using System.Net;
using System.Net.Http.Headers;
using File = System.IO.File;
using Uri = Android.Net.Uri;

namespace Landador.Android.Platforms.Android;

[Activity(Theme = "@style/Maui.SplashTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]
public class MainActivity : MauiAppCompatActivity
{
    /// <summary>
    /// Copies source to destination through a pooled buffer, calling progress with (bytes so far,
    /// length) once before the first read and again after each write, until a read returns 0. Reads
    /// may return fewer bytes than the buffer holds, so a 200000-byte body with an 81920-byte
    /// buffer gives at least three updates after the initial (0, 200000).
    /// </summary>
    public virtual async Task CopyToAsync(Stream source,
        Stream destination,
        int bufferSize,
        CancellationToken cancellationToken,
        long length,
        Action<long, long> progress)
    {
        progress.Invoke(0, length);

        // Rent can hand back an array larger than bufferSize, and the whole array is used as the
        // read target.
        var buffer = System.Buffers.ArrayPool<byte>.Shared.Rent(bufferSize);
        long total = 0;
        try
        {
            int bytesRead;
            while ((bytesRead = await source
                       .ReadAsync(new Memory<byte>(buffer), cancellationToken)
                       .ConfigureAwait(false)) != 0)
            {
                await destination
                    .WriteAsync(new ReadOnlyMemory<byte>(buffer, 0, bytesRead), cancellationToken)
                    .ConfigureAwait(false);
                total += bytesRead;
                progress.Invoke(total, length);
            }
        }
        finally
        {
            // Returning the buffer in finally gives it back to the shared pool even when a read or
            // write throws or is cancelled.
            System.Buffers.ArrayPool<byte>.Shared.Return(buffer);
        }
    }

    /// <summary>
    /// Because the method is async void, callers cannot await it, and only exceptions raised inside
    /// the try block are caught and shown.
    /// </summary>
    public async void CheckLatestApkVersion(IProgressViewModel viewModel)
    {
        var page = Microsoft.Maui.Controls.Application.Current.Windows[0].Page;
        viewModel.IsBusy = true;
        // The permission request does not wait for the user's answer, so the download below starts
        // regardless of the outcome.
        if (this.CheckSelfPermission(global::Android.Manifest.Permission.ReadExternalStorage) != Permission.Granted)
        {
            this.RequestPermissions(new string[] { global::Android.Manifest.Permission.WriteExternalStorage, global::Android.Manifest.Permission.ReadExternalStorage }, 1);
        }
        try
        {
            await page!.DisplaySnackbar("Starting download...");
            var resp = await viewModel.WebApi.GetLatestApk(Microsoft.Maui.ApplicationModel.AppInfo.Current.VersionString);

            if (resp.StatusCode == HttpStatusCode.NoContent)
            {
                await page.DisplaySnackbar("Latest version installed");
            }
            else if (resp.StatusCode == HttpStatusCode.OK)
            {
                // A missing Content-Disposition header leaves cd null, and First then throws; that
                // exception is reported through the "Update failed" alert.
                resp.Content.Headers.TryGetValues("Content-Disposition", out var cd);
                var cdh = ContentDispositionHeaderValue.Parse(cd.First());
                var downloadPath = global::Android.OS.Environment.GetExternalStoragePublicDirectory(global::Android.OS.Environment.DirectoryDownloads).AbsolutePath;
                // The file name is fixed, so FileMode.Create overwrites any earlier download.
                var fileFullPath = Path.Combine(downloadPath, "app.landador.apk");

                using (var file = new FileStream(fileFullPath, FileMode.Create))
                {
                    viewModel.Progress = 0;
                    var contentLength = resp.Content.Headers.ContentLength ?? 0;

                    using (var stream = await resp.Content.ReadAsStreamAsync())
                    {
                        await this.CopyToAsync(stream, file, 81920, CancellationToken.None, contentLength, new Action<long, long>(delegate (long total, long length)
                        {
                            // The copy resumes off the UI thread because of ConfigureAwait(false),
                            // so each update is marshalled to the main thread; for example, 40960
                            // of 81920 bytes sets Progress to 0.5.
                            MainThread.BeginInvokeOnMainThread(() => { viewModel.Progress = (float)total / length; });
                        }));
                    }
                }
                // The alert is awaited first, so the viewer opens only after the user dismisses
                // it.
                await Microsoft.Maui.Controls.Application.Current.Windows[0].Page.DisplayAlert("Update downloaded", "Latest 'app.landador.apk' downloaded to Downloads", "Ok");

                var apkPackage = Uri.Parse(fileFullPath);
                Intent openIntent = new(Intent.ActionView);
                openIntent.SetDataAndType(apkPackage, "*/*");
                openIntent.AddFlags(ActivityFlags.GrantReadUriPermission);
                this.StartActivity(openIntent);
            }
        }
        catch (Exception ex)
        {
            // Errors from any step, including the API call, file writing and starting the intent,
            // end up in this alert.
            if (page != null)
            {
                await page.DisplayAlert("Update failed", ex.Message, "Ok");
            }
        }
        finally
        {
            viewModel.IsBusy = false;
            viewModel.Progress = 0;
        }
    }

    /// <summary>
    /// Sends a broadcast whose extra is an integer, 1 or 0, rather than a boolean.
    /// </summary>
    private void ToggleScanner(bool enabled)
    {
        Intent intent = new Intent("device.common.ENABLED_SCANNER");
        intent.PutExtra("EXTRA_ENABLED_SCANNER", enabled ? 1 : 0);
        SendBroadcast(intent);
    }

    private void ToggleTrigger(bool enabled)
    {
        Intent intent = new Intent("device.common.ENABLED_TRIGGER");
        intent.PutExtra("EXTRA_ENABLED_TRIGGER", enabled ? 1 : 0);
        SendBroadcast(intent);
    }

    protected override void OnCreate(Bundle savedInstanceState)
    {
        base.OnCreate(savedInstanceState);

        // The activity registers itself as recipient for both message types, so each message sent
        // through the default messenger reaches these handlers.
        CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Register<ScannerState>(this, (r, msg) => 
        { 
            ToggleTrigger(msg.Enabled); 
        });
        CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Register<IProgressViewModel>(this, (r, msg) => 
        { 
            CheckLatestApkVersion(msg); 
        });

        // The scanner is switched on each time the activity is created.
        this.ToggleScanner(true);
    }
}

/*
 * Runs as a scheduled background worker that first uploads pending job attachments to the
 * "/imageout" folder of an FTP server, then downloads files from "/imagein" and attaches them to
 * jobs. A job is matched by the text before the first underscore in the file name. Both passes use
 * the tenant's attachment folder under the upload path and the "melnenor" FTP connection. Each
 * pass draws a run number from the "ExportJobImage" counter and stores start and end entries in
 * the error log. A failure on one file is logged and skipped, while a failure outside the per-file
 * loop ends only that pass.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Landador.Web.Data;
using Landador.Web.Data.Common;
using Landador.Web.Data.Jobs;
using Landador.Web.Data.System;
using FluentFTP;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace Landador.Edi.Cli
{
   public class MelnenorImageWorker : BaseBackgroundService
   {
      /// <summary>
      /// Keys are extensions without the dot, and the default comparer is case-sensitive, so
      /// "scan.PDF" misses the "pdf" entry and falls back to octet-stream.
      /// </summary>
      private static readonly Dictionary<string, string> Extensions = new Dictionary<string, string>
      {
         {"dat", "application/octet-stream"}, {"jpeg", "image/jpeg"}, {"jpg", "image/jpeg"}, {"pdf", "application/pdf"},
         {"png", "image/png"}, {"tif", "image/tiff"}, {"tiff", "image/tiff"}
      };

      private readonly FtpConnection _ftpConfig;
      private readonly string _uploadPath;

      public MelnenorImageWorker(ILogger<MelnenorImageWorker> logger, IConfiguration configuration,
         IOptionsMonitor<FtpSettings> ftpSettings, IOptionsMonitor<SiteSettings> siteSettings, Options options)
         : base("Melnenor images", "evo", new Schedule(1, 1, 0), configuration, logger, options)
      {
         // The "melnenor" entry is read once at construction, so this instance does not see later
         // changes through the options monitor.
         _ftpConfig = ftpSettings.CurrentValue["melnenor"];
         _uploadPath = siteSettings.CurrentValue.UploadPath;
      }

      private async Task MelnenorImageExport()
      {
         Logger.LogInformation("{Worker} Export Start", WorkerName);
         try
         {
            // Attachment Storage values are paths relative to this folder, and import writes into
            // the same folder.
            var root = Path.Combine(_uploadPath, Tenant, "SJO\\JobAttachment");
            using var context = GetContext();

            // Only attachments of jobs that have a reference number and whose EDI marker is still
            // empty are selected, so each attachment is sent once. The jobs are loaded first, as an
            // owned attachment is only tracked together with its job.
            var exports = (await context.Jobs.AsSplitQuery()
               .Where(job => !string.IsNullOrEmpty(job.OurReferenceNumber) && job.Attachments.Any(a => string.IsNullOrEmpty(a.EdiField1))).ToListAsync())
               .SelectMany(job => job.Attachments, (job, attachment) => new { job, attachment })
               .Where(h => string.IsNullOrEmpty(h.attachment.EdiField1))
               .Select(h => new { h.job.JobID, h.job.OurReferenceNumber, Attachment = h.attachment }).ToList();
            // Returning here means an idle run opens no FTP connection and draws no counter value.
            if (!exports.Any()) return;
            using var ftpClient = new FtpClient(_ftpConfig.Host, _ftpConfig.User, _ftpConfig.Password);
            {
               // The run number is written into EdiField1 of each uploaded attachment and into
               // both log entries, which links them to this run.
               var ediCounter = await CommonHelpers.NextCounter(context, "ExportJobImage");
               Logger.LogInformation("{Worker} Export Start. {ExportCount} Melnenor images {EdiCounter}", WorkerName, exports.Count, ediCounter);
               // The log entry is only added to the context here, so it is stored by the single
               // save at the end together with the markers; if anything throws before that save,
               // nothing from the run is stored and every attachment stays pending.
               var errorLog = new ErrorLog { Date = DateTime.Now, Action = "Export", Module = "FTP", OrderNumber = "ExportJobImage", DocNumber = ediCounter, Code = 0, Data = string.Empty, Text = "Export Start" };
               context.ErrorLogs.Add(errorLog);
               await ftpClient.ConnectAsync();
               await ftpClient.SetWorkingDirectoryAsync("/imageout");
               foreach (var export in exports)
                  try
                  {
                     var attachment = export.Attachment;
                     // The EDI marker is set only after the upload completes, so a failed upload
                     // leaves the attachment pending for the next run.
                     var file = Path.Combine(root, attachment.Storage);
                     // The extension is taken from the MIME type after the last slash, so
                     // "image/png" gives "png".
                     var ext = attachment.Type.Split("/").LastOrDefault() ?? "dat";
                     // For reference "R100" and attachment 7 this gives "R100_U_7.png", and the
                     // text before the first underscore is what the import side uses to find a
                     // job.
                     var ftpName = $"{export.OurReferenceNumber}_U_{attachment.AttachmentID}.{ext}";
                     // Any status other than Failed counts as sent.
                     if (await ftpClient.UploadFileAsync(file, ftpName) != FtpStatus.Failed)
                     {
                        attachment.EdiField1 = ediCounter;
                     }
                  }
                  catch (Exception e)
                  {
                     Logger.LogError(e, "{Worker} Export for {JobId} - {AttachmentId} failed {EdiCounter}", WorkerName, export.JobID, export.Attachment.AttachmentID, ediCounter);
                  }
               errorLog = new ErrorLog { Date = DateTime.Now, Action = "Export", Module = "FTP", OrderNumber = "ExportJobImage", DocNumber = ediCounter, Code = 0, Data = string.Empty, Text = "Export End" };
               context.ErrorLogs.Add(errorLog);
               Logger.LogInformation("{Worker} Export End. {ExportCount} {EdiCounter}", WorkerName, exports.Count, ediCounter);
               // The counter markers and both log entries are stored here in one save.
               await context.SaveChangesAsync();
            }
         }
         catch (Exception e) { Logger.LogError(e, "{Worker} Export Failed", WorkerName); }
      }

      private async Task MelnenorImageImport()
      {
         Logger.LogInformation("{Worker} Import Start", WorkerName);
         try
         {
            var destination = Path.Combine(_uploadPath, Tenant, "SJO\\JobAttachment");
            using var ftpClient = new FtpClient(_ftpConfig.Host, _ftpConfig.User, _ftpConfig.Password);
            {
               await ftpClient.ConnectAsync();
               await ftpClient.SetWorkingDirectoryAsync("/imagein");
               var files = await ftpClient.GetListingAsync();
               List<string> toDelete = new List<string>();

               // An empty listing returns before a context is opened or a counter value is drawn.
               if (!files.Any()) return;
               using var context = GetContext();
               {
                  // Import draws from the same "ExportJobImage" counter as export, even though its
                  // log entries are tagged "ImportJobImage".
                  var ediCounter = await CommonHelpers.NextCounter(context, "ExportJobImage");
                  Logger.LogInformation("{Worker} Import Start. {ImportCount} {EdiCounter}", WorkerName, files.Length, ediCounter);
                  var errorLog = new ErrorLog { Date = DateTime.Now, Action = "Import", Module = "FTP", OrderNumber = "ImportJobImage", DocNumber = ediCounter, Code = 0, Data = string.Empty, Text = "Import Start" };
                  context.ErrorLogs.Add(errorLog);
                  Job lastJob = null;
                  foreach (var file in files)
                  {
                     try
                     {
                        // "R100_U_7.png" gives "R100"; a name with no underscore is used whole as
                        // the reference.
                        var reference = file.Name.Split("_")[0];
                        // Consecutive files with the same reference reuse the loaded job without a
                        // query; after a miss lastJob is null, so the next file queries again.
                        lastJob = lastJob?.OurReferenceNumber == reference ? lastJob : await context.Jobs.AsSplitQuery().FirstOrDefaultAsync(j => j.OurReferenceNumber == reference);

                        // Files with no matching job are neither imported nor queued for deletion,
                        // so they stay on the server.
                        if (lastJob == null) continue;

                        // A matching Link marks a file recorded by an earlier run: it is
                        // downloaded only if the local copy is missing, and it is queued for
                        // deletion in both cases.
                        var attachment = lastJob.Attachments.FirstOrDefault(a => a.Link == file.Name);
                        if (attachment != null)
                        {
                           var path = Path.Combine(destination, attachment.Storage);
                           if (!File.Exists(path)) { await ftpClient.DownloadFileAsync(path, file.Name); }
                           else { Logger.LogWarning("{Worker} Duplicate attachment {FileName} for {JobId}. {EdiCounter}", WorkerName, file.Name, lastJob.JobID, ediCounter); }
                           toDelete.Add(file.Name);
                        }
                        else
                        {
                           // "scan.tif" gives "tif"; a name without an extension gives an empty
                           // string, which maps to octet-stream.
                           var ext = Path.GetExtension(file.Name).Replace(".", string.Empty);
                           if (!Extensions.TryGetValue(ext, out var contentType))
                           {
                              contentType = "application/octet-stream";
                           }
                           // Names longer than 64 characters are cut to 64 before being stored in
                           // Source, Link and EdiField1.
                           var fileName = file.Name.Substring(0, Math.Min(file.Name.Length, 64));
                           attachment = JobEntity.NewAttachment(lastJob);
                           attachment.Object = new byte[0];
                           attachment.Source = fileName;
                           attachment.Type = contentType;
                           attachment.Link = fileName;
                           attachment.EdiField1 = fileName;
                           // The format escapes a backslash, so the folder is year and month, and
                           // job 42 with attachment 9 and extension "png" is stored as
                           // "<year>\<month>\42_9.png".
                           var folder = DateTime.Today.ToString("yyyy\\\\MM");
                           attachment.Storage = $@"{folder}\{lastJob.JobID}_{attachment.AttachmentID}.{ext}";
                           var localFile = Path.Combine(destination, attachment.Storage);
                           var success = await ftpClient.DownloadFileAsync(localFile, file.Name);
                           // Only a successful download queues the remote file for deletion, while
                           // the new attachment stays in the context either way.
                           if (success == FtpStatus.Success)
                           {
                              toDelete.Add(file.Name);
                           }
                        }
                     }
                     catch (Exception e)
                     {
                        Logger.LogError(e, "{Worker} Import {Filename} failed", WorkerName, file.Name);
                     }
                     // Once more than 100 files are queued (101 in practice), the changes are
                     // saved before those files are deleted, so a remote file is removed only
                     // after its record is stored.
                     if (toDelete.Count > 100)
                     {
                        Logger.LogInformation("100 images");
                        await context.SaveChangesAsync();
                        foreach (var delete in toDelete)
                        {
                           await ftpClient.DeleteFileAsync(delete);
                        }
                        toDelete.Clear();
                     }
                  }
                  errorLog = new ErrorLog { Date = DateTime.Now, Action = "Import", Module = "FTP", OrderNumber = "ImportJobImage", DocNumber = ediCounter, Code = 0, Data = string.Empty, Text = "Import End" };
                  context.ErrorLogs.Add(errorLog);
                  // The final save comes before the remaining deletions for the same reason as in
                  // the batch step.
                  await context.SaveChangesAsync();
                  foreach (var delete in toDelete)
                  {
                     await ftpClient.DeleteFileAsync(delete);
                  }
                  Logger.LogInformation("{Worker} Import End. {ImportCount} {EdiCounter}", WorkerName, files.Length, ediCounter);
               }
            }
         }
         catch (Exception e) { Logger.LogError(e, "{Worker} Import Failed", WorkerName); }
      }

      /// <summary>
      /// Export runs before import in each cycle, and each catches its own exceptions, so a failed
      /// export does not stop the import.
      /// </summary>
      protected override async Task ExecuteScheduleAsync(CancellationToken stoppingToken)
      {
         await MelnenorImageExport();
         await MelnenorImageImport();
      }
   }
}

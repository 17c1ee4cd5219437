/*
 * Prints a document given as a stream or as a file path by handing a readable stream and the job
 * title to PlatformFilePrinter.PrintAsync. The stream overload first rewinds seekable streams so
 * that printing starts at the beginning. The path overload opens rooted paths directly from the
 * file system and treats any other path as a file bundled in the app package.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Maui.Storage;
using DevExpress.Maui.Mvvm;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Core {
    public class PrintService : IPrintService {
        internal const string PrintDocumentName = "TempPrintDocument";
        string SaveToTempFile(Stream stream) {
            // Uses the same fixed name in the cache directory on every call, so each save goes to
            // one shared file.
            string filte = Path.Combine(FileSystem.CacheDirectory, PrintDocumentName);
            using(var destination = File.OpenWrite(filte)) {
                stream.CopyTo(destination);
            }
            return filte;
        }

        void DeleteTempFile(string fileName) {
            // Null or empty names and missing files are ignored without raising an error.
            if(string.IsNullOrEmpty(fileName))
                return;
            if(File.Exists(fileName)) {
                File.Delete(fileName);
            }
        }
        
        Task<bool> IPrintService.PrintAsync(Stream stream, string jobTitle, PrintContentType printContentType) {
            ArgumentNullException.ThrowIfNull(stream);
            // A stream that cannot seek is passed on at its current position.
            if(stream.CanSeek)
                stream.Position = 0;
            return PlatformFilePrinter.PrintAsync(stream, jobTitle);
        }

        async Task<bool> IPrintService.PrintAsync(string filePath, string jobTitle, PrintContentType printContentType) {
            ArgumentException.ThrowIfNullOrEmpty(filePath);
            Stream fileStream;
            // For example, a full path under the app data directory opens as a FileStream, while
            // "docs/manual.pdf" is looked up among packaged assets.
            if(Path.IsPathRooted(filePath))
                fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            else
                fileStream = await FileSystem.OpenAppPackageFileAsync(filePath);
            return await PlatformFilePrinter.PrintAsync(fileStream, jobTitle);
        }
    }
}

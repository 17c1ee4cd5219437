/*
 * Bound from the SiteSettings section; BanqLinkWorker reads UploadPath.
 */
namespace Landador.Edi.Cli;

public class SiteSettings
{
    public string UploadPath { get; set; }
    public string EdiPath { get; set; }
}

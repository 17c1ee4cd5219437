/*
 * Maps connection names, such as "melnenor", to an FTP host and credentials.
 */
namespace Landador.Edi.Cli;

public class FtpConnection
{
    public string Host { get; set; }
    public string User { get; set; }
    public string Password { get; set; }
}

public class FtpSettings : Dictionary<string, FtpConnection>
{
}

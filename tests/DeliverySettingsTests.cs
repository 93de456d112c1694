/*
 * Round-trips each delivery setting type (Email, Printer, Disk, FTP) through its own Convert and
 * Read XML methods, using "<" and "&" in values so escaping must survive, then checks how FtpURL
 * joins address and folder.
 */
using PELTANIX.VUE.Scheduler.Types;
using Xunit;

public class DeliverySettingsTests
{
    [Fact]
    public void EmailRoundTripsThroughItsXml()
    {
        Email email = new Email();
        email.EmailTo = "a@example.com";
        // An empty CC must come back as an empty string, not null.
        email.EmailCC = "";
        email.EmailBCC = "b@example.com";
        email.EmailSubject = "Q1 < Q2 & more";
        email.EmailBody = "<b>body</b>";

        // ReadEmailtypeXMl is called on the same instance but returns a separate Email built from
        // the XML text.
        Email read = email.ReadEmailtypeXMl(email.ConvertEmailXml(email));

        Assert.Equal("a@example.com", read.EmailTo);
        Assert.Equal("", read.EmailCC);
        Assert.Equal("b@example.com", read.EmailBCC);
        Assert.Equal("Q1 < Q2 & more", read.EmailSubject);
        Assert.Equal("<b>body</b>", read.EmailBody);
    }

    [Fact]
    public void PrinterRoundTripsThroughItsXml()
    {
        Printer printer = new Printer();
        printer.PrinterName = @"\\print<srv>\Floor 2 & 3";

        Assert.Equal(@"\\print<srv>\Floor 2 & 3", printer.ReadPrintertypeXMl(printer.ConvertPrinterXml(printer)).PrinterName);
    }

    [Fact]
    public void DiskRoundTripsPathNameButNotFullFileName()
    {
        Disk disk = new Disk();
        disk.PathName = "/reports/<daily> & weekly";
        disk.FullFileName = "/reports/sales.pdf";

        Disk read = disk.ReadDisktypeXMl(disk.ConvertDiskXml(disk));

        Assert.Equal("/reports/<daily> & weekly", read.PathName);
        // FullFileName is not restored by the round trip, so the read object keeps it null while
        // PathName survives.
        Assert.Null(read.FullFileName);
    }

    [Fact]
    public void FtpRoundTripsThroughItsXml()
    {
        FTP ftp = new FTP();
        ftp.FtpAddress = "files.example.net";
        ftp.FtpPassWord = "p&ss<word";
        ftp.FtpUserName = "reports";
        ftp.FtpFolder = "out/daily";

        FTP read = ftp.ReadFTPtypeXMl(ftp.ConvertFTPXml(ftp));

        Assert.Equal("files.example.net", read.FtpAddress);
        Assert.Equal("p&ss<word", read.FtpPassWord);
        Assert.Equal("reports", read.FtpUserName);
        Assert.Equal("out/daily", read.FtpFolder);
    }

    [Theory]
    [InlineData("files.example.net", "reports/out", "FTP://files.example.net/reports/out")]
    [InlineData("files.example.net/", "reports/out", "FTP://files.example.net/reports/out")]
    [InlineData("ftp://files.example.net", "reports", "ftp://files.example.net/reports")]
    [InlineData("files.example.net", " / ", "FTP://files.example.net")]
    public void FtpUrlJoinsAddressAndFolderUnderOnePrefix(string address, string folder, string expected)
    {
        FTP ftp = new FTP();
        ftp.FtpAddress = address;
        ftp.FtpFolder = folder;

        Assert.Equal(expected, ftp.FtpURL);
    }
}

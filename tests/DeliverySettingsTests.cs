using PELTANIX.VUE.Scheduler.Types;
using Xunit;

public class DeliverySettingsTests
{
    [Fact]
    public void EmailRoundTripsThroughItsXml()
    {
        Email email = new Email();
        email.EmailTo = "a@example.com";
        email.EmailCC = "";
        email.EmailBCC = "b@example.com";
        email.EmailSubject = "Q1 < Q2 & more";
        email.EmailBody = "<b>body</b>";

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
        Assert.Null(read.FullFileName);
    }
}

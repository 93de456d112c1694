/*
 * Process kinds with fixed numeric codes; PLSqlBlock alone is negative.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum MtProcessType
    {
        Executable=1797,
        Procedure=1795,
        CrystalReports=1801,
        SSRS=1802,
        Tracking=1803,
        PLSqlBlock=-2,
        SmartView=1804,
        IntegrationManager=5165
    }
}

/*
 * Parameter data kinds: string (1), number (2) and date (3).
 */
namespace  PELTANIX.VUE.Scheduler.Types
{
    public   enum ReportDataType
    {
        StringData=1,
        NumberData=2,
        DateData=3

    }
}

/*
 * Output formats numbered 1 to 5: HTML, PDF, CSV, Excel and XLSX.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum OutPutFormat
    {
        HTML = 1,
        PDF = 2,
        CSV = 3,
        EXCEL = 4,
        XLSX = 5
    }
}

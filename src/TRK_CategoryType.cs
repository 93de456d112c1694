/*
 * Tracking categories: search is 1 and report is 2.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum TRK_CategoryType
    {
        Search =1,
        Report = 2
    }
}

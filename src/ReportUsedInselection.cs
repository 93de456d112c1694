/*
 * Uses the values 1, 2 and 4 for SP, searching and sorting.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum ReportUsedInselection
    {
        SP = 1,
        Searching = 2,
        Sorting = 4
    }
}

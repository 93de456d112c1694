/*
 * Occurrence period units: day (1) and week (2).
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum OccurancePeriod
    {
        Day = 1,
        Week = 2
    }
}

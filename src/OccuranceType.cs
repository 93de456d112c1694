/*
 * Recurrence kinds numbered 1 to 3: daily, weekly and monthly.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum OccuranceType
    {
        Daily=1,
        Weekly=2,
        Monthly=3
    }
}

/*
 * Monthly runs fall on a specific date (1) or a weekday (2).
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum MonthlyOccurancePeriod
    {
        OnSpecificDate = 1,
        OnWeekDay = 2
    }
}

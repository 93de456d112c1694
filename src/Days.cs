/*
 * Weekdays numbered Monday 1 to Sunday 7, unlike DayOfWeek, where Sunday is 0.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum Days
    {
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6,
        Sunday = 7

    }
}

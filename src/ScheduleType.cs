/*
 * Schedules run once (1) or recur (2).
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum ScheduleType
    {
        Once=1,
        Recurring=2

    }
}

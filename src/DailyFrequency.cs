/*
 * Whether a daily schedule runs once (1) or recurs (2).
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum DailyFrequency
    {
        Once = 1,
        Recurring = 2
    }
}

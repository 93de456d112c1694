/*
 * Two date range kinds: custom (1) and custom reference (2).
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum DateRange
    {
        Custom=1,
        CustomReference=2
    }
}

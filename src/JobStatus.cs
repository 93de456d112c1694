/*
 * Job state, with Disabled as 0 and Enabled as 1.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum JobStatus
    {
        Disabled = 0,
        Enabled = 1
    }
}

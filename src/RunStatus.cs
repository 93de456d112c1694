/*
 * Run results: success is 1 and failure is 2.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum RunStatus
    {
        Success = 1,
        failure = 2
    }
}

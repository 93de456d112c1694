/*
 * Run states numbered 1 to 3: success, failed and running.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum CurrentStatus
    {
        Success = 1,
        Failed = 2,
        Running = 3
    }

    
}

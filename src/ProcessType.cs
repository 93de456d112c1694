/*
 * Process kinds numbered 1 and 3 to 8; no member has value 2.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum ProcessType
    {
        tracking=1,
        procedure=3,       
        executable=4,             
        crystalreports =5,
        SSRS = 6,
        smartview = 7,
        smartvue = 8
    }
}

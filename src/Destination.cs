/*
 * Output destinations numbered 1 to 5; only the fax member is lower-case.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum Destination
    {
        Email=1,
        FTP=2,
        Print=3,
        Disk=4,
        fax = 5
        
    }
}

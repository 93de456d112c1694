/*
 * Two step outcomes: go to the next step (1) or quit the job (2).
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public enum ActionOnStatusID
    {
        GotoNextStep = 1,
        QuittheJob = 2
    }
}

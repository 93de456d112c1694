/*
 * Parameter input controls with non-sequential codes 9, 1, 7 and 2.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public  enum ReportDisplayType
    {
        TextBox =9,
        PreFillCombo=1,
        SearchableCombo=7,
        DatePicker=2
    }
}

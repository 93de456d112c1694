/*
 * Holds one fax number as a string, with no format checks.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public class fax
    {
        private string _FaxNo;

        public string FaxNo
        {
            get { return _FaxNo; }
            set { _FaxNo = value; }
        }
    }
}

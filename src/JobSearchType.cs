/*
 * Holds a job's id, name, start date, schedule summary, run dates, status and a show-history value
 * as simple properties. JobId is the only numeric member, and it is an int. Every other member is
 * a string, so no parsing or format check happens here. Fields start at 0 or null until set.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public class JobSearchType
    {
        /// <summary>
        /// An int, unlike JobDetailsType.JobId, which is a long.
        /// </summary>
        private int _JobId;
        private string _JobName;
        private string _StartDate;
        private string _ScheduleType;
        /// <summary>
        /// Scheduled is text rather than a bool or int flag, so callers decide its format.
        /// </summary>
        private string _Scheduled;
        private string _LastRunDate;
        private string _NextRunDate;
        private string _Status;
        /// <summary>
        /// Its property uses the short accessor form but behaves like the others, storing and
        /// returning the value unchanged.
        /// </summary>
        private string _ShowHistory;

        public int JobId
        {
            get
            {
                return this._JobId;
            }
            set
            {
                this._JobId = value;
            }
        }

        public string JobName
        {
            get
            {
                return this._JobName;
            }
            set
            {
                this._JobName = value;
            }
        }

        public string StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
            }
        }

        public string ScheduleType
        {
            get
            {
                return this._ScheduleType;
            }
            set
            {
                this._ScheduleType = value;
            }
        }

        public string Scheduled
        {
            get
            {
                return this._Scheduled;
            }
            set
            {
                this._Scheduled = value;
            }
        }

        public string LastRunDate
        {
            get
            {
                return this._LastRunDate;
            }
            set
            {
                this._LastRunDate = value;
            }
        }

        public string NextRunDate
        {
            get
            {
                return this._NextRunDate;
            }
            set
            {
                this._NextRunDate = value;
            }
        }

        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
            }
        }

        public string ShowHistory
        {
            get { return _ShowHistory; }
            set { _ShowHistory = value; }
        }
    }
}

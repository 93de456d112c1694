/*
 * Carries one scheduled job's settings, run history, audit fields and steps as a mutable object
 * with no behavior of its own. Each property reads and writes one private field with no
 * validation. Ids stay plain ints or longs, and all dates and times stay as strings in whatever
 * format the caller supplies. Nothing is initialised, so numeric fields start at 0, and strings
 * and JobSteps start at null until a caller assigns them.
 */
using System.Collections;

namespace PELTANIX.VUE.Scheduler.Types
{
    public class JobDetailsType
    {
        /// <summary>
        /// JobId is a long here, while JobSearchType holds its JobId as an int, so copying from
        /// here to there needs an explicit cast.
        /// </summary>
        private long _JobId;
        private string _JobName;
        private string _JobDesc;
        /// <summary>
        /// IsActive and IsScheduled are ints rather than bools, and this class does not restrict
        /// them to 0 and 1.
        /// </summary>
        private int _IsActive;
        private string _EmailId;
        private string _FailureEmailId;
        /// <summary>
        /// WhenToSendEmail is free text, and nothing here checks its content.
        /// </summary>
        private string _WhenToSendEmail;
        private int _IsScheduled;
        /// <summary>
        /// The schedule type, occurrence and daily-frequency ids are raw ints that are not checked
        /// against any enum, so any integer, including 0 when unset, is kept.
        /// </summary>
        private int _ScheduleTypeId;
        private int _OccurTypeId;
        private int _OccurInterval;
        private int _Occur_Subday_TypeId;
        /// <summary>
        /// _OccurPeriod is a string, unlike the int ids around it.
        /// </summary>
        private string _OccurPeriod;
        private int _DailyFreqTypeId;
        private int _DailyFreqInterval;
        private int _DailyFreqRecur;
        /// <summary>
        /// Start, end, last-run and next-run values are split into separate date and time strings.
        /// Nothing parses them or keeps a date consistent with its time.
        /// </summary>
        private string _Starttime;
        private string _EndTime;
        private string _StartDate;
        private string _EndDate;
        private string _LastRunDate;
        private string _LastRunTime;
        private string _NextRunDate;
        private string _NextRunTime;
        /// <summary>
        /// The last and current status ids are independent ints; updating one does not change the
        /// other.
        /// </summary>
        private int _LastStatusId;
        private int _CurStatusId;
        /// <summary>
        /// IsCompleted is a string, unlike the int flags IsActive and IsScheduled.
        /// </summary>
        private string _IsCompleted;
        /// <summary>
        /// Each audit pair for insert, update and delete holds a user string and a date string.
        /// </summary>
        private string _InsertedBy;
        private string _InsertDate;
        private string _UpdateBy;
        private string _UpDateDate;
        private string _DeleteBy;
        private string _DeleteDate;
        /// <summary>
        /// Backs the RecurrenceInfo property, despite the different name.
        /// </summary>
        private string _scheduleString;
        private int _TypeId;
        /// <summary>
        /// Untyped list: elements come back as object and must be cast by the reader.
        /// </summary>
        private ArrayList _JobSteps;
        /// <summary>
        /// Status, Response and OccurenceType are strings kept apart from the numeric status and
        /// occurrence ids, and nothing keeps them in step.
        /// </summary>
        private string _Status;
        private string _Response;
        private string _OccurType;

        public int TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                _TypeId = value;
            }
        }
        public long JobId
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

        /// <summary>
        /// Maps to _JobDesc; the property and field names differ.
        /// </summary>
        public string JobDescription
        {
            get
            {
                return this._JobDesc;
            }
            set
            {
                this._JobDesc = value;
            }
        }

        public int IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
            }
        }

        public string EmailId
        {
            get
            {
                return this._EmailId;
            }
            set
            {
                this._EmailId = value;
            }
        }

        public string WhenToSendEmail
        {
            get
            {
                return this._WhenToSendEmail;
            }
            set
            {
                this._WhenToSendEmail = value;
            }
        }

        public int IsScheduled
        {
            get
            {
                return this._IsScheduled;
            }
            set
            {
                this._IsScheduled = value;
            }
        }

        public int ScheduleTypeId
        {
            get
            {
                return this._ScheduleTypeId;
            }
            set
            {
                this._ScheduleTypeId = value;
            }
        }

        /// <summary>
        /// OccurenceTypeId maps to _OccurTypeId, while OccurenceType maps to the separate string
        /// _OccurType.
        /// </summary>
        public int OccurenceTypeId
        {
            get
            {
                return this._OccurTypeId;
            }
            set
            {
                this._OccurTypeId = value;
            }
        }

        public int OccurenceIntervel
        {
            get
            {
                return this._OccurInterval;
            }
            set
            {
                this._OccurInterval = value;
            }
        }

        public int OccurenceSubDayTypeId
        {
            get
            {
                return this._Occur_Subday_TypeId;
            }
            set
            {
                this._Occur_Subday_TypeId = value;
            }
        }

        public string OccurencePeriod
        {
            get
            {
                return this._OccurPeriod;
            }
            set
            {
                this._OccurPeriod = value;
            }
        }

        public int DailyFreqTypeId
        {
            get
            {
                return this._DailyFreqTypeId;
            }
            set
            {
                this._DailyFreqTypeId = value;
            }
        }

        public int DailyFreqIntervel
        {
            get
            {
                return this._DailyFreqInterval;
            }
            set
            {
                this._DailyFreqInterval = value;
            }
        }

        /// <summary>
        /// Reads and writes _DailyFreqRecur.
        /// </summary>
        public int DailyFreqRecurence
        {
            get
            {
                return this._DailyFreqRecur;
            }
            set
            {
                this._DailyFreqRecur = value;
            }
        }

        public string StartTime
        {
            get
            {
                return this._Starttime;
            }
            set
            {
                this._Starttime = value;
            }
        }

        public string EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this._EndTime = value;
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

        public string EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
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

        public string LastRunTime
        {
            get
            {
                return this._LastRunTime;
            }
            set
            {
                this._LastRunTime = value;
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

        public string NextRunTime
        {
            get
            {
                return this._NextRunTime;
            }
            set
            {
                this._NextRunTime = value;
            }
        }

        public int LastStatusId
        {
            get
            {
                return this._LastStatusId;
            }
            set
            {
                this._LastStatusId = value;
            }
        }

        /// <summary>
        /// Reads and writes _CurStatusId.
        /// </summary>
        public int CurrentStatusid
        {
            get
            {
                return this._CurStatusId;
            }
            set
            {
                this._CurStatusId = value;
            }
        }

        public string IsCompleted
        {
            get
            {
                return this._IsCompleted;
            }
            set
            {
                this._IsCompleted = value;
            }
        }

        public string InsertedBy
        {
            get
            {
                return this._InsertedBy;
            }
            set
            {
                this._InsertedBy = value;
            }
        }

        public string InsertDate
        {
            get
            {
                return this._InsertDate;
            }
            set
            {
                this._InsertDate = value;
            }
        }

        public string UpdateBy
        {
            get
            {
                return this._UpdateBy;
            }
            set
            {
                this._UpdateBy = value;
            }
        }

        public string UpdateDate
        {
            get
            {
                return this._UpDateDate;
            }
            set
            {
                this._UpDateDate = value;
            }
        }

        public string DeleteBy
        {
            get
            {
                return this._DeleteBy;
            }
            set
            {
                this._DeleteBy = value;
            }
        }

        public string DeleteDate
        {
            get
            {
                return this._DeleteDate;
            }
            set
            {
                this._DeleteDate = value;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, and the setter keeps the caller's reference,
        /// so adding steps through either side changes this job's list.
        /// </summary>
        public ArrayList JobSteps
        {
            get { return _JobSteps; }
            set { _JobSteps = value; }

        }

        /// <summary>
        /// Reads and writes _scheduleString.
        /// </summary>
        public string RecurrenceInfo
        {
            get
            {
                return _scheduleString;
            }
            set
            {
                _scheduleString = value;
            }
        }

        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        public string Response
        {
            get
            {
                return _Response;
            }
            set
            {
                _Response = value;
            }
        }

        public string OccurenceType
        {
            get
            {
                return _OccurType;
            }
            set
            {
                _OccurType = value;
            }
        }
    }
}

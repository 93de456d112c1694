/*
 * Carries the settings of one job step: the process it runs, its output format and destination,
 * its parameters, its order within the job and what to do after success or failure. Each property
 * simply stores and returns its private field. There are no checks and no link between paired
 * values, so numeric ids and their matching name strings can disagree. Reference members such as
 * Parameters and ParamValue start null and keep whatever object the caller assigns.
 */
using System;
using System.Data;
using System.Collections;

namespace PELTANIX.VUE.Scheduler.Types
{
    public class JobStepsType
    {
        private long _OutPutFormat;

        /// <summary>
        /// A long, though an OutPutFormat enum with the same name exists in this namespace; enum
        /// values need an explicit cast to be stored here.
        /// </summary>
        public long OutPutFormat
        {
            get { return _OutPutFormat; }
            set { _OutPutFormat = value; }
        }
        private long _Destination;

        /// <summary>
        /// Likewise a long rather than the Destination enum, so callers must cast when comparing
        /// with it.
        /// </summary>
        public long Destination
        {
            get { return _Destination; }
            set { _Destination = value; }
        }
        private string _Source;

        public string Source
        {
            get { return _Source; }
            set { _Source = value; }
        }
        /// <summary>
        /// _Porcesscategory and _ProcessCategory are two separate fields: setting Porcesscategory
        /// leaves ProcessCategory unchanged, and the reverse.
        /// </summary>
        private string _Porcesscategory;

        public string Porcesscategory
        {
            get { return _Porcesscategory; }
            set { _Porcesscategory = value; }
        }
        /// <summary>
        /// ProcessCategoryid is stored apart from both category strings.
        /// </summary>
        private long _ProcessCategoryid;

        public long ProcessCategoryid
        {
            get { return _ProcessCategoryid; }
            set { _ProcessCategoryid = value; }
        }
        /// <summary>
        /// An Int16, so only values from -32768 to 32767 fit.
        /// </summary>
        private Int16 _IsSortBy;

        public Int16 IsSortBy
        {
            get { return _IsSortBy; }
            set { _IsSortBy = value; }
        }
        private long _ParamId;

        public long ParamId
        {
            get { return _ParamId; }
            set { _ParamId = value; }
        }
        /// <summary>
        /// Operator and Value are plain strings; no set of operators is enforced here.
        /// </summary>
        private string _Operator;

        public string Operator
        {
            get { return _Operator; }
            set { _Operator = value; }
        }
        private string _Value;

        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        private string _ReportsParam;

        public string ReportsParam
        {
            get { return _ReportsParam; }
            set { _ReportsParam = value; }
        }
        private long _StepId;

        public long StepId
        {
            get
            {
                return _StepId;
            }
            set
            {
                _StepId = value;
            }
        }
        private long _ProcessId;

        public long ProcessId
        {
            get
            {
                return _ProcessId;
            }
            set
            {
                _ProcessId = value;
            }
        }
        private string _ProcessName;

        public string ProcessName
        {
            get
            {
                return _ProcessName;
            }
            set
            {
                _ProcessName = value;
            }
        }
        private string _StepName;

        public string StepName
        {
            get
            {
                return _StepName;
            }
            set
            {
                _StepName = value;
            }
        }
        /// <summary>
        /// Links the step back to its job, and is a long like JobDetailsType.JobId.
        /// </summary>
        private long _JobId;

        public long JobId
        {
            get
            {
                return _JobId;
            }
            set
            {
                _JobId = value;
            }
        }
        private long _ProcessTypeId;

        public long ProcessTypeId
        {
            get
            {
                return _ProcessTypeId;
            }
            set
            {
                _ProcessTypeId = value;
            }
        }
        /// <summary>
        /// Success and failure action ids are ints with no check against ActionOnStatusID, so
        /// values other than 1 and 2, including the default 0, are kept as given.
        /// </summary>
        private int _ActionOnSuccessId;

        public int ActionOnSuccessId
        {
            get
            {
                return _ActionOnSuccessId;
            }
            set
            {
                _ActionOnSuccessId = value;
            }
        }
        /// <summary>
        /// Text form kept separately from ActionOnSuccessId; changing one does not update the
        /// other.
        /// </summary>
        private string _ActionOnSuccess;

        public string ActionOnSuccess
        {
            get
            {
                return _ActionOnSuccess;
            }
            set
            {
                _ActionOnSuccess = value;
            }
        }
        private int _ActionOnFailureId;

        public int ActionOnFailureId
        {
            get
            {
                return _ActionOnFailureId;
            }
            set
            {
                _ActionOnFailureId = value;
            }

        }
        private string _ActionOnFailure;

        public string ActionOnFailure
        {
            get
            {
                return _ActionOnFailure;
            }
            set
            {
                _ActionOnFailure = value;
            }

        }
        /// <summary>
        /// The setter keeps the caller's DataSet reference, so later changes to that DataSet show
        /// through this property.
        /// </summary>
        private DataSet _Parameters;

        public DataSet Parameters
        {
            get
            {
                return _Parameters;
            }
            set
            {
                _Parameters = value;
            }
        }
        private string _ProcessType;

        public string ProcessType
        {
            get
            {
                return _ProcessType;
            }
            set
            {
                _ProcessType = value;
            }
        }
        /// <summary>
        /// Nothing here stops two steps from sharing the same StepSequence.
        /// </summary>
        private int _StepSequence;

        public int StepSequence
        {
            get
            {
                return _StepSequence;
            }
            set
            {
                _StepSequence = value;
            }
        }
        private int _TypeId;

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
        /// <summary>
        /// The output format and destination name strings are separate from the numeric
        /// OutPutFormat and Destination values.
        /// </summary>
        private string _OutputFormatName;

        public string OutputFormatName
        {
            get 
            {
                return _OutputFormatName;
            }
            set
            {
                _OutputFormatName = value;
            }
        }
        private string _DestinationTypeName;

        public string DestinationTypeName
        {
            get
            {
                return _DestinationTypeName;
            }
            set
            {
                _DestinationTypeName = value;
            }
        }
        private string _SourceFileType;

        public string SourceFileType
        {
            get
            {
                return _SourceFileType;
            }
            set
            {
                _SourceFileType = value;
            }
        }
        private string _ProcessCategory;

        public string ProcessCategory
        {
            get
            {
                return _ProcessCategory;
            }
            set
            {
                _ProcessCategory = value;
            }
        }

        /// <summary>
        /// An untyped list whose items come back as object and need a cast.
        /// </summary>
        private ArrayList _paramValue;

        public ArrayList ParamValue
        {
            get { return _paramValue; }
            set { _paramValue = value; }
        }
    }
}

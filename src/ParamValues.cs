/*
 * Holds one parameter value for a step: the process, parameter and step ids, plus the parameter's
 * name, operator, value and comments. Each property stores and returns its field with no checks.
 */
namespace  PELTANIX.VUE.Scheduler.Types
{
    public class ParamValues
    {
        /// <summary>
        /// ProcessId is an int here, while JobStepsType.ProcessId is a long.
        /// </summary>
        private int _ProcessId;

        private string _Operator;

        public string Operator
        {
            get { return _Operator; }
            set { _Operator = value; }
        }

        public int ProcessId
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
        /// <summary>
        /// ParamId is an int, while ProcessParams and JobStepsType hold ParamId as a long, so
        /// copying from them needs an explicit cast.
        /// </summary>
        private int _ParamId;

        public int ParamId
        {
            get
            {
                return _ParamId;
            }
            set
            {
                _ParamId = value;
            }
        }
        /// <summary>
        /// StepId is a long, matching JobStepsType.StepId.
        /// </summary>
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
        private string _ParamName;

        public string ParamName
        {
            get
            {
                return _ParamName;
            }
            set
            {
                _ParamName = value;
            }
        }
        /// <summary>
        /// The value is held as a string whatever the parameter's data type.
        /// </summary>
        private string _ParamValue;

        public string ParamValue
        {
            get
            {
                return _ParamValue;
            }
            set
            {
                _ParamValue = value;
            }
        }
        private string _Comments;

        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                _Comments = value;
            }
        }
    }
}

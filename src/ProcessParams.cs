/*
 * Describes one parameter of a process: its ids, its name, how it is displayed, its data type, a
 * default value, two query strings and its position in the parameter list. Each property stores
 * and returns its field unchanged, with no validation.
 */
namespace PELTANIX.VUE.Scheduler.Types
{
    public class ProcessParams
    {
        /// <summary>
        /// A long, while ParamValues keeps ParamId as an int, so moving a value there needs an
        /// explicit cast.
        /// </summary>
        private long _ParamId;
        /// <summary>
        /// An int, while JobStepsType.ProcessId is a long.
        /// </summary>
        private int _ProcessId;
        private string _ParamName;
        /// <summary>
        /// DisplayType and DataTypeId are raw ints; nothing here checks them against
        /// ReportDisplayType or ReportDataType.
        /// </summary>
        private int _DisplayType;
        private string _DisplayName;
        private int _DataTypeId;
        /// <summary>
        /// The default value is a string whatever the data type, so callers convert it.
        /// </summary>
        private string _DefaultValue;
        /// <summary>
        /// FillingQuery and OrderByQuery are stored as text only, and this class never runs them.
        /// </summary>
        private string _FillingQuery;
        private string _OrderByQuery;
        /// <summary>
        /// ParamOrder is not checked for gaps or duplicates, so any ordering rule belongs to
        /// callers.
        /// </summary>
        private int _ParamOrder;

        public long ParamId
        {
            get
            {
                return this._ParamId;
            }
            set
            {
                this._ParamId = value;
            }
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

        public string ParamName
        {
            get
            {
                return this._ParamName;
            }
            set
            {
                this._ParamName = value;
            }
        }

        public int DisplayType
        {
            get
            {
                return this._DisplayType;
            }
            set
            {
                this._DisplayType = value;
            }
        }

        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
            }
        }

        public int DataTypeId
        {
            get
            {
                return this._DataTypeId;
            }
            set
            {
                this._DataTypeId = value;
            }
        }

        public string DefaultValue
        {
            get
            {
                return this._DefaultValue;
            }
            set
            {
                this._DefaultValue = value;
            }
        }

        public string FillingQuery
        {
            get
            {
                return this._FillingQuery;
            }
            set
            {
                this._FillingQuery = value;
            }
        }

        public string OrderByQuery
        {
            get
            {
                return this._OrderByQuery;
            }
            set
            {
                this._OrderByQuery = value;
            }
        }

        public int ParamOrder
        {
            get
            {
                return this._ParamOrder;
            }
            set
            {
                this._ParamOrder = value;
            }
        }
    }
}

/*
 * Holds an option's numeric id with its type and description strings, stored and returned
 * unchanged.
 */
using System;

namespace PELTANIX.VUE.Scheduler.Types
{
    public class MtOptionType
    {
        /// <summary>
        /// The id starts at 0 and both strings at null, since no constructor fills them.
        /// </summary>
        private int _OptionId;
        private string _Type;
        private string _Description;

        public int OptionId
        {
            get
            {
                return this._OptionId;
            }
            set
            {
                this._OptionId = value;
            }
        }

        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }

        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }
    }
}

/*
 * Describes one pivot-table field: its name, its display text, which area it belongs to and, for
 * data fields, the summary function. FieldType and FunctionType are computed from the boolean
 * flags and FunctionTypeName each time they are read, using the Excel interop enums. Copy builds a
 * new instance from the stored values.
 */
using System;
using Microsoft.Office.Interop.Excel;
namespace PELTANIX.VUE.Scheduler.Types
{
    public class PivotFieldDetail
    {
        public int PivotDetailID { get; set; }
        public string FieldName { get; set; }
        public string DisplayText { get; set; }
        public bool IsRowField { get; set; }
        public bool IsColumnField { get; set; }
        public bool IsDataField { get; set; }
        public string FunctionTypeName { get; set; }


        private string _functionTypeName;
        private XlConsolidationFunction _functionType;
        private XlPivotFieldOrientation _fieldType;

        public XlPivotFieldOrientation FieldType
        {
            get
            {

                // The flags are checked in the order row, column, data, and the first true one
                // wins; when none is true, the field falls back to row. Example: IsColumnField and
                // IsDataField both true give xlColumnField.
                _fieldType = IsRowField ? XlPivotFieldOrientation.xlRowField : IsColumnField ? XlPivotFieldOrientation.xlColumnField : IsDataField ? XlPivotFieldOrientation.xlDataField : XlPivotFieldOrientation.xlRowField;
                return _fieldType;
            }
        }
        public XlConsolidationFunction FunctionType
        {
            get
            {
                // Any field that is not a data field gets the cast of 0.
                _functionType = (XlConsolidationFunction)0;
                if (FieldType == XlPivotFieldOrientation.xlDataField)
                {
                    _functionType = (XlConsolidationFunction)0;
                    // Checks whether each member's name contains FunctionTypeName,
                    // case-sensitively, in the order Sum, Average, Count, Max, Min, Product.
                    // Example: "Count" misses xlSum and xlAverage and matches xlCount; "count"
                    // matches none and leaves 0; "xl" matches xlSum first. A null FunctionTypeName
                    // throws for data fields.
                    if (XlConsolidationFunction.xlSum.ToString().Contains(FunctionTypeName)) _functionType = XlConsolidationFunction.xlSum;
                    else if (XlConsolidationFunction.xlAverage.ToString().Contains(FunctionTypeName)) _functionType = XlConsolidationFunction.xlAverage;
                    else if (XlConsolidationFunction.xlCount.ToString().Contains(FunctionTypeName)) _functionType = XlConsolidationFunction.xlCount;
                    else if (XlConsolidationFunction.xlMax.ToString().Contains(FunctionTypeName)) _functionType = XlConsolidationFunction.xlMax;
                    else if (XlConsolidationFunction.xlMin.ToString().Contains(FunctionTypeName)) _functionType = XlConsolidationFunction.xlMin;
                    else if (XlConsolidationFunction.xlProduct.ToString().Contains(FunctionTypeName)) _functionType = XlConsolidationFunction.xlProduct;
                }
                return _functionType;
            }
        }
        /// <summary>
        /// Copies the seven settable properties; FieldType and FunctionType need no copy because
        /// their getters recompute them from these.
        /// </summary>
        public static PivotFieldDetail Copy(PivotFieldDetail CopyPivotFieldDetail)
        {
            PivotFieldDetail objPivotFieldDetail = new PivotFieldDetail();
            objPivotFieldDetail.PivotDetailID = CopyPivotFieldDetail.PivotDetailID;
            objPivotFieldDetail.IsRowField = CopyPivotFieldDetail.IsRowField;
            objPivotFieldDetail.IsColumnField = CopyPivotFieldDetail.IsColumnField;
            objPivotFieldDetail.IsDataField = CopyPivotFieldDetail.IsDataField;
            objPivotFieldDetail.FieldName = CopyPivotFieldDetail.FieldName;
            objPivotFieldDetail.FunctionTypeName = CopyPivotFieldDetail.FunctionTypeName;
            objPivotFieldDetail.DisplayText = CopyPivotFieldDetail.DisplayText;
            return objPivotFieldDetail;
        }
    }
}

using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Stand-in for Excel's interop enum XlConsolidationFunction, which no package here provides:
    /// only the members PivotFieldDetail uses, with Excel's own constant values.
    /// </summary>
    [TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlConsolidationFunction")]
    public enum XlConsolidationFunction
    {
        xlAverage = -4106,
        xlCount = -4112,
        xlMax = -4136,
        xlMin = -4139,
        xlProduct = -4149,
        xlSum = -4157,
    }
}

using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
	/// <LookupTable>
	/// <Name>XlPivotFieldOrientation</Name>
	/// <Description>Specifies the axis on a PivotTable to which the field belongs.</Description>
	/// <Values>
	/// <Value>
	/// <Name>xlColumnField</Name>
	/// <Value>2</Value>
	/// <Description>Specifies that the field is oriented as a column field in a PivotTable report.</Description>
	/// </Value>
	/// <Value>
	/// <Name>xlDataField</Name>
	/// <Value>4</Value>
	/// <Description>Specifies that the field is oriented as a data field in a PivotTable report.</Description>
	/// </Value>
	/// <Value>
	/// <Name>xlHidden</Name>
	/// <Value>0</Value>
	/// <Description>Specifies that the pivot field is hidden.</Description>
	/// </Value>
	/// <Value>
	/// <Name>xlPageField</Name>
	/// <Value>3</Value>
	/// <Description>Specifies that the field is oriented as a page field in a PivotTable report.</Description>
	/// </Value>
	/// <Value>
	/// <Name>xlRowField</Name>
	/// <Value>1</Value>
	/// <Description>Specifies that the field is oriented as a row field in a PivotTable report.</Description>
	/// </Value>
	/// </Values>
	/// </LookupTable>
    [TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlPivotFieldOrientation")]
    public enum XlPivotFieldOrientation
    {
        /// <summary>
        /// Values must match Excel's own XlPivotFieldOrientation constants, because the
        /// TypeIdentifier attribute makes this local enum stand in for the interop type.
        /// </summary>
        xlColumnField = 2,
        xlDataField = 4,
        /// <summary>
        /// Zero is xlHidden, so a default or uninitialized value of this enum means a hidden field
        /// rather than a row field.
        /// </summary>
        xlHidden = 0,
        xlPageField = 3,
        xlRowField = 1,
    }
}

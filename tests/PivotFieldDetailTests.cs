/*
 * Checks how PivotFieldDetail derives its Excel orientation from three flags and its consolidation
 * function from a name, and that Copy keeps both.
 */
using PELTANIX.VUE.Scheduler.Types;
using Xunit;

// FieldType and FunctionType are embedded interop enums, so they are read through dynamic.
public class PivotFieldDetailTests
{
    /// <summary>
    /// Row beats column, which beats data; with no flag set the orientation still falls back to
    /// xlRowField.
    /// </summary>
    [Theory]
    [InlineData(true, true, true, "xlRowField")]
    [InlineData(false, true, true, "xlColumnField")]
    [InlineData(false, false, true, "xlDataField")]
    [InlineData(false, false, false, "xlRowField")]
    public void OrientationTakesRowThenColumnThenData(bool row, bool column, bool data, string expected)
    {
        dynamic field = new PivotFieldDetail { IsRowField = row, IsColumnField = column, IsDataField = data };

        Assert.Equal(expected, field.FieldType.ToString());
    }

    /// <summary>
    /// "Av" means average; an unmatched name such as "Median" yields 0, which prints as "0" because
    /// no member has that value.
    /// </summary>
    [Theory]
    [InlineData("Sum", "xlSum")]
    [InlineData("Av", "xlAverage")]
    [InlineData("Count", "xlCount")]
    [InlineData("Max", "xlMax")]
    [InlineData("Min", "xlMin")]
    [InlineData("Product", "xlProduct")]
    [InlineData("Median", "0")]
    public void DataFieldFunctionIsChosenByName(string name, string expected)
    {
        dynamic field = new PivotFieldDetail { IsDataField = true, FunctionTypeName = name };

        Assert.Equal(expected, field.FunctionType.ToString());
    }

    [Fact]
    public void FieldThatIsNotDataHasNoFunction()
    {
        // Only data fields get a function, so a column field named "Sum" still reports 0.
        dynamic field = new PivotFieldDetail { IsColumnField = true, FunctionTypeName = "Sum" };

        Assert.Equal(0, (int)field.FunctionType);
    }

    [Fact]
    public void CopyKeepsTheStoredSettings()
    {
        PivotFieldDetail original = new PivotFieldDetail { PivotDetailID = 7, FieldName = "Amount", DisplayText = "Total", IsDataField = true, FunctionTypeName = "Max" };

        // The derived FieldType and FunctionType on the copy show the flags and FunctionTypeName
        // were carried over too.
        dynamic copy = PivotFieldDetail.Copy(original);

        Assert.Equal("Amount", copy.FieldName);
        Assert.Equal("Total", copy.DisplayText);
        Assert.Equal(7, copy.PivotDetailID);
        Assert.Equal("xlDataField", copy.FieldType.ToString());
        Assert.Equal("xlMax", copy.FunctionType.ToString());
    }
}

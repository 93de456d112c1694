namespace PELTANIX.VUE.Scheduler.Types
{
	/// <summary>
	/// Tracking value types
	/// </summary>
	public enum TrackingDataType
	{
		/// <summary>
		/// A char and trailing null byte, 1 or 2 bytes each.  Total not known unless looked up in TRACKING_VAR.  
		/// </summary>
		StringData = 2,
		
		/// <summary>
		/// A float type, 4 bytes each.  Total 4 bytes.  
		/// </summary>
		FloatData = 1,

		/// <summary>
		/// Calendar date/time stored as 64-bit number representing number of seconds since midnight December 31, 1899. 8 bytes each.  Total 8 bytes. 
		/// </summary>
		DateData = 3,

		/// <summary>
		/// Named maskData with a lowercase m, while the CheckBox comment refers to MaskData; the
		/// value 4 follows DateData in the numbering.
		/// </summary>
		maskData = 4
	}

	/// <summary>
	/// Separate numbering from TrackingDataType, so the same number means different kinds here,
	/// such as 2 being Double here but StringData there.
	/// </summary>
	public enum TRK_DataType
	{
		Integer = 1, 
		Double = 2, 
		Decimal = 3,
		String = 4, 
		DateTime = 5,
		Currency = 6, 
		Guid = 7, 
		NoDataType = 8 
	}

	/// <summary>
	/// What type of input method does this value require
	/// </summary>
	public enum TrackingDisplayType
	{
		/// <summary>
		/// For <b>StringData</b> tracking type only
		/// </summary>
		ComboBox = 1,

		/// <summary>
		/// Values are explicit and not in declaration order, so members can be reordered without
		/// changing what gets stored.
		/// </summary>
		MaskEdit = 2,

		DatePicker = 3,

		SearchableCombo = 4,

		NormalText = 5,
		
		/// <summary>
		/// For <b>FloatData</b>, <b>DateData</b>, and <b>MaskData</b> tracking types only.
		/// </summary>
		CheckBox = 7,

		/// <summary>
		/// For <b>FloatData</b> tracking types only.
		/// </summary>
		Float = 6,

		/// <summary>
		/// For <b>FloatData</b> tracking types only.
		/// </summary>
		Integer = 8,

		/// <summary>
		/// For combining a string actuals param with a filled param
		/// </summary>
		ComboFilledParam = 11

	}
}

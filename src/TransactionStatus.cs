namespace PELTANIX.VUE.Scheduler.Types
{
	/// <summary>
	/// Status of the transaction
	/// </summary>
	public enum TransactionStatus 
	{
		/// <summary>
		/// The transaction was a success
		/// </summary>
		Success = 1, 

		/// <summary>
		/// The transaction failed
		/// </summary>
		Failure = 2, 

		/// <summary>
		/// Third outcome alongside Success and Failure, used when a service created the
		/// transaction.
		/// </summary>
		CreatedByService = 3
	}
}

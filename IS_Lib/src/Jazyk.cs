namespace IS_Lib
{
	/// <summary>
	/// Jazyk
	/// </summary>
	public enum Jazyk
	{
		/// <summary>
		/// Čeština
		/// </summary>
		CZ = 1,
		/// <summary>
		/// Angličtina
		/// </summary>
		EN = 2,
		/// <summary>
		/// Polština
		/// </summary>
		PL = 3,
		/// <summary>
		/// Španělština
		/// </summary>
		ES = 4
	}
}

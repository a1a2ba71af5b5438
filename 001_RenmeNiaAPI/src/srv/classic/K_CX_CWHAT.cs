namespace RenmeNia.API.srv.classic
{
	/// <summary>
	/// Info selectors of the classic queries (InfoString, InfoLong ...); the selector codes are
	/// the server's, passed on as numbers.
	/// </summary>
	public enum K_CX_CWHAT : int
	{
		CW_NULL = 0      // empty selector
	}
}

/*
 * Severity levels passed to InnovatorApplication.log; declaration order gives DEBUG the value 0
 * through SEVERE 3.
 */
namespace RenmeNia.API.ui
{

	public enum Level
	{
		DEBUG,
		INFO,
		ERROR,
		SEVERE
	}
}

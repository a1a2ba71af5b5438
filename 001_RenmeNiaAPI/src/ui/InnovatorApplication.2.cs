/*
 * Contract for an application: lifecycle hooks, a run entry point, leveled or keyed message
 * output, and usage text.
 */
namespace RenmeNia.API.ui
{

	public interface InnovatorApplication
	{
		void onInit();

		void onExit();

		void run();

		void log(Level l, string msg, params object [] args);

		void info(string msg, params object [] args);

		void msg(string key, params object [] args);

		void warning(string key, params object [] args);

		string Usage();
	}
}

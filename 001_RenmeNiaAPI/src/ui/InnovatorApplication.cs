using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.util;

namespace RenmeNia.API.ui
{
	/// <summary>
	/// <para>
	/// This class defines an Application using some features of this framework.
	/// It provides an main-context environment where you can combine PropertyProvider,
	/// Log-Levels and so on.
	/// It is the recommended way envolving this framework! 
	/// </para>
	/// </summary>
	public interface InnovatorApplication
	{
		/// <summary>
		/// Called once before the arguments are parsed and the login is made.
		/// </summary>
		void onInit();

		/// <summary>
		/// Called once when the application ends, after run.
		/// </summary>
		void onExit();

		/// <summary>
		/// Logs the given Message on the DEV verbosity.
		/// </summary>
		/// <param name="msg">The message string.</param>
		/// <param name="vargs">Arguments to the message string.</param>
		void log(Level level, string msg, params object[] vargs);

		/// <summary>
		/// Logs the given Message on the INFO verbosity.
		/// </summary>
		/// <param name="msg">The message string.</param>
		/// <param name="vargs">Arguments to the message string.</param>
		void info(string msg, params object[] vargs);

		/// <summary>
		/// Logs the given Message without verbosity.
		/// </summary>
		/// <param name="key">The message key.</param>
		/// <param name="vargs">Arguments to the message.</param>
		void msg(string key, params object[] vargs);

		///  <summary>
		///Logs the given Message on the WARNING verbosity.
		///  </summary>
		///  <param name="key">The message key.</param>
		///  <param name="vargs">Arguments to the message.</param>
		void warning(string key, params object[] vargs);

		/// <summary>
		/// Runs the application work after login.
		/// feature-enduser Should be overwritten by the enduser-application.
		/// </summary>
		void run();

		/// <summary>
		/// Return a String contained the application usage.
		/// feature-enduser Should be overwritten by the enduser-application.
		/// </summary>
		/// <returns> A String combined properties with help text</returns>
		String Usage();

	}
}

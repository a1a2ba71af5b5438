using System;
using System.Collections.Generic;
using System.Text;
using RenmeNia.Core.Registry;

namespace RenmeNia.Core.Logging
{
	/// <summary>
	/// Named trace channel. Lines go to <see cref="System.Diagnostics.Trace"/> (the listeners
	/// the application configures) while the debug level of the registry is 1 or more.
	/// </summary>
	public class Tracer
	{
		private static readonly Dictionary<string, Tracer> Tracers = new Dictionary<string, Tracer>();

		public string Name { get; }
		private long _startTicks = DateTime.Now.Ticks;

		private Tracer(string name)
		{
			Name = name;
		}

		/// <summary>
		/// One tracer per name; the same instance is returned for the same name.
		/// </summary>
		public static Tracer Get(string name)
		{
			lock (Tracers)
			{
				if (!Tracers.TryGetValue(name, out var tracer))
					Tracers[name] = tracer = new Tracer(name);
				return tracer;
			}
		}

		public static bool Enabled => RegMan.DebugLevel >= 1;

		public void Print(string msg, bool withStack = false)
		{
			if (!Enabled) return;
			var line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{Name}] {msg}";
			if (withStack)
				line += Environment.NewLine + Environment.StackTrace;
			System.Diagnostics.Trace.WriteLine(line);
		}

		public void SetStartTime()
		{
			_startTicks = DateTime.Now.Ticks;
		}

		/// <summary>
		/// Prints msg with the milliseconds passed since the last <see cref="SetStartTime"/>.
		/// </summary>
		public void PrintTimeTotal(string msg, bool withStack = false)
		{
			var diffTime = (DateTime.Now.Ticks - _startTicks) / TimeSpan.TicksPerMillisecond;
			Print($"{msg} ({diffTime}ms)", withStack);
		}

		/// <summary>
		/// Type and message of the exception and of each inner exception.
		/// </summary>
		public static string ExceptionDetails(Exception ex)
		{
			var sb = new StringBuilder();
			for (var e = ex; e != null; e = e.InnerException)
			{
				if (sb.Length > 0) sb.Append(" <- ");
				sb.Append(e.GetType().Name).Append(": ").Append(e.Message);
			}
			return sb.ToString();
		}
	}

	/// <summary>
	/// Tracers of the telegram traffic.
	/// </summary>
	public static class TelTracer
	{
		public static Tracer ServerTelegram => Tracer.Get("ServerTelegram");
	}
}

/*
 * Support types for module loading: a holder for the current load-failure message, a three-state
 * progress enum, and load exceptions, one of which also carries a nested exception. A singleton
 * subscribes to domain unload and process exit and hands every registered handler to whichever
 * event fires first.
 */
namespace d
{
	public struct LanguageSupport
	{
		// The load-failure message of the step that is running (SetHandleString).
		public tg _Message;
	}
	internal enum Progress { NotStarted, Started, Finished }
	internal class ModuleLoadException : System.Exception
	{
		public ModuleLoadException(string message) : base(message) { }
		public ModuleLoadException(string message, System.Exception innerException) : base(message, innerException) { }
	}
	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		/// <summary>
		/// Kept beside InnerException, so a catcher receives both exceptions.
		/// </summary>
		public System.Exception NestedException { get; }
		public ModuleLoadExceptionHandlerException(string message, System.Exception innerException, System.Exception nestedException) : base(message, innerException)
		{
			NestedException = nestedException;
		}
	}
	// Runs the registered handlers once, at domain unload or process exit, whichever comes first.
	internal class ModuleUninitializer
	{
		internal static ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();
		internal System.EventHandler handlers;

		ModuleUninitializer()
		{
			System.AppDomain.CurrentDomain.DomainUnload += SingletonDomainUnload;
			System.AppDomain.CurrentDomain.ProcessExit += SingletonDomainUnload;
		}

		internal void AddHandler(System.EventHandler handler)
		{
			// Delegate combination on a shared field is not atomic, so it is done under the lock.
			lock (this) handlers += handler;
		}

		void SingletonDomainUnload(object sender, System.EventArgs e)
		{
			System.EventHandler run;
			// Because the list is taken and cleared under the lock, the second event finds it null
			// and no handler runs twice.
			lock (this) { run = handlers; handlers = null; }
			run?.Invoke(sender, e);
		}
	}
}

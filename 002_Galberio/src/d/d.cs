namespace d
{
	public struct LanguageSupport { }
	internal enum Progress { NotStarted, Started, Finished }
	internal class ModuleLoadException : System.Exception
	{
		public ModuleLoadException(string message) : base(message) { }
		public ModuleLoadException(string message, System.Exception innerException) : base(message, innerException) { }
	}
	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		public System.Exception NestedException { get; }
		public ModuleLoadExceptionHandlerException(string message, System.Exception innerException, System.Exception nestedException) : base(message, innerException)
		{
			NestedException = nestedException;
		}
	}
}

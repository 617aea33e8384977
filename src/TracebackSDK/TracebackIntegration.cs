namespace Soomla.Traceback.Integrations {
	/// <summary>
	/// The base of every integration of SOOMLA's traceback plugin.
	/// </summary>
	public abstract class TracebackIntegration {
		/// <summary>
		/// Each integration reports its names, version, native files and per-platform class names;
		/// empty class names mark native code.
		/// </summary>
		public abstract string GetIntegrationName();
		public abstract string GetIntegrationDisplayName();
		public abstract string GetIntegrationVersion();
		public abstract string[] GetDependencies();
		public abstract string GetiOSClassName();
		public abstract string GetAndroidClassName();
	}
}

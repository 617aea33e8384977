namespace Soomla.Traceback.Integrations {
	/// <summary>
	/// This class is an integration of Vungle with SOOMLA's 
	/// traceback plugin.
	/// </summary>
	public class VungleTracebackIntegration : NativeTracebackIntegration {

        private const string TAG = "SoomlaTraceback VungleIntegration";

        private static VungleTracebackIntegration instance = null;

        /// <summary>
        /// Private so the only instance comes from Instance, which creates it on first read and
        /// returns that same object afterwards.
        /// </summary>
        private VungleTracebackIntegration() {}
        private static VungleTracebackIntegration Instance {
            get {
                if(instance == null) {
                    instance = new VungleTracebackIntegration();
                }
                return instance;
            }
        }
		
		#region Overridden methods from TracebackIntegration
		
		/// <summary>
		/// Returns the **unique** identifier of the integration.
		/// Each integration must have a different name, even across different SDKs.
		/// </summary>
		/// <returns>A string representation of the integration name.</returns>
		public override string GetIntegrationName() {
			// This value, not the display name below, is the one that must differ from every other
			// integration.
			return "vungle";
		}
		
		/// <summary>
		/// Returns the name of the integration as it will be displayed to the user.
		/// </summary>
		/// <returns>A user-friendly representation of the integration name.</returns>
		public override string GetIntegrationDisplayName() {
			return "Vungle";
		}
		
		/// <summary>
		/// Returns the version of the integration.
		/// For convention, we'll use the version of the library that the integration 
		/// is referencing.
		/// </summary>
		/// <returns>The version.</returns>
		public override string GetIntegrationVersion() {
			return "3.3.2";
		}
		
		/// <summary>
		/// Returns the list of files (including files paths) that is/are required on built
		/// project directory.
		/// </summary>
		/// <returns>A list of required files (including files paths).</returns>
		public override string[] GetDependencies() {
			// A new array is built on each call, so a caller that changes the returned array does
			// not affect later results. There is one entry per native platform: the iOS static
			// library and the Android jar.
			string[] dependencies = {
				"Plugins/iOS/SoomlaTraceback/libVungleTracebackIntegration.a",
				"Plugins/Android/SoomlaTraceback/libs/VungleTracebackIntegration.jar",
			};
			return dependencies;
		}

		public override string GetiOSClassName() {
			// Important: Not really a class.
			// Just an indicator for "Native code"
			return "";
		}
		
		public override string GetAndroidClassName() {
			// Important: Not really a class.
			// Just an indicator for "Native code"
			return "";
		}

		#endregion

	}
}

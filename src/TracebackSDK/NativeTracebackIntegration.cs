namespace Soomla.Traceback.Integrations {
	/// <summary>
	/// An integration whose work is done by native iOS and Android code.
	/// </summary>
	public abstract class NativeTracebackIntegration : TracebackIntegration {
	}
}

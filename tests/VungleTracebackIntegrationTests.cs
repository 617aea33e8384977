/*
 * Uses xUnit to check the integration's single instance, read through reflection on its non-public
 * static Instance property: that each read returns one object, and what it reports for name,
 * version, native dependencies and class names.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class VungleTracebackIntegrationTests {
	/// <summary>
	/// Takes the private static Instance, as the traceback plugin does.
	/// </summary>
	static TracebackIntegration Instance() {
		return (TracebackIntegration)typeof(VungleTracebackIntegration)
			.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
	}

	[Fact]
	public void IdentifiesItself() {
		// Assert.Same compares references, so the property must hand back the same object each
		// time, not a new one.
		Assert.Same(Instance(), Instance());
		Assert.Equal("vungle", Instance().GetIntegrationName());
		Assert.Equal("Vungle", Instance().GetIntegrationDisplayName());
		Assert.Equal("3.3.2", Instance().GetIntegrationVersion());
	}

	[Fact]
	public void NamesNativeFiles() {
		// The arrays are compared element by element in order, so listing the iOS and Android
		// files the other way round fails.
		Assert.Equal(new[] {
			"Plugins/iOS/SoomlaTraceback/libVungleTracebackIntegration.a",
			"Plugins/Android/SoomlaTraceback/libs/VungleTracebackIntegration.jar",
		}, Instance().GetDependencies());
	}

	[Fact]
	public void MarksItselfAsNativeCode() {
		// Both class names being empty is what the example program prints as native code.
		Assert.Equal("", Instance().GetiOSClassName());
		Assert.Equal("", Instance().GetAndroidClassName());
	}
}

// Stands in for SOOMLA's traceback plugin: takes the integration's single instance and prints what it reports.
using System;
using System.Reflection;
using Soomla.Traceback.Integrations;

// Instance is non-public and static, so reflection reads it with a null target.
var integration = (TracebackIntegration)typeof(VungleTracebackIntegration)
	.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
foreach (var dependency in integration.GetDependencies()) {
	Console.WriteLine(dependency);
}
string ios = integration.GetiOSClassName(), android = integration.GetAndroidClassName();
// Empty class names on both platforms mean native code.
Console.WriteLine(ios == "" && android == "" ? "native code" : $"iOS: {ios}, Android: {android}");

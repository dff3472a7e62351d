using System;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;

/// <summary>
/// The test host talks to the runner through Newtonsoft.Json 13, while the tests run against
/// 12.0.3. Before the host starts, this gives the host its own copy of 13 in a load context of
/// its own, so that each side keeps its version and shims never touch the host's copy.
/// </summary>
internal static class StartupHook
{
    public static void Initialize()
    {
        string path = Path.Combine(AppContext.BaseDirectory, "testhost-newtonsoft", "Newtonsoft.Json.dll");
        AssemblyLoadContext hostContext = new AssemblyLoadContext("testhost-newtonsoft");
        AssemblyLoadContext.Default.Resolving += (context, name) =>
            name.Name == "Newtonsoft.Json" && name.Version != null && name.Version.Major >= 13 ? hostContext.LoadFromAssemblyPath(path) : null;
    }
}

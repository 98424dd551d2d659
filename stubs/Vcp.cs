// Stands in for the Vcp framework with just what this module calls.
using System.Reflection;

namespace Ixtetor.Vcp.Modularity
{
    public class DependsOnAttribute(params Type[] types) : Attribute { public Type[] Types { get; } = types; }

    public class ServiceConfigurationContext { }

    public abstract class VcpModule
    {
        public virtual void ConfigureServices(ServiceConfigurationContext context) { }

        protected void Configure<T>(Action<T> configure) where T : new() => configure(Options<T>.Value);
    }

    public static class Options<T> where T : new() { public static T Value { get; } = new(); }
}

namespace Ixtetor.Vcp.UI
{
    public class VcpUiModule : Modularity.VcpModule { }
}

namespace Ixtetor.Vcp.VirtualFileSystem
{
    public class VcpVirtualFileSystemOptions { public FileSetList FileSets { get; } = new(); }

    public class FileSetList : List<Assembly> { public void AddEmbedded<T>() => Add(typeof(T).Assembly); }
}

namespace Ixtetor.Vcp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute { public string Name { get; } = name; }

    public class VcpLocalizationOptions { public ResourceList Resources { get; } = new(); }

    public class ResourceList : Dictionary<string, Resource> { public Resource Add<T>() => this[typeof(T).GetCustomAttribute<LocalizationResourceNameAttribute>().Name] = new(); }

    public class Resource
    {
        public string VirtualJsonPath;

        public void AddVirtualJson(string path) => VirtualJsonPath = path;
    }
}

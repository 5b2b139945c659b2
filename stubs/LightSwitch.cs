// Stand-in for the host framework's assembly, which no registry serves.
using System.Collections.Generic;
using System.IO;
using System.Resources;

namespace Microsoft.LightSwitch
{
    public interface IApplication<T>
    {
    }
}
namespace Microsoft.LightSwitch.Model
{
}
namespace Microsoft.LightSwitch.Framework.Base
{
    public static class ApplicationProvider
    {
        public static object Current { get; set; }
    }

    public interface IModuleDefinitionLoader
    {
        ResourceManager GetModelResourceManager();
        IEnumerable<Stream> LoadModelFragments();
    }

    public class ModuleDefinitionLoaderAttribute : System.Attribute
    {
        public ModuleDefinitionLoaderAttribute(string name)
        {
        }
    }
}

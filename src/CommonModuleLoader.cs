namespace LightSwitchApplication
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Resources;

    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Model;

    [Export(typeof(IModuleDefinitionLoader))]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [DebuggerNonUserCode]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [ModuleDefinitionLoader("LightSwitchCommonModule")]
    public class CommonModuleLoader : IModuleDefinitionLoader
    {
        public ResourceManager GetModelResourceManager()
        {
            return null;
        }
        
        public IEnumerable<Stream> LoadModelFragments()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            var fragments = new List<Stream>();
            foreach (string resourceName in executingAssembly.GetManifestResourceNames())
            {
                if (resourceName.EndsWith(".lsml", System.StringComparison.OrdinalIgnoreCase))
                {
                    fragments.Add(executingAssembly.GetManifestResourceStream(resourceName));
                }
            }
            return fragments;
        }
    }
}

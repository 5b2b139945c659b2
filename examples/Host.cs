// The host's part: composes the common module through MEF and prints the model fragments it loads.
#:project ../src/Common.csproj
using System.ComponentModel.Composition.Hosting;
using Microsoft.LightSwitch.Framework.Base;

var container = new CompositionContainer(new AssemblyCatalog(typeof(LightSwitchApplication.CommonModuleLoader).Assembly));
foreach (var loader in container.GetExportedValues<IModuleDefinitionLoader>())
{
    foreach (var fragment in loader.LoadModelFragments())
    {
        Console.WriteLine(new StreamReader(fragment).ReadToEnd());
    }
}

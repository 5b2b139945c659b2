/*
 * Composes the loader's assembly through MEF, as the host does, and checks that its single model
 * fragment declares the DataWorkspace entity container.
 */
using System.ComponentModel.Composition.Hosting;
using System.IO;
using LightSwitchApplication;
using Microsoft.LightSwitch.Framework.Base;
using Xunit;

public class CommonModuleLoaderTests
{
    [Fact]
    public void HostLoadsTheModel()
    {
        var container = new CompositionContainer(new AssemblyCatalog(typeof(CommonModuleLoader).Assembly));
        // GetExportedValue fails unless the catalog holds exactly one IModuleDefinitionLoader
        // export.
        var fragment = Assert.Single(container.GetExportedValue<IModuleDefinitionLoader>().LoadModelFragments());
        Assert.Contains("<EntityContainer Name=\"DataWorkspace\" />", new StreamReader(fragment).ReadToEnd());
    }
}

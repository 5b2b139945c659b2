/*
 * Checks that Application.Current returns the object in ApplicationProvider.Current when it
 * implements IApplication of DataWorkspace.
 */
using System;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Base;
using Xunit;

public class ApplicationTests
{
    class App<T> : IApplication<T>
    {
    }

    [Fact]
    public void CurrentCastsTheHostsApplication()
    {
        var app = new App<DataWorkspace>();
        ApplicationProvider.Current = app;
        Assert.Same(app, Application.Current);
        // Another type argument no longer casts, so reading Current throws.
        ApplicationProvider.Current = new App<object>();
        Assert.Throws<InvalidCastException>(() => Application.Current);
    }
}

/*
 * Checks the built .gha the way Grasshopper meets it: each test loads the assembly, creates its
 * one exported type of a given base class and checks what that type reports.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Grasshopper;
using Grasshopper.Kernel;
using Xunit;

public class PluginTests
{
    // Grasshopper loads the .gha by path and creates the types that it exports.
    static T Create<T>() => (T)Activator.CreateInstance(Assembly
        .LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src/bin/Debug/net48/Cushion.Components.gha"))
        .GetExportedTypes().Single(typeof(T).IsAssignableFrom));

    [Fact]
    public void InfoPageShowsTheLibrary()
    {
        // Create throws unless exactly one exported type derives from the asked base class.
        var info = Create<GH_AssemblyInfo>();
        Assert.Equal("Cushion.Components", info.AssemblyName);
        Assert.Equal("0.1.21235.9704", info.AssemblyVersion);
        Assert.Equal(new Guid("708b33e0-501d-4e73-b2c1-71e8bd184fde"), info.Id);
        // The library icon is 24 pixels square, while the category icon is 16.
        Assert.Equal(24, info.AssemblyIcon.Width);
        Assert.Equal(24, info.AssemblyIcon.Height);
    }

    [Fact]
    public void PriorityLoadHandsOnTheCategoryIcon()
    {
        Assert.Equal(GH_LoadingInstruction.Proceed, Create<GH_AssemblyPriority>().PriorityLoad());
        // The indexer throws if PriorityLoad skipped the icon because it was null.
        var icon = Instances.ComponentServer.CategoryIcons["Cushion"];
        Assert.Equal(16, icon.Width);
        Assert.Equal(16, icon.Height);
    }
}

// Does Grasshopper's part: loads a .gha, runs its GH_AssemblyPriority classes and shows its GH_AssemblyInfo.
using System;
using System.Linq;
using System.Reflection;
using Grasshopper;
using Grasshopper.Kernel;

static class Program
{
    static void Main(string[] args)
    {
        // args[0] is the .gha path, so running with no argument throws. Abstract types are dropped
        // because Activator.CreateInstance cannot build them.
        var types = Assembly.LoadFrom(args[0]).GetExportedTypes().Where(t => !t.IsAbstract).ToList();
        // Priority classes run first, so any icons they register are already in the shared
        // component server when the last loop lists them.
        foreach (var type in types.Where(typeof(GH_AssemblyPriority).IsAssignableFrom))
            Console.WriteLine($"{type.Name}.PriorityLoad: {((GH_AssemblyPriority)Activator.CreateInstance(type)).PriorityLoad()}");
        foreach (var info in types.Where(typeof(GH_AssemblyInfo).IsAssignableFrom).Select(t => (GH_AssemblyInfo)Activator.CreateInstance(t)))
        {
            Console.WriteLine($"Name: {info.AssemblyName}\nVersion: {info.AssemblyVersion}\nId: {info.Id}\nAuthor: {info.AuthorName}\nContact: {info.AuthorContact}\nLicence: {info.AssemblyLicense}\nDescription: {info.AssemblyDescription}");
            // AssemblyIcon may be null, so its size is read only when it is set.
            Console.WriteLine(info.AssemblyIcon == null ? "Icon: none" : $"Icon: {info.AssemblyIcon.Width}x{info.AssemblyIcon.Height}");
        }
        // AddCategoryIcon stores by key, so a category added twice is listed once, with its last
        // icon.
        foreach (var category in Instances.ComponentServer.CategoryIcons)
            Console.WriteLine($"Category {category.Key} icon: {category.Value.Width}x{category.Value.Height}");
    }
}

// Stand-in for Rhino's Grasshopper SDK (Grasshopper.dll), which NuGet does not serve and which runs only inside Rhino.
// It holds just the types and members that the plug-in and the example call.
using System;
using System.Collections.Generic;
using System.Drawing;
using Grasshopper.Kernel;

namespace Grasshopper
{
    public static class Instances
    {
        public static GH_ComponentServer ComponentServer { get; } = new GH_ComponentServer();
    }
}

namespace Grasshopper.Kernel
{
    public enum GH_LibraryLicense { }

    public enum GH_LoadingInstruction { Proceed }

    public abstract class GH_AssemblyInfo
    {
        public abstract GH_LibraryLicense AssemblyLicense { get; }
        public abstract Guid Id { get; }
        public abstract string AssemblyName { get; }
        public abstract string AssemblyVersion { get; }
        public abstract string AssemblyDescription { get; }
        public abstract string AuthorName { get; }
        public abstract string AuthorContact { get; }
        public abstract Bitmap AssemblyIcon { get; }
    }

    public abstract class GH_AssemblyPriority
    {
        public abstract GH_LoadingInstruction PriorityLoad();
    }

    public sealed class GH_ComponentServer
    {
        public Dictionary<string, Bitmap> CategoryIcons { get; } = new Dictionary<string, Bitmap>();

        public void AddCategoryIcon(string category, Bitmap icon) => CategoryIcons[category] = icon;
    }
}

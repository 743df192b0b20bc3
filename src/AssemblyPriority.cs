using Grasshopper;
using Grasshopper.Kernel;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin.GH
{

    /// <summary>
    /// Hands the plug-in's category icon to Grasshopper when the plug-in loads
    /// </summary>
    public sealed class AssemblyPriority : GH_AssemblyPriority
    {
        public override GH_LoadingInstruction PriorityLoad()
        {
            if (AssemblyInfo.PluginCategoryIcon != null)
                Instances.ComponentServer.AddCategoryIcon("Cushion", AssemblyInfo.PluginCategoryIcon);
            return GH_LoadingInstruction.Proceed;
        }
    }
}

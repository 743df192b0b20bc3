using System;
using System.IO;
using System.Drawing;
using Grasshopper.Kernel;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin.GH
{

    /// <summary>
    /// Use this class to set your plugin info that will display in the Grasshopper's Component Help info page
    /// </summary>
    public sealed class AssemblyInfo : GH_AssemblyInfo
    {
        private static readonly string s_assemblyIconData;

        private static readonly string s_categoryIconData;

        /// <summary>
        /// Assembly plugin Icon. This value is invisible (null) when string s_assemblyIconData contains 'ASSEMBLY-ICON' (24x24)
        /// </summary>
        public static readonly Bitmap PluginIcon;

        /// <summary>
        /// Category plugin Icon. This value is invisible (null) when string s_categoryIconData contains 'ASSEMBLY-CATEGORY-ICON' (16x16)
        /// </summary>
        public static readonly Bitmap PluginCategoryIcon;

        static AssemblyInfo()
        {
            /* Assembly Icon Guideline:
             *      Resolution: 24x24, PNG
             *       Use Base64 : https://codebeautify.org/base64-to-image-converter
             */

            s_assemblyIconData = @"iVBORw0KGgoAAAANSUhEUgAAABgAAAAYCAYAAADgdz34AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwgAADsIBFShKgAAAAw9JREFUSEtjGAWDD+jr6yto6esbQLlkAfvH6g72j9QCoFwEaOvsDL99+/ZjENbW1ncA8aFSRAOw4U9UsTtQU0c/4MePH/9Pnz59Izw8Ku3ly5cfCktLvaDSeIH9c3UFsOFAbPtENQHGhkpDAMjVIAvWbdiwY9r06R0wNlQaBYAMhDLBbLt7qg/tHqktwOr6pNTUiB07dp3Pyc9fCjLUzcOrCcQHsV+9evUB5DOoUjAAuRBsGNCFNo9U5ts+Vv0PxQ1QJaiguLS0BhQsIANBwTJrztxNIDbIkq6e3m1Tpk1bAVUKBraP1QpAkQg3+JHqB5CFUGlMAEo5oODx9Q3wmT1nzmaQ4YHBwceA4AzM0oKioomp6VmFoCCweaT6HmSw6WyNEwEHVK6bNGiHg4IJ5DOokdgByBI/U43uypz0nf01pbuXTmjfPWny1MOgYAKlrOKysvUgQ5NmxGydtnD6nlY/i23z8sX3HPOX37nIW213VY7sas9InRyocQgA9IFAmq323LtxGo+/JSvfOOUjdTzD235fdm7u1oXeWtvy05P3gHwB8w0oOHeG6u6/nCxx4m6y1I4/6er/QfhdssaHWCudOqixEAAyfJq31gqYIhD+mab24a6/+IeZZRlbF/d37Aa5HmQ4CB/bs+P8GT+Z6+8iZfbfyVfcDlIL07c7TPM81FgECLLQ7UY2HIRBmr4lKJ1/Gy51YI+v4rF5fe17QBE+s7ttz3Qv7T0gOXQ9ILwiQOsE1FgE6HDT3vA2TunG80gFrJpAlt0OlDrdG+W6vtvfYsObKNm9P5JVH8PkPyUqw9lVzjpzoMYiQKmN6s5XMYpYDScWX/UTP/A9Re1DsaN2DdRYBDDT11lzK0D8xoco2QNfE5XOo+NfSGGMD39MUH7c4qbdBzUWAUCR7GWiWdJir7RrrZvseXT8IlD0/4sg0cevQyUOgyIWZvHHGPnDoDh6ESR+HiS30kNht6eptg/UWOwAZBkoLyBjUDEBckCihXpHm73S3FlO8gtAGMQGiWlq6zaAMKVF/CigFWBgAACouCnAETCSDwAAAABJRU5ErkJggg==";

            // Prepare plug-in assembly Icon
            if (!s_assemblyIconData.Contains("ASSEMBLY-ICON"))
            {
                using var stream = new MemoryStream(Convert.FromBase64String(s_assemblyIconData));
                PluginIcon = new Bitmap(stream);
            }

            /* Category icon Guideline:
             *      Resolution : 16x16, PNG
             *      Use Base64 : https://codebeautify.org/base64-to-image-converter
             */
            s_categoryIconData = @"iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwgAADsIBFShKgAAAAiFJREFUOE9jGLrA/qUWj/1TNREol4Fh8uTJiRs2bNjp7uNjqaWlxQMVxgrsH6vI2D/X0IFyIaC1oyP11u3bLzZs3Dxjy5Ytk6HCGMDmiaqLzRONCPtn6iZAF2iABRcvXdowf/78uStXr95y9erVG8+ePX+vZWioApYEAttH6jVAWy1sH6ust7mv8sf+vr4AVIqBAeTcbdu2r7946dLla9eu3Tp85Mi9vfv2X12ybNlUe3t7FvuHaja2j1RabB6p/rZ9pHrF9rFahf1/exaodgQw19OzWTh1wpGWqrJ9V65effHw0aM302fMPG+zXntXxpb4KzUVZjtW+Mqtmxap3BfYoB4N1QZxwVxfrUUvE9RfPY1RujExyX/vhES/HetWrbz85cuX3/fu3n15JNv96oFCyTO/UtU+/klX/1/vot0E1c7AMMVbaw5IEISBCr6+ipZ/tDfH+8T1i+efbd2y5fbOOItjP5KV38DUgLCfua4fVDsDw5ZAtStvYpRuIiv4nab2+1KIwv6dUUZXviYq3Qfxf6aq/XgTq3T/frz6G11dXRmodgaGGU4Ka77Eyb/4maLy9EeyypMfScqPgS55j2wgDH9LVv14P0b1ko6OMST6QMDaWEuu1V6pZoWr7AEQXuose2SNq+yFrZ6yJ2+FyF35GC37+3WE7JstXvJHVnvKH2iwV54Iih2odtwApEhHR0dDW1vfQUfH0IRQ6hwowMAAAKDRCEs6CX6fAAAAAElFTkSuQmCC";

            // Prepare plug-in category Icon
            if (!s_categoryIconData.Contains("ASSEMBLY-CATEGORY-ICON"))
            {
                using var stream = new MemoryStream(Convert.FromBase64String(s_categoryIconData));
                PluginCategoryIcon = new Bitmap(stream);
            }
        }

        public override GH_LibraryLicense AssemblyLicense { get; }

        /// <summary>
        /// Gets the unique ID for this library. Do not change between versions.
        /// </summary>
        public override Guid Id { get; } = new Guid("708b33e0-501d-4e73-b2c1-71e8bd184fde");

        /// <summary>
        /// Gets the short name for this library. Keep this short. Avoid version numbers.
        /// </summary>
        public override string AssemblyName { get; } = "Cushion.Components";

        /// <summary>
        /// Gets a version number for this set of components. Name plus version is a unique identifier for your library.
        /// See <see href="http://semver.org/"/> for semantic version information.
        /// </summary>
        public override string AssemblyVersion { get; } = "0.1.21235.9704";

        /// <summary>
        /// Gets the short description of this library. Wordy descriptions are useful, but best kept short.
        /// </summary>
        public override string AssemblyDescription { get; } = "Soft robotics simulation in Grasshopper, powered by SOFA. Define deformable bodies, pneumatic cavities, tendons, and actuation profiles as components; Cushion meshes the geometry, writes and runs a SOFA (SoftRobots) finite-element simulation, and returns trajectories, forces, and deformed shapes to Grasshopper. Requires SOFA v24.06 binaries (free, sofa-framework.org).";

        /// <summary>
        /// Gets the name of the author of these components. Keep this short. Use a company name if this component comes from a business.
        /// </summary>
        public override string AuthorName { get; } = "Jane Doe";

        /// <summary>
        /// Gets the contact address or website for this component. This should be a valid URL.
        /// </summary>
        public override string AuthorContact { get; } = "jane.doe@mail.example";

        /// <summary>
        /// Gets the system icon for this library. If you do not wish to override this, simply do not supply any icon in this method.
        /// </summary>
        public override Bitmap AssemblyIcon { get; } = PluginIcon;
    }
}

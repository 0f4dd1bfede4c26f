using System.Reflection;
using DudesPanel;

[assembly: AssemblyVersion(VersionInfo.AssemblyVersion)]
[assembly: AssemblyFileVersion(VersionInfo.FileVersion)]

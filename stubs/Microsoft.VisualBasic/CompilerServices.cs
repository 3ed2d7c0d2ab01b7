// Stand-in for Microsoft.VisualBasic, which Mono on Debian does not ship: only the members that Timer calls.
namespace Microsoft.VisualBasic.CompilerServices;

using System;

[AttributeUsage(AttributeTargets.Class)]
public sealed class DesignerGeneratedAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class StandardModuleAttribute : Attribute
{
}

public static class ProjectData
{
    public static void EndApp()
    {
        // Forms closed first: Mono's finalizers crash on a message box still owned at exit.
        System.Windows.Forms.Application.Exit();
        Environment.Exit(0);
    }
}

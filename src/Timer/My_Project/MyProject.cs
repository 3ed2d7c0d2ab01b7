namespace Timer.My;

[global::Microsoft.VisualBasic.HideModuleNameAttribute()]
[global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
internal sealed class MyProject
{
    internal static global::Microsoft.VisualBasic.Devices.Computer Computer { get; } = new global::Microsoft.VisualBasic.Devices.Computer();
}

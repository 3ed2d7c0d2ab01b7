// Stand-in for Microsoft.VisualBasic, which Mono on Debian does not ship: only the members that Timer calls.
namespace Microsoft.VisualBasic.Devices;

public class Computer
{
    public ClipboardProxy Clipboard { get; } = new ClipboardProxy();
}

public class ClipboardProxy
{
    public void Clear()
    {
        System.Windows.Forms.Clipboard.Clear();
    }

    public void SetText(string text)
    {
        System.Windows.Forms.Clipboard.SetText(text);
    }
}

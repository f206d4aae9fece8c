using System.Windows.Forms;

namespace bghelp
{
    /// <summary>
    /// A transparent click area laid over the guide's background image.
    /// </summary>
    public class MPanl : Panel
    {
    }
}

/*
 * Stand-ins for the SunnyUI controls that the settings dialog uses, which NuGet here does not
 * serve: each is the plain WinForms control under SunnyUI's name.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITabControl : TabControl { }

    public class UITextBox : TextBox { }

    public class UILabel : Label { }

    public class UISymbolButton : Button { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }
}

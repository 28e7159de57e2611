// Stand-in for the SunnyUI control library (namespace Sunny.UI), which is not served here: each
// control is a plain subclass of the Windows Forms control that does the same work, and
// BaseConfig<TConfig> keeps the one shared instance of a configuration class.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form { }

    public class UITabControl : TabControl { }

    public class UITextBox : TextBox { }

    public class UILabel : Label { }

    public class UISymbolButton : Button { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }

    public class BaseConfig<TConfig> where TConfig : new()
    {
        private static TConfig current;

        public static TConfig Current
        {
            get
            {
                if (current == null) current = new TConfig();
                return current;
            }
        }
    }
}

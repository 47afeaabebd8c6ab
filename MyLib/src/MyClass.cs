using System.Windows.Forms;
using PluginInterface;

namespace MyLib
{
    /// <summary>
    /// A demo plugin that shows a message box when executed.
    /// </summary>
    public class MyClass : IPlugin
    {
        /// <summary>
        /// Shows a message box.
        /// </summary>
        public void Execute()
        {
            // The message box is modal, so Execute returns to the host only after the user closes
            // it.
            MessageBox.Show("Hello from MyLib.dll");
        }
    }
}

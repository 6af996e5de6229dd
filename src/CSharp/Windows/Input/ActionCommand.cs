using System.Linq;
using System.Windows;
using System.Windows.Markup;

namespace NORSANEX.CSharp.Windows.Input
{
    /// <summary>
    /// Markup extension for a named command; subclasses give the value.
    /// </summary>
    public abstract class ActionCommand : MarkupExtension
    {
        public string CommandName { get; set; }

        protected ActionCommand(string name)
        {
            CommandName = name;
        }

        /// <summary>
        /// The dispatcher of the active window, else of the main window; null without either.
        /// </summary>
        protected ActionCommandDispatcher GetCurrentDispatcher()
        {
            System.Windows.Application application = System.Windows.Application.Current;
            if (application == null) return null;
            Window window = application.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive) ?? application.MainWindow;
            return window == null ? null : new ActionCommandDispatcher(window);
        }
    }
}

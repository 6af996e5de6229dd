using System.Windows;
using System.Windows.Input;

namespace NORSANEX.CSharp.Windows.Input
{
    /// <summary>
    /// Finds the key bindings of an element's InputBindings by the name of their RoutedCommand.
    /// </summary>
    public class ActionCommandDispatcher
    {
        public UIElement Element { get; private set; }

        public ActionCommandDispatcher(UIElement element)
        {
            Element = element;
        }

        public KeyBinding KeyBindingForCommand(string commandName)
        {
            foreach (InputBinding inputBinding in Element.InputBindings)
            {
                KeyBinding keyBinding = inputBinding as KeyBinding;
                if (keyBinding != null && (keyBinding.Command as RoutedCommand)?.Name == commandName) return keyBinding;
            }
            return null;
        }
    }
}

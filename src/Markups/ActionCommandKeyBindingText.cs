/*
 * Builds the text of the key binding for a named command, for use as a markup value. The modifiers
 * are always written in the order Ctrl, Alt, Shift, followed by the key name, for example
 * "Ctrl+Shift+S". An empty string comes back when there is no current dispatcher or when the
 * command has no binding.
 */
using System;
using NORSANEX.CSharp.Windows.Input;


namespace NORSANEX.Markups
{
    public class ActionCommandKeyBindingText : ActionCommand
    {
        public ActionCommandKeyBindingText( String name ) :
            base( name )
        {
        }


        public override object ProvideValue(System.IServiceProvider serviceProvider)
        {
            ActionCommandDispatcher dispatcher = this.GetCurrentDispatcher();
            if ( dispatcher == null )
            {
                return "";
            }
            
            System.Windows.Input.KeyBinding keyBinding = dispatcher.KeyBindingForCommand( this.CommandName );
            if ( keyBinding == null )
            {
                return "";
            }
            
            string returnString = "";
            if( keyBinding.Modifiers.HasFlag( System.Windows.Input.ModifierKeys.Control ) )
            {
                returnString += "Ctrl+";
            }

            if ( keyBinding.Modifiers.HasFlag( System.Windows.Input.ModifierKeys.Alt ) )
            {
                returnString += "Alt+";
            }

            if ( keyBinding.Modifiers.HasFlag( System.Windows.Input.ModifierKeys.Shift ) )
            {
                returnString += "Shift+";
            }

            // Key.None and Key.NoName are skipped, so a binding with only modifiers yields text
            // such as "Ctrl+" with a trailing plus.
            if( keyBinding.Key != System.Windows.Input.Key.None &&
                keyBinding.Key != System.Windows.Input.Key.NoName )
            {
                returnString += keyBinding.Key.ToString();
            }

            return returnString;
        }
    }
}

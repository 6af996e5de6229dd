/*
 * Type-to-select for a WPF element. Allowed keystrokes are appended to SelectionString and
 * reported through SelectionAction as Start, KeyRepetition or Continue. An EventDelayer ends the
 * run with End after a pause in typing. The ended string is kept, so a repetition key (F3 by
 * default) can report it again as SearchRepetition. When no SelectionAction is set, keys can be
 * forwarded to another listener chosen by ForewardEventSelector.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using NORSANEX.Events;


namespace NORSANEX.Helpers {


    public abstract class TypeSelectListener {

        private UIElement _Element;
        public UIElement Element {
            get { return _Element; }
            set {
                // Moving to another element first detaches the stored handler from the old one.
                if(_Element != null) {
                    _Element.RemoveHandler(UIElement.PreviewKeyDownEvent, _ElementKeyDownHandler);
                }
                _Element = value;
                if(_Element != null) {
                    _ElementKeyDownHandler = this._Element_KeyDown;
                    // Registered with handledEventsToo set, but the handler still returns at once
                    // for events already marked handled.
                    _Element.AddHandler(UIElement.PreviewKeyDownEvent, _ElementKeyDownHandler, true);
                }
                if(this.SelectionDelayer != null) {
                    this.SelectionDelayer.Target = _Element;
                }
            }
        }
        private KeyEventHandler _ElementKeyDownHandler;
        private bool _KeyRepetitionPossible;

        /// <summary>
        /// String of the last ended run, replayed by the repetition key.
        /// </summary>
        private string _LastSelectionhString = "";
        private Key _SelectionRepetitionKey = Key.F3;
        /// <summary>
        /// Defaults to ModifierKeys.None, so the repetition key matches whatever modifiers are
        /// held.
        /// </summary>
        private ModifierKeys _SelectionRepetitionModifiers;

        public EventDelayer SelectionDelayer     { get; protected set; }
        public string       SelectionString      { get; protected set; }
        public Key          SelectionLastKey     { get; protected set; }
        public Key          SelectionCurrentKey  { get; protected set; }

        public Func<Key, bool>      SelectionIsAllowed          { get; set; }
        public Func<Key, string>    KeyToStringConverter        { get; set; }
        public Action<TypeSelectListener, TypeSelectListenerState>    SelectionAction {
            get; set;
        }
        public Func<TypeSelectListener, TypeSelectListener>       ForewardEventSelector { get; set; }
        public bool Enabled { get; set; }


        public TypeSelectListener( UIElement element, double endDelay = 600)
        {
            // The delayer must exist before Element is set, because the Element setter copies the
            // element into the delayer's Target.
            SelectionDelayer = new EventDelayer( null, this._TypeSelectDelayEnd, endDelay);
            this.Element = element;
            SelectionString = "";
            SelectionLastKey = Key.None;
            SelectionCurrentKey = Key.None;
            this.Enabled = true;
        }
        ~TypeSelectListener()
        {
            this.Element = null;
            this.SelectionDelayer = null;
        }

        public void SetSelectionRepetitionKey( Key key, ModifierKeys modifiers = ModifierKeys.None)
        {
            _SelectionRepetitionKey = key;
            _SelectionRepetitionModifiers = modifiers;
        }

        /// <summary>
        /// Runs when the delayer expires: it reports End with the full string, then saves that
        /// string for repetition and clears the run, so the next key starts again with Start.
        /// </summary>
        private void _TypeSelectDelayEnd( EventDelayer delayer)
        {
            if (SelectionAction != null)
            {
                if (SelectionString.Length < 0) Debug.Log("[INTERNAL] SelectionString.Length < 0 !...");
                else SelectionAction(this, TypeSelectListenerState.End);
            }
            else Debug.Log("TypeSelectAction is null, no action to call...");
            _LastSelectionhString = SelectionString;
            SelectionString = "";
            SelectionLastKey = Key.None;
            SelectionCurrentKey = Key.None;
        }

        private bool _IsAllowedKey( Key key)
        {
            // A custom predicate replaces the default key set entirely.
            if (SelectionIsAllowed != null) return SelectionIsAllowed(key);
            else
            {
                // D0 to Z spans the digit keys and the letters in the Key enum; numpad digits and
                // the fixed punctuation and operator keys below are also allowed.
                if( (key >= Key.D0 && key <= Key.Z) ||
                    (key >= Key.NumPad0 && key <= Key.NumPad9) ||
                    _allowedSpecialKeys.Contains(key))
                { return true; }
                else return false;
            }
        }
        private static Key[] _allowedSpecialKeys = {
            Key.Space,
            Key.Multiply,
            Key.Add,
            Key.Subtract,
            Key.Decimal,
            Key.Divide,
            Key.OemPlus,
            Key.OemComma,
            Key.OemMinus,
            Key.OemPeriod,
            Key.Oem2,
            Key.Oem3,
            Key.Oem4,
            Key.Oem5,
            Key.Oem6,
            Key.Oem7,
            Key.Oem102
        };

        private string _ConvertKeyToString(Key key) {
            if( this.KeyToStringConverter != null) {
                // Without a converter, ConvertToString on the key supplies the text.
                return KeyToStringConverter(key);
            }
            return key.ConvertToString();
        }

        protected void _Element_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.Enabled == false || e.Handled || SelectionDelayer == null) return;

            // The repetition key is honoured only between runs, while the delayer is idle; during
            // a run it goes through the normal key branch. Modifiers are checked as a subset, so
            // extra held keys still match.
            if (!SelectionDelayer.IsRunning
                && e.Key == _SelectionRepetitionKey
                && (Keyboard.Modifiers & _SelectionRepetitionModifiers) == _SelectionRepetitionModifiers)
            {
                if (SelectionAction != null)
                {
                    // The last string is put back only for the length of the callback, so handlers
                    // read it from SelectionString.
                    SelectionString = _LastSelectionhString;
                    SelectionAction(this, TypeSelectListenerState.SearchRepetition);
                    SelectionString = "";
                    e.Handled = true;
                }
                else if (ForewardEventSelector != null)
                {
                    var target = ForewardEventSelector(this);
                    if(target != null) {
                        // Forwarding calls the other listener's handler directly, so that
                        // listener's Enabled, Handled and delayer checks apply there.
                        target._Element_KeyDown(sender, e);
                    }
                }
                else
                    Debug.Log("TypeSelectAction and ForewardEventSelector are null\nThere's no action to call...");
            }
            else if (_IsAllowedKey(e.Key) && (Keyboard.Modifiers & (ModifierKeys.Alt | ModifierKeys.Control)) == 0)
            {
                // Only reached for allowed keys pressed without Alt or Ctrl; combinations with
                // those are left to other handlers.
                if (SelectionAction != null)
                {
                    SelectionCurrentKey = e.Key;
                    SelectionString += _ConvertKeyToString(e.Key);
                    // The state follows from the string so far. Typing a, a, a reports Start,
                    // KeyRepetition, KeyRepetition. Typing a, b, b reports Start, Continue,
                    // Continue, because the first differing key turns off repetition for the rest
                    // of the run.
                    if (SelectionString.Length < 1) {
                        Debug.Log("[INTERNAL] SelectionString.Length < 1 !...");
                    }
                    else if (SelectionString.Length == 1) {
                        SelectionAction(this,TypeSelectListenerState.Start);
                        _KeyRepetitionPossible = true;
                    }
                    else if (_KeyRepetitionPossible && SelectionCurrentKey == SelectionLastKey) {
                        SelectionAction(this, TypeSelectListenerState.KeyRepetition);
                    }
                    else {
                        SelectionAction(this,TypeSelectListenerState.Continue);
                        _KeyRepetitionPossible = false;
                    }

                    // Each accepted key restarts the delay, so End comes WaitDelay milliseconds
                    // after the last key (600 by default).
                    SelectionDelayer.DelayEvent(Element, e);
                    // Recorded after the state is chosen, so the next key is compared against this
                    // one.
                    SelectionLastKey = SelectionCurrentKey;
                    // Marking the event handled keeps the element from also acting on the typed
                    // key.
                    e.Handled = true;
                }
                else if (ForewardEventSelector != null) {
                    var target = ForewardEventSelector(this);
                    if(target != null) {
                        target._Element_KeyDown(sender, e);
                    }
                }
                else
                    Debug.Log("TypeSelectAction and ForewardEventSelector are null\nThere's no action to call...");
            }
        }

    }


}

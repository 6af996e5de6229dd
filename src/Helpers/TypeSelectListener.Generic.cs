/*
 * Typed wrapper over TypeSelectListener for one element type: callbacks receive the typed
 * listener, and Element is read back as TElement.
 */
using System;
using System.Windows;
using NORSANEX.Events;


namespace NORSANEX.Helpers {


    public class TypeSelectListener<TElement> : TypeSelectListener where TElement : UIElement {

        private Action<TypeSelectListener<TElement>, TypeSelectListenerState> _SelectionAction;
        public new Action<TypeSelectListener<TElement>, TypeSelectListenerState> SelectionAction {
            get { return _SelectionAction; }
            set {
                _SelectionAction = value;
                if(value == null) {
                    base.SelectionAction = null;
                }
                else {
                    // The base callback is a closure that reads _SelectionAction at call time and
                    // passes this, so the caller gets the typed listener; setting null clears the
                    // base callback too.
                    base.SelectionAction = (listener, type) => {
                        _SelectionAction?.Invoke(this, type);
                    };
                }
            }
        }

        public new TElement Element       {
            // Yields null if the base element was set to something that is not a TElement.
            get { return base.Element as TElement; }
            set { base.Element = value; }
        }

        public TypeSelectListener(TElement element, double endDelay = 600) :
            base(element, endDelay)
        {
        }
    }


}

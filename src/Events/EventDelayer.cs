/*
 * Debounces events: each DelayEvent restarts a DispatcherTimer, and the listener runs once only
 * when WaitDelay milliseconds pass with no new call. The last sender and arguments are kept for
 * the listener to read. The timer is created on the first DelayEvent, so Start and Stop do nothing
 * before that.
 */
using System;
using System.Windows;
using System.Windows.Threading;


namespace NORSANEX.Events {
    public class EventDelayer
    {


        private readonly Action<EventDelayer> _DelayEndListener;

        private DispatcherTimer _DispatcherTimer;


        public double WaitDelay { get; set; }
        public UIElement Target { get; set; }

        public object LastSender {
            get;
            private set;
        }
        public EventArgs LastEventArgs {
            get;
            private set;
        }
        public bool IsRunning {
            get;
            private set;
        }



        public EventDelayer( UIElement target, Action<EventDelayer> delayEndListener, double waitDelay = 600) {
            _DelayEndListener = delayEndListener;
            Target = target;
            // Out-of-range delays are replaced rather than rejected: 200000 becomes 600 and -5
            // becomes 100.
            if( waitDelay > 100000) waitDelay = 600;
            else if(waitDelay < 0) waitDelay = 100;
            WaitDelay = waitDelay;
        }

        ~EventDelayer() {
            Reset();
        }



        public void DelayEvent( object sender, EventArgs e)
        {
            LastSender = sender;
            LastEventArgs = e;

            // Reset timer if last search event comes in before delay end time
            if( _DispatcherTimer == null) {
                // A DispatcherTimer ticks on the dispatcher of the thread that creates it, so the
                // listener runs on the thread that called DelayEvent when the timer was built.
                _DispatcherTimer = new DispatcherTimer() {
                    Interval = TimeSpan.FromMilliseconds(WaitDelay)
                };
                _DispatcherTimer.Tick += this._EventEnd;
                _DispatcherTimer.Start();
            }
            else
            {
                // Stop then Start restarts the full interval, so a burst of calls keeps pushing
                // the tick back.
                _DispatcherTimer.Stop();
                _DispatcherTimer.Start();
            }
            this.IsRunning = true;
        }

        private void _EventEnd( object sender, System.EventArgs e)
        {
            // Stopping first keeps the timer from ticking again and sets IsRunning to false before
            // the listener runs.
            Stop();
            _DelayEndListener(this);
        }



        public void Start() {
            if(_DispatcherTimer == null) return;
            _DispatcherTimer.Start();
            this.IsRunning = true;
        }

        public void Stop() {
            if(_DispatcherTimer == null) return;
            _DispatcherTimer.Stop();
            this.IsRunning = false;
        }

        public void Reset() {
            if(_DispatcherTimer != null) {
                _DispatcherTimer.Stop();
                this.LastSender = null;
                this.LastEventArgs = null;
                this.IsRunning = false;
                // Dropping the timer means the next DelayEvent builds a new one with the current
                // WaitDelay.
                this._DispatcherTimer = null;
            }
        }

    }
}

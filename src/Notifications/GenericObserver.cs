/*
 * Forwards notifications from the default NotificationCenter to a single callback. Each name added
 * is recorded in a local list and registered with the center. Incoming notifications are filtered
 * against that list before they reach the callback. Notifications named "NORSANEX.UINotification"
 * are first wrapped as a UINotification when the type check accepts them. Disposing unregisters
 * the observer from the center entirely.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;


namespace NORSANEX.Notifications
{
    /// <summary>
    /// A straightforward mechanism for watching notifications, forwarding
    /// each notification to a supplied delegate.
    /// </summary>

    public class GenericObserver : Observer
    {
        public delegate void NotificationCallback( Notification notification );

        public NotificationCallback NotificationDelegate;

        /// <summary>
        /// Acts as the filter for handleNotification. Because this is a List, adding a name twice
        /// stores it twice, and Remove drops only the first copy, so that name still passes the
        /// filter.
        /// </summary>
        protected List<string> Notifications = new List<string>();

        public GenericObserver( NotificationCallback callback ) :
            this( callback, null )
        {
        }

        public GenericObserver( NotificationCallback callback, string[] names )
        {
            this.NotificationDelegate = callback;

            if ( names != null )
            {
                foreach ( string name in names )
                {
                    this.Add( name );
                }
            }
        }

        private bool Disposed { get; set; }

        /// <summary>
        /// Unregisters this observer from every name before base disposal, so the center no longer
        /// calls handleNotification on it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(Disposed)
            {
                return;
            }
            
            NotificationCenter.defaultCenter().removeObserver(this);
            base.Dispose(disposing);
        }
        
        public void Add( string name )
		{
			Notifications.Add( name );
			NotificationCenter.defaultCenter().addObserver( this, name );
		}

        public void Add( string[] names )
        {
            if ( names != null )
            {
                foreach ( string name in names )
                {
                    this.Add( name );
                }
            }
        }

		public void Remove( string name )
		{
			Notifications.Remove( name );
			NotificationCenter.defaultCenter().removeObserver( this, name );
		}

        public void Remove( string[] names )
        {
            if ( names != null )
            {
                foreach ( string name in names )
                {
                    this.Remove( name );
                }
            }
        }

		/// <summary>
		/// Unregisters each recorded name from the center but leaves the list itself as it is, so
		/// the names still pass the filter in handleNotification.
		/// </summary>
		public void RemoveAllNotifications()
		{
			foreach ( string name in Notifications )
			{
				NotificationCenter.defaultCenter().removeObserver( this, name );
			}
		}

        /// <summary>
        /// The callback is reached only for names recorded in the list and only when a delegate is
        /// set; anything else is dropped silently.
        /// </summary>
        public override void handleNotification(Notification notification)
        {
			if ( ! Notifications.Contains( notification.Name ) ||
                this.NotificationDelegate == null )
			{
				return;
			}

			if ( notification.Name == "NORSANEX.UINotification" )
			{
                if( TypeHelper.isUINotification( notification ) )
                {
                    // Builds a UINotification over the same native pointer, so the delegate gets
                    // the typed object in place of the plain Notification.
                    HandleRef notificationCPtr = NORSANEX.Notification.getCPtr( notification );
                    UINotification uiNotification = new UINotification( notificationCPtr.Handle, false );
                    this.NotificationDelegate( uiNotification );
                    return;
                }
			}
			
			// The delegate needs to be able to determine semantics from 'Name'
			// (which is also available via notification.Name), and have untyped
			// access to the data.
            this.NotificationDelegate( notification );
        }
	}
}

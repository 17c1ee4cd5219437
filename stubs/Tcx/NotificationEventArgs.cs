// Stand-in for the 3CX phone system's change notification: the object that was inserted, updated or deleted.
namespace TCX.Configuration
{
    using System;

    public class NotificationEventArgs : EventArgs
    {
        internal NotificationEventArgs(object confObject)
        {
            ConfObject = confObject;
        }

        public object ConfObject { get; }
    }
}

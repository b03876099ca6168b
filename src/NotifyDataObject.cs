/*
 * Base class whose subclasses call OnPropertyChanged to raise PropertyChanged with a property
 * name, for any subscribed listeners.
 */
using System.ComponentModel;

namespace Steamworks
{
    public class NotifyDataObject : INotifyPropertyChanged
    {
        protected virtual void OnPropertyChanged (string propertyname, object value)
        {
            // No subscribers leaves the event null, and invoking it would throw
            // NullReferenceException.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyname));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected bool PassPropertyChanged = false;
    }
}

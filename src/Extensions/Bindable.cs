/*
 * Base class for view models that keep property values in a name-keyed dictionary and raise
 * PropertyChanged for binding. Property getters call Get and setters call Set, with the caller's
 * member name as the key. The event fires only when the new value differs from the stored one.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace VelleDor.Extensions
{
    public class Bindable : INotifyPropertyChanged
    {
        private Dictionary<string, object> _properties = new Dictionary<string, object>();

        protected T Get<T>([CallerMemberName] string name = null)
        {
            Debug.Assert(name != null, "name != null");
            object value;

            // A name that was never set, or that holds null, reads as default(T). A stored value
            // of a different type throws at the cast.
            return _properties.TryGetValue(name, out value) ?
                value == null ? default(T) : (T)value :
                default(T);
        }

        protected void Set<T>(T value, [CallerMemberName] string name = null)
        {
            Debug.Assert(name != null, "name != null");
            // Because an unset name reads as default(T), setting default(T) on it stores nothing
            // and raises no event.
            if (Equals(value, Get<T>(name)))
                return;

            _properties[name] = value;
            OnPropertyChanged(name);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void RefreshAllProperties()
        {
            // Raises the event for every public property, making bindings re-read all of them
            // without changing any value.
            foreach (var pi in this.GetType().GetProperties())
                OnPropertyChanged(pi.Name);
        }

        public void RefreshProperty(string name)
        {
            OnPropertyChanged(name);
        }
    }
}

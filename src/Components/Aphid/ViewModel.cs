/*
 * Gives view models a shared setter that stores a value and raises PropertyChanged with the given
 * name only when the value differs.
 */
using System.ComponentModel;

namespace Components.Aphid
{
    /// <summary>
    /// Base of the view models.
    /// </summary>
    public abstract class ViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void SetProperty<T>(ref T field, T value, string propertyName)
        {
            // Equals counts two nulls as equal, so setting null over null raises nothing.
            if (Equals(field, value))
                return;

            field = value;

            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

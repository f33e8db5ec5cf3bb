/*
 * Stores named values of any type in one dictionary, and setting a name again replaces its value.
 */
using System.Collections.Generic;

namespace GamesLibrary
{
    public class VariableBundle
    {
        private Dictionary<string, object> values = new Dictionary<string, object>();

        public T getValue<T>(string name)
        {
            object value;
            // A name that was never set gives default(T), so an int reads as 0.
            return values.TryGetValue(name, out value) ? (T)value : default(T);
        }

        public void setValue<T>(string name, T value)
        {
            values[name] = value;
        }
    }
}

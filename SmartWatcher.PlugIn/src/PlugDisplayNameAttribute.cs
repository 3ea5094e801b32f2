/*
 * Class-only attribute that holds a display name given when it is applied.
 */
using System;

namespace SmartWatcher.PlugIn
{

    [AttributeUsage(AttributeTargets.Class)]

    public class PlugDisplayNameAttribute :Attribute
    {
        private string _displayName = null;

        public PlugDisplayNameAttribute(string DisplayName)
        {
            _displayName = DisplayName;
        }

        /// <summary>
        /// Returns the stored name exactly as given, null included.
        /// </summary>
        public override string ToString()
        {
            return _displayName;
        }
    }
}

/*
 * Class-only attribute that holds a description string given when it is applied.
 */
using System;

namespace SmartWatcher.PlugIn
{
    [AttributeUsage(AttributeTargets.Class)]

    public class PlugDescriptionAttribute : Attribute
    {

        private string _description = null;

        public PlugDescriptionAttribute(string Description)
        {
            _description = Description;
        }

        /// <summary>
        /// Returns the stored text exactly as given, which may be null.
        /// </summary>
        public override string ToString()
        {
            return _description;
        }
    }
}

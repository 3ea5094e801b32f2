/*
 * Exception whose message names the rejected plug-in type, then appends the caller's text on a new
 * line.
 */
using System;

namespace SmartWatcher.PlugIn
{
    public class PlugNotValidException : Exception
    {
        public PlugNotValidException(Type type, string Message)
            : base("The plug-in " + type.Name + " is not valid\n" + Message)
        {
        }
    }
}

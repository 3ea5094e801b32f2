/*
 * Defines the contract every plug-in implements: settable watch configuration, a link back to its
 * host, and four file-event callbacks that each take a file name and return a Boolean.
 */
using System;

namespace SmartWatcher.PlugIn
{
    public interface IPlugin
    {
        string Name { get; set; }

        string WatchPath { get; set; }

        string Filter { get; set; }

        Boolean CatchAllFiles { get; set; }

        string ZipPassword { get; set; }

        string FilePrefix { get; set; }

        IPluginHost Host { get; set; }

        Boolean ArchiveFiles { get; set; }

        Boolean DeleteFiles { get; set; }

        Boolean FileCreated(string fileName);

        Boolean FileChanged(string fileName);

        Boolean FileDeleted(string fileName);

        Boolean FileRenamed(string fileName);
    }
}

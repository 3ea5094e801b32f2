/*
 * A minimal plug-in that handles each of the four file events by printing the event name and path
 * and returning true. Its other properties are plain settable values that nothing here acts on.
 */
using System;

namespace SmartWatcher.PlugIn.Example
{
	/// <summary>
	/// ExampleHost.Register needs the display-name attribute and throws without it; both texts
	/// appear in the host's "Registered" line.
	/// </summary>
	[PlugDisplayName("Text file reporter")]
	[PlugDescription("Reports each event on a .txt file in the watched folder")]
	public class ExamplePlugIn : IPlugin
	{
		public string Name { get; set; }

		public string WatchPath { get; set; }

		public string Filter { get; set; }

		public Boolean CatchAllFiles { get; set; }

		public string ZipPassword { get; set; }

		public string FilePrefix { get; set; }

		public IPluginHost Host { get; set; }

		public Boolean ArchiveFiles { get; set; }

		public Boolean DeleteFiles { get; set; }

		public Boolean FileCreated(string fileName)
		{
			return Report("Created", fileName);
		}

		public Boolean FileChanged(string fileName)
		{
			return Report("Changed", fileName);
		}

		public Boolean FileDeleted(string fileName)
		{
			return Report("Deleted", fileName);
		}

		public Boolean FileRenamed(string fileName)
		{
			return Report("Renamed", fileName);
		}

		private static Boolean Report(string eventName, string fileName)
		{
			Console.WriteLine(eventName + ": " + fileName);
			return true;
		}
	}
}

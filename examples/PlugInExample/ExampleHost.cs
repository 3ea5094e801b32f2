/*
 * Console host for a plug-in. Register reads the display-name and description attributes of the
 * plug-in's type, sets the plug-in's Host and prints both texts. Watch then passes each file event
 * under WatchPath that matches Filter to the plug-in, until Enter is read.
 */
using System;
using System.IO;

namespace SmartWatcher.PlugIn.Example
{
	public class ExampleHost : IPluginHost
	{
		public bool Register(IPlugin ipi)
		{
			Type type = ipi.GetType();
			object[] names = type.GetCustomAttributes(typeof(PlugDisplayNameAttribute), false);
			object[] descriptions = type.GetCustomAttributes(typeof(PlugDescriptionAttribute), false);
			// Only the display name is required; without it Register throws before Host is set.
			if (names.Length == 0)
			{
				throw new PlugNotValidException(type, "It has no PlugDisplayName.");
			}
			ipi.Host = this;
			Console.WriteLine("Registered " + names[0] + ": " + (descriptions.Length == 0 ? "" : descriptions[0].ToString()));
			return true;
		}

		public void Watch(IPlugin ipi)
		{
			using (FileSystemWatcher watcher = new FileSystemWatcher(ipi.WatchPath, ipi.Filter))
			{
				watcher.Created += (sender, e) => ipi.FileCreated(e.FullPath);
				watcher.Changed += (sender, e) => ipi.FileChanged(e.FullPath);
				watcher.Deleted += (sender, e) => ipi.FileDeleted(e.FullPath);
				watcher.Renamed += (sender, e) => ipi.FileRenamed(e.FullPath);
				watcher.EnableRaisingEvents = true;
				Console.WriteLine("Watching " + ipi.WatchPath + " for " + ipi.Filter + "; press Enter to stop.");
				Console.ReadLine();
			}
		}
	}
}

/*
 * Watches the folder given as the first argument for .txt file events, printing each one.
 */
namespace SmartWatcher.PlugIn.Example
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			ExamplePlugIn plugIn = new ExamplePlugIn { WatchPath = args[0], Filter = "*.txt" };
			ExampleHost host = new ExampleHost();
			host.Register(plugIn);
			host.Watch(plugIn);
		}
	}
}

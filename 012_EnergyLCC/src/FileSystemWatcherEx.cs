using System.IO;

namespace EnergyLCC
{
	/// <summary>
	/// The watcher a measure keeps on its project file, so its energy results are read again
	/// whenever the project is saved.
	/// </summary>
	public class FileSystemWatcherEx : FileSystemWatcher
	{
		public FileSystemWatcherEx(string path, string filter) : base(path, filter)
		{
		}
	}
}

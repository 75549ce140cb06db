// Stand-in for the PCLStorage package: the app's local storage is the Android stand-in's app data folder.
using System.IO;
using System.Threading.Tasks;

namespace PCLStorage
{
	public enum CreationCollisionOption
	{
		ReplaceExisting
	}

	public enum FileAccess
	{
		ReadAndWrite
	}

	public interface IFileSystem
	{
		IFolder LocalStorage { get; }
	}

	public interface IFolder
	{
		string Path { get; }
		Task<IFile> CreateFileAsync (string desiredName, CreationCollisionOption option);
	}

	public interface IFile
	{
		string Path { get; }
		Task<Stream> OpenAsync (FileAccess fileAccess);
	}

	public static class FileSystem
	{
		public static IFileSystem Current { get; } = new LocalFileSystem ();

		class LocalFileSystem : IFileSystem
		{
			// Looked up on each use: the data folder follows XDG_DATA_HOME.
			public IFolder LocalStorage => new LocalFolder (JavaStandIn.AppData.Folder);
		}

		class LocalFolder : IFolder
		{
			public LocalFolder (string path)
			{
				Path = path;
			}

			public string Path { get; }

			public Task<IFile> CreateFileAsync (string desiredName, CreationCollisionOption option)
			{
				var path = System.IO.Path.Combine (Path, desiredName);
				// ReplaceExisting: an existing file is emptied.
				using (File.Create (path)) { }
				return Task.FromResult<IFile> (new LocalFile (path));
			}
		}

		class LocalFile : IFile
		{
			public LocalFile (string path)
			{
				Path = path;
			}

			public string Path { get; }

			public Task<Stream> OpenAsync (FileAccess fileAccess)
			{
				return Task.FromResult<Stream> (new FileStream (Path, FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite));
			}
		}
	}
}

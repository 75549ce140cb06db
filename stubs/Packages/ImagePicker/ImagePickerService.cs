// Stand-in for the Xamarin.Forms.ImagePicker package: the picker returns the file the host's screen chose (`image PATH`).
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

[assembly: Dependency (typeof (Xamarin.Forms.ImagePicker.ImagePickerService))]

namespace Xamarin.Forms.ImagePicker
{
	public interface IImagePickerService
	{
		IImageSourceUtility ImageSourceUtility { get; }
		Task<ImageSource> PickImageAsync ();
	}

	public interface IImageSourceUtility
	{
		Task<Stream> ToJpegStreamAsync (ImageSource imageSource);
	}

	public class ImagePickerService : IImagePickerService
	{
		/// <summary>Stand-in only: the path of the image the user picks next; null means the user cancels.</summary>
		public static string NextPick { get; set; }

		public IImageSourceUtility ImageSourceUtility { get; } = new SourceUtility ();

		public Task<ImageSource> PickImageAsync ()
		{
			var path = NextPick;
			return Task.FromResult (path == null ? null : ImageSource.FromFile (path));
		}

		class SourceUtility : IImageSourceUtility
		{
			// The picked file's bytes as they are (no re-encoding), in a seekable stream.
			public async Task<Stream> ToJpegStreamAsync (ImageSource imageSource)
			{
				var result = new MemoryStream ();
				if (imageSource is FileImageSource file) {
					using (var input = File.OpenRead (file.File))
						await input.CopyToAsync (result);
				} else if (imageSource is StreamImageSource streamSource) {
					using (var input = await streamSource.Stream (CancellationToken.None))
						await input.CopyToAsync (result);
				}
				result.Position = 0;
				return result;
			}
		}
	}
}

/*
 * Writes image bytes into the app's local storage folder, resolved through PCLStorage's
 * FileSystem.Current, and returns the written file's path. The two getters expose that same folder
 * and its path for other callers.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using PCLStorage;

namespace quavovo.droid
{
   public static class PCLStorageHelper
    {
        public static IFolder GetWorkingDirectory()
        {
            return FileSystem.Current.LocalStorage;
        }

        public static string GetWorkingDirectoryPath()
        {
            return FileSystem.Current.LocalStorage.Path;
        }

        public async static Task<string> CreateImage(byte[] image,string imageName)
        {
                IFolder folder = GetWorkingDirectory();
                // ReplaceExisting means a second call with the same imageName overwrites the
                // earlier file instead of failing or picking a new name.
                IFile file = await folder.CreateFileAsync(imageName, CreationCollisionOption.ReplaceExisting);

                using (var stream = await file.OpenAsync(PCLStorage.FileAccess.ReadAndWrite))
                {
                    stream.Write(image,0, image.Length);
                }

                using (var stream = await file.OpenAsync(PCLStorage.FileAccess.ReadAndWrite))
                {
                    var length = stream.Length;
                    var byteArray = new byte[length];
                    stream.Read(byteArray, 0, (int)length);
                }
                return file.Path;
        }
    }
}

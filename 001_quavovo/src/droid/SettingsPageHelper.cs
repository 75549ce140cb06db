/*
 * Lets the user pick an image and shows it on a given Image control. It then saves the image as
 * merchantImage.jpg in PCLStorageHelper's local folder and stores that file's path under the
 * merchantImage application property, which is persisted. The picker service is looked up once in
 * the constructor through DependencyService and reused on each click.
 */
using System;
using System.IO;
using Xamarin.Forms;
using Xamarin.Forms.ImagePicker;

namespace quavovo.droid
{
   public class SettingsPageHelper
    {
       public IImagePickerService imagePickerService;
        public SettingsPageHelper()
        {
            imagePickerService = DependencyService.Get<IImagePickerService>();
        }

        /// <summary>
        /// The target Image is a third parameter, so this cannot be attached directly as a
        /// two-argument Clicked handler and needs a wrapping lambda.
        /// </summary>
        public async void Button_Clicked(object sender, System.EventArgs e, Image image)
        {
            var imageSrc = await imagePickerService.PickImageAsync();
            // A null result ends the method before anything is written or stored.
            if (imageSrc != null)
            {
                image.Source = imageSrc;
            }
            else
            {
                return;
            }
            using (var stream = await imagePickerService.ImageSourceUtility.ToJpegStreamAsync(imageSrc))
            {
                var imageTest = new byte[stream.Length];
                stream.Read(imageTest, 0, imageTest.Length);
                var folder = PCLStorageHelper.GetWorkingDirectory();
                var file = await folder.CreateFileAsync("merchantImage.jpg", PCLStorage.CreationCollisionOption.ReplaceExisting);

                using (Stream stream1 = await file.OpenAsync(PCLStorage.FileAccess.ReadAndWrite))
                {
                    stream1.Write(imageTest, 0, imageTest.Length);
                }

                using (var stream1 = await file.OpenAsync(PCLStorage.FileAccess.ReadAndWrite))
                {
                    var length = stream1.Length;
                    var byteArray = new byte[length];
                    stream1.Read(byteArray, 0, (int)length);

                    // When the file path is empty, the previously stored value is kept. The Image
                    // is then reloaded from whatever path the property holds.
                    Application.Current.Properties["merchantImage"] = file.Path != "" ? file.Path : Application.Current.Properties["merchantImage"];
                   await Application.Current.SavePropertiesAsync();
                    image.Source = ImageSource.FromFile(Application.Current.Properties["merchantImage"].ToString());
                }
            }
        }
    }
}

// Stand-in for the Forms Android platform's properties store (Internals.IDeserializer): Application.Properties
// kept in one file in the app's files folder, written with a DataContractSerializer so that each value keeps
// its type (int stays int, bool stays bool, string stays string), as on Android.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using System.Xml;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	sealed class Deserializer : IDeserializer
	{
		const string PropertyStoreFile = "PropertyStore.forms";

		static readonly object gate = new object ();

		static string StorePath => Path.Combine (JavaStandIn.AppData.Folder, PropertyStoreFile);

		public Task<IDictionary<string, object>> DeserializePropertiesAsync ()
		{
			lock (gate) {
				try {
					var path = StorePath;
					if (!File.Exists (path))
						return Task.FromResult<IDictionary<string, object>> (null);
					using (var stream = File.OpenRead (path))
					using (var reader = XmlDictionaryReader.CreateTextReader (stream, XmlDictionaryReaderQuotas.Max)) {
						var dcs = new DataContractSerializer (typeof (Dictionary<string, object>));
						return Task.FromResult ((IDictionary<string, object>) dcs.ReadObject (reader));
					}
				} catch (Exception e) {
					Console.Error.WriteLine ("Could not deserialize properties: " + e.Message);
					return Task.FromResult<IDictionary<string, object>> (null);
				}
			}
		}

		public Task SerializePropertiesAsync (IDictionary<string, object> properties)
		{
			properties = new Dictionary<string, object> (properties);
			lock (gate) {
				var path = StorePath;
				var temp = path + ".tmp";
				using (var stream = File.Create (temp))
				using (var writer = XmlDictionaryWriter.CreateTextWriter (stream)) {
					var dcs = new DataContractSerializer (typeof (Dictionary<string, object>));
					dcs.WriteObject (writer, properties);
					writer.Flush ();
				}
				File.Move (temp, path, true);
			}
			return Task.CompletedTask;
		}
	}

	/// <summary>Stand-in for the platform's system resources: the Device.Styles the Android platform defines.</summary>
	sealed class ResourcesProvider : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources ()
		{
			var dictionary = new global::Xamarin.Forms.ResourceDictionary ();
			dictionary [global::Xamarin.Forms.Device.Styles.TitleStyleKey] = LabelStyle (22);
			dictionary [global::Xamarin.Forms.Device.Styles.SubtitleStyleKey] = LabelStyle (16);
			dictionary [global::Xamarin.Forms.Device.Styles.BodyStyleKey] = LabelStyle (14);
			dictionary [global::Xamarin.Forms.Device.Styles.CaptionStyleKey] = LabelStyle (12);
			dictionary [global::Xamarin.Forms.Device.Styles.ListItemTextStyleKey] = LabelStyle (16);
			dictionary [global::Xamarin.Forms.Device.Styles.ListItemDetailTextStyleKey] = LabelStyle (14);
			return dictionary;
		}

		static global::Xamarin.Forms.Style LabelStyle (double fontSize)
		{
			var style = new global::Xamarin.Forms.Style (typeof (global::Xamarin.Forms.Label));
			style.Setters.Add (new global::Xamarin.Forms.Setter { Property = global::Xamarin.Forms.Label.FontSizeProperty, Value = fontSize });
			return style;
		}
	}
}

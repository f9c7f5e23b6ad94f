// Replacement for the phone's settings store (System.IO.IsolatedStorage.IsolatedStorageSettings),
// doing the real work: the settings live in a file of the application's isolated storage, so that a
// saved value outlives the process and the next start reads it back.
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace System.IO.IsolatedStorage {
	public sealed class IsolatedStorageSettings {
		const string FileName = "__ApplicationSettings";
		static IsolatedStorageSettings applicationSettings;
		readonly Dictionary<string, object> values = new Dictionary<string, object>();

		/// <summary>The application's settings, read from its isolated storage on first use.</summary>
		public static IsolatedStorageSettings ApplicationSettings {
			get { return applicationSettings ?? (applicationSettings = Load()); }
		}

		public object this[string key] {
			get { return values[key]; }
			set { values[key] = value; }
		}

		public bool Contains(string key) { return values.ContainsKey(key); }

		/// <summary>Writes every setting as a line: key, type code and invariant text, tab-separated.</summary>
		public void Save() {
			using (var store = IsolatedStorageFile.GetUserStoreForApplication())
			using (var writer = new StreamWriter(store.CreateFile(FileName))) {
				foreach (var pair in values) {
					var value = (IConvertible)pair.Value;
					writer.WriteLine(pair.Key + "\t" + value.GetTypeCode() + "\t" + value.ToString(CultureInfo.InvariantCulture));
				}
			}
		}

		static IsolatedStorageSettings Load() {
			var settings = new IsolatedStorageSettings();
			using (var store = IsolatedStorageFile.GetUserStoreForApplication()) {
				if (!store.FileExists(FileName)) return settings;
				using (var reader = new StreamReader(store.OpenFile(FileName, FileMode.Open))) {
					string line;
					while ((line = reader.ReadLine()) != null) {
						string[] parts = line.Split('\t');
						settings.values[parts[0]] = Convert.ChangeType(parts[2], (TypeCode)Enum.Parse(typeof(TypeCode), parts[1]), CultureInfo.InvariantCulture);
					}
				}
			}
			return settings;
		}
	}
}

// Stand-in for the Game Data Editor runtime (the game-data library): reads the data file, JSON with
// one entry per key, and fills an item of a generated type from an entry's values.
using System.Reflection;
using System.Text.Json;

namespace GameDataEditor
{
	public class GDEDataManager
	{
		readonly JsonElement entries;

		public GDEDataManager (string json)
		{
			entries = JsonDocument.Parse (json).RootElement;
		}

		/// <summary>A new item filled from the key's entry, field by field; false when the key is missing.</summary>
		public bool TryGetCustom<T> (string key, out T item) where T : new()
		{
			item = default (T);
			JsonElement entry;
			if (!entries.TryGetProperty (key, out entry))
			{
				return false;
			}
			item = new T ();
			foreach (JsonProperty value in entry.EnumerateObject ())
			{
				FieldInfo field = typeof (T).GetField (value.Name);
				if (field != null)
				{
					field.SetValue (item, value.Value.Deserialize (field.FieldType));
				}
			}
			return true;
		}
	}
}

// Stand-in for the TypeSafe runtime (the typed resource catalogue's library): resources named by
// path, loaded through Resources, filtered by type and unloaded.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace TypeSafe
{
	public interface IResource
	{
		string Name { get; }
		void Unload ();
	}

	public class Resource<T> : IResource where T : Object
	{
		readonly string name;
		readonly string path;
		T asset;

		public Resource (string name, string path)
		{
			this.name = name;
			this.path = path;
		}

		public string Name
		{
			get { return name; }
		}

		public T Load ()
		{
			asset = Resources.Load<T> (path);
			return asset;
		}

		/// <summary>Unloads what Load loaded; a prefab stays, as a GameObject can't be unloaded.</summary>
		public void Unload ()
		{
			if (asset != null && !(asset is GameObject))
			{
				Resources.UnloadAsset (asset);
			}
			asset = null;
		}
	}

	public class PrefabResource : Resource<GameObject>
	{
		public PrefabResource (string name, string path) : base (name, path)
		{
		}
	}

	public static class TypeSafeUtil
	{
		public static List<Resource<T>> GetResourcesOfType<T> (IList<IResource> resources) where T : Object
		{
			return resources.OfType<Resource<T>> ().ToList ();
		}

		public static void UnloadAll (IList<IResource> resources)
		{
			foreach (IResource resource in resources)
			{
				resource.Unload ();
			}
		}
	}
}

/*
 * Checks the resource catalogue's caching, its listing order and its unloading. The assembly
 * attribute runs all tests one after another, because they share the engine, PlayerPrefs and
 * static singletons.
 */
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class ResourceTests
{
	[Fact]
	public void CatalogueLoadsListsFiltersAndUnloads ()
	{
		TextAsset data = SRResources.gde_data.Load ();
		Assert.Contains ("\"Level40\"", data.text);
		Assert.Same (data, SRResources.gde_data.Load ());

		var texts = SRResources.GetContents<TextAsset> ();
		Assert.Equal (new [] { "read_scene_data", "amazon.sdktester.json", "playmaker_readtest_data", "set_data_scene", "2dlist_scene_data",
			"unibillStrings.json", "gde_data", "playmaker_set_data", "unibillInventory.json" }, texts.Select (r => r.Name));

		SRResources.UnloadAll ();
		// After UnloadAll, the next Load returns a new asset.
		Assert.NotSame (data, SRResources.gde_data.Load ());
	}
}

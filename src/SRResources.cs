using System;
using System.Collections.Generic;
using UnityEngine;
using TypeSafe;

/// <summary>
/// Generated catalogue of the assets under the root resource folder. Each nested class mirrors one
/// subfolder and repeats the same pattern: a fixed list of descriptors, one typed property per
/// asset, and helpers to list, filter or unload them. The class is sealed and cannot be
/// instantiated, so everything is reached through static members.
/// </summary>
public sealed class SRResources
{
    /// <summary>
    /// Tag naming the TypeSafe build that produced this file. Nothing reads it.
    /// </summary>
    private const string _tsInternal = "1.2.1-Unity4";

    /// <summary>
    /// Private so the catalogue cannot be instantiated. The non-static UnloadAllRecursive can
    /// therefore never be called from outside.
    /// </summary>
    private SRResources ()
    {
    }
    
    /// <summary>
    /// The static constructor runs before the first access to any static member. That guarantees
    /// __ts_internal_resources is filled before any property getter or GetContents indexes into it.
    /// </summary>
    static SRResources ()
    {
        // Every property below reads a fixed position in this array, so order is a contract.
        // Inserting, removing or reordering an entry shifts the later indices, and each getter
        // would then cast the wrong entry. Example: a new entry at the front would make 'changer'
        // return 'read_scene_data' and fail its PrefabResource cast. The first argument is the
        // display name and the second is the path relative to the resource folder. The last entry
        // is named "_Icon" but points at path "Icon". The ReadOnlyCollection wrapper stops callers
        // from adding, removing or replacing entries through the returned list. This array holds
        // 60 entries, indices 0 to 59.
        __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new PrefabResource("changer", "changer"),new Resource<TextAsset>("read_scene_data", "read_scene_data"),new PrefabResource("FadeCanvas", "FadeCanvas"),new Resource<Material>("CurvyDefaultMaterial", "CurvyDefaultMaterial"),new Resource<Texture2D>("uvgrid0", "uvgrid0"),new Resource<Texture2D>("uvgrid2", "uvgrid2"),new Resource<PhysicMaterial>("CurvyDefaultPhysicMaterial", "CurvyDefaultPhysicMaterial"),new PrefabResource("ExitGame", "ExitGame"),new Resource<Texture2D>("EasyTouch_Icon", "EasyTouch_Icon"),new Resource<Texture2D>("secondFinger", "secondFinger"),new Resource<Texture2D>("AIIcon", "AIIcon"),new Resource<TextAsset>("amazon.sdktester.json", "amazon.sdktester.json"),new PrefabResource("Tip2", "Tip2"),new Resource<Texture2D>("EditIcon", "EditIcon"),new Resource<TextAsset>("playmaker_readtest_data", "playmaker_readtest_data"),new PrefabResource("Mission", "Mission"),new Resource<Texture2D>("SoundIcon", "SoundIcon"),new Resource<Material>("CurvyUVGrid", "CurvyUVGrid"),new PrefabResource("NoGoods", "NoGoods"),new Resource<Texture2D>("uvgrid1", "uvgrid1"),new Resource<TextAsset>("set_data_scene", "set_data_scene"),new Resource<Texture2D>("WheelIcon", "WheelIcon"),new PrefabResource("WelbeVel_ownha", "WelbeVel_ownha"),new Resource<Texture2D>("AddIcon", "AddIcon"),new Resource<TextAsset>("2dlist_scene_data", "2dlist_scene_data"),new Resource<TextAsset>("unibillStrings.json", "unibillStrings.json"),new PrefabResource("Tip3", "Tip3"),new PrefabResource("Tip5", "Tip5"),new Resource<TextAsset>("gde_data", "gde_data"),new Resource<Texture2D>("MobileIcon", "MobileIcon"),new Resource<AudioClip>("King", "King"),new Resource<Texture2D>("SteerIcon", "SteerIcon"),new PrefabResource("Coins", "Coins"),new PrefabResource("Tip4", "Tip4"),new PrefabResource("MissionArrow", "MissionArrow"),new PrefabResource("vg_ownpagead", "vg_ownpagead"),new PrefabResource("Shop", "Shop"),new PrefabResource("ParkInfo", "ParkInfo"),new Resource<Texture2D>("GaugeIcon", "GaugeIcon"),new PrefabResource("SellGoodsButton", "SellGoodsButton"),new Resource<Texture2D>("DamageIcon", "DamageIcon"),new Resource<TextAsset>("playmaker_set_data", "playmaker_set_data"),new Resource<Texture2D>("RemoveIcon", "RemoveIcon"),new Resource<Texture2D>("uvcross_default", "uvcross_default"),new PrefabResource("Dialog", "Dialog"),new Resource<TextAsset>("unibillInventory.json", "unibillInventory.json"),new Resource<Texture2D>("uvgrid", "uvgrid"),new Resource<Texture2D>("SmokeIcon", "SmokeIcon"),new Resource<Texture2D>("CPUIcon", "CPUIcon"),new PrefabResource("Tip1", "Tip1"),new Resource<PhysicMaterial>("RCCSandPhysics", "RCCSandPhysics"),new Resource<Texture2D>("smallIcon", "smallIcon"),new Resource<Texture2D>("ConfigIcon", "ConfigIcon"),new Resource<DG.Tweening.Core.DOTweenSettings>("DOTweenSettings", "DOTweenSettings"),new PrefabResource("Tip6", "Tip6"),new Resource<Material>("CurvyUVGridDark", "CurvyUVGridDark"),new Resource<Texture2D>("LightIcon", "LightIcon"),new Resource<PhysicMaterial>("RCCGrassPhysics", "RCCGrassPhysics"),new Resource<Material>("CurvyDefaultMaterialCross", "CurvyDefaultMaterialCross"),new Resource<Texture2D>("_Icon", "Icon")
        });
}
    /// <summary>Loads the 'changer' resource.</summary>
    public static PrefabResource changer
    {
        // Index 0 must stay a PrefabResource. A mismatched type here throws InvalidCastException
        // when the property is read, not when the class loads.
        get{ return (PrefabResource)__ts_internal_resources[0];}
    }
    
    /// <summary>Loads the 'read_scene_data' resource.</summary>
    public static Resource<TextAsset> read_scene_data
    {
        get{ return (Resource<TextAsset>)__ts_internal_resources[1];}
    }
    
    /// <summary>Loads the 'FadeCanvas' resource.</summary>
    public static PrefabResource FadeCanvas
    {
        get{ return (PrefabResource)__ts_internal_resources[2];}
    }
    
    /// <summary>Loads the 'CurvyDefaultMaterial' resource.</summary>
    public static Resource<Material> CurvyDefaultMaterial
    {
        get{ return (Resource<Material>)__ts_internal_resources[3];}
    }
    
    /// <summary>Loads the 'uvgrid0' resource.</summary>
    public static Resource<Texture2D> uvgrid0
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[4];}
    }
    
    /// <summary>Loads the 'uvgrid2' resource.</summary>
    public static Resource<Texture2D> uvgrid2
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[5];}
    }
    
    /// <summary>Loads the 'CurvyDefaultPhysicMaterial' resource.</summary>
    public static Resource<PhysicMaterial> CurvyDefaultPhysicMaterial
    {
        get{ return (Resource<PhysicMaterial>)__ts_internal_resources[6];}
    }
    
    /// <summary>Loads the 'ExitGame' resource.</summary>
    public static PrefabResource ExitGame
    {
        get{ return (PrefabResource)__ts_internal_resources[7];}
    }
    
    /// <summary>Loads the 'EasyTouch_Icon' resource.</summary>
    public static Resource<Texture2D> EasyTouch_Icon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[8];}
    }
    
    /// <summary>Loads the 'secondFinger' resource.</summary>
    public static Resource<Texture2D> secondFinger
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[9];}
    }
    
    /// <summary>Loads the 'AIIcon' resource.</summary>
    public static Resource<Texture2D> AIIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[10];}
    }
    
    /// <summary>Loads the 'amazon.sdktester.json' resource.</summary>
    public static Resource<TextAsset> amazonsdktesterjson
    {
        // The file name 'amazon.sdktester.json' is not a valid identifier, so the dots are dropped
        // from the property name. The resource path keeps them.
        get{ return (Resource<TextAsset>)__ts_internal_resources[11];}
    }
    
    /// <summary>Loads the 'Tip2' resource.</summary>
    public static PrefabResource Tip2
    {
        get{ return (PrefabResource)__ts_internal_resources[12];}
    }
    
    /// <summary>Loads the 'EditIcon' resource.</summary>
    public static Resource<Texture2D> EditIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[13];}
    }
    
    /// <summary>Loads the 'playmaker_readtest_data' resource.</summary>
    public static Resource<TextAsset> playmaker_readtest_data
    {
        get{ return (Resource<TextAsset>)__ts_internal_resources[14];}
    }
    
    /// <summary>Loads the 'Mission' resource.</summary>
    public static PrefabResource Mission
    {
        get{ return (PrefabResource)__ts_internal_resources[15];}
    }
    
    /// <summary>Loads the 'SoundIcon' resource.</summary>
    public static Resource<Texture2D> SoundIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[16];}
    }
    
    /// <summary>Loads the 'CurvyUVGrid' resource.</summary>
    public static Resource<Material> CurvyUVGrid
    {
        get{ return (Resource<Material>)__ts_internal_resources[17];}
    }
    
    /// <summary>Loads the 'NoGoods' resource.</summary>
    public static PrefabResource NoGoods
    {
        get{ return (PrefabResource)__ts_internal_resources[18];}
    }
    
    /// <summary>Loads the 'uvgrid1' resource.</summary>
    public static Resource<Texture2D> uvgrid1
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[19];}
    }
    
    /// <summary>Loads the 'set_data_scene' resource.</summary>
    public static Resource<TextAsset> set_data_scene
    {
        get{ return (Resource<TextAsset>)__ts_internal_resources[20];}
    }
    
    /// <summary>Loads the 'WheelIcon' resource.</summary>
    public static Resource<Texture2D> WheelIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[21];}
    }
    
    /// <summary>Loads the 'WelbeVel_ownha' resource.</summary>
    public static PrefabResource WelbeVel_ownha
    {
        get{ return (PrefabResource)__ts_internal_resources[22];}
    }
    
    /// <summary>Loads the 'AddIcon' resource.</summary>
    public static Resource<Texture2D> AddIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[23];}
    }
    
    /// <summary>Loads the '2dlist_scene_data' resource.</summary>
    public static Resource<TextAsset> _2dlist_scene_data
    {
        // An identifier cannot start with a digit, so '2dlist_scene_data' gets a leading
        // underscore. The path stays '2dlist_scene_data'.
        get{ return (Resource<TextAsset>)__ts_internal_resources[24];}
    }
    
    /// <summary>Loads the 'unibillStrings.json' resource.</summary>
    public static Resource<TextAsset> unibillStringsjson
    {
        get{ return (Resource<TextAsset>)__ts_internal_resources[25];}
    }
    
    /// <summary>Loads the 'Tip3' resource.</summary>
    public static PrefabResource Tip3
    {
        get{ return (PrefabResource)__ts_internal_resources[26];}
    }
    
    /// <summary>Loads the 'Tip5' resource.</summary>
    public static PrefabResource Tip5
    {
        get{ return (PrefabResource)__ts_internal_resources[27];}
    }
    
    /// <summary>Loads the 'gde_data' resource.</summary>
    public static Resource<TextAsset> gde_data
    {
        get{ return (Resource<TextAsset>)__ts_internal_resources[28];}
    }
    
    /// <summary>Loads the 'MobileIcon' resource.</summary>
    public static Resource<Texture2D> MobileIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[29];}
    }
    
    /// <summary>Loads the 'King' resource.</summary>
    public static Resource<AudioClip> King
    {
        get{ return (Resource<AudioClip>)__ts_internal_resources[30];}
    }
    
    /// <summary>Loads the 'SteerIcon' resource.</summary>
    public static Resource<Texture2D> SteerIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[31];}
    }
    
    /// <summary>Loads the 'Coins' resource.</summary>
    public static PrefabResource Coins
    {
        get{ return (PrefabResource)__ts_internal_resources[32];}
    }
    
    /// <summary>Loads the 'Tip4' resource.</summary>
    public static PrefabResource Tip4
    {
        get{ return (PrefabResource)__ts_internal_resources[33];}
    }
    
    /// <summary>Loads the 'MissionArrow' resource.</summary>
    public static PrefabResource MissionArrow
    {
        get{ return (PrefabResource)__ts_internal_resources[34];}
    }
    
    /// <summary>Loads the 'vg_ownpagead' resource.</summary>
    public static PrefabResource vg_ownpagead
    {
        get{ return (PrefabResource)__ts_internal_resources[35];}
    }
    
    /// <summary>Loads the 'Shop' resource.</summary>
    public static PrefabResource Shop
    {
        get{ return (PrefabResource)__ts_internal_resources[36];}
    }
    
    /// <summary>Loads the 'ParkInfo' resource.</summary>
    public static PrefabResource ParkInfo
    {
        get{ return (PrefabResource)__ts_internal_resources[37];}
    }
    
    /// <summary>Loads the 'GaugeIcon' resource.</summary>
    public static Resource<Texture2D> GaugeIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[38];}
    }
    
    /// <summary>Loads the 'SellGoodsButton' resource.</summary>
    public static PrefabResource SellGoodsButton
    {
        get{ return (PrefabResource)__ts_internal_resources[39];}
    }
    
    /// <summary>Loads the 'DamageIcon' resource.</summary>
    public static Resource<Texture2D> DamageIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[40];}
    }
    
    /// <summary>Loads the 'playmaker_set_data' resource.</summary>
    public static Resource<TextAsset> playmaker_set_data
    {
        get{ return (Resource<TextAsset>)__ts_internal_resources[41];}
    }
    
    /// <summary>Loads the 'RemoveIcon' resource.</summary>
    public static Resource<Texture2D> RemoveIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[42];}
    }
    
    /// <summary>Loads the 'uvcross_default' resource.</summary>
    public static Resource<Texture2D> uvcross_default
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[43];}
    }
    
    /// <summary>Loads the 'Dialog' resource.</summary>
    public static PrefabResource Dialog
    {
        get{ return (PrefabResource)__ts_internal_resources[44];}
    }
    
    /// <summary>Loads the 'unibillInventory.json' resource.</summary>
    public static Resource<TextAsset> unibillInventoryjson
    {
        get{ return (Resource<TextAsset>)__ts_internal_resources[45];}
    }
    
    /// <summary>Loads the 'uvgrid' resource.</summary>
    public static Resource<Texture2D> uvgrid
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[46];}
    }
    
    /// <summary>Loads the 'SmokeIcon' resource.</summary>
    public static Resource<Texture2D> SmokeIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[47];}
    }
    
    /// <summary>Loads the 'CPUIcon' resource.</summary>
    public static Resource<Texture2D> CPUIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[48];}
    }
    
    /// <summary>Loads the 'Tip1' resource.</summary>
    public static PrefabResource Tip1
    {
        get{ return (PrefabResource)__ts_internal_resources[49];}
    }
    
    /// <summary>Loads the 'RCCSandPhysics' resource.</summary>
    public static Resource<PhysicMaterial> RCCSandPhysics
    {
        get{ return (Resource<PhysicMaterial>)__ts_internal_resources[50];}
    }
    
    /// <summary>Loads the 'smallIcon' resource.</summary>
    public static Resource<Texture2D> smallIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[51];}
    }
    
    /// <summary>Loads the 'ConfigIcon' resource.</summary>
    public static Resource<Texture2D> ConfigIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[52];}
    }
    
    /// <summary>Loads the 'DOTweenSettings' resource.</summary>
    public static Resource<DG.Tweening.Core.DOTweenSettings> DOTweenSettings
    {
        // The type argument is DOTween's settings asset type, so this entry is typed to that
        // library's class rather than a Unity built-in type.
        get{ return (Resource<DG.Tweening.Core.DOTweenSettings>)__ts_internal_resources[53];}
    }
    
    /// <summary>Loads the 'Tip6' resource.</summary>
    public static PrefabResource Tip6
    {
        get{ return (PrefabResource)__ts_internal_resources[54];}
    }
    
    /// <summary>Loads the 'CurvyUVGridDark' resource.</summary>
    public static Resource<Material> CurvyUVGridDark
    {
        get{ return (Resource<Material>)__ts_internal_resources[55];}
    }
    
    /// <summary>Loads the 'LightIcon' resource.</summary>
    public static Resource<Texture2D> LightIcon
    {
        get{ return (Resource<Texture2D>)__ts_internal_resources[56];}
    }
    
    /// <summary>Loads the 'RCCGrassPhysics' resource.</summary>
    public static Resource<PhysicMaterial> RCCGrassPhysics
    {
        get{ return (Resource<PhysicMaterial>)__ts_internal_resources[57];}
    }
    
    /// <summary>Loads the 'CurvyDefaultMaterialCross' resource.</summary>
    public static Resource<Material> CurvyDefaultMaterialCross
    {
        get{ return (Resource<Material>)__ts_internal_resources[58];}
    }
    
    /// <summary>Loads the '_Icon' resource.</summary>
    public static Resource<Texture2D> _Icon
    {
        // Named '_Icon' because the nested class Icon already uses that identifier in this scope.
        // The underlying path is still "Icon". This is the last index (59) of the 60-entry array.
        get{ return (Resource<Texture2D>)__ts_internal_resources[59];}
    }
    
    /// <summary>Returns a list of all the resources described by a path</summary>
    public static IList<IResource> GetContents ()
    {
        // Returns the shared read-only collection itself, the same instance on every call. It
        // holds only this folder's own assets, never those of subfolders.
        return __ts_internal_resources;
    }
    
    /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
    public static IList<IResource> GetContentsRecursive ()
    {
        // The recursive list is built once and cached. Later calls return the same list instance
        // without re-walking the subfolders.
        if (__ts_internal_recursiveLookupCache != null)
                {
                    return __ts_internal_recursiveLookupCache;
                }
        // Order is this folder's own entries first, then each subfolder's recursive list in the
        // order written below. Consumers that index the result depend on that order.
        List<IResource> res = new List<IResource>();
        res.AddRange(GetContents());
        // Each subfolder call builds and caches its own recursive list. The root cache therefore
        // reuses those results, and a subfolder's cache is filled even if it was first reached
        // through the root.
        res.AddRange(Level.GetContentsRecursive());
        // This subfolder contributes its own two prefabs plus its four sound subfolders.
        res.AddRange(DefaultPrefabsForFirstInit.GetContentsRecursive());
        res.AddRange(GUI.GetContentsRecursive());
        res.AddRange(Skin.GetContentsRecursive());
        res.AddRange(Icon.GetContentsRecursive());
        res.AddRange(Bus.GetContentsRecursive());
        res.AddRange(CarTex.GetContentsRecursive());
        res.AddRange(ShowBus.GetContentsRecursive());
        res.AddRange(RoadMapData.GetContentsRecursive());
        res.AddRange(Materials.GetContentsRecursive());
        // This subfolder also pulls in its nested uteImgs and uteUI folders.
        res.AddRange(uteForEditor.GetContentsRecursive());
        res.AddRange(Chinese.GetContentsRecursive());
        res.AddRange(Terrain.GetContentsRecursive());
        res.AddRange(Spanish.GetContentsRecursive());
        res.AddRange(Shaders.GetContentsRecursive());
        res.AddRange(German.GetContentsRecursive());
        res.AddRange(Textures.GetContentsRecursive());
        // The cache is assigned only after every AddRange has run. If a subfolder throws, nothing
        // is cached and the next call rebuilds from the start.
        __ts_internal_recursiveLookupCache = res;
        return __ts_internal_recursiveLookupCache;
    }
    
    /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
    public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
    {
        // Filters this folder's own entries by asset type only; subfolders are excluded. The
        // result is a new list on every call, because the filtering is delegated to TypeSafeUtil
        // each time.
        return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
    }
    
    /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
    public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
    {
        // Same filtering over the cached recursive list, so it covers every subfolder. The
        // filtered list itself is not cached.
        return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
    }
    
    /// <summary>Unloads all the loaded resource resources in the directory.</summary>
    public static void UnloadAll ()
    {
        // Unloads only this folder's own entries; subfolder assets stay loaded. Use the subfolder
        // classes' UnloadAll to release those.
        TypeSafeUtil.UnloadAll(GetContents());
    }
    
    /// <summary>
    /// Instance method on a class whose only constructor is private, so it is reachable only from
    /// inside this class.
    /// </summary>
    private void UnloadAllRecursive ()
    {
        TypeSafeUtil.UnloadAll(GetContentsRecursive());
    }
    
    /// <summary>
    /// Set once by the static constructor. Every indexed getter above reads from it.
    /// </summary>
    private static IList<IResource> __ts_internal_resources;
    
    /// <summary>
    /// Stays null until the first GetContentsRecursive call and is never reset afterwards.
    /// </summary>
    private static IList<IResource> __ts_internal_recursiveLookupCache;
    
    /// <summary>
    /// Catalogue of the 'Level' folder: 40 level prefabs. The list order is not numeric; Level25 is
    /// index 0 and Level1 is index 12, so look levels up by property, not by position.
    /// </summary>
    public sealed class Level
    {
        
        private Level ()
        {
        }
        
        static Level ()
        {
            // Getter indices follow this list's order, not the level numbers. Reordering the list,
            // for example sorting it numerically, breaks every getter unless the indices are
            // regenerated too.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new PrefabResource("Level25", "Level/Level25"),new PrefabResource("Level23", "Level/Level23"),new PrefabResource("Level36", "Level/Level36"),new PrefabResource("Level20", "Level/Level20"),new PrefabResource("Level21", "Level/Level21"),new PrefabResource("Level31", "Level/Level31"),new PrefabResource("Level10", "Level/Level10"),new PrefabResource("Level30", "Level/Level30"),new PrefabResource("Level16", "Level/Level16"),new PrefabResource("Level4", "Level/Level4"),new PrefabResource("Level28", "Level/Level28"),new PrefabResource("Level40", "Level/Level40"),new PrefabResource("Level1", "Level/Level1"),new PrefabResource("Level17", "Level/Level17"),new PrefabResource("Level12", "Level/Level12"),new PrefabResource("Level29", "Level/Level29"),new PrefabResource("Level8", "Level/Level8"),new PrefabResource("Level26", "Level/Level26"),new PrefabResource("Level38", "Level/Level38"),new PrefabResource("Level22", "Level/Level22"),new PrefabResource("Level27", "Level/Level27"),new PrefabResource("Level2", "Level/Level2"),new PrefabResource("Level34", "Level/Level34"),new PrefabResource("Level15", "Level/Level15"),new PrefabResource("Level11", "Level/Level11"),new PrefabResource("Level19", "Level/Level19"),new PrefabResource("Level14", "Level/Level14"),new PrefabResource("Level39", "Level/Level39"),new PrefabResource("Level37", "Level/Level37"),new PrefabResource("Level24", "Level/Level24"),new PrefabResource("Level5", "Level/Level5"),new PrefabResource("Level18", "Level/Level18"),new PrefabResource("Level13", "Level/Level13"),new PrefabResource("Level35", "Level/Level35"),new PrefabResource("Level33", "Level/Level33"),new PrefabResource("Level32", "Level/Level32"),new PrefabResource("Level3", "Level/Level3"),new PrefabResource("Level7", "Level/Level7"),new PrefabResource("Level6", "Level/Level6"),new PrefabResource("Level9", "Level/Level9")
                });
        }
        /// <summary>Loads the 'Level25' resource.</summary>
        public static PrefabResource Level25
        {
            get{ return (PrefabResource)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the 'Level23' resource.</summary>
        public static PrefabResource Level23
        {
            get{ return (PrefabResource)__ts_internal_resources[1];}
        }
        
        /// <summary>Loads the 'Level36' resource.</summary>
        public static PrefabResource Level36
        {
            get{ return (PrefabResource)__ts_internal_resources[2];}
        }
        
        /// <summary>Loads the 'Level20' resource.</summary>
        public static PrefabResource Level20
        {
            get{ return (PrefabResource)__ts_internal_resources[3];}
        }
        
        /// <summary>Loads the 'Level21' resource.</summary>
        public static PrefabResource Level21
        {
            get{ return (PrefabResource)__ts_internal_resources[4];}
        }
        
        /// <summary>Loads the 'Level31' resource.</summary>
        public static PrefabResource Level31
        {
            get{ return (PrefabResource)__ts_internal_resources[5];}
        }
        
        /// <summary>Loads the 'Level10' resource.</summary>
        public static PrefabResource Level10
        {
            get{ return (PrefabResource)__ts_internal_resources[6];}
        }
        
        /// <summary>Loads the 'Level30' resource.</summary>
        public static PrefabResource Level30
        {
            get{ return (PrefabResource)__ts_internal_resources[7];}
        }
        
        /// <summary>Loads the 'Level16' resource.</summary>
        public static PrefabResource Level16
        {
            get{ return (PrefabResource)__ts_internal_resources[8];}
        }
        
        /// <summary>Loads the 'Level4' resource.</summary>
        public static PrefabResource Level4
        {
            get{ return (PrefabResource)__ts_internal_resources[9];}
        }
        
        /// <summary>Loads the 'Level28' resource.</summary>
        public static PrefabResource Level28
        {
            get{ return (PrefabResource)__ts_internal_resources[10];}
        }
        
        /// <summary>Loads the 'Level40' resource.</summary>
        public static PrefabResource Level40
        {
            get{ return (PrefabResource)__ts_internal_resources[11];}
        }
        
        /// <summary>Loads the 'Level1' resource.</summary>
        public static PrefabResource Level1
        {
            get{ return (PrefabResource)__ts_internal_resources[12];}
        }
        
        /// <summary>Loads the 'Level17' resource.</summary>
        public static PrefabResource Level17
        {
            get{ return (PrefabResource)__ts_internal_resources[13];}
        }
        
        /// <summary>Loads the 'Level12' resource.</summary>
        public static PrefabResource Level12
        {
            get{ return (PrefabResource)__ts_internal_resources[14];}
        }
        
        /// <summary>Loads the 'Level29' resource.</summary>
        public static PrefabResource Level29
        {
            get{ return (PrefabResource)__ts_internal_resources[15];}
        }
        
        /// <summary>Loads the 'Level8' resource.</summary>
        public static PrefabResource Level8
        {
            get{ return (PrefabResource)__ts_internal_resources[16];}
        }
        
        /// <summary>Loads the 'Level26' resource.</summary>
        public static PrefabResource Level26
        {
            get{ return (PrefabResource)__ts_internal_resources[17];}
        }
        
        /// <summary>Loads the 'Level38' resource.</summary>
        public static PrefabResource Level38
        {
            get{ return (PrefabResource)__ts_internal_resources[18];}
        }
        
        /// <summary>Loads the 'Level22' resource.</summary>
        public static PrefabResource Level22
        {
            get{ return (PrefabResource)__ts_internal_resources[19];}
        }
        
        /// <summary>Loads the 'Level27' resource.</summary>
        public static PrefabResource Level27
        {
            get{ return (PrefabResource)__ts_internal_resources[20];}
        }
        
        /// <summary>Loads the 'Level2' resource.</summary>
        public static PrefabResource Level2
        {
            get{ return (PrefabResource)__ts_internal_resources[21];}
        }
        
        /// <summary>Loads the 'Level34' resource.</summary>
        public static PrefabResource Level34
        {
            get{ return (PrefabResource)__ts_internal_resources[22];}
        }
        
        /// <summary>Loads the 'Level15' resource.</summary>
        public static PrefabResource Level15
        {
            get{ return (PrefabResource)__ts_internal_resources[23];}
        }
        
        /// <summary>Loads the 'Level11' resource.</summary>
        public static PrefabResource Level11
        {
            get{ return (PrefabResource)__ts_internal_resources[24];}
        }
        
        /// <summary>Loads the 'Level19' resource.</summary>
        public static PrefabResource Level19
        {
            get{ return (PrefabResource)__ts_internal_resources[25];}
        }
        
        /// <summary>Loads the 'Level14' resource.</summary>
        public static PrefabResource Level14
        {
            get{ return (PrefabResource)__ts_internal_resources[26];}
        }
        
        /// <summary>Loads the 'Level39' resource.</summary>
        public static PrefabResource Level39
        {
            get{ return (PrefabResource)__ts_internal_resources[27];}
        }
        
        /// <summary>Loads the 'Level37' resource.</summary>
        public static PrefabResource Level37
        {
            get{ return (PrefabResource)__ts_internal_resources[28];}
        }
        
        /// <summary>Loads the 'Level24' resource.</summary>
        public static PrefabResource Level24
        {
            get{ return (PrefabResource)__ts_internal_resources[29];}
        }
        
        /// <summary>Loads the 'Level5' resource.</summary>
        public static PrefabResource Level5
        {
            get{ return (PrefabResource)__ts_internal_resources[30];}
        }
        
        /// <summary>Loads the 'Level18' resource.</summary>
        public static PrefabResource Level18
        {
            get{ return (PrefabResource)__ts_internal_resources[31];}
        }
        
        /// <summary>Loads the 'Level13' resource.</summary>
        public static PrefabResource Level13
        {
            get{ return (PrefabResource)__ts_internal_resources[32];}
        }
        
        /// <summary>Loads the 'Level35' resource.</summary>
        public static PrefabResource Level35
        {
            get{ return (PrefabResource)__ts_internal_resources[33];}
        }
        
        /// <summary>Loads the 'Level33' resource.</summary>
        public static PrefabResource Level33
        {
            get{ return (PrefabResource)__ts_internal_resources[34];}
        }
        
        /// <summary>Loads the 'Level32' resource.</summary>
        public static PrefabResource Level32
        {
            get{ return (PrefabResource)__ts_internal_resources[35];}
        }
        
        /// <summary>Loads the 'Level3' resource.</summary>
        public static PrefabResource Level3
        {
            get{ return (PrefabResource)__ts_internal_resources[36];}
        }
        
        /// <summary>Loads the 'Level7' resource.</summary>
        public static PrefabResource Level7
        {
            get{ return (PrefabResource)__ts_internal_resources[37];}
        }
        
        /// <summary>Loads the 'Level6' resource.</summary>
        public static PrefabResource Level6
        {
            get{ return (PrefabResource)__ts_internal_resources[38];}
        }
        
        /// <summary>Loads the 'Level9' resource.</summary>
        public static PrefabResource Level9
        {
            get{ return (PrefabResource)__ts_internal_resources[39];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            // This folder has no subfolders, so the cached recursive list holds exactly the same
            // entries as GetContents, in a separate mutable list.
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// Catalogue of 'DefaultPrefabsForFirstInit'. The folder holds two prefabs of its own plus four
    /// nested sound folders.
    /// </summary>
    public sealed class DefaultPrefabsForFirstInit
    {
        
        private DefaultPrefabsForFirstInit ()
        {
        }
        
        static DefaultPrefabsForFirstInit ()
        {
            // Index 0 is the sand prefab and index 1 the asphalt prefab. The two getters below
            // depend on this order.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new PrefabResource("DefaultWheelSlipSand", "DefaultPrefabsForFirstInit/DefaultWheelSlipSand"),new PrefabResource("DefaultWheelSlipAsphalt", "DefaultPrefabsForFirstInit/DefaultWheelSlipAsphalt")
                });
        }
        /// <summary>Loads the 'DefaultWheelSlipSand' resource.</summary>
        public static PrefabResource DefaultWheelSlipSand
        {
            get{ return (PrefabResource)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the 'DefaultWheelSlipAsphalt' resource.</summary>
        public static PrefabResource DefaultWheelSlipAsphalt
        {
            get{ return (PrefabResource)__ts_internal_resources[1];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            // The two prefabs come first, then crash, misc, gear and engine sounds, in the order
            // listed below.
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            res.AddRange(DefaultCrashSounds.GetContentsRecursive());
            res.AddRange(DefaultMiscSounds.GetContentsRecursive());
            res.AddRange(DefaultGearSounds.GetContentsRecursive());
            res.AddRange(DefaultEngineSounds.GetContentsRecursive());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        /// <summary>
        /// Four impact clips. The list order (3, 4, 2, 1) does not match the numbers in the names.
        /// </summary>
        public sealed class DefaultCrashSounds
        {
            
            private DefaultCrashSounds ()
            {
            }
            
            static DefaultCrashSounds ()
            {
                // The paths include the parent folder segment, so every entry resolves from the
                // resource root.
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<AudioClip>("DefaultCarImpact3", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact3"),new Resource<AudioClip>("DefaultCarImpact4", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact4"),new Resource<AudioClip>("DefaultCarImpact2", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact2"),new Resource<AudioClip>("DefaultCarImpact1", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact1")
                    });
            }
            /// <summary>Loads the 'DefaultCarImpact3' resource.</summary>
            public static Resource<AudioClip> DefaultCarImpact3
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[0];}
            }
            
            /// <summary>Loads the 'DefaultCarImpact4' resource.</summary>
            public static Resource<AudioClip> DefaultCarImpact4
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[1];}
            }
            
            /// <summary>Loads the 'DefaultCarImpact2' resource.</summary>
            public static Resource<AudioClip> DefaultCarImpact2
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[2];}
            }
            
            /// <summary>Loads the 'DefaultCarImpact1' resource.</summary>
            public static Resource<AudioClip> DefaultCarImpact1
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[3];}
            }
            
            /// <summary>Returns a list of all the resources described by a path</summary>
            public static IList<IResource> GetContents ()
            {
                return __ts_internal_resources;
            }
            
            /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
            public static IList<IResource> GetContentsRecursive ()
            {
                if (__ts_internal_recursiveLookupCache != null)
                        {
                            return __ts_internal_recursiveLookupCache;
                        }
                List<IResource> res = new List<IResource>();
                res.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = res;
                return __ts_internal_recursiveLookupCache;
            }
            
            /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            
            /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            
            /// <summary>Unloads all the loaded resource resources in the directory.</summary>
            public static void UnloadAll ()
            {
                TypeSafeUtil.UnloadAll(GetContents());
            }
            
            private void UnloadAllRecursive ()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            
            private static IList<IResource> __ts_internal_resources;
            
            private static IList<IResource> __ts_internal_recursiveLookupCache;
        }
        
        /// <summary>
        /// Five clips: brake, wind and three surface skids. The skid names match the sand and
        /// asphalt prefabs above and the grass entry in the root list.
        /// </summary>
        public sealed class DefaultMiscSounds
        {
            
            private DefaultMiscSounds ()
            {
            }
            
            static DefaultMiscSounds ()
            {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<AudioClip>("DefaultBrake", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultBrake"),new Resource<AudioClip>("DefaultSkidAsphalt", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidAsphalt"),new Resource<AudioClip>("DefaultWind", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultWind"),new Resource<AudioClip>("DefaultSkidSand", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidSand"),new Resource<AudioClip>("DefaultSkidGrass", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidGrass")
                    });
            }
            /// <summary>Loads the 'DefaultBrake' resource.</summary>
            public static Resource<AudioClip> DefaultBrake
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[0];}
            }
            
            /// <summary>Loads the 'DefaultSkidAsphalt' resource.</summary>
            public static Resource<AudioClip> DefaultSkidAsphalt
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[1];}
            }
            
            /// <summary>Loads the 'DefaultWind' resource.</summary>
            public static Resource<AudioClip> DefaultWind
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[2];}
            }
            
            /// <summary>Loads the 'DefaultSkidSand' resource.</summary>
            public static Resource<AudioClip> DefaultSkidSand
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[3];}
            }
            
            /// <summary>Loads the 'DefaultSkidGrass' resource.</summary>
            public static Resource<AudioClip> DefaultSkidGrass
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[4];}
            }
            
            /// <summary>Returns a list of all the resources described by a path</summary>
            public static IList<IResource> GetContents ()
            {
                return __ts_internal_resources;
            }
            
            /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
            public static IList<IResource> GetContentsRecursive ()
            {
                if (__ts_internal_recursiveLookupCache != null)
                        {
                            return __ts_internal_recursiveLookupCache;
                        }
                List<IResource> res = new List<IResource>();
                res.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = res;
                return __ts_internal_recursiveLookupCache;
            }
            
            /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            
            /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            
            /// <summary>Unloads all the loaded resource resources in the directory.</summary>
            public static void UnloadAll ()
            {
                TypeSafeUtil.UnloadAll(GetContents());
            }
            
            private void UnloadAllRecursive ()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            
            private static IList<IResource> __ts_internal_resources;
            
            private static IList<IResource> __ts_internal_recursiveLookupCache;
        }
        
        /// <summary>
        /// Six gear-shift clips stored out of numeric order. Use the named properties rather than
        /// positions.
        /// </summary>
        public sealed class DefaultGearSounds
        {
            
            private DefaultGearSounds ()
            {
            }
            
            static DefaultGearSounds ()
            {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<AudioClip>("DefaultGearShifting4", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting4"),new Resource<AudioClip>("DefaultGearShifting2", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting2"),new Resource<AudioClip>("DefaultGearShifting3", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting3"),new Resource<AudioClip>("DefaultGearShifting6", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting6"),new Resource<AudioClip>("DefaultGearShifting1", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting1"),new Resource<AudioClip>("DefaultGearShifting5", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting5")
                    });
            }
            /// <summary>Loads the 'DefaultGearShifting4' resource.</summary>
            public static Resource<AudioClip> DefaultGearShifting4
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[0];}
            }
            
            /// <summary>Loads the 'DefaultGearShifting2' resource.</summary>
            public static Resource<AudioClip> DefaultGearShifting2
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[1];}
            }
            
            /// <summary>Loads the 'DefaultGearShifting3' resource.</summary>
            public static Resource<AudioClip> DefaultGearShifting3
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[2];}
            }
            
            /// <summary>Loads the 'DefaultGearShifting6' resource.</summary>
            public static Resource<AudioClip> DefaultGearShifting6
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[3];}
            }
            
            /// <summary>Loads the 'DefaultGearShifting1' resource.</summary>
            public static Resource<AudioClip> DefaultGearShifting1
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[4];}
            }
            
            /// <summary>Loads the 'DefaultGearShifting5' resource.</summary>
            public static Resource<AudioClip> DefaultGearShifting5
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[5];}
            }
            
            /// <summary>Returns a list of all the resources described by a path</summary>
            public static IList<IResource> GetContents ()
            {
                return __ts_internal_resources;
            }
            
            /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
            public static IList<IResource> GetContentsRecursive ()
            {
                if (__ts_internal_recursiveLookupCache != null)
                        {
                            return __ts_internal_recursiveLookupCache;
                        }
                List<IResource> res = new List<IResource>();
                res.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = res;
                return __ts_internal_recursiveLookupCache;
            }
            
            /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            
            /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            
            /// <summary>Unloads all the loaded resource resources in the directory.</summary>
            public static void UnloadAll ()
            {
                TypeSafeUtil.UnloadAll(GetContents());
            }
            
            private void UnloadAllRecursive ()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            
            private static IList<IResource> __ts_internal_resources;
            
            private static IList<IResource> __ts_internal_recursiveLookupCache;
        }
        
        /// <summary>
        /// Engine on, off and start clips, at indices 0 to 2.
        /// </summary>
        public sealed class DefaultEngineSounds
        {
            
            private DefaultEngineSounds ()
            {
            }
            
            static DefaultEngineSounds ()
            {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<AudioClip>("DefaultEngineOn", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOn"),new Resource<AudioClip>("DefaultEngineOff", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOff"),new Resource<AudioClip>("DefaultEngineStart", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineStart")
                    });
            }
            /// <summary>Loads the 'DefaultEngineOn' resource.</summary>
            public static Resource<AudioClip> DefaultEngineOn
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[0];}
            }
            
            /// <summary>Loads the 'DefaultEngineOff' resource.</summary>
            public static Resource<AudioClip> DefaultEngineOff
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[1];}
            }
            
            /// <summary>Loads the 'DefaultEngineStart' resource.</summary>
            public static Resource<AudioClip> DefaultEngineStart
            {
                get{ return (Resource<AudioClip>)__ts_internal_resources[2];}
            }
            
            /// <summary>Returns a list of all the resources described by a path</summary>
            public static IList<IResource> GetContents ()
            {
                return __ts_internal_resources;
            }
            
            /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
            public static IList<IResource> GetContentsRecursive ()
            {
                if (__ts_internal_recursiveLookupCache != null)
                        {
                            return __ts_internal_recursiveLookupCache;
                        }
                List<IResource> res = new List<IResource>();
                res.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = res;
                return __ts_internal_recursiveLookupCache;
            }
            
            /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            
            /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            
            /// <summary>Unloads all the loaded resource resources in the directory.</summary>
            public static void UnloadAll ()
            {
                TypeSafeUtil.UnloadAll(GetContents());
            }
            
            private void UnloadAllRecursive ()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            
            private static IList<IResource> __ts_internal_resources;
            
            private static IList<IResource> __ts_internal_recursiveLookupCache;
        }
    }
    
    /// <summary>
    /// Catalogue of the 'GUI' folder: 14 textures.
    /// </summary>
    public sealed class GUI
    {
        
        private GUI ()
        {
        }
        
        static GUI ()
        {
            // Names containing '-' lose the hyphens in their property names, for example
            // 'camera-64x64-dark' becomes camera64x64dark. The paths keep the hyphens.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<Texture2D>("camera-64x64-dark", "GUI/camera-64x64-dark"),new Resource<Texture2D>("ProBuilderGUI_UV_ShowTexture_On", "GUI/ProBuilderGUI_UV_ShowTexture_On"),new Resource<Texture2D>("ProBuilderGUI_UV_ShowTexture_Off", "GUI/ProBuilderGUI_UV_ShowTexture_Off"),new Resource<Texture2D>("ProBuilderGUI_UV_Manip_Off", "GUI/ProBuilderGUI_UV_Manip_Off"),new Resource<Texture2D>("ProBuilderGUI_Mode_Vertex-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Vertex-Off_Small-Pro"),new Resource<Texture2D>("GenericIcons_16px_Eye_Off", "GUI/GenericIcons_16px_Eye_Off"),new Resource<Texture2D>("ProBuilderGUI_Mode_Face-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Face-Off_Small-Pro"),new Resource<Texture2D>("camera-64x64", "GUI/camera-64x64"),new Resource<Texture2D>("ProBuilderGUI_Mode_Edge-Off_Small", "GUI/ProBuilderGUI_Mode_Edge-Off_Small"),new Resource<Texture2D>("ProBuilderGUI_Mode_Vertex-Off_Small", "GUI/ProBuilderGUI_Mode_Vertex-Off_Small"),new Resource<Texture2D>("GenericIcons_16px_Eye_On", "GUI/GenericIcons_16px_Eye_On"),new Resource<Texture2D>("ProBuilderGUI_UV_Manip_On", "GUI/ProBuilderGUI_UV_Manip_On"),new Resource<Texture2D>("ProBuilderGUI_Mode_Edge-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Edge-Off_Small-Pro"),new Resource<Texture2D>("ProBuilderGUI_Mode_Face-Off_Small", "GUI/ProBuilderGUI_Mode_Face-Off_Small")
                });
        }
        /// <summary>Loads the 'camera-64x64-dark' resource.</summary>
        public static Resource<Texture2D> camera64x64dark
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the 'ProBuilderGUI_UV_ShowTexture_On' resource.</summary>
        public static Resource<Texture2D> ProBuilderGUI_UV_ShowTexture_On
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[1];}
        }
        
        /// <summary>Loads the 'ProBuilderGUI_UV_ShowTexture_Off' resource.</summary>
        public static Resource<Texture2D> ProBuilderGUI_UV_ShowTexture_Off
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[2];}
        }
        
        /// <summary>Loads the 'ProBuilderGUI_UV_Manip_Off' resource.</summary>
        public static Resource<Texture2D> ProBuilderGUI_UV_Manip_Off
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[3];}
        }
        
        /// <summary>Loads the 'ProBuilderGUI_Mode_Vertex-Off_Small-Pro' resource.</summary>
        public static Resource<Texture2D> ProBuilderGUI_Mode_VertexOff_SmallPro
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[4];}
        }
        
        /// <summary>Loads the 'GenericIcons_16px_Eye_Off' resource.</summary>
        public static Resource<Texture2D> GenericIcons_16px_Eye_Off
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[5];}
        }
        
        /// <summary>Loads the 'ProBuilderGUI_Mode_Face-Off_Small-Pro' resource.</summary>
        public static Resource<Texture2D> ProBuilderGUI_Mode_FaceOff_SmallPro
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[6];}
        }
        
        /// <summary>Loads the 'camera-64x64' resource.</summary>
        public static Resource<Texture2D> camera64x64
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[7];}
        }
        
        /// <summary>Loads the 'ProBuilderGUI_Mode_Edge-Off_Small' resource.</summary>
        public static Resource<Texture2D> ProBuilderGUI_Mode_EdgeOff_Small
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[8];}
        }
        
        /// <summary>Loads the 'ProBuilderGUI_Mode_Vertex-Off_Small' resource.</summary>
        public static Resource<Texture2D> ProBuilderGUI_Mode_VertexOff_Small
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[9];}
        }
        
        /// <summary>Loads the 'GenericIcons_16px_Eye_On' resource.</summary>
        public static Resource<Texture2D> GenericIcons_16px_Eye_On
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[10];}
        }
        
        /// <summary>Loads the 'ProBuilderGUI_UV_Manip_On' resource.</summary>
        public static Resource<Texture2D> ProBuilderGUI_UV_Manip_On
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[11];}
        }
        
        /// <summary>Loads the 'ProBuilderGUI_Mode_Edge-Off_Small-Pro' resource.</summary>
        public static Resource<Texture2D> ProBuilderGUI_Mode_EdgeOff_SmallPro
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[12];}
        }
        
        /// <summary>Loads the 'ProBuilderGUI_Mode_Face-Off_Small' resource.</summary>
        public static Resource<Texture2D> ProBuilderGUI_Mode_FaceOff_Small
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[13];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// Catalogue of the 'Skin' folder: 40 textures, all prefixed 'qb_'.
    /// </summary>
    public sealed class Skin
    {
        
        private Skin ()
        {
        }
        
        static Skin ()
        {
            // The order is arbitrary; indices 0 to 39 are tied to the getters below.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<Texture2D>("qb_TemplateTabBackground", "Skin/qb_TemplateTabBackground"),new Resource<Texture2D>("qb_SaveIcon_hover", "Skin/qb_SaveIcon_hover"),new Resource<Texture2D>("qb_eraserIcon_Active", "Skin/qb_eraserIcon_Active"),new Resource<Texture2D>("qb_ClearBrushIcon_hover", "Skin/qb_ClearBrushIcon_hover"),new Resource<Texture2D>("qb_brushIcon_Active", "Skin/qb_brushIcon_Active"),new Resource<Texture2D>("qb_removePrefabXIcon_normal", "Skin/qb_removePrefabXIcon_normal"),new Resource<Texture2D>("qb_brushPositive", "Skin/qb_brushPositive"),new Resource<Texture2D>("qb_SaveIcon", "Skin/qb_SaveIcon"),new Resource<Texture2D>("qb_ResetSliderIcon", "Skin/qb_ResetSliderIcon"),new Resource<Texture2D>("qb_ResetSliderIcon_hover", "Skin/qb_ResetSliderIcon_hover"),new Resource<Texture2D>("qb_LoadBrushIcon", "Skin/qb_LoadBrushIcon"),new Resource<Texture2D>("qb_addPrefabIcon", "Skin/qb_addPrefabIcon"),new Resource<Texture2D>("qb_LoadBrushIconLarge", "Skin/qb_LoadBrushIconLarge"),new Resource<Texture2D>("qb_brushIcon_Inactive", "Skin/qb_brushIcon_Inactive"),new Resource<Texture2D>("qb_SavedBrushIcon", "Skin/qb_SavedBrushIcon"),new Resource<Texture2D>("qb_SavedBrushIcon_Active", "Skin/qb_SavedBrushIcon_Active"),new Resource<Texture2D>("qb_LoadBrushIcon_hover", "Skin/qb_LoadBrushIcon_hover"),new Resource<Texture2D>("qb_SaveBrushIcon", "Skin/qb_SaveBrushIcon"),new Resource<Texture2D>("qb_removePrefabXIcon_hover", "Skin/qb_removePrefabXIcon_hover"),new Resource<Texture2D>("qb_placementIcon_Active", "Skin/qb_placementIcon_Active"),new Resource<Texture2D>("qb_selectPrefabCheck_off", "Skin/qb_selectPrefabCheck_off"),new Resource<Texture2D>("qb_prefabPaneDropdownIcon_open_normal", "Skin/qb_prefabPaneDropdownIcon_open_normal"),new Resource<Texture2D>("qb_TemplateActiveIcon_active", "Skin/qb_TemplateActiveIcon_active"),new Resource<Texture2D>("qb_eraserIcon_Inactive", "Skin/qb_eraserIcon_Inactive"),new Resource<Texture2D>("qb_SelectPrefabCheck_active", "Skin/qb_SelectPrefabCheck_active"),new Resource<Texture2D>("qb_brushIcon_Locked", "Skin/qb_brushIcon_Locked"),new Resource<Texture2D>("qb_prefabPaneDropdownIcon_closed_normal", "Skin/qb_prefabPaneDropdownIcon_closed_normal"),new Resource<Texture2D>("qb_ClearBrushIcon", "Skin/qb_ClearBrushIcon"),new Resource<Texture2D>("qb_TemplateDirtyAsterisk", "Skin/qb_TemplateDirtyAsterisk"),new Resource<Texture2D>("qb_prefabPaneDropdownIcon_closed_active", "Skin/qb_prefabPaneDropdownIcon_closed_active"),new Resource<Texture2D>("qb_TemplateActiveIcon_on", "Skin/qb_TemplateActiveIcon_on"),new Resource<Texture2D>("qb_prefabPaneDropdownIcon_open_active", "Skin/qb_prefabPaneDropdownIcon_open_active"),new Resource<Texture2D>("qb_SaveBrushIcon_hover", "Skin/qb_SaveBrushIcon_hover"),new Resource<Texture2D>("qb_TemplateTabBackground_inactive", "Skin/qb_TemplateTabBackground_inactive"),new Resource<Texture2D>("qb_prefabFieldBackground", "Skin/qb_prefabFieldBackground"),new Resource<Texture2D>("qb_TemplateActiveIcon_off", "Skin/qb_TemplateActiveIcon_off"),new Resource<Texture2D>("qb_selectPrefabCheck_on", "Skin/qb_selectPrefabCheck_on"),new Resource<Texture2D>("qb_LoadBrushIconLarge_hover", "Skin/qb_LoadBrushIconLarge_hover"),new Resource<Texture2D>("qb_addPrefabField", "Skin/qb_addPrefabField"),new Resource<Texture2D>("qb_bullet", "Skin/qb_bullet")
                });
        }
        /// <summary>Loads the 'qb_TemplateTabBackground' resource.</summary>
        public static Resource<Texture2D> qb_TemplateTabBackground
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the 'qb_SaveIcon_hover' resource.</summary>
        public static Resource<Texture2D> qb_SaveIcon_hover
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[1];}
        }
        
        /// <summary>Loads the 'qb_eraserIcon_Active' resource.</summary>
        public static Resource<Texture2D> qb_eraserIcon_Active
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[2];}
        }
        
        /// <summary>Loads the 'qb_ClearBrushIcon_hover' resource.</summary>
        public static Resource<Texture2D> qb_ClearBrushIcon_hover
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[3];}
        }
        
        /// <summary>Loads the 'qb_brushIcon_Active' resource.</summary>
        public static Resource<Texture2D> qb_brushIcon_Active
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[4];}
        }
        
        /// <summary>Loads the 'qb_removePrefabXIcon_normal' resource.</summary>
        public static Resource<Texture2D> qb_removePrefabXIcon_normal
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[5];}
        }
        
        /// <summary>Loads the 'qb_brushPositive' resource.</summary>
        public static Resource<Texture2D> qb_brushPositive
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[6];}
        }
        
        /// <summary>Loads the 'qb_SaveIcon' resource.</summary>
        public static Resource<Texture2D> qb_SaveIcon
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[7];}
        }
        
        /// <summary>Loads the 'qb_ResetSliderIcon' resource.</summary>
        public static Resource<Texture2D> qb_ResetSliderIcon
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[8];}
        }
        
        /// <summary>Loads the 'qb_ResetSliderIcon_hover' resource.</summary>
        public static Resource<Texture2D> qb_ResetSliderIcon_hover
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[9];}
        }
        
        /// <summary>Loads the 'qb_LoadBrushIcon' resource.</summary>
        public static Resource<Texture2D> qb_LoadBrushIcon
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[10];}
        }
        
        /// <summary>Loads the 'qb_addPrefabIcon' resource.</summary>
        public static Resource<Texture2D> qb_addPrefabIcon
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[11];}
        }
        
        /// <summary>Loads the 'qb_LoadBrushIconLarge' resource.</summary>
        public static Resource<Texture2D> qb_LoadBrushIconLarge
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[12];}
        }
        
        /// <summary>Loads the 'qb_brushIcon_Inactive' resource.</summary>
        public static Resource<Texture2D> qb_brushIcon_Inactive
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[13];}
        }
        
        /// <summary>Loads the 'qb_SavedBrushIcon' resource.</summary>
        public static Resource<Texture2D> qb_SavedBrushIcon
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[14];}
        }
        
        /// <summary>Loads the 'qb_SavedBrushIcon_Active' resource.</summary>
        public static Resource<Texture2D> qb_SavedBrushIcon_Active
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[15];}
        }
        
        /// <summary>Loads the 'qb_LoadBrushIcon_hover' resource.</summary>
        public static Resource<Texture2D> qb_LoadBrushIcon_hover
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[16];}
        }
        
        /// <summary>Loads the 'qb_SaveBrushIcon' resource.</summary>
        public static Resource<Texture2D> qb_SaveBrushIcon
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[17];}
        }
        
        /// <summary>Loads the 'qb_removePrefabXIcon_hover' resource.</summary>
        public static Resource<Texture2D> qb_removePrefabXIcon_hover
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[18];}
        }
        
        /// <summary>Loads the 'qb_placementIcon_Active' resource.</summary>
        public static Resource<Texture2D> qb_placementIcon_Active
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[19];}
        }
        
        /// <summary>Loads the 'qb_selectPrefabCheck_off' resource.</summary>
        public static Resource<Texture2D> qb_selectPrefabCheck_off
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[20];}
        }
        
        /// <summary>Loads the 'qb_prefabPaneDropdownIcon_open_normal' resource.</summary>
        public static Resource<Texture2D> qb_prefabPaneDropdownIcon_open_normal
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[21];}
        }
        
        /// <summary>Loads the 'qb_TemplateActiveIcon_active' resource.</summary>
        public static Resource<Texture2D> qb_TemplateActiveIcon_active
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[22];}
        }
        
        /// <summary>Loads the 'qb_eraserIcon_Inactive' resource.</summary>
        public static Resource<Texture2D> qb_eraserIcon_Inactive
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[23];}
        }
        
        /// <summary>Loads the 'qb_SelectPrefabCheck_active' resource.</summary>
        public static Resource<Texture2D> qb_SelectPrefabCheck_active
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[24];}
        }
        
        /// <summary>Loads the 'qb_brushIcon_Locked' resource.</summary>
        public static Resource<Texture2D> qb_brushIcon_Locked
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[25];}
        }
        
        /// <summary>Loads the 'qb_prefabPaneDropdownIcon_closed_normal' resource.</summary>
        public static Resource<Texture2D> qb_prefabPaneDropdownIcon_closed_normal
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[26];}
        }
        
        /// <summary>Loads the 'qb_ClearBrushIcon' resource.</summary>
        public static Resource<Texture2D> qb_ClearBrushIcon
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[27];}
        }
        
        /// <summary>Loads the 'qb_TemplateDirtyAsterisk' resource.</summary>
        public static Resource<Texture2D> qb_TemplateDirtyAsterisk
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[28];}
        }
        
        /// <summary>Loads the 'qb_prefabPaneDropdownIcon_closed_active' resource.</summary>
        public static Resource<Texture2D> qb_prefabPaneDropdownIcon_closed_active
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[29];}
        }
        
        /// <summary>Loads the 'qb_TemplateActiveIcon_on' resource.</summary>
        public static Resource<Texture2D> qb_TemplateActiveIcon_on
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[30];}
        }
        
        /// <summary>Loads the 'qb_prefabPaneDropdownIcon_open_active' resource.</summary>
        public static Resource<Texture2D> qb_prefabPaneDropdownIcon_open_active
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[31];}
        }
        
        /// <summary>Loads the 'qb_SaveBrushIcon_hover' resource.</summary>
        public static Resource<Texture2D> qb_SaveBrushIcon_hover
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[32];}
        }
        
        /// <summary>Loads the 'qb_TemplateTabBackground_inactive' resource.</summary>
        public static Resource<Texture2D> qb_TemplateTabBackground_inactive
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[33];}
        }
        
        /// <summary>Loads the 'qb_prefabFieldBackground' resource.</summary>
        public static Resource<Texture2D> qb_prefabFieldBackground
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[34];}
        }
        
        /// <summary>Loads the 'qb_TemplateActiveIcon_off' resource.</summary>
        public static Resource<Texture2D> qb_TemplateActiveIcon_off
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[35];}
        }
        
        /// <summary>Loads the 'qb_selectPrefabCheck_on' resource.</summary>
        public static Resource<Texture2D> qb_selectPrefabCheck_on
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[36];}
        }
        
        /// <summary>Loads the 'qb_LoadBrushIconLarge_hover' resource.</summary>
        public static Resource<Texture2D> qb_LoadBrushIconLarge_hover
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[37];}
        }
        
        /// <summary>Loads the 'qb_addPrefabField' resource.</summary>
        public static Resource<Texture2D> qb_addPrefabField
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[38];}
        }
        
        /// <summary>Loads the 'qb_bullet' resource.</summary>
        public static Resource<Texture2D> qb_bullet
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[39];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// Catalogue of the 'Icon' folder: 16 textures. The names wheel01 to wheel05 also exist in
    /// CarTex, but those are distinct assets with different paths.
    /// </summary>
    public sealed class Icon
    {
        
        private Icon ()
        {
        }
        
        static Icon ()
        {
            // Duplicate display names across folders are allowed because each entry is identified
            // by its full path. In a root-level recursive listing, both 'wheel01' entries appear,
            // Icon's first.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<Texture2D>("wheel01", "Icon/wheel01"),new Resource<Texture2D>("head10", "Icon/head10"),new Resource<Texture2D>("head8", "Icon/head8"),new Resource<Texture2D>("head9", "Icon/head9"),new Resource<Texture2D>("wheel05", "Icon/wheel05"),new Resource<Texture2D>("head6", "Icon/head6"),new Resource<Texture2D>("wheel04", "Icon/wheel04"),new Resource<Texture2D>("head7", "Icon/head7"),new Resource<Texture2D>("wheel03", "Icon/wheel03"),new Resource<Texture2D>("wheel02", "Icon/wheel02"),new Resource<Texture2D>("head4", "Icon/head4"),new Resource<Texture2D>("head1", "Icon/head1"),new Resource<Texture2D>("head5", "Icon/head5"),new Resource<Texture2D>("Installed", "Icon/Installed"),new Resource<Texture2D>("head3", "Icon/head3"),new Resource<Texture2D>("head2", "Icon/head2")
                });
        }
        /// <summary>Loads the 'wheel01' resource.</summary>
        public static Resource<Texture2D> wheel01
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the 'head10' resource.</summary>
        public static Resource<Texture2D> head10
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[1];}
        }
        
        /// <summary>Loads the 'head8' resource.</summary>
        public static Resource<Texture2D> head8
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[2];}
        }
        
        /// <summary>Loads the 'head9' resource.</summary>
        public static Resource<Texture2D> head9
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[3];}
        }
        
        /// <summary>Loads the 'wheel05' resource.</summary>
        public static Resource<Texture2D> wheel05
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[4];}
        }
        
        /// <summary>Loads the 'head6' resource.</summary>
        public static Resource<Texture2D> head6
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[5];}
        }
        
        /// <summary>Loads the 'wheel04' resource.</summary>
        public static Resource<Texture2D> wheel04
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[6];}
        }
        
        /// <summary>Loads the 'head7' resource.</summary>
        public static Resource<Texture2D> head7
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[7];}
        }
        
        /// <summary>Loads the 'wheel03' resource.</summary>
        public static Resource<Texture2D> wheel03
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[8];}
        }
        
        /// <summary>Loads the 'wheel02' resource.</summary>
        public static Resource<Texture2D> wheel02
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[9];}
        }
        
        /// <summary>Loads the 'head4' resource.</summary>
        public static Resource<Texture2D> head4
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[10];}
        }
        
        /// <summary>Loads the 'head1' resource.</summary>
        public static Resource<Texture2D> head1
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[11];}
        }
        
        /// <summary>Loads the 'head5' resource.</summary>
        public static Resource<Texture2D> head5
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[12];}
        }
        
        /// <summary>Loads the 'Installed' resource.</summary>
        public static Resource<Texture2D> Installed
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[13];}
        }
        
        /// <summary>Loads the 'head3' resource.</summary>
        public static Resource<Texture2D> head3
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[14];}
        }
        
        /// <summary>Loads the 'head2' resource.</summary>
        public static Resource<Texture2D> head2
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[15];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// Catalogue of the 'Bus' folder: 10 car prefabs and one 'Particle System' prefab, 11 entries
    /// in all.
    /// </summary>
    public sealed class Bus
    {
        
        private Bus ()
        {
        }
        
        static Bus ()
        {
            // 'Particle System' sits at index 2 between the cars, so a loop over the first ten
            // entries is not a loop over car1 to car10.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new PrefabResource("car6", "Bus/car6"),new PrefabResource("car1", "Bus/car1"),new PrefabResource("Particle System", "Bus/Particle System"),new PrefabResource("car9", "Bus/car9"),new PrefabResource("car3", "Bus/car3"),new PrefabResource("car5", "Bus/car5"),new PrefabResource("car8", "Bus/car8"),new PrefabResource("car4", "Bus/car4"),new PrefabResource("car7", "Bus/car7"),new PrefabResource("car10", "Bus/car10"),new PrefabResource("car2", "Bus/car2")
                });
        }
        /// <summary>Loads the 'car6' resource.</summary>
        public static PrefabResource car6
        {
            get{ return (PrefabResource)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the 'car1' resource.</summary>
        public static PrefabResource car1
        {
            get{ return (PrefabResource)__ts_internal_resources[1];}
        }
        
        /// <summary>Loads the 'Particle System' resource.</summary>
        public static PrefabResource Particle_System
        {
            // The space in 'Particle System' becomes an underscore in the property name.
            get{ return (PrefabResource)__ts_internal_resources[2];}
        }
        
        /// <summary>Loads the 'car9' resource.</summary>
        public static PrefabResource car9
        {
            get{ return (PrefabResource)__ts_internal_resources[3];}
        }
        
        /// <summary>Loads the 'car3' resource.</summary>
        public static PrefabResource car3
        {
            get{ return (PrefabResource)__ts_internal_resources[4];}
        }
        
        /// <summary>Loads the 'car5' resource.</summary>
        public static PrefabResource car5
        {
            get{ return (PrefabResource)__ts_internal_resources[5];}
        }
        
        /// <summary>Loads the 'car8' resource.</summary>
        public static PrefabResource car8
        {
            get{ return (PrefabResource)__ts_internal_resources[6];}
        }
        
        /// <summary>Loads the 'car4' resource.</summary>
        public static PrefabResource car4
        {
            get{ return (PrefabResource)__ts_internal_resources[7];}
        }
        
        /// <summary>Loads the 'car7' resource.</summary>
        public static PrefabResource car7
        {
            get{ return (PrefabResource)__ts_internal_resources[8];}
        }
        
        /// <summary>Loads the 'car10' resource.</summary>
        public static PrefabResource car10
        {
            get{ return (PrefabResource)__ts_internal_resources[9];}
        }
        
        /// <summary>Loads the 'car2' resource.</summary>
        public static PrefabResource car2
        {
            get{ return (PrefabResource)__ts_internal_resources[10];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// Catalogue of the 'CarTex' folder: five wheel textures, whose names overlap with Icon's.
    /// </summary>
    public sealed class CarTex
    {
        
        private CarTex ()
        {
        }
        
        static CarTex ()
        {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<Texture2D>("wheel01", "CarTex/wheel01"),new Resource<Texture2D>("wheel02", "CarTex/wheel02"),new Resource<Texture2D>("wheel05", "CarTex/wheel05"),new Resource<Texture2D>("wheel03", "CarTex/wheel03"),new Resource<Texture2D>("wheel04", "CarTex/wheel04")
                });
        }
        /// <summary>Loads the 'wheel01' resource.</summary>
        public static Resource<Texture2D> wheel01
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the 'wheel02' resource.</summary>
        public static Resource<Texture2D> wheel02
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[1];}
        }
        
        /// <summary>Loads the 'wheel05' resource.</summary>
        public static Resource<Texture2D> wheel05
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[2];}
        }
        
        /// <summary>Loads the 'wheel03' resource.</summary>
        public static Resource<Texture2D> wheel03
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[3];}
        }
        
        /// <summary>Loads the 'wheel04' resource.</summary>
        public static Resource<Texture2D> wheel04
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[4];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// Catalogue of the 'ShowBus' folder: ten car prefabs with the same names as those in Bus but
    /// with their own 'ShowBus/' paths.
    /// </summary>
    public sealed class ShowBus
    {
        
        private ShowBus ()
        {
        }
        
        static ShowBus ()
        {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new PrefabResource("car1", "ShowBus/car1"),new PrefabResource("car9", "ShowBus/car9"),new PrefabResource("car7", "ShowBus/car7"),new PrefabResource("car2", "ShowBus/car2"),new PrefabResource("car5", "ShowBus/car5"),new PrefabResource("car4", "ShowBus/car4"),new PrefabResource("car6", "ShowBus/car6"),new PrefabResource("car8", "ShowBus/car8"),new PrefabResource("car3", "ShowBus/car3"),new PrefabResource("car10", "ShowBus/car10")
                });
        }
        /// <summary>Loads the 'car1' resource.</summary>
        public static PrefabResource car1
        {
            get{ return (PrefabResource)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the 'car9' resource.</summary>
        public static PrefabResource car9
        {
            get{ return (PrefabResource)__ts_internal_resources[1];}
        }
        
        /// <summary>Loads the 'car7' resource.</summary>
        public static PrefabResource car7
        {
            get{ return (PrefabResource)__ts_internal_resources[2];}
        }
        
        /// <summary>Loads the 'car2' resource.</summary>
        public static PrefabResource car2
        {
            get{ return (PrefabResource)__ts_internal_resources[3];}
        }
        
        /// <summary>Loads the 'car5' resource.</summary>
        public static PrefabResource car5
        {
            get{ return (PrefabResource)__ts_internal_resources[4];}
        }
        
        /// <summary>Loads the 'car4' resource.</summary>
        public static PrefabResource car4
        {
            get{ return (PrefabResource)__ts_internal_resources[5];}
        }
        
        /// <summary>Loads the 'car6' resource.</summary>
        public static PrefabResource car6
        {
            get{ return (PrefabResource)__ts_internal_resources[6];}
        }
        
        /// <summary>Loads the 'car8' resource.</summary>
        public static PrefabResource car8
        {
            get{ return (PrefabResource)__ts_internal_resources[7];}
        }
        
        /// <summary>Loads the 'car3' resource.</summary>
        public static PrefabResource car3
        {
            get{ return (PrefabResource)__ts_internal_resources[8];}
        }
        
        /// <summary>Loads the 'car10' resource.</summary>
        public static PrefabResource car10
        {
            get{ return (PrefabResource)__ts_internal_resources[9];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// Catalogue of 'RoadMapData': two road prefabs.
    /// </summary>
    public sealed class RoadMapData
    {
        
        private RoadMapData ()
        {
        }
        
        static RoadMapData ()
        {
            // Both names start with a digit, so their properties get a leading underscore
            // (_90Road, _0Road).
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new PrefabResource("90Road", "RoadMapData/90Road"),new PrefabResource("0Road", "RoadMapData/0Road")
                });
        }
        /// <summary>Loads the '90Road' resource.</summary>
        public static PrefabResource _90Road
        {
            get{ return (PrefabResource)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the '0Road' resource.</summary>
        public static PrefabResource _0Road
        {
            get{ return (PrefabResource)__ts_internal_resources[1];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// Catalogue of the 'Materials' folder: six materials.
    /// </summary>
    public sealed class Materials
    {
        
        private Materials ()
        {
        }
        
        static Materials ()
        {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<Material>("InvisibleFace", "Materials/InvisibleFace"),new Resource<Material>("Collider", "Materials/Collider"),new Resource<Material>("NoDraw", "Materials/NoDraw"),new Resource<Material>("Trigger", "Materials/Trigger"),new Resource<Material>("Default_Prototype", "Materials/Default_Prototype"),new Resource<Material>("UnlitVertexColor", "Materials/UnlitVertexColor")
                });
        }
        /// <summary>Loads the 'InvisibleFace' resource.</summary>
        public static Resource<Material> InvisibleFace
        {
            get{ return (Resource<Material>)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the 'Collider' resource.</summary>
        public static Resource<Material> Collider
        {
            get{ return (Resource<Material>)__ts_internal_resources[1];}
        }
        
        /// <summary>Loads the 'NoDraw' resource.</summary>
        public static Resource<Material> NoDraw
        {
            get{ return (Resource<Material>)__ts_internal_resources[2];}
        }
        
        /// <summary>Loads the 'Trigger' resource.</summary>
        public static Resource<Material> Trigger
        {
            get{ return (Resource<Material>)__ts_internal_resources[3];}
        }
        
        /// <summary>Loads the 'Default_Prototype' resource.</summary>
        public static Resource<Material> Default_Prototype
        {
            get{ return (Resource<Material>)__ts_internal_resources[4];}
        }
        
        /// <summary>Loads the 'UnlitVertexColor' resource.</summary>
        public static Resource<Material> UnlitVertexColor
        {
            get{ return (Resource<Material>)__ts_internal_resources[5];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// Catalogue of 'uteForEditor'. It mixes text assets, prefabs, a material and a GUISkin, and
    /// has two subfolders.
    /// </summary>
    public sealed class uteForEditor
    {
        
        private uteForEditor ()
        {
        }
        
        static uteForEditor ()
        {
            // The GUISkin at path 'uteForEditor/uteUI' is exposed as '_uteUI', because the nested
            // class uteUI already takes that identifier. Filtering this folder with
            // GetContents<GUISkin>() returns only that entry.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<TextAsset>("uteMyPatterns", "uteForEditor/uteMyPatterns"),new PrefabResource("uteLayer", "uteForEditor/uteLayer"),new Resource<TextAsset>("uteMyMaps", "uteForEditor/uteMyMaps"),new Resource<Material>("uteTcDummyMat", "uteForEditor/uteTcDummyMat"),new Resource<TextAsset>("uteCategoryInfo", "uteForEditor/uteCategoryInfo"),new Resource<TextAsset>("utePrievs", "uteForEditor/utePrievs"),new PrefabResource("uteMapLight", "uteForEditor/uteMapLight"),new Resource<TextAsset>("uteGUIDID", "uteForEditor/uteGUIDID"),new Resource<TextAsset>("uteTileConnections", "uteForEditor/uteTileConnections"),new PrefabResource("uteTcDummy", "uteForEditor/uteTcDummy"),new Resource<TextAsset>("uteSettings", "uteForEditor/uteSettings"),new PrefabResource("uteMapBounder", "uteForEditor/uteMapBounder"),new PrefabResource("uteHELPERS", "uteForEditor/uteHELPERS"),new Resource<GUISkin>("_uteUI", "uteForEditor/uteUI")
                });
        }
        /// <summary>Loads the 'uteMyPatterns' resource.</summary>
        public static Resource<TextAsset> uteMyPatterns
        {
            get{ return (Resource<TextAsset>)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the 'uteLayer' resource.</summary>
        public static PrefabResource uteLayer
        {
            get{ return (PrefabResource)__ts_internal_resources[1];}
        }
        
        /// <summary>Loads the 'uteMyMaps' resource.</summary>
        public static Resource<TextAsset> uteMyMaps
        {
            get{ return (Resource<TextAsset>)__ts_internal_resources[2];}
        }
        
        /// <summary>Loads the 'uteTcDummyMat' resource.</summary>
        public static Resource<Material> uteTcDummyMat
        {
            get{ return (Resource<Material>)__ts_internal_resources[3];}
        }
        
        /// <summary>Loads the 'uteCategoryInfo' resource.</summary>
        public static Resource<TextAsset> uteCategoryInfo
        {
            get{ return (Resource<TextAsset>)__ts_internal_resources[4];}
        }
        
        /// <summary>Loads the 'utePrievs' resource.</summary>
        public static Resource<TextAsset> utePrievs
        {
            get{ return (Resource<TextAsset>)__ts_internal_resources[5];}
        }
        
        /// <summary>Loads the 'uteMapLight' resource.</summary>
        public static PrefabResource uteMapLight
        {
            get{ return (PrefabResource)__ts_internal_resources[6];}
        }
        
        /// <summary>Loads the 'uteGUIDID' resource.</summary>
        public static Resource<TextAsset> uteGUIDID
        {
            get{ return (Resource<TextAsset>)__ts_internal_resources[7];}
        }
        
        /// <summary>Loads the 'uteTileConnections' resource.</summary>
        public static Resource<TextAsset> uteTileConnections
        {
            get{ return (Resource<TextAsset>)__ts_internal_resources[8];}
        }
        
        /// <summary>Loads the 'uteTcDummy' resource.</summary>
        public static PrefabResource uteTcDummy
        {
            get{ return (PrefabResource)__ts_internal_resources[9];}
        }
        
        /// <summary>Loads the 'uteSettings' resource.</summary>
        public static Resource<TextAsset> uteSettings
        {
            get{ return (Resource<TextAsset>)__ts_internal_resources[10];}
        }
        
        /// <summary>Loads the 'uteMapBounder' resource.</summary>
        public static PrefabResource uteMapBounder
        {
            get{ return (PrefabResource)__ts_internal_resources[11];}
        }
        
        /// <summary>Loads the 'uteHELPERS' resource.</summary>
        public static PrefabResource uteHELPERS
        {
            get{ return (PrefabResource)__ts_internal_resources[12];}
        }
        
        /// <summary>Loads the '_uteUI' resource.</summary>
        public static Resource<GUISkin> _uteUI
        {
            get{ return (Resource<GUISkin>)__ts_internal_resources[13];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            // Subfolders are appended after this folder's own 14 entries: uteImgs first, then
            // uteUI.
            res.AddRange(uteImgs.GetContentsRecursive());
            res.AddRange(uteUI.GetContentsRecursive());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        /// <summary>
        /// Six textures named t0 to t5, stored out of numeric order.
        /// </summary>
        public sealed class uteImgs
        {
            
            private uteImgs ()
            {
            }
            
            static uteImgs ()
            {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<Texture2D>("t5", "uteForEditor/uteImgs/t5"),new Resource<Texture2D>("t1", "uteForEditor/uteImgs/t1"),new Resource<Texture2D>("t0", "uteForEditor/uteImgs/t0"),new Resource<Texture2D>("t4", "uteForEditor/uteImgs/t4"),new Resource<Texture2D>("t2", "uteForEditor/uteImgs/t2"),new Resource<Texture2D>("t3", "uteForEditor/uteImgs/t3")
                    });
            }
            /// <summary>Loads the 't5' resource.</summary>
            public static Resource<Texture2D> t5
            {
                get{ return (Resource<Texture2D>)__ts_internal_resources[0];}
            }
            
            /// <summary>Loads the 't1' resource.</summary>
            public static Resource<Texture2D> t1
            {
                get{ return (Resource<Texture2D>)__ts_internal_resources[1];}
            }
            
            /// <summary>Loads the 't0' resource.</summary>
            public static Resource<Texture2D> t0
            {
                get{ return (Resource<Texture2D>)__ts_internal_resources[2];}
            }
            
            /// <summary>Loads the 't4' resource.</summary>
            public static Resource<Texture2D> t4
            {
                get{ return (Resource<Texture2D>)__ts_internal_resources[3];}
            }
            
            /// <summary>Loads the 't2' resource.</summary>
            public static Resource<Texture2D> t2
            {
                get{ return (Resource<Texture2D>)__ts_internal_resources[4];}
            }
            
            /// <summary>Loads the 't3' resource.</summary>
            public static Resource<Texture2D> t3
            {
                get{ return (Resource<Texture2D>)__ts_internal_resources[5];}
            }
            
            /// <summary>Returns a list of all the resources described by a path</summary>
            public static IList<IResource> GetContents ()
            {
                return __ts_internal_resources;
            }
            
            /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
            public static IList<IResource> GetContentsRecursive ()
            {
                if (__ts_internal_recursiveLookupCache != null)
                        {
                            return __ts_internal_recursiveLookupCache;
                        }
                List<IResource> res = new List<IResource>();
                res.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = res;
                return __ts_internal_recursiveLookupCache;
            }
            
            /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            
            /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            
            /// <summary>Unloads all the loaded resource resources in the directory.</summary>
            public static void UnloadAll ()
            {
                TypeSafeUtil.UnloadAll(GetContents());
            }
            
            private void UnloadAllRecursive ()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            
            private static IList<IResource> __ts_internal_resources;
            
            private static IList<IResource> __ts_internal_recursiveLookupCache;
        }
        
        /// <summary>
        /// Six UI textures. This class shares its name with the GUISkin entry of its parent folder.
        /// </summary>
        public sealed class uteUI
        {
            
            private uteUI ()
            {
            }
            
            static uteUI ()
            {
                __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<Texture2D>("editimg", "uteForEditor/uteUI/editimg"),new Resource<Texture2D>("uteCubeIcon_y", "uteForEditor/uteUI/uteCubeIcon_y"),new Resource<Texture2D>("uteEyeIcon_y", "uteForEditor/uteUI/uteEyeIcon_y"),new Resource<Texture2D>("uteCubeIcon_n", "uteForEditor/uteUI/uteCubeIcon_n"),new Resource<Texture2D>("uteUI1", "uteForEditor/uteUI/uteUI1"),new Resource<Texture2D>("uteEyeIcon_n", "uteForEditor/uteUI/uteEyeIcon_n")
                    });
            }
            /// <summary>Loads the 'editimg' resource.</summary>
            public static Resource<Texture2D> editimg
            {
                get{ return (Resource<Texture2D>)__ts_internal_resources[0];}
            }
            
            /// <summary>Loads the 'uteCubeIcon_y' resource.</summary>
            public static Resource<Texture2D> uteCubeIcon_y
            {
                get{ return (Resource<Texture2D>)__ts_internal_resources[1];}
            }
            
            /// <summary>Loads the 'uteEyeIcon_y' resource.</summary>
            public static Resource<Texture2D> uteEyeIcon_y
            {
                get{ return (Resource<Texture2D>)__ts_internal_resources[2];}
            }
            
            /// <summary>Loads the 'uteCubeIcon_n' resource.</summary>
            public static Resource<Texture2D> uteCubeIcon_n
            {
                get{ return (Resource<Texture2D>)__ts_internal_resources[3];}
            }
            
            /// <summary>Loads the 'uteUI1' resource.</summary>
            public static Resource<Texture2D> uteUI1
            {
                get{ return (Resource<Texture2D>)__ts_internal_resources[4];}
            }
            
            /// <summary>Loads the 'uteEyeIcon_n' resource.</summary>
            public static Resource<Texture2D> uteEyeIcon_n
            {
                get{ return (Resource<Texture2D>)__ts_internal_resources[5];}
            }
            
            /// <summary>Returns a list of all the resources described by a path</summary>
            public static IList<IResource> GetContents ()
            {
                return __ts_internal_resources;
            }
            
            /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
            public static IList<IResource> GetContentsRecursive ()
            {
                if (__ts_internal_recursiveLookupCache != null)
                        {
                            return __ts_internal_recursiveLookupCache;
                        }
                List<IResource> res = new List<IResource>();
                res.AddRange(GetContents());
                __ts_internal_recursiveLookupCache = res;
                return __ts_internal_recursiveLookupCache;
            }
            
            /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
            public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }
            
            /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
            public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }
            
            /// <summary>Unloads all the loaded resource resources in the directory.</summary>
            public static void UnloadAll ()
            {
                TypeSafeUtil.UnloadAll(GetContents());
            }
            
            private void UnloadAllRecursive ()
            {
                TypeSafeUtil.UnloadAll(GetContentsRecursive());
            }
            
            private static IList<IResource> __ts_internal_resources;
            
            private static IList<IResource> __ts_internal_recursiveLookupCache;
        }
    }
    
    /// <summary>
    /// One clip named 'hello'. Spanish and German hold clips of the same name, told apart by their
    /// folder paths.
    /// </summary>
    public sealed class Chinese
    {
        
        private Chinese ()
        {
        }
        
        static Chinese ()
        {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<AudioClip>("hello", "Chinese/hello")
                });
        }
        /// <summary>Loads the 'hello' resource.</summary>
        public static Resource<AudioClip> hello
        {
            get{ return (Resource<AudioClip>)__ts_internal_resources[0];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// Catalogue of 'Terrain': three shaders and one material. GetContents&lt;Shader&gt;() returns
    /// three entries and GetContents&lt;Material&gt;() returns one.
    /// </summary>
    public sealed class Terrain
    {
        
        private Terrain ()
        {
        }
        
        static Terrain ()
        {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<Shader>("FSP_TerrainAddPass", "Terrain/FSP_TerrainAddPass"),new Resource<Shader>("FSP_TerrainBaseMap", "Terrain/FSP_TerrainBaseMap"),new Resource<Material>("FSP_TerrainFirstPassMaterial", "Terrain/FSP_TerrainFirstPassMaterial"),new Resource<Shader>("FSP_TerrainFirstPass", "Terrain/FSP_TerrainFirstPass")
                });
        }
        /// <summary>Loads the 'FSP_TerrainAddPass' resource.</summary>
        public static Resource<Shader> FSP_TerrainAddPass
        {
            get{ return (Resource<Shader>)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the 'FSP_TerrainBaseMap' resource.</summary>
        public static Resource<Shader> FSP_TerrainBaseMap
        {
            get{ return (Resource<Shader>)__ts_internal_resources[1];}
        }
        
        /// <summary>Loads the 'FSP_TerrainFirstPassMaterial' resource.</summary>
        public static Resource<Material> FSP_TerrainFirstPassMaterial
        {
            get{ return (Resource<Material>)__ts_internal_resources[2];}
        }
        
        /// <summary>Loads the 'FSP_TerrainFirstPass' resource.</summary>
        public static Resource<Shader> FSP_TerrainFirstPass
        {
            get{ return (Resource<Shader>)__ts_internal_resources[3];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// One clip named 'hello', at path 'Spanish/hello'.
    /// </summary>
    public sealed class Spanish
    {
        
        private Spanish ()
        {
        }
        
        static Spanish ()
        {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<AudioClip>("hello", "Spanish/hello")
                });
        }
        /// <summary>Loads the 'hello' resource.</summary>
        public static Resource<AudioClip> hello
        {
            get{ return (Resource<AudioClip>)__ts_internal_resources[0];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// Catalogue of 'Shaders': two projector shaders.
    /// </summary>
    public sealed class Shaders
    {
        
        private Shaders ()
        {
        }
        
        static Shaders ()
        {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<Shader>("FastShadowProjectorMultiply", "Shaders/FastShadowProjectorMultiply"),new Resource<Shader>("FastShadowProjectorAdd", "Shaders/FastShadowProjectorAdd")
                });
        }
        /// <summary>Loads the 'FastShadowProjectorMultiply' resource.</summary>
        public static Resource<Shader> FastShadowProjectorMultiply
        {
            get{ return (Resource<Shader>)__ts_internal_resources[0];}
        }
        
        /// <summary>Loads the 'FastShadowProjectorAdd' resource.</summary>
        public static Resource<Shader> FastShadowProjectorAdd
        {
            get{ return (Resource<Shader>)__ts_internal_resources[1];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// One clip named 'hello', at path 'German/hello'.
    /// </summary>
    public sealed class German
    {
        
        private German ()
        {
        }
        
        static German ()
        {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<AudioClip>("hello", "German/hello")
                });
        }
        /// <summary>Loads the 'hello' resource.</summary>
        public static Resource<AudioClip> hello
        {
            get{ return (Resource<AudioClip>)__ts_internal_resources[0];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
    
    /// <summary>
    /// Catalogue of 'Textures': a single texture at index 0.
    /// </summary>
    public sealed class Textures
    {
        
        private Textures ()
        {
        }
        
        static Textures ()
        {
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {new Resource<Texture2D>("GridBox_Default", "Textures/GridBox_Default")
                });
        }
        /// <summary>Loads the 'GridBox_Default' resource.</summary>
        public static Resource<Texture2D> GridBox_Default
        {
            get{ return (Resource<Texture2D>)__ts_internal_resources[0];}
        }
        
        /// <summary>Returns a list of all the resources described by a path</summary>
        public static IList<IResource> GetContents ()
        {
            return __ts_internal_resources;
        }
        
        /// <summary> <para>Returns a recursive list of all the resources described by a path, including subdirectories. Includes all resources of all types in all subdirectories.</para></summary>
        public static IList<IResource> GetContentsRecursive ()
        {
            if (__ts_internal_recursiveLookupCache != null)
                    {
                        return __ts_internal_recursiveLookupCache;
                    }
            List<IResource> res = new List<IResource>();
            res.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = res;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path.</para></summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }
        
        /// <summary> <para>Gets the list of named resource resources of type TResource described by path and all its subdirectories.</para></summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>Unloads all the loaded resource resources in the directory.</summary>
        public static void UnloadAll ()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        private void UnloadAllRecursive ()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
        private static IList<IResource> __ts_internal_resources;
        
        private static IList<IResource> __ts_internal_recursiveLookupCache;
    }
}

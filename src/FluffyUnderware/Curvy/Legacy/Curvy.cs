using UnityEngine;
using System.Xml.Serialization;
using System.Linq.Expressions;
using FluffyUnderware.Curvy.Coloring;
using FluffyUnderware.Curvy.Utils;
using Debug = UnityEngine.Debug;
using UnityEngine.Events;

#region ### OBSOLETE DEFINITIONS ###

namespace FluffyUnderware.Curvy.Legacy
{
    /// <summary>
    /// The cloning method
    /// </summary>
    public enum SplinePathCloneBuilderMode
    {
        /// <summary>
        /// Clone an Individual copy per spline node
        /// </summary>
        CloneIndividual,
        /// <summary>
        /// Generate as single mesh
        /// </summary>
        CloneGroup
    }
}
#endregion

namespace FluffyUnderware.Curvy.Generator
{
    #region ### Enums ###

    /// <summary>
    /// Implemented by modules that take data from outside the generator graph rather than from
    /// input slots.
    /// </summary>
    public interface IExternalInput
    {
        /// <summary>
        /// Supports Inspector Preview
        /// </summary>
        bool SupportsIPE { get; }

    }

    public interface IOnRequestProcessing
    {
        /// <summary>
        /// Returns the data for requestedSlot shaped by the given request parameters; requests may
        /// be empty.
        /// </summary>
        CGData[] OnSlotDataRequest(CGModuleInputSlot requestedBy, CGModuleOutputSlot requestedSlot, params CGDataRequestParameter[] requests);
    }

    /// <summary>
    /// A path provider that also reports its total length and whether the path loops back to its
    /// start.
    /// </summary>
    public interface IOnRequestPath : IOnRequestProcessing
    {
        float PathLength { get; }
        bool PathIsClosed { get; }
    }

    /// <summary>
    /// UV Mapping mode
    /// </summary>
    public enum CGKeepAspectMode
    {
        /// <summary>
        /// Off
        /// </summary>
        Off,
        /// <summary>
        /// Keep aspect by scaling U
        /// </summary>
        ScaleU,
        /// <summary>
        /// Keep aspect by scaling V
        /// </summary>
        ScaleV
    }

    /// <summary>
    /// UV Direction
    /// </summary>
    public enum CGUVEnum
    {
        U,
        V
    }

    /// <summary>
    /// Reference mode for Input Slots
    /// </summary>
    public enum CGReferenceMode
    {
        /// <summary>
        /// The Input points to a Source Resource (Shape, Path)
        /// </summary>
        Source,
        /// <summary>
        /// The Input points to a Generating Module
        /// </summary>
        Self
    }

    /// <summary>
    /// Three-way switch where Auto leaves the choice to the consuming code.
    /// </summary>
    public enum CGYesNoAuto
    {
        Yes,
        No,
        Auto
    }

    #endregion

    #region ### ResourceLoaders ###

    /// <summary>
    /// Creates and destroys the components a module needs; context selects which kind of resource
    /// is meant.
    /// </summary>
    public interface ICGResourceLoader
    {
        UnityEngine.Component Create(CGModule module, string context);
        /// <summary>
        /// The kill flag chooses between outright destruction and a softer release of obj.
        /// </summary>
        void Destroy(CGModule module, UnityEngine.Component obj, string context, bool kill);
    }

    /// <summary>
    /// Exposes a module's pooled or created components as an array alongside their count.
    /// </summary>
    public interface ICGResourceCollection
    {
        int Count { get; }
        UnityEngine.Component[] ItemsArray { get; }
    }

    #endregion
}
namespace FluffyUnderware.DevTools
{
    /// <summary>
    /// Lets an existing singleton absorb a second instance that was loaded twice.
    /// </summary>
    public interface IDTSingleton
    {
        /// <summary>
        /// Merges the double loaded.
        /// </summary>
        /// <param name="newInstance">New instance.</param>
        void MergeDoubleLoaded(IDTSingleton newInstance);
    }

}

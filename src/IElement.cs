using System.Collections.Generic;
using Menu.Remix.MixedUI;

namespace FinderMod.Inputs;

/// <summary>
/// Interface for custom Elements, to be used in the Custom UI
/// </summary>
public interface IElement
{
    /// <summary>
    /// Is used to keep track of the Height of this object for the UI
    /// </summary>
    float Height { get; }

    /// <summary>
    /// Creates UI components, in `elements` while updating `y` to handle spacing
    /// </summary>
    void Create(float x, ref float y, List<UIelement> elements);
}

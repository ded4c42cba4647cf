// Stand-in for the host game's menu element, which is not rebuilt here.
namespace Menu.Remix.MixedUI;

/// <summary>
/// A UI component that an IElement creates
/// </summary>
public class UIelement
{
}

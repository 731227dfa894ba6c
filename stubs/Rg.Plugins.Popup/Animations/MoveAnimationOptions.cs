// Stand-in for Rg.Plugins.Popup's animation positions: the side a popup moves in from or out to.
namespace Rg.Plugins.Popup.Animations
{
    public enum MoveAnimationOptions
    {
        Center,
        Left,
        Right,
        Top,
        Bottom
    }
}

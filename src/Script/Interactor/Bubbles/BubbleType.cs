/*
 * Colour categories that a collectible bubble can have.
 */
namespace Script.Interactor.Bubbles
{
    public enum BubbleType
    {
        Red,
        Blue,
        Green,
        Yellow,
        Purple,
        Orange
    }
}

/*
 * Kinds of entity an interactor can act on or tell apart.
 */
namespace Script.Interactor
{
    public enum InteractEntityType
    {
        Player,
        BadBubble,
        Unknown,
    }
}

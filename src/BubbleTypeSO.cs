/*
 * Asset created from the Inspector menu that describes one bubble kind: its type, its colour, the
 * health gained by eating it and its effect duration in seconds.
 */
using Script.Interactor.Bubbles;
using UnityEngine;

[CreateAssetMenu(menuName = "BubbleTypeSO")]
public class BubbleTypeSO: ScriptableObject
{
    public BubbleType type;
    public Color color;
    [Tooltip("吃掉泡泡后获得的生命值")]
    public int addonHealth = 1;
    [Tooltip("泡泡效果持续时间，单位秒，到时唤起DisableBubbleEffect，" +
             "取消颜色和效果，填入-1不会自动结束")]
    public double effectDuration = 1;
}

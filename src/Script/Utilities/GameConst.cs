using UnityEngine;

namespace Script.Utilities
{
    /// <summary>
    /// Kinds of effect an item can give.
    /// </summary>
    public enum ItemEffect
    {
        ExtraTime,
        ExportTips,
        CleanUpTime,
        KillAllDirtyBubbles,
        AttractLittleBubbles,
        TheExport,
    }

    public enum Test
    {
        text,
        test
    }
}

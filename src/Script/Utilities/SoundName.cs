/*
 * Names of every playable sound, passed to OnEventHandler.CallPlaySoundEvent.
 */
using UnityEngine;

namespace Script.Utilities
{
    public enum SoundName
    {
        /// <summary>
        /// Unity stores enum fields by their number, so inserting or reordering entries shifts the
        /// sound picked by existing inspector fields.
        /// </summary>
        Bubble_Burst_Normal,
        Bubble_Burst_Blue,
        Bubble_Burst_Red,
        Bubble_Burst_Green,
        Whistle_Burst,
        Bubble_Burst_Gold,
        UI_Click,
        UI_Back,
        Rat_Clean,
        oo,
        Key_Collect,
        Bubble_Clean,
        Trumpet_Collect,
        Soap_Collect,
        Money_Collect,
        Mysterious_Glowing_Object,
        Bubble_Touch,
        MainBubble_HealthDrop,
        Bubble_Burst_Orange,
        Plate_Clean_Quit,
        Plate_Clean_Finish,
        Plate_Clean_OnCast,
        Fly_Insect,
        music,
    }
}

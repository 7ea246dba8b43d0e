// Stand-in for TextMeshPro's UI text: it holds the text it would draw.
using UnityEngine;

namespace TMPro
{
    public class TextMeshProUGUI : Behaviour
    {
        public string text = "";

        /// <summary>The RectTransform of a UI object, which the host gives it.</summary>
        public RectTransform rectTransform => transform as RectTransform;
    }
}

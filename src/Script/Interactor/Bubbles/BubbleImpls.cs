/*
 * Maps each BubbleType to one effect object held in a single static instance, so every bubble of a
 * type shares that type's implementation.
 */
using System.Collections.Generic;

namespace Script.Interactor.Bubbles
{
    /// <summary>
    /// 泡泡效果实现的注册表，每种BubbleType对应一个共享的实现
    /// </summary>
    public class BubbleImpls
    {
        /// <summary>
        /// The instance is created once with the class and is never replaced.
        /// </summary>
        private static readonly BubbleImpls instance = new BubbleImpls();

        private readonly Dictionary<BubbleType, IBubbleImplement> implements = new()
        {
            { BubbleType.Red, new BubbleImplRed() },
            { BubbleType.Blue, new BubbleImplBlue() },
            { BubbleType.Green, new BubbleImplGreen() },
            { BubbleType.Yellow, new BubbleImplYellow() },
            { BubbleType.Purple, new BubbleImplPurple() },
            { BubbleType.Orange, new BubbleImplOrange() },
        };

        public static BubbleImpls Instance()
        {
            return instance;
        }

        public IBubbleImplement GetBubbleImplement(BubbleType type)
        {
            // A type with no entry in the dictionary throws KeyNotFoundException.
            return implements[type];
        }
    }
}

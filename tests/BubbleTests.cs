using System;
using Script.Interactor.Bubbles;
using Xunit;

namespace Tests
{
    public class BubbleTests : WorldTest
    {
        [Fact]
        public void EachBubbleTypeHasItsOwnImplementation()
        {
            var expected = new (BubbleType, Type)[]
            {
                (BubbleType.Red, typeof(BubbleImplRed)), (BubbleType.Blue, typeof(BubbleImplBlue)),
                (BubbleType.Green, typeof(BubbleImplGreen)), (BubbleType.Yellow, typeof(BubbleImplYellow)),
                (BubbleType.Purple, typeof(BubbleImplPurple)), (BubbleType.Orange, typeof(BubbleImplOrange)),
            };
            foreach (var (type, implementation) in expected)
                Assert.IsType(implementation, BubbleImpls.Instance().GetBubbleImplement(type));
        }
    }
}

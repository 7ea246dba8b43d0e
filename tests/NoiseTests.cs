/*
 * Checks that WhiteNoise returns a 37 by 21 grid of values in [0, 0.99999] that is identical for
 * seed 42 on repeat and different for seed 43.
 */
using Script.Utilities;
using Xunit;

namespace Tests
{
    public class NoiseTests
    {
        [Fact]
        public void WhiteNoiseIsAWidthByHeightGridOfValuesFromZeroToOneFixedBySeed()
        {
            var grid = GenerateNoise.WhiteNoise(42, 256, 37, 21);

            Assert.Equal(37, grid.GetLength(0));
            Assert.Equal(21, grid.GetLength(1));
            foreach (var value in grid) Assert.InRange(value, 0f, 0.99999f);
            Assert.Equal(grid, GenerateNoise.WhiteNoise(42, 256, 37, 21));
            Assert.NotEqual(grid, GenerateNoise.WhiteNoise(43, 256, 37, 21));
        }
    }
}

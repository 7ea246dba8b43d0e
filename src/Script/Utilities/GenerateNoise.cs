/*
 * Builds grids of pseudo-random values from 0 to 1 with System.Random, where the same seed gives
 * the same grid; the two shorter overloads pick a fresh random seed and pass 256 as scale, and the
 * last one also fixes the size at 16 by 16.
 */
using System;
using UnityEngine;

namespace Script.Utilities
{
    /// <summary>
    /// 噪声生成工具类
    /// </summary>
    public static class GenerateNoise
    {
        /// <summary>
        /// 生成白噪声
        /// </summary>
        /// <param name="seed">种子</param>
        /// <param name="scale">滤波器大小</param>
        /// <param name="width">宽</param>
        /// <param name="heigh">高</param>
        /// <returns></returns>
        public static float[,] WhiteNoise(int seed, float scale, int width, int heigh)
        {
            float[,] noise = new float[width, heigh];
            System.Random pseudo = new System.Random(seed);
            // The first index runs over width and the second over heigh, matching the array's
            // dimensions.
            for (int y = 0; y < width; y++)
            {
                for (int x = 0; x < heigh; x++)
                {
                    // Next(-100000, 100000) yields -100000 to 99999; dividing and taking the
                    // absolute value maps -50000 to 0.5, so each cell lies from 0 to 1 and reaches
                    // 1 only from -100000.
                    float p = Mathf.Abs(pseudo.Next(-100000, 100000) / 100000f);
                    noise[y, x] = p;
                }
            }
            return noise;
        }

        /// <summary>
        /// 生成白噪声
        /// </summary>
        /// <param name="width">宽</param>
        /// <param name="heigh">高</param>
        /// <returns></returns>
        public static float[,] WhiteNoise(int width, int heigh)
        {
            return WhiteNoise(new System.Random().Next(), 256, width, heigh);
        }

        /// <summary>
        /// 生成白噪声
        /// </summary>
        /// <returns></returns>
        public static float[,] WhiteNoise()
        {
            return WhiteNoise(new System.Random().Next(), 256, 16, 16);
        }

    }
}

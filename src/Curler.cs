using System;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Reshapes a flat column-major array into a .NET array of the given dimensions, the inverse
    /// of FlattenerInternal. The result keeps the element type of the flat array.
    /// </summary>
    internal class Curler
    {
        public static Array Curl<T>(T[] flatArray, int[] dimsArr)
        {
            return Curl((Array)flatArray, dimsArr);
        }

        public static Array Curl(Array flatArray, int[] dimsArr)
        {
            Array curledArray = Array.CreateInstance(flatArray.GetType().GetElementType(), dimsArr);
            // GetIndexArrayFromSingleIndex lets the last index vary fastest, so the reversed
            // dimensions give the column-major index in reverse.
            int[] reversedDims = (int[])dimsArr.Clone();
            Array.Reverse(reversedDims);
            for (int i = 0; i < flatArray.Length; i++)
            {
                int[] index = MTSClientUtils.GetIndexArrayFromSingleIndex(reversedDims, i);
                Array.Reverse(index);
                curledArray.SetValue(flatArray.GetValue(i), index);
            }
            return curledArray;
        }
    }
}

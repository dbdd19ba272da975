/*
 * Static helpers for the client that work out MATLAB-style dimension vectors for .NET arrays and
 * single values, map a flat index to per-dimension indices, build strings from code-unit arrays
 * and fit a dimension list to a requested length. CoerceDimsList changes the caller's list in
 * place. It pads the list with trailing 1s, or removes singleton entries. When removing, it first
 * tries the last entry and otherwise takes the leftmost 1. The remaining helpers format a list as
 * text and narrow ulong dimensions to int.
 */
namespace MathWorks.MATLAB.ProductionServer.Client
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using Google.ProtocolBuffers;

    /// <summary>
    /// A utility class providing an assortment of static methods
    /// used by the client.
    /// </summary>
    class MTSClientUtils
    {
        #region Static methods for arrays
        public static int[] GetDimensions(Array srcArr)
        {
            int[] dims = null;
            int numDims = srcArr.Rank;
            // A rank-1 array is reported as a row vector so the result always has at least two
            // entries, e.g. length 5 gives {1,5}.
            if (numDims == 1)
            {
                dims = new int[2];
                dims[0] = 1;
                dims[1] = srcArr.GetLength(0);
            }
            else
            {
                dims = new int[numDims];
                for (int dim = 0; dim < numDims; dim++)
                {
                    dims[dim] = srcArr.GetLength(dim);
                }
            }
            return dims;
        }

        public static int[] GetDimensions(Object src)
        {
            Type srcType = src.GetType();
            if (srcType.IsArray)
            {
                return MTSClientUtils.GetDimensions((Array)src);
            }
            else
            {
                if (srcType == typeof(string))
                {
                    // If the value is a String, assume that it is a 1 x n char array.
                    return new int[] { 1, ((string)src).Length };
                }
                else
                {
                    // Any value that is neither an array nor a string counts as a 1 x 1 scalar.
                    return new int[] { 1, 1 };
                }
            }
        }

        public static string ToString(uint[] srcArr)
        {
            StringBuilder sb = new StringBuilder();
            foreach (uint item in srcArr)
            {
                // Each uint becomes one char, so only its low 16 bits survive the cast.
                sb.Append((char)item);
            }
            return sb.ToString();
        }

        public static int[] GetIndexArrayFromSingleIndex(int[] dimsArr, int index)
        {
            int[] result = new int[dimsArr.Length];
            // Walks from the last dimension, so the last index varies fastest. For dims {2,3} and
            // index 4: i=1 gives 4%3=1 and leaves 1, then i=0 gives 1%2=1, so the result is {1,1}.
            for (int i = dimsArr.Length - 1; i >= 0; i--)
            {
                int N = dimsArr[i];
                result[i] = index % N;
                index /= N;
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Models the policy for deciding what a requested number of outputs translates to in
        /// a Method's dimensions.
        /// </summary>
        /// <param name="dimsListIn">Assumed not-null</param>
        /// <param name="numOutputDims">Must be non-negative</param>
        /// <returns>Success indicator</returns>
        public static bool CoerceDimsList(IList<ulong> dimsListIn, int numOutputDims)
        {
            // An equal count goes to the expand path, which adds nothing and returns true.
            if (numOutputDims < dimsListIn.Count)
            {
                return ShrinkDimensionsList(dimsListIn, numOutputDims);
            }
            else
            {
                return ExpandDimensionsList(dimsListIn, numOutputDims);
            }
        }

        private static bool ExpandDimensionsList(IList<ulong> inputDims, int numOutputDims)
        {
            while (numOutputDims > inputDims.Count)
            {
                inputDims.Add(1);
            }
            return true;
        }

        private static bool ShrinkDimensionsList(IList<ulong> inputDims, int targetNumOutputDims)
        {
            // Each pass removes exactly one singleton or returns false. For target 1, {3,1,1}
            // becomes {3}, and {1,4} becomes {4} through the leftmost rule. {2,3} fails with no
            // change. A failure after some removals leaves the list partly shrunk.
            while (targetNumOutputDims < inputDims.Count)
            {
                if (!RemoveRightMostOne(inputDims))
                {
                    if (!RemoveLeftMostOne(inputDims))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        private static bool RemoveRightMostOne(IList<ulong> dimsList)
        {
            // The list is non-empty here because the shrink loop only runs while the count exceeds
            // a non-negative target.
            int idx = dimsList.Count - 1;
            if (dimsList[idx] == 1)
            {
                dimsList.RemoveAt(idx);
                return true;
            }
            else
            {
                return false;
            }
        }

        private static bool RemoveLeftMostOne(IList<ulong> dimsList)
        {
            bool success = false;
            // Stops at the first 1 found, so only one entry is removed per call.
            for (int i = 0; i < dimsList.Count; i++)
            {
                if (dimsList[i] == 1)
                {
                    dimsList.RemoveAt(i);
                    success = true;
                    break;
                }
            }
            return success;
        }

        #region Misc. Helpers

        public static String ListToString<T>(IList<T> list)
        {
            StringBuilder result = new StringBuilder();
            result.Append("[");
            for (int i = 0; i < list.Count; i++)
            {
                // Relies on each element's own ToString; {1,2,3} prints as "[1,2,3]" and an empty
                // list as "[]".
                result.Append(list[i].ToString());
                if (i < list.Count - 1)
                {
                    result.Append(",");
                }
            }
            result.Append("]");
            return result.ToString();
        }

        public static int[] ToIntArray(IList<ulong> inList)
        {
            int[] result = new int[inList.Count];
            for (int i = 0; i < inList.Count; i++)
            {
                result[i] = (int)inList[i];
            }
            return result;
        }

        #endregion
    }
}

/*
 * Rearranges multi-dimensional blocks of primitive values, strings or objects from a source read
 * in order, last index varying fastest, into a flat destination where the first index varies
 * fastest. Flatten_NonND does this for a contiguous source pointer by computing each destination
 * index from running row and offset counters. Flatten_ND recurses instead: each level removes one
 * dimension from srcDims and multiplies the destination stride by that dimension's size, and the
 * innermost level copies a run of elements to start, start+step, start+2*step and so on. The
 * recursive forms keep their read position in shared state, either the pointer behind srcArrPtr or
 * the enumerator srcIt, so sibling calls must run in index order and each one resumes where the
 * previous one stopped. Starting with start 0 and step 1 gives every source element its
 * first-index-fastest position.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace MathWorks.MATLAB.ProductionServer.Client
{
    /// <summary>
    /// Has no fields. Every member is a static overload that differs from the others only in
    /// element type, so a change to one copy of the algorithm has to be repeated in each overload.
    /// </summary>
    internal unsafe class FlattenerInternal
    {
#region Flattening

            /// <summary>
            /// Reads srcPtr strictly in order and scatters the values into dstPtr, which must hold
            /// the product of all dimensions. numDims must be at least 1, because
            /// dimsArr[numDims-1] is read. With one dimension the copy is straight: numElem is 1
            /// and dst equals j. If any leading dimension is 0, numElem is 0 and nothing is copied.
            /// </summary>
            public static unsafe void Flatten_NonND(bool* srcPtr, bool* dstPtr, int numDims, int[] dimsArr)
            {
                // numElem is the product of every dimension except the last. It is the destination
                // stride of the last index, and it also counts how many runs the source holds. For
                // dims [2,3,4], numElem is 6.
                int numElem = 1;
                for (int i = 0; i < numDims-1; ++i )
                {
                    numElem *= dimsArr[i];
                }

                // srcDim is how far row advances after each run. dstDim is the length of each run
                // of consecutive source elements, and each element of a run lands numElem apart in
                // the destination.
                int srcDim = dimsArr[0];
                int dstDim = dimsArr[numDims-1];

                int src = 0;
                int dst = 0;
                int offset = 0;
                int row = 0;

                // Each outer pass consumes one run of dstDim source elements, which is one
                // combination of the leading indices.
                for (int i=0; i < numElem; ++i)
                {
                    for (int j = 0; j < dstDim; ++j)
                    {
                        // For 2-D dims [2,3], numElem and srcDim are both 2, so row returns to 0
                        // after every pass and offset equals i. Source element (i,j), at i*3+j,
                        // therefore goes to i+2*j. For example, source 1, which is (0,1), lands at
                        // 2.
                        dst = offset + row + (numElem * j);
                        dstPtr[dst] = srcPtr[src];
                        src++;
                    }
                    // row walks the second index in steps of dims[0]. When it reaches numElem, the
                    // first index has advanced, so offset grows by one and row restarts. Trace for
                    // dims [2,3,4]: row takes 0, 2, 4 with offset 0, then 0, 2, 4 with offset 1.
                    // At i=4 (indices 1,1) and j=3, dst = 1+2+6*3 = 21, which is read from source
                    // 19.
                    row += srcDim;
                    if (row >= numElem)
                    {
                        offset += 1;
                        row = 0;
                    }
                }
            }

            /// <summary>
            /// Copies from the buffer that *srcArrPtr points to and writes into dstArr at start
            /// plus multiples of step. The caller's pointer is advanced past every element
            /// consumed, which lets recursive siblings share one read position. srcDims must hold
            /// numSrcDims sizes, and dstArr must cover every position that is reached.
            /// </summary>
            public static unsafe void Flatten_ND(bool** srcArrPtr, bool* dstArr, int numSrcDims, int* srcDims, int start, int step)
            {
                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                // This is the leaf case. With numSrcDims 0, size is 1 and srcDims is never
                // dereferenced, so exactly one element is copied to dstArr[start].
                if (numSrcDims <= 1)
                {
                    // dstArr is a by-value copy of the pointer, so moving it here leaves the
                    // caller's base pointer unchanged for the next sibling.
                    dstArr += start;

                    // only one dim left, do a copy
                    bool* ptr = *srcArrPtr;

                    // Reads size consecutive source values and writes them step apart. Example:
                    // dims [2,3] with start 0 and step 1 produce leaves at start 0 and start 1,
                    // each with step 2. They fill positions 0,2,4 and then 1,3,5.
                    for (int i = 0; i < size; ++i)
                    {
                        (*dstArr) = (*ptr);
                        // The local ptr advances here and is written back after the loop. Without
                        // that write-back, the next leaf would re-read the same source run.
                        ++ptr;

                        dstArr += step;
                    }

                    // need to update source pointer
                    (*srcArrPtr) = ptr;
                }
                else
                {
                    // prevStep is the destination stride of this level's index. The child's stride
                    // becomes step*size, because the child's index varies more slowly in the
                    // destination. For dims [2,3,4] the strides come out as 1, 2 and 6.
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    // Shifting srcDims and reducing numSrcDims hands the remaining trailing
                    // dimensions to the child calls.
                    --numSrcDims;
                    ++srcDims;

                    // Children run in index order with start advancing by prevStep, because they
                    // all consume the shared source pointer in sequence.
                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(srcArrPtr, dstArr, numSrcDims, srcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// Byte version of the counter-based copy. For dims [3,2], numElem is 3, source (1,0)
            /// at index 2 goes to 1, and source (2,1) at index 5 goes to 2+3*1 = 5.
            /// </summary>
            public static unsafe void Flatten_NonND(System.Byte* srcPtr, System.Byte* dstPtr, int numDims, int[] dimsArr)
            {
                int numElem = 1;
                for (int i = 0; i < numDims-1; ++i )
                {
                    numElem *= dimsArr[i];
                }

                int srcDim = dimsArr[0];
                int dstDim = dimsArr[numDims-1];

                int src = 0;
                int dst = 0;
                int offset = 0;
                int row = 0;

                for (int i=0; i < numElem; ++i)
                {
                    for (int j = 0; j < dstDim; ++j)
                    {
                        // offset holds the first index and row holds dims[0] times the middle
                        // index. numElem*j places the last index.
                        dst = offset + row + (numElem * j);
                        dstPtr[dst] = srcPtr[src];
                        src++;
                    }
                    row += srcDim;
                    if (row >= numElem)
                    {
                        offset += 1;
                        row = 0;
                    }
                }
            }

            /// <summary>
            /// Byte version of the recursive copy. The source pointer behind srcArrPtr is shared by
            /// all calls and advanced as bytes are copied.
            /// </summary>
            public static unsafe void Flatten_ND(System.Byte** srcArrPtr, System.Byte* dstArr, int numSrcDims, int* srcDims, int start, int step)
            {
                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    dstArr += start;

                    // only one dim left, do a copy
                    System.Byte* ptr = *srcArrPtr;

                    for (int i = 0; i < size; ++i)
                    {
                        (*dstArr) = (*ptr);
                        ++ptr;

                        dstArr += step;
                    }

                    // need to update source pointer
                    (*srcArrPtr) = ptr;
                }
                else
                {
                    // For dims [3,2] from start 0 and step 1, the three leaves start at 0, 1 and 2
                    // with step 3. They write 0,3 then 1,4 then 2,5.
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(srcArrPtr, dstArr, numSrcDims, srcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// Double version of the counter-based copy. It needs numDims of at least 1, and dstPtr
            /// must have room for the product of all dimensions.
            /// </summary>
            public static unsafe void Flatten_NonND(double* srcPtr, double* dstPtr, int numDims, int[] dimsArr)
            {
                int numElem = 1;
                for (int i = 0; i < numDims-1; ++i )
                {
                    numElem *= dimsArr[i];
                }

                int srcDim = dimsArr[0];
                int dstDim = dimsArr[numDims-1];

                int src = 0;
                int dst = 0;
                int offset = 0;
                int row = 0;

                for (int i=0; i < numElem; ++i)
                {
                    for (int j = 0; j < dstDim; ++j)
                    {
                        dst = offset + row + (numElem * j);
                        dstPtr[dst] = srcPtr[src];
                        src++;
                    }
                    // With 2-D input, row always reaches numElem after one pass, so offset simply
                    // counts source rows.
                    row += srcDim;
                    if (row >= numElem)
                    {
                        offset += 1;
                        row = 0;
                    }
                }
            }

            /// <summary>
            /// Double version of the recursive copy. A single dimension reduces to one leaf that
            /// copies size values contiguously, because step stays 1.
            /// </summary>
            public static unsafe void Flatten_ND(double** srcArrPtr, double* dstArr, int numSrcDims, int* srcDims, int start, int step)
            {
                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    dstArr += start;

                    // only one dim left, do a copy
                    double* ptr = *srcArrPtr;

                    for (int i = 0; i < size; ++i)
                    {
                        (*dstArr) = (*ptr);
                        ++ptr;

                        dstArr += step;
                    }

                    // need to update source pointer
                    (*srcArrPtr) = ptr;
                }
                else
                {
                    // prevStep keeps the incoming stride for advancing start, while step is scaled
                    // for the deeper levels.
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(srcArrPtr, dstArr, numSrcDims, srcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// UInt16 version of the counter-based copy. It reads the source sequentially, runs of
            /// dims[numDims-1] at a time.
            /// </summary>
            public static unsafe void Flatten_NonND(System.UInt16* srcPtr, System.UInt16* dstPtr, int numDims, int[] dimsArr)
            {
                int numElem = 1;
                for (int i = 0; i < numDims-1; ++i )
                {
                    numElem *= dimsArr[i];
                }

                int srcDim = dimsArr[0];
                int dstDim = dimsArr[numDims-1];

                int src = 0;
                int dst = 0;
                int offset = 0;
                int row = 0;

                for (int i=0; i < numElem; ++i)
                {
                    for (int j = 0; j < dstDim; ++j)
                    {
                        // For dims [1,4], numElem is 1, so the four source values map to 0, 1, 2
                        // and 3, which is a direct copy.
                        dst = offset + row + (numElem * j);
                        dstPtr[dst] = srcPtr[src];
                        src++;
                    }
                    row += srcDim;
                    if (row >= numElem)
                    {
                        offset += 1;
                        row = 0;
                    }
                }
            }

            /// <summary>
            /// UInt16 version of the recursive copy, consuming the source through *srcArrPtr.
            /// </summary>
            public static unsafe void Flatten_ND(System.UInt16** srcArrPtr, System.UInt16* dstArr, int numSrcDims, int* srcDims, int start, int step)
            {
                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    dstArr += start;

                    // only one dim left, do a copy
                    System.UInt16* ptr = *srcArrPtr;

                    for (int i = 0; i < size; ++i)
                    {
                        (*dstArr) = (*ptr);
                        ++ptr;

                        dstArr += step;
                    }

                    // need to update source pointer
                    (*srcArrPtr) = ptr;
                }
                else
                {
                    // A dimension of size 0 at this level makes the loop below run no children, so
                    // nothing is copied and the source pointer is not moved.
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(srcArrPtr, dstArr, numSrcDims, srcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// UInt32 version of the counter-based copy. dst is computed fresh for every element
            /// from offset, row and j.
            /// </summary>
            public static unsafe void Flatten_NonND(System.UInt32* srcPtr, System.UInt32* dstPtr, int numDims, int[] dimsArr)
            {
                int numElem = 1;
                for (int i = 0; i < numDims-1; ++i )
                {
                    numElem *= dimsArr[i];
                }

                int srcDim = dimsArr[0];
                int dstDim = dimsArr[numDims-1];

                int src = 0;
                int dst = 0;
                int offset = 0;
                int row = 0;

                for (int i=0; i < numElem; ++i)
                {
                    for (int j = 0; j < dstDim; ++j)
                    {
                        dst = offset + row + (numElem * j);
                        dstPtr[dst] = srcPtr[src];
                        src++;
                    }
                    // For dims [4,1], dstDim is 1, so each pass copies one value, and i maps
                    // directly to i.
                    row += srcDim;
                    if (row >= numElem)
                    {
                        offset += 1;
                        row = 0;
                    }
                }
            }

            /// <summary>
            /// UInt32 version of the recursive copy. The recursion depth equals numSrcDims-1.
            /// </summary>
            public static unsafe void Flatten_ND(System.UInt32** srcArrPtr, System.UInt32* dstArr, int numSrcDims, int* srcDims, int start, int step)
            {
                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    dstArr += start;

                    // only one dim left, do a copy
                    System.UInt32* ptr = *srcArrPtr;

                    for (int i = 0; i < size; ++i)
                    {
                        (*dstArr) = (*ptr);
                        ++ptr;

                        dstArr += step;
                    }

                    // need to update source pointer
                    (*srcArrPtr) = ptr;
                }
                else
                {
                    // Each level multiplies step by its own size, so a leaf's step is the product
                    // of all dimensions before it.
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(srcArrPtr, dstArr, numSrcDims, srcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// Float version of the counter-based copy. Source layout is last-index-fastest, and
            /// each run of dstDim floats is spread numElem apart.
            /// </summary>
            public static unsafe void Flatten_NonND(float* srcPtr, float* dstPtr, int numDims, int[] dimsArr)
            {
                int numElem = 1;
                for (int i = 0; i < numDims-1; ++i )
                {
                    numElem *= dimsArr[i];
                }

                int srcDim = dimsArr[0];
                int dstDim = dimsArr[numDims-1];

                int src = 0;
                int dst = 0;
                int offset = 0;
                int row = 0;

                for (int i=0; i < numElem; ++i)
                {
                    for (int j = 0; j < dstDim; ++j)
                    {
                        // For dims [2,2], source indices 0,1,2,3 land at 0,2,1,3.
                        dst = offset + row + (numElem * j);
                        dstPtr[dst] = srcPtr[src];
                        src++;
                    }
                    row += srcDim;
                    if (row >= numElem)
                    {
                        offset += 1;
                        row = 0;
                    }
                }
            }

            /// <summary>
            /// Float version of the recursive copy. Sibling calls rely on the write-back to
            /// *srcArrPtr to continue reading.
            /// </summary>
            public static unsafe void Flatten_ND(float** srcArrPtr, float* dstArr, int numSrcDims, int* srcDims, int start, int step)
            {
                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    dstArr += start;

                    // only one dim left, do a copy
                    float* ptr = *srcArrPtr;

                    for (int i = 0; i < size; ++i)
                    {
                        (*dstArr) = (*ptr);
                        ++ptr;

                        dstArr += step;
                    }

                    // need to update source pointer
                    (*srcArrPtr) = ptr;
                }
                else
                {
                    // With dims [2,2] the top level passes step 2 to leaves that start at 0 and 1,
                    // so they write 0,2 and then 1,3.
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(srcArrPtr, dstArr, numSrcDims, srcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// Int version of the counter-based copy. numElem is an int product of the leading
            /// dimensions.
            /// </summary>
            public static unsafe void Flatten_NonND(int* srcPtr, int* dstPtr, int numDims, int[] dimsArr)
            {
                int numElem = 1;
                for (int i = 0; i < numDims-1; ++i )
                {
                    numElem *= dimsArr[i];
                }

                int srcDim = dimsArr[0];
                int dstDim = dimsArr[numDims-1];

                int src = 0;
                int dst = 0;
                int offset = 0;
                int row = 0;

                for (int i=0; i < numElem; ++i)
                {
                    for (int j = 0; j < dstDim; ++j)
                    {
                        dst = offset + row + (numElem * j);
                        dstPtr[dst] = srcPtr[src];
                        src++;
                    }
                    // row moves to the next middle-index slot. The reset below carries into the
                    // first index.
                    row += srcDim;
                    if (row >= numElem)
                    {
                        offset += 1;
                        row = 0;
                    }
                }
            }

            /// <summary>
            /// Int version of the recursive copy, with the same start/step scheme as the other
            /// pointer overloads.
            /// </summary>
            public static unsafe void Flatten_ND(int** srcArrPtr, int* dstArr, int numSrcDims, int* srcDims, int start, int step)
            {
                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    dstArr += start;

                    // only one dim left, do a copy
                    int* ptr = *srcArrPtr;

                    for (int i = 0; i < size; ++i)
                    {
                        (*dstArr) = (*ptr);
                        ++ptr;

                        dstArr += step;
                    }

                    // need to update source pointer
                    (*srcArrPtr) = ptr;
                }
                else
                {
                    // start advances by prevStep per child, so child i writes from
                    // start+i*prevStep.
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(srcArrPtr, dstArr, numSrcDims, srcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// Long version of the counter-based copy. Only the element type differs; the indices
            /// are still int.
            /// </summary>
            public static unsafe void Flatten_NonND(long* srcPtr, long* dstPtr, int numDims, int[] dimsArr)
            {
                int numElem = 1;
                for (int i = 0; i < numDims-1; ++i )
                {
                    numElem *= dimsArr[i];
                }

                int srcDim = dimsArr[0];
                int dstDim = dimsArr[numDims-1];

                int src = 0;
                int dst = 0;
                int offset = 0;
                int row = 0;

                for (int i=0; i < numElem; ++i)
                {
                    for (int j = 0; j < dstDim; ++j)
                    {
                        // The destination index combines the leading indices through offset and
                        // row with the last index scaled by numElem.
                        dst = offset + row + (numElem * j);
                        dstPtr[dst] = srcPtr[src];
                        src++;
                    }
                    row += srcDim;
                    if (row >= numElem)
                    {
                        offset += 1;
                        row = 0;
                    }
                }
            }

            /// <summary>
            /// Long version of the recursive copy. Leaves write step apart, starting from their own
            /// start.
            /// </summary>
            public static unsafe void Flatten_ND(long** srcArrPtr, long* dstArr, int numSrcDims, int* srcDims, int start, int step)
            {
                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    dstArr += start;

                    // only one dim left, do a copy
                    long* ptr = *srcArrPtr;

                    for (int i = 0; i < size; ++i)
                    {
                        (*dstArr) = (*ptr);
                        ++ptr;

                        dstArr += step;
                    }

                    // need to update source pointer
                    (*srcArrPtr) = ptr;
                }
                else
                {
                    // For three dims [2,3,4], leaves are reached with step 6, starting at i0+2*i1.
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(srcArrPtr, dstArr, numSrcDims, srcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// UInt64 version of the counter-based copy.
            /// </summary>
            public static unsafe void Flatten_NonND(System.UInt64* srcPtr, System.UInt64* dstPtr, int numDims, int[] dimsArr)
            {
                int numElem = 1;
                for (int i = 0; i < numDims-1; ++i )
                {
                    numElem *= dimsArr[i];
                }

                int srcDim = dimsArr[0];
                int dstDim = dimsArr[numDims-1];

                int src = 0;
                int dst = 0;
                int offset = 0;
                int row = 0;

                for (int i=0; i < numElem; ++i)
                {
                    for (int j = 0; j < dstDim; ++j)
                    {
                        // Source order is strictly sequential through src, so dstPtr and srcPtr
                        // must not overlap.
                        dst = offset + row + (numElem * j);
                        dstPtr[dst] = srcPtr[src];
                        src++;
                    }
                    row += srcDim;
                    if (row >= numElem)
                    {
                        offset += 1;
                        row = 0;
                    }
                }
            }

            /// <summary>
            /// UInt64 version of the recursive copy. The final value behind srcArrPtr points just
            /// past the last element read.
            /// </summary>
            public static unsafe void Flatten_ND(System.UInt64** srcArrPtr, System.UInt64* dstArr, int numSrcDims, int* srcDims, int start, int step)
            {
                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    dstArr += start;

                    // only one dim left, do a copy
                    System.UInt64* ptr = *srcArrPtr;

                    for (int i = 0; i < size; ++i)
                    {
                        (*dstArr) = (*ptr);
                        ++ptr;

                        dstArr += step;
                    }

                    // need to update source pointer
                    (*srcArrPtr) = ptr;
                }
                else
                {
                    // Deeper levels see a larger stride. Here the stride is saved for stepping
                    // start among this level's children.
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(srcArrPtr, dstArr, numSrcDims, srcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// Char version of the counter-based copy, with 16-bit elements and the same index
            /// arithmetic.
            /// </summary>
            public static unsafe void Flatten_NonND(char* srcPtr, char* dstPtr, int numDims, int[] dimsArr)
            {
                int numElem = 1;
                for (int i = 0; i < numDims-1; ++i )
                {
                    numElem *= dimsArr[i];
                }

                int srcDim = dimsArr[0];
                int dstDim = dimsArr[numDims-1];

                int src = 0;
                int dst = 0;
                int offset = 0;
                int row = 0;

                for (int i=0; i < numElem; ++i)
                {
                    for (int j = 0; j < dstDim; ++j)
                    {
                        // For dims [2,3], the chars at source 0..5 land at 0,2,4,1,3,5.
                        dst = offset + row + (numElem * j);
                        dstPtr[dst] = srcPtr[src];
                        src++;
                    }
                    row += srcDim;
                    if (row >= numElem)
                    {
                        offset += 1;
                        row = 0;
                    }
                }
            }

            /// <summary>
            /// Char version of the recursive copy, using the same pointer-sharing scheme.
            /// </summary>
            public static unsafe void Flatten_ND(char** srcArrPtr, char* dstArr, int numSrcDims, int* srcDims, int start, int step)
            {
                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    dstArr += start;

                    // only one dim left, do a copy
                    char* ptr = *srcArrPtr;

                    for (int i = 0; i < size; ++i)
                    {
                        (*dstArr) = (*ptr);
                        ++ptr;

                        dstArr += step;
                    }

                    // need to update source pointer
                    (*srcArrPtr) = ptr;
                }
                else
                {
                    // Passing step*size down is what makes the last dimension vary slowest in
                    // dstArr.
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(srcArrPtr, dstArr, numSrcDims, srcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// SByte version of the counter-based copy.
            /// </summary>
            public static unsafe void Flatten_NonND(System.SByte* srcPtr, System.SByte* dstPtr, int numDims, int[] dimsArr)
            {
                int numElem = 1;
                for (int i = 0; i < numDims-1; ++i )
                {
                    numElem *= dimsArr[i];
                }

                int srcDim = dimsArr[0];
                int dstDim = dimsArr[numDims-1];

                int src = 0;
                int dst = 0;
                int offset = 0;
                int row = 0;

                for (int i=0; i < numElem; ++i)
                {
                    for (int j = 0; j < dstDim; ++j)
                    {
                        // The running counters replace a div/mod decomposition of i into separate
                        // indices.
                        dst = offset + row + (numElem * j);
                        dstPtr[dst] = srcPtr[src];
                        src++;
                    }
                    row += srcDim;
                    if (row >= numElem)
                    {
                        offset += 1;
                        row = 0;
                    }
                }
            }

            /// <summary>
            /// SByte version of the recursive copy.
            /// </summary>
            public static unsafe void Flatten_ND(System.SByte** srcArrPtr, System.SByte* dstArr, int numSrcDims, int* srcDims, int start, int step)
            {
                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    dstArr += start;

                    // only one dim left, do a copy
                    System.SByte* ptr = *srcArrPtr;

                    for (int i = 0; i < size; ++i)
                    {
                        (*dstArr) = (*ptr);
                        ++ptr;

                        dstArr += step;
                    }

                    // need to update source pointer
                    (*srcArrPtr) = ptr;
                }
                else
                {
                    // Children share srcArrPtr, so reordering or parallelizing this loop would
                    // change which values land where.
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(srcArrPtr, dstArr, numSrcDims, srcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// Short version of the counter-based copy.
            /// </summary>
            public static unsafe void Flatten_NonND(short* srcPtr, short* dstPtr, int numDims, int[] dimsArr)
            {
                int numElem = 1;
                for (int i = 0; i < numDims-1; ++i )
                {
                    numElem *= dimsArr[i];
                }

                int srcDim = dimsArr[0];
                int dstDim = dimsArr[numDims-1];

                int src = 0;
                int dst = 0;
                int offset = 0;
                int row = 0;

                for (int i=0; i < numElem; ++i)
                {
                    for (int j = 0; j < dstDim; ++j)
                    {
                        // The scatter pattern is the same as in every other Flatten_NonND
                        // overload.
                        dst = offset + row + (numElem * j);
                        dstPtr[dst] = srcPtr[src];
                        src++;
                    }
                    row += srcDim;
                    if (row >= numElem)
                    {
                        offset += 1;
                        row = 0;
                    }
                }
            }

            /// <summary>
            /// Short version of the recursive copy.
            /// </summary>
            public static unsafe void Flatten_ND(short** srcArrPtr, short* dstArr, int numSrcDims, int* srcDims, int start, int step)
            {
                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    dstArr += start;

                    // only one dim left, do a copy
                    short* ptr = *srcArrPtr;

                    for (int i = 0; i < size; ++i)
                    {
                        (*dstArr) = (*ptr);
                        ++ptr;

                        dstArr += step;
                    }

                    // need to update source pointer
                    (*srcArrPtr) = ptr;
                }
                else
                {
                    // For dims [3] alone, this branch is skipped and the leaf copies three values
                    // to start, start+step and start+2*step.
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(srcArrPtr, dstArr, numSrcDims, srcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// Enumerator-driven recursive copy into a string array. Current is read before
            /// MoveNext, so srcIt must already sit on the first element. Element counts come only
            /// from srcDims, and MoveNext's return value is not consulted. Null entries are
            /// skipped, leaving that destination slot as it was. A non-null element that is not a
            /// string makes the cast throw.
            /// </summary>
            public static unsafe void Flatten_ND(string[] dstArr, System.Collections.IEnumerator srcIt, int* srcDims, int numSrcDims, int start, int step)
            {
                int pos = 0;

                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                // pos is a local index starting at start. srcIt is a shared reference, so the next
                // sibling call resumes reading where this one stopped.
                if (numSrcDims <= 1)
                {
                    pos += start;

                    for (int i = 0; i < size; ++i)
                    {
                        string val = (string)srcIt.Current;
                        if (val != null)
                        {
                            dstArr[pos] = val;
                        }
                        srcIt.MoveNext();

                        pos += step;
                    }
                }
                else
                {
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    // Children run in order with start advancing by prevStep, so they consume
                    // srcIt sequentially.
                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(dstArr, srcIt, srcDims, numSrcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// Object-array form of the enumerator-driven copy. Any element type is accepted
            /// without a cast, and null elements leave the slot untouched. srcIt must already be
            /// positioned on the first element.
            /// </summary>
            public static unsafe void Flatten_ND(System.Object[] dstArr, System.Collections.IEnumerator srcIt, int* srcDims, int numSrcDims, int start, int step)
            {
                int pos = 0;

                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    // Positions run start, start+step and so on. For dims [2,3] with start 0 and
                    // step 1, the leaves fill 0,2,4 and then 1,3,5.
                    pos += start;

                    for (int i = 0; i < size; ++i)
                    {
                        System.Object val = srcIt.Current;
                        if (val != null)
                        {
                            dstArr[pos] = val;
                        }
                        srcIt.MoveNext();

                        pos += step;
                    }
                }
                else
                {
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    // The scaled step goes to each child, and prevStep separates the children's
                    // starting positions.
                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(dstArr, srcIt, srcDims, numSrcDims, start, step);
                    }
                }
            }

            /// <summary>
            /// Untyped Array form of the enumerator-driven copy. Values are stored with SetValue
            /// using one index, so dstArr is expected to be one-dimensional, and each value must be
            /// assignable to its element type. Nulls are skipped and the enumerator must start on
            /// the first element.
            /// </summary>
            public static unsafe void Flatten_ND(System.Array dstArr, System.Collections.IEnumerator srcIt, int* srcDims, int numSrcDims, int start, int step)
            {
                int pos = 0;

                // first, cache the dim at the current depth
                int size = (numSrcDims > 0 ? *srcDims : 1);

                if (numSrcDims <= 1)
                {
                    pos += start;

                    for (int i = 0; i < size; ++i)
                    {
                        System.Object val = srcIt.Current;
                        if (val != null)
                        {
                            // SetValue stores through the Array API, so value-type elements are
                            // written from their boxed form.
                            dstArr.SetValue(val, pos);
                        }
                        srcIt.MoveNext();

                        pos += step;
                    }
                }
                else
                {
                    int prevStep = step;

                    // multiply the step for the next round
                    step *= size;

                    --numSrcDims;
                    ++srcDims;

                    // The recursion shares srcIt across all children, matching the pointer
                    // overloads' shared source position.
                    for (int i = 0; i < size; ++i, start += prevStep)
                    {
                        Flatten_ND(dstArr, srcIt, srcDims, numSrcDims, start, step);
                    }
                }
            }
#endregion
    }
}

/*
 * Finds the largest or smallest element of a double array, optionally by absolute value, over
 * either the whole array or a sub-range. Each method returns a new two-element array holding the
 * found value and its position (stored as a double), which callers read through the two index
 * fields. All four methods scan the same way: each element is strictly compared against a sentinel
 * starting value, so ties keep the first match.
 */
using System;

namespace Utility.Array
{
    public class ArraySearch
    {
        /// <summary>
        /// Slots of the returned pair: slot 0 holds the extreme value, slot 1 its position.
        /// </summary>
        public static readonly int SEARCH_FIND_VALUE_IDX = 0;
        public static readonly int SEARCH_FIND_POS_IDX   = 1;

        /// <summary>
        /// With absFlag set, the returned value is the magnitude rather than the signed element:
        /// for {3, -7, 5} it returns 7 at position 1. An empty array returns double.MinValue at
        /// position 0.
        /// </summary>
        public static double[] MaxAndIndex(bool absFlag, double[] targetArray)
        {
            double[] ret = new double[2];
            double tmp = 0.0;
            double maxPoint = double.MinValue;
            double indexOfmaxPoint = 0; 
            
            for (int i = 0; i < targetArray.Length; i++)
            {
                if (absFlag){
                    tmp = System.Math.Abs(targetArray[i]);
                }else{
                    tmp = targetArray[i];
                }

                // Strict less-than keeps the first of equal maxima, and a NaN element never passes
                // this test.
                if (maxPoint < tmp){
                    maxPoint           = tmp;
                    indexOfmaxPoint = i;
                }
            }
            ret[SEARCH_FIND_VALUE_IDX] = maxPoint;
            ret[SEARCH_FIND_POS_IDX] = indexOfmaxPoint;

            return ret;

        }

        public static double[] MaxAndIndex(bool absFlag, double[] targetArray, int startIndex, int length)
        {
            double[] ret = new double[2];
            double tmp = 0.0;
            double maxPoint = double.MinValue;
            double indexOfmaxPoint = 0;

            // Only the upper bound is clamped; startIndex is used as given.
            if (length > targetArray.Length)
            {
                length = targetArray.Length;
            }
            // length works as an exclusive end position, not as a count from startIndex:
            // startIndex 2 with length 5 scans indices 2, 3 and 4.
            for (int i = startIndex; i < length; i++)
            {
                if (absFlag){
                    tmp = System.Math.Abs(targetArray[i]);
                }else{
                    tmp = targetArray[i];
                }

                if (maxPoint < tmp){
                    maxPoint         = tmp;
                    indexOfmaxPoint  = i;
                }
            }
            ret[SEARCH_FIND_VALUE_IDX] = maxPoint;
            ret[SEARCH_FIND_POS_IDX] = indexOfmaxPoint;

            return ret;

        }

        public static double[] MinAndIndex(bool absFlag, double[] targetArray)
        {
            double[] ret = new double[2];
            double tmp = 0.0;
            double minPoint = double.MaxValue;
            double indexOfminPoint = 0;

            for (int i = 0; i < targetArray.Length; i++)
            {
                if (absFlag){
                    tmp = System.Math.Abs(targetArray[i]);
                }else{
                    tmp = targetArray[i];
                }

                if (minPoint > tmp){
                    minPoint        = tmp;
                    indexOfminPoint = i;
                }
            }
            ret[SEARCH_FIND_VALUE_IDX] = minPoint;
            ret[SEARCH_FIND_POS_IDX] = indexOfminPoint;

            return ret;

        }

        /// <summary>
        /// An empty range returns double.MaxValue at position 0.
        /// </summary>
        public static double[] MinAndIndex(bool absFlag, double[] targetArray, int startIndex, int length)
        {
            double[] ret = new double[2];
            double tmp = 0.0;
            double minPoint = double.MaxValue;
            double indexOfminPoint = 0;

            if (length > targetArray.Length)
            {
                length = targetArray.Length;
            }

            for (int i = startIndex; i < length; i++)
            {
                if (absFlag){
                    tmp = System.Math.Abs(targetArray[i]);
                }else{
                    tmp = targetArray[i];
                }

                if (minPoint > tmp){
                    minPoint        = tmp;
                    indexOfminPoint = i;
                }
            }
            ret[SEARCH_FIND_VALUE_IDX] = minPoint;
            ret[SEARCH_FIND_POS_IDX] = indexOfminPoint;

            return ret;

        }


    }
}

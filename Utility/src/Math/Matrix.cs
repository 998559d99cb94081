/*
 * Stores a row-by-column grid of doubles and provides searching, slicing, arithmetic and
 * elimination-based operations on it. Every method sizes its loops from the row and column counts
 * fixed at construction. The operators, extractors, Transpose, ChangeRow, Inverse and the joins
 * build new Matrix objects. Copy_Column instead writes into its destination, and PseudoInverse can
 * hand back its argument unchanged. Size mismatches are printed to the console instead of thrown:
 * the arithmetic operators then return a zero-filled result and the joins return null. Inverse and
 * Rank both run Gauss-Jordan elimination with row swaps through ChangeRow, and PseudoInverse picks
 * a formula from Rank's result.
 */
using System;

namespace Utility.Math
{
    /// <summary>
    /// 行列を扱うクラス
    /// </summary>
    public class Matrix
    {
        /// <summary>
        /// Slot indexes into the two-element arrays returned by the search methods: slot 0 holds
        /// the found value and slot 1 holds its row or column position, stored as a double. The Min
        /// searches reuse these same slots for the minimum.
        /// </summary>
        public static readonly int SEARCH_MAX_VALUE_IDX = 0;
        public static readonly int SEARCH_MAX_FINDPOS_IDX = 1;

        #region プロパティ

        /// <summary>
        /// Set only in the constructor; Element must keep exactly row x column entries, because no
        /// method checks Element's own lengths.
        /// </summary>
        private int row;　// 行数
        private int column;　// 列数

        /// <summary>
        /// 行数
        /// </summary>
        public int Row
        {
            get { return this.row; }
        }

        /// <summary>
        /// 列数
        /// </summary>
        public int Column
        {
            get { return this.column; }
        }

        /// <summary>
        /// 概算するベクトルサイズと考えられるサイズ
        /// </summary>
        public int Length
        {
            // Returns the larger of the two dimensions, so a 3x5 or a 5x3 matrix both give 5, and
            // a 4x4 matrix gives 4.
            get
            {
                int nLength = 0;

                if (row >= column)
                {
                    nLength = row;
                }
                else
                {
                    nLength = column; ;
                }

                return nLength; ;
            }
        }

        /// <summary>
        /// 行列の要素
        /// </summary>
        public double[,] Element;

        #endregion

        #region コンストラクタ

        public Matrix(int Row, int Column)
        {
            int i, j;

            this.row = Row;
            this.column = Column;
            // Every element starts at zero, and operator * depends on that because it accumulates
            // products with +=.
            this.Element = new double[row, column];
            for (i = 0; i < column; i++)
            {
                for (j = 0; j < row; j++)
                {
                    this.Element[j, i] = 0;
                }
            }
        }

        #endregion

        #region メンバ関数

        /// <summary>
        /// 指定行にある行列要素の最大値を探索
        /// </summary>
        /// <param name="absFlag">絶対値をとるか</param>
        /// <param name="targetRow">探査行数</param>
        /// <returns>最大値と最大値がある列数</returns>
        public double[] Search_Row_MaxAndIndex(bool absFlag, int targetRow)
        {
            // Scans every column of targetRow. The strict < keeps the first column when values
            // tie. With absFlag on, row [-4, 2, 3] gives {4, 0}; with it off, the same row gives
            // {3, 2}. With zero columns, the result is {double.MinValue, 0}.
            double[] dRet = new double[2]; // 返却値用　要素0に最大値　要素1にその列数
            double dTmp = 0; // 絶対値取得用
            double dMax = double.MinValue; // 最大値探索用
            double dMaxColumn = 0; // 最大値があった列用

            for (int i = 0; i < this.Column; i++)
            {
                if(absFlag)
                {
                    dTmp = System.Math.Abs(this.Element[targetRow, i]);
                }
                else
                {
                    dTmp = this.Element[targetRow, i];
                }

                if (dMax < dTmp)
                {
                    dMax = dTmp;
                    dMaxColumn = (double)i;
                }
            }

            dRet[SEARCH_MAX_VALUE_IDX] = dMax;
            dRet[SEARCH_MAX_FINDPOS_IDX] = dMaxColumn;

            return dRet;
        }

        /// <summary>
        /// 指定行にある行列要素の最大値を探索
        /// </summary>
        /// <param name="absFlag">絶対値をとるか</param>
        /// <param name="targetRow">探査行数</param>
        /// <param name="startColumn">探査を始める列</param>
        /// <param name="length">探査する範囲</param>
        /// <returns>最大値と最大値がある列数</returns>
        public double[] Search_Row_MaxAndIndex(bool absFlag, int targetRow, int startColumn, int length)
        {
            // The loop runs from startColumn through length inclusive, so length acts as the last
            // column index, not as a count. For example, startColumn 1 and length 3 scans columns
            // 1, 2 and 3, and length must stay below Column.
            double[] dRet = new double[2]; // 返却値用　要素0に最大値　要素1にその列数
            double dTmp = 0; // 絶対値取得用
            double dMax = double.MinValue; // 最大値探索用
            double dMaxColumn = 0; // 最大値があった列用

            for (int i = startColumn; i <= length; i++)
            {
                if (absFlag)
                {
                    dTmp = System.Math.Abs(this.Element[targetRow, i]);
                }
                else
                {
                    dTmp = this.Element[targetRow, i];
                }

                if (dMax < dTmp)
                {
                    dMax = dTmp;
                    dMaxColumn = (double)i;
                }
            }

            dRet[SEARCH_MAX_VALUE_IDX] = dMax;
            dRet[SEARCH_MAX_FINDPOS_IDX] = dMaxColumn;

            return dRet;
        }

        /// <summary>
        /// 指定列にある行列要素の最大値を探索
        /// </summary>
        /// <param name="absFlag">絶対値をとるか</param>
        /// <param name="targetColumn">探査列数</param>
        /// <returns>最大値と最大値がある行数</returns>
        public double[] Search_Column_MaxAndIndex(bool absFlag, int targetColumn)
        {
            // Same search as the row version but down targetColumn over every row. It returns the
            // maximum and the row where it first occurs, or {double.MinValue, 0} when there are no
            // rows.
            double[] dRet = new double[2]; // 返却値用　要素0に最大値　要素1にその行数
            double dTmp = 0; // 絶対値取得用
            double dMax = double.MinValue; // 最大値探索用
            double dMaxRow = 0; // 最大値があった行用

            for (int i = 0; i < this.Row; i++)
            {
                if (absFlag)
                {
                    dTmp = System.Math.Abs(this.Element[i, targetColumn]);
                }
                else
                {
                    dTmp = this.Element[i, targetColumn];
                }

                if (dMax < dTmp)
                {
                    dMax = dTmp;
                    dMaxRow = (double)i;
                }
            }

            dRet[SEARCH_MAX_VALUE_IDX] = dMax;
            dRet[SEARCH_MAX_FINDPOS_IDX] = dMaxRow;

            return dRet;
        }

        /// <summary>
        /// 指定列にある行列要素の最大値を探索
        /// </summary>
        /// <param name="absFlag">絶対値をとるか</param>
        /// <param name="targetColumn">探査列数</param>
        /// <param name="startRow">探査を始める行</param>
        /// <param name="length">探査する範囲</param>
        /// <returns>最大値と最大値がある行数</returns>
        public double[] Search_Column_MaxAndIndex(bool absFlag, int targetColumn, int startRow, int length)
        {
            // Scans rows startRow through length inclusive. For example, startRow 2 and length 4
            // checks rows 2, 3 and 4.
            double[] dRet = new double[2]; // 返却値用　要素0に最大値　要素1にその行数
            double dTmp = 0; // 絶対値取得用
            double dMax = double.MinValue; // 最大値探索用
            double dMaxRow = 0; // 最大値があった行用

            for (int i = startRow; i <= length; i++)
            {
                if (absFlag)
                {
                    dTmp = System.Math.Abs(this.Element[i, targetColumn]);
                }
                else
                {
                    dTmp = this.Element[i, targetColumn];
                }

                if (dMax < dTmp)
                {
                    dMax = dTmp;
                    dMaxRow = (double)i;
                }
            }

            dRet[SEARCH_MAX_VALUE_IDX] = dMax;
            dRet[SEARCH_MAX_FINDPOS_IDX] = dMaxRow;

            return dRet;
        }

        /// <summary>
        /// 指定行にある行列要素の最小値を探索
        /// </summary>
        /// <param name="absFlag">絶対値をとるか</param>
        /// <param name="targetRow">探査行数</param>
        /// <returns>最小値と最小値がある列数</returns>
        public double[] Search_Row_MinAndIndex(bool absFlag, int targetRow)
        {
            // Starts from double.MaxValue and keeps the first column holding a strictly smaller
            // value. With absFlag on, row [-4, 2, -1] gives {1, 2}; with it off, it gives {-4, 0}.
            double[] dRet = new double[2]; // 返却値用　要素0に最小値　要素1にその列数
            double dTmp = 0; // 絶対値取得用
            double dMin = double.MaxValue; // 最小値探索用
            double dMinColumn = 0; // 最小値があった列用

            for (int i = 0; i < this.Column; i++)
            {
                if (absFlag)
                {
                    dTmp = System.Math.Abs(this.Element[targetRow, i]);
                }
                else
                {
                    dTmp = this.Element[targetRow, i];
                }

                if (dMin > dTmp)
                {
                    dMin = dTmp;
                    dMinColumn = (double)i;
                }
            }

            dRet[SEARCH_MAX_VALUE_IDX] = dMin;
            dRet[SEARCH_MAX_FINDPOS_IDX] = dMinColumn;

            return dRet;
        }

        /// <summary>
        /// 指定行にある行列要素の最小値を探索
        /// </summary>
        /// <param name="absFlag">絶対値をとるか</param>
        /// <param name="targetRow">探査行数</param>
        /// <param name="startColumn">探査を始める列</param>
        /// <param name="length">探査する範囲</param>
        /// <returns>最小値と最小値がある列数</returns>
        public double[] Search_Row_MinAndIndex(bool absFlag, int targetRow, int startColumn, int length)
        {
            // Inclusive range as in the ranged maximum search: columns startColumn through length,
            // with length used as the last index.
            double[] dRet = new double[2]; // 返却値用　要素0に最小値　要素1にその列数
            double dTmp = 0; // 絶対値取得用
            double dMin = double.MaxValue; // 最小値探索用
            double dMinColumn = 0; // 最小値があった列用

            for (int i = startColumn; i <= length; i++)
            {
                if (absFlag)
                {
                    dTmp = System.Math.Abs(this.Element[targetRow, i]);
                }
                else
                {
                    dTmp = this.Element[targetRow, i];
                }

                if (dMin > dTmp)
                {
                    dMin = dTmp;
                    dMinColumn = (double)i;
                }
            }

            dRet[SEARCH_MAX_VALUE_IDX] = dMin;
            dRet[SEARCH_MAX_FINDPOS_IDX] = dMinColumn;

            return dRet;
        }

        /// <summary>
        /// 指定列にある行列要素の最小値を探索
        /// </summary>
        /// <param name="absFlag">絶対値をとるか</param>
        /// <param name="targetColumn">探査列数</param>
        /// <returns>最小値と最小値がある行数</returns>
        public double[] Search_Column_MinAndIndex(bool absFlag, int targetColumn)
        {
            // Minimum over every row of targetColumn. It returns {double.MaxValue, 0} when the
            // matrix has no rows.
            double[] dRet = new double[2]; // 返却値用　要素0に最小値　要素1にその行数
            double dTmp = 0; // 絶対値取得用
            double dMin = double.MaxValue; // 最小値探索用
            double dMinRow = 0; // 最小値があった行用

            for (int i = 0; i < this.Row; i++)
            {
                if (absFlag)
                {
                    dTmp = System.Math.Abs(this.Element[i, targetColumn]);
                }
                else
                {
                    dTmp = this.Element[i, targetColumn];
                }

                if (dMin > dTmp)
                {
                    dMin = dTmp;
                    dMinRow = (double)i;
                }
            }

            dRet[SEARCH_MAX_VALUE_IDX] = dMin;
            dRet[SEARCH_MAX_FINDPOS_IDX] = dMinRow;

            return dRet;
        }

        /// <summary>
        /// 指定列にある行列要素の最小値を探索
        /// </summary>
        /// <param name="absFlag">絶対値をとるか</param>
        /// <param name="targetColumn">探査列数</param>
        /// <param name="startRow">探査を始める行</param>
        /// <param name="length">探査する範囲</param>
        /// <returns>最小値と最小値がある行数</returns>
        public double[] Search_Column_MinAndIndex(bool absFlag, int targetColumn, int startRow, int length)
        {
            // Scans rows startRow through length inclusive, keeping the first row with the
            // smallest value.
            double[] dRet = new double[2]; // 返却値用　要素0に最小値　要素1にその行数
            double dTmp = 0; // 絶対値取得用
            double dMin = double.MaxValue; // 最小値探索用
            double dMinRow = 0; // 最小値があった行用

            for (int i = startRow; i <= length; i++)
            {
                if (absFlag)
                {
                    dTmp = System.Math.Abs(this.Element[i, targetColumn]);
                }
                else
                {
                    dTmp = this.Element[i, targetColumn];
                }

                if (dMin > dTmp)
                {
                    dMin = dTmp;
                    dMinRow = (double)i;
                }
            }

            dRet[SEARCH_MAX_VALUE_IDX] = dMin;
            dRet[SEARCH_MAX_FINDPOS_IDX] = dMinRow;

            return dRet;
        }

        /// <summary>
        /// 指定行から1xNマトリクスを抜き出す 
        /// </summary>
        /// <param name="targetRow">探査行数</param>
        public Matrix Get_D1xN_Matrix(int targetRow)
        {
            int i;
            // Copies the whole of targetRow into a new 1 x Column matrix, so later changes to the
            // copy leave this matrix untouched.
            Matrix mRet = new Matrix(1, this.Column);

            for (i = 0; i < this.Column; i++)
            {
                mRet.Element[0, i] = this.Element[targetRow, i];
            }

            return mRet;
        }

        /// <summary>
        /// 指定行から1xNマトリクスを抜き出す 
        /// </summary>
        /// <param name="targetRow">探査行数</param>
        /// <param name="startColumn">探査を始める列</param>
        /// <param name="length">探査する範囲</param>
        public Matrix Get_D1xN_Matrix(int targetRow, int startColumn, int length)
        {
            // Here length is a count, unlike in the ranged searches. For example, startColumn 2
            // and length 3 copies columns 2, 3 and 4 into a 1x3 result, so startColumn + length
            // must not exceed Column.
            Matrix mRet = new Matrix(1, length);

            for (int i = 0, top = startColumn; i < length; i++, top++)
            {
                mRet.Element[0, i] = this.Element[targetRow, top];
            }

            return mRet;
        }

        /// <summary>
        /// 指定列からNx1マトリクスを抜き出す 
        /// </summary>
        /// <param name="targetColumn">探査列数</param>
        public Matrix Get_DNx1_Matrix(int targetColumn)
        {
            int i;
            // Copies the whole of targetColumn into a new Row x 1 matrix.
            Matrix mRet = new Matrix(this.Row, 1);

            for (i = 0; i < this.Row; i++)
            {
                mRet.Element[i, 0] = this.Element[i, targetColumn];
            }

            return mRet;
        }

        /// <summary>
        /// 指定列からNx1マトリクスを抜き出す 
        /// </summary>
        /// <param name="targetColumn">探査列数</param>
        /// <param name="startRow">探査を始める行</param>
        /// <param name="length">探査する範囲</param>
        public Matrix Get_DNx1_Matrix(int targetColumn, int startRow, int length)
        {
            // Copies length rows starting at startRow. For example, startRow 1 and length 2 takes
            // rows 1 and 2 into a 2x1 result.
            Matrix mRet = new Matrix(length, 1);

            for (int i = 0, top = startRow; i < length; i++, top++)
            {
                mRet.Element[i, 0] = this.Element[top, targetColumn];
            }

            return mRet;
        }
        #endregion

        #region 演算子オーバーロード
        //行列の乗算演算子
        public static Matrix operator *(Matrix m1, Matrix m2)
        {
            int i, j, k;

            // The result is sized m1.row x m2.column before the size check. On a mismatch, such as
            // 2x3 times 2x3, the caller gets a 2x3 all-zero matrix after the console message.
            Matrix m3 = new Matrix(m1.row, m2.column);

            if (m1.column == m2.row)
            {
                // Each entry sums row i of m1 times column j of m2 onto the zero start. For
                // example, [[1,2]] times [[3],[4]] gives [[11]].
                for (j = 0; j < m2.column; j++)
                    for (i = 0; i < m1.row; i++)
                        for (k = 0; k < m1.column; k++)
                            m3.Element[i, j] += m1.Element[i, k] * m2.Element[k, j];
            }
            else
            {
                Console.WriteLine("行列のサイズが合わず乗算できません");
            }
            return m3;
        }
        //行列のスカラー乗算演算子
        public static Matrix operator *(Matrix m, double k)
        {
            int i, j;

            // Builds a new matrix; each entry is multiplied by k, so 2 times [[1,-3]] gives
            // [[2,-6]].
            Matrix m3 = new Matrix(m.row, m.column);
            for (j = 0; j < m.column; j++)
                for (i = 0; i < m.row; i++)
                    m3.Element[i, j] = m.Element[i, j] * k;
            return m3;
        }
        //行列のスカラー乗算演算子
        public static Matrix operator *(double k, Matrix m)
        {
            int i, j;
            // Mirror of the matrix-times-scalar operator, so k * m and m * k give the same
            // entries.
            Matrix m3 = new Matrix(m.row, m.column);
            for (j = 0; j < m.column; j++)
                for (i = 0; i < m.row; i++)
                    m3.Element[i, j] = m.Element[i, j] * k;
            return m3;
        }
        //行列の加算演算子
        public static Matrix operator +(Matrix m1, Matrix m2)
        {
            int i, j;

            // On a size mismatch, the result stays an all-zero matrix with m1's shape. Both size
            // tests are always evaluated, because the bitwise & does not short-circuit.
            Matrix m3 = new Matrix(m1.row, m1.column);
            if (m1.row == m2.row & m1.column == m2.column)
            {
                for (j = 0; j < m1.column; j++)
                    for (i = 0; i < m1.row; i++)
                        m3.Element[i, j] = m1.Element[i, j] + m2.Element[i, j];
            }
            else
            {
                Console.WriteLine("行列のサイズが合わず加算できません");
            }
            return m3;
        }
        //行列の減算演算子
        public static Matrix operator -(Matrix m1, Matrix m2)
        {
            int i, j;
            // Entrywise m1 minus m2. The same mismatch rule as addition applies: a zero matrix of
            // m1's shape is returned.
            Matrix m3 = new Matrix(m1.row, m1.column);
            if (m1.row == m2.row & m1.column == m2.column)
            {
                for (j = 0; j < m1.column; j++)
                    for (i = 0; i < m1.row; i++)
                        m3.Element[i, j] = m1.Element[i, j] - m2.Element[i, j];
            }
            else
            {
                Console.WriteLine("行列のサイズが合わず減算できません");
            }
            return m3;
        }
        #endregion

        #region 演算前操作メソッド
        //転置行列の作成
        public static Matrix Transpose(Matrix m)
        {
            int i, j;
            // Swaps the dimensions, so a 2x3 input yields a 3x2 result with t1[j,i] = m[i,j].
            Matrix t1 = new Matrix(m.column, m.row);
            for (j = 0; j < m.column; j++)
                for (i = 0; i < m.row; i++)
                    t1.Element[j, i] = m.Element[i, j];

            return t1;
        }

        //行列の行交換
        public static Matrix ChangeRow(Matrix m, int i1, int i2)
        {
            int i, j;
            double s;
            // Works on a full copy, so the caller's matrix is never changed. Inverse and Rank
            // therefore have to reassign their working matrices to the returned value.
            Matrix m3 = new Matrix(m.row, m.column);
            for (j = 0; j < m3.column; j++)
                for (i = 0; i < m3.row; i++)
                    m3.Element[i, j] = m.Element[i, j];
            for (j = 0; j < m3.column; j++)
            {
                // Swaps rows i1 and i2 column by column through s. When i1 equals i2, the copy
                // comes back unchanged.
                s = m3.Element[i1, j];
                m3.Element[i1, j] = m3.Element[i2, j];
                m3.Element[i2, j] = s;
            }
            return m3;
        }

        //正方行列の逆行列
        public static Matrix Inverse(Matrix m1)
        {
            int i, j, k;
            int p = 0;
            double pivot, ratio, r;
            // m2 is a private working copy that gets reduced toward the identity, so m1 itself is
            // not modified.
            Matrix m2 = new Matrix(m1.row, m1.column);

            //入力行列の代入
            for (j = 0; j < m2.column; j++)
                for (i = 0; i < m2.row; i++)
                    m2.Element[i, j] = m1.Element[i, j];

            // m3 starts as the identity and receives every row operation applied to m2, so once m2
            // becomes the identity, m3 holds the inverse.
            Matrix m3 = new Matrix(m2.row, m2.column);

            //単位行列の生成
            for (j = 0; j < m2.column; j++)
                for (i = 0; i < m2.row; i++)
                {
                    if (i == j) m3.Element[i, j] = 1;
                    else m3.Element[i, j] = 0;
                }

            //ピボット計算：以下、部分ピボットアルゴリズム(minを見つけてmaxでピボットを作る)
            for (k = 0; k < m2.row; k++)
            {
                // Finds the row at or below k with the largest absolute value in column k,
                // starting from r = 0 so that a nonzero entry always wins. The search bound is the
                // column count, which equals the row count only for square input.
                r = 0;
                p = k;
                for (j = k; j < m2.column; j++)
                    if (System.Math.Abs(r) < System.Math.Abs(m2.Element[j, k]))
                    {
                        p = j;
                        r = m2.Element[j, k];
                    }

                // The swap must be applied to m2 and m3 together, or m3 would stop tracking the
                // operations on m2.
                if (p != k)
                {
                    m2 = ChangeRow(m2, k, p);
                    m3 = ChangeRow(m3, k, p);
                }
                pivot = m2.Element[k, k];

                // A zero pivot means no nonzero entry was found in column k at or below row k.
                // That column is then left uneliminated, and the returned matrix is not an
                // inverse.
                if (pivot != 0)
                {
                    // Scales pivot row k so its diagonal becomes 1. For example, with diag(2, 4),
                    // row 0 becomes [1, 0] and m3's row 0 becomes [0.5, 0].
                    for (j = 0; j < m2.column; j++)
                    {
                        m2.Element[k, j] /= pivot;
                        m3.Element[k, j] /= pivot;
                    }
                    // Clears column k from every other row, above and below the pivot, which is
                    // what makes this Gauss-Jordan rather than forward elimination only. Rows
                    // already holding zero in column k are skipped.
                    for (i = 0; i < m2.row; i++)
                        if (m2.Element[i, k] != 0 && i != k)
                        {
                            ratio = m2.Element[i, k];
                            for (j = 0; j < m2.column; j++)
                            {
                                m2.Element[i, j] -= m2.Element[k, j] * ratio;
                                m3.Element[i, j] -= m3.Element[k, j] * ratio;
                            }
                        }
                }
            }

            return m3;
        }

        //行列のランク
        public static int Rank(Matrix m1)
        {
            int r = 0, i, j, k, n, count = 0;
            double p = 0, pivot, ratio, s = 0;
            // Works on a copy so the caller's matrix is untouched. Only m2 is reduced here; there
            // is no companion matrix as in Inverse.
            Matrix m2 = new Matrix(m1.row, m1.column);

            r = 0;

            //入力行列の代入
            for (j = 0; j < m2.column; j++)
                for (i = 0; i < m2.row; i++)
                    m2.Element[i, j] = m1.Element[i, j];

            // Only min(row, column) columns can hold pivots, so elimination runs over that many
            // columns. A 3x5 input, for example, eliminates columns 0 to 2.
            if (m2.row >= m2.column)
                n = m2.column;
            else
                n = m2.row;
            //ピボット計算以下ガウスジョルダン
            for (k = 0; k < n; k++)
            {
                // Partial pivoting over the rows at and below k, choosing the largest absolute
                // value in column k.
                p = 0;
                r = k;
                for (j = k; j < m2.row; j++)
                    if (System.Math.Abs(p) < System.Math.Abs(m2.Element[j, k]))
                    {
                        r = j;
                        p = m2.Element[j, k];
                    }

                if (r != k)
                    m2 = ChangeRow(m2, k, r);

                pivot = m2.Element[k, k];

                // A column with no nonzero pivot candidate is skipped, which is how dependent
                // columns end up lowering the count. For example, [[1,2],[2,4]] is swapped to
                // [[2,4],[1,2]] and normalized to [1,2]. Row 1 is then cleared to [0,0], column 1
                // then finds pivot 0, and the rank is 1.
                if (pivot != 0)
                {
                    for (j = 0; j < m2.column; j++)
                        m2.Element[k, j] /= pivot;

                    for (i = 0; i < m2.row; i++)
                        if (m2.Element[i, k] != 0 && i != k)
                        {
                            ratio = m2.Element[i, k];
                            for (j = 0; j < m2.column; j++)
                                m2.Element[i, j] -= m2.Element[k, j] * ratio;
                        }
                }
            }

            //0でない行の数を数える
            for (i = 0; i < m2.row; i++)
            {
                // Counts a row as nonzero when the sum of its absolute values differs from zero.
                // The comparison is exact, so any leftover floating-point residue counts the row.
                for (j = 0; j < m2.column; j++)
                    s += System.Math.Abs(m2.Element[i, j]);
                if (s != 0)
                    count++;
                // s must be reset here, or one row's sum would carry into the next.
                s = 0;
            }
            return count;
        }

        /// <summary>
        /// 疑似逆行列を計算する
        /// </summary>
        /// <param name="m"></param>
        public static Matrix PseudoInverse(Matrix m)
        {
            // The rank decides which formula applies, so the Inverse calls below are only reached
            // with full-rank products.
            int nRank = Rank(m);

            Matrix ret;

            if (nRank == m.row && nRank == m.column) // 正方行列で正則のとき、通常の逆行列
            {
                ret = Inverse(m);
            }
            else if (m.row > m.column && nRank == m.column) // 縦長で最小二乗法　　ただし、最小二乗法にもう一度かける必要がある
            {
                // A tall matrix with full column rank gets the left inverse (AᵀA)⁻¹Aᵀ. For
                // example, a 3x2 input of rank 2 gives a 2x3 result whose product with the input
                // is the 2x2 identity.
                ret = Inverse(Matrix.Transpose(m) * m) * Matrix.Transpose(m);
            }
            else if (m.row < m.column && nRank == m.row) // 横長でused_xxx = right_inverse × ytの場合の最小ノルム解
            {
                // A wide matrix with full row rank gets the right inverse Aᵀ(AAᵀ)⁻¹. For example,
                // a 2x3 input of rank 2 gives a 3x2 result whose product with the input, in the
                // order input times result, is the 2x2 identity.
                ret = Matrix.Transpose(m) * Inverse(m * Matrix.Transpose(m));
            }
            else // 特異行列は、そのまま
            {
                // Rank-deficient input is returned as the same object, not a copy, so later
                // changes to the result also change m.
                ret = m;
            }

            return ret;
        }

        /// <summary>
        /// 行列の行方向に連結させる
        /// 列数は一緒の行列でしか使えない
        /// </summary>
        /// <param name="m1">行列１</param>
        /// <param name="m2">行列２</param>
        public static Matrix Joint_Row_Matrix(Matrix m1, Matrix m2)
        {
            // mRet stays null when the shapes differ, so callers get null back, not a matrix.
            Matrix mRet = null; // 返却値用

            // 線形演算で足し算できるとき
            if (m1.row == m2.row && m1.column == m2.column)
            {
                // Both inputs must have identical shapes. m2's rows go below m1's, so two 2x3
                // inputs give a 4x3 result with m2 starting at row 2.
                mRet = new Matrix(m1.Row * 2, m1.Column);

                for (int j = 0; j < m1.Column; j++)
                {
                    for (int i = 0; i < m1.Row; i++)
                    {
                        mRet.Element[i, j] = m1.Element[i, j];
                    }
                }


                for (int j = 0; j < m2.Column; j++)
                {
                    for (int i = 0; i < m2.Row; i++)
                    {
                        mRet.Element[m1.Row + i, j] = m2.Element[i, j];
                    }
                }
            }
            else
            {
                Console.WriteLine("行列のサイズが合わず行連結できません");
            }

            return mRet;
        }

        /// <summary>
        /// 行列の行方向に連結させる
        /// 列数は一緒の行列でしか使えない
        /// </summary>
        /// <param name="m1">行列１</param>
        /// <param name="m2">行列２</param>
        public static Matrix Joint_Row_Matrix(Matrix m1, Matrix m2, int targetColumn)
        {
            // Stays null on a shape mismatch, as in the full-matrix overload.
            Matrix mRet = null; // 返却値用

            // 線形演算で足し算できるとき
            if (m1.row == m2.row && m1.column == m2.column)
            {
                // Only targetColumn is stacked: two 3x4 inputs with targetColumn 1 give a 6x1
                // result, with m1's column 1 in rows 0 to 2 and m2's column 1 in rows 3 to 5.
                mRet = new Matrix(m1.Row * 2, 1);

                for (int i = 0; i < m1.Row; i++)
                {
                    mRet.Element[i, 0] = m1.Element[i, targetColumn];
                }


                for (int i = 0; i < m2.Row; i++)
                {
                    mRet.Element[m1.Row + i, 0] = m2.Element[i, targetColumn];
                }
            }
            else
            {
                Console.WriteLine("行列のサイズが合わず行連結できません");
            }

            return mRet;
        }

        /// <summary>
        /// 任意の行列の列要素のみコピーする
        /// </summary>
        /// <param name="source_m">コピー元</param>
        /// <param name="sourceColumn">コピー元の対象列</param>
        /// <param name="destination_m">コピー先</param>
        /// <param name="destinationColumn">コピー先の対象列</param>
        public static void Copy_Column(Matrix source_m, int sourceColumn, Matrix destination_m, int destinationColumn)
        {
            // Writes directly into destination_m's existing Element array. Only the row counts
            // must match, and both column indexes must be within their own matrix's range.
            if (source_m.row == destination_m.row)
            {
                for (int i = 0; i < source_m.Row; i++)
                {
                    destination_m.Element[i, destinationColumn] = source_m.Element[i, sourceColumn];
                }
            }
            else
            {
                Console.WriteLine("列のサイズが合わず列コピーできません");
            }
        }
        #endregion
    }
}

/*
 * Draws one ellipse into a caller-supplied bitmap after clearing it to transparent, with an
 * outline and a translucent radial gradient fill. Lookup tables indexed by iC (0 to 20) give the
 * ellipse's top-left corner and base size. CurveSet then widens it by iLR and lengthens it by
 * iLsRs on top of that size. The two static offset fields are rewritten on every call, so the only
 * state carried between calls is whatever the bitmap holds.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace EUPHONY
{
    public class GraphDrawing_EUPHONY {
        #region 定数定義
        /// <summary>
        /// Top-left corner of the smallest ellipse, which is index 0 of the position tables.
        /// </summary>
        private static readonly int Base_x = 132;
        private static readonly int Base_y = 116;
        
        /// <summary>
        /// Base_sx and Base_sy give the 30 by 30 size at index 0, and Base_Value is how much width
        /// and height grow per index step.
        /// </summary>
        private static readonly int Base_sx = 30;
        private static readonly int Base_sy = 30;
        private static readonly int Base_Value = 2;
        #endregion
        #region 変数宣言
        /// <summary>
        /// Entry n is Base_x - n while iC_sx entry n is 30 + 2n, so the horizontal centre stays at
        /// 132 + 15 = 147 for every index. iC_y and iC_sy do the same vertically around 116 + 15 =
        /// 131.
        /// </summary>
        private static readonly int[] iC_x = new int[21] { Base_x, Base_x -  1, Base_x -  2, Base_x -  3, Base_x -  4, Base_x -  5,
                                                            Base_x -  6, Base_x -  7, Base_x -  8, Base_x -  9, Base_x - 10, Base_x - 11,
                                                            Base_x - 12, Base_x - 13, Base_x - 14, Base_x - 15, Base_x - 16, Base_x - 17,
                                                            Base_x - 18, Base_x - 19, Base_x - 20 };
        private static readonly int[] iC_y = new int[21] { Base_y, Base_y -  1, Base_y -  2, Base_y -  3, Base_y -  4, Base_y -  5,
                                                            Base_y -  6, Base_y -  7, Base_y -  8, Base_y -  9, Base_y - 10, Base_y - 11,
                                                            Base_y - 12, Base_y - 13, Base_y - 14, Base_y - 15, Base_y - 16, Base_y - 17,
                                                            Base_y - 18, Base_y - 19, Base_y - 20 };
        /// <summary>
        /// Entry n is 30 + 2n, running from 30 at index 0 to 70 at index 20.
        /// </summary>
        private static readonly int[] iC_sx = new int[21] { Base_sx, Base_sx + Base_Value, Base_sx + Base_Value *  2, Base_sx + Base_Value *  3, Base_sx + Base_Value *  4, Base_sx + Base_Value *  5,
                                                            Base_sx + Base_Value *  6, Base_sx + Base_Value *  7, Base_sx + Base_Value *  8, Base_sx + Base_Value *  9, Base_sx + Base_Value * 10, Base_sx + Base_Value * 11,
                                                            Base_sx + Base_Value * 12, Base_sx + Base_Value * 13, Base_sx + Base_Value * 14, Base_sx + Base_Value * 15, Base_sx + Base_Value * 16, Base_sx + Base_Value * 17,
                                                            Base_sx + Base_Value * 18, Base_sx + Base_Value * 19, Base_sx + Base_Value * 20 };
        private static readonly int[] iC_sy = new int[21] { Base_sy, Base_sy + Base_Value, Base_sy + Base_Value *  2, Base_sy + Base_Value *  3, Base_sy + Base_Value *  4, Base_sy + Base_Value *  5,
                                                            Base_sy + Base_Value *  6, Base_sy + Base_Value *  7, Base_sy + Base_Value *  8, Base_sy + Base_Value *  9, Base_sy + Base_Value * 10, Base_sy + Base_Value * 11,
                                                            Base_sy + Base_Value * 12, Base_sy + Base_Value * 13, Base_sy + Base_Value * 14, Base_sy + Base_Value * 15, Base_sy + Base_Value * 16, Base_sy + Base_Value * 17,
                                                            Base_sy + Base_Value * 18, Base_sy + Base_Value * 19, Base_sy + Base_Value * 20 };
        /// <summary>
        /// Pixel offsets equal to four times the caller's iLR and iLsRs, set at the start of each
        /// CurveSet call.
        /// </summary>
        private static int i_LR_Val = 0;
        private static int i_LsRs_Val = 0;
        #endregion

        #region グラフ描写
        /// <summary>
        /// iC must be 0 to 20 or the table lookups throw IndexOutOfRangeException. For example, iC
        /// = 5, iLR = 1, iLsRs = 1 gives x = 127 - 4 = 123, y = 111, width = 40 + 8 = 48 and height
        /// = 40 + 8 = 48.
        /// </summary>
        public static void CurveSet(Bitmap bitmap, int iC, int iLR, int iLsRs) {

            Pen pen = new Pen(Color.Turquoise, 1);           
            Graphics g = Graphics.FromImage(bitmap);
            // Clearing first makes each call replace the previous drawing instead of adding to it.
            g.Clear(Color.Transparent);
            g.SmoothingMode = SmoothingMode.AntiAlias;

            GraphicsPath gp = new GraphicsPath();

            i_LR_Val = iLR * 4;
            // iLR moves the left edge out 4 pixels per unit and adds 8 to the width, which keeps
            // the horizontal centre. iLsRs only adds height without shifting y, so each unit
            // pushes the bottom edge down 8 pixels.
            i_LsRs_Val = iLsRs * 4;
            
            // Circle Line
            g.DrawEllipse(Pens.Turquoise, iC_x[iC] - i_LR_Val, iC_y[iC],
                          iC_sx[iC] + i_LR_Val * 2, iC_sy[iC] + i_LsRs_Val * 2);

            // Circle Gradient White to Turquoise
            gp.AddEllipse(new Rectangle(iC_x[iC] - i_LR_Val, 
                                     iC_y[iC],
                                     iC_sx[iC] + i_LR_Val * 2,
                                     iC_sy[iC] + i_LsRs_Val * 2));
            // The gradient runs from half-transparent white at the path centre to turquoise at
            // alpha 64 of 255 at the edge.
            PathGradientBrush pgb = new PathGradientBrush(gp);
            pgb.CenterColor = Color.FromArgb(128, Color.White);               
            pgb.SurroundColors = new Color[] { Color.FromArgb(64, Color.Turquoise) };
            // The fill uses the same rectangle as the outline drawn above, so the two line up
            // exactly.
            g.FillPath(pgb, gp);

            pen.Dispose();
            g.Dispose();
        }
        #endregion        
    }
}

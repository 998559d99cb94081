/*
 * Draws one polyline in two passes over the same points: a solid black line, then the caller's
 * color and dash style on top at the same width, so the gaps in a dashed style show black.
 */
using System.Drawing;

namespace NorbeTra.PXA_H800.SoundManager
{
  public static class GraphicUtility
  {

    #region グラフィックのラインを描画する
    /// <summary>
    /// グラフィックのラインを描画する
    /// </summary>
    /// <param name="graphics">Graphicインスタンス</param>
    /// <param name="line_Color">線の色</param>
    /// <param name="line_Width">線の幅</param>
    /// <param name="line_Style">線の種類</param>
    /// <param name="line_Points">描画間隔の配列</param>
    public static void DrowLine(Graphics graphics,
                                 Color line_Color, int line_Width, System.Drawing.Drawing2D.DashStyle line_Style,
                                 Point[] line_Points)
    {
      System.Drawing.Pen pen1;

      //黒の線を引く
      pen1 = new Pen(Color.Black, line_Width);
      pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      graphics.DrawLines(pen1, line_Points);

      //指定した線を引く
      System.Drawing.Pen pen2;
      pen2 = new Pen(line_Color, line_Width);
      pen2.DashStyle = line_Style;
      graphics.DrawLines(pen2, line_Points);

      //pen解放
      pen1.Dispose();
      // The caller's Graphics is disposed next as well, so it cannot be drawn with again after
      // this method returns.
      pen2.Dispose();

      //graphics解放
      graphics.Dispose();
    }
    #endregion
  }
}

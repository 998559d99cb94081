/*
 * Supplies menu colours to a WinForms professional renderer, which reads these overridden
 * properties while painting: a black menu bar, dark grey drop-downs, a dim grey highlight and grey
 * borders.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Colour table for the menu strips of the main menu and the start dialogs: dark menus with
    /// a grey selection, in the tone of the forms.
    /// </summary>
    public class CustomProfessionalRenderer : ProfessionalColorTable
    {
        /// <summary>
        /// Begin and End are equal, so the menu bar gradient paints as a flat black fill.
        /// </summary>
        public override Color MenuStripGradientBegin { get { return Color.Black; } }
        public override Color MenuStripGradientEnd { get { return Color.Black; } }
        public override Color ToolStripDropDownBackground { get { return Color.FromArgb(32, 32, 32); } }
        /// <summary>
        /// All three image margin stops match the drop-down background, so the icon column does not
        /// stand out.
        /// </summary>
        public override Color ImageMarginGradientBegin { get { return Color.FromArgb(32, 32, 32); } }
        public override Color ImageMarginGradientMiddle { get { return Color.FromArgb(32, 32, 32); } }
        public override Color ImageMarginGradientEnd { get { return Color.FromArgb(32, 32, 32); } }
        /// <summary>
        /// The solid and gradient selection colours are the same, so a hovered item looks alike
        /// either way.
        /// </summary>
        public override Color MenuItemSelected { get { return Color.DimGray; } }
        public override Color MenuItemSelectedGradientBegin { get { return Color.DimGray; } }
        public override Color MenuItemSelectedGradientEnd { get { return Color.DimGray; } }
        /// <summary>
        /// A pressed item takes the drop-down colour and blends into its open list.
        /// </summary>
        public override Color MenuItemPressedGradientBegin { get { return Color.FromArgb(32, 32, 32); } }
        public override Color MenuItemPressedGradientEnd { get { return Color.FromArgb(32, 32, 32); } }
        public override Color MenuItemBorder { get { return Color.Gray; } }
        public override Color MenuBorder { get { return Color.Gray; } }
        public override Color SeparatorDark { get { return Color.Gray; } }
    }
}

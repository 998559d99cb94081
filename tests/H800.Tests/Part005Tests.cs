/*
 * Tests three custom controls. The picture box swaps its background image by mouse, focus and
 * enabled state, and it composes one image from a left, centre and right piece to fit its width.
 * The up-down and left-right controls step a combo box's index from their key controls. The tests
 * call the mouse and focus handlers directly, with no real input.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.ZENVATEC.CustomControl;
using Xunit;

namespace H800.Tests
{
    public class Part005Tests
    {
        /// <summary>
        /// Builds a bitmap filled with one colour, so that image identity or a pixel's colour shows
        /// which image the box uses.
        /// </summary>
        private static Bitmap Solid(int w, int h, Color c)
        {
            Bitmap b = new Bitmap(w, h);
            using (Graphics g = Graphics.FromImage(b)) { g.Clear(c); }
            return b;
        }

        [Fact]
        public void PictureBoxShowsTheImageOfItsState()
        {
            // Five distinct bitmaps let Assert.Same tell each state's image apart.
            Bitmap normal = Solid(2, 2, Color.Red), hover = Solid(2, 2, Color.Green), press = Solid(2, 2, Color.Blue),
                   disable = Solid(2, 2, Color.Gray), tabStop = Solid(2, 2, Color.Yellow);
            CustomizedPictureBox box = new CustomizedPictureBox
            {
                Image_Normal = normal, Image_Hover = hover, Image_Press = press, Image_Disable = disable, Image_TabStop = tabStop
            };
            Assert.Same(normal, box.BackgroundImage);

            box.OnMouseEnter(EventArgs.Empty);
            Assert.Same(hover, box.BackgroundImage);
            Assert.Equal(Color.Orange, box.LabelForeColor);
            box.OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.Same(press, box.BackgroundImage);
            // On release the box goes back to the hover image, not the normal one, because the
            // pointer has not left.
            box.OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.Same(hover, box.BackgroundImage);

            // While the parent holds focus, leaving the box shows the tab-stop image instead of
            // the normal one.
            box.Parent_GotFocus();
            box.OnMouseLeave(EventArgs.Empty);
            Assert.Same(tabStop, box.BackgroundImage);
            box.Parent_LostFocus();
            Assert.Same(normal, box.BackgroundImage);

            // Disabling switches to the disabled image and greys the label.
            box.Enabled = false;
            Assert.Same(disable, box.BackgroundImage);
            Assert.Equal(Color.Gray, box.LabelForeColor);
        }

        [Fact]
        public void PictureBoxComposesLeftCenterRightToItsWidth()
        {
            CustomizedPictureBox box = new CustomizedPictureBox { CombinationMethod = CustomizedPictureBox.COMBINATION_METHOD.Horizontal };
            box.Image_Normal_Center = Solid(2, 4, Color.Green);
            Assert.Null(box.Image_Normal_Center);   // a centre piece must be 1 px wide

            // A width of 20 traced: left covers x 0-2 and right covers x 16-19, since 20 - 4 = 16.
            // The 1 px centre is stretched over x 3-15, so pixels 2, 15 and 16 sit on the piece
            // boundaries.
            box.Image_Normal_Left = Solid(3, 4, Color.Red);
            box.Image_Normal_Center = Solid(1, 4, Color.Green);
            box.Image_Normal_Right = Solid(4, 4, Color.Blue);
            box.Size = new Size(20, 4);

            Bitmap img = box.Image_Normal;
            Assert.Equal(20, img.Width);
            Assert.Equal(Color.Red.ToArgb(), img.GetPixel(2, 1).ToArgb());
            Assert.Equal(Color.Green.ToArgb(), img.GetPixel(15, 1).ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), img.GetPixel(16, 1).ToArgb());
            // The composed image is itself the background, not a copy.
            Assert.Same(img, box.BackgroundImage);
        }

        [Fact]
        public void UpDownAndLeftRightStepTheirIndexAndRaiseTheChange()
        {
            MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
            int changes = 0;

            CustomizedUpDown upDown = new CustomizedUpDown();
            Assert.NotNull(upDown.TextBox.Image_Normal);   // composed from the library's own resource pieces
            upDown.ComboBox.Items.AddRange(new object[] { "a", "b", "c" });
            upDown.ComboBox.SelectedIndex = 1;
            upDown.ComboBox.SelectedIndexChanged += (s, e) => changes++;
            upDown.UpKey.OnMouseDown(left);             // up steps toward index 0
            upDown.UpKey.OnMouseUp(left);
            Assert.Equal(0, upDown.ComboBox.SelectedIndex);
            // The refused step raises no change, so only 1→0 and 0→1 are counted.
            upDown.UpKey.OnMouseDown(left);             // already at the top: no step
            Assert.Equal(0, upDown.ComboBox.SelectedIndex);
            upDown.DownKey.OnMouseDown(left);
            Assert.Equal(1, upDown.ComboBox.SelectedIndex);
            Assert.Equal(2, changes);
            // The text box label follows the selected item.
            Assert.Equal("b", upDown.TextBox.LabelText);

            changes = 0;
            CustomizedLeftRight leftRight = new CustomizedLeftRight();
            leftRight.ComboBox.Items.AddRange(new object[] { "L", "C", "R" });
            leftRight.ComboBox.SelectedIndex = 1;
            leftRight.ComboBox.SelectedIndexChanged += (s, e) => changes++;
            leftRight.UpKey.OnMouseDown(left);          // the right arrow steps toward the end
            Assert.Equal(2, leftRight.ComboBox.SelectedIndex);
            // Two steps take the index 2→1→0, which adds two changes to the earlier one for a
            // total of 3.
            leftRight.DownKey.OnMouseDown(left);
            leftRight.DownKey.OnMouseDown(left);
            Assert.Equal(0, leftRight.ComboBox.SelectedIndex);
            Assert.Equal(3, changes);
            Assert.Equal("L", leftRight.TextBox.LabelText);
        }
    }
}

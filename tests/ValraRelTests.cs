/*
 * Tests ValraRel through its child radio buttons, located by name anywhere in its control tree.
 * Setting Alignment, or simulating a real mouse press on a button, should check that button,
 * colour it red and clear the one chosen before. A new control and a combined flag value each get
 * their own expectations.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ValraRel.Tests
{
    public class ValraRelTests
    {
        /// <summary>
        /// Find searches nested children because of the true argument; the [0] index throws when no
        /// control has that name, so the test fails instead of returning null.
        /// </summary>
        private static RadioButton Button(ValraRel control, string name)
        {
            return (RadioButton)control.Controls.Find(name, true)[0];
        }

        // A press as the user makes it: the button's own MouseDown, with its real wiring.
        private static void Press(RadioButton button)
        {
            // OnMouseDown is protected, so it is reached by reflection on Control; the left click
            // at (5, 5) fires the MouseDown handlers the control wired up, rather than setting
            // Checked directly.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(button, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        [Theory]
        [InlineData(ContentAlignment.TopLeft, "btnTopLeft")]
        [InlineData(ContentAlignment.TopCenter, "btnTopCenter")]
        [InlineData(ContentAlignment.TopRight, "btnTopRight")]
        [InlineData(ContentAlignment.MiddleLeft, "btnMiddleLeft")]
        [InlineData(ContentAlignment.MiddleCenter, "btnMiddleCenter")]
        [InlineData(ContentAlignment.MiddleRight, "btnMiddleRight")]
        [InlineData(ContentAlignment.BottomLeft, "btnBottomLeft")]
        [InlineData(ContentAlignment.BottomCenter, "btnBottomCenter")]
        [InlineData(ContentAlignment.BottomRight, "btnBottomRight")]
        public void SettingAlignmentChecksAndColoursItsButton(ContentAlignment value, string name)
        {
            var control = new ValraRel();
            control.Alignment = value;

            Assert.True(Button(control, name).Checked);
            Assert.Equal(Color.Red, Button(control, name).BackColor);
            Assert.Equal(value, control.Alignment);
        }

        [Fact]
        public void PressingAButtonChoosesItAndClearsTheEarlierOne()
        {
            var control = new ValraRel();
            var earlier = Button(control, "btnBottomLeft");
            var pressed = Button(control, "btnTopRight");
            // Choosing the earlier button first gives the second press a selection it must clear.
            Press(earlier);
            Press(pressed);

            Assert.True(pressed.Checked);
            Assert.Equal(Color.Red, pressed.BackColor);
            Assert.Equal(ContentAlignment.TopRight, control.Alignment);
            Assert.False(earlier.Checked);
            // The cleared button must lose the red back colour and fall back to the visual-style
            // colour.
            Assert.NotEqual(Color.Red, earlier.BackColor);
            Assert.True(earlier.UseVisualStyleBackColor);
        }

        [Fact]
        public void NewControlReadsMiddleCenterAndKeepsButtonsForACombinedValue()
        {
            var control = new ValraRel();
            Assert.Equal(ContentAlignment.MiddleCenter, control.Alignment);
            // The new control reports MiddleCenter, yet no button in groupBox1 is checked; Cast
            // would throw if the group held a non-RadioButton.
            Assert.DoesNotContain(control.Controls.Find("groupBox1", true)[0].Controls.Cast<RadioButton>(), b => b.Checked);

            control.Alignment = ContentAlignment.BottomCenter;
            // TopLeft | BottomRight (1 | 1024) matches no single button, so the value is expected
            // back as given while BottomCenter stays checked and red.
            control.Alignment = ContentAlignment.TopLeft | ContentAlignment.BottomRight;

            Assert.Equal(ContentAlignment.TopLeft | ContentAlignment.BottomRight, control.Alignment);
            Assert.True(Button(control, "btnBottomCenter").Checked);
            Assert.Equal(Color.Red, Button(control, "btnBottomCenter").BackColor);
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValraRel
{
    /// <summary>
    /// A User Interface custom control that is designed to be used 
    /// as a Alignment Control for setting 'Alignment' and 'Text Alignment' 
    /// properties to Windows Forms controls.
    /// </summary>
    public partial class ValraRel : UserControl
    {
        #region Properties

        /// <summary>
        /// Gets or sets the selected alignment.
        /// </summary>
        public ContentAlignment Alignment
        {
            get
            {
                return alignment;
            }
            set
            {
                // Stored before the switch. The checked button's handler may then write the same
                // value again.
                alignment = value;
                // Only the nine single positions are handled. Any other ContentAlignment value,
                // such as a combination of flags, is still stored and returned by the getter, but
                // leaves the buttons and colours unchanged.
                switch (alignment)
                {
                    case ContentAlignment.TopLeft:
                        btnTopLeft.Checked = true;
                        this.SetButtonColors(btnTopLeft);
                        break;
                    case ContentAlignment.TopCenter:
                        btnTopCenter.Checked = true;
                        this.SetButtonColors(btnTopCenter);
                        break;
                    case ContentAlignment.TopRight:
                        btnTopRight.Checked = true;
                        this.SetButtonColors(btnTopRight);
                        break;
                    case ContentAlignment.MiddleLeft:
                        btnMiddleLeft.Checked = true;
                        this.SetButtonColors(btnMiddleLeft);
                        break;
                    case ContentAlignment.MiddleCenter:
                        btnMiddleCenter.Checked = true;
                        this.SetButtonColors(btnMiddleCenter);
                        break;
                    case ContentAlignment.MiddleRight:
                        btnMiddleRight.Checked = true;
                        this.SetButtonColors(btnMiddleRight);
                        break;
                    case ContentAlignment.BottomLeft:
                        btnBottomLeft.Checked = true;
                        this.SetButtonColors(btnBottomLeft);
                        break;
                    case ContentAlignment.BottomCenter:
                        btnBottomCenter.Checked = true;
                        this.SetButtonColors(btnBottomCenter);
                        break;
                    case ContentAlignment.BottomRight:
                        btnBottomRight.Checked = true;
                        this.SetButtonColors(btnBottomRight);
                        break;
                }
            }
        }

        /// <summary>
        /// The designer checks no button, so this default is not highlighted until Alignment is set
        /// or a button is pressed.
        /// </summary>
        private ContentAlignment alignment = ContentAlignment.MiddleCenter;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ValraRel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checked changed event handler for Top Left button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTopLeft_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged fires on the button losing its check as well as on the one gaining
            // it. This test keeps the old button from overwriting the field. The other eight
            // handlers follow the same rule.
            if (btnTopLeft.Checked == true)
            {
                this.alignment = ContentAlignment.TopLeft;
                // This handler also runs when the Alignment setter checks the button, so setting
                // Alignment from code moves focus into this control whenever it can take focus.
                btnTopLeft.Focus();
            }
        }

        /// <summary>
        /// Checked changed event handler for Top Center button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTopCenter_CheckedChanged(object sender, System.EventArgs e)
        {
            if (btnTopCenter.Checked == true)
            {
                this.alignment = ContentAlignment.TopCenter;
                btnTopCenter.Focus();

            }
        }

        /// <summary>
        /// Checked changed event handler for Top Right button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTopRight_CheckedChanged(object sender, System.EventArgs e)
        {
            if (btnTopRight.Checked == true)
            {
                this.alignment = ContentAlignment.TopRight;
                btnTopRight.Focus();

            }
        }

        /// <summary>
        /// Checked changed event handler for Middle Left button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMiddleLeft_CheckedChanged(object sender, System.EventArgs e)
        {
            if (btnMiddleLeft.Checked == true)
            {
                this.alignment = ContentAlignment.MiddleLeft;
                btnMiddleLeft.Focus();
            }
        }

        /// <summary>
        /// Checked changed event handler for Middle Center button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMiddleCenter_CheckedChanged(object sender, System.EventArgs e)
        {
            if (btnMiddleCenter.Checked == true)
            {
                this.alignment = ContentAlignment.MiddleCenter;
                btnMiddleCenter.Focus();

            }
        }

        /// <summary>
        /// Checked changed event handler for Middle Right button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMiddleRight_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.btnMiddleRight.Checked == true)
            {
                this.alignment = ContentAlignment.MiddleRight;
                btnMiddleRight.Focus();

            }
        }

        /// <summary>
        /// Checked changed event handler for Bottom Left button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBottomLeft_CheckedChanged(object sender, System.EventArgs e)
        {
            if (btnBottomLeft.Checked == true)
            {
                this.alignment = ContentAlignment.BottomLeft;
                btnBottomLeft.Focus();
            }
        }

        /// <summary>
        /// Checked changed event handler for Bottom Center button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBottomCenter_CheckedChanged(object sender, System.EventArgs e)
        {
            if (btnBottomCenter.Checked == true)
            {
                this.alignment = ContentAlignment.BottomCenter;
                btnBottomCenter.Focus();

            }
        }

        /// <summary>
        /// Checked changed event handler for Bottom Right button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBottomRight_CheckedChanged(object sender, System.EventArgs e)
        {
            if (btnBottomRight.Checked)
            {
                this.alignment = ContentAlignment.BottomRight;
                btnBottomRight.Focus();

            }
        }

        /// <summary>
        /// set selected option color 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioBtn_MouseDown(object sender, MouseEventArgs e)
        {
            // Colouring happens on mouse down, before the click that would check the button.
            // SetButtonColors checks it itself, so the highlight and the checked state change
            // together.
            this.SetButtonColors(sender);
        }

        /// <summary>
        /// set back colors as per selection
        /// </summary>
        /// <param name="sender"></param>
        private void SetButtonColors(object sender)
        {
            ((RadioButton)sender).Checked = true;

            // Every child of groupBox1 is cast to RadioButton, so any other control added to the
            // group box would throw here. Resetting BackColor and UseVisualStyleBackColor on all
            // nine clears the red from the previous choice. The sender is coloured only afterwards,
            // because setting BackColor turns its visual style off again. Swapping the two steps
            // would leave no button red.
            for (int i = 0; i < groupBox1.Controls.Count; i++)
            {
                groupBox1.Controls[i].ResetBackColor();
                ((RadioButton)groupBox1.Controls[i]).UseVisualStyleBackColor = true;
            }

            ((RadioButton)sender).BackColor = Color.Red;
        }

        #endregion
    }
}

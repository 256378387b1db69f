/*
 * Loads five filter settings from MainForm's static filter objects into the number boxes when the
 * dialog opens, then writes each box back as soon as its value changes. There is no separate apply
 * or cancel step, so closing the dialog keeps whatever values were last set.
 */
using System;
using System.Windows.Forms;

namespace FingerVein_Database_Collection
{
    /// <summary>
    /// Shows the current values of MainForm's five static filters and changes them as the operator
    /// edits; every new frame goes through those filters.
    /// </summary>
    public partial class Settings_Form : Form
    {
        public Settings_Form()
        {
            InitializeComponent();
        }

        private void Settings_Form_Load(object sender, EventArgs e)
        {
            // Assigning Value here can raise ValueChanged, which writes the same value straight
            // back to the filter. A stored value outside a box's Minimum or Maximum makes this
            // assignment throw ArgumentOutOfRangeException.
            nudBrightness.Value = MainForm.brightnessFilter.AdjustValue;
            nudContrast.Value = MainForm.contrastFilter.Factor;
            nudSaturation.Value = (decimal)MainForm.saturationFilter.AdjustValue;
            nudSharpen.Value = (decimal)MainForm.gaussianSharpenFilter.Sigma;
            nudGamma.Value = (decimal)MainForm.gammaFilter.Gamma;
        }

        private void nudBrightness_ValueChanged(object sender, EventArgs e)
        {
            MainForm.brightnessFilter.AdjustValue = (int)nudBrightness.Value;
        }

        private void nudContrast_ValueChanged(object sender, EventArgs e)
        {
            MainForm.contrastFilter.Factor = (int)nudContrast.Value;
        }

        private void nudSaturation_ValueChanged(object sender, EventArgs e)
        {
            MainForm.saturationFilter.AdjustValue = (float)nudSaturation.Value;
        }

        private void nudSharpen_ValueChanged(object sender, EventArgs e)
        {
            MainForm.gaussianSharpenFilter.Sigma = (double)nudSharpen.Value;
        }

        private void nudGamma_ValueChanged(object sender, EventArgs e)
        {
            MainForm.gammaFilter.Gamma = (double)nudGamma.Value;
        }
    }
}

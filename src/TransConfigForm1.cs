/*
 * Edits two whole-number settings of a TransConfigExport in text boxes. The values are shown as
 * text when the dialog opens and are parsed back into the public transConfig field on OK. Cancel
 * leaves the field untouched.
 */
using System;
using System.Windows.Forms;
using NORRATROBentleyInfrastructure.Transfer;
namespace csAddins
{
    public partial class TransConfigForm1 : Form
    {
        public TransConfigExport transConfig;
        public TransConfigForm1()
        {
            InitializeComponent();
            transConfig = new TransConfigExport();
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnOk.DialogResult = DialogResult.OK;
        }
        public TransConfigForm1(ref TransConfigExport config)
        {
            InitializeComponent();
            transConfig = config;
            // The numbers are written with ToString, so a value saved earlier reappears as plain
            // digits that pass the key filters below.
            this.txtBeamOrBrace.Text = transConfig.m_BeamOrBrace .ToString();
            this.txtCombineDis.Text = transConfig.m_CombineDis .ToString();
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnOk.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            int beamOrBrace;
            // Text that int.TryParse rejects leaves the stored value unchanged instead of writing
            // zero. Examples are an empty box, or "99999999999", which exceeds int.MaxValue.
            if (int.TryParse(txtBeamOrBrace.Text, out beamOrBrace))
                transConfig.m_BeamOrBrace = beamOrBrace;
            int combineDis;
            if (int.TryParse(txtCombineDis.Text, out combineDis))
                transConfig.m_CombineDis = combineDis;
        }

        /// <summary>
        /// Only the digits 0-9, which int.TryParse reads, and backspace are accepted as typed,
        /// so negative values cannot be entered.
        /// </summary>
        private void txtBeamOrBrace_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }

        private void txtCombineDis_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Uses the same digit-and-backspace filter as txtBeamOrBrace_KeyPress, so the distance
            // cannot be typed as negative.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }
    }
}

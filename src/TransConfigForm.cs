/*
 * Shows one check box per TransConfig flag and hands the edited flags back through the public
 * transConfig field. The ref constructor copies each flag into its box, and btnOk_Click copies the
 * boxes back using the same pairing. Cancel has no handler, so a cancelled dialog leaves
 * transConfig untouched. Callers should read transConfig only after the dialog returns OK.
 */
using System;
using System.Windows.Forms;
using NORRATROBentleyInfrastructure.Transfer;
namespace csAddins
{
    public partial class TransConfigForm : Form { 
        public TransConfig transConfig;
        public TransConfigForm()
        {
            InitializeComponent();
            // Without a source config, the boxes keep their designer states, and OK writes every
            // flag into this fresh TransConfig.
            transConfig = new TransConfig();
            // Giving each button a DialogResult makes a click close a modal dialog with that
            // result, so no closing code is needed here.
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnOk.DialogResult = DialogResult.OK;
        }
        public TransConfigForm(ref TransConfig config)
        {
            InitializeComponent();
            transConfig = config;
            this.cbAxis.Checked = transConfig.mAxis;
            this.cbBeam.Checked = transConfig.mBeam;
            this.cbColumn.Checked = transConfig.mColum;
            this.cbBrace.Checked = transConfig.mBrace;
            this.cbSlab.Checked = transConfig.mSlab;
            this.cbWall.Checked = transConfig.mWall;
            this.cbStair.Checked = transConfig.mStair;
            this.cbSpceialFloor.Checked = transConfig.mSpecialFloor;
            this.cbSubBeam.Checked = transConfig.mSubBeam;
            this.cbHole.Checked = transConfig.mHole;
            this.chkCalBeamOffset.Checked = transConfig.mCalBeamOffset;
            this.chkARep.Checked = transConfig.mARep;
            this.chkCntBeam.Checked = transConfig.mImportCntBeam;
            this.chkFoundation.Checked = transConfig.mFundation;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnOk.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Any new check box must be paired both here and in the ref constructor. Otherwise its
        /// flag is never shown, or never saved.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            transConfig.mAxis = this.cbAxis.Checked ;
            transConfig.mBeam = this.cbBeam.Checked;
            transConfig.mColum = this.cbColumn.Checked;
            transConfig.mBrace = this.cbBrace.Checked;
            transConfig.mSlab = this.cbSlab.Checked;
            transConfig.mWall = this.cbWall.Checked;
            transConfig.mStair = this.cbStair.Checked;
            transConfig.mSpecialFloor = this.cbSpceialFloor.Checked;
            transConfig.mSubBeam  = this.cbSubBeam.Checked;
            transConfig.mHole = this.cbHole.Checked;
            transConfig.mCalBeamOffset = this.chkCalBeamOffset.Checked;
            transConfig.mARep = this.chkARep.Checked;
            transConfig.mFundation = this.chkFoundation.Checked;
            transConfig.mImportCntBeam = chkCntBeam.Checked;
        }
    }
}

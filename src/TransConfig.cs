namespace NORRATROBentleyInfrastructure.Transfer
{
    /// <summary>
    /// What a transfer brings over, one flag each; TransConfigForm shows and edits them.
    /// </summary>
    public class TransConfig
    {
        public bool mAxis;
        public bool mBeam;
        public bool mColum;
        public bool mBrace;
        public bool mSlab;
        public bool mWall;
        public bool mStair;
        public bool mSpecialFloor;
        public bool mSubBeam;
        public bool mHole;
        public bool mCalBeamOffset;
        public bool mARep;
        public bool mImportCntBeam;
        public bool mFundation;
    }
}

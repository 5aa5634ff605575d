namespace NORRATROBentleyInfrastructure.Transfer
{
    /// <summary>
    /// The export settings that TransConfigForm1 shows and edits.
    /// </summary>
    public class TransConfigExport
    {
        public int m_BeamOrBrace;
        public int m_CombineDis;
    }
}

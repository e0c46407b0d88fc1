namespace SK1205
{
    /// <summary>The supplier master, read only: kept by other programs.</summary>
    public class clsSiire
    {
        public int mintKAISYA;
        public int mintCD;
        public string mstrSIIRE_Name = "";

        /// <summary>True, with the supplier's name, when supplier mintCD of company mintKAISYA exists.</summary>
        public bool fncSIIRE_Check()
        {
            object nm = ModSK1205_Main.fncScalar("SELECT nm FROM siire WHERE kaisya = @p0 AND cd = @p1", mintKAISYA, mintCD);
            mstrSIIRE_Name = nm == null ? "" : (string)nm;
            return nm != null;
        }
    }
}

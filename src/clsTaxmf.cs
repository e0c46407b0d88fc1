namespace SK1205
{
    /// <summary>The tax master, read only: kept by other programs.</summary>
    public class clsTaxmf
    {
        public int mintKAISYA;
        public int mintCD;
        public string mstrTAXMF_Name = "";

        /// <summary>True, with the tax number's name, when tax number mintCD of company mintKAISYA exists.</summary>
        public bool fncTAXMF_Check()
        {
            object nm = ModSK1205_Main.fncScalar("SELECT nm FROM taxmf WHERE kaisya = @p0 AND cd = @p1", mintKAISYA, mintCD);
            mstrTAXMF_Name = nm == null ? "" : (string)nm;
            return nm != null;
        }
    }
}

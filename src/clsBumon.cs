using System;
using System.Linq;
using Npgsql;

namespace SK1205
{
    /// <summary>
    /// The department master (table bumon, key company + number), one record at a time in
    /// mudtBUMON[0].
    /// </summary>
    public class clsBumon
    {
        public struct udtBUMON
        {
            public int mintKAISYA;      //会社
            public int mintCD;          //部門
            public string mstrNM;       //部門名
            public string mstrKANA;     //部門仮名
            public int mintGRUP;        //部門分類
            public int mintBKUBN1;      //部門区分１
            public int mintBKUBN2;      //部門区分２
            public int mintZKUBN;       //在庫更新
            public int mintMKUBN;       //マイナス部門
            public decimal mdecGENKARITU;   //部門原価率
            public int mintIKUBN;       //委託区分
            public int mintSYOKA;       //消化区分
            public int mintISIIRE;      //委託仕入先
            public int mintKRRKI;       //顧客履歴
            public int mintKYKF;        //顧客更新
            public int mintPBAISU;      //顧客ポイント
            public int mintURITAX;      //税換算区分売上
            public int mintSIRTAX;      //税換算区分仕入
            public int mintTAXNO;       //税番号
            public decimal mDECNBRITU;  //売上値引率
            public int mintNBSDATE;     //売上値引開始 (yyyyMMdd)
            public int mintNBEDATE;     //売上値引終了 (yyyyMMdd)
            public int mintNKUBN1;      //値引対象１
            public int mintNKUBN2;      //値引対象２
            public int mintZONE;        //ゾーン
            public int mintSIZEKUBN;    //サイズ区分
            public int mintHINKUBN;     //品番区分
            public int mintTNMTNO;      //端末
            public string mstrPGMID;    //ＰＧＭＩＤ
        }

        public udtBUMON[] mudtBUMON = new udtBUMON[1];
        /// <summary>The company whose other departments Fncサイズ区分_check and Fnc品番区分_check look at.</summary>
        public int mintKaisya;
        /// <summary>The person in charge stored with an insert or update.</summary>
        public long mlngTANTO;

        // The record's columns beside the key, in the order of fncValues.
        private static readonly string[] mstrCOLUMNS = {
            "nm", "kana", "grup", "bkubn1", "bkubn2", "zkubn", "mkubn", "genkaritu", "ikubn", "syoka",
            "isiire", "krrki", "kykf", "pbaisu", "uritax", "sirtax", "taxno", "nbritu", "nbsdate",
            "nbedate", "nkubn1", "nkubn2", "zone", "sizekubn", "hinkubn", "tnmtno", "pgmid" };

        public clsBumon()
        {
            sub部門_Clear_All();
        }

        /// <summary>Puts the record back to empty values.</summary>
        public void sub部門_Clear_All()
        {
            mudtBUMON[0] = new udtBUMON { mstrNM = "", mstrKANA = "", mstrPGMID = "" };
        }

        private object[] fncValues()
        {
            udtBUMON r = mudtBUMON[0];
            return new object[] {
                r.mstrNM, r.mstrKANA, r.mintGRUP, r.mintBKUBN1, r.mintBKUBN2, r.mintZKUBN, r.mintMKUBN,
                r.mdecGENKARITU, r.mintIKUBN, r.mintSYOKA, r.mintISIIRE, r.mintKRRKI, r.mintKYKF,
                r.mintPBAISU, r.mintURITAX, r.mintSIRTAX, r.mintTAXNO, r.mDECNBRITU, r.mintNBSDATE,
                r.mintNBEDATE, r.mintNKUBN1, r.mintNKUBN2, r.mintZONE, r.mintSIZEKUBN, r.mintHINKUBN,
                r.mintTNMTNO, r.mstrPGMID };
        }

        /// <summary>
        /// Reads the department keyed by mudtBUMON[0].mintKAISYA and mintCD into mudtBUMON[0].
        /// True when it is found; otherwise the record is left as it was.
        /// </summary>
        public bool fnc部門_get()
        {
            using (var con = ModSK1205_Main.fncConnect())
            using (var cmd = new NpgsqlCommand("SELECT " + string.Join(", ", mstrCOLUMNS) + " FROM bumon WHERE kaisya = @kaisya AND cd = @cd", con))
            {
                cmd.Parameters.AddWithValue("kaisya", mudtBUMON[0].mintKAISYA);
                cmd.Parameters.AddWithValue("cd", mudtBUMON[0].mintCD);
                using (var rd = cmd.ExecuteReader())
                {
                    if (!rd.Read())
                        return false;

                    ref udtBUMON r = ref mudtBUMON[0];
                    r.mstrNM = rd.GetString(0);
                    r.mstrKANA = rd.GetString(1);
                    r.mintGRUP = rd.GetInt32(2);
                    r.mintBKUBN1 = rd.GetInt32(3);
                    r.mintBKUBN2 = rd.GetInt32(4);
                    r.mintZKUBN = rd.GetInt32(5);
                    r.mintMKUBN = rd.GetInt32(6);
                    r.mdecGENKARITU = rd.GetDecimal(7);
                    r.mintIKUBN = rd.GetInt32(8);
                    r.mintSYOKA = rd.GetInt32(9);
                    r.mintISIIRE = rd.GetInt32(10);
                    r.mintKRRKI = rd.GetInt32(11);
                    r.mintKYKF = rd.GetInt32(12);
                    r.mintPBAISU = rd.GetInt32(13);
                    r.mintURITAX = rd.GetInt32(14);
                    r.mintSIRTAX = rd.GetInt32(15);
                    r.mintTAXNO = rd.GetInt32(16);
                    r.mDECNBRITU = rd.GetDecimal(17);
                    r.mintNBSDATE = rd.GetInt32(18);
                    r.mintNBEDATE = rd.GetInt32(19);
                    r.mintNKUBN1 = rd.GetInt32(20);
                    r.mintNKUBN2 = rd.GetInt32(21);
                    r.mintZONE = rd.GetInt32(22);
                    r.mintSIZEKUBN = rd.GetInt32(23);
                    r.mintHINKUBN = rd.GetInt32(24);
                    r.mintTNMTNO = rd.GetInt32(25);
                    r.mstrPGMID = rd.GetString(26);
                    return true;
                }
            }
        }

        /// <summary>
        /// Writes mudtBUMON[0] in one transaction: 1 insert, 2 update, 3 delete. True when
        /// committed; false on a database error (a duplicate key, say) or when the department to
        /// update or delete is not there. strKey is not used.
        /// </summary>
        public bool fncCreateTransa(int intMode, string strKey)
        {
            string strSQL;
            if (intMode == 1)
                strSQL = "INSERT INTO bumon (kaisya, cd, tanto, " + string.Join(", ", mstrCOLUMNS) +
                    ") VALUES (@kaisya, @cd, @tanto, @" + string.Join(", @", mstrCOLUMNS) + ")";
            else if (intMode == 2)
                strSQL = "UPDATE bumon SET tanto = @tanto, " + string.Join(", ", mstrCOLUMNS.Select(c => c + " = @" + c)) +
                    " WHERE kaisya = @kaisya AND cd = @cd";
            else
                strSQL = "DELETE FROM bumon WHERE kaisya = @kaisya AND cd = @cd";

            try
            {
                using (var con = ModSK1205_Main.fncConnect())
                using (var tran = con.BeginTransaction())
                using (var cmd = new NpgsqlCommand(strSQL, con, tran))
                {
                    cmd.Parameters.AddWithValue("kaisya", mudtBUMON[0].mintKAISYA);
                    cmd.Parameters.AddWithValue("cd", mudtBUMON[0].mintCD);
                    if (intMode != 3)
                    {
                        cmd.Parameters.AddWithValue("tanto", mlngTANTO);
                        object[] values = fncValues();
                        for (int i = 0; i < mstrCOLUMNS.Length; i++)
                            cmd.Parameters.AddWithValue(mstrCOLUMNS[i], values[i]);
                    }
                    if (cmd.ExecuteNonQuery() != 1)
                        return false;       // not committed: disposing the transaction rolls it back
                    tran.Commit();
                    return true;
                }
            }
            catch (NpgsqlException)
            {
                return false;
            }
        }

        /// <summary>How many departments of company mintKaisya other than intBumon have size code intSizeKubn.</summary>
        public int Fncサイズ区分_check(int intBumon, int intSizeKubn)
        {
            return Convert.ToInt32(ModSK1205_Main.fncScalar(
                "SELECT count(*) FROM bumon WHERE kaisya = @p0 AND cd <> @p1 AND sizekubn = @p2", mintKaisya, intBumon, intSizeKubn));
        }

        /// <summary>How many departments of company mintKaisya other than intBumon have item-number code intHinKubn.</summary>
        public int Fnc品番区分_check(int intBumon, int intHinKubn)
        {
            return Convert.ToInt32(ModSK1205_Main.fncScalar(
                "SELECT count(*) FROM bumon WHERE kaisya = @p0 AND cd <> @p1 AND hinkubn = @p2", mintKaisya, intBumon, intHinKubn));
        }
    }
}

/*
 * Declares two plain data classes made only of auto-properties, with no methods, validation or
 * logic linking their values.
 */
using System;

namespace CALSATEC.CekiListesi
{
    public class clsOdemeler2
    {
        public int ID { get; set; }
        public int Type { get; set; }
        public int LogoID { get; set; }
        public string FisNo { get; set; }
        public bool Sec { get; set; }
        public string Name { get; set; }
        public double Tutar { get; set; }
    }
     /// <summary>
     /// UINFO1, UINFO1_ and _UINFO1 (and likewise the UINFO2 trio) are independent stored values of
     /// different types, and setting one never updates the others.
     /// </summary>
     public class urunBirimCarpanlari
     {
         public double UINFO1 { get; set; }
         public double UINFO2 { get; set; }

         public string UINFO1_ { get; set; }

         public string UINFO2_ { get; set; }

         public int _UINFO1 { get; set; }

         public int _UINFO2 { get; set; }

        
     }
}

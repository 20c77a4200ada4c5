/*
 * Carries eleven named double values, each paired with an int property of the same name plus _ID,
 * alongside TMID and text, grouping, flag and unit fields; it holds no logic, so callers set and
 * read each property directly.
 */
namespace CALSATEC.Urunler
{
    public class clsFiyat
    {
        public int TMID { get; set; }
        /// <summary>
        /// Each _ID property pairs with the double of the same name; unset, both default to 0.
        /// </summary>
        public int Istanbul1_ID { get; set; }
        public int Istanbul2_ID { get; set; }
        public int Istanbul3_ID { get; set; }
        public int Istanbul4_ID { get; set; }
        public int Marmara_ID { get; set; }
        public int Akdeniz_ID { get; set; }
        public int Adana_ID { get; set; }
        public int Anadolu_ID { get; set; }
        public string Kodu { get; set; }
        public string Aciklamasi { get; set; }
        public double Istanbul1 { get; set; }
        public double Istanbul2 { get; set; }
        public double Istanbul3 { get; set; }
        public double Istanbul4 { get; set; }
        public double Marmara { get; set; }
        public double Akdeniz { get; set; }
        public double Adana { get; set; }
        public double Anadolu { get; set; }
        public bool Hafiza { get; set; }
        public string Grubu { get; set; }
        public int BirimID { get; set; }
        /// <summary>
        /// These three pairs follow BirimID but keep the same value-and-_ID pattern as above.
        /// </summary>
        public double Anadolu2 { get; set; }
        public int Anadolu2_ID { get; set; }
        public double Ankara { get; set; }
        public int Ankara_ID { get; set; }
        public double AnkaraDepo { get; set; }
        public int AnkaraDepo_ID { get; set; }
    }
}

/*
 * Flat data record with integer IDs, text fields, a Sec bool and a KDV double; it has no logic.
 */
namespace CALSATEC.Urunler
{
    public class clsUrun
    {
        public int ID { get; set; }
        /// <summary>
        /// Sec stays false until a caller sets it.
        /// </summary>
        public bool Sec { get; set; }
        public string I { get; set; }
        public string Grubu { get; set; }
        public string UrunKodu { get; set; }
        public string Aciklamasi { get; set; }
        public int BirimSetID { get; set; }
        public int BirimID { get; set; }
        public string Birimi { get; set; }
        public double KDV { get; set; }
        public string BirimSetiKodu { get; set; }
        public string Barkodu { get; set; }
    }
}

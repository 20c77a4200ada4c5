/*
 * Plain data holders for a sales slip: a header with product lines and payments, plus collection
 * records and unit fields. Header totals are computed on every read from the line and payment
 * lists, so they never hold stale values, and both lists must be set before any total is read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CALSATEC.SatisIslemleri
{
    public class clsSatis
    {

    }
    public class clsCariHesapTahsilati
    {
        public int ID { get; set; }
        public int LogoId { get; set; }
        public int CariID { get; set; }
        public DateTime Tarih { get; set; }
        public string LogoFisNo { get; set; }
        public string CariUnvan { get; set; }
        public double Tutar { get; set; }
        public string Bolge { get; set; }
        public string Plaka { get; set; }
    }
    public class clsFisBaslik
    {
        public int ID { get; set; }
        public int CariID { get; set; }
        public int AKTARILDI { get; set; }
        public int SIL { get; set; }
        public int LogoFisID { get; set; }
        public string LogoFisNo { get; set; }
        public string Bolgesi { get; set; }
        public string Plaka { get; set; }
        public DateTime? LogoTarih { get; set; }
        public string Kodu { get; set; }
        public string Unvan { get; set; }
        public DateTime Tarih { get; set; }
        /// <summary>
        /// Sums each line's tax-inclusive total; reading it throws if Urunler is null.
        /// </summary>
        public double Toplam { get => Urunler.Sum(x => x.Toplam); }
        public double IndMiktar { get; set; }
        public double MasMiktar { get; set; }
        /// <summary>
        /// Subtracts IndMiktar and adds MasMiktar, e.g. 1000 - 50 + 20 = 970.
        /// </summary>
        public double Net { get => Toplam - IndMiktar + MasMiktar; }
        /// <summary>
        /// Payments of every Type except 3 count here; Type 3 goes to BankaHav instead, so the two
        /// never overlap.
        /// </summary>
        public double Odeme { get => Odemeler.Where(x => x.Type != 3).Sum(x => x.Tutar); }
        public double BankaHav { get => Odemeler.Where(x => x.Type == 3).Sum(x => x.Tutar); }
        /// <summary>
        /// Only non-Type-3 payments reduce the balance, e.g. Net 970 with Odeme 500 gives 470.
        /// </summary>
        public double CariBakiyeEtkisi { get => Net - Odeme; }
        public string Bolge { get; set; }
        public List<clsUrun> Urunler { get; set; }
        public List<clsOdemeler> Odemeler { get; set; }
    }
    public class clsUrun
    {
        public int SatirID { get; set; }
        public int ItemID { get; set; }
        public string Gurup { get; set; }
        public string Kodu { get; set; }
        public string Aciklamasi { get; set; }
        public int Miktar { get; set; }
        public double BirimF { get; set; }
        /// <summary>
        /// Miktar is whole units, e.g. 3 × 12.5 = 37.5.
        /// </summary>
        public double Net { get => Miktar * BirimF; }
        public double Kdv { get; set; }
        /// <summary>
        /// Kdv is a percentage, e.g. 37.5 with Kdv 18 gives 37.5 + 6.75 = 44.25.
        /// </summary>
        public double Toplam { get => Net + Net * Kdv / 100.0; }
        public int BirimID { get; set; }
        public int BirimSetID { get; set; }
    }
    public class clsOdemeler
    {
        public int ID { get; set; }
        public int Type { get; set; }
        public int LogoID { get; set; }
        public string FisNo { get; set; }
        public bool Sec { get; set; }
        public string Name { get; set; }
        public double Tutar { get; set; }
    }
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

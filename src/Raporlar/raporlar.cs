/*
 * Plain data holders for two report shapes: a detailed header with amounts and its line items, and
 * a daily header with plate and simpler line items. The only logic is the derived net amount.
 */
using System;
using System.Collections.Generic;
namespace CALSATEC.Raporlar
{
    public class clsDetayliB
    {
        public int ID { get; set; }
        public string PLAKA { get; set; }
        public DateTime Tarih { get; set; }
        public string Kodu { get; set; }
        public string Cari { get; set; }
        // net = toplam - iskonto + masraf
        public double Tutar { get; set; }
        public double Indirim { get; set; }
        public double Masraf { get; set; }
        /// <summary>
        /// Computed on each read and never stored; for example, Tutar 100, Indirim 10 and Masraf 5
        /// give 95.
        /// </summary>
        public double Net { get { return Tutar - Indirim + Masraf; } }
        public double Odeme { get; set; }
        /// <summary>
        /// Not initialized, so it stays null until a caller assigns a list.
        /// </summary>
        public List<clsDetayliS> Satirlar { get; set; }
    }
    public class clsDetayliS
    {
        public string Grup { get; set; }
        public string Kodu { get; set; }
        public string Aciklama { get; set; }
        public int Miktar { get; set; }
        public double Toplam { get; set; }
    }
    public class clsGunlukB
    {
        public int ID { get; set; }
        public string PLAKA { get; set; }
        public List<clsGunlukS> Satirlar { get; set; }
    }
    public class clsGunlukS
    {
        public string Grup { get; set; }
        public string Kodu { get; set; }
        public string Aciklama { get; set; }
        public int Miktar { get; set; }
    }
}

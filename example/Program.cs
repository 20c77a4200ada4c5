/*
 * Builds a sample receipt with two product lines and two payments and prints its computed totals.
 * It then prints the Net of a detailed report record. Finally it opens a shown MDI container,
 * calls clsChildForm<Form>.Open on it twice and prints how many MDI children the container holds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CALSATEC.Raporlar;
using CALSATEC.SatisIslemleri;

namespace CALSATEC.Ornek
{
    internal static class Program
    {
        private static void Main()
        {
            // These lines and the IndMiktar and MasMiktar values match the sales test, which
            // expects Toplam 226 and Net 196.
            var fis = new clsFisBaslik
            {
                IndMiktar = 50,
                MasMiktar = 20,
                Urunler = new List<clsUrun>
                {
                    new clsUrun { Kodu = "U1", Miktar = 4, BirimF = 25, Kdv = 18 },
                    new clsUrun { Kodu = "U2", Miktar = 2, BirimF = 50, Kdv = 8 }
                },
                Odemeler = new List<clsOdemeler>
                {
                    new clsOdemeler { Type = 1, Name = "Nakit", Tutar = 100 },
                    new clsOdemeler { Type = 3, Name = "Banka Havalesi", Tutar = 40 }
                }
            };
            Console.WriteLine("Toplam: {0}, Net: {1}, Odeme: {2}, BankaHav: {3}, CariBakiyeEtkisi: {4}",
                fis.Toplam, fis.Net, fis.Odeme, fis.BankaHav, fis.CariBakiyeEtkisi);

            var rapor = new clsDetayliB { Tutar = 100, Indirim = 10, Masraf = 5 };
            Console.WriteLine("Detayli rapor Net: {0}", rapor.Net);

            using (var anaForm = new Form { IsMdiContainer = true })
            {
                anaForm.Show();
                // The child form tests expect a second Open for the same type to leave one child
                // rather than add another.
                clsChildForm<Form>.Open(anaForm);
                clsChildForm<Form>.Open(anaForm);
                Console.WriteLine("MDI cocuk formlari: {0}", anaForm.MdiChildren.Length);
            }
        }
    }
}

/*
 * Checks the receipt and report arithmetic of clsFisBaslik and clsDetayliB with fixed sample
 * values.
 */
using System;
using System.Collections.Generic;
using CALSATEC.Raporlar;
using CALSATEC.SatisIslemleri;
using Xunit;

namespace CALSATEC.Tests
{
    public class clsSatisTestleri
    {
        [Fact]
        public void FisToplamlari_SatirlardanVeOdemelerdenHesaplanir()
        {
            var fis = new clsFisBaslik
            {
                IndMiktar = 50,
                MasMiktar = 20,
                Urunler = new List<clsUrun>
                {
                    new clsUrun { Miktar = 4, BirimF = 25, Kdv = 18 },
                    new clsUrun { Miktar = 2, BirimF = 50, Kdv = 8 }
                },
                Odemeler = new List<clsOdemeler>
                {
                    new clsOdemeler { Type = 1, Tutar = 100 },
                    new clsOdemeler { Type = 2, Tutar = 30 },
                    new clsOdemeler { Type = 3, Tutar = 40 }
                }
            };

            // Line Net is expected to be quantity times unit price before VAT: 4 × 25 = 100.
            Assert.Equal(100, fis.Urunler[0].Net, 6);
            // VAT is added per line: 100 × 1.18 + 100 × 1.08 = 118 + 108 = 226.
            Assert.Equal(226, fis.Toplam, 6);
            // 226 − 50 + 20 = 196, so IndMiktar is subtracted and MasMiktar added.
            Assert.Equal(196, fis.Net, 6);
            // Only types 1 and 2 count here, 100 + 30 = 130; the type 3 payment of 40 appears as
            // BankaHav.
            Assert.Equal(130, fis.Odeme, 6);
            Assert.Equal(40, fis.BankaHav, 6);
            // 196 − 130 = 66.
            Assert.Equal(66, fis.CariBakiyeEtkisi, 6);
        }

        [Fact]
        public void FisToplami_UrunlerYokkenAtar()
        {
            var fis = new clsFisBaslik();

            // With no Urunler list, reading Toplam must throw ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => fis.Toplam);
        }

        [Fact]
        public void DetayliNet_SonrakiDegisikligiIzler()
        {
            var kayit = new clsDetayliB { Tutar = 100, Indirim = 10, Masraf = 5 };
            Assert.Equal(95, kayit.Net, 6);

            kayit.Indirim = 30;

            // 100 − 30 + 5 = 75, so Net follows Indirim changes made after construction.
            Assert.Equal(75, kayit.Net, 6);
        }
    }
}

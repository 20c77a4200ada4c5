/*
 * Tests clsChildForm<T>.Open against a fresh, shown MDI container from MdiKap. A repeated Open for
 * one type must leave a single child. An open subclass instance must satisfy a request for its
 * base type. A type without a parameterless constructor must throw MissingMethodException and add
 * no child.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace CALSATEC.Tests
{
    public class clsChildFormTestleri
    {
        public class AnaForm : Form
        {
        }

        public class AltForm : AnaForm
        {
        }

        public class ParametreliForm : Form
        {
            public ParametreliForm(int deger)
            {
            }
        }

        private static Form MdiKap()
        {
            var kap = new Form { IsMdiContainer = true };
            kap.Show();
            return kap;
        }

        [Fact]
        public void Open_IkiKezCagrilincaTekCocukBirakir()
        {
            using (var kap = MdiKap())
            {
                clsChildForm<AnaForm>.Open(kap);
                clsChildForm<AnaForm>.Open(kap);

                Assert.Single(kap.MdiChildren);
                Assert.IsType<AnaForm>(kap.MdiChildren[0]);
            }
        }

        [Fact]
        public void Open_AcikAltSinifiAnaTipIcinBulur()
        {
            using (var kap = MdiKap())
            {
                clsChildForm<AltForm>.Open(kap);
                clsChildForm<AnaForm>.Open(kap);

                // Assert.Single returns the lone child, so this shows the earlier AltForm was
                // reused instead of a new AnaForm being added.
                Assert.IsType<AltForm>(Assert.Single(kap.MdiChildren));
            }
        }

        [Fact]
        public void Open_ParametresizKurucuYoksaAtar()
        {
            using (var kap = MdiKap())
            {
                Assert.Throws<MissingMethodException>(() => clsChildForm<ParametreliForm>.Open(kap));
                Assert.Empty(kap.MdiChildren);
            }
        }
    }
}

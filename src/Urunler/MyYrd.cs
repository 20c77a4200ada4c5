/*
 * Internal holder pairing two integer IDs, without any logic.
 */
namespace CALSATEC.Urunler
{
    internal class MyYrd
    {
        public int UnitSetID { get; set; }
    
        public int UnitID { get; set; }

    }
}

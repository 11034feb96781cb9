// A caller of Coop.Merchant References: inserts a bank, a merchant and a coupon through ServiceClient,
// then checks, loads and deletes them through business objects.
using System;
using SuperMap.RealEstate.Coop.Merchant.References;

namespace Coop.Merchant.Example
{
    /// <summary>
    /// Derives from the unqualified BANK, which resolves through the References import. The Model
    /// contract of the same name is not imported, so Main names it in full for the service call.
    /// </summary>
    class Bank : BANK { }

    class Merchant : MERCHANTS { }

    class Coupon : COUPON { }

    static class Program
    {
        static void Main()
        {
            var client = new ServiceClient();
            var bank = client.BANK_Insert(new SuperMap.RealEstate.Coop.Merchant.Model.BANK { BANK_NAME = "Coop Bank", BANK_CODE = "CB01" }, null);
            // The merchant is tied to the bank only by the equal BANK_NAME text "Coop Bank", not
            // by the BANK_ID returned on the line above.
            var merchant = client.MERCHANTS_Insert(new SuperMap.RealEstate.Coop.Merchant.Model.MERCHANTS { MERCHANTS_NAME = "Green Grocer", BANK_NAME = "Coop Bank", MERCHANTS_STATE = 1 }, null);
            var coupon = client.COUPON_Insert(new SuperMap.RealEstate.Coop.Merchant.Model.COUPON { COUPON_NAME = "Ten off", WITH_AMOUNT = 100, USED_AMOUNT = 10, VALID_START_TIME = new DateTime(2026, 12, 1) }, null);
            client.Close();
            // The IDs come from the objects the service returned and are int?, so a null ID prints
            // as an empty slot and is then copied into the business objects below.
            Console.WriteLine("Inserted bank {0}, merchant {1}, coupon {2}", bank.BANK_ID, merchant.MERCHANTS_ID, coupon.COUPON_ID);

            var loadedBank = new Bank { BANK_ID = bank.BANK_ID };
            Console.WriteLine("Bank {0} exists: {1}", loadedBank.KeyID, loadedBank.Exists());
            if (loadedBank.Select())
                Console.WriteLine("Bank {0}: {1} ({2})", loadedBank.BANK_ID, loadedBank.BANK_NAME, loadedBank.BANK_CODE);

            var loadedMerchant = new Merchant { MERCHANTS_ID = merchant.MERCHANTS_ID };
            if (loadedMerchant.Select())
                Console.WriteLine("Merchant {0}: {1}, bank {2}, state {3}", loadedMerchant.MERCHANTS_ID, loadedMerchant.MERCHANTS_NAME, loadedMerchant.BANK_NAME, loadedMerchant.MERCHANTS_STATE);

            var loadedCoupon = new Coupon { COUPON_ID = coupon.COUPON_ID };
            // USED_AMOUNT fills {2} and WITH_AMOUNT fills {3}, so the inserted 10 and 100 would
            // print as "10 off 100"; the {4:yyyy-MM-dd} format keeps only the date part of
            // VALID_START_TIME.
            if (loadedCoupon.Select())
                Console.WriteLine("Coupon {0}: {1}, {2} off {3}, valid from {4:yyyy-MM-dd}", loadedCoupon.COUPON_ID, loadedCoupon.COUPON_NAME, loadedCoupon.USED_AMOUNT, loadedCoupon.WITH_AMOUNT, loadedCoupon.VALID_START_TIME);

            loadedBank.Delete();
            loadedMerchant.Delete();
            loadedCoupon.Delete();
            // Exists is called again on the same objects after all three deletes, so each printed
            // flag is that object's check after deletion.
            Console.WriteLine("Deleted; bank exists: {0}, merchant exists: {1}, coupon exists: {2}", loadedBank.Exists(), loadedMerchant.Exists(), loadedCoupon.Exists());
        }
    }
}

/*
 * Holds one account's balance as a freely settable, unvalidated double.
 */
namespace NetStandard20Lib
{
    public class NetStandard20AccountBalance
    {
        public double Money { get; set; }
    }
}

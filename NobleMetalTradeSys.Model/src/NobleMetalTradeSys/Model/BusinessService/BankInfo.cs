 
/*
 * Carries one bank's identity as a plain data holder. It has an integer ID and a display name,
 * each read and written through a property over a private field, with no checks or logic between
 * them.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    // 银行信息对象
    public class BankInfo
    {
        // 银行ID
         
        private int bankID;
         
        /// <summary>
        /// Defaults to 0 until set, and the setter accepts any int, including 0 or negatives.
        /// </summary>
        public int BankID
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return bankID; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                bankID = value;
            }
        }

        // 银行名称
         
        private string bankName;
         
        public string BankName
        {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return bankName; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
            {
                bankName = value;
            }
        }
    }
}

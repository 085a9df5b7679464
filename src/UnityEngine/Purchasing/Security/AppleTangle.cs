/*
 * Holds a block of bytes embedded as Base64 text, along with an integer table and a key, and
 * exposes them only through Data(), which hands all three to a helper and returns the bytes it
 * produces. The three fields are static and set when the type is initialized, so every call works
 * from the same inputs. IsPopulated is fixed at true, so the null branch is never taken as
 * written.
 */
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Decoded from Base64 once, when the class is first initialized; the string must be valid
        /// Base64 or type initialization fails with an exception.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("2nbQ/i9Jf0eqYnDbIPEzDqUm7XoSLMX1lLynC/FJBny9ztaJdkeucjTKaGQRei07fHMZvtrmTlYqzrgCtFsSrOo4tMr01F8vlrW4HPMTzD9lM13vbHxrbjhwTWnvbGVd72xpXRoaQwwdHQEIQw4CAEIMHR0BCA4MHQEITT8CAhlNLixdc3pgXVtdWV/iHuwNq3Y2ZEL/35UpJZ0NVfN4mA8BCE0eGQwDCQwfCU0ZCB8AHk0MXe9p1l3vbs7Nbm9sb29sb11ga2Ry6O7odvRQKlqfxPYt40G53P1/tR8MDhkEDghNHhkMGQgACAMZHkNdTQILTRkFCE0ZBQgDTQwdHQEEDgxJj4a82h2yYiiMSqecABWAith6emlrfm84Plx+XXxrbjhpZ35nLB0dcvy2cyo9hmiAMxTpQIZbzzohOIHmdOSzlCYBmGrGT11vhXVTlT1kvl18a244aWd+ZywdHQEITSQDDkNcFE0MHh4YAAgeTQwODggdGQwDDghNLixd72xPXWBrZEfrJeuaYGxsbNxdNYE3aV/hBd7icLMIHpIKMwjR72xta2RH6yXrmg4JaGxd7J9dR2sZBAsEDgwZCE0PFE0MAxRNHQwfGWhtbu9sYm1d72xnb+9sbG2J/MRkAQhNJAMOQ1xLXUlrbjhpZn5wLB1NDAMJTQ4IHxkECwQODBkEAgNNHRdd72wbXWNrbjhwYmxskmlpbm9sQy3LmiogEmUzXXJrbjhwTml1XXtQSwpN514HmmDvorOGzkKUPgc2CUJd7K5rZUZrbGhoam9vXezbd+zeYGtkR+sl65pgbGxoaG1u72xsbTFrbjhwY2l7aXlGvQQq+Rtkk5kG4CS1G/JeeQjMGvmkQG9ubG1szu9sPwgBBAwDDghNAgNNGQUEHk0OCB9LXUlrbjhpZn5wLB0dAQhNLggfGdOZHvaDvwliphQiWbXPU5QVkgalCuJl2U2apsFBTQId21JsXeHaLqLFsRNPWKdIuLRiuwa5z0lOfJrMwQMJTQ4CAwkEGQQCAx5NAgtNGB4IKBNyIQY9+yzkqRkPZn3uLOpe5+x7XXlrbjhpbn5gLB0dAQhNPwICGcbOHP8qPjiswkIs3pWWjh2gi84hrQ5eGppXakE7hrdiTGO31x50ItikdB+YMGO4EjL2n0hu1zjiIDBgnB0BCE0uCB8ZBAsEDgwZBAIDTSwYYvBQnkYkRXelk6PY1GO0M3G7plD48xdhySrmNrl7Wl6mqWIgo3kEvAQLBA4MGQQCA00sGBkFAh8EGRRcQU0OCB8ZBAsEDgwZCE0dAgEEDhQZBQIfBBkUXHtdeWtuOGlufmAsHVhfXFldXls3emBeWF1fXVRfXFldCVhOeCZ4NHDe+Zqb8fOiPdesNT1qgRBU7uY+Tb5VqdzS9yJnBpJGke15Rr0EKvkbZJOZBuBDLcuaKiASZUZrbGhoam9se3MFGRkdHldCQhpb9CFAFdqA4faxnhr2nxu/Gl0irEfrJeuaYGxsaGhtXQ9cZl1ka244Xls3XQ9cZl1ka244aWt+bzg+XH5rXWJrbjhwfmxskmloXW5sbJJdcNhXwJliY23/ZtxMe0MZuFFgtg97PcfnuLeJkb1kalrdGBhM");
        /// <summary>
        /// order and key are never used alone: both are passed together with data, so changing one
        /// of the three values changes what Data() returns.
        /// </summary>
        private static int[] order = new int[] {59,17,52,58,33,36,6,55,42,59,49,46,41,53,52,15,16,59,40,53,26,34,39,52,58,45,28,31,56,37,47,47,47,38,49,50,49,54,43,45,41,58,57,53,53,45,58,58,53,49,55,56,56,58,55,58,59,57,58,59,60};      private static int key = 109;

        public static readonly bool IsPopulated = true;
        
        public static byte[] Data() {
        if (IsPopulated == false)
            return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}

/*
 * Holds process-wide static state: thirty-four settable string properties that any code can read
 * or assign, plus five static methods that return fixed zero values. The methods read none of the
 * properties, so assigning text never changes what they return.
 */
namespace App.Common
{
    /// <summary>
    /// All members are static, so an instance of this class carries no state of its own.
    /// </summary>
    public class SharedValues
    {
        /// <summary>
        /// Each TextN property is null until some code assigns it, and a value set by one caller is
        /// seen by every later reader in the same process.
        /// </summary>
        public static string Text1 { get; set; }
        public static string Text2 { get; set; }
        public static string Text3 { get; set; }
        public static string Text4 { get; set; }
        public static string Text5 { get; set; }
        public static string Text6 { get; set; }
        public static string Text7 { get; set; }
        public static string Text8 { get; set; }
        public static string Text9 { get; set; }
        public static string Text10 { get; set; }
        public static string Text11 { get; set; }
        public static string Text12 { get; set; }
        public static string Text13 { get; set; }
        public static string Text14 { get; set; }
        public static string Text15 { get; set; }
        public static string Text16 { get; set; }
        public static string Text17 { get; set; }
        public static string Text18 { get; set; }
        public static string Text19 { get; set; }
        public static string Text20 { get; set; }
        public static string Text21 { get; set; }
        public static string Text22 { get; set; }
        public static string Text23 { get; set; }
        public static string Text24 { get; set; }
        public static string Text25 { get; set; }
        public static string Text26 { get; set; }
        public static string Text27 { get; set; }
        public static string Text28 { get; set; }
        public static string Text29 { get; set; }
        public static string Text30 { get; set; }
        public static string Text31 { get; set; }
        public static string Text32 { get; set; }
        public static string Text33 { get; set; }
        public static string Text34 { get; set; }

        /// <summary>
        /// GetCount1 through GetCount4 each return default(int), which is 0, on every call.
        /// </summary>
        public static int GetCount1()
        {
            return default(int);
        }

        public static int GetCount2()
        {
            return default(int);
        }

        public static int GetCount3()
        {
            return default(int);
        }

        public static int GetCount4()
        {
            return default(int);
        }

        /// <summary>
        /// Returns default(decimal), which is 0m, whatever the property values are.
        /// </summary>
        public static decimal GetAmount()
        {
            return default(decimal);
        }
    }
}

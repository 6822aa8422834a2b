/*
 * Holds one string in a read-write property named val.
 */
namespace WpfApp1
{
    public class Test
    {
        public Test(string val)
        {
            this.val = val;
        }
        public string val { get; set; }
    }
}

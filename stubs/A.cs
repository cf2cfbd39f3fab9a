// Stand-in for the program's table of hidden strings, which is not in this repository:
// it decodes nothing and hands back the offset itself as the string.
namespace A
{
    public static class c028a8dfdfd65e278262701cf70da8fc0
    {
        public static string cd127d0ca0c7cfc06a1e278b99b2c413d(int offset)
        {
            return offset.ToString();
        }
    }
}

namespace i_Allegro
{
    public static class Extend
    {
        public static string isNullOrEmpty(this string x, string def)
        {
            // Returns def only for null or an empty string; a whitespace-only string is returned
            // as is.
            if (!string.IsNullOrEmpty(x)) return x;
            return def;
        }
    }
}

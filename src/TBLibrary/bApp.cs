namespace TBLibrary
{
    public static class bApp
    {
        /// <summary>
        /// Names the regional format that premiums are written in. The insurers' data write amounts
        /// as 1.234,56, so it is "tr-TR" by default; a caller may set another culture name.
        /// </summary>
        public static string mCulturu = "tr-TR";
    }
}

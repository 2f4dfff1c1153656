// Stand-in for the obfuscator's string tables ca.cf and cc.cl that PerspectiveShared calls. The
// tables are not in the sources, so their strings cannot be had: every accessor throws
// NotSupportedException.

namespace ca
{
    /// <summary>
    /// Every accessor here throws NotSupportedException where the real table returns a string, so
    /// any code that reads one of these strings fails at that call.
    /// </summary>
    public static class cf
    {
        private static System.NotSupportedException Missing()
        {
            return new System.NotSupportedException("This string is hidden by an obfuscator's string table that is not in the sources.");
        }

        public static string aJ() { throw Missing(); }
        public static string aL() { throw Missing(); }
        public static string aV() { throw Missing(); }
        public static string aW() { throw Missing(); }
        public static string aZ() { throw Missing(); }
        public static string ak() { throw Missing(); }
        public static string al() { throw Missing(); }
        public static string av() { throw Missing(); }
        public static string bA() { throw Missing(); }
        public static string bB() { throw Missing(); }
        public static string bC() { throw Missing(); }
        public static string bD() { throw Missing(); }
        public static string bE() { throw Missing(); }
        public static string bF() { throw Missing(); }
        public static string bG() { throw Missing(); }
        public static string bH() { throw Missing(); }
        public static string bI() { throw Missing(); }
        public static string bJ() { throw Missing(); }
        public static string bZ() { throw Missing(); }
        public static string ba() { throw Missing(); }
        public static string bb() { throw Missing(); }
        public static string bc() { throw Missing(); }
        public static string bd() { throw Missing(); }
        public static string be() { throw Missing(); }
        public static string bf() { throw Missing(); }
        public static string bg() { throw Missing(); }
        public static string bh() { throw Missing(); }
        public static string bi() { throw Missing(); }
        public static string bj() { throw Missing(); }
        public static string bz() { throw Missing(); }
        public static string BE() { throw Missing(); }
        public static string Be() { throw Missing(); }
        public static string BF() { throw Missing(); }
        public static string Bf() { throw Missing(); }
        public static string BZ() { throw Missing(); }
        public static string Bz() { throw Missing(); }
        public static string CA() { throw Missing(); }
        public static string Ca() { throw Missing(); }
        public static string CB() { throw Missing(); }
    }
}

namespace cc
{
    /// <summary>
    /// As in ca.cf, each accessor throws instead of returning its string, so a caller fails at the
    /// first read.
    /// </summary>
    public static class cl
    {
        private static System.NotSupportedException Missing()
        {
            return new System.NotSupportedException("This string is hidden by an obfuscator's string table that is not in the sources.");
        }

        public static string aJ() { throw Missing(); }
        public static string Bi() { throw Missing(); }
        public static string CJ() { throw Missing(); }
        public static string CK() { throw Missing(); }
        public static string CL() { throw Missing(); }
        public static string Cl() { throw Missing(); }
        public static string CM() { throw Missing(); }
        public static string Cm() { throw Missing(); }
        public static string CN() { throw Missing(); }
        public static string Cn() { throw Missing(); }
        public static string CO() { throw Missing(); }
        public static string CP() { throw Missing(); }
        public static string Co() { throw Missing(); }
        public static string CQ() { throw Missing(); }
        public static string Cp() { throw Missing(); }
        public static string CR() { throw Missing(); }
        public static string Cq() { throw Missing(); }
        public static string Cr() { throw Missing(); }
        public static string CS() { throw Missing(); }
        public static string Ci() { throw Missing(); }
        public static string Cj() { throw Missing(); }
        public static string Ck() { throw Missing(); }
    }
}

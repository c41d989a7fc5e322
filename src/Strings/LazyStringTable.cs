/*
 * Holds 117 strings as one byte array, unmasked in place once by the static constructor and then
 * read as UTF-8 byte ranges. Each numbered getter owns one slot in CachedStrings and one byte
 * range. On its first call it decodes that range and stores the string in the slot, and later
 * calls return the stored string. The byte ranges sit back to back from offset 0 to 2162 with no
 * gaps or overlaps: every offset equals the previous getter's offset plus its length. The runtime
 * runs the static constructor before any getter can read the array, so no decode ever sees masked
 * bytes.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace Strings
{
    /// <summary>
    /// LayoutKind.Auto lets the runtime order instance fields freely, and CharSet.Auto affects only
    /// interop marshaling; the class declares only static members.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    class LazyStringTable
    {
        /// <summary>
        /// Starts out masked, and after the static constructor holds plain UTF-8 for all strings
        /// back to back. Getters address it only by byte offset and length, so inserting, removing
        /// or reordering bytes shifts every later range and silently changes which text each getter
        /// returns. The field is mutable and internal, so a write from elsewhere in the assembly
        /// changes strings not yet decoded, while strings already stored in CachedStrings keep
        /// their old text.
        /// </summary>
        internal static byte[] EncryptedBytes = new byte[]
        {
            154, 133, 154, 135, 157, 223, 205, 195, 199, 207, 244, 206, 214, 229, 197, 198, 209, 217, 205, 205, 202,
            208, 210, 140, 84, 16, 48, 87, 3, 60, 81, 11, 36, 99, 53, 38, 103, 20, 9, 100, 57,
            18, 236, 227, 195, 255, 229, 232, 217, 244, 252, 252, 219, 231, 253, 240, 178, 208, 255, 245, 243,
            183, 221, 209, 134, 137, 166, 136, 131, 138, 4, 109, 97, 4, 116, 126, 3, 73, 70, 3, 114,
            76, 31, 82, 81, 136, 149, 147, 150, 156, 135, 189, 159, 132, 128, 182, 162, 174, 171, 162, 140,
            160, 180, 189, 163, 173, 165, 173, 128, 166, 176, 173, 191, 169, 252, 173, 182, 182, 175, 243, 155,
            176, 191, 191, 144, 184, 166, 184, 103, 74, 65, 71, 198, 175, 175, 202, 182, 188, 197, 143, 132,
            193, 172, 146, 221, 144, 151, 25, 104, 15, 18, 15, 28, 2, 215, 165, 133, 223, 155, 130, 236,
            191, 159, 239, 135, 132, 229, 154, 182, 98, 108, 102, 72, 102, 105, 96, 58, 255, 160, 148, 246,
            156, 161, 249, 170, 169, 48, 127, 99, 123, 120, 102, 2, 10, 89, 4, 10, 90, 13, 1, 5,
            45, 1, 12, 3, 71, 129, 234, 208, 147, 251, 196, 154, 194, 195, 154, 230, 219, 80, 2, 30,
            22, 69, 85, 172, 195, 222, 105, 35, 43, 121, 96, 57, 115, 122, 25, 116, 58, 7, 127, 117,
            24, 48, 60, 61, 52, 114, 56, 42, 54, 24, 23, 57, 37, 57, 101, 154, 145, 152, 156, 148,
            159, 156, 157, 146, 153, 144, 145, 156, 151, 148, 67, 56, 19, 93, 14, 12, 87, 10, 56, 90,
            12, 55, 85, 12, 35, 81, 61, 12, 98, 26, 22, 104, 24, 58, 100, 21, 55, 111, 61, 10,
            111, 43, 50, 126, 35, 22, 126, 5, 14, 116, 29, 17, 119, 42, 43, 115, 6, 12, 125, 107,
            127, 15, 90, 85, 12, 108, 111, 7, 84, 82, 9, 80, 98, 2, 114, 76, 30, 113, 80, 26,
            66, 101, 27, 101, 69, 25, 102, 66, 24, 72, 111, 250, 251, 242, 171, 186, 161, 143, 161, 173,
            176, 165, 38, 68, 126, 33, 66, 97, 51, 103, 77, 59, 68, 66, 173, 179, 189, 181, 189, 231,
            187, 182, 129, 67, 70, 77, 69, 76, 98, 95, 74, 196, 161, 136, 198, 188, 163, 195, 177, 137,
            211, 151, 142, 219, 136, 142, 212, 178, 169, 216, 142, 177, 216, 136, 185, 226, 164, 191, 236, 146,
            167, 232, 183, 150, 230, 136, 135, 239, 149, 155, 224, 156, 158, 240, 166, 138, 250, 135, 131, 95,
            118, 99, 98, 119, 112, 113, 83, 5, 25, 5, 25, 15, 1, 9, 1, 47, 2, 9, 15, 54,
            6, 10, 0, 22, 57, 25, 10, 27, 57, 19, 15, 31, 154, 232, 195, 146, 202, 232, 144, 246,
            193, 24, 59, 33, 59, 41, 46, 54, 5, 47, 51, 43, 23, 54, 42, 46, 62, 59, 45, 10,
            58, 47, 41, 20, 60, 34, 60, 120, 52, 59, 56, 218, 217, 205, 218, 221, 202, 200, 131, 193,
            204, 211, 213, 211, 213, 197, 198, 213, 200, 204, 204, 204, 222, 146, 222, 221, 192, 196, 196, 196,
            214, 154, 209, 230, 231, 166, 234, 225, 226, 252, 255, 231, 240, 243, 228, 226, 228, 235, 246, 238,
            238, 234, 248, 176, 252, 243, 238, 230, 230, 226, 240, 184, 231, 240, 247, 196, 136, 135, 132, 158,
            157, 137, 158, 145, 134, 132, 143, 131, 144, 144, 138, 148, 136, 151, 159, 138, 209, 150, 142, 157,
            157, 147, 158, 133, 131, 129, 135, 171, 229, 166, 172, 185, 187, 163, 163, 177, 172, 166, 181, 232,
            173, 183, 170, 180, 245, 188, 181, 178, 241, 191, 178, 191, 163, 162, 180, 165, 164, 177, 177, 91,
            89, 75, 70, 74, 74, 94, 78, 77, 80, 84, 84, 84, 70, 10, 84, 72, 88, 87, 93, 91,
            77, 18, 89, 94, 95, 30, 82, 89, 90, 68, 71, 111, 120, 123, 108, 106, 124, 117, 126, 118,
            102, 109, 47, 98, 110, 101, 98, 116, 116, 107, 109, 119, 124, 111, 51, 118, 122, 113, 118, 120,
            120, 103, 97, 3, 8, 27, 6, 27, 29, 15, 8, 1, 12, 19, 21, 19, 21, 5, 75, 9,
            2, 11, 13, 27, 18, 82, 25, 27, 18, 23, 31, 25, 4, 0, 28, 41, 56, 102, 45, 39,
            46, 43, 35, 45, 48, 52, 40, 37, 52, 43, 48, 40, 56, 61, 119, 58, 51, 48, 115, 49,
            60, 61, 33, 36, 50, 39, 38, 207, 207, 219, 198, 200, 219, 219, 204, 208, 198, 255, 204, 194,
            146, 76, 43, 13, 94, 55, 47, 86, 2, 19, 89, 9, 5, 253, 245, 131, 83, 11, 20, 108,
            10, 39, 108, 42, 62, 100, 57, 39, 206, 196, 180, 99, 7, 56, 97, 37, 58, 126, 24, 49,
            123, 36, 16, 118, 43, 16, 121, 17, 35, 158, 125, 69, 92, 14, 114, 90, 9, 122, 93, 5,
            106, 104, 7, 122, 75, 1, 117, 116, 18, 127, 116, 24, 105, 76, 21, 77, 99, 24, 80, 122,
            186, 176, 192, 46, 116, 105, 47, 79, 96, 40, 117, 66, 43, 71, 117, 176, 162, 182, 182, 179,
            180, 182, 49, 80, 104, 57, 82, 68, 52, 89, 89, 48, 75, 120, 49, 149, 138, 206, 168, 129,
            202, 136, 156, 202, 151, 133, 196, 155, 180, 193, 172, 183, 220, 177, 177, 216, 163, 144, 210, 142,
            169, 58, 215, 170, 183, 210, 163, 186, 236, 129, 129, 232, 147, 160, 226, 190, 153, 10, 233, 169,
            176, 226, 158, 174, 253, 142, 169, 249, 150, 148, 251, 142, 191, 245, 129, 152, 254, 147, 152, 140,
            253, 216, 129, 209, 255, 132, 204, 238, 134, 221, 242, 131, 238, 233, 130, 243, 243, 158, 229, 210,
            155, 196, 199, 148, 239, 240, 151, 224, 199, 147, 252, 194, 173, 212, 229, 38, 59, 56, 61, 120,
            108, 111, 117, 113, 105, 125, 113, 116, 106, 104, 96, 112, 110, 104, 110, 104, 107, 97, 99, 98,
            120, 53, 37, 195, 155, 156, 155, 154, 128, 234, 204, 193, 198, 227, 201, 195, 196, 207, 138, 236,
            222, 202, 208, 216, 198, 250, 212, 220, 218, 195, 217, 137, 193, 209, 199, 227, 237, 241, 214, 250,
            224, 231, 232, 236, 190, 232, 245, 242, 247, 190, 170, 181, 175, 175, 183, 167, 171, 178, 172, 162,
            170, 190, 160, 162, 164, 174, 173, 219, 217, 220, 198, 143, 159, 133, 221, 214, 209, 212, 206, 160,
            134, 135, 128, 185, 147, 157, 154, 149, 208, 187, 152, 134, 165, 149, 131, 159, 145, 141, 161, 165,
            160, 173, 167, 241, 170, 180, 172, 175, 170, 164, 252, 133, 168, 170, 177, 191, 181, 172, 141, 167,
            175, 185, 181, 166, 167, 160, 235, 249, 248, 224, 226, 4, 18, 28, 7, 31, 31, 21, 3, 19,
            23, 19, 27, 30, 22, 22, 17, 21, 90, 72, 80, 14, 11, 14, 9, 29, 112, 92, 88, 88,
            82, 64, 26, 77, 110, 124, 74, 97, 97, 106, 100, 101, 60, 110, 96, 107, 98, 57, 109, 110,
            111, 104, 35, 49, 48, 40, 42, 60, 42, 36, 63, 39, 39, 45, 59, 91, 95, 91, 83, 86,
            94, 94, 89, 77, 2, 16, 8, 86, 83, 86, 81, 85, 61, 25, 26, 27, 60, 20, 24, 17,
            24, 95, 56, 50, 52, 21, 7, 46, 12, 45, 61, 11, 55, 45, 32, 43, 45, 37, 36, 121,
            46, 32, 38, 59, 41, 60, 100, 54, 43, 40, 45, 104, 124, 127, 101, 97, 121, 109, 97, 132,
            154, 152, 144, 128, 158, 152, 158, 152, 155, 145, 147, 146, 136, 197, 213, 211, 139, 140, 139, 138,
            144, 255, 209, 219, 221, 213, 197, 153, 253, 219, 220, 228, 206, 240, 232, 227, 176, 233, 245, 227,
            238, 233, 229, 187, 239, 240, 241, 234, 161, 183, 182, 170, 168, 178, 164, 166, 189, 161, 161, 175,
            185, 165, 161, 217, 209, 208, 216, 220, 219, 195, 140, 146, 138, 208, 213, 212, 211, 203, 166, 150,
            146, 150, 156, 138, 208, 174, 152, 129, 135, 130, 158, 153, 154, 181, 133, 186, 167, 177, 246, 167,
            171, 241, 165, 182, 183, 176, 251, 233, 232, 240, 242, 244, 226, 236, 247, 239, 239, 229, 243, 227,
            231, 227, 235, 238, 230, 230, 225, 5, 74, 88, 64, 30, 27, 30, 25, 13, 96, 76, 72, 72,
            66, 80, 10, 104, 94, 75, 77, 76, 80, 83, 80, 119, 93, 84, 14, 95, 83, 9, 93, 126,
            127, 120, 51, 33, 32, 56, 58, 44, 58, 52, 47, 55, 55, 61, 43, 43, 47, 43, 35, 38,
            46, 46, 41, 61, 114, 96, 120, 38, 35, 38, 33, 69, 40, 4, 0, 0, 10, 24, 66, 48,
            6, 19, 21, 20, 8, 11, 8, 41, 15, 25, 13, 11, 12, 67, 20, 22, 78, 150, 243, 222,
            144, 238, 241, 172, 255, 223, 175, 199, 196, 165, 218, 246, 164, 212, 242, 174, 232, 243, 173, 248,
            240, 190, 210, 204, 184, 231, 192, 180, 220, 192, 182, 242, 237, 23, 28, 249, 251, 78, 61, 21,
            70, 52, 31, 75, 1, 38, 68, 57, 56, 76, 37, 57, 92, 44, 38, 91, 17, 30, 91, 58,
            4, 87, 26, 25, 151, 226, 246, 176, 215, 203, 225, 235, 236, 231, 163, 231, 251, 229, 100, 59,
            20, 97, 12, 23, 115, 39, 9, 118, 62, 16, 117, 37, 60, 117, 47, 18, 115, 44, 47, 202,
            203, 7, 85, 98, 7, 67, 90, 7, 83, 102, 9, 91, 72, 0, 94, 76, 31, 71, 100, 27,
            82, 100, 21, 117, 64, 208, 209, 19, 103, 122, 28, 77, 70, 32, 102, 91, 44, 76, 79, 36,
            102, 119, 37, 123, 84, 168, 164, 184, 190, 180, 141, 236, 59, 103, 120, 55, 109, 103, 53, 110,
            109, 49, 80, 162, 196, 148, 165, 198, 128, 182, 201, 157, 130, 200, 161, 165, 207, 139, 176, 217,
            187, 186, 85, 95, 93, 89, 81, 102, 2, 213, 186, 137, 210, 153, 173, 238, 181, 173, 236, 183,
            183, 227, 177, 142, 231, 184, 164, 225, 161, 133, 225, 167, 135, 253, 165, 148, 252, 156, 159, 112,
            103, 126, 80, 102, 103, 120, 108, 56, 14, 27, 29, 28, 0, 3, 0, 36, 12, 18, 12, 32,
            8, 22, 8, 75, 158, 214, 242, 154, 194, 239, 17, 19, 17, 21, 29, 66, 68, 151, 245, 203,
            172, 202, 240, 171, 200, 247, 175, 194, 223, 165, 239, 202, 161, 204, 213, 179, 241, 212, 177, 241,
            222, 190, 221, 207, 181, 220, 216, 191, 197, 250, 57, 203, 201, 205, 197, 156, 157, 79, 45, 35,
            75, 31, 58, 78, 6, 40, 65, 0, 1, 80, 61, 6, 87, 6, 22, 86, 8, 13, 87, 22,
            15, 82, 42, 47, 231, 233, 235, 235, 227, 189, 188, 97, 3, 1, 103, 15, 44, 98, 10, 21,
            126, 47, 63, 122, 33, 59, 121, 40, 31, 119, 42, 34, 112, 52, 20, 134, 135, 186, 140, 136,
            157, 137, 158, 138, 6, 104, 86, 0, 113, 84, 1, 64, 119, 31, 66, 74, 24, 92, 124, 144,
            135, 158, 183, 159, 153, 157, 134, 162, 46, 102, 69, 40, 71, 92, 36, 104, 79, 40, 110, 71,
            171, 165, 167, 191, 183, 235, 61, 100, 101, 52, 89, 106, 59, 127, 87, 51, 95, 127, 165, 67,
            72, 92, 92, 92, 74, 110, 66, 90, 114, 114, 98, 73, 67, 65, 73, 88, 119, 87, 88, 90,
            217, 145, 158, 215, 175, 152, 212, 188, 151, 220, 136, 183, 37, 38, 39, 95, 93, 79, 98, 102,
            102, 70, 110, 116, 106, 102, 113, 116, 81, 119, 112, 112, 247, 163, 134, 247, 150, 181, 249, 150,
            148, 241, 137, 208, 31, 10, 44, 22, 14, 1, 46, 13, 7, 5, 137, 230, 228, 129, 249, 192,
            147, 215, 255, 155, 247, 215, 52, 54, 63, 31, 22, 31, 25, 50, 26, 56, 38, 161, 209, 252,
            171, 241, 209, 167, 255, 202, 169, 251, 232, 160, 254, 236, 179, 231, 201, 182, 254, 208, 185, 234,
            254, 30, 4, 26, 27, 18, 58, 216, 198, 78, 4, 13, 74, 48, 5, 69, 55, 19, 73, 9,
            16, 138, 139, 148, 92, 21, 48, 91, 1, 57, 88, 28, 18, 86, 17, 14, 83, 12, 24, 164,
            165, 166, 225, 250, 251, 252, 254, 184, 172, 175, 227, 244, 230, 237, 235, 180, 249, 249, 240, 250,
            234, 178, 254, 253, 254, 191, 247, 247, 244, 241, 186, 154, 153, 129, 135, 154, 192, 159, 153, 131,
            151, 133, 140, 131, 137, 144, 202, 137, 143, 153, 141, 155, 146, 153, 147, 134, 204, 132, 158, 157,
            146, 154, 200, 34, 117, 91, 44, 75, 106, 41, 75, 71, 38, 110, 120, 32, 80, 100, 35, 79,
            83
        };
        /// <summary>
        /// One slot per getter, indexed by the getter's number; a slot stays null until that
        /// getter's first call. The size must equal the number of getters, here 117, slots 0 to
        /// 116. Adding a getter with index 117 without growing this array makes its first call
        /// throw IndexOutOfRangeException.
        /// </summary>
        internal static string[] CachedStrings = new string[117];

        /// <summary>
        /// Offset and length count bytes, not characters. A multi-byte UTF-8 sequence yields fewer
        /// characters than length, and invalid sequences become U+FFFD under the default decoder
        /// fallback. If offset plus length passes the end of EncryptedBytes, GetString throws
        /// ArgumentOutOfRangeException and nothing is cached. There is no lock, so two threads
        /// making the same first call can both decode and both store equal strings; the last write
        /// wins.
        /// </summary>
        private static string DecodeString(int index, int offset, int length)
        {
            // The string is stored before it is returned, so the caller's next call finds a
            // non-null slot and skips decoding. The index must be the same slot the calling getter
            // reads, or the cache never fills and every call decodes again.
            var text = Encoding.UTF8.GetString(EncryptedBytes, offset, length); CachedStrings[index] = text; return text;
        }

        /// <summary>
        /// Every getter follows this shape: the ?? operator returns the stored string when its slot
        /// is non-null and calls DecodeString only while the slot is still null. This first range
        /// covers bytes 0 to 4.
        /// </summary>
        public static string GetCachedString0()
        {
            return (CachedStrings[0] ?? DecodeString(0, 0, 5));
        }

        public static string GetCachedString1()
        {
            // A length of 0 decodes to a zero-length string, which is non-null, so it is cached
            // like any other and later calls return it without decoding. No bytes are consumed, so
            // the next getter also starts at 5.
            return (CachedStrings[1] ?? DecodeString(1, 5, 0));
        }

        public static string GetCachedString2()
        {
            // Offset 5 is 0 plus 5 from getter 0, plus 0 from getter 1; this range ends before
            // byte 17.
            return (CachedStrings[2] ?? DecodeString(2, 5, 12));
        }

        public static string GetCachedString3()
        {
            return (CachedStrings[3] ?? DecodeString(3, 17, 7));
        }

        public static string GetCachedString4()
        {
            // 24 is 17 plus 7 from getter 3, so this range covers bytes 24 to 29.
            return (CachedStrings[4] ?? DecodeString(4, 24, 6));
        }

        public static string GetCachedString5()
        {
            return (CachedStrings[5] ?? DecodeString(5, 30, 12));
        }

        public static string GetCachedString6()
        {
            // Starts at 42, which is 30 plus the 12 bytes of getter 5.
            return (CachedStrings[6] ?? DecodeString(6, 42, 10));
        }

        public static string GetCachedString7()
        {
            return (CachedStrings[7] ?? DecodeString(7, 52, 12));
        }

        public static string GetCachedString8()
        {
            // 64 is 52 plus 12 from getter 7; the range covers bytes 64 to 69.
            return (CachedStrings[8] ?? DecodeString(8, 64, 6));
        }

        public static string GetCachedString9()
        {
            return (CachedStrings[9] ?? DecodeString(9, 70, 15));
        }

        public static string GetCachedString10()
        {
            // 18 bytes from offset 85, ending before byte 103, where getter 11 begins.
            return (CachedStrings[10] ?? DecodeString(10, 85, 18));
        }

        public static string GetCachedString11()
        {
            return (CachedStrings[11] ?? DecodeString(11, 103, 11));
        }

        public static string GetCachedString12()
        {
            // Starts at 114, which is 103 plus 11, and ends before 124.
            return (CachedStrings[12] ?? DecodeString(12, 114, 10));
        }

        public static string GetCachedString13()
        {
            return (CachedStrings[13] ?? DecodeString(13, 124, 8));
        }

        public static string GetCachedString14()
        {
            // 22 bytes from 132, which is 124 plus 8 from getter 13; the next range starts at 154.
            return (CachedStrings[14] ?? DecodeString(14, 132, 22));
        }

        public static string GetCachedString15()
        {
            return (CachedStrings[15] ?? DecodeString(15, 154, 15));
        }

        public static string GetCachedString16()
        {
            // Starts at 169, which is 154 plus 15, and ends before 191.
            return (CachedStrings[16] ?? DecodeString(16, 169, 22));
        }

        public static string GetCachedString17()
        {
            return (CachedStrings[17] ?? DecodeString(17, 191, 4));
        }

        public static string GetCachedString18()
        {
            // A 3-byte range at 195, which is 191 plus 4 from getter 17.
            return (CachedStrings[18] ?? DecodeString(18, 195, 3));
        }

        public static string GetCachedString19()
        {
            // 33 bytes from 198 end before 231, where getter 20 reads a single byte.
            return (CachedStrings[19] ?? DecodeString(19, 198, 33));
        }

        public static string GetCachedString20()
        {
            // A length of 1 reads exactly one byte, so this yields at most one character.
            return (CachedStrings[20] ?? DecodeString(20, 231, 1));
        }

        public static string GetCachedString21()
        {
            return (CachedStrings[21] ?? DecodeString(21, 232, 6));
        }

        public static string GetCachedString22()
        {
            // Starts at 238, which is 232 plus 6 from getter 21, and ends before 250.
            return (CachedStrings[22] ?? DecodeString(22, 238, 12));
        }

        public static string GetCachedString23()
        {
            return (CachedStrings[23] ?? DecodeString(23, 250, 5));
        }

        public static string GetCachedString24()
        {
            // Starts at 255, which is 250 plus 5. The byte at index 256 had the same mask removed
            // as index 0, because the static constructor keeps only the low 8 bits of the index.
            return (CachedStrings[24] ?? DecodeString(24, 255, 8));
        }

        public static string GetCachedString25()
        {
            return (CachedStrings[25] ?? DecodeString(25, 263, 8));
        }

        public static string GetCachedString26()
        {
            // One of the longer ranges: 57 bytes from 271, which is 263 plus 8, ending before 328.
            return (CachedStrings[26] ?? DecodeString(26, 271, 57));
        }

        public static string GetCachedString27()
        {
            return (CachedStrings[27] ?? DecodeString(27, 328, 9));
        }

        public static string GetCachedString28()
        {
            return (CachedStrings[28] ?? DecodeString(28, 337, 15));
        }

        public static string GetCachedString29()
        {
            // Two bytes at 352, which is 337 plus 15 from getter 28.
            return (CachedStrings[29] ?? DecodeString(29, 352, 2));
        }

        public static string GetCachedString30()
        {
            // One byte at 354, right after getter 29's two bytes.
            return (CachedStrings[30] ?? DecodeString(30, 354, 1));
        }

        public static string GetCachedString31()
        {
            return (CachedStrings[31] ?? DecodeString(31, 355, 8));
        }

        public static string GetCachedString32()
        {
            // Starts at 363, which is 355 plus 8, and ends before 375.
            return (CachedStrings[32] ?? DecodeString(32, 363, 12));
        }

        public static string GetCachedString33()
        {
            return (CachedStrings[33] ?? DecodeString(33, 375, 6));
        }

        public static string GetCachedString34()
        {
            // Starts at 381, which is 375 plus 6 from getter 33.
            return (CachedStrings[34] ?? DecodeString(34, 381, 6));
        }

        public static string GetCachedString35()
        {
            return (CachedStrings[35] ?? DecodeString(35, 387, 5));
        }

        public static string GetCachedString36()
        {
            // 48 bytes from 392, which is 387 plus 5, ending before 440.
            return (CachedStrings[36] ?? DecodeString(36, 392, 48));
        }

        public static string GetCachedString37()
        {
            return (CachedStrings[37] ?? DecodeString(37, 440, 11));
        }

        public static string GetCachedString38()
        {
            // Starts at 451, which is 440 plus 11 from getter 37.
            return (CachedStrings[38] ?? DecodeString(38, 451, 9));
        }

        public static string GetCachedString39()
        {
            return (CachedStrings[39] ?? DecodeString(39, 460, 13));
        }

        public static string GetCachedString40()
        {
            // Starts at 473, which is 460 plus 13, and ends before 482.
            return (CachedStrings[40] ?? DecodeString(40, 473, 9));
        }

        public static string GetCachedString41()
        {
            return (CachedStrings[41] ?? DecodeString(41, 482, 11));
        }

        public static string GetCachedString42()
        {
            // Starts at 493, which is 482 plus 11, and ends before 500.
            return (CachedStrings[42] ?? DecodeString(42, 493, 7));
        }

        public static string GetCachedString43()
        {
            return (CachedStrings[43] ?? DecodeString(43, 500, 8));
        }

        public static string GetCachedString44()
        {
            // 11 bytes from 508 end at 519, where getter 45 reads one byte.
            return (CachedStrings[44] ?? DecodeString(44, 508, 11));
        }

        public static string GetCachedString45()
        {
            return (CachedStrings[45] ?? DecodeString(45, 519, 1));
        }

        public static string GetCachedString46()
        {
            // Starts at 520, which is 519 plus the single byte of getter 45.
            return (CachedStrings[46] ?? DecodeString(46, 520, 7));
        }

        public static string GetCachedString47()
        {
            return (CachedStrings[47] ?? DecodeString(47, 527, 30));
        }

        public static string GetCachedString48()
        {
            // The second of two 30-byte ranges in a row: 527 plus 30 gives 557.
            return (CachedStrings[48] ?? DecodeString(48, 557, 30));
        }

        public static string GetCachedString49()
        {
            return (CachedStrings[49] ?? DecodeString(49, 587, 15));
        }

        public static string GetCachedString50()
        {
            // 38 bytes from 602, which is 587 plus 15, ending before 640.
            return (CachedStrings[50] ?? DecodeString(50, 602, 38));
        }

        public static string GetCachedString51()
        {
            return (CachedStrings[51] ?? DecodeString(51, 640, 7));
        }

        public static string GetCachedString52()
        {
            // Starts at 647, which is 640 plus 7 from getter 51.
            return (CachedStrings[52] ?? DecodeString(52, 647, 30));
        }

        public static string GetCachedString53()
        {
            return (CachedStrings[53] ?? DecodeString(53, 677, 35));
        }

        public static string GetCachedString54()
        {
            // 58 bytes from 712, which is 677 plus 35, ending before 770.
            return (CachedStrings[54] ?? DecodeString(54, 712, 58));
        }

        public static string GetCachedString55()
        {
            return (CachedStrings[55] ?? DecodeString(55, 770, 12));
        }

        public static string GetCachedString56()
        {
            // Starts at 782, which is 770 plus 12, and ends before 809.
            return (CachedStrings[56] ?? DecodeString(56, 782, 27));
        }

        public static string GetCachedString57()
        {
            // 52 bytes from 809, ending before 861.
            return (CachedStrings[57] ?? DecodeString(57, 809, 52));
        }

        public static string GetCachedString58()
        {
            return (CachedStrings[58] ?? DecodeString(58, 861, 15));
        }

        public static string GetCachedString59()
        {
            // Starts at 876, which is 861 plus 15, and ends before 883.
            return (CachedStrings[59] ?? DecodeString(59, 876, 7));
        }

        public static string GetCachedString60()
        {
            return (CachedStrings[60] ?? DecodeString(60, 883, 24));
        }

        public static string GetCachedString61()
        {
            // Starts at 907, which is 883 plus 24 from getter 60.
            return (CachedStrings[61] ?? DecodeString(61, 907, 15));
        }

        public static string GetCachedString62()
        {
            return (CachedStrings[62] ?? DecodeString(62, 922, 16));
        }

        public static string GetCachedString63()
        {
            // 31 bytes from 938, which is 922 plus 16, ending before 969.
            return (CachedStrings[63] ?? DecodeString(63, 938, 31));
        }

        public static string GetCachedString64()
        {
            return (CachedStrings[64] ?? DecodeString(64, 969, 27));
        }

        public static string GetCachedString65()
        {
            // The longest range in the table: 70 bytes from 996, which is 969 plus 27, ending
            // before 1066.
            return (CachedStrings[65] ?? DecodeString(65, 996, 70));
        }

        public static string GetCachedString66()
        {
            // Starts at 1066, which is 996 plus 70, and spans 66 bytes to 1131.
            return (CachedStrings[66] ?? DecodeString(66, 1066, 66));
        }

        public static string GetCachedString67()
        {
            return (CachedStrings[67] ?? DecodeString(67, 1132, 11));
        }

        public static string GetCachedString68()
        {
            // 56 bytes from 1143, which is 1132 plus 11.
            return (CachedStrings[68] ?? DecodeString(68, 1143, 56));
        }

        public static string GetCachedString69()
        {
            // Starts at 1199, which is 1143 plus 56, and ends before 1268.
            return (CachedStrings[69] ?? DecodeString(69, 1199, 69));
        }

        public static string GetCachedString70()
        {
            return (CachedStrings[70] ?? DecodeString(70, 1268, 57));
        }

        public static string GetCachedString71()
        {
            // Starts at 1325, which is 1268 plus 57, and ends before 1383.
            return (CachedStrings[71] ?? DecodeString(71, 1325, 58));
        }

        public static string GetCachedString72()
        {
            return (CachedStrings[72] ?? DecodeString(72, 1383, 56));
        }

        public static string GetCachedString73()
        {
            // 59 bytes from 1439, which is 1383 plus 56, ending before 1498.
            return (CachedStrings[73] ?? DecodeString(73, 1439, 59));
        }

        public static string GetCachedString74()
        {
            return (CachedStrings[74] ?? DecodeString(74, 1498, 30));
        }

        public static string GetCachedString75()
        {
            // Starts at 1528, which is 1498 plus 30 from getter 74.
            return (CachedStrings[75] ?? DecodeString(75, 1528, 6));
        }

        public static string GetCachedString76()
        {
            return (CachedStrings[76] ?? DecodeString(76, 1534, 33));
        }

        public static string GetCachedString77()
        {
            // Starts at 1567, which is 1534 plus 33, and ends before 1579.
            return (CachedStrings[77] ?? DecodeString(77, 1567, 12));
        }

        public static string GetCachedString78()
        {
            return (CachedStrings[78] ?? DecodeString(78, 1579, 22));
        }

        public static string GetCachedString79()
        {
            // 26 bytes from 1601, which is 1579 plus 22.
            return (CachedStrings[79] ?? DecodeString(79, 1601, 26));
        }

        public static string GetCachedString80()
        {
            return (CachedStrings[80] ?? DecodeString(80, 1627, 13));
        }

        public static string GetCachedString81()
        {
            // Starts at 1640, which is 1627 plus 13, and ends before 1646.
            return (CachedStrings[81] ?? DecodeString(81, 1640, 6));
        }

        public static string GetCachedString82()
        {
            return (CachedStrings[82] ?? DecodeString(82, 1646, 7));
        }

        public static string GetCachedString83()
        {
            // 30 bytes from 1653, which is 1646 plus 7, ending before 1683.
            return (CachedStrings[83] ?? DecodeString(83, 1653, 30));
        }

        public static string GetCachedString84()
        {
            return (CachedStrings[84] ?? DecodeString(84, 1683, 7));
        }

        public static string GetCachedString85()
        {
            // Starts at 1690, which is 1683 plus 7, and ends before 1720.
            return (CachedStrings[85] ?? DecodeString(85, 1690, 30));
        }

        public static string GetCachedString86()
        {
            return (CachedStrings[86] ?? DecodeString(86, 1720, 8));
        }

        public static string GetCachedString87()
        {
            // Starts at 1728, which is 1720 plus 8 from getter 86.
            return (CachedStrings[87] ?? DecodeString(87, 1728, 12));
        }

        public static string GetCachedString88()
        {
            return (CachedStrings[88] ?? DecodeString(88, 1740, 5));
        }

        public static string GetCachedString89()
        {
            // Starts at 1745, which is 1740 plus 5, and ends before 1751.
            return (CachedStrings[89] ?? DecodeString(89, 1745, 6));
        }

        public static string GetCachedString90()
        {
            return (CachedStrings[90] ?? DecodeString(90, 1751, 6));
        }

        public static string GetCachedString91()
        {
            // 34 bytes from 1757, which is 1751 plus 6.
            return (CachedStrings[91] ?? DecodeString(91, 1757, 34));
        }

        public static string GetCachedString92()
        {
            return (CachedStrings[92] ?? DecodeString(92, 1791, 6));
        }

        public static string GetCachedString93()
        {
            // Starts at 1797, which is 1791 plus 6, and ends before 1825.
            return (CachedStrings[93] ?? DecodeString(93, 1797, 28));
        }

        public static string GetCachedString94()
        {
            return (CachedStrings[94] ?? DecodeString(94, 1825, 6));
        }

        public static string GetCachedString95()
        {
            // 25 bytes from 1831, which is 1825 plus 6, ending before 1856.
            return (CachedStrings[95] ?? DecodeString(95, 1831, 25));
        }

        public static string GetCachedString96()
        {
            return (CachedStrings[96] ?? DecodeString(96, 1856, 9));
        }

        public static string GetCachedString97()
        {
            // Starts at 1865, which is 1856 plus 9 from getter 96.
            return (CachedStrings[97] ?? DecodeString(97, 1865, 15));
        }

        public static string GetCachedString98()
        {
            return (CachedStrings[98] ?? DecodeString(98, 1880, 9));
        }

        public static string GetCachedString99()
        {
            // Starts at 1889, which is 1880 plus 9, and ends before 1901.
            return (CachedStrings[99] ?? DecodeString(99, 1889, 12));
        }

        public static string GetCachedString100()
        {
            return (CachedStrings[100] ?? DecodeString(100, 1901, 6));
        }

        public static string GetCachedString101()
        {
            // Starts at 1907, which is 1901 plus 6 from getter 100.
            return (CachedStrings[101] ?? DecodeString(101, 1907, 12));
        }

        public static string GetCachedString102()
        {
            return (CachedStrings[102] ?? DecodeString(102, 1919, 16));
        }

        public static string GetCachedString103()
        {
            // Starts at 1935, which is 1919 plus 16, and ends before 1941.
            return (CachedStrings[103] ?? DecodeString(103, 1935, 6));
        }

        public static string GetCachedString104()
        {
            return (CachedStrings[104] ?? DecodeString(104, 1941, 15));
        }

        public static string GetCachedString105()
        {
            // Starts at 1956, which is 1941 plus 15 from getter 104.
            return (CachedStrings[105] ?? DecodeString(105, 1956, 10));
        }

        public static string GetCachedString106()
        {
            return (CachedStrings[106] ?? DecodeString(106, 1966, 7));
        }

        public static string GetCachedString107()
        {
            // Starts at 1973, which is 1966 plus 7, and ends before 1985.
            return (CachedStrings[107] ?? DecodeString(107, 1973, 12));
        }

        public static string GetCachedString108()
        {
            return (CachedStrings[108] ?? DecodeString(108, 1985, 10));
        }

        public static string GetCachedString109()
        {
            // 14 bytes from 1995, which is 1985 plus 10.
            return (CachedStrings[109] ?? DecodeString(109, 1995, 14));
        }

        public static string GetCachedString110()
        {
            return (CachedStrings[110] ?? DecodeString(110, 2009, 9));
        }

        public static string GetCachedString111()
        {
            // 24 bytes from 2018, which is 2009 plus 9, ending before 2042.
            return (CachedStrings[111] ?? DecodeString(111, 2018, 24));
        }

        public static string GetCachedString112()
        {
            return (CachedStrings[112] ?? DecodeString(112, 2042, 8));
        }

        public static string GetCachedString113()
        {
            // Starts at 2050, which is 2042 plus 8 from getter 112.
            return (CachedStrings[113] ?? DecodeString(113, 2050, 15));
        }

        public static string GetCachedString114()
        {
            return (CachedStrings[114] ?? DecodeString(114, 2065, 18));
        }

        public static string GetCachedString115()
        {
            // 61 bytes from 2083, which is 2065 plus 18, ending before 2144.
            return (CachedStrings[115] ?? DecodeString(115, 2083, 61));
        }

        public static string GetCachedString116()
        {
            // The last range: 2144 plus 18 ends before 2162. A new getter appended after this one
            // must start at 2162, and its bytes must be added to the array.
            return (CachedStrings[116] ?? DecodeString(116, 2144, 18));
        }

        /// <summary>
        /// Field initializers run before this body, so the loop sees the full array. This explicit
        /// static constructor runs once, before the first access to any static member, so every
        /// getter reads unmasked bytes. XOR undoes itself, so running the loop a second time would
        /// restore the masked bytes.
        /// </summary>
        static LazyStringTable()
        {
        	// The mask is the index XOR 170, and the byte cast keeps only its low 8 bits, so the
        	// mask repeats every 256 bytes. For index 300 (0x12C), the low byte 0x2C XOR 0xAA
        	// gives 0x86, which is 134, the same mask as index 44.
        	for (int i = 0; i < EncryptedBytes.Length; i++) EncryptedBytes[i] = (byte)(EncryptedBytes[i] ^ i ^ 170);
        }
    }
}

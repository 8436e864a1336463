// Stand-in for the font family enum of the PDF library that XFAConstants was written against;
// no package registry serves that library. It holds only the member that XFAConstants uses.
namespace iTextSharp.text {
    public class Font {
        public enum FontFamily {
            COURIER
        }
    }
}

// Stand-in for DevExpress reporting 14.2 (DevExpress.XtraPrinting), which no package registry here serves:
// only the types and members that the report's layout code in src/ calls.
namespace DevExpress.XtraPrinting
{
    public enum TextAlignment
    {
        TopLeft = 1,
        TopCenter = 2,
        MiddleLeft = 16,
        MiddleCenter = 32,
        MiddleRight = 64
    }

    [System.Flags]
    public enum BorderSide
    {
        Left = 1,
        Top = 2,
        Right = 4,
        Bottom = 8,
        All = Left | Top | Right | Bottom
    }

    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi) { }
    }
}

namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y) { }
    }
}

// Stand-in for MvvmCross (not served by any registry): platform-neutral color and visibility values
// that converters produce and the platform binding turns into native ones.
namespace MvvmCross.Platform.UI
{
    public class MvxColor
    {
        public MvxColor(int red, int green, int blue, int alpha = 255)
        {
            R = red & 0xFF;
            G = green & 0xFF;
            B = blue & 0xFF;
            A = alpha & 0xFF;
        }

        public int R { get; }

        public int G { get; }

        public int B { get; }

        public int A { get; }

        public int ARGB => (A << 24) | (R << 16) | (G << 8) | B;

        public override bool Equals(object obj) => obj is MvxColor other && other.ARGB == ARGB;

        public override int GetHashCode() => ARGB;

        public override string ToString() => "#" + ARGB.ToString("X8");
    }

    public static class MvxColors
    {
        public static MvxColor DarkGreen { get; } = new MvxColor(0, 100, 0);

        public static MvxColor Red { get; } = new MvxColor(255, 0, 0);
    }

    public enum MvxVisibility
    {
        Visible,
        Collapsed,
        Hidden
    }
}
